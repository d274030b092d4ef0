using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a list of GIS data providers and also specifies methods for manipulating the list.
    /// </summary>
    public interface IGISDataProviders : IEnumerable<IGISDataProvider>
    {
        #region EVENTS

        /// <summary>
        ///     Occurs before a GIS data provider is added.
        /// </summary>
        event System.EventHandler<CancelGISDataProviderEventArgs> GISDataProviderAdding;

        /// <summary>
        ///     Occurs after a GIS data provider has been added.
        /// </summary>
        event System.EventHandler<GISDataProviderEventArgs> GISDataProviderAdded;

        /// <summary>
        ///     Occurs before a GIS data provider is removed.
        /// </summary>
        event System.EventHandler<CancelGISDataProviderEventArgs> GISDataProviderRemoving;

        /// <summary>
        ///     Occurs after a GIS data provider has been removed.
        /// </summary>
        event System.EventHandler<GISDataProviderEventArgs> GISDataProviderRemoved;

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the number of GIS data providers in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        ///     Gets the GIS data provider with the specified index from the list.
        /// </summary>
        /// <param name="index">
        ///     The index of the GIS data provider
        /// </param>
        /// <returns>
        ///     The GIS data provider
        /// </returns>
        IGISDataProvider this[int index] { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new GIS data provider to the list.
        /// </summary>
        /// <param name="gisDataProvider">
        ///     The GIS data provider
        /// </param>
        void Add(IGISDataProvider gisDataProvider);

        /// <summary>
        ///     Determines whether a specified GIS data provider is located in the list.
        /// </summary>
        /// <param name="gisDataProvider">
        ///     The GIS data provider
        /// </param>
        /// <returns>
        ///     True if the GIS data provider is found in the list, otherwise false
        /// </returns>
        bool Contains(IGISDataProvider gisDataProvider);

        /// <summary>
        ///     Deletes a GIS data provider from the list.
        /// </summary>
        /// <param name="gisDataProvider">
        ///     The GIS data provider
        /// </param>
        void Remove(IGISDataProvider gisDataProvider);

        #endregion
    }
}
