namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Holds data for cancelable feature class attributes events.
    /// </summary>
    public class CancelFeatureClassAttributeEventArgs : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private IFeatureClassAttribute _featureClassAttribute;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelFeatureClassAttributeEventArgs" /> class
        /// </summary>
        /// <param name="featureClassAttribute">
        ///     The feature class attribute that fires the event
        /// </param>
        public CancelFeatureClassAttributeEventArgs(IFeatureClassAttribute featureClassAttribute)
        {
            // Stored without a null check. Cancel starts false, so the add or remove goes ahead
            // unless a handler vetoes it.
            _featureClassAttribute = featureClassAttribute;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the feature class attribute that fires the event.
        /// </summary>
        public IFeatureClassAttribute FeatureClassAttribute
        {
            // Read-only, so handlers can veto through Cancel but cannot substitute another
            // attribute.
            get { return _featureClassAttribute; }
        }

        #endregion
    }
}
