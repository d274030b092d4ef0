using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterDefinition interface
    /// </summary>
    public interface IRasterDefinition : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// The coordinate system of the raster grid.
        /// </summary>
        ICoordinateSystem CoordinateSystem { get; set; }

        /// <summary>
        /// Gets or sets the height (row count) of the raster grid.
        /// </summary>
        int Height { get; set; }

        /// <summary>
        /// Gets or sets the scale in X direction.
        /// </summary>
        double ScaleX { get; set; }

        /// <summary>
        /// Gets or sets the scale in Y direction.
        /// </summary>
        double ScaleY { get; set; }

        /// <summary>
        /// Gets or sets the skew in X direction.
        /// </summary>
        double SkewX { get; set; }

        /// <summary>
        /// Gets or sets the skew in Y direction.
        /// </summary>
        double SkewY { get; set; }

        /// <summary>
        /// Gets or sets the upper left X coordinate.
        /// </summary>
        double UpperLeftX { get; set; }

        /// <summary>
        /// Gets or sets the upper left Y coordinate.
        /// </summary>
        double UpperLeftY { get; set; }

        /// <summary>
        /// Gets or sets the width of the grid.
        /// </summary>
        int Width { get; set; }

        /// <summary>
        /// Gets the rotation of the grid in degrees.
        /// </summary>
        double Rotation { get; }

        /// <summary>
        /// Gets the absolute size in X direction of a grid pixel.
        /// </summary>
        double PixelSizeX { get; }

        /// <summary>
        /// Gets the absolute size in Y direction of a grid pixel.
        /// </summary>
        double PixelSizeY { get; }

        /// <summary>
        /// Check if the raster definition is valid
        /// </summary>
        /// <param name="errorMessage">Optional input to get a error message</param>
        /// <returns>True if the raster definition is valid</returns>
        bool IsValid(out string errorMessage);
    }
}
