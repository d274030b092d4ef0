namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for feature class attributes events.
    /// </summary>
    public class FeatureClassAttributeEventArgs : System.EventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor. This variant has no Cancel flag.
        /// </summary>
        private IFeatureClassAttribute _featureClassAttribute;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="FeatureClassAttributeEventArgs" /> class
        /// </summary>
        /// <param name="featureClassAttribute">
        ///     The feature class attribute that fires the event
        /// </param>
        public FeatureClassAttributeEventArgs(IFeatureClassAttribute featureClassAttribute)
        {
            // Stored without a null check, so null reaches handlers unchanged.
            _featureClassAttribute = featureClassAttribute;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the feature class attribute that fires the event.
        /// </summary>
        public IFeatureClassAttribute FeatureClassAttribute
        {
            // Read-only, so every handler sees the same attribute.
            get { return _featureClassAttribute; }
        }

        #endregion
    }
}
