namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a color style.
    /// </summary>
    public interface IColorStyle : IStyle
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets or sets the transparency of the style.
        /// </summary>
        float ColorTransparency { get; set; }

        #endregion

        #region METHODS

        /// <summary>
        /// Gets the style values from the color for a and r, g and b.
        /// </summary>
        /// <param name="a">
        /// The a value
        /// </param>
        /// <param name="r">
        /// The r value
        /// </param>
        /// <param name="g">
        /// The g value
        /// </param>
        /// <param name="b">
        /// The b value
        /// </param>
        void GetStyleARGBColor(ref byte a, ref byte r, ref byte g, ref byte b);

        #endregion
    }
}
