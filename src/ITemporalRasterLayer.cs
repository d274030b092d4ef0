using System;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// ITemporalRasterLayer interface
    /// </summary>
    public interface ITemporalRasterLayer : IRasterLayer
    {
        /// <summary>
        /// Gets or sets the current DateTime
        /// </summary>
        DateTime CurrentDateTime { get; set; }
    }
}
