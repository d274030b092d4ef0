namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a feature class group
    /// </summary>
    public interface IFeatureClassGroup : IGISEntity, LANNOLOR.Solutions.Generic.IGroup
	{
		/// <summary>
		/// Redeclared with new, so access through IGISEntity or IGroup may bind to a different Id
		/// member.
		/// </summary>
		new object Id { get; set; }
        /// <summary>
        /// Get-only: the provider owning this group.
        /// </summary>
        IGISDataProvider GISDataProvider { get; }
    }
}
