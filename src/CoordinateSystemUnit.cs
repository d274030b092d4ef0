namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     The coordinate system unit.
    /// </summary>
    public enum CoordinateSystemUnit
    {
        /// <summary>
        ///     Non standard unit
        /// </summary>
        NonStandard,

        /// <summary>
        ///     Degree unit
        /// </summary>
        Degree,

        /// <summary>
        ///     Meter unit
        /// </summary>
        Meter,

        /// <summary>
        ///  Feet unit
        /// </summary>
        Feet,

        /// <summary>
        ///  US feet unit
        /// </summary>
        US_Feet
    }
}
