using System;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// The type of kriging in the processing of raster data.
    /// </summary>
    public enum KrigingType { Global, Local, OptimizedGlobal };

    /// <summary>
    /// The MapMode
    /// </summary>
    public enum MapMode
    {
        /// <summary>An object on the map can be selected by clicking on it.</summary>
        SelectObject,
        /// <summary>Start a new feature (point, line or polygon)</summary>
        AddFeature,
        /// <summary>Draw a new point</summary>
        DrawPoint,
        /// <summary>Draw a line</summary>
        DrawLine,
        /// <summary>Draw a polygon</summary>
        DrawPolygon,
        /// <summary>Pan the map</summary>
        Pan,
        /// <summary>Zoom in the map</summary>
        ZoomIn,
        /// <summary>Zoom out the map</summary>
        ZoomOut,
        /// <summary>Select a feature by clicking</summary>
        SelectFeature,
        /// <summary>Select any feature</summary>
        SelectAnyFeature
    };

    /// <summary>
    /// MapPosition enum
    /// </summary>
    public enum MapPosition
    {
        /// <summary>
        /// TopLeft
        /// </summary>
        TopLeft, 

        /// <summary>
        /// TopRight
        /// </summary>
        TopRight, 

        /// <summary>
        /// BottomLeft
        /// </summary>
        BottomLeft, 

        /// <summary>
        /// BottomRight
        /// </summary>
        BottomRight 
    }; // used for Zoom Slider

    /// <summary>
    /// RadialBasisFunction enum
    /// </summary>
    public enum RadialBasisFunction { Gaussian, Multilayer };

    /// <summary>
    /// The data type of a raster band
    /// </summary>
    public enum RasterBandType : uint { Byte = 1, Float = 2 };

    /// <summary>
    /// Raster sampling principles.
    /// </summary>
    public enum RasterInterpolationMethod { NearestNeighbor, Bilinear, Cubic };

    /// <summary>
    /// The statistics that can be computed on a raster band
    /// </summary>
    public enum RasterStatistic : uint { Average = 1, Maximum = 2, Minimum = 3, NrMissingValues = 4, StDev = 5, Sum = 6 };

    /// <summary>
    /// RasterStyleType enum
    /// </summary>
    public enum RasterStyleType { Gradient, Simple, ValueRanges };

    /// <summary>
    /// Grid formats.
    /// </summary>
    public enum RasterType : uint { Grid = 1, GeoreferencedImage = 2, NonGeoreferencedImage = 3, NonGeoreferencedNoScalableImage = 4 };

    /// <summary>
    /// SpatialQueryType enum
    /// </summary>
    public enum SpatialQueryType { Containing, Crossing, Intersecting, InsideBoundingBox, Overlapping, OutsideBoundingBox, TopologicalEqual, Touching, Within, WithinDistanceOf };

    /// <summary>
    /// StyleType enum
    /// </summary>
    public enum StyleType { Simple, Gradient, UniqueValues, ValueRanges, DotDensity, Chart, Isoline };
}
