using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a GIS processor.
    /// </summary>
    public interface IGISProcessor
    {
        #region EVENTS

        /// <summary>
        ///     Occurs after the GIS processor has been started.
        /// </summary>
        event System.EventHandler GISProcessorStarted;

        /// <summary>
        ///     Occurs after the GIS processor has been shut down.
        /// </summary>
        event System.EventHandler GISProcessorShutDown;

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the GIS processor description.
        /// </summary>
        string Description { get; }

        /// <summary>
        ///     Gets the GIS processor display name.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        ///     Gets the GIS processor name.
        /// </summary>
        string Name { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Starts up the GIS processor.
        /// </summary>
        /// <param name="application">
        ///     The application hosting the GIS module
        /// </param>
        /// <param name="gisModule">
        ///     The GIS module hosting the GIS processor
        /// </param>
        /// <remarks>
        ///     The connection to the GIS module is available from the GIS module.
        /// </remarks>
        void StartUp(LANNOLOR.Solutions.Generic.IApplication application, IGISModule gisModule, object initializeData);

        /// <summary>
        ///     Shuts down the GIS processor.
        /// </summary>
        void ShutDown();

        /// <summary>
        /// Lets callers check a conversion before calling ConvertGeometryType with the same
        /// geometry and target type.
        /// </summary>
        bool CanConvertGeometryType(IGeometry geometry, GeometryType type);

        IGeometry ConvertGeometryType(IGeometry geometry, GeometryType type);

        IPoint NearestPoint(IPoint point, IGeometry geometry);

        /// <summary>
        /// The overloads take one geometry, a list of geometries or a list of features, with one
        /// distance applied to all of them.
        /// </summary>
        IGeometry Buffer(IGeometry geometry, double distance);

        IGeometry Buffer(IList<IGeometry> geometryList, double distance);

        IGeometry Buffer(IList<IFeature> featureList, double distance);

        /// <summary>
        /// Builds a new feature class grouped by the given attribute.
        /// </summary>
        IFeatureClass Dissolve(IFeatureClass featureClass, IFeatureClassAttribute featureClassAttribute);

        /// <summary>
        /// The list overloads return features, and the feature class overloads return a new feature
        /// class.
        /// </summary>
        IList<IFeature> Clip(IList<IFeature> features, IGeometry geometry);

        IFeatureClass Clip(IFeatureClass featureClass, IGeometry geometry);

        IList<IFeature> Erase(IList<IFeature> features, IGeometry geometry);

        IFeatureClass Erase(IFeatureClass featureClass, IGeometry geometry);

        /// <summary>
        /// Takes two feature classes and returns a new one. Union has the same shape.
        /// </summary>
        IFeatureClass Intersect(IFeatureClass featureClass1, IFeatureClass featureClass2);

		bool Intersects(IGeometry geometry1, IGeometry geometry2);

		IGeometry Merge(IList<IGeometry> geometryList);

		IGeometry Merge(IList<IFeature> featureList);

        /// <summary>
        /// Takes line strings, or line features, and returns a list of geometries.
        /// </summary>
        IList<IGeometry> Polygonize(IList<IGeometry> lineStrings);

        IList<IGeometry> Polygonize(IList<IFeature> lineFeatures);

        /// <summary>
        /// The distance argument goes with the spatial query type.
        /// </summary>
        IList<IFeature> SpatialQuery(IList<IFeature> featureList, IGeometry geometry, SpatialQueryType spatialQueryType, double distance);

        /// <summary>
        /// Returns the pieces of the split as a list of features.
        /// </summary>
        IList<IFeature> Split(IFeature feature, IGeometry geometry);

        /// <summary>
        /// The second overload also takes a geometry alongside the features.
        /// </summary>
        IFeatureClass ThiessenPolygons(IList<IFeature> featureList);

		IFeatureClass ThiessenPolygons(IList<IFeature> featureList, IGeometry geometry);

        IFeatureClass Union(IFeatureClass featureClass1, IFeatureClass featureClass2);

        #endregion
    }
}
