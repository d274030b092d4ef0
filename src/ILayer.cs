namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// Specifies a layer.
    /// </summary>
    public interface ILayer : System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, LANNOLOR.Solutions.Generic.ISelectable
    {
        #region EVENTS

        /// <summary>
        /// Occurs when a layer is refresh.
        /// </summary>
        /// <remarks>
        /// The refresh might not be necessary done to the ILayer itself.
        /// It can be any class that have a reference to an ILayer, eg. an IMap.
        /// </remarks>
        event System.EventHandler<LayerEventArgs> LayerRefresh;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Gets or sets the name of the layer.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Gets or sets the style type of the layer.
        /// </summary>
        StyleType StyleType { get; set; }

        /// <summary>
        /// Gets or sets the style of the layer.
        /// </summary>
        ILayerStyle LayerStyle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the layer is visible.
        /// </summary>
        bool IsVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the layer is drawn in an own layer/overlay.
        /// </summary>
        bool OwnOverlay { get; set; }

        #endregion

        #region METHODS

        /// <summary>
        /// Gets the extent of the layer.
        /// </summary>
        /// <returns>
        /// The rectangle.
        /// </returns>
        IRectangle GetExtent();

        /// <summary>
        /// Refresh the map.
        /// </summary>
        void Refresh();

        #endregion
    }
}
