namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents the application that starts up data providers and processors.
    /// </summary>
    public interface IApplication
    {
    }
}
