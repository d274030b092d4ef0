namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable raster processors events.
    /// </summary>
    public class CancelRasterProcessorEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor, so the value stays fixed for the lifetime of the event
        /// data.
        /// </summary>
        private IRasterProcessor _rasterProcessor;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelRasterProcessorEventArgs" /> class
        /// </summary>
        /// <param name="rasterProcessor">
        ///     The raster processor that fires the event
        /// </param>
        public CancelRasterProcessorEventArgs(IRasterProcessor rasterProcessor)
        {
            // Stored as passed, with no null check. Cancel starts false.
            _rasterProcessor = rasterProcessor;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the raster processor that fires the event.
        /// </summary>
        public IRasterProcessor RasterProcessor
        {
            // Read-only, so handlers cannot replace the raster processor.
            get { return _rasterProcessor; }
        }

        #endregion
    }
}
