using System.Collections.Generic;
using LANNOLOR.Solutions.GISManager.Interfaces.Enumerations;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a chart layer style.
    /// </summary>
    public interface IChartLayerStyle : ILayerStyle, IEnumerable<IChartElement>
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets the chart elements.
        /// </summary>
        IList<IChartElement> ChartElements { get; }

        /// <summary>
        ///     Gets the chart type.
        /// </summary>
        ChartType ChartType { get; set; }

        /// <summary>
        ///     Gets the number of chart elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        ///     Gets or sets a value indicating whether to use the max value.
        /// </summary>
        bool UseMaxValue { get; set; }

        /// <summary>
        ///     Gets the chart element by the index.
        /// </summary>
        /// <param name="index">
        ///     The index of the chart element
        /// </param>
        IChartElement this[int index] { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new chart element with specified attribute, style and text.
        /// </summary>
        /// <param name="attribute">
        ///     The attribute
        /// </param>
        /// <param name="style">
        ///     The style
        /// </param>
        /// <param name="text">
        ///     The text
        /// </param>
        void Add(string attribute, IPolygonStyle style, string text);

        /// <summary>
        ///     Gets a value indicating whether the chart style has an attribute.
        /// </summary>
        /// <param name="attribute">
        ///     The attribute
        /// </param>
        /// <returns></returns>
        bool Contains(string attribute);

        /// <summary>
        ///     Gets the chart element specified by the attribute.
        /// </summary>
        /// <param name="attribute">
        ///     The attribute
        /// </param>
        /// <returns>
        ///     The chart element
        /// </returns>
        IChartElement GetChartElement(string attribute);

        /// <summary>
        ///     Removes a chart element specified by the attribute.
        /// </summary>
        /// <param name="attribute">
        ///     The attribute
        /// </param>
        void Remove(string attribute);

        /// <summary>
        ///     Removes a chart element.
        /// </summary>
        /// <param name="chartElement">
        ///     The chart element to remove
        /// </param>
        void Remove(IChartElement chartElement);

        #endregion
    }
}
