using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// Specifies an isoline layer style.
    /// </summary>
    public interface IIsolineLayerStyle : IPointGradientLayerStyle
    {
        #region PROPERTIES

        /// <summary>
        /// Gets or sets the thickness of an isoline.
        /// </summary>
        double IsolineThickness { get; set; }

        /// <summary>
        /// Gets or sets the isoline label style.
        /// </summary>
        ITextStyle IsolineLabelStyle { get; set; }

        /// <summary>
        /// Gets or sets the number of isolines.
        /// </summary>
        int NumberOfIsolines { get; set; }

        /// <summary>
        /// Gets or sets the resolution.
        /// </summary>
        int Resolution { get; set; }

        /// <summary>
        /// Gets or sets the isoline values.
        /// </summary>
        IEnumerable<double> IsolineValues { get; set; }

        #endregion
    }
}
