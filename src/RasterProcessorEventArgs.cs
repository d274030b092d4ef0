namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for raster processors events.
    /// </summary>
    public class RasterProcessorEventArgs : System.EventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor and never changed.
        /// </summary>
        private IRasterProcessor _rasterProcessor;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="RasterProcessorEventArgs" /> class
        /// </summary>
        /// <param name="rasterProcessor">
        ///     The raster processor that fires the event
        /// </param>
        public RasterProcessorEventArgs(IRasterProcessor rasterProcessor)
        {
            // Stored as given, with no null check.
            _rasterProcessor = rasterProcessor;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the raster processor that fires the event.
        /// </summary>
        public IRasterProcessor RasterProcessor
        {
            // Read-only, so handlers cannot swap the raster processor.
            get { return _rasterProcessor; }
        }

        #endregion
    }
}
