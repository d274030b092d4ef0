namespace LANNOLOR.Solutions.GISManager.Interfaces.Enumerations
{
    /// <summary>
    /// LineType enum
    /// </summary>
    public enum LineType
    {
        /// <summary>
        /// Solid
        /// </summary>
        Solid = 0, 
        
        /// <summary>
        /// DashDot
        /// </summary>
        DashDot = 2, 
        
        /// <summary>
        /// DashDotDot
        /// </summary>
        DashDotDot = 3, 
        
        /// <summary>
        /// Dot
        /// </summary>
        Dot = 4, 
        
        /// <summary>
        /// Dash
        /// </summary>
        Dash = 5, 
        
        /// <summary>
        /// Bitmap
        /// </summary>
        Bitmap = 6
    }
}
