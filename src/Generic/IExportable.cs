namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Marks an entity that can be exported.
    /// </summary>
    public interface IExportable
    {
    }
}
