using System;
using System.Collections.Generic;
using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterProcessor interface
    /// </summary>
    public interface IRasterProcessor
    {
        /// <summary>
        /// Event that fires when the RasterProcessor is started
        /// </summary>
        event EventHandler RasterProcessorStarted;

        /// <summary>
        /// Event that fires when the RasterProcessor is ended
        /// </summary>
        event EventHandler RasterProcessorShutDown;

        /// <summary>
        /// Description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Name for display on the user side.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the ICoordinateSystemList
        /// </summary>
        ICoordinateSystemList CoordinateSystemList { get; }

        /// <summary>
        /// Start up procedures for the RasterProcessor.
        /// </summary>
        /// <param name="application">Reference application</param>
        /// <param name="gisModule">Reference to the GIS module.</param>
        /// <param name="initializeData">Initiate data</param>
        void StartUp(IApplication application, IGISModule gisModule, object initializeData);

        /// <summary>
        /// Shut down procedures for the raster processor.
        /// </summary>
        void ShutDown();

        /// <summary>
        /// Clips a raster band.
        /// </summary>
        /// <param name="rasterBand">The raster band to clip.</param>
        /// <param name="geometry">The polygon to clip by.</param>
        /// <param name="trim">True if the raster must be trimmed to the extent of the geometry, false if a raster with the same bounds should be returned and just set all values outside the polygon to outsideValue.</param>
        /// <param name="outsideValue">The value to set outside the polygon.</param>
        /// <returns>The clipped result as a raster.</returns>
        IRaster Clip(IRasterBand rasterBand, IGeometry geometry, bool trim, object outsideValue);

        /// <summary>
        /// Projects one raster into another coordinate system. 
        /// The result is one or more rasters, one for each band that was supplied. 
        /// If no band number are specified (optional), then the first band is used.
        /// </summary>
        /// <param name="raster">Contains the raster that should be projected.</param>
        /// <param name="toCoordinateSystem">Specifies the coordinate system this raster should be projected to.</param>
        /// <param name="interpolationMethod">Specifies the raster interpolation method to use.</param>
        /// <returns>the projected raster</returns>
        IRaster Project(IRaster raster, ICoordinateSystem toCoordinateSystem, RasterInterpolationMethod interpolationMethod);

        /// <summary>
        /// Resamples a raster so its raster definition changes to another raster definition. 
        /// If the raster definitions have different coordinate systems, then the resample operation also projects the data.
        /// Since a raster can contain more than one band, resampling a raster returns an array of rasters
        /// containing the resampled raster band(s).
        /// </summary>
        /// <param name="raster">Contains the raster that should be resampled.</param>
        /// <param name="toRasterDefinition">Specifies the raster definition (i.e. cell size, origin and coordinate system) that should be resampled to.</param>
        /// <param name="interpolationMethod">Specifies the raster interpolation method to use.</param>
        /// <returns>The resampled raster.</returns>
        IRaster Resample(IRaster raster, IRasterDefinition toRasterDefinition, RasterInterpolationMethod interpolationMethod);

        /// <summary>
        /// Converts a geometry (i.e. a point, polyline or polygon) to an IRaster with a given raster definition.
        /// </summary>
        /// <param name="geometry">The geometry to convert to a raster.</param>
        /// <param name="toRasterDefinition">The raster definition (i.e. cell size and origin).</param>
        /// <param name="rasterValue">The value to set in the raster.</param>
        /// <param name="missingValue">The value to set for missing polygons.</param>
        /// <returns>Returns null if the operation fails.</returns>
        IRaster VectorToRaster(IGeometry geometry, IRasterDefinition toRasterDefinition, object rasterValue, object missingValue);

        /// <summary>
        /// Converts a dictionary of geometries (i.e. a point, polyline or polygon) to an IRaster with a given raster definition.
        /// </summary>
        /// <param name="geometries">The geometries to convert to a raster.</param>
        /// <param name="toRasterDefinition">The raster definition (i.e. cell size and origin).</param>
        /// <param name="missingValue">The value to set for missing polygons.</param>
        /// <returns>Returns null if the operation fails.</returns>
        IRaster VectorToRaster(IDictionary<IGeometry, object> geometries, IRasterDefinition toRasterDefinition, object missingValue);

        /// <summary>
        /// Converts a raster band to a point geometry.
        /// </summary>
        /// <param name="rasterBand">The raster band to convert.</param>
        /// <returns>Returns an array containing the result of the conversion.</returns>
        IDictionary<IGeometry, object> RasterToVector(IRasterBand rasterBand);

        /// <summary>
        /// Converts a raster band to a point geometry.
        /// </summary>
        /// <param name="rasterBand">The raster band to convert.</param>
        /// <param name="tolerance">The simplification tolerance.</param>
        /// <returns>Returns an array containing the result of the conversion.</returns>
        IDictionary<IGeometry, object> RasterToVector(IRasterBand rasterBand, double tolerance);

        /// <summary>
        /// Converts a raster band to a point geometry.
        /// </summary>
        /// <param name="rasterBand">The raster band to convert.</param>
        /// <param name="valueRanges">The value ranges to convert.</param>
        /// <returns>Returns an array containing the result of the conversion.</returns>
        IDictionary<IGeometry, IValueRange> RasterToVector(IRasterBand rasterBand, IList<IValueRange> valueRanges);

        /// <summary>
        /// Converts a raster band to a point geometry.
        /// </summary>
        /// <param name="rasterBand">The raster band to convert.</param>
        /// <param name="valueRanges">The value ranges to convert.</param>
        /// <param name="tolerance">The simplification tolerance.</param>
        /// <returns>Returns an array containing the result of the conversion.</returns>
        IDictionary<IGeometry, IValueRange> RasterToVector(IRasterBand rasterBand, IList<IValueRange> valueRanges, double tolerance);
    }
}
