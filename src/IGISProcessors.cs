using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a list of GIS processors and also specifies methods for manipulating the list.
    /// </summary>
    public interface IGISProcessors : IEnumerable<IGISProcessor>
    {
        #region EVENTS

        /// <summary>
        ///     Occurs before a GIS processor is added.
        /// </summary>
        event System.EventHandler<CancelGISProcessorEventArgs> GISProcessorAdding;

        /// <summary>
        ///     Occurs after a GIS processor has been added.
        /// </summary>
        event System.EventHandler<GISProcessorEventArgs> GISProcessorAdded;

        /// <summary>
        ///     Occurs before a GIS processor is removed.
        /// </summary>
        event System.EventHandler<CancelGISProcessorEventArgs> GISProcessorRemoving;

        /// <summary>
        ///     Occurs after a GIS processor has been removed.
        /// </summary>
        event System.EventHandler<GISProcessorEventArgs> GISProcessorRemoved;

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the number of GIS processors in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        ///     Gets the GIS processor with the specified index from the list.
        /// </summary>
        /// <param name="index">
        ///     The index of the GIS processor
        /// </param>
        /// <returns>
        ///     The GIS processor
        /// </returns>
        IGISProcessor this[int index] { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new GIS processor to the list.
        /// </summary>
        /// <param name="gisProcessor">
        ///     The GIS processor
        /// </param>
        void Add(IGISProcessor gisProcessor);

        /// <summary>
        ///     Determines whether a specified GIS processor is located in the list.
        /// </summary>
        /// <param name="gisProcessor">
        ///     The GIS processor
        /// </param>
        /// <returns>
        ///     True if the GIS processor is found in the list, otherwise false
        /// </returns>
        bool Contains(IGISProcessor gisProcessor);

        /// <summary>
        ///     Deletes a GIS processor from the list.
        /// </summary>
        /// <param name="gisProcessor">
        ///     The GIS processor
        /// </param>
        void Remove(IGISProcessor gisProcessor);

        #endregion
    }
}
