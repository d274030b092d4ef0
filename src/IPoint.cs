using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IPoint interface
    /// </summary>
    public interface IPoint : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets X
        /// </summary>
        double X { get; set; }

        /// <summary>
        /// Gets or sets Y
        /// </summary>
        double Y { get; set; }

        /// <summary>
        /// Gets or sets Z
        /// </summary>
        double Z { get; set; }

        /// <summary>
        /// Returns the positions as a WKT string
        /// </summary>
        /// <returns>A WKT string</returns>
        string ToWKT();
    }
}
