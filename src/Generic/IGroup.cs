namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents a group of entities.
    /// </summary>
    public interface IGroup : IEntity
    {
    }
}
