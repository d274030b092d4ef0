namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for GIS processors events.
    /// </summary>
    public class GISProcessorEventArgs : System.EventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor and never reassigned.
        /// </summary>
        private IGISProcessor _gisProcessor;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="GISProcessorEventArgs" /> class
        /// </summary>
        /// <param name="gisProcessor">
        ///     The GIS processor that fires the event
        /// </param>
        public GISProcessorEventArgs(IGISProcessor gisProcessor)
        {
            // Stored as passed, with no null check.
            _gisProcessor = gisProcessor;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the GIS processor that fires the event.
        /// </summary>
        public IGISProcessor GISProcessor
        {
            // No setter, so handlers cannot replace the processor.
            get { return _gisProcessor; }
        }

        #endregion
    }
}
