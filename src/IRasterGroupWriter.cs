namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing raster groups in the data console.
    /// </summary>
    public interface IRasterGroupWriter
    {
    }
}
