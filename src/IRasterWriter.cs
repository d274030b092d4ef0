namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing rasters in the data console.
    /// </summary>
    public interface IRasterWriter
    {
    }
}
