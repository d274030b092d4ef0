namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     A list for holding feature class entities and also specifies methods for manipulating the list.
    /// </summary>
    public interface IFeatureClassList : Generic.IGroupedEntityList<IFeatureClass>, Generic.IExportProvider
    {
        /// <summary>
        /// Raised with two object arguments rather than typed event data, so handlers must cast
        /// both.
        /// </summary>
        event System.Action<object, object> FeatureClassCopyPasted;
        /// <summary>
        /// Takes both the clone and its source, so the list can relate the pair.
        /// </summary>
        void AddClone(IFeatureClass cloneFeatureClass, IFeatureClass originalFeatureClass);
    }
}
