namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing feature classes in the data console.
    /// </summary>
    public interface IFeatureClassWriter
    {
    }
}
