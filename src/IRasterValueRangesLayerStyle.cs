namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterValueRangesLayerStyle interface
    /// </summary>
    public interface IRasterValueRangesLayerStyle : IValueRangesLayerStyle, IRasterLayerStyle, IColorStyle
    {
        /// <summary>
        /// Sets a nice range of value ranges
        /// </summary>
        void SetNiceValueRange();
    }
}
