namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterStyle interface
    /// </summary>
    public interface IRasterStyle : IStyle
    {
        /// <summary>
        /// Gets or sets Transparency
        /// </summary>
        float Transparency { get; set; }
    }
}
