using System;
using LANNOLOR.Solutions.Generic;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterDataProvider interface
    /// </summary>
    public interface IRasterDataProvider : IRasterDataReader
    {
        /// <summary>
        /// Event that fires after the provider has been started
        /// </summary>
        event EventHandler RasterDataProviderStarted;

        /// <summary>
        /// Event that fires after the provider has been shut down
        /// </summary>
        event EventHandler RasterDataProviderShutDown;

        /// <summary>
        /// Gets the data source
        /// </summary>
        string DataSource { get; }

        /// <summary>
        /// A more detailed name for the provider
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets DisplayName
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Indicates whether the provider suppots write-back and editing
        /// </summary>
        bool SupportsWrite { get; }

        /// <summary>
        /// Gets a reference to the parent IGISModule
        /// </summary>
        IGISModule Module { get; }

        /// <summary>
        /// Returns the version of the plugin
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets the IRasterList
        /// </summary>
        IRasterList RasterList { get; }

        /// <summary>
        /// Gets the IRasterGroupList
        /// </summary>
        IRasterGroupList RasterGroupList { get; }

        /// <summary>
        /// Gets the ICoordinateSystemList
        /// </summary>
        ICoordinateSystemList CoordinateSystemList { get; }

        /// <summary>
        /// Gets or sets the default coordinate system for raster data.
        /// </summary>
        ICoordinateSystem DefaultCoordinateSystem { get; set; }

        /// <summary>
        /// Creates a new list of datatype T
        /// </summary>
        /// <typeparam name="T">The type of entity</typeparam>
        /// <returns>The list</returns>
        IEntityList<T> CreateNewList<T>() where T : IEntity;

        /// <summary>
        /// Starts the plugin
        /// </summary>
        /// <param name="application">A reference to the IApplication</param>
        /// <param name="gisModule">The GISModule</param>
        /// <param name="initializeData">Data to init the instance</param>
        void StartUp(IApplication application, IGISModule gisModule, object initializeData);

        /// <summary>
        /// Clean up after usage
        /// </summary>
        void ShutDown();

        /// <summary>
        /// Duplicate a raster from one path to another
        /// </summary>
        /// <param name="path">The path to the raster</param>
        /// <param name="groupPath">The path to the group</param>
        void CopyRaster(string path, string groupPath);

        /// <summary>
        /// Copy the raster data
        /// </summary>
        /// <param name="sourceRaster">The source raster</param>
        /// <param name="targetRaster">The targetRaster</param>
        void CopyRasterData(IRaster sourceRaster, IRaster targetRaster);

        /// <summary>
        /// Moves a raster from one path to another
        /// </summary>
        /// <param name="path">The path to the raster</param>
        /// <param name="groupPath">The path to the group</param>
        void MoveRaster(string path, string groupPath);

        /// <summary>
        /// Calculate and assign statistics to a given raster
        /// </summary>
        /// <param name="raster">The Raster</param>
        void FillStatistic(IRaster raster);

        /// <summary>
        /// Builds the structure of the Raster
        /// </summary>
        /// <param name="raster">The Raster</param>
        void FillRasterMetadata(IRaster raster);

        // <summary>
        // Adds a time step
        // </summary>
        // <param name="raster">Raster</param>
        // <param name="timeStep">Time Step</param>
        void AddTimeStep(IRaster raster, DateTime timeStep);

        // <summary>
        // Removes a time step
        // </summary>
        // <param name="raster">Raster</param>
        // <param name="timeStep">Time Step</param>
        void RemoveTimeStep(IRaster raster, DateTime timeStep);

        /// <summary>
        /// Provider Raster Data
        /// </summary>
        /// <param name="rasterBand">The raster band</param>
        /// <param name="xStart">X coordinate of the upper left corner of the first matrix element.</param>
        /// <param name="xLength">Number of elements that should be stored in each row of the matrix.</param>
        /// <param name="yStart">Y coordinate of the upper left corner of the first matrix element.</param>
        /// <param name="yLength">Number of elements that should be stored in each column of the matrix.</param>
        /// <returns>The raster data as a matrix.</returns>
        object[,] GetRasterData(IRasterBand rasterBand, int xStart, int xLength, int yStart, int yLength);

        /// <summary>
        /// Provider Raster Data. Projection and resamples occurs when data is loaded from disk.
        /// </summary>
        /// <param name="rasterBand">The raster band</param>
        /// <param name="extent">The extent of the area to be fetched.</param>
        /// <param name="ouputWidth">the output resolution width in pixels</param>
        /// <param name="ouputHeight">the output resolution height in pixels</param>
        /// <param name="upperLeftX">the read parameter for the top left corner</param>
        /// <param name="upperleftY">the read parameter for the top left corner</param>
        /// <param name="scaleX">the read parameter for the scale</param>
        /// <param name="scaleY">the read parameter for the scale</param>
        /// <param name="widht">the read parameter for the output width</param>
        /// <param name="height">the read parameter for the output height</param>
        /// <param name="ratio">the read parameter for the resolution</param>
		/// <returns>The projected and resampled raster data as a matrix.</returns>
		object[,] GetProjectedResampeledRasterData(IRasterBand rasterBand, IRectangle extent, int ouputWidth, int ouputHeight, ref double upperLeftX, ref double upperleftY, ref double scaleX, ref double scaleY, ref int widht, ref int height, ref double ratio);

		/// <summary>
		/// Reclassifies the full raster into a byte array of a Tiff image
		/// </summary>
		/// <param name="raster">The raster in question</param>
		/// <param name="byteArrayTIFF">The byte array of a TIFF image for output</param>
		/// <param name="reclassificationString">A string with reclassification information</param>
		/// <param name="coordinateSystem">the coordSys to project into - can be equal to raster coord system</param>
		/// <param name="upperLeftX">the upper left X in the fetch raster coordinate system</param>
		/// <param name="upperLeftY">the upper left Y in the fetch raster coordinate system</param>
		/// <param name="scaleX">The X scale in the fetch raster coordinate system</param>
		/// <param name="scaleY">The Y scale in the fetch raster coordinate system</param>
		/// <param name="band">Optional reuqest band - defaults to 0 and if requested out of bounds</param>
        /// <param name="newscaleX">optional scale specification pushed into to retireve the correct resolution </param>
		/// <param name="newscaleY">optional scale specification pushed into to retireve the correct resolution </param>
		void ReclassAsTIFF(IRaster raster, ref byte[] byteArrayTIFF, string reclassificationString, ICoordinateSystem coordinateSystem, ref double upperLeftX, ref double upperLeftY, ref double scaleX, ref double scaleY, int band = 0, double newscaleX = -1, double newscaleY = -1);

		/// <summary>
		/// Reclassifies the full raster into a byte array of a Tiff image
		/// </summary>
		/// <param name="raster">The raster in question</param>
        /// <param name="dateTime">The DateTime of the requested raster</param>
		/// <param name="byteArrayTIFF">The byte array of a TIFF image for output</param>
		/// <param name="reclassificationString">A string with reclassification information</param>
		/// <param name="coordinateSystem">the coordSys to project into - can be equal to raster coord system</param>
		/// <param name="upperLeftX">the upper left X in the fetch raster coordinate system</param>
		/// <param name="upperLeftY">the upper left Y in the fetch raster coordinate system</param>
		/// <param name="scaleX">The X scale in the fetch raster coordinate system</param>
		/// <param name="scaleY">The Y scale in the fetch raster coordinate system</param>
		/// <param name="band">Optional reuqest band - defaults to 0 and if requested out of bounds</param>
        /// <param name="newscaleX">optional scale specification pushed into to retireve the correct resolution </param>
		/// <param name="newscaleY">optional scale specification pushed into to retireve the correct resolution </param>
		void ReclassAsTIFF(IRaster raster, DateTime dateTime, ref byte[] byteArrayTIFF, string reclassificationString, ICoordinateSystem coordinateSystem, ref double upperLeftX, ref double upperLeftY, ref double scaleX, ref double scaleY, int band = 0, double newscaleX = -1, double newscaleY = -1);
    }
}
