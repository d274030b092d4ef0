using System;
using System.Collections.Generic;
using System.ComponentModel;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterBand interface
    /// </summary>
    public interface IRasterBand : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        /// <summary>
        ///  Gets the Band index position in the raster
        /// </summary>
        int BandPosition { get; }

        /// <summary>
        /// Gets or set the RasterBandType
        /// </summary>
        RasterBandType BandType { get; set; }

        /// <summary>
        /// Gets or sets the maximum value of the raster
        /// </summary>
        object MaxValue { get; set; }

        /// <summary>
        /// Gets or sets the minimum value of the raster
        /// </summary>
        object MinValue { get; set; }

        /// <summary>
        /// Gets or sets the missing value
        /// </summary>
        object MissingValue { get; set; }

        /// <summary>
        /// Gets a reference to the parent raster
        /// </summary>
        IRaster Raster { get; }

        /// <summary>
        /// Gets or sets the RasterBand in well known binary format
        /// </summary>
        byte[] WellKnownBinary { get; set; }

        /// <summary>
        /// Public function to initalize a cache from the provider
        /// </summary>
        /// <param name="width">The width of the full raster area</param>
        /// <param name="height">The height of the full raster area</param>
        void CreateFullCache(int width, int height);

        /// <summary>
        /// Sets values for a given slice
        /// </summary>
        /// <param name="xstartIndex">The start index</param>
        /// <param name="ystartIndex">The start index</param>
        /// <param name="dataArray">The array</param>
        void SetValues(int xstartIndex, int ystartIndex, Array dataArray);

        /// <summary>
        /// Sets values for the whole band
        /// </summary>
        /// <param name="dataArray">The array</param>
        void SetValues(Array dataArray);

        /// <summary>
        /// Sets a value for a specific index
        /// </summary>
        /// <param name="xstartIndex">The start index</param>
        /// <param name="ystartIndex">The start index</param>
        /// <param name="value">The value</param>
        void SetValue(int xstartIndex, int ystartIndex, object value);
        
        /// <summary>
        /// Fills the data for this IRasterBand
        /// </summary>
        void FillData();

        /// <summary>
        /// Fills the data for this IRasterBand in the extent given
        /// </summary>
        /// <param name="extent">The extent</param>
        void FillData(IRectangle extent);

        /// <summary>
        /// Fills the data for this IRasterBand
        /// </summary>
        /// <param name="xStart">The X coordinate of the upper left corner of the first matrix element.</param>
        /// <param name="xLength">The number of elements that should be stored in each row of the matrix.</param>
        /// <param name="yStart">The Y coordinate of the upper left corner of the first matrix element.</param>
        /// <param name="yLength">The number of elements that should be stored in each column of the matrix.</param>
        void FillData(int xStart, int xLength, int yStart, int yLength);

        /// <summary>
        /// Fills the data for this IRasterBand
        /// </summary>
        /// <param name="extent">The extent</param>
        /// <param name="ouputWidth">the output resolution width in pixels</param>
        /// <param name="ouputHeight">the output resolution height in pixels</param>
        /// <param name="upperLeftX">the read parameter for the top left corner</param>
        /// <param name="upperleftY">the read parameter for the top left corner</param>
        /// <param name="scaleX">the read parameter for the scale</param>
        /// <param name="scaleY">the read parameter for the scale</param>
        /// <param name="width">the read parameter for the output width</param>
        /// <param name="height">the read parameter for the output height</param>
        /// <param name="ratio">the read parameter for the resolution</param>
		void FillProjectedResampeledData(IRectangle extent, int ouputWidth, int ouputHeight, ref double upperLeftX, ref double upperleftY, ref double scaleX, ref double scaleY, ref int width, ref int height, ref double ratio);

        /// <summary>
        /// Clears the cached data of this raster band.
        /// </summary>
        void ClearData();

        /// <summary>
        /// Returns a matrix with values for the whole raster rectangle
        /// </summary>
        /// <returns>Values for the whole raster</returns>
        object[,] GetValues();

        /// <summary>
        /// Returns a matrix with values for the part of the raster rectangle defined by the given dimensions
        /// </summary>
        /// <param name="rasterDefinition">The raster definition.</param>
        /// <returns>Values for a part of the raster defined by the given dimensions</returns>
        object[,] GetValues(IRasterDefinition rasterDefinition);

        /// <summary>
        /// Returns a matrix of values for the raster rectangle defined by the given dimensions
        /// </summary>
        /// <param name="xStart">The X coordinate of the upper left corner of the first matrix element.</param>
        /// <param name="xLength">The number of elements that should be stored in each row of the matrix.</param>
        /// <param name="yStart">The Y coordinate of the upper left corner of the first matrix element.</param>
        /// <param name="yLength">The number of elements that should be stored in each column of the matrix.</param>
        /// <returns>The cache values for the raster band.</returns>
        object[,] GetValues(int xStart, int xLength, int yStart, int yLength);

        /// <summary>
        /// Returns the value of a point defined in array coordinates
        /// </summary>
        /// <param name="x">The array x coordinates</param>
        /// <param name="y">The array y x coordinates</param>
        /// <returns>Value of a point defined in array coordinates </returns>
        object GetValue(int x, int y);

        /// <summary>
        /// Returns the value of a point defined in array coordinates,
        /// limited by the given resample rect and raster extent and the given resolution
        /// </summary>
        /// <param name="x">The array x coordinates</param>
        /// <param name="y">The array y x coordinates</param>
        /// <returns>Value of point defined in array coordinates, if within the resample extent</returns>
        object GetProjectedResampeledValue(int x, int y);

        /// <summary>
        /// Returns the value of a point defined in WCS coordinates
        /// </summary>
        /// <param name="x">The WCS x coordinates</param>
        /// <param name="y">The WCS x coordinates</param>
        /// <returns>Value of point defined in  WCS coordinates</returns>
        object GetValue(double x, double y);

        /// <summary>
        /// Returns a new raster band with the data of this raster band reclassified using the given reclassification rule.
        /// </summary>
        /// <param name="mapping">Specifies the reclassification rules to use. Sets the reclassification property.</param>
        /// <param name="keepUnmappedValues">Specifies whether to keep unmapped values. Sets the reclassification property.</param>
        /// <returns>The new raster band</returns>
        IRasterBand Reclassify(IDictionary<byte, byte> mapping, bool keepUnmappedValues);

        /// <summary>
        /// Returns a new raster band with the data of this raster band reclassified using the given reclassification rule.
        /// </summary>
        /// <param name="mapping">Specifies the reclassification rules to use. Sets the reclassification property.</param>
        /// <param name="keepUnmappedValues">Specifies whether to keep unmapped values. Sets the reclassification property.</param>
        /// <returns>The new raster band</returns>
        IRasterBand Reclassify(IDictionary<float, float> mapping, bool keepUnmappedValues);
        
        /// <summary>
        /// Returns a new raster band with the data of this raster band reclassified using the given reclassification rule.
        /// </summary>
        /// <param name="mapping">Specifies the reclassification rules to use.</param>
        /// <param name="keepUnmappedValues">Specifies whether to keep unmapped values. Default false.</param>
        /// <returns>The new raster band</returns>
		IRasterBand Reclassify(IDictionary<IValueRange, byte> mapping, bool keepUnmappedValues);

        /// <summary>
        /// Returns a new raster band with the data of this raster band reclassified using the given reclassification rule.
        /// </summary>
        /// <param name="mapping">Specifies the reclassification rules to use.</param>
        /// <param name="keepUnmappedValues">Specifies whether to keep unmapped values. Default false.</param>
        /// <returns>The new raster band</returns>
        IRasterBand Reclassify(IDictionary<IValueRange, float> mapping, bool keepUnmappedValues);

        /// <summary>
        /// Retrieves a statistic given the complete raster
        /// </summary>
        /// <param name="rasterDefinition">The extent in the coordinate system of this raster.</param>
        /// <param name="statistic">The statistic to compute.</param>
        /// <returns>The value of the statistic.</returns>
		object GetStatistic(IRasterDefinition rasterDefinition, RasterStatistic statistic);

        /// <summary>
        /// Retrieves a statistic given a mask and a raster.
        /// </summary>
        /// <param name="raster">The raster.</param>
        /// <param name="valuesMask">The values mask.</param>
        /// <param name="statistic">The statistic to retrieve.</param>
        /// <returns>The statistic value</returns>
        object GetStatistic(IRaster raster, IList<byte> valuesMask, RasterStatistic statistic);

        /// <summary>
        /// Retrieves a statistic given the polygon mask and a raster.
        /// </summary>
        /// <param name="raster">The raster.</param>
        /// <param name="valuesMask">The values mask.</param>
        /// <param name="statistic">The statistic to retrieve.</param>
        /// <returns>The statistic value</returns>
        object GetStatistic(IRaster raster, IList<float> valuesMask, RasterStatistic statistic);

        /// <summary>
        /// Retrieves a statistic given the polygon mask and a raster.
        /// </summary>
        /// <param name="raster">The raster.</param>
        /// <param name="valuesMask">The values mask.</param>
        /// <param name="statistic">The statistic to retrieve.</param>
        /// <returns>The statistic value</returns>
		object GetStatistic(IRaster raster, IList<IValueRange> valuesMask, RasterStatistic statistic);

        /// <summary>
        /// Resets the statistic properties.
        /// </summary>
        void ResetStatistic();

        /// <summary>
        /// Calculates a statistics given indexes of the grid points to include.
        /// </summary>
        /// <param name="indexes">Array of the indexes to examine</param>
        /// <param name="statistic">The statistic to calculate.</param>
        /// <returns>An object with the value of the statistic.</returns>
        object GetStatistic(IList<int[]> indexes, RasterStatistic statistic);

        /// <summary>
        /// Calculates a new grid definition of the slopes in this rasterband.
        /// </summary>
        /// <returns>The raster with slopes.</returns>
        IRasterBand CalculateSlope();
    }
}
