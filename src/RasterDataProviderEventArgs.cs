namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for raster data providers events.
    /// </summary>
    public class RasterDataProviderEventArgs : System.EventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor. This non-cancelable variant carries no Cancel flag.
        /// </summary>
        private IRasterDataProvider _rasterDataProvider;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="RasterDataProviderEventArgs" /> class
        /// </summary>
        /// <param name="rasterDataProvider">
        ///     The raster data provider that fires the event
        /// </param>
        public RasterDataProviderEventArgs(IRasterDataProvider rasterDataProvider)
        {
            // Stored without a null check, so a null provider reaches handlers unchanged.
            _rasterDataProvider = rasterDataProvider;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the raster data provider that fires the event.
        /// </summary>
        public IRasterDataProvider RasterDataProvider
        {
            // No setter, so every handler sees the same raster data provider.
            get { return _rasterDataProvider; }
        }

        #endregion
    }
}
