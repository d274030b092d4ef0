namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading feature classes in the data console.
    /// </summary>
    public interface IFeatureClassReader
    {
    }
}
