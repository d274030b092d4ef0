namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterDataWriter interface
    /// </summary>
    public interface IRasterDataWriter
    {
        /// <summary>
        /// Gets whether a writer has permissions to write
        /// </summary>
        bool CanWrite { get; }

        /// <summary>
        /// Gets the ICoordinateSystemWriter
        /// </summary>
        ICoordinateSystemWriter CoordinateSystemWriter { get; }

        /// <summary>
        /// Gets the IRasterWriter
        /// </summary>
        IRasterWriter RasterWriter { get; }

        /// <summary>
        /// Gets the IRasterGroupWriter
        /// </summary>
        IRasterGroupWriter RasterGroupWriter { get; }
    }
}
