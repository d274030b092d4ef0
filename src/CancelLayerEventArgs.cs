namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable layer events.
    /// </summary>
    public class CancelLayerEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor and never changed.
        /// </summary>
        private ILayer _layer;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelLayerEventArgs" /> class
        /// </summary>
        /// <param name="layer">
        ///     The layer that fires the event
        /// </param>
        public CancelLayerEventArgs(ILayer layer)
        {
            // Stored without a null check. Cancel starts false.
            _layer = layer;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the layer that fires the event.
        /// </summary>
        public ILayer Layer
        {
            // Read-only, so handlers can only act through Cancel.
            get { return _layer; }
        }

        #endregion
    }
}
