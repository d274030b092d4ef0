namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable GIS data providers events.
    /// </summary>
    public class CancelGISDataProviderEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set only by the constructor and never reassigned, so the event data always names the
        /// provider it was created with.
        /// </summary>
        private IGISDataProvider _gisDataProvider;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelGISDataProviderEventArgs" /> class
        /// </summary>
        /// <param name="gisDataProvider">
        ///     The GIS data provider that fires the event
        /// </param>
        public CancelGISDataProviderEventArgs(IGISDataProvider gisDataProvider)
        {
            // Stored as passed with no null check. Cancel starts false because the base
            // parameterless constructor is used.
            _gisDataProvider = gisDataProvider;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the GIS data provider that fires the event.
        /// </summary>
        public IGISDataProvider GISDataProvider
        {
            // Read-only, so handlers can veto through Cancel but cannot swap the provider.
            get { return _gisDataProvider; }
        }

        #endregion
    }
}
