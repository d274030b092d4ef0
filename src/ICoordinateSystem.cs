namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a coordinate system.
    /// </summary>
    public interface ICoordinateSystem : IGISEntity
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets the authority.
        /// </summary>
        string Authority { get; }

        /// <summary>
        ///     Gets a value indicating whether the coordinate system is geographic.
        /// </summary>
        bool IsGeographic { get; }

        /// <summary>
        ///     Gets the name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets the SRID.
        /// </summary>
        int SRID { get; set; }

        /// <summary>
        ///     Gets the name of the unit.
        /// </summary>
        /// <returns>
        ///     The name of the unit
        /// </returns>
        string UnitName { get; }

        /// <summary>
        ///     Gets getting the unit.
        /// </summary>
        /// <returns>
        ///     The unit
        /// </returns>
        CoordinateSystemUnit Unit { get; }

        /// <summary>
        ///     Gets the conversion factor to meter.
        /// </summary>
        /// <returns>
        ///     The conversion factor to meter
        /// </returns>
        double? ToMeter { get; }

        /// <summary>
        /// Gets or sets the WKT.
        /// </summary>
        string WellKnownText { get; set; }

        /// <summary>
        /// Gets or sets the proj.
        /// </summary>
        string Proj4 { get; set; }

        /// <summary>
        ///     Gets a value indicating whether this instance is sphereical mercator.
        /// </summary>
        bool IsSphericalMercator { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Determine whether the given coordinate systems is equal.
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system
        /// </param>
        /// <returns>
        ///     True if the coordinate systems is equal, otherwise false
        /// </returns>
        bool IsEquivalent(ICoordinateSystem coordinateSystem);

        #endregion
    }
}
