/*
 * Declares read access to a feature class's features, returned in the coordinate system passed in.
 */
using System.Collections.Generic;
using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for reading feature in the data console.
    /// </summary>
    public interface IFeatureReader
    {
		bool Exists(object id, IFeatureClass featureClass);

		IFeature Get(object id, IFeatureClass featureClass, ICoordinateSystem coordinateSystem);

		IList<IFeature> Query(IQuery query, IFeatureClass featureClass, ICoordinateSystem coordinateSystem);

        IList<IFeature> Query(string query, IFeatureClass featureClass, ICoordinateSystem coordinateSystem);

		IList<IFeature> GetAll(IFeatureClass featureClass, ICoordinateSystem coordinateSystem);

		/// <summary>
		/// Besides the result, the out flag tells whether the feature was deleted.
		/// </summary>
		bool IsCurrent(IFeatureClass featureClass, IFeature feature, out bool deleted);

		/// <summary>
		/// Returns the given features that are not current, and gives the deleted ones through the
		/// out list.
		/// </summary>
		IList<IFeature> AreNotCurrent(IFeatureClass featureClass, IList<IFeature> features, out IList<IFeature> deleted);
    }
}
