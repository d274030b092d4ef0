using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// Specifies methods for interpolation.
    /// </summary>
    public interface IInterpolation
    {
        #region METHODS

        /// <summary>
        /// Uses the nearest neighbour interpolation method for points.
        /// </summary>
        /// <param name="points">
        /// The points.
        /// </param>
        /// <param name="toRasterDefinition">
        /// The raster definition.
        /// </param>
        /// <param name="radius">
        /// The radius.
        /// </param>
        /// <param name="missingValue">
        /// The missing value.
        /// </param>
        /// <returns>
        /// The raster.
        /// </returns>
        IRaster NearestNeighbour(IDictionary<IPoint, object> points, IRasterDefinition toRasterDefinition, double radius, object missingValue);

        /// <summary>
        /// Uses the inverse distance weighted interpolation method for points.
        /// </summary>
        /// <param name="points">
        /// The points.
        /// </param>
        /// <param name="toRasterDefinition">
        /// The raster definition.
        /// </param>
        /// <param name="extrapolateValues">
        /// True if values should be extrapolated outside the convex hull, otherwise false.
        /// </param>
        /// <returns>
        /// The raster.
        /// </returns>
        IRaster InverseDistanceWeighted(IDictionary<IPoint, object> points, IRasterDefinition toRasterDefinition, bool extrapolateValues);

        /// <summary>
        /// Uses kriging interpolation method.
        /// </summary>
        /// <param name="points">
        /// The points.
        /// </param>
        /// <param name="toRasterDefinition">
        /// The raster definition.
        /// </param>
        /// <param name="covarianceType">
        /// The covariance type.
        /// </param>
        /// <param name="relativeScalingFactor">
        /// The relative scaling factor.
        /// </param>
        /// <param name="missingValue">
        /// The missing value.
        /// </param>
        /// <param name="extrapolateValues">
        /// True if values should be extrapolated outside the convex hull, otherwise false.
        /// </param>
        /// <param name="krigingType">
        /// The kriging type.
        /// </param>
        /// <param name="numOfPoints">
        /// The number of points.
        /// </param>
        /// <returns>
        /// The raster.
        /// </returns>
        IRaster Kriging(IDictionary<IPoint, object> points, IRasterDefinition toRasterDefinition, CovarianceType covarianceType, double relativeScalingFactor, object missingValue, bool extrapolateValues, KrigingType krigingType, int numOfPoints);

        /// <summary>
        /// Uses the radial basis method.
        /// </summary>
        /// <param name="points">
        /// The points.
        /// </param>
        /// <param name="toRasterDefinition">
        /// The raster definition.
        /// </param>
        /// <param name="radialBasisFunction">
        /// The basis function.
        /// </param>
        /// <param name="extrapolateValues">
        /// True if values should be extrapolated outside the convex hull, otherwise false.
        /// </param>
        /// <returns>
        /// The raster.
        /// </returns>
        IRaster RadialBasis(IDictionary<IPoint, object> points, IRasterDefinition toRasterDefinition, RadialBasisFunction radialBasisFunction, bool extrapolateValues);

        #endregion
    }
}
