using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterLayerStyle interface
    /// </summary>
    public interface IRasterLayerStyle : ILayerStyle, IRasterStyle
    {
        /// <summary>
        /// Produces a reclassification string - based on a gradient style
        /// </summary>
        /// <returns>A reclassification string</returns>
        string ReclasificationString();

        /// <summary>
        /// Sets ARGB values computed from style parameters given a value
        /// </summary>
        /// <param name="value">the value</param>
        /// <param name="a">Alpha</param>
        /// <param name="r">Red</param>
        /// <param name="g">Green</param>
        /// <param name="b">Blue</param>
        void GetARGBColor(double value, ref byte a, ref byte r, ref byte g, ref byte b);
    }
}
