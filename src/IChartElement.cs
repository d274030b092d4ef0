namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a chart element.
    /// </summary>
    public interface IChartElement : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, LANNOLOR.Solutions.Generic.ISelectable
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets or sets the attribute.
        /// </summary>
        string Attribute { get; set; }

        /// <summary>
        ///     Gets or sets the style.
        /// </summary>
        IPolygonStyle Style { get; set; }

        /// <summary>
        ///     Gets or sets the text.
        /// </summary>
        string Text { get; set; }

        #endregion

        #region METHODS

        /// <summary>
        /// Gets the minimum values from the chart element.
        /// </summary>
        double GetMinValue();

        /// <summary>
        /// Gets the maximum value from the chart element.
        /// </summary>
        double GetMaxValue();

        #endregion
    }
}
