namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a geometry.
    /// </summary>
    public interface IGeometry
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets a value indicating whether the geometry is a line (string).
        /// </summary>
        bool IsLine { get; }

        /// <summary>
        ///     Gets a value indicating whether the geometry is a point.
        /// </summary>
        bool IsPoint { get; }

        /// <summary>
        ///     Gets a value indicating whether the geometry is a polygon.
        /// </summary>
        bool IsPolygon { get; }

        /// <summary>
        ///     Gets or sets the geometry as binary
        /// </summary>
        /// <remarks>
        ///     Well-Known Binary (WKB) allows for a portable representation of geometry.
        /// </remarks>
        byte[] WellKnownBinary { get; set; }

        /// <summary>
        ///     Gets the type of the geometry.
        /// </summary>
        GeometryType Type { get; }

        #endregion

        #region METHODS

        /// <summary>
        /// Determines whether the geometry is empty.
        /// </summary>
        /// <returns>
        ///     True if the geometry is empty, otherwise false
        /// </returns>
        bool IsEmpty();

        /// <summary>
        /// Calculates the area of the geometry.
        /// </summary>
        /// <returns>
        ///     The area of the geometry
        /// </returns>
        double CalculateArea();

        /// <summary>
        /// Calculates the length of the geometry.
        /// </summary>
        /// <returns>
        ///     The length of the geometry
        /// </returns>
        double CalculateLength();

        /// <summary>
        /// Geodesic counterparts of CalculateArea and CalculateLength. They sit beside the planar
        /// versions, so callers choose which measure they want.
        /// </summary>
        double CalculateGeodesicArea();

        double CalculateGeodesicLength();

        /// <summary>
        ///     Gets the extent (rectangle) containing the geometry.
        /// </summary>
        /// <returns>
        ///     A rectangle if success.
        /// </returns>
        IRectangle GetExtent();

        /// <summary>
        /// Text counterpart to the WellKnownBinary property. FromWKT replaces the geometry, and
        /// ToWKT returns it as text.
        /// </summary>
        void FromWKT(string wkt);

        string ToWKT();
        #endregion
    }
}
