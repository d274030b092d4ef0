using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    ///     Specifies methods for writing features in the data console.
    /// </summary>
    public interface IFeatureWriter
    {
		/// <summary>
		/// Each operation has a single and a list overload. Callers holding many features can use
		/// the list form.
		/// </summary>
		void Create(IFeature feature);

		void Create(IList<IFeature> featureList);

		void Update(IFeature feature);

		void Update(IList<IFeature> featureList);

		void Delete(IFeature feature);

		void Delete(IList<IFeature> featureList);
    }
}
