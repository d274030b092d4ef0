namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Represents an entity with an identity.
    /// </summary>
    public interface IEntity
    {
        /// <summary>
        ///     Gets or sets the identity of the entity.
        /// </summary>
        object Id { get; set; }
    }
}
