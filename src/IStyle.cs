using System.ComponentModel;
using System.Drawing;
using LANNOLOR.Solutions.Generic;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IStyle interface
    /// </summary>
    public interface IStyle : INotifyPropertyChanging, INotifyPropertyChanged, ISelectable
    {
        /// <summary>
        /// Gets or sets Color
        /// </summary>
        Color Color { get; set; }
        
        /// <summary>
        /// Gets or sets the outer color of a symbol
        /// </summary>
        Color OuterLineColor { get; set; }

        /// <summary>
        /// Gets or sets the thickness of the outer line of a symbol
        /// </summary>
        double OuterLineThickness { get; set; }

        /// <summary>
        /// Gets or sets the line type of the outer line of a symbol
        /// </summary>
        LineType OuterLineType { get; set; }
    }
}
