using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IMapDataView interface
    /// </summary>
    public interface IMapDataView : IVisualizer
    {
        /// <summary>
        /// The Map Control
        /// </summary>
        IMap MapControl { get; }
    }
}
