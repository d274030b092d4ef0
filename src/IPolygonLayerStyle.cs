namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a polygon layer style.
    /// </summary>
    public interface IPolygonLayerStyle : ILayerStyle, IPolygonStyle
    {
    }
}
