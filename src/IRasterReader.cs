namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading rasters in the data console.
    /// </summary>
    public interface IRasterReader
    {
    }
}
