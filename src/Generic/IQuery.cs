namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents a query that fetches entities.
    /// </summary>
    public interface IQuery
    {
    }
}
