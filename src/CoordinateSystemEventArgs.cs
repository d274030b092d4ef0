namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for coordinate systems events.
    /// </summary>
    public class CoordinateSystemEventArgs : System.EventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor. This variant has no Cancel flag.
        /// </summary>
        private ICoordinateSystem _coordinateSystem;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CoordinateSystemEventArgs" /> class
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system that fires the event
        /// </param>
        public CoordinateSystemEventArgs(ICoordinateSystem coordinateSystem)
        {
            // Stored as passed, with no null check.
            _coordinateSystem = coordinateSystem;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the coordinate system that fires the event.
        /// </summary>
        public ICoordinateSystem CoordinateSystem
        {
            // No setter, so every handler sees the same coordinate system.
            get { return _coordinateSystem; }
        }

        #endregion
    }
}
