namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing feature class groups in the data console.
    /// </summary>
    public interface IFeatureClassGroupWriter
    {
    }
}
