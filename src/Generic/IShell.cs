namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents the shell that hosts the visual parts of the application.
    /// </summary>
    public interface IShell
    {
    }
}
