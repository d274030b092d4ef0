namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     A list for holding entities that are arranged in groups.
    /// </summary>
    /// <typeparam name="T">
    ///     The type of the entities
    /// </typeparam>
    public interface IGroupedEntityList<T> : IEntityList<T>
    {
    }
}
