namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// The covariance type.
    /// </summary>
    public enum CovarianceType
    {
        /// <summary>
        /// Exponential covariance type
        /// </summary>
        Exponential,
        /// <summary>
        /// Squared exponential covariance type
        /// </summary>
        SquaredExponential
    }
}
