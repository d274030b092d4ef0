using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IWMSProvider interface
    /// </summary>
    public interface IWMSProvider : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets the WMS server URI
        /// </summary>
        string Uri { get; set; }

        /// <summary>
        /// Gets or sets the layers we'd like from the WMS server.
        /// </summary>
        string Layers { get; set; }
    }
}
