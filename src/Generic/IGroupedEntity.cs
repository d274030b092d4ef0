namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Marks an entity that belongs to a group.
    /// </summary>
    public interface IGroupedEntity
    {
    }
}
