namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a cached read only feature.
    /// </summary>
    public interface IFeature : IBaseFeature, LANNOLOR.Solutions.Generic.IEntity
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets or sets the identity of the feature.
        /// </summary>
        new object Id { get; set; }

        /// <summary>
        /// Gets the feature class.
        /// </summary>
        IFeatureClass FeatureClass { get; }

        /// <summary>
        ///     Gets or sets the attribute value of the specified feature class attribute.
        /// </summary>
        /// <param name="attribute">
        ///     The feature class attribute
        /// </param>
        object this[IFeatureClassAttribute attribute] { get; set; }

        #endregion
    }
}
