using System;
using System.Collections.Generic;
using System.ComponentModel;
using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// A list for holding features and also specifies methods for manipulating the list.
    /// </summary>
    public interface IFeatures : System.Collections.Generic.IEnumerable<IFeature>, LANNOLOR.Solutions.Generic.ISelectable
    {
        #region EVENTS

        /// <summary>
        /// Occurs before adding features to the list.
        /// </summary>
        event System.ComponentModel.CancelEventHandler StartAdding;

        /// <summary>
        /// Occurs after adding features to the list.
        /// </summary>
        event System.EventHandler StopAdding;

        /// <summary>
        /// Occurs before removing features to the list.
        /// </summary>
        event System.ComponentModel.CancelEventHandler StartRemoving;

        /// <summary>
        /// Occurs after removing features to the list.
        /// </summary>
        event System.EventHandler StopRemoving;

        /// <summary>
        /// Occurs before a feature is added.
        /// </summary>
        event System.EventHandler<CancelEventArgs<IFeature>> FeatureAdding;

        /// <summary>
        /// Occurs after a feature has been added.
        /// </summary>
        event System.EventHandler<Generic.EventArgs<IFeature>> FeatureAdded;

        /// <summary>
        /// Occurs before a feature is removed.
        /// </summary>
        event System.EventHandler<CancelEventArgs<IFeature>> FeatureRemoving;

        /// <summary>
        /// Occurs after a feature has been removed.
        /// </summary>
        event System.EventHandler<Generic.EventArgs<IFeature>> FeatureRemoved;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Gets the number of features in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the feature with the specified index from the list.
        /// </summary>
        /// <param name="index">
        /// The index of the feature
        /// </param>
        /// <returns>
        /// The feature
        /// </returns>
        IFeature this[int index] { get; }

        #endregion

        #region METHODS

        /// <summary>
        /// Adds a new feature to the list.
        /// </summary>
        /// <param name="feature">
        /// The feature
        /// </param>
        void Add(IFeature feature);

        /// <summary>
        ///     Adds multiple features to the list.
        /// </summary>
        /// <param name="features">
        ///     The features
        /// </param>
        void Add(IList<IFeature> features);

        /// <summary>
        /// Clears the list from all features.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether a specified feature is located in the list.
        /// </summary>
        /// <param name="feature">
        /// The feature
        /// </param>
        /// <returns>
        /// True if the feature is found in the list, otherwise false
        /// </returns>
        bool Contains(IFeature feature);

        /// <summary>
        /// Deletes a feature from the list.
        /// </summary>
        /// <param name="feature">
        /// The feature
        /// </param>
        void Remove(IFeature feature);

        /// <summary>
        /// Deletes multiple features from the list.
        /// </summary>
        /// <param name="features">
        /// The features
        /// </param>
        void Remove(IList<IFeature> features);

        #endregion
    }
}
