namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading raster groups in the data console.
    /// </summary>
    public interface IRasterGroupReader
    {
    }
}
