namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a GIS data provider.
    /// </summary>
    public interface IGISDataProvider : IGISDataReader
    {
        #region EVENTS

        /// <summary>
        ///     Occurs after the GIS data provider has been started.
        /// </summary>
        event System.EventHandler GISDataProviderStarted;

        /// <summary>
        ///     Occurs after the GIS data provider has been shut down.
        /// </summary>
        event System.EventHandler GISDataProviderShutDown;

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the data source.
        /// </summary>
        string DataSource { get; }

        /// <summary>
        /// Gets the data provider description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the data provider display name.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        ///     Gets the data provider name.
        /// </summary>
        string Name { get; }

        /// <summary>
        ///     Gets a value indicating whether the data provider supports write.
        /// </summary>
        bool SupportsWrite { get; }

        /// <summary>
        ///     Gets the GIS module hosting the data provider.
        /// </summary>
        IGISModule Module { get; }

        /// <summary>
        /// Gets the data provider version.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Provider-level lists. IGISModule exposes lists of the same types at module level.
        /// </summary>
        IFeatureClassList FeatureClassList { get; }

        IFeatureClassGroupList FeatureClassGroupList { get; }

        ICoordinateSystemList CoordinateSystemList { get; }

        #endregion

        #region METHODS

        /// <summary>
        /// Creates a new list for the data provider.
        /// </summary>
        LANNOLOR.Solutions.Generic.IEntityList<T> CreateNewList<T>() where T : LANNOLOR.Solutions.Generic.IEntity;

        /// <summary>
        ///     Starts up the data provider.
        /// </summary>
        /// <param name="application">
        ///     The application hosting the GIS module
        /// </param>
        /// <param name="gisModule">
        ///     The GIS module hosting the data provider
        /// </param>
        /// <remarks>
        ///     The connection to the GIS module is available from the GIS module.
        /// </remarks>
        void StartUp(LANNOLOR.Solutions.Generic.IApplication application, IGISModule gisModule, object initializeData);

        /// <summary>
        ///     Shuts down the data provider.
        /// </summary>
        void ShutDown();

        /// <summary>
        /// Both arguments are paths: the feature class and the target group are addressed by path
        /// rather than by object.
        /// </summary>
        void CopyFeatureClass(string path, string groupPath);

        /// <summary>
        /// Same arguments as CopyFeatureClass.
        /// </summary>
        void MoveFeatureClass(string path, string groupPath);

        #endregion
    }
}
