/*
 * Stand-in for the Extreme Optimization library's Vector (no registry here serves that library):
 * only the members PointEstimation calls, kept in a MathNet.Numerics vector.
 */
using MathNet.Numerics.LinearAlgebra;

namespace Extreme.Mathematics
{
    /// <summary>
    /// A dense vector of doubles, indexed from 0.
    /// </summary>
    public class Vector
    {
        internal readonly Vector<double> Values;

        internal Vector(Vector<double> values)
        {
            Values = values;
        }

        /// <summary>
        /// A vector of the given length, every entry 0.
        /// </summary>
        public static Vector Create(int length)
        {
            return new Vector(Vector<double>.Build.Dense(length));
        }

        /// <summary>
        /// Copies the array.
        /// </summary>
        public static Vector Create(double[] values)
        {
            return new Vector(Vector<double>.Build.DenseOfArray(values));
        }

        public int Length
        {
            get { return Values.Count; }
        }

        public double this[int index]
        {
            get { return Values[index]; }
            set { Values[index] = value; }
        }
    }
}
