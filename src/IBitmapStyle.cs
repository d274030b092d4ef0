using System.Drawing;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a style using a bitmap.
    /// </summary>
    public interface IBitmapStyle : IGraphicalStyle
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets or sets the bitmap.
        /// </summary>
        Bitmap Bitmap { get; set; }

        #endregion
    }
}
