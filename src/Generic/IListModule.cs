namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents a module that hosts lists of entities.
    /// </summary>
    public interface IListModule
    {
    }
}
