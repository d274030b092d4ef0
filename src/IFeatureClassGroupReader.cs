namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading feature class groups in the data console.
    /// </summary>
    public interface IFeatureClassGroupReader
    {
    }
}
