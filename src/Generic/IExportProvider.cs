namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Marks a list that provides the export of its entities.
    /// </summary>
    public interface IExportProvider
    {
    }
}
