/*
 * Delaunay triangulation of a list of points by Bowyer-Watson insertion: every point is added in
 * turn to a triangulation that starts from one large helper triangle around all of them, the
 * triangles whose circumcircle holds the new point are removed and the hole is fanned from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Triangulator.Geometry;

namespace rensavio
{
    /// <summary>
    /// Triangles come back as index triples into the vertex list they were built from.
    /// </summary>
    public class DelaunyTriangulation
    {
        /// <summary>
        /// The Delaunay triangles of Vertex, as indexes into it. Vertex is neither reordered nor
        /// changed, no triangle uses the helper vertices, and fewer than three vertices give none.
        /// </summary>
        public List<Triangle> Triangulate(List<Point> Vertex)
        {
            List<Triangle> triangles = new List<Triangle>();
            int n = Vertex.Count;
            if (n < 3)
                return triangles;

            // The helper triangle's corners sit at indexes n, n + 1 and n + 2 of a working copy,
            // at whole-number coordinates. Whole-number points spread over size have circumradius
            // at most √2·size³, so helpers 3·size³ away lie outside every Delaunay circle and
            // cannot displace a long flat triangle on the hull.
            double minX = Vertex.Min(p => p.X), maxX = Vertex.Max(p => p.X);
            double minY = Vertex.Min(p => p.Y), maxY = Vertex.Max(p => p.Y);
            double size = Math.Ceiling(Math.Max(maxX - minX, maxY - minY)) + 1;
            double far = 3 * size * size * size + size;
            double midX = Math.Floor((minX + maxX) / 2), midY = Math.Floor((minY + maxY) / 2);
            List<Point> points = new List<Point>(Vertex);
            points.Add(new Point(midX - 3 * far, midY - far));
            points.Add(new Point(midX, midY + 3 * far));
            points.Add(new Point(midX + 3 * far, midY - far));
            triangles.Add(new Triangle(n, n + 1, n + 2));

            for (int k = 0; k < n; k++)
            {
                List<Edge> edges = new List<Edge>();
                for (int t = triangles.Count - 1; t >= 0; t--)
                {
                    Triangle triangle = triangles[t];
                    if (InCircle(points[k], points[triangle.p1], points[triangle.p2], points[triangle.p3]))
                    {
                        edges.Add(new Edge(triangle.p1, triangle.p2));
                        edges.Add(new Edge(triangle.p2, triangle.p3));
                        edges.Add(new Edge(triangle.p3, triangle.p1));
                        triangles.RemoveAt(t);
                    }
                }

                // An edge shared by two removed triangles lies inside the hole; the others bound it.
                foreach (Edge edge in edges)
                    if (edges.Count(other => other.Equals(edge)) == 1)
                        triangles.Add(new Triangle(edge.p1, edge.p2, k));
            }

            triangles.RemoveAll(t => t.p1 >= n || t.p2 >= n || t.p3 >= n);
            return triangles;
        }

        /// <summary>
        /// Whether p lies strictly inside the circle through p1, p2 and p3, whatever their turning
        /// order; a point on the circle is not inside. Exact for whole-number coordinates: in
        /// doubles while the offsets stay below 4096, otherwise (helper corners) in BigInteger.
        /// </summary>
        private bool InCircle(Point p, Point p1, Point p2, Point p3)
        {
            double ax = p1.X - p.X, ay = p1.Y - p.Y;
            double bx = p2.X - p.X, by = p2.Y - p.Y;
            double cx = p3.X - p.X, cy = p3.Y - p.Y;
            double largest = Math.Max(Math.Max(Math.Abs(ax), Math.Abs(ay)), Math.Max(Math.Max(Math.Abs(bx), Math.Abs(by)), Math.Max(Math.Abs(cx), Math.Abs(cy))));

            if (largest >= 4096 && new[] { ax, ay, bx, by, cx, cy }.All(v => v == Math.Floor(v)))
            {
                BigInteger Ax = new BigInteger(ax), Ay = new BigInteger(ay), Bx = new BigInteger(bx);
                BigInteger By = new BigInteger(by), Cx = new BigInteger(cx), Cy = new BigInteger(cy);
                int exact = ((Ax * Ax + Ay * Ay) * (Bx * Cy - Cx * By) - (Bx * Bx + By * By) * (Ax * Cy - Cx * Ay)
                    + (Cx * Cx + Cy * Cy) * (Ax * By - Bx * Ay)).Sign;
                int turn = ((Bx - Ax) * (Cy - Ay) - (By - Ay) * (Cx - Ax)).Sign;
                return turn > 0 ? exact > 0 : exact < 0;
            }

            double determinant = (ax * ax + ay * ay) * (bx * cy - cx * by)
                - (bx * bx + by * by) * (ax * cy - cx * ay)
                + (cx * cx + cy * cy) * (ax * by - bx * ay);
            double orientation = (bx - ax) * (cy - ay) - (by - ay) * (cx - ax);

            return orientation > 0 ? determinant > 0 : determinant < 0;
        }
    }
}
