namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     A list for holding raster group entities.
    /// </summary>
    public interface IRasterGroupList : Generic.IEntityList<IRasterGroup>
    {
    }
}
