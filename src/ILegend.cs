using System;
using System.Collections.Generic;
using System.Drawing;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// ILegend interface
    /// </summary>
    public interface ILegend : IEnumerable<ILayer>
    {
        /// <summary>
        /// Event that fires before a new layer is added to the Legend
        /// </summary>
        event EventHandler<CancelLayerEventArgs> LayerAdding;

        /// <summary>
        /// Event that fires after a new layer is added to the Legend
        /// </summary>
        event EventHandler<LayerEventArgs> LayerAdded;

        /// <summary>
        /// Event that fires before a new layer is removed to the Legend
        /// </summary>
        event EventHandler<CancelLayerEventArgs> LayerRemoving;

        /// <summary>
        /// Event that fires after a layer has been removed from the Legend
        /// </summary>
        event EventHandler<LayerEventArgs> LayerRemoved;

        /// <summary>
        /// Event that fires before a layer gets deselected
        /// </summary>
        event EventHandler<CancelLayerEventArgs> LayerDeselecting;

        /// <summary>
        /// Event that fires after a layer has been deselected
        /// </summary>
        event EventHandler<LayerEventArgs> LayerDeselected;

        /// <summary>
        /// Event that fires before a layer gets selected
        /// </summary>
        event EventHandler<CancelLayerEventArgs> LayerSelecting;

        /// <summary>
        /// Event that fires after a layer has been selected
        /// </summary>
        event EventHandler<LayerEventArgs> LayerSelected;

        /// <summary>
        /// Event that fires after a layer has been moved
        /// </summary>
        event EventHandler<LayerEventArgs> LayerPositionChanged;

        /// <summary>
        /// Count is the number of layers in the collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// All selected layers
        /// </summary>
        IList<ILayer> SelectedLayers { get; }

        /// <summary>
        /// Gett the layer at a specific position
        /// </summary>
        /// <param name="index">The index of the wanted layer</param>
        /// <returns>The Layer</returns>
        ILayer this[int index] { get; }
        
        /// <summary>
        /// Gets or sets the font of the Legend
        /// </summary>
        Font LegendFont { get; set; }

        /// <summary>
        /// Gets or sets the background color of the Legend
        /// </summary>
        Color LegendBackColor { get; set; }

        /// <summary>
        /// Gets or sets whether the legend is visible
        /// </summary>
        bool LegendVisible { get; set; }

        /// <summary>
        /// Gets or sets the location of the Legend in screen coordinates
        /// </summary>
        Point LegendLocation { get; set; }

        /// <summary>
        /// Gets or sets whether a border is shown
        /// </summary>
        bool LegendShowBorder { get; set; }


        /// <summary>
        /// Add the given layer to the collection
        /// </summary>
        /// <param name="layer"></param>
        void Add(ILayer layer);
        
        /// <summary>
        /// Removes all layers from this Layers collection
        /// </summary>
        void Clear();

        /// <summary>
        /// Check if this collection contains the given layer
        /// </summary>
        /// <param name="layer">The layer to be looked for</param>
        /// <returns>True if layer is in this collection</returns>
        bool Contains(ILayer layer);

        /// <summary>
        /// Hides the legend
        /// </summary>
        void Hide();

        /// <summary>
        /// Returns the index of the specified layer. If the layer is not found -1 is returned.
        /// </summary>
        /// <param name="layer">The layer of which the index is wanted.</param>
        /// <returns>The index of the specified layer</returns>
        int IndexOf(ILayer layer);

        /// <summary>
        /// Moves the layer one step down
        /// </summary>
        /// <param name="layer">A layer already contained in the layers collection</param>
        /// <returns>The new index of the layer</returns>
        int MoveDown(ILayer layer);

        /// <summary>
        /// Moves the layer one step up
        /// </summary>
        /// <param name="layer">A layer already contained in the layers collection</param>
        /// <returns>The new index of the layer</returns>
        int MoveUp(ILayer layer);

        /// <summary>
        /// Remove the given layer from the collection
        /// </summary>
        /// <param name="layer">The layer to remove</param>
        void Remove(ILayer layer);

        /// <summary>
        /// Removes a list of layers from the collection
        /// </summary>
        /// <param name="layers">The list of layers to remove</param>
        void Remove(IList<ILayer> layers);

        /// <summary>
        /// Shows the legend
        /// </summary>
        void Show();
    }
}
