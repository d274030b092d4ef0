namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     A list for holding raster entities.
    /// </summary>
    public interface IRasterList : Generic.IGroupedEntityList<IRaster>, Generic.IExportProvider
    {
    }
}
