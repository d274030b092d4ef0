namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a polygon style.
    /// </summary>
    public interface IPolygonStyle : IStyle
    {
    }
}
