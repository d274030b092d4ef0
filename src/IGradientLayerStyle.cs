using System.Drawing;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a gradient layer style.
    /// </summary>
    public interface IGradientLayerStyle : ILayerStyle
    {
        #region PROPERTIES

        /// <summary>
        /// Gets or sets the field attribute.
        /// </summary>
        string Attribute { get; set; }

        /// <summary>
        /// Gets or sets the lower value.
        /// </summary>
        double LowerValue { get; set; }

        /// <summary>
        /// Gets or sets the color of the lower value.
        /// </summary>
        Color LowerValueColor { get; set; }

        /// <summary>
        /// Gets or sets the upper value.
        /// </summary>
        double UpperValue { get; set; }

        /// <summary>
        /// Gets or sets the color of the upper value.
        /// </summary>
        Color UpperValueColor { get; set; }

        /// <summary>
        /// Gets or sets the color of no value.
        /// </summary>
        Color NoValueColor { get; set; }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        string Unit { get; set; }

        /// <summary>
        /// Gets or sets the number of intervals.
        /// </summary>
        /// <remarks>
        /// Number of intervals implies the colors to be shown in the layer.
        /// </remarks>
        int NumOfIntervals { get; set; }

        #endregion

        #region METHODS

        /// <summary>
        /// Sets the value of the gradient layer style to be nice according to the styling requirements.
        /// </summary>
        void SetNiceGradientValue();

        /// <summary>
        /// Gets the color from the layer style depending by the value.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <returns>
        /// The color.
        /// </returns>
        Color GetColor(double value);

        /// <summary>
        /// Gets the style for a value.
        /// </summary>
        /// <param name="value">
        ///     The value.
        /// </param>
        /// <returns>
        ///     The style.
        /// </returns>
        IStyle GetStyle(double value);

        #endregion
    }
}
