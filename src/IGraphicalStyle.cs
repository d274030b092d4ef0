namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a style that is drawn with a graphic.
    /// </summary>
    public interface IGraphicalStyle : IStyle
    {
    }
}
