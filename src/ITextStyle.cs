using System.ComponentModel;
using System.Drawing;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// ITextStyle interface
    /// </summary>
    public interface ITextStyle : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the Color of the text
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets or sets the Font of the text
        /// </summary>
        Font Font { get; set; }

        /// <summary>
        /// Gets or sets whether the text is to be visible by default
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Gets or sets whether to allow overlaping text
        /// </summary>
        bool AllowOverlaping { get; set; }

        /// <summary>
        /// Gets or sets string format to numbers
        /// </summary>
        string NumberFormat { get; set; }
    }
}
