using System.Collections.Generic;
using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading coordinate systems in the data console.
    /// </summary>
    public interface ICoordinateSystemReader
    {
        #region METHODS

        /// <summary>
        ///     Determines whether a coordinate system with the specified identity is located in the coordinate system data store.
        /// </summary>
        /// <param name="id">
        ///     The identity of the coordinate system
        /// </param>
        /// <returns>
        ///     True if the coordinate system exists, otherwise false
        /// </returns>
        bool CoordinateSystemExists(object id);

        /// <summary>
        ///     Gets the coordinate system with the specified identity from the coordinate system data store.
        /// </summary>
        /// <param name="id">
        ///     The identity of the coordinate system
        /// </param>
        /// <returns>
        ///     The coordinate system if it exists in the data store, otherwise null
        /// </returns>
        ICoordinateSystem GetCoordinateSystem(object id);

        /// <summary>
        ///     Gets all coordinate system from the specified query using the coordinate system data console.
        /// </summary>
        /// <param name="query">
        ///     The query to use to fetch the entities
        /// </param>
        /// <returns>
        ///     The list with all found coordinate system
        /// </returns>
        IList<ICoordinateSystem> GetCoordinateSystems(IQuery query);

        /// <summary>
        ///     Gets all coordinate system from the coordinate system data store.
        /// </summary>
        /// <returns>
        ///     The list with all found coordinate system
        /// </returns>
        IList<ICoordinateSystem> GetAllCoordinateSystems();

        #endregion
    }
}
