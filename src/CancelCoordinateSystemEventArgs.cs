using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable coordinate systems events.
    /// </summary>
    public class CancelCoordinateSystemEventArgs : CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor, so every handler of one event sees the same coordinate
        /// system.
        /// </summary>
        private ICoordinateSystem _coordinateSystem;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelCoordinateSystemEventArgs" /> class
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system that fires the event
        /// </param>
        public CancelCoordinateSystemEventArgs(ICoordinateSystem coordinateSystem)
        {
            // Stored as given, with no null check. Cancel starts false because the base
            // parameterless constructor runs.
            _coordinateSystem = coordinateSystem;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the coordinate system that fires the event.
        /// </summary>
        public ICoordinateSystem CoordinateSystem
        {
            // Read-only, so the only way a handler can influence the outcome is through Cancel.
            get { return _coordinateSystem; }
        }

        #endregion
    }
}
