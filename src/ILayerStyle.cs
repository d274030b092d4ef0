namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a layer style.
    /// </summary>
    public interface ILayerStyle : IStyle
    {
        /// <summary>
        /// Get-only, so a style's name cannot be set through this interface.
        /// </summary>
        string Name { get; }
    }
}
