/*
 * A vertex of the triangulation: two coordinates, compared exactly.
 */
namespace Triangulator.Geometry
{
    /// <summary>
    /// A point in the plane; PointEstimation stores a cell's row in X and its column in Y.
    /// </summary>
    public class Point
    {
        private double _X;
        private double _Y;

        public Point(double x, double y)
        {
            _X = x;
            _Y = y;
        }

        public double X
        {
            get { return _X; }
            set { _X = value; }
        }

        public double Y
        {
            get { return _Y; }
            set { _Y = value; }
        }

        /// <summary>
        /// True when both coordinates are equal.
        /// </summary>
        public bool Equals2D(Point other)
        {
            return X == other.X && Y == other.Y;
        }
    }
}
