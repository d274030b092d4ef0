namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a dot-density layer style.
    /// </summary>
    public interface IDotDensityLayerStyle : IPolygonLayerStyle
    {
        #region PROPERTIES

        /// <summary>
        /// Gets or sets the base point style.
        /// </summary>
        IPointStyle BasePointStyle { get; set; }

        /// <summary>
        ///     Gets or sets the attribute.
        /// </summary>
        string Attribute { get; set; }

        /// <summary>
        ///     Gets or sets the point to value ratio.
        /// </summary>
        double PointToValueRatio { get; set; }

        #endregion
    }
}
