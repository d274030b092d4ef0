using System;
using LANNOLOR.Solutions.Generic;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRaster interface
    /// </summary>
    public interface IRaster : IRasterDefinition, IGISEntity, IGroupedEntity, IExportable
    {
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        object Id { get; set; }

        /// <summary>
        /// Gets the RasterBands collection
        /// </summary>
        IRasterBands RasterBands { get; }

        /// <summary>
        /// Gets the collection of time steps
        /// </summary>
        IRasterTimeSteps TimeSteps { get; }

        /// <summary>
        /// Gets or sets the RasterType
        /// </summary>
        RasterType RasterType { get; set; }

        /// <summary>
        /// Gets or sets the IsTemporal property
        /// </summary>
        bool IsTemporal { get; set; }

        /// <summary>
        /// Gets or sets the original CoordinateSystem
        /// </summary>
        ICoordinateSystem SourceCoordinateSystem { get; set; }

        /// <summary>
        /// The Rasters wkt for the envelope
        /// </summary>
        byte[] WellKnownBinary { get; set; }

        /// <summary>
        /// Gets or sets the default symbology
        /// </summary>
        string DefaultSymbology { get; set; }

        /// <summary>
        /// Gets the data provider of the raster.
        /// </summary>
        IRasterDataProvider RasterDataProvider { get; }

        /// <summary>
        /// Gets or sets the Eum type
        /// </summary>
        int EumType { get; set; }

        /// <summary>
        /// Gets or sets the Eum unit
        /// </summary>
        int EumUnit { get; set; }

        /// <summary>
        /// Gets or sets the TimeZoneUtc
        /// </summary>
        string TimeZoneUtc { get; set; }

        /// <summary>
        /// Computes the Statistic on all bands
        /// </summary>
        void FillStatistics();

        /// <summary>
        /// Returns a rectangle with the extent of the raster
        /// </summary>
        /// <returns>A rectangle with the extent</returns>
        IRectangle GetExtent();

        /// <summary>
        /// Fills the RasterBands according to the given array
        /// </summary>
        /// <param name="dataArray">dataArray</param>
        void MetadataFromArray(Array dataArray);

        /// <summary>
        /// Computes the array index for the point defined by X and Y coordinates
        /// </summary>
        /// <param name="x">The X coordinates</param>
        /// <param name="y">The Y coordinates</param>
        /// <returns>The array index</returns>
        int CoordinatesToElement(double x, double y);

        /// <summary>
        /// Computes XY coordinates for the point belonging to the given array index
        /// </summary>
        /// <param name="index">The array index</param>
        /// <returns>A Point with X and Y coordinates</returns>
        IPoint ElementToCoordinates(int index);

        /// <summary>
        /// Gets a value indicating the if the raster has a valid width, height, scaleX and scaleY. 
        /// I.e. the raster can be treated as a non-scaleable image or a grid.
        /// </summary>
        bool IsGrid { get; }
    }
}
