/*
 * Reduces two-dimensional grids of doubles, where NaN marks a missing cell, to single statistics,
 * and pairs of grids to covariance, correlation, regression and variogram values. Mean,
 * StdDeviationMean, CoefficienfSkeness, Max, Min and NumberOfPoints skip NaN cells, while Median,
 * Mode, InterquartileRange, Covariance and the regression sums visit every cell.
 * Higher-level results are built from lower ones: the correlations divide a covariance by two
 * StdDeviationMean values. VariancePoint first builds a pair of lag-shifted grids with
 * SetParametersOutputMatrix, then passes them to the windowed Moment_of_Inertia or
 * CoVariogramMomentInertia. The class keeps no state, so its methods can be called in any order.
 */
using System;
using System.Linq;

namespace rensavio
{
    /// <summary>
    /// Holds no fields; every method reads only its arguments, so one instance can serve any number
    /// of calls.
    /// </summary>
    public class NumericalSolutions
    {
        /// <summary>
        /// Arithmetic mean of the non-NaN cells, e.g. {{1, NaN},{3, 5}} gives 9/3 = 3. A null grid,
        /// or one with only NaN cells, gives NaN instead of dividing by zero.
        /// </summary>
        public double Mean(double[,] calc)
        {
            double acum = 0;
            int totv = 0;
            if (calc != null)
            {
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        if (!double.IsNaN(calc[i, j]))
                        {
                            acum = acum + calc[i, j];
                            totv++;
                        }
                    }
                }
                if (totv > 0)
                    return acum / totv;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Counts the cells that are not NaN, which is the same divisor Mean uses for that grid.
        /// </summary>
        public int NumberOfPoints(double[,] calc)
        {
            int cout = 0;
            int sz0 = calc.GetLength(0);
            int sz1 = calc.GetLength(1);
            if (calc != null)
            {
                for (int i = 0; i < sz0; i++)
                {
                    for (int j = 0; j < sz1; j++)
                    {
                        if (!double.IsNaN(calc[i, j]))
                            cout++;
                    }
                }
            }
            return cout;
        }
        /// <summary>
        /// Averages the non-NaN cells after dropping the last row and the last column, each only
        /// when that dimension has more than one entry. A 3x4 grid is read over rows 0-1 and
        /// columns 0-2, while a 1x4 grid keeps its single row and loses only column 3.
        /// </summary>
        public double MeanSpecial(double[,] calc)
        {
            double acum = 0;
            int totv = 0;
            int sz0 = calc.GetLength(0);
            if (sz0 > 1) sz0--;
            int sz1 = calc.GetLength(1);
            if (sz1 > 1) sz1--;
            if (calc != null)
            {
                if (calc != null)
                {
                    for (int i = 0; i < sz0; i++)
                    {
                        for (int j = 0; j < sz1; j++)
                        {
                            if (!double.IsNaN(calc[i, j]))
                            {
                                acum = acum + calc[i, j];
                                totv++;
                            }
                        }
                    }
                }
                if (totv > 0)
                    return acum / totv;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Returns the same trimmed average as MeanSpecial over the same row and column ranges.
        /// </summary>
        public double MeanSpecialH(double[,] calc, int distance)
        {
            double acum = 0;
            int totv = 0;
            int sz0 = calc.GetLength(0);
            if( sz0 > 1) sz0--;
            int sz1 = calc.GetLength(1);
            if( sz1 > 1) sz1--;
            if (calc != null)
            {
                if (calc != null)
                {
                    for (int i = 0; i < sz0; i++)
                    {
                        for (int j = 0; j < sz1; j++)
                        {
                            if (!double.IsNaN(calc[i, j]))
                            {
                                acum = acum + calc[i, j];
                                totv++;
                            }
                        }
                    }
                }
                if (totv > 0)
                    return acum / totv;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        
        
        /// <summary>
        /// Mean of a one-dimensional array over every element, NaN included, divided by Length; an
        /// empty array gives 0/0, which is NaN.
        /// </summary>
        public double Mean(double[] calc)
        {
            double acum = 0;
            if (calc != null)
            {
                for (int i = 0; i < calc.Length; i++)
                {
                    acum = acum + calc[i];
                }
                return acum / calc.Length;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Copies the grid into a flat array, sorts it and takes the middle value. NaN cells are
        /// copied too and take part in the sort.
        /// </summary>
        public double Median(double[,] calc)
        {
            if (calc != null)
            {
                double[] calcV = new double[calc.Length];
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        // Column-major placement: in a 2x3 grid, cell [1,2] lands at 1 + 2*2 = 5,
                        // the last slot, so each slot of the Length-sized array is filled exactly
                        // once.
                        calcV[i + j * calc.GetLength(0)] = calc[i, j];
                    }
                }
                System.Array.Sort(calcV);
                return ReturnMedian(calcV);
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Expects a sorted, non-empty array. An odd length returns the middle element (length 5
        /// gives index 2), and an even length averages the two middle ones, e.g. {1,2,3,4} gives
        /// (2+3)/2 = 2.5.
        /// </summary>
        private static double ReturnMedian(double[] array)
        {
            if (array.Length % 2 == 1)
                return array[array.Length / 2];
            else
                return (array[array.Length / 2 - 1] + array[array.Length / 2]) / 2;
        }
        /// <summary>
        /// Largest non-NaN cell. A grid with no such cells returns the starting value
        /// double.MinValue rather than NaN, so NumberOfPoints is the way to tell that case apart.
        /// </summary>
        public double Max(double[,] calc)
        {
            double valor = double.MinValue;
            if (calc != null)
            {
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        if (!double.IsNaN(calc[i, j]))
                            if (calc[i, j] > valor)
                                valor = calc[i, j];
                    }
                }
                return valor;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Smallest non-NaN cell, found by a running comparison from double.MaxValue; that start
        /// value is also what comes back when every cell is NaN.
        /// </summary>
        public double Min(double[,] calc)
        {
            double valor = double.MaxValue;
            if (calc != null)
            {
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        if (!double.IsNaN(calc[i, j]))
                            if (calc[i, j] < valor)
                                valor = calc[i, j];
                    }
                }
                return valor;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// For each cell, counts how many cells equal it, itself included, and stores the count at
        /// the cell's column-major index. This takes (rows*cols) squared comparisons, and because
        /// NaN equals nothing, NaN cells count zero.
        /// </summary>
        public double Mode(double[,] calc)
        {
            if (calc != null)
            {
                int[] calcV = new int[calc.Length];
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        for (int k = 0; k < calc.GetLength(0); k++)
                        {
                            for (int l = 0; l < calc.GetLength(1); l++)
                            {
                                if (calc[i, j] == calc[k, l])
                                    calcV[i + j * calc.GetLength(0)]++;
                            }
                        }
                    }
                }
                // Returns the first cell in column-major order whose count equals the highest
                // count, so ties go to the value seen first. When no value repeats (highest count
                // 1) the result is NaN. Example: cells 2, 5, 5, 7 count 1, 2, 2, 1 and return 5.
                // The index maps back with i % rows as the row and i / rows as the column.
                for (int i = 0; i < calcV.Length; i++)
                {
                    if (calcV[i] == calcV.Max() && calcV.Max() > 1)
                        return calc[i % calc.GetLength(0), i / calc.GetLength(0)];
                }
            }
            return double.NaN;

        }
        /// <summary>
        /// Population standard deviation about Mean: squared deviations of the non-NaN cells are
        /// divided by their count n, not n-1, before the square root. For {2,4,4,4,5,5,7,9} the
        /// mean is 5, the squares sum to 32, and the result is sqrt(32/8) = 2.
        /// </summary>
        public double StdDeviationMean(double[,] calc)
        {
            double acum = 0;
            int totv = 0;
            if (calc != null)
            {
                double m = Mean(calc);
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        if (!double.IsNaN(calc[i, j]))
                        {
                            acum = acum + System.Math.Pow(calc[i, j] - m, 2);
                            totv++;
                        }
                    }
                }
                if (totv > 0)
                    return System.Math.Sqrt(acum / totv);
                else
                    return double.NaN;
            }
            else
                return double.NaN;

        }
        /// <summary>
        /// Uses the same population formula for a one-dimensional array, over every element and
        /// dividing by Length.
        /// </summary>
        public double StdDeviationMean(double[] calc)
        {
            double acum = 0;
            if (calc != null)
            {
                double m = Mean(calc);
                for (int i = 0; i < calc.Length; i++)
                {
                    acum = acum + System.Math.Pow(calc[i] - m, 2);
                }
                return System.Math.Sqrt(acum / calc.Length);
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Root mean square distance from the Median instead of the mean, summed over every cell
        /// and divided by the total cell count.
        /// </summary>
        public double StdDeviationMedian(double[,] calc)
        {
            double acum = 0;
            if (calc != null)
            {
                double m = Median(calc);
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        acum = acum + System.Math.Pow(calc[i, j] - m, 2);
                    }
                }
                return System.Math.Sqrt(acum / calc.Length);
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Skewness as the third central moment over the cube of StdDeviationMean: cubed deviations
        /// from Mean over the non-NaN cells are summed and divided by their number times std cubed.
        /// A long tail of high values gives a positive result, and a symmetric grid gives zero.
        /// </summary>
        public double CoefficienfSkeness(double[,] calc)
        {
            if (calc != null)
            {
                double std = StdDeviationMean(calc);
                double mean = Mean(calc);
                double acum = 0;
                int totv = 0;
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        if (!double.IsNaN(calc[i, j]))
                        {
                            acum = acum + System.Math.Pow(calc[i, j] - mean, 3);
                            totv++;
                        }
                    }
                }
                return acum / (totv * Math.Pow(std, 3));
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Ratio of StdDeviationMean to Mean, both over the non-NaN cells. Its sign follows the
        /// mean, and a zero mean makes the division give infinity or NaN.
        /// </summary>
        public double CoefficienfVariation(double[,] calc)
        {
            if (calc != null)
            {
                double std = StdDeviationMean(calc);
                double mean = Mean(calc);
                return std / mean;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Flattens and sorts the grid as Median does, then subtracts the median of the lower half
        /// from the median of the upper half.
        /// </summary>
        public double InterquartileRange(double[,] calc)
        {
            if (calc != null)
            {
                double[] calcV = new double[calc.Length];
                for (int i = 0; i < calc.GetLength(0); i++)
                {
                    for (int j = 0; j < calc.GetLength(1); j++)
                    {
                        calcV[i + j * calc.GetLength(0)] = calc[i, j];
                    }
                }
                System.Array.Sort(calcV);
                // With an even count the halves split cleanly: {1,2,3,4} gives lower {1,2} with
                // median 1.5 and upper {3,4} with median 3.5, so the range is 2.
                if (calcV.Length % 2 == 0)
                {
                    double[] q1 = new double[calcV.Length / 2];
                    double[] q3 = new double[calcV.Length / 2];
                    Array.Copy(calcV, q1, calcV.Length / 2);
                    Array.Copy(calcV, calcV.Length / 2, q3, 0, calcV.Length / 2);
                    return ReturnMedian(q3) - ReturnMedian(q1);
                }
                else
                {
                    // With an odd count both halves take n/2 + 1 elements, so the middle value
                    // belongs to each. {1,2,3,4,5} gives lower {1,2,3} and upper {3,4,5}, with
                    // medians 2 and 4 and a range of 2.
                    double[] q1 = new double[calcV.Length / 2 + 1];
                    double[] q3 = new double[calcV.Length / 2 + 1];
                    Array.Copy(calcV, q1, calcV.Length / 2 + 1);
                    Array.Copy(calcV, calcV.Length / 2, q3, 0, calcV.Length / 2 + 1);
                    return ReturnMedian(q3) - ReturnMedian(q1);
                }
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Pearson correlation: Covariance divided by the product of the two StdDeviationMean
        /// values. A null grid, or grids of different total size, give NaN.
        /// </summary>
        public double CorrelationCoefficient(double[,] data1, double[,] data2)
        {
            if ((data1 != null) && (data2 != null) && (data1.Length == data2.Length))
            {
                double std1 = StdDeviationMean(data1);
                double std2 = StdDeviationMean(data2);
                return Covariance(data1, data2) / (std1 * std2);
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Population covariance: deviations from each grid's Mean are multiplied at matching
        /// [i,j], summed and divided by the cell count. The check compares only total Length, but
        /// the loop walks data1's dimensions and indexes data2 with them, so the two grids need the
        /// same shape too.
        /// </summary>
        public double Covariance(double[,] data1, double[,] data2)
        {
            double acum = 0;
            if ((data1 != null) && (data2 != null) && (data1.Length == data2.Length))
            {
                double m1 = Mean(data1);
                double m2 = Mean(data2);
                for (int i = 0; i < data1.GetLength(0); i++)
                {
                    for (int j = 0; j < data1.GetLength(1); j++)
                    {
                        acum = acum + (data1[i, j] - m1) * (data2[i, j] - m2);
                    }
                }
                return acum / data1.Length;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Fits the least-squares line y = m*x + c with data1 as x and data2 as y, collecting the
        /// sums of x*y, x squared, x and y in one pass. Invalid input sets both outputs to 0.
        /// </summary>
        public void LinearRegression(double[,] data1, double[,] data2, out double m, out double c)
        {
            double sumXY = 0, sumXSquared = 0;
            double sumX = 0, sumY = 0;
            if ((data1 != null) && (data2 != null) && (data1.Length == data2.Length))
            {
                for (int i = 0; i < data1.GetLength(0); i++)
                {
                    for (int j = 0; j < data1.GetLength(1); j++)
                    {
                        sumXY = sumXY + data1[i, j] * data2[i, j];
                        sumXSquared = sumXSquared + Math.Pow(data1[i, j], 2);
                        sumX = sumX + data1[i, j];
                        sumY = sumY + data2[i, j];
                    }
                }
                // Slope is (sum xy - sum x*sum y/n) / (sum x^2 - (sum x)^2/n), and the intercept
                // is mean y minus m times mean x. For x = {1,2,3} and y = {2,4,6}: (28 - 6*12/3) /
                // (14 - 36/3) = 4/2 = 2, and c = 4 - 2*2 = 0. When every x is the same, the
                // slope's denominator is zero.
                m = ((sumXY - ((sumX * sumY) / data1.Length))) / (sumXSquared - (Math.Pow(sumX, 2) / data1.Length));
                c = sumY / data1.Length - m * sumX / data1.Length;
            }
            else
            {
                m = 0;
                c = 0;
            }
        }
        /// <summary>
        /// Windowed counterpart of CorrelationCoefficient: CovarianceFunction with the same
        /// tolerance, divided by the product of the two global StdDeviationMean values.
        /// </summary>
        public double CorrelationFunction(double[,] data1, double[,] data2, int tolerance)
        {
            if ((data1 != null) && (data2 != null) && (data1.Length == data2.Length))
            {
                double std1 = StdDeviationMean(data1);
                double std2 = StdDeviationMean(data2);
                return CovarianceFunction(data1, data2, tolerance) / (std1 * std2);
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Pairs each non-NaN cell of data1 with every non-NaN cell of data2 inside an offset
        /// window. It averages data1*data2 minus the product of the two global means over all such
        /// pairs.
        /// </summary>
        public double CovarianceFunction(double[,] data1, double[,] data2, int tolerance)
        {
            if ((data1 != null) && (data2 != null) && (data1.Length == data2.Length))
            {
                double m1 = Mean(data1);
                double m2 = Mean(data2);
                double acum = 0;
                int cont = 0;
                for (int i = 0; i < data1.GetLength(0); i++)
                {
                    for (int j = 0; j < data1.GetLength(1); j++)
                    {
                        // Offsets run from -tolerance/2 up to but not including tolerance/2, using
                        // integer division, so the window is lopsided: tolerance 3 gives offsets
                        // -1 and 0, and tolerance 4 gives -2 to 1. A tolerance below 2 gives an
                        // empty range, no pairs and a NaN result.
                        if (!double.IsNaN(data1[i, j]))
                            for (int k = -tolerance / 2; k < tolerance / 2; k++)
                            {
                                for (int l = -tolerance / 2; l < tolerance / 2; l++)
                                {
                                    // Skips neighbours that fall outside data2, so edge cells
                                    // contribute fewer pairs, and cont counts only the pairs
                                    // actually used.
                                    if ((i + k >= 0) && (j + l >= 0) && (i + k < data2.GetLength(0)) && (j + l < data2.GetLength(1)))
                                        if (!double.IsNaN(data2[i + k, j + l]))
                                        {
                                            acum = acum + ((data1[i, j] * data2[i + k, j + l]) - (m1 * m2));
                                            cont++;
                                        }
                                }

                            }
                    }
                }
                if (cont > 0)
                    return acum / cont;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Semivariance over the same lopsided offset window as CovarianceFunction. Squared
        /// differences between each non-NaN data1 cell and its in-bounds, non-NaN data2 neighbours
        /// are summed and divided by twice the pair count.
        /// </summary>
        public double Moment_of_Inertia(double[,] data1, double[,] data2, int tolerance)
        {
            double acum = 0;
            int cont = 0;


            if ((data1 != null) && (data2 != null) && (data1.Length == data2.Length))
            {

                for (int i = 0; i < data1.GetLength(0); i++)
                {
                    for (int j = 0; j < data1.GetLength(1); j++)
                    {
                        if (!double.IsNaN(data1[i, j]))
                            for (int k = -tolerance / 2; k < tolerance / 2; k++)
                            {
                                for (int l = -tolerance / 2; l < tolerance / 2; l++)
                                {
                                    if ((i + k >= 0) && (j + l >= 0) && (i + k < data2.GetLength(0)) && (j + l < data2.GetLength(1)))
                                    {
                                        if (!double.IsNaN(data2[i + k, j + l]))
                                        {
                                            // Example: cells 3 and 5 add (3-5)^2 = 4; that pair
                                            // alone would return 4/(2*1) = 2.
                                            acum = acum + Math.Pow((data1[i, j] - data2[i + k, j + l]), 2);
                                            cont++;
                                        }
                                    }
                                }
                            }
                    }

                }
                if (cont > 0)
                    return acum / (2 * cont);
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Cross-variogram. The window walk and the NaN checks use only data11 and data12. For each
        /// accepted pair, their difference is multiplied by the difference of data21 and data22 at
        /// the same two positions, and the sum is halved and averaged over the pairs. data21 and
        /// data22 therefore need at least the size of data11 and data12.
        /// </summary>
        public double CoVariogramMomentInertia(double[,] data11, double[,] data12, double[,] data21, double[,] data22, int tolerance)
        {
            double acum = 0;
            int cont = 0;


            if ((data11 != null) && (data12 != null) && (data11.Length == data12.Length))
            {

                for (int i = 0; i < data11.GetLength(0); i++)
                {
                    for (int j = 0; j < data11.GetLength(1); j++)
                    {
                        if (!double.IsNaN(data11[i, j]))
                            for (int k = -tolerance / 2; k < tolerance / 2; k++)
                            {
                                for (int l = -tolerance / 2; l < tolerance / 2; l++)
                                {
                                    if ((i + k >= 0) && (j + l >= 0) && (i + k < data12.GetLength(0)) && (j + l < data12.GetLength(1)))
                                    {
                                        if (!double.IsNaN(data12[i + k, j + l]))
                                        {
                                            acum = acum + (data11[i, j] - data12[i + k, j + l]) * (data21[i, j] - data22[i + k, j + l]);
                                            cont++;
                                        }
                                    }
                                }
                            }
                    }
                }
                if (cont > 0)
                    return acum / (2 * cont);
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Variogram value at lag (i, j): builds two grids offset by that lag and measures their
        /// semivariance with the offset window.
        /// </summary>
        public double VariancePoint(double[,] data, int i, int j, int tolerance)
        {
            double[,] d1, d2;
            SetParametersOutputMatrix(data, i, j, out d1, out d2);
            return Moment_of_Inertia(d1, d2, tolerance);
        }
        /// <summary>
        /// Cross-variogram value at lag (i, j) for two variables; shifting both grids by the same
        /// lag keeps positions in all four inputs aligned.
        /// </summary>
        public double VariancePoint(double[,] data1, double[,] data2, int i, int j, int tolerance)
        {
            double[,] d11, d12;
            SetParametersOutputMatrix(data1, i, j, out d11, out d12);
            double[,] d21, d22;
            SetParametersOutputMatrix(data2, i, j, out d21, out d22);
            return CoVariogramMomentInertia(d11, d12, d21, d22, tolerance);
        }

        /// <summary>
        /// Fills two grids of size (rows - |hx|) by (cols - |hy|) so that y[i,j] always holds the
        /// cell lying hx rows and hy columns beyond the cell in x[i,j]. A lag equal to a dimension
        /// yields empty grids, and a larger one asks for a negative size.
        /// </summary>
        private static void SetParametersOutputMatrix(double[,] data, int hx, int hy, out double[,] x, out double[,] y)
        {
            x = new double[data.GetLength(0) - Math.Abs(hx), data.GetLength(1) - Math.Abs(hy)];
            y = new double[data.GetLength(0) - Math.Abs(hx), data.GetLength(1) - Math.Abs(hy)];

            // When both offsets are non-negative, x starts at the origin and y is shifted forward.
            // For a 4x5 grid and lag (1,2) the outputs are 3x3, and y[0,0] = data[1,2].
            if ((hx >= 0) && (hy >= 0))
            {
                for (int i = 0; i < data.GetLength(0) - hx; i++)
                {
                    for (int j = 0; j < data.GetLength(1) - hy; j++)
                    {
                        x[i, j] = data[i, j];
                        y[i, j] = data[i + hx, j + hy];
                    }
                }
            }
            // When both offsets are non-positive, x is the shifted copy and y starts at the
            // origin: lag (-1,-2) gives x[0,0] = data[1,2] and y[0,0] = data[0,0]. A zero lag
            // meets this case and the first one, and both write the same values.
            if ((hx <= 0) && (hy <= 0))
            {
                for (int i = 0; i < data.GetLength(0) - Math.Abs(hx); i++)
                {
                    for (int j = 0; j < data.GetLength(1) - Math.Abs(hy); j++)
                    {
                        x[i, j] = data[i + Math.Abs(hx), j + Math.Abs(hy)];
                        y[i, j] = data[i, j];
                    }
                }
            }
            // With hx non-negative and hy negative, x shifts along columns and y along rows: lag
            // (1,-2) on a 4x5 grid gives x[0,0] = data[0,2] and y[0,0] = data[1,0]. A zero hx also
            // meets the previous case, which writes identical values.
            if ((hx >= 0) && (hy < 0))
            {
                for (int i = 0; i < data.GetLength(0) - Math.Abs(hx); i++)
                {
                    for (int j = 0; j < data.GetLength(1) - Math.Abs(hy); j++)
                    {
                        x[i, j] = data[i, j + Math.Abs(hy)];
                        y[i, j] = data[i + hx, j];
                    }
                }
            }
            // With hx non-positive and hy positive, x shifts along rows and y along columns: lag
            // (-1,2) gives x[0,0] = data[1,0] and y[0,0] = data[0,2]. A zero hx also meets the
            // first case, which writes the same values.
            if ((hx <= 0) && (hy > 0))
            {
                for (int i = 0; i < data.GetLength(0) - Math.Abs(hx); i++)
                {
                    for (int j = 0; j < data.GetLength(1) - Math.Abs(hy); j++)
                    {
                        x[i, j] = data[i + Math.Abs(hx), j];
                        y[i, j] = data[i, j + hy];
                    }
                }
            }

        }
    }
}
