using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Represents a class of features.
    /// </summary>
    public interface IFeatureClass : LANNOLOR.Solutions.Generic.IEntityList<IFeature>, LANNOLOR.Solutions.Generic.IEntityProvider, IGISEntity
    {
        #region EVENTS

        /// <summary>
        ///     Occurs before adding a feature class attribute.
        /// </summary>
        event System.EventHandler<CancelFeatureClassAttributeEventArgs> FeatureClassAttributeAdding;

        /// <summary>
        ///     Occurs after adding a feature class attribute.
        /// </summary>
        event System.EventHandler<FeatureClassAttributeEventArgs> FeatureClassAttributeAdded;

        /// <summary>
        ///     Occurs before removing a feature class attribute.
        /// </summary>
        event System.EventHandler<CancelFeatureClassAttributeEventArgs> FeatureClassAttributeRemoving;

        /// <summary>
        ///     Occurs after removing a feature class attribute.
        /// </summary>
        event System.EventHandler<FeatureClassAttributeEventArgs> FeatureClassAttributeRemoved;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Gets or sets the feature class identity.
        /// </summary>
        new object Id { get; set; }

        /// <summary>
        ///     Gets the keyed list of feature class attributes.
        /// </summary>
        IFeatureClassAttributeList AttributeList { get; }

        /// <summary>
        ///     Gets or sets the coordinate system of the features in the feature class.
        /// </summary>
        ICoordinateSystem CoordinateSystem { get; set; }

        /// <summary>
        ///     Gets or sets the display attribute.
        /// </summary>
        string DisplayAttribute { get; set; }

        /// <summary>
        ///     Gets or sets the geometry type of the features in the feature class.
        /// </summary>
        GeometryType GeometryType { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether the feature class is read only.
        /// </summary>
        bool IsReadOnly { get; set; }

        /// <summary>
        ///     Gets a value indicating whether the geometry of the features is a line(string).
        /// </summary>
        bool IsLine { get; }

        /// <summary>
        ///     Gets a value indicating whether the geometry of the features is a point.
        /// </summary>
        bool IsPoint { get; }

        /// <summary>
        ///     Gets a value indicating whether the geometry of the features is a polygon.
        /// </summary>
        bool IsPolygon { get; }

        /// <summary>
        ///     Gets or sets the source coordinate system.
        /// </summary>
        ICoordinateSystem SourceCoordinateSystem { get; set; }

        /// <summary>
        ///     Gets or sets the default symbology.
        /// </summary>
        string DefaultSymbology { get; set; }

        /// <summary>
        /// The data provider this feature class belongs to. It is get-only, so moving a feature
        /// class to another provider cannot go through this property; CopyFeatureClass and
        /// MoveFeatureClass on the provider take paths instead. Its readers and writers are what
        /// load and store this class's features, attributes and coordinate system. Callers that
        /// need to know whether changes can be persisted should check the provider's SupportsWrite
        /// rather than IsReadOnly here alone, since the two are separate properties and neither is
        /// derived from the other in this contract.
        /// </summary>
        IGISDataProvider GISDataProvider { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Gets a collection of features that is projected with the specified coordinate system.
        /// </summary>
        /// <param name="coordinateSystem">
        ///     The coordinate system for the projection
        /// </param>
        /// <returns>
        ///     A collection of projected features
        /// </returns>
        IList<IFeature> Project(ICoordinateSystem coordinateSystem);

        /// <summary>
        ///     Gets the extent (rectangle) containing the feature class data.
        /// </summary>
        /// <returns>
        ///     A rectangle if success.
        /// </returns>
        IRectangle GetExtent();

        /// <summary>
        ///     Queries the feature class.
        /// </summary>
        /// <param name="query">
        ///     The query
        /// </param>
        void Query(string query);

        /// <summary>
        ///     Queries the feature class using type for features.
        /// </summary>
        /// <param name="query">
        ///     The query
        /// </param>
        /// <typeparam name="T">
        ///     The type of the features
        /// </typeparam>
        /// <returns>
        ///     A collection of features
        /// </returns>
        IList<T> Fetch<T>(string query) where T : LANNOLOR.Solutions.Generic.IEntity;

        #endregion
    }
}
