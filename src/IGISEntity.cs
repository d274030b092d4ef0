namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a GIS entity.
    /// </summary>
    public interface IGISEntity : LANNOLOR.Solutions.Generic.IEntity
    {
    }
}
