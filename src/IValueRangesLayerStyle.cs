using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IValueRangesLayerStyle interface
    /// </summary>
    public interface IValueRangesLayerStyle : ILayerStyle, IEnumerable<IStyle>
    {
        /// <summary>
        /// Gets or sets Attribute
        /// </summary>
        string Attribute { get; set; }

        /// <summary>
        /// Gets Count
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets or sets AllOtherValuesStyle
        /// </summary>
        IStyle AllOtherValuesStyle { get; set; }

        /// <summary>
        /// Gets the style at a specific index
        /// </summary>
        /// <param name="index">The index</param>
        /// <returns>The style</returns>
        IStyle this[int index] { get; }

        /// <summary>
        /// Gets or sets the unit of the attribute
        /// </summary>
        string Unit { get; set; }

        /// <summary>
        /// Adds style for a specified value range
        /// </summary>
        /// <param name="minValue">The lower limit of the class interval</param>
        /// <param name="maxValue">The upper limit of the class interval</param>
        /// <param name="style">The style to add to the value range</param>
        void Add(double minValue, double maxValue, IStyle style);

        /// <summary>
        /// Checks whether a given value lies within the style
        /// </summary>
        /// <param name="value">The given value</param>
        /// <returns>True if the value lies within the style </returns>
        bool Contains(double value);

        /// <summary>
        /// Gets the maximum value for a given style
        /// </summary>
        /// <param name="style">The style</param>
        /// <returns>The maximum value</returns>
        double GetMaxValue(IStyle style);

        /// <summary>
        /// Gets the minimum value for a given style
        /// </summary>
        /// <param name="style">The style</param>
        /// <returns>The minimum value</returns>
        double GetMinValue(IStyle style);

        /// <summary>
        /// Gets the style for a given value
        /// </summary>
        /// <param name="value">The value</param>
        /// <returns>The style</returns>
        IStyle GetStyle(double value);

        /// <summary>
        /// Removes a specified value from the style
        /// </summary>
        /// <param name="value">The value to remove</param> 
        void Remove(double value);

        /// <summary>
        /// Removes style for the specified value range
        /// </summary>
        /// <param name="style">The style to remove from the value range</param>
        void Remove(IStyle style);

        /// <summary>
        /// Gets or sets the number of classification intervals
        /// </summary>
        int NumOfIntervals { get; set; }

        /// <summary>
        /// Resets the value ranges
        /// </summary>
        void ResetValueRanges();
    }
}
