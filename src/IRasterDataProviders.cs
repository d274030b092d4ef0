using System;
using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterDataProviders interface
    /// </summary>
    public interface IRasterDataProviders : IEnumerable<IRasterDataProvider>
    {
        /// <summary>
        /// Fires before a IRasterDataProvider is added
        /// </summary>
        event EventHandler<CancelRasterDataProviderEventArgs> RasterDataProviderAdding;

        /// <summary>   
        /// Fires after a IRasterDataProvider is added
        /// </summary>
        event EventHandler<RasterDataProviderEventArgs> RasterDataProviderAdded;

        /// <summary>
        /// Fires before a IRasterDataProvider is removed
        /// </summary>
        event EventHandler<CancelRasterDataProviderEventArgs> RasterDataProviderRemoving;

        /// <summary>
        /// Fires after a IRasterDataProvider is removed
        /// </summary>
        event EventHandler<RasterDataProviderEventArgs> RasterDataProviderRemoved;

        /// <summary>
        /// Gets the count of IRasterDataProvider in this IRasterDataProviders collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the IRasterDataProvider at position index
        /// </summary>
        /// <param name="index">The index of the wanted IRasterDataProvider</param>
        /// <returns>The IRasterDataProvider</returns>
        IRasterDataProvider this[int index] { get; }

        /// <summary>
        /// Adds a IRasterDataProvider
        /// </summary>
        /// <param name="rasterDataProvider">The IRasterDataProvider</param>
        void Add(IRasterDataProvider rasterDataProvider);

        /// <summary>
        /// Checks whether the collection contains a IRasterDataProvider
        /// </summary>
        /// <param name="rasterDataProvider">The IRasterDataProvider</param>
        /// <returns>True if collection contains IRasterDataProvider</returns>
        bool Contains(IRasterDataProvider rasterDataProvider);

        /// <summary>
        /// Removes a IRasterDataProvider
        /// </summary>
        /// <param name="rasterDataProvider">The IRasterDataProvider</param>
        void Remove(IRasterDataProvider rasterDataProvider);
    }
}
