/*
 * An edge of the triangulation as two indexes into a point array.
 */
using System;

namespace Triangulator.Geometry
{
    /// <summary>
    /// Joins the points at indexes p1 and p2; the direction does not matter for equality.
    /// </summary>
    public class Edge : IEquatable<Edge>
    {
        public int p1;
        public int p2;

        public Edge(int point1, int point2)
        {
            p1 = point1;
            p2 = point2;
        }

        /// <summary>
        /// True when both edges join the same two points, in either direction.
        /// </summary>
        public bool Equals(Edge other)
        {
            return (p1 == other.p1 && p2 == other.p2) || (p1 == other.p2 && p2 == other.p1);
        }
    }
}
