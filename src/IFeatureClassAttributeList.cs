using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies a list of feature class attributes
    /// </summary>
    public interface IFeatureClassAttributeList : IEnumerable<IFeatureClassAttribute>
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
        ///     Gets the number of feature class attributes.
        /// </summary>
        int Count { get; }

        /// <summary>
        ///     Gets the feature class attribute with the specified index.
        /// </summary>
        /// <param name="index">
        ///     The index of the attribute
        /// </param>
        /// <returns>
        ///     The feature class attribute
        /// </returns>
        IFeatureClassAttribute this[int index] { get; }

        /// <summary>
        ///     Gets a feature class attribute with the specified name.
        /// </summary>
        /// <param name="attributeName">
        ///     The name of the attribute
        /// </param>
        /// <returns>
        ///     The feature class attribute
        /// </returns>
        IFeatureClassAttribute this[string attributeName] { get; }

        #endregion

        #region METHODS

        /// <summary>
        ///     Adds a new attribute to the list.
        /// </summary>
        /// <param name="attribute">
        ///     The attribute
        /// </param>
        void Add(IFeatureClassAttribute attribute);

        /// <summary>
        ///     Creates a new attribute to the list.
        /// </summary>
        /// <remarks>
        ///     Here we create the new attribute and set any defaults properties.
        /// </remarks>
        /// <returns>
        ///     The newly created attribute
        /// </returns>
        IFeatureClassAttribute CreateNew();

        /// <summary>
        ///     Determines whether an attribute with the specified name is located in the list.
        /// </summary>
        /// <param name="attributeName">
        ///     The name of the attribute
        /// </param>
        /// <returns>
        ///     True if the attribute is located in the list, otherwise false
        /// </returns>
        bool Contains(string attributeName);

        /// <summary>
        ///     Deletes an attribute from the list.
        /// </summary>
        /// <param name="attribute">
        ///     The attribute
        /// </param>
        void Delete(IFeatureClassAttribute attribute);

        #endregion
    }
}
