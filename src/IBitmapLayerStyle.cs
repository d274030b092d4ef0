namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a layer style using a bitmap.
    /// </summary>
    public interface IBitmapLayerStyle : IBitmapStyle
    {
        #region PROPERTIES

        /// <summary>
        /// Gets or sets the base layer style.
        /// </summary>
        ILayerStyle BaseLayerStyle { get; set; }

        #endregion
    }
}
