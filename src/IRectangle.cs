using System;
using System.ComponentModel;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRectangle interface
    /// </summary>
    public interface IRectangle : ICloneable, IDisposable, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets LowerLeftPoint
        /// </summary>
        IPoint LowerLeftPoint { get; }

        /// <summary>
        /// Gets LowerRightPoint
        /// </summary>
        IPoint LowerRightPoint { get; }

        /// <summary>
        /// Gets UpperLeftPoint
        /// </summary>
        IPoint UpperLeftPoint { get; }

        /// <summary>
        /// Gets UpperRightPoint
        /// </summary>
        IPoint UpperRightPoint { get; }

        /// <summary>
        /// Checks whether a given point lies within the rectangle
        /// </summary>
        /// <param name="point">The given point</param>
        /// <returns>True if the point lies within the rectangle </returns>
        bool Contains(IPoint point);

        /// <summary>
        /// Indicates if the rectangle has an empty extent
        /// </summary>
        /// <returns>True if the rectangle is empty</returns>
        bool IsEmpty();
        
        /// <summary>
        /// Sets the rectangle extent to empty
        /// </summary>
        void SetEmpty();

        /// <summary>
        /// Expand the rectangle to include a given rectangle
        /// </summary>
        /// <param name="rectangle">The given rectangle</param>
        void ExpandToInclude(IRectangle rectangle);

        /// <summary>
        /// Expand the rectangle to include a given IPoint. 
        /// </summary>
        /// <param name="point">Ths given point</param>
        void ExpandToInclude(IPoint point);
        
        /// <summary>
        /// Expand the rectangle to include a given point. 
        /// </summary>
        /// <param name="x">x</param>
        /// <param name="y">y</param>
        void ExpandToInclude(double x, double y);
        
        /// <summary>
        /// Scales the rectangle by some fraction
        /// </summary>
        /// <param name="fraction">The fraction</param>
        void Scale(double fraction);

        /// <summary>
        /// Move upper left corner to specified location
        /// </summary>
        /// <param name="dx">Delta  x-value</param>
        /// <param name="dy">Delta  y-value</param>
        void Shift(double dx, double dy);

        /// <summary>
        /// Returns the rectangle as a WKT string
        /// </summary>
        /// <returns>A WKT string</returns>
        string ToWKT();
    }
}
