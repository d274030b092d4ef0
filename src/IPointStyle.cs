using System.Drawing;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IPointStyle interface
    /// </summary>
    public interface IPointStyle : IStyle
    {
        /// <summary>
        /// Gets or sets the Size of the symbol used for drawing the points on the map
        /// </summary>
        double Size { get; set; }

        /// <summary>
        /// Gets or sets the SymbolType of the symbol used for drawing the points on the map
        /// </summary>
        PointType SymbolType { get; set; }

        /// <summary>
        /// Gets or sets the SymbolBitmap of the symbol used for drawing the points on the map (only active if SymbolType = PointType.Bitmap)
        /// </summary>
        Bitmap SymbolBitmap { get; set; }
    }
}
