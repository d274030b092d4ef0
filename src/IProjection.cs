using System.Collections.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IProjection interface
    /// </summary>
    public interface IProjection
    {
        /// <summary>
        /// Projects a point from one SRS to another
        /// </summary>
        /// <param name="point">The point to project</param>
        /// <param name="fromCoordinateSystem">The source SRS</param>
        /// <param name="toCoordinateSystem">The target SRS</param>
        /// <returns>A projected point</returns>
        IPoint Project(IPoint point, ICoordinateSystem fromCoordinateSystem, ICoordinateSystem toCoordinateSystem);

        /// <summary>
        /// Projects a point from source SRS to map SRS
        /// </summary>
        /// <param name="point">The point to project</param>
        /// <returns>A projected point</returns>
        IPoint Project(IPoint point);

        /// <summary>
        /// Projects points from source SRS to map SRS
        /// </summary>
        /// <param name="points">An ordered collection of points to project</param>
        void Project(IList<IPoint> points);

        /// <summary>
        /// Projects a list of points from one SRS to another
        /// </summary>
        /// <param name="points">The points to project</param>
        /// <param name="fromCoordinateSystem">The source SRS</param>
        /// <param name="toCoordinateSystem">The target SRS</param>
        void Project(IList<IPoint> points, ICoordinateSystem fromCoordinateSystem, ICoordinateSystem toCoordinateSystem);

        /// <summary>
        /// Projects a rectangle from one SRS to another
        /// </summary>
        /// <param name="rectangle">The Rectangle to project </param>
        /// <param name="fromCoordinateSystem">The source SRS</param>
        /// <param name="toCoordinateSystem">The target SRS</param>
        /// <returns>Projected Rectangle</returns>
        IRectangle Project(IRectangle rectangle, ICoordinateSystem fromCoordinateSystem, ICoordinateSystem toCoordinateSystem);

        /// <summary>
        /// Projects a rectangle from rectangles SRS to the current SRS
        /// </summary>
        /// <param name="rectangle">The Rectangle to project</param>
        /// <returns>Projected Rectangle</returns>
        IRectangle Project(IRectangle rectangle);

        /// <summary>
        /// Projects a geometry from one SRS to another
        /// </summary>
        /// <param name="geometry">The geometry to project </param>
        /// <param name="fromCoordinateSystem">The source SRS</param>
        /// <param name="toCoordinateSystem">The target SRS</param>
        /// <returns>Projected geometry</returns>
        IGeometry Project(IGeometry geometry, ICoordinateSystem fromCoordinateSystem, ICoordinateSystem toCoordinateSystem);

        /// <summary>
        /// Projects a geometry from geometries SRS to the current SRS
        /// </summary>
        /// <param name="geometry">The source geometry to project</param>
        /// <returns>Projected geometry</returns>
        IGeometry Project(IGeometry geometry);
    }
}
