namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     The display unit.
    /// </summary>
    public enum DisplayUnit
    {
        /// <summary>
        ///     Meter
        /// </summary>
        Meter,

        /// <summary>
        ///     Kilometer
        /// </summary>
        Kilometer,

        /// <summary>
        ///     Foot
        /// </summary>
        Foot,

        /// <summary>
        ///     Yard
        /// </summary>
        Yard,

        /// <summary>
        ///     Mile
        /// </summary>
        Mile
    }
}
