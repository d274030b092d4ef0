namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// The background map type.
    /// </summary>
    public enum BackgroundMapType
    {
        /// <summary>
        ///  No background map
        /// </summary>
        NoMap,

        /// <summary>
        ///  Google road map background map
        /// </summary>
        GoogleRoadMap,

        /// <summary>
        ///  Google mobile background map
        /// </summary>
        GoogleMobile,

        /// <summary>
        ///  Google satellite background map
        /// </summary>
        GoogleSatellite,

        /// <summary>
        ///  Google terrain background map
        /// </summary>
        GoogleTerrain,

        /// <summary>
        ///  Google hybrid background map
        /// </summary>
        GoogleHybrid
    }
}
