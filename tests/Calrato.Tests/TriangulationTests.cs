/*
 * The triangulation: DelaunyTriangulation (through its accessor for the private circle test) and
 * the edge equality it relies on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using rensavio;
using Triangulator.Geometry;
using Xunit;

namespace Calrato.Tests
{
    /// <summary>
    /// The Point list passed in serves as the index space for the returned triangles.
    /// </summary>
    public class TriangulationTests
    {
        /// <summary>
        /// Pairs a flat x, y list into points; a trailing odd value is dropped by the integer
        /// division.
        /// </summary>
        static List<Point> Points(params double[] xy)
        {
            return Enumerable.Range(0, xy.Length / 2).Select(k => new Point(xy[2 * k], xy[2 * k + 1])).ToList();
        }

        [Fact]
        public void TriangulateGivesTheDelaunayTrianglesAsIndexesIntoTheUnchangedVertexList()
        {
            List<Point> vertex = Points(0, 0, 9, 1, 4, 7, 12, 9, 2, 14, 15, 3, 7, 3, 10, 15);
            // A copy taken before triangulating, to check that Triangulate leaves the list and its
            // coordinates as they were.
            List<Point> copy = vertex.ToList();
            DelaunyTriangulation triangulation = new DelaunyTriangulation();
            DelaunyTriangulation_Accessor accessor = DelaunyTriangulation_Accessor.AttachShadow(triangulation);

            List<Triangle> triangles = triangulation.Triangulate(vertex);

            // 8 points, 5 on the hull: 2n - 2 - h = 9 triangles, none with another point in its circle.
            Assert.Equal(9, triangles.Count);
            Assert.Equal(copy, vertex);
            // Equals2D also checks the coordinates, point by point.
            Assert.True(copy.Zip(vertex, (a, b) => a.Equals2D(b)).All(same => same));
            foreach (Triangle t in triangles)
            {
                // Every corner index must point into the input list.
                Assert.True(new[] { t.p1, t.p2, t.p3 }.All(p => p < vertex.Count));
                // Empty-circle check: no input point, the triangle's own corners included, may lie
                // strictly inside its circumcircle.
                Assert.DoesNotContain(vertex, p => accessor.InCircle(p, vertex[t.p1], vertex[t.p2], vertex[t.p3]));
            }
        }

        [Fact]
        public void ALongFlatTriangleOnTheHullIsKept()
        {
            // A triangle one unit wide and 499 units tall is still returned, as the only triangle.
            Assert.Single(new DelaunyTriangulation().Triangulate(Points(0, 0, 0, 499, 1, 250)));
        }

        [Fact]
        public void FewerThanThreeOrCollinearPointsGiveNoTriangles()
        {
            DelaunyTriangulation triangulation = new DelaunyTriangulation();
            // Two points, or three points on the line x = 0, give an empty list rather than an
            // error.
            Assert.Empty(triangulation.Triangulate(Points(0, 0, 5, 5)));
            Assert.Empty(triangulation.Triangulate(Points(0, 0, 0, 4, 0, 9)));
        }

        [Fact]
        public void InCircleIsStrictlyInsideTheCircleThroughThreePointsInEitherTurningOrder()
        {
            DelaunyTriangulation_Accessor accessor = DelaunyTriangulation_Accessor.AttachShadow(new DelaunyTriangulation());
            // The circle through (0,0), (2,0) and (0,2) has centre (1,1) and radius sqrt 2, so
            // (1,1) is inside, (3,3) is outside and (2,2) lies on it, which does not count as
            // inside.
            List<Point> p = Points(0, 0, 2, 0, 0, 2, 1, 1, 3, 3, 2, 2);
            // Both corner orders are tried, so the answer must not depend on whether the corners
            // turn clockwise or anticlockwise.
            foreach (var circle in new[] { new[] { p[0], p[1], p[2] }, new[] { p[0], p[2], p[1] } })
            {
                Assert.True(accessor.InCircle(p[3], circle[0], circle[1], circle[2]));
                Assert.False(accessor.InCircle(p[4], circle[0], circle[1], circle[2]));
                Assert.False(accessor.InCircle(p[5], circle[0], circle[1], circle[2]));
            }
        }

        [Fact]
        public void EdgesAreEqualWhenTheyJoinTheSamePointsInEitherDirection()
        {
            // Edge equality ignores direction but not endpoints.
            Assert.True(new Edge(3, 5).Equals(new Edge(5, 3)));
            Assert.False(new Edge(3, 5).Equals(new Edge(3, 4)));
        }
    }
}
