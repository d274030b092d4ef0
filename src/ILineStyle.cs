using System.Drawing;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// ILineStyle interface
    /// </summary>
    public interface ILineStyle : IStyle
    {
        #region Properties

        /// <summary>
        /// Gets or sets the thickness of the line symbol
        /// </summary>
        double LineThickness { get; set; }

        /// <summary>
        /// Gets or sets the type of the line symbol
        /// </summary>
        LineType LineType { get; set; }

        /// <summary>
        /// Gets or sets the round cap property of the line symbol
        /// </summary>
        bool RoundCap { get; set; }

        /// <summary>
        /// Gets or sets whether to use direction marks on the line symbol
        /// </summary>
        bool ShowDirection { get; set; }

        /// <summary>
        /// Gets or sets the type of the symbol used for buildning an illustration of the line symbol
        /// </summary>
        LineType SymbolType { get; set; }

        /// <summary>
        /// Gets or sets the bitmap of the line symbol (only active if SymbolType = LineType.Bitmap)
        /// </summary>
        Bitmap SymbolBitmap { get; set; }

        #endregion
    }
}
