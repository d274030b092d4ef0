using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IUniqueValuesLayerStyle interface
    /// </summary>
    public interface IUniqueValuesLayerStyle : ILayerStyle, IEnumerable<IStyle>
    {
        /// <summary>
        /// Gets or sets Attribute
        /// </summary>
        string Attribute { get; set; }

        /// <summary>
        /// Gets or sets AllOtherValuesStyle
        /// </summary>
        IStyle AllOtherValuesStyle { get; set; }

        /// <summary>
        /// Gets Count
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the style at a specific index
        /// </summary>
        /// <param name="index">The index</param>
        /// <returns>The style</returns>
        IStyle this[int index] { get; }
  
        /// <summary>
        /// Gets values
        /// </summary>
        IList<object> Values { get; }

        /// <summary>
        /// Gets or sets the unit of the attribute
        /// </summary>
        string Unit { get; set; }

        /// <summary>
        /// Adds a unique value and its style to the list
        /// </summary>
        /// <param name="value">The value to add</param>
        /// <param name="style">The style to add to the value</param>
        void Add(object value, IStyle style);

        /// <summary>
        /// Checks whether the style contains a specific value
        /// </summary>
        /// <param name="value">The value to find</param>
        /// <returns>True if the value exists in the style</returns>
        bool Contains(object value);
        
        /// <summary>
        /// Gets the value for a given style
        /// </summary>
        /// <param name="style">The style</param>
        /// <returns>The value</returns>
        object GetValue(IStyle style);

        /// <summary>
        /// Gets the style for a given value
        /// </summary>
        /// <param name="value">The value</param>
        /// <returns>The style</returns>
        IStyle GetStyle(object value);

        /// <summary>
        /// Removes a specified value from the style
        /// </summary>
        /// <param name="value">The value to remove</param> 
        void Remove(object value);

        /// <summary>
        /// Removes style for the specified value
        /// </summary>
        /// <param name="style">The style to remove from the value range</param>
        void Remove(IStyle style);

        /// <summary>
        /// Resets the unique values
        /// </summary>
        void ResetUniqueValues();
    }
}
