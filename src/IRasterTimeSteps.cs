using System;
using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterTimeSteps interface
    /// </summary>
    public interface IRasterTimeSteps : IEnumerable<DateTime>
    {
        /// <summary>
        /// Gets the count of time steps in this IRasterTimeSteps collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the time step at position index
        /// </summary>
        /// <param name="index">The index of the wanted time step</param>
        /// <returns>The DateTime</returns>
        DateTime this[int index] { get; }

        /// <summary>
        /// Add a DateTime to a list of TimeSteps
        /// </summary>
        /// <param name="dateTime">The DateTime</param>
        void Add(DateTime dateTime);

        /// <summary>
        /// Add a DateTime to a list of TimeSteps
        /// </summary>
        /// <param name="dateTime">The DateTime</param>
        /// <param name="rasterBand">The connecting RasterBand</param>
        void Add(DateTime dateTime, IRasterBand rasterBand);
        
        /// <summary>
        /// Remove a DateTime from a list of TimeSteps
        /// </summary>
        /// <param name="dateTime">The DateTime</param>
        void Remove(DateTime dateTime);

        /// <summary>
        /// Search for the index of the given DateTime
        /// </summary>
        /// <param name="dateTime">The DateTime to search for</param>
        /// <returns>The index</returns>
        int IndexOf(DateTime dateTime);
    }
}
