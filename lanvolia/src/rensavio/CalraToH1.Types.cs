/*
 * The types nested in the main window: the grid sizes of its accessor, and PointxyV, the measured
 * cell that PointEstimation and the handlers pass around in point lists.
 */
using System;

namespace rensavio
{
    public partial class CalraToH1
    {
        /// <summary>
        /// Size names, in the order the accessor lists them.
        /// </summary>
        public enum Sizes
        {
            s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s22, s33, s12, s13
        }

        /// <summary>
        /// A cell of a grid: row i, column j, value V, and its distance in cells to a reference
        /// cell. A class, so that a distance updated on a shared list is seen by every holder.
        /// </summary>
        public class PointxyV
        {
            public int i;
            public int j;
            public double V;
            public double distance;

            public PointxyV()
            {
            }

            /// <summary>
            /// distance is the Euclidean distance from (i, j) to (refI, refJ): a point at (10, 10)
            /// with reference (0, 0) gets √200.
            /// </summary>
            public PointxyV(int i, int j, double V, int refI, int refJ)
            {
                this.i = i;
                this.j = j;
                this.V = V;
                UpdateDistance(refI, refJ);
            }

            /// <summary>
            /// Recomputes distance to the new reference cell (i, j).
            /// </summary>
            public void UpdateDistance(int i, int j)
            {
                double rows = this.i - i, columns = this.j - j;
                distance = Math.Sqrt(rows * rows + columns * columns);
            }
        }
    }
}
