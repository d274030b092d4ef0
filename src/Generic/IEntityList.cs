namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     A list for holding entities.
    /// </summary>
    /// <typeparam name="T">
    ///     The type of the entities
    /// </typeparam>
    public interface IEntityList<T>
    {
    }
}
