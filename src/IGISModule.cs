namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a GIS module where GIS data providers are hosted.
    /// </summary>
    public interface IGISModule : LANNOLOR.Solutions.Generic.IListModule
	{
        #region PROPERTIES

        /// <summary>
        ///     Gets the list of GIS data providers.
        /// </summary>
        IGISDataProviders GISDataProvides { get; }

        /// <summary>
        ///     Gets the list of Raster data providers.
        /// </summary>
        IRasterDataProviders RasterDataProviders { get; }

        /// <summary>
        ///     Gets the list of GIS processors.
        /// </summary>
        IGISProcessors Processors { get; }

        /// <summary>
        ///     Gets the list of Raster processors.
        /// </summary>
        IRasterProcessors RasterProcessors { get; }

        /// <summary>
        /// Module-wide lists of the same types that each data provider also exposes.
        /// </summary>
        IFeatureClassList FeatureClassList { get; }

        IFeatureClassGroupList FeatureClassGroupList { get; }

        ICoordinateSystemList CoordinateSystemList { get; }

        /// <summary>
        /// Settable, so the default coordinate system can change while the module runs.
        /// </summary>
        ICoordinateSystem DefaultCoordinateSystem { get; set; }

        /// <summary>
        /// Projection and interpolation services shared by everything the module hosts.
        /// </summary>
        IProjection Projection { get; }

        IInterpolation Interpolation { get; }

        /// <summary>
        /// Raster lists, kept separate from the feature class lists.
        /// </summary>
        IRasterList RasterList { get; }

        IRasterGroupList RasterGroupList { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Creates a new GIS entity.
        /// </summary>
        /// <remarks>
        ///     GIS module creates a new GIS entity and sets any default properties
        /// </remarks>
        IGISEntity CreateNew<T>() where T : IGISEntity;

        /// <summary>
        /// Gets the default GIS data provider.
        /// </summary>
        IGISDataProvider DefaultGISDataProvider { get; }

        /// <summary>
        /// Gets the default raster data provider.
        /// </summary>
        IRasterDataProvider DefaultRasterDataProvider { get; }

        #endregion
	}
}
