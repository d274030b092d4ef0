using System.Collections.Generic;
using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     A list for holding coordinate systems and also specifies methods for manipulating the list.
    /// </summary>
    public interface ICoordinateSystemList
	{
        #region EVENTS

        /// <summary>
        ///     Occurs after a coordinate system has been added.
        /// </summary>
        event System.EventHandler<CoordinateSystemEventArgs> Added;

        /// <summary>
        ///     Occurs before a coordinate system is added.
        /// </summary>
        event System.EventHandler<CancelCoordinateSystemEventArgs> Adding;

        /// <summary>
        ///     Occurs after a coordinate system has been deleted.
        /// </summary>
        event System.EventHandler<CoordinateSystemEventArgs> Deleted;

        /// <summary>
        ///     Occurs before a coordinate system is deleted.
        /// </summary>
        event System.EventHandler<CancelCoordinateSystemEventArgs> Deleting;

        /// <summary>
        ///     Occurs when a query is executing.
        /// </summary>
		event System.EventHandler Querying;

        /// <summary>
        ///     Occurs when a query is completed.
        /// </summary>
		event System.EventHandler Queried;

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the number of coordinate systems in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        ///     Gets the current query.
        /// </summary>
		IQuery CurrentQuery { get; }

        /// <summary>
        ///     Gets the coordinate system with the specified index from the list.
        /// </summary>
        /// <param name="index">
        ///     The index of the coordinate system
        /// </param>
        /// <returns>
        ///     The coordinate system
        /// </returns>
        ICoordinateSystem this[int index] { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new coordinate system to the list.
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system
        /// </param>
        void Add(ICoordinateSystem coordinateSystem);

        /// <summary>
        ///     Create a new coordinate system to the list.
        /// </summary>
        /// <remarks>
        ///     Here we create the new object and set any defaults properties.
        /// </remarks>
        ICoordinateSystem CreateNew();

        /// <summary>
        ///     Deletes a coordinate system from the list.
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system
        /// </param>
        void Delete(ICoordinateSystem coordinateSystem);

        /// <summary>
        ///     Determine whether a coordinate system with the specified identity is located in the list.
        /// </summary>
        /// <param name="id">
        ///     The identity of the coordinate system
        /// </param>
        /// <returns>
        ///     True if the coordinate system is located in the list, otherwise false
        /// </returns>
        bool Contains(object id);

        /// <summary>
        ///     Determine whether a coordinate system with the specified identity exists in the coordinate system data console.
        /// </summary>
        /// <param name="id">
        ///     The identity of the coordinate system
        /// </param>
        /// <returns>
        ///     True if the coordinate system exists, otherwise false
        /// </returns>
        bool Exists(object id);

        /// <summary>
        ///     Gets the coordinate system with the specified identity from the coordinate system data console.
        /// </summary>
        /// <param name="id">
        ///     The identity of the coordinate system
        /// </param>
        ICoordinateSystem Fetch(object id);

        /// <summary>
        ///     Gets all coordinate system from the specified query using the coordinate system data console.
        /// </summary>
        /// <param name="query">
        ///     The query to use to fetch the list
        /// </param>
        /// <returns>
        ///     The list with all found coordinate system
        /// </returns>
        IList<ICoordinateSystem> Fetch(IQuery query);

        /// <summary>
        ///     Gets all coordinate system from the data store.
        /// </summary>
        /// <returns>
        ///     The list with all found coordinate system
        /// </returns>
        IList<ICoordinateSystem> FetchAll();

        /// <summary>
        ///     Gets the coordinate system with the specified identity from the list.
        /// </summary>
        /// <param name="id">
        ///     The identity of the coordinate system
        /// </param>
        /// <returns>
        ///     The coordinate system if it exists in the list, otherwise null
        /// </returns>
        ICoordinateSystem Get(object id);

        /// <summary>
        ///     Gets all coordinate system from the list.
        /// </summary>
        /// <returns>
        ///     All coordinate system in the list
        /// </returns>
        IList<ICoordinateSystem> GetAll();

        /// <summary>
        ///     Queries the database for instances and uses the results as content of the list.
        /// </summary>
        /// <param name="query">
        ///     The query
        /// </param>
        void Query(IQuery query);

        #endregion
	}
}
