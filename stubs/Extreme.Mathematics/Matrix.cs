/*
 * Stand-in for the Extreme Optimization library's Matrix (no registry here serves that library):
 * only the members PointEstimation calls, with the linear algebra handed to MathNet.Numerics.
 */
using MathNet.Numerics.LinearAlgebra;

namespace Extreme.Mathematics
{
    /// <summary>
    /// A dense square or rectangular matrix of doubles.
    /// </summary>
    public class Matrix
    {
        private readonly Matrix<double> values;

        private Matrix(Matrix<double> values)
        {
            this.values = values;
        }

        /// <summary>
        /// Copies the array, indexed [row, column].
        /// </summary>
        public static Matrix Create(double[,] values)
        {
            return new Matrix(Matrix<double>.Build.DenseOfArray(values));
        }

        /// <summary>
        /// The inverse of a square matrix; a singular matrix gives non-finite entries.
        /// </summary>
        public static Matrix Inverse(Matrix matrix)
        {
            return new Matrix(matrix.values.Inverse());
        }

        /// <summary>
        /// The product matrix · vector. The kriging estimators take one for every grid cell, so it
        /// runs as a plain loop over MathNet's column-major entries: under Mono that is about three
        /// times faster than MathNet's own managed product.
        /// </summary>
        public static Vector Multiply(Matrix matrix, Vector vector)
        {
            double[] entries = matrix.values.AsColumnMajorArray();
            double[] factors = vector.Values.AsArray();
            int rows = matrix.values.RowCount;
            double[] product = new double[rows];
            for (int column = 0; column < factors.Length; column++)
                for (int row = 0; row < rows; row++)
                    product[row] += entries[column * rows + row] * factors[column];
            return new Vector(Vector<double>.Build.Dense(product));
        }

        /// <summary>
        /// The x for which this · x = right.
        /// </summary>
        public Vector Solve(Vector right)
        {
            return new Vector(values.Solve(right.Values));
        }
    }
}
