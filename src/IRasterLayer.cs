using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterLayer interface
    /// </summary>
    public interface IRasterLayer : ILayer
    {
        /// <summary>
        /// Gets the underlying IRaster
        /// </summary>
        IRaster Raster { get; }
    }
}
