using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// ILayers interface
    /// </summary>
    public interface ILayers : IEnumerable<ILayer>
    {
        /// <summary>
        /// Event that fires before a new layer is added
        /// </summary>
        event EventHandler<CancelLayerEventArgs> LayerAdding;

        /// <summary>
        /// Event that fires after a new layer is added
        /// </summary>
        event EventHandler<LayerEventArgs> LayerAdded;

        /// <summary>
        /// Event that fires before a new layer is removed
        /// </summary>
        event EventHandler<CancelLayerEventArgs> LayerRemoving;

        /// <summary>
        /// Event that fires after a layer has been removed
        /// </summary>
        event EventHandler<LayerEventArgs> LayerRemoved;

        /// <summary>
        /// Event that fires after a layer has been moved
        /// </summary>
        event EventHandler<LayerEventArgs> LayerPositionChanged;

        /// <summary>
        /// Event that fires before a layer gets moved
        /// </summary>
        event EventHandler<LayerEventArgs> LayerPositionChanging;

        /// <summary>
        /// Event that fires after a layer visibiliity has changed
        /// </summary>
        event EventHandler<LayerEventArgs> LayerVisibilityChanged;

        /// <summary>
        /// PropertyChanged event
        /// </summary>
        event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Count is the number of layers in the collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the Layer at position index
        /// </summary>
        /// <param name="index">The index of the wanted layer</param>
        /// <returns>The Layer</returns>
        ILayer this[int index] { get; }

        /// <summary>
        /// Add the given layer to the collection
        /// </summary>
        /// <param name="layer"></param>
        void Add(ILayer layer);

        /// <summary>
        /// Adds the Layer to the Layer collection
        /// </summary>
        /// <param name="layer">The Layer</param>
        /// <param name="ownOverlay">Whether to use the layers own overlay</param>
        void Add(ILayer layer, bool ownOverlay);

        /// <summary>
        /// Removes all layers from this Layers collection
        /// </summary>
        void Clear();

        /// <summary>
        /// Check if this collection contains the given layer by reference
        /// </summary>
        /// <param name="layer">The layer to be looked for</param>
        /// <returns>True if layer is in this collection</returns>
        bool Contains(ILayer layer);

        /// <summary>
        /// Checks if a layer with the given name is in this layer collection
        /// </summary>
        /// <param name="name">The wanted name of a layer</param>
        /// <returns>True if a layer with name is in this collection</returns>
        bool Contains(string name);
        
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
        /// Remove the given layer from the collection.
        /// </summary>
        /// <param name="layer">The layer to remove</param>
        void Remove(ILayer layer);

        /// <summary>
        /// Removes a list of layers from the collection
        /// </summary>
        /// <param name="layers">The list of layers to remove</param>
        void Remove(IList<ILayer> layers);

        /// <summary>
        /// Inserts the layer at the given position in the collection. The index counts positions
        /// the same way as the indexer, IndexOf, MoveUp and MoveDown, so a value from IndexOf can
        /// be passed here directly. Unlike Add, this overload takes no ownOverlay argument.
        /// </summary>
        void Insert(int index, ILayer layer);
    }
}
