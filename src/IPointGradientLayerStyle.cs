namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a gradient layer style that is computed from points.
    /// </summary>
    public interface IPointGradientLayerStyle : IGradientLayerStyle
    {
    }
}
