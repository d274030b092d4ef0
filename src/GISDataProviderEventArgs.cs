namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for GIS data providers events.
    /// </summary>
    public class GISDataProviderEventArgs : System.EventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor. This variant has no Cancel flag.
        /// </summary>
        private IGISDataProvider _gisDataProvider;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="GISDataProviderEventArgs" /> class
        /// </summary>
        /// <param name="gisDataProvider">
        ///     The GIS data provider that fires the event
        /// </param>
        public GISDataProviderEventArgs(IGISDataProvider gisDataProvider)
        {
            // Stored without a null check.
            _gisDataProvider = gisDataProvider;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the GIS data provider that fires the event.
        /// </summary>
        public IGISDataProvider GISDataProvider
        {
            // Read-only, so every handler sees the same provider.
            get { return _gisDataProvider; }
        }

        #endregion
    }
}
