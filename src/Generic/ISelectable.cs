namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Marks an object that can be selected.
    /// </summary>
    public interface ISelectable
    {
    }
}
