using System;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents an attribute (property) in a feature.
    /// </summary>
    public interface IFeatureClassAttribute
	{
        #region PROPERTIES

        /// <summary>
        ///     Gets or sets the name of the attribute.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        ///     Gets or sets the type of the attribute values.
        /// </summary>
        Type Type { get; set; }

        /// <summary>
        ///     Gets or sets the maximum length of string types
        /// </summary>
        int MaxLength { get; set; }

        #endregion
	}
}
