namespace LANNOLOR.Solutions.GISManager.Interfaces.Enumerations
{
    /// <summary>
    /// PointType enum
    /// </summary>
    public enum PointType
    {
        /// <summary>
        /// Circle
        /// </summary>
        Circle = 0, 
        
        /// <summary>
        /// Square
        /// </summary>
        Square = 1, 
        
        /// <summary>
        /// Triangle
        /// </summary>
        Triangle = 2, 
        
        /// <summary>
        /// Cross
        /// </summary>
        Cross = 3, 
        
        /// <summary>
        /// Diamond
        /// </summary>
        Diamond = 4, 
        
        /// <summary>
        /// Diamond2
        /// </summary>
        Diamond2 = 5, 
        
        /// <summary>
        /// Star
        /// </summary>
        Star = 6, 
        
        /// <summary>
        /// Star2
        /// </summary>
        Star2 = 7, 
        
        /// <summary>
        /// Bitmap
        /// </summary>
        Bitmap = 8
    }
}
