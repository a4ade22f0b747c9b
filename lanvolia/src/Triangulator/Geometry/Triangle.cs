/*
 * Holds a triangle as three indexes into a point array, without coordinates; the constructor
 * stores them in the given order.
 */
namespace Triangulator.Geometry
{
    /// <summary>
    /// Integer based triangle. Contains three index values to
    /// form a triangle out of three points in an array.
    /// </summary>
    public struct Triangle
    {
        public int p1;
        public int p2;
        public int p3;

        public Triangle(int point1, int point2, int point3)
        {
            p1 = point1;
            p2 = point2;
            p3 = point3;
        }
    }
}
