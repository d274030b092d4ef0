namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Marks an object that provides entities.
    /// </summary>
    public interface IEntityProvider
    {
    }
}
