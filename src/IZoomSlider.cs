using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IZoomSlider interface
    /// </summary>
    public interface IZoomSlider : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the Position
        /// </summary>
        MapPosition Position { get; set; }

        /// <summary>
        /// Gets or sets the number of steps
        /// </summary>
        int Steps { get; set; }

        /// <summary>
        /// Gets or sets whether to show zoom slider
        /// </summary>
        bool Visible { get; set; }
    }
}
