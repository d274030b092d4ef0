namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading GIS entities in the data console.
    /// </summary>
    public interface IGISDataReader
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets a coordinate system reader.
        /// </summary>
        ICoordinateSystemReader CoordinateSystemReader { get; }

        /// <summary>
        /// Gets the feature class reader.
        /// </summary>
        IFeatureClassReader FeatureClassReader { get; }

        /// <summary>
        ///     Gets the feature class group reader.
        /// </summary>
        IFeatureClassGroupReader FeatureClassGroupReader { get; }

        /// <summary>
        ///     Gets the feature reader.
        /// </summary>
        IFeatureReader FeatureReader { get; }

        #endregion
    }
}
