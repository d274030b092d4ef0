using System;
using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterProcessors interface
    /// </summary>
    public interface IRasterProcessors : IEnumerable<IRasterProcessor>
    {
        /// <summary>
        /// Fires before a IRasterProcessor is added
        /// </summary>
        event EventHandler<CancelRasterProcessorEventArgs> RasterProcessorAdding;

        /// <summary>   
        /// Fires after a IRasterProcessor is added
        /// </summary>
        event EventHandler<RasterProcessorEventArgs> RasterProcessorAdded;

        /// <summary>
        /// Fires before a IRasterProcessor is removed
        /// </summary>
        event EventHandler<CancelRasterProcessorEventArgs> RasterProcessorRemoving;

        /// <summary>
        /// Fires after a IRasterProcessor is removed
        /// </summary>
        event EventHandler<RasterProcessorEventArgs> RasterProcessorRemoved;

        /// <summary>
        /// Gets the count of IRasterProcessor in this IRasterProcessors collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the IRasterProcessor at position index
        /// </summary>
        /// <param name="index">The index of the wanted IRasterProcessor</param>
        /// <returns>The IRasterProcessor</returns>
        IRasterProcessor this[int index] { get; }

        /// <summary>
        /// Adds a IRasterProcessor
        /// </summary>
        /// <param name="rasterProcessor">The IRasterProcessor</param>
        void Add(IRasterProcessor rasterProcessor);

        /// <summary>
        /// Checks whether the collection contains a IRasterProcessor
        /// </summary>
        /// <param name="rasterProcessor">The IRasterProcessor</param>
        /// <returns>True if collection contains IRasterProcessor</returns>
        bool Contains(IRasterProcessor rasterProcessor);

        /// <summary>
        /// Removes a IRasterProcessor
        /// </summary>
        /// <param name="rasterProcessor">The IRasterProcessor</param>
        void Remove(IRasterProcessor rasterProcessor);
    }
}
