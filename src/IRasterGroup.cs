using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IRasterGroup interface
    /// </summary>
    public interface IRasterGroup : IGISEntity, IGroup
    {
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        object Id { get; set; }

        /// <summary>
        /// Gets the IRasterDataProvider of the IGISEntity
        /// </summary>
        IRasterDataProvider RasterDataProvider { get; }
    }
}
