namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// The geometry type.
    /// </summary>
    public enum GeometryType : uint
    {
        /// <summary>
        /// The geometry type
        /// </summary>
        Geometry = 0,
        /// <summary>
        /// The point geometry type
        /// </summary>
        Point = 1,
        /// <summary>
        /// The line string geoemtry type
        /// </summary>
        LineString = 2,
        /// <summary>
        /// The polygon geometry type
        /// </summary>
        Polygon = 3,
        /// <summary>
        /// The multi point geometry type
        /// </summary>
        MultiPoint = 4,
        /// <summary>
        /// The multi line string geometry type
        /// </summary>
        MultiLineString = 5,
        /// <summary>
        /// The multi polygon geometry type
        /// </summary>
        MultiPolygon = 6,
        /// <summary>
        /// The geometry collection type
        /// </summary>
        GeometryCollection = 7,
        /// <summary>
        /// The point Z geometry type
        /// </summary>
        PointZ = 1001,
        /// <summary>
        /// The line string Z geometry type
        /// </summary>
        LineStringZ = 1002,
        /// <summary>
        /// The polygon Z geometry type
        /// </summary>
        PolygonZ = 1003,
        /// <summary>
        /// The multi point Z geometry type
        /// </summary>
        MultiPointZ = 1004,
        /// <summary>
        /// The multi line string Z geometry type
        /// </summary>
        MultiLineStringZ = 1005,
        /// <summary>
        /// The multi polygon Z geometry type
        /// </summary>
        MultiPolygonZ = 1006,
        /// <summary>
        /// The geometry collection Z geometry type
        /// </summary>
        GeometryCollectionZ = 1007,
        /// <summary>
        /// The point M geometry type
        /// </summary>
        PointM = 2001,
        /// <summary>
        /// The line string M geometry type
        /// </summary>
        LineStringM = 2002,
        /// <summary>
        /// The polygon M geometry type
        /// </summary>
        PolygonM = 2003,
        /// <summary>
        /// The multi point M geometry type
        /// </summary>
        MultiPointM = 2004,
        /// <summary>
        /// The multi line string M geometry type
        /// </summary>
        MultiLineStringM = 2005,
        /// <summary>
        /// The multi polygon M geometry type
        /// </summary>
        MultiPolygonM = 2006,
        /// <summary>
        /// The geometry collection M geometry type
        /// </summary>
        GeometryCollectionM = 2007,
        /// <summary>
        /// The point ZM geometry type
        /// </summary>
        PointZM = 3001,
        /// <summary>
        /// The line string ZM geometry type
        /// </summary>
        LineStringZM = 3002,
        /// <summary>
        /// The polygon ZM geometry type
        /// </summary>
        PolygonZM = 3003,
        /// <summary>
        /// The multi point ZM geometry type
        /// </summary>
        MultiPointZM = 3004,
        /// <summary>
        /// The multi line string ZM geometry type
        /// </summary>
        MultiLineStringZM = 3005,
        /// <summary>
        /// The multi polygon ZM geometry type
        /// </summary>
        MultiPolygonZM = 3006,
        /// <summary>
        /// The geometry collection ZM geometry type
        /// </summary>
        GeometryCollectionZM = 3007
    }
}
