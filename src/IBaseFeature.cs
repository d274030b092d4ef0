namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a base feature.
    /// </summary>
    public interface IBaseFeature
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets or sets the feature identity.
        /// </summary>
        object Id { get; set; }

        /// <summary>
        ///     Gets all feature attribute values.
        /// </summary>
        object[] AttributeValues { get; }

        /// <summary>
        ///     Gets or sets the geometry of the feature.
        /// </summary>
        IGeometry Geometry { get; set; }

        /// <summary>
        ///     Gets or sets the attribute value by the name.
        /// </summary>
        /// <param name="attributeName">
        ///     The name of the attribute
        /// </param>
        /// <returns>
        ///     The value of the attribute
        /// </returns>
        object this[string attributeName] { get; set; }

        /// <summary>
        ///     Gets or sets the attribute value by the index.
        /// </summary>
        /// <param name="index">
        ///     The index of the attribute
        /// </param>
        object this[int index] { get; set; }

        #endregion
    }
}
