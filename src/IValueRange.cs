using System;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IValueRange interface
    /// </summary>
    public interface IValueRange : IComparable
    {
        /// <summary>
        /// Gets or sets the minimum value
        /// </summary>
        double MinValue { get; set; }
 
        /// <summary>
        /// Gets or sets the maximum value
        /// </summary>
        double MaxValue { get; set; }

        /// <summary>
        /// Check whether this range overlaps some other range
        /// </summary>
        /// <param name="otherRange">specifies the other range to compare with</param>
        /// <returns>returns true if the two values ranges overlap</returns>
        bool Overlaps(IValueRange otherRange);

        /// <summary>
        /// Checks whether a given value lies within the range
        /// </summary>
        /// <param name="value">The given value</param>
        /// <returns>True if the value lies within the range </returns>
        bool Contains(double value);
    }
}
