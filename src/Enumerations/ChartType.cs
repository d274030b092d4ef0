namespace LANNOLOR.Solutions.GISManager.Interfaces.Enumerations
{
    /// <summary>
    /// ChartType enum
    /// </summary>
    public enum ChartType
    {
        /// <summary>
        /// Bar
        /// </summary>
        Bar, 
        
        /// <summary>
        /// Pie
        /// </summary>
        Pie
    }
}
