/*
 * Extends ILayer with the feature class it draws, its text style, display attribute and
 * transparency.
 */
namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// Specifies a feature layer.
    /// </summary>
    public interface IFeatureLayer : ILayer
    {
        IFeatureClass FeatureClass { get; }

        ITextStyle TextStyle { get; set; }

        string DisplayAttribute { get; set; }

        int LayerTransparency { get; set; }
    }
}
