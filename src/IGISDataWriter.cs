using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing GIS entities in the data console.
    /// </summary>
    public interface IGISDataWriter
    {
        #region PROPERTIES

        /// <summary>
        ///     Gets a value indicating whether the current data provider supports write.
        /// </summary>
        bool CanWrite { get; }

        /// <summary>
        ///     Gets a coordinate system writer.
        /// </summary>
        ICoordinateSystemWriter CoordinateSystemWriter { get; }

        /// <summary>
        /// Gets the feature class writer. Together with CanWrite and the other writers it makes up
        /// the write side of a provider, alongside IGISDataReader. Callers should test CanWrite
        /// before using any writer here, because the contract gives no other signal that writing is
        /// supported. The feature class passed to the attribute Add and Delete methods identifies
        /// which class's data store is changed. The list overloads let callers change many
        /// attributes in one call, and their behaviour on an empty list is left to the
        /// implementation. The attribute list on a feature class raises cancelable Adding and
        /// Removing events, but these writer methods carry no event data of their own.
        /// </summary>
        IFeatureClassWriter FeatureClassWriter { get; }

        /// <summary>
        ///     Gets the feature class group writer.
        /// </summary>
        IFeatureClassGroupWriter FeatureClassGroupWriter { get; }

        /// <summary>
        ///     Gets the feature writer.
        /// </summary>
        IFeatureWriter FeatureWriter { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new feature class attribute to the feature class data store.
        /// </summary>
        /// <param name="featureClassAttribute">
        ///     The feature class attribute
        /// </param>
        /// <param name="featureClass">
        ///     The feature class
        /// </param>
        void Add(IFeatureClassAttribute featureClassAttribute, IFeatureClass featureClass);

        /// <summary>
        ///     Adds a list of feature class attributes.
        /// </summary>
        /// <param name="featureClassAttributeList">
        ///     The list of feature class attribute
        /// </param>
        /// <param name="featureClass">
        ///     The feature class
        /// </param>
        void Add(IList<IFeatureClassAttribute> featureClassAttributeList, IFeatureClass featureClass);

        /// <summary>
        ///     Deletes a feature class attribute from the data console.
        /// </summary>
        /// <param name="featureClassAttribute">
        ///     The feature class attribute
        /// </param>
        /// <param name="featureClass">
        ///     The feature class
        /// </param>
        void Delete(IFeatureClassAttribute featureClassAttribute, IFeatureClass featureClass);

        /// <summary>
        ///     Deletes a list of feature class attributes from the data console.
        /// </summary>
        /// <param name="featureClassAttributeList">
        ///     The list of feature class attribute
        /// </param>
        /// <param name="featureClass">
        ///     The feature class
        /// </param>
        void Delete(IList<IFeatureClassAttribute> featureClassAttributeList, IFeatureClass featureClass);

        #endregion
    }
}
