/*
 * Turns 2-D value grids into chart series and derived grids. Histogram may first log-transform the
 * grid in place, then sizes the bins from the value count, counts values per bin and can turn the
 * counts into running totals. The lag curves (Variogram, Covariogram, Correleogram, CoVariogram)
 * step through lags 1 to n-1 along one axis. For each lag, GetDataPoints sizes matrices to the
 * overlap, hScatterplot fills them with shifted value pairs, and NumericalSolutions reduces the
 * pairs, with the tolerance, to one y value. Block statistics need the public SetParameters first
 * to size the grids, then CalculateMeanStdDeviation fills them.
 */
using System;
using System.Linq;

namespace rensavio
{
    class Chart
    {
        #region Public methods
        /// <summary>
        /// Fills x with bin centers and y with counts. SetLog must run before SetParameters so that
        /// min and max describe the transformed values. When log is true, the caller's grid is
        /// overwritten with logarithms. Example: a 10x10 grid gives round(1 + log2 100) = 8,
        /// doubled to 16 bins; with min 0 and max 30, step is 30/15 = 2, so the centers are 0, 2,
        /// …, 30.
        /// </summary>
        public void Histogram(double[,] histogramdata, out double[] x, out double[] y, bool cumulative, bool log)
        {
            if (histogramdata != null)
            {
                SetLog(histogramdata, log);
                SetParameters(histogramdata, out x, out double min, out int n, out double step, out y);
                SetXAxis(x, min, n, step);
                // Each value is counted in the bin with the nearest center, index round((v - min)
                // / step); the maximum lands in the last bin because (max - min) / step equals n -
                // 1.
                SetYAxis(histogramdata, min, step, y);
                if (cumulative) CreateCumulativeDistribution(y);
            }
            else
            {
                x = null;
                y = null;
            }
        }
        /// <summary>
        /// Pairs each cell (i, j) with the cell hx rows and hy columns further on, writing both at
        /// index (i, j). x and y must be at least (rows - hx) by (cols - hy), which is how
        /// GetDataPoints sizes them. Example: hx = 1 on a 3x2 grid pairs row 0 with row 1 and row 1
        /// with row 2, filling 2x2. With null data the arrays are left untouched.
        /// </summary>
        public void hScatterplot(double[,] data, double[,] x, double[,] y, int hx, int hy)
        {
            if (data != null)
            {
                for (int i = 0; i < data.GetLength(0) - hx; i++)
                {
                    for (int j = 0; j < data.GetLength(1) - hy; j++)
                    {
                        if (i + hx < data.GetLength(0) && j + hy < data.GetLength(1))
                        {
                            if (hx == 0)
                            {
                                x[i, j] = data[i, j];
                                y[i, j] = data[i + hx, j + hy];
                            }
                            else
                            {
                                x[i, j] = data[i, j];
                                y[i, j] = data[i + hx, j + hy];
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same pairing to two grids at identical positions: data1 feeds x and y, data2
        /// feeds x2 and y2. The loop bounds come from data1 only, so data2 must be at least that
        /// large.
        /// </summary>
        public void hScatterplot(double[,] data1, double[,] data2, double[,] x, double[,] y, double[,] x2, double[,] y2, int hx, int hy)
        {
            if (data1 != null && data2 != null)
            {
                for (int i = 0; i < data1.GetLength(0) - hx; i++)
                {
                    for (int j = 0; j < data1.GetLength(1) - hy; j++)
                    {
                        if (i + hx < data1.GetLength(0) && j + hy < data1.GetLength(1))
                        {
                            if (hx == 0)
                            {
                                x[i, j] = data1[i, j];
                                y[i, j] = data1[i + hx, j + hy];
                                x2[i, j] = data2[i, j];
                                y2[i, j] = data2[i + hx, j + hy];
                            }
                            else
                            {
                                x[i, j] = data1[i, j];
                                y[i, j] = data1[i + hx, j + hy];
                                x2[i, j] = data2[i, j];
                                y2[i, j] = data2[i + hx, j + hy];
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Entry i holds lag i + 1 and the Moment_of_Inertia of the pairs at that lag. A vertical
        /// curve shifts along the second index, otherwise along the first. Example: five columns
        /// with vertical true give lags 1 to 4, and lag 4 leaves a single column of pairs.
        /// </summary>
        public void Variogram(double[,] data, out double[] x, out double[] y, bool vertical, int tolerance)
        {
            if (data != null)
            {
                SetParametersOutputVector(data, out x, out y, vertical);
                var nS = new NumericalSolutions();
                for (int i = 0; i < x.Length; i++)
                {
                    GetDataPoints(data, vertical, i + 1, out double[,] xh, out double[,] yh);
                    y[i] = nS.Moment_of_Inertia(xh, yh, tolerance);
                    x[i] = i + 1;
                }
            }
            else
            {
                x = null;
                y = null;
            }
        }
        /// <summary>
        /// Builds the lag curve as Variogram does, but pairs data1 and data2 at the same positions
        /// and reduces each lag with CoVariogramMomentInertia. The output length follows data1's
        /// size.
        /// </summary>
        public void CoVariogram(double[,] data1, double[,] data2, out double[] x, out double[] y, bool vertical, int tolerance)
        {
            if (data1 != null)
            {
                SetParametersOutputVector(data1, out x, out y, vertical);
                var nS = new NumericalSolutions();
                for (int i = 0; i < x.Length; i++)
                {
                    GetDataPoints(data1, data2, vertical, i + 1, out double[,] xh, out double[,] yh, out double[,] xh2, out double[,] yh2);
                    y[i] = nS.CoVariogramMomentInertia(xh, yh, xh2, yh2, tolerance);
                    x[i] = i + 1;
                }
            }
            else
            {
                x = null;
                y = null;
            }
        }

        /// <summary>
        /// Uses the same lag loop as Variogram, reducing each lag's pairs with CorrelationFunction.
        /// </summary>
        public void Correleogram(double[,] data, out double[] x, out double[] y, bool vertical, int tolerance)
        {
            if (data != null)
            {
                SetParametersOutputVector(data, out x, out y, vertical);
                var nS = new NumericalSolutions();
                for (int i = 0; i < x.Length; i++)
                {
                    GetDataPoints(data, vertical, i + 1, out double[,] xh, out double[,] yh);
                    y[i] = nS.CorrelationFunction(xh, yh, tolerance);
                    x[i] = i + 1;
                }
            }
            else
            {
                x = null;
                y = null;
            }

        }
        /// <summary>
        /// Uses the same lag loop as Variogram, reducing each lag's pairs with CovarianceFunction.
        /// </summary>
        public void Covariogram(double[,] data, out double[] x, out double[] y, bool vertical, int tolerance)
        {
            if (data != null)
            {
                SetParametersOutputVector(data, out x, out y, vertical);
                var nS = new NumericalSolutions();
                for (int i = 0; i < x.Length; i++)
                {
                    GetDataPoints(data, vertical, i + 1, out double[,] xh, out double[,] yh);
                    y[i] = nS.CovarianceFunction(xh, yh, tolerance);
                    x[i] = i + 1;
                }
            }
            else
            {
                x = null;
                y = null;
            }
        }
        /// <summary>
        /// Returns 199 cut values for k/200, k = 1 to 199. Each is the mean of the sorted non-NaN
        /// values at index floor(len*k/200) and the next one, or the last value alone where there
        /// is no next one (200 values or fewer). Example: with 1000 values, k = 1 averages
        /// sorted[5] and sorted[6].
        /// </summary>
        public double[] Quantile(double[,] data)
        {
            var sortedData = SortData(data);
            int n = 200;
            double[] y = new double[n - 1];
            for (int i = 0; i < n - 1; i++)
            {
                y[i] = (sortedData[(sortedData.Length * (i + 1)) / n] + sortedData[Math.Min((sortedData.Length * (i + 1)) / n + 1, sortedData.Length - 1)]) / 2;
            }
            return y;
        }
        /// <summary>
        /// Places scattered samples on a fixed 400 by 500 grid with 0.1 spacing. Coordinates are
        /// rounded to one decimal, shifted so the smallest x and y map to index 0, scaled by 10 and
        /// rounded to the nearest whole cell. Example: x = 1.5 with smallest x 1.0 lands in row 5.
        /// The shifted coordinates must span under 40 in x and 50 in y. A later sample in the same
        /// cell overwrites an earlier one.
        /// </summary>
        public double[,] CreateSparceMatrix(double[] values, double[] x, double[] y)
        {
            var matrix = new double[400, 500];
            var xOffset = x.Min();
            var yOffset = y.Min();
            // Cells without a sample stay NaN, which SortData and the block statistics skip.
            for (int i = 0; i < matrix.GetLength(0); i++)
            {
                for (int j = 0; j < matrix.GetLength(1); j++)
                {
                    matrix[i, j] = double.NaN;
                }
            }
            for (int i = 0; i < values.Length; i++)
            {
                matrix[(int)Math.Round(10 * (Math.Round(x[i], 1) - xOffset)), (int)Math.Round(10 * (Math.Round(y[i], 1) - yOffset))] = values[i];
            }
            return matrix;
        }
        /// <summary>
        /// For each block the mean must be computed before the deviation, because the deviation
        /// reads mean[i, j]. Both methods add into their grids with +=, so the grids must start at
        /// zero, as the ones from SetParameters do.
        /// </summary>
        public void CalculateMeanStdDeviation(int size, int divisionsX, int divisionsY, double[,] mean, double[,] stdDevian, double[,] data)
        {
            for (int i = 0; i < divisionsX; i++)
            {
                for (int j = 0; j < divisionsY; j++)
                {
                    CalculateLocalMean(size, mean, data, i, j);
                    CalculateLocalSTDDevian(size, mean, stdDevian, data, i, j);
                }
            }
        }
        /// <summary>
        /// Repeats each cell as a constant by constant square. The constant is size divided, with
        /// integer division, by the larger dimension, so that side grows to at most size. Example:
        /// a 30x20 grid with size 400 gives constant 13 and a 390x260 result. A grid larger than
        /// size gives constant 0 and an empty array.
        /// </summary>
        public double[,] InflateImage(double[,] data, int size)
        {
            if (data != null)
            {
                int constant;
                if (data.GetLength(0) > data.GetLength(1)) constant = size / data.GetLength(0); else constant = size / data.GetLength(1);
                double[,] inflated = new double[data.GetLength(0) * constant, data.GetLength(1) * constant];
                for (int i = 0; i < data.GetLength(0); i++)
                {
                    for (int j = 0; j < data.GetLength(1); j++)
                    {
                        for (int m = 0; m < constant; m++)
                        {
                            for (int n = 0; n < constant; n++)
                            {
                                inflated[i * constant + m, j * constant + n] = data[i, j];
                            }
                        }
                    }
                }
                return inflated;
            }
            else return null;
        }
        /// <summary>
        /// Counts blocks per axis, rounding up so a partial block at the edge still gets a cell.
        /// Example: 25 rows with size 10 give 3 blocks. The fresh grids are zeroed, which
        /// CalculateMeanStdDeviation relies on.
        /// </summary>
        public void SetParameters(int size, out int divisionsX, out int divisionsY, out double[,] mean, out double[,] stdDevian, double[,] data)
        {
            if (data.GetLength(0) % size == 0) divisionsX = data.GetLength(0) / size; else divisionsX = data.GetLength(0) / size + 1;
            if (data.GetLength(1) % size == 0) divisionsY = data.GetLength(1) / size; else divisionsY = data.GetLength(1) / size + 1;

            mean = new double[divisionsX, divisionsY];
            stdDevian = new double[divisionsX, divisionsY];
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Counts the non-NaN values first to size the array exactly, then fills it from the end
        /// backward. The fill order does not matter because the array is sorted ascending before it
        /// is returned.
        /// </summary>
        private static double[] SortData(double[,] data)
        {
            int n = 0;
            for (int i = 0; i < data.GetLength(0); i++)
            {
                for (int j = 0; j < data.GetLength(1); j++)
                {
                    if (!double.IsNaN(data[i, j])) n++;
                }
            }
            double[] sortedData = new double[n];
            for (int i = 0; i < data.GetLength(0); i++)
            {
                for (int j = 0; j < data.GetLength(1); j++)
                {
                    if (!double.IsNaN(data[i, j]))
                    {
                        n--;
                        sortedData[n] = data[i, j];
                    }
                }
            }
            Array.Sort(sortedData);
            return sortedData;
        }
        private static void SetYAxis(double[,] histogramdata, double min, double step, double[] y)
        {
            if (histogramdata != null)
            {
                for (int i = 0; i < histogramdata.GetLength(0); i++)
                {
                    for (int j = 0; j < histogramdata.GetLength(1); j++)
                    {
                        y[(int)Math.Round(((histogramdata[i, j] - min) / step))]++;
                    }
                }
            }
        }
        /// <summary>
        /// Bin i is centered at min + i*step, so the first center sits on the minimum and the last
        /// on the maximum.
        /// </summary>
        private static void SetXAxis(double[] x, double min, int n, double step)
        {
            for (int i = 0; i < n; i++)
            {
                x[i] = min + i * step;
            }
        }
        /// <summary>
        /// The bin count is Sturges' rule, 1 + log2 N, doubled. The step spaces n centers from min
        /// to max inclusive. With null input the outputs are set to null, NaN and int.MinValue.
        /// </summary>
        private static void SetParameters(double[,] histogramdata, out double[] x, out double min, out int n, out double step, out double[] y)
        {
            var nS = new NumericalSolutions();
            if (histogramdata != null)
            {
                min = nS.Min(histogramdata);
                double max = nS.Max(histogramdata);
                n = (int)Math.Round(1 + Math.Log10(histogramdata.Length) / Math.Log10(2d));
                n = n * 2;
                step = (max - min) / (n - 1);
                x = new double[n];
                y = new double[n];
            }
            else
            {
                x = null;
                min = double.NaN;
                n = int.MinValue;
                step = double.NaN;
                y = null;
            }
        }
        /// <summary>
        /// Copies the original counts, then overwrites y with running sums. Example: 2, 3, 1 become
        /// 2, 5, 6, so the last entry equals the number of values.
        /// </summary>
        private static void CreateCumulativeDistribution(double[] y)
        {
            double[] originalCounts = new double[y.Length];
            for (int i = 0; i < y.Length; i++)
            {
                originalCounts[i] = y[i];
            }

            y[0] = originalCounts[0];
            for (int i = 1; i < y.Length; i++)
            {
                y[i] = y[i - 1] + originalCounts[i];
            }
        }
        /// <summary>
        /// When log is true, replaces every value in place with its natural logarithm. If any value
        /// is zero or below, all values are first shifted by 1 - min so the smallest becomes 1 and
        /// maps to 0. Example: a minimum of -3 gives offset 4, and -3 becomes ln 1 = 0.
        /// </summary>
        private static void SetLog(double[,] x, bool log)
        {
            if (log)
            {
                var nS = new NumericalSolutions();
                double offset = 0;
                double minValue = nS.Min(x);
                for (int i = 0; i < x.GetLength(0); i++)
                {
                    for (int j = 0; j < x.GetLength(1); j++)
                    {
                        if (x[i, j] <= 0)
                        {
                            offset = -minValue + 1;
                            break;
                        }
                    }
                }
                for (int i = 0; i < x.GetLength(0); i++)
                {
                    for (int j = 0; j < x.GetLength(1); j++)
                    {
                        x[i, j] = Math.Log(x[i, j] + offset);
                    }
                }
            }
        }
        /// <summary>
        /// Vertical shifts along the second index by lag i, otherwise along the first. The matrices
        /// are sized to the overlap before hScatterplot fills them.
        /// </summary>
        private void GetDataPoints(double[,] data, bool vertical, int i, out double[,] xh, out double[,] yh)
        {
            if (vertical)
            {
                SetParametersOutputMatrix(data, 0, i, out xh, out yh);
                hScatterplot(data, xh, yh, 0, i);
            }
            else
            {
                SetParametersOutputMatrix(data, i, 0, out xh, out yh);
                hScatterplot(data, xh, yh, i, 0);
            }
        }
        /// <summary>
        /// Does the same for two grids. The shapes come from data1, so both pair sets have equal
        /// size for the co-moment.
        /// </summary>
        private void GetDataPoints(double[,] data1, double[,] data2, bool vertical, int i, out double[,] xh, out double[,] yh, out double[,] xh2, out double[,] yh2)
        {
            if (vertical)
            {
                SetParametersOutputMatrix(data1, 0, i, out xh, out yh, out xh2, out yh2);
                hScatterplot(data1, data2, xh, yh, xh2, yh2, 0, i);
            }
            else
            {
                SetParametersOutputMatrix(data1, i, 0, out xh, out yh, out xh2, out yh2);
                hScatterplot(data1, data2, xh, yh, xh2, yh2, i, 0);
            }
        }
        /// <summary>
        /// Trims only the shifted axis: columns by hy when hx is 0, otherwise rows by hx. This
        /// matches callers, which shift along one axis at a time. A zero lag keeps the full size.
        /// </summary>
        private static void SetParametersOutputMatrix(double[,] data, int hx, int hy, out double[,] x, out double[,] y)
        {
            if (hx == 0 && hy == 0)
            {
                x = new double[data.GetLength(0), data.GetLength(1)];
                y = new double[data.GetLength(0), data.GetLength(1)];
            }
            else
            {
                if (hx == 0)
                {
                    x = new double[data.GetLength(0), data.GetLength(1) - hy];
                    y = new double[data.GetLength(0), data.GetLength(1) - hy];
                }
                else
                {
                    x = new double[data.GetLength(0) - hx, data.GetLength(1)];
                    y = new double[data.GetLength(0) - hx, data.GetLength(1)];
                }
            }
        }
        /// <summary>
        /// Applies the same sizing rule to four matrices, all shaped from data1.
        /// </summary>
        private static void SetParametersOutputMatrix(double[,] data, int hx, int hy, out double[,] x, out double[,] y, out double[,] x2, out double[,] y2)
        {
            if (hx == 0 && hy == 0)
            {
                x = new double[data.GetLength(0), data.GetLength(1)];
                y = new double[data.GetLength(0), data.GetLength(1)];
                x2 = new double[data.GetLength(0), data.GetLength(1)];
                y2 = new double[data.GetLength(0), data.GetLength(1)];
            }
            else
            {
                if (hx == 0)
                {
                    x = new double[data.GetLength(0), data.GetLength(1) - hy];
                    y = new double[data.GetLength(0), data.GetLength(1) - hy];
                    x2 = new double[data.GetLength(0), data.GetLength(1) - hy];
                    y2 = new double[data.GetLength(0), data.GetLength(1) - hy];

                }
                else
                {
                    x = new double[data.GetLength(0) - hx, data.GetLength(1)];
                    y = new double[data.GetLength(0) - hx, data.GetLength(1)];
                    x2 = new double[data.GetLength(0) - hx, data.GetLength(1)];
                    y2 = new double[data.GetLength(0) - hx, data.GetLength(1)];
                }
            }
        }
        /// <summary>
        /// Gives one entry per lag from 1 to length - 1 along the chosen axis. Vertical uses the
        /// column count.
        /// </summary>
        private static void SetParametersOutputVector(double[,] data, out double[] x, out double[] y, bool vertical)
        {
            if (vertical)
            {
                x = new double[data.GetLength(1) - 1];
                y = new double[data.GetLength(1) - 1];
            }
            else
            {
                x = new double[data.GetLength(0) - 1];
                y = new double[data.GetLength(0) - 1];
            }
        }
        /// <summary>
        /// Computes the population deviation, dividing by k, over the block's non-NaN cells that
        /// lie inside the grid, around the mean already stored for the block. A NaN mean or no
        /// counted cells gives NaN. Example: values 1 and 3 with mean 2 give sqrt((1 + 1) / 2) = 1.
        /// </summary>
        private static void CalculateLocalSTDDevian(int size, double[,] mean, double[,] stdDevian, double[,] data, int i, int j)
        {
            int k = 0;
            if (!double.IsNaN(mean[i, j]))
            {
                for (int m = 0; m < size; m++)
                {
                    for (int n = 0; n < size; n++)
                    {
                        if (i * size + m < data.GetLength(0) && j * size + n < data.GetLength(1) && !double.IsNaN(data[i * size + m, j * size + n]))
                        {
                            stdDevian[i, j] += Math.Pow(data[i * size + m, j * size + n] - mean[i, j], 2);
                            k++;
                        }
                    }
                }
            }
            if (k > 0) stdDevian[i, j] = Math.Sqrt(stdDevian[i, j] / k);
            else stdDevian[i, j] = double.NaN;
        }
        /// <summary>
        /// Averages the non-NaN, in-grid cells of a size by size block. The result is stored in
        /// mean[i, j], which must start at zero because the values are added in. A block with no
        /// counted cells yields NaN, which CalculateLocalSTDDevian then passes on.
        /// </summary>
        private static void CalculateLocalMean(int size, double[,] mean, double[,] data, int i, int j)
        {
            int m = i * size;
            int n = j * size;
            int k = 0;
            for (int x = 0; x < size; x++)
            {
                for (int y = 0; y < size; y++)
                {
                    if (m + x < data.GetLength(0) && n + y < data.GetLength(1) && !double.IsNaN(data[m + x, n + y]))
                    {
                        mean[i, j] += data[m + x, n + y];
                        k++;
                    }
                }
            }
            if (k > 0) mean[i, j] /= k;
            else mean[i, j] = double.NaN;
        }
        #endregion
    }
}
