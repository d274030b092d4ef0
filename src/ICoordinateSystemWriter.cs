using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing coordinate systems in the data console.
    /// </summary>
    public interface ICoordinateSystemWriter
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets a value indicating whether the current data provider supports write.
        /// </summary>
        bool CanWrite { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new coordinate system to the data provider.
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system
        /// </param>
        void Add(ICoordinateSystem coordinateSystem);

        /// <summary>
        ///     Adds a list of coordinate systems to the data provider.
        /// </summary>
        /// <param name="coordinateSystemList">
        ///     The list of coordinate systems
        /// </param>
        void Add(IList<ICoordinateSystem> coordinateSystemList);

        /// <summary>
        ///     Deletes a coordinate system from the data provider.
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system
        /// </param>
        void Delete(ICoordinateSystem coordinateSystem);

        /// <summary>
        ///     Deletes a list of coordinate systems from the data provider.
        /// </summary>
        /// <param name="coordinateSystemList">
        ///     The list of coordinate system
        /// </param>
        void Delete(IList<ICoordinateSystem> coordinateSystemList);

        #endregion
    }
}
