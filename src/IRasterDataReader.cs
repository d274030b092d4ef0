namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterDataReader interface
    /// </summary>
    public interface IRasterDataReader : ICoordinateSystemReader
    {
        /// <summary>
        /// Gets the ICoordinateSystemReader
        /// </summary>
        ICoordinateSystemReader CoordinateSystemReader { get; }

        /// <summary>
        /// Gets the IRasterReader
        /// </summary>
        IRasterReader RasterReader { get; }

        /// <summary>
        /// Gets the IRasterGroupReader
        /// </summary>
        IRasterGroupReader RasterGroupReader { get; }
    }
}
