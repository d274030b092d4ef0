namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// ITitle interface
    /// </summary>
    public interface ITitle : ITextStyle
    {
        /// <summary>
        /// Gets or sets the text
        /// </summary>
        string Text { get; set; }
    }
}
