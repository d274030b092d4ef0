namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents a view that visualizes data.
    /// </summary>
    public interface IVisualizer
    {
    }
}
