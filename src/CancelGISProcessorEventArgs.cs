namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable GIS processors events.
    /// </summary>
    public class CancelGISProcessorEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor and never changed afterwards.
        /// </summary>
        private IGISProcessor _gisProcessor;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelGISProcessorEventArgs" /> class
        /// </summary>
        /// <param name="gisProcessor">
        ///     The GIS processor that fires the event
        /// </param>
        public CancelGISProcessorEventArgs(IGISProcessor gisProcessor)
        {
            // Stored without a null check. Cancel starts false, so the operation goes ahead unless
            // a handler sets it.
            _gisProcessor = gisProcessor;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the GIS processor that fires the event.
        /// </summary>
        public IGISProcessor GISProcessor
        {
            // No setter, so handlers can only veto through Cancel and cannot replace the
            // processor.
            get { return _gisProcessor; }
        }

        #endregion
    }
}
