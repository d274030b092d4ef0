namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for layer events.
    /// </summary>
    public class LayerEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor. The base type is CancelEventArgs, so this data also
        /// exposes a Cancel flag.
        /// </summary>
        private ILayer _layer;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="LayerEventArgs" /> class
        /// </summary>
        /// <param name="layer">
        ///     The layer that fires the event
        /// </param>
        public LayerEventArgs(ILayer layer)
        {
            // Stored as given, with no null check. Cancel starts false.
            _layer = layer;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the layer that fires the event.
        /// </summary>
        public ILayer Layer
        {
            // No setter, so handlers cannot replace the layer.
            get { return _layer; }
        }

        #endregion
    }
}
