using System;
using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterBands interface
    /// </summary>
    public interface IRasterBands : IEnumerable<IRasterBand>
    {
        /// <summary>
        /// Gets the count of RasterBand in this IRasterBands collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the RasterBand at position index
        /// </summary>
        /// <param name="index">The index of the wanted rasterBand</param>
        /// <returns>The RasterBand</returns>
        IRasterBand this[int index] { get; }

        /// <summary>
        /// Adds a IRasterBand
        /// </summary>
        /// <param name="rasterBand">The IRasterBand</param>
        void Add(IRasterBand rasterBand);

        /// <summary>
        /// Adds a IRasterBand corresponding to a datetime
        /// </summary>
        /// <param name="rasterband">The Raster Band</param>
        /// <param name="datetime">The DateTime</param>
        void Add(IRasterBand rasterband, DateTime datetime);

        /// <summary>
        /// Removes a IRasterBand
        /// </summary>
        /// <param name="rasterBand">The IRasterBand</param>
        void Remove(IRasterBand rasterBand);

        /// <summary>
        /// Creates a new IRasterband
        /// </summary>
        /// <returns>A new IRasterBand</returns>
        IRasterBand CreateNew();
    }
}
