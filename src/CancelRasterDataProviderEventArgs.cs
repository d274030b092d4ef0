namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable raster data providers events.
    /// </summary>
    public class CancelRasterDataProviderEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private IRasterDataProvider _rasterDataProvider;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelRasterDataProviderEventArgs" /> class
        /// </summary>
        /// <param name="rasterDataProvider">
        ///     The raster data provider that fires the event
        /// </param>
        public CancelRasterDataProviderEventArgs(IRasterDataProvider rasterDataProvider)
        {
            // Stored without a null check. Cancel starts false, so the operation proceeds unless a
            // handler sets it.
            _rasterDataProvider = rasterDataProvider;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the raster data provider that fires the event.
        /// </summary>
        public IRasterDataProvider RasterDataProvider
        {
            // No setter, so handlers can veto through Cancel but cannot substitute a different
            // raster data provider.
            get { return _rasterDataProvider; }
        }

        #endregion
    }
}
