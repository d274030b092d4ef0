namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     A list for holding feature class group entities.
    /// </summary>
    public interface IFeatureClassGroupList : Generic.IEntityList<IFeatureClassGroup>
    {
    }
}
