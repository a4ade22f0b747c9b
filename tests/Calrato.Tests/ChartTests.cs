/*
 * Chart: histogram bins, lag curves against NumericalSolutions for the same grid, quantiles, the
 * sparse grid, block statistics and the inflated image.
 */
using System;
using System.Linq;
using rensavio;
using Xunit;

namespace Calrato.Tests
{
    public class ChartTests
    {
        /// <summary>
        /// Marks a missing cell in the literal grids below.
        /// </summary>
        static readonly double N = double.NaN;

        [Fact]
        public void HistogramCentersBinsOnMinToMaxAndCountsEachValueInItsNearestBin()
        {
            double[,] grid = new double[10, 10];
            grid[9, 9] = 30;
            grid[0, 1] = 2.9;
            // Min 0 and max 30 give 16 bin centres 0, 2, …, 30. The value 2.9 lies 0.9 from 2 and
            // 1.1 from 4, so it counts in bin 1. The value 30 counts in bin 15, and the 98 zeros
            // in bin 0.
            new Chart().Histogram(grid, out double[] x, out double[] y, false, false);
            Assert.Equal(Enumerable.Range(0, 16).Select(k => 2.0 * k), x);
            Assert.Equal(98, y[0]);
            Assert.Equal(1, y[1]);
            Assert.Equal(1, y[15]);
        }

        [Fact]
        public void CumulativeLogHistogramShiftsNonPositiveValuesAndRunsTotals()
        {
            double[,] grid = new double[10, 10];
            grid[0, 0] = -3;
            grid[0, 1] = Math.E - 4;
            // With both flags set, the grid is rewritten in place and each v becomes ln(v + 4). So
            // −3 → 0, e − 4 → 1, and the 98 zeros → ln 4. The running totals start at the single 0
            // in bin 0 and end at all 100 cells.
            new Chart().Histogram(grid, out double[] x, out double[] y, true, true);
            Assert.Equal(0, grid[0, 0], 12);
            Assert.Equal(1, grid[0, 1], 12);
            Assert.Equal(Math.Log(4), grid[5, 5], 12);
            Assert.Equal(1, y[0]);
            Assert.Equal(100, y[15]);
        }

        [Fact]
        public void LagCurvesReduceTheShiftedPairsOfEachLagAsNumericalSolutionsDoes()
        {
            double[,] a = { { 1, 4, N, 2, 8 }, { 3, 3, 5, N, 1 }, { 6, 2, 7, 4, 4 }, { 0, N, 9, 5, 3 } };
            double[,] b = { { 2, 1, 3, 3, 5 }, { 7, N, 4, 1, 2 }, { 5, 6, 1, 8, 0 }, { 2, 2, 4, 6, N } };
            Chart chart = new Chart();
            NumericalSolutions nS = new NumericalSolutions();

            // On a 4 x 5 grid the lags along the second index run 1..4 and those along the first
            // run 1..3. Each curve value must equal NumericalSolutions on the same lag, with the
            // last argument 4 passed unchanged to both sides.
            chart.Variogram(a, out double[] x, out double[] y, true, 4);
            Assert.Equal(new double[] { 1, 2, 3, 4 }, x);
            Assert.Equal(Enumerable.Range(1, 4).Select(h => nS.VariancePoint(a, 0, h, 4)), y);
            chart.Variogram(a, out x, out y, false, 4);
            Assert.Equal(Enumerable.Range(1, 3).Select(h => nS.VariancePoint(a, h, 0, 4)), y);
            chart.CoVariogram(a, b, out x, out y, true, 4);
            Assert.Equal(Enumerable.Range(1, 4).Select(h => nS.VariancePoint(a, b, 0, h, 4)), y);
            chart.Covariogram(a, out x, out y, false, 4);
            // Rows(a, 0, h) and Rows(a, h, h) are two overlapping blocks whose aligned cells lie h
            // apart along the first index. Columns does the same along the second index.
            Assert.Equal(Enumerable.Range(1, 3).Select(h => nS.CovarianceFunction(Rows(a, 0, h), Rows(a, h, h), 4)), y);
            chart.Correleogram(a, out x, out y, true, 4);
            Assert.Equal(Enumerable.Range(1, 4).Select(h => nS.CorrelationFunction(Columns(a, 0, h), Columns(a, h, h), 4)), y);
        }

        [Fact]
        public void QuantileAveragesTheTwoSortedValuesAtEachCutAndSkipsMissingCells()
        {
            double[,] grid = new double[40, 26];
            // 1040 cells: the first 1000 hold 999 down to 0 in row-major order, and the last 40
            // are NaN.
            for (int k = 0; k < grid.Length; k++)
                grid[k / 26, k % 26] = k < 1000 ? 999 - k : N;
            double[] q = new Chart().Quantile(grid);
            Assert.Equal(199, q.Length);
            // The sorted values are 0..999, so the first cut averages 5 and 6, and the last
            // averages 995 and 996. The 199 cuts match the k / 200 levels that
            // CumulativeDistribution plots.
            Assert.Equal(5.5, q[0]);
            Assert.Equal(995.5, q[198]);
            // With four values, the last cut still lands on the largest, 4.
            Assert.Equal(4, new Chart().Quantile(new double[,] { { 1, 2 }, { 3, 4 } }).Last());
        }

        [Fact]
        public void SparseMatrixRoundsShiftsAndScalesCoordinatesAndLaterSamplesOverwrite()
        {
            // A cell comes from the offset to the least coordinate, times 10 and rounded: (1.5,
            // 2.5) → [5, 5]. The point (1.04, 2.0) rounds into [0, 0] with (1.0, 2.0), so its
            // value 3 replaces 1 and only two cells hold samples.
            double[,] grid = new Chart().CreateSparceMatrix(new double[] { 1, 2, 3 }, new[] { 1.0, 1.5, 1.04 }, new[] { 2.0, 2.5, 2.0 });
            Assert.Equal(new[] { 400, 500 }, new[] { grid.GetLength(0), grid.GetLength(1) });
            Assert.Equal(3, grid[0, 0]);
            Assert.Equal(2, grid[5, 5]);
            Assert.Equal(2, grid.Cast<double>().Count(v => !double.IsNaN(v)));
        }

        [Fact]
        public void SparseMatrixPutsOneDecimalCoordinatesInTheirOwnCellsWhereTheScaledOffsetFallsJustShort()
        {
            // 10 × (2.3 - 2.0) is 2.9999999999999982 in doubles: the sample belongs in cell 3, not 2.
            double[] coordinates = { 2.0, 2.2, 2.3 };
            // Using the same list on both axes puts sample k on the diagonal, at cells 0, 2 and 3.
            double[,] grid = new Chart().CreateSparceMatrix(new double[] { 1, 2, 3 }, coordinates, coordinates);
            Assert.Equal(new double[] { 1, 2, 3 }, new[] { grid[0, 0], grid[2, 2], grid[3, 3] });
        }

        [Fact]
        public void BlockMeanAndDeviationReadTheSameBlockOfCells()
        {
            // 18 x 20 grid, value = row, size 4: block rows 4..7 average 5.5 with deviation √1.25;
            // the partial last block holds rows 16 and 17; block (0, 4) holds no sample.
            double[,] grid = new double[18, 20];
            // The NaN corner is rows 0..3, columns 16..19, which is exactly block (0, 4).
            for (int i = 0; i < 18; i++)
                for (int j = 0; j < 20; j++)
                    grid[i, j] = j >= 16 && i < 4 ? N : i;
            Chart chart = new Chart();
            // SetParameters must run first to size the block arrays: 18 rows in blocks of 4 round
            // up to 5, and 20 columns give 5. CalculateMeanStdDeviation then fills them.
            chart.SetParameters(4, out int rows, out int columns, out double[,] mean, out double[,] std, grid);
            chart.CalculateMeanStdDeviation(4, rows, columns, mean, std, grid);
            Assert.Equal(new[] { 5, 5 }, new[] { rows, columns });
            Assert.Equal(5.5, mean[1, 1], 12);
            Assert.Equal(Math.Sqrt(1.25), std[1, 1], 12);
            Assert.Equal(16.5, mean[4, 4], 12);
            // Rows 4..7 give variance (2.25 + 0.25 + 0.25 + 2.25) / 4 = 1.25, and rows 16 and 17
            // give 0.5, so the deviation divides by the count, not by count − 1.
            Assert.Equal(0.5, std[4, 4], 12);
            Assert.True(double.IsNaN(mean[0, 4]) && double.IsNaN(std[0, 4]));
        }

        [Fact]
        public void InflateImageRepeatsEachCellUpToSizeAndIsEmptyForAGridLargerThanSize()
        {
            double[,] grid = { { 1, 2 }, { 3, 4 }, { 5, 6 } };
            // Every cell becomes a 2 x 2 block here: big[5, 3] is grid[2, 1] = 6, and big[2, 1] is
            // grid[1, 0] = 3.
            double[,] big = new Chart().InflateImage(grid, 7);
            Assert.Equal(new[] { 6, 4 }, new[] { big.GetLength(0), big.GetLength(1) });
            Assert.Equal(6, big[5, 3]);
            Assert.Equal(3, big[2, 1]);
            // Size 2 is smaller than the 3 rows, and the result then holds no cells.
            Assert.Empty(new Chart().InflateImage(grid, 2));
        }

        /// <summary>Rows from..from+rows(g)-h-1 of g (the pairs of a horizontal lag h).</summary>
        static double[,] Rows(double[,] g, int from, int h)
        {
            double[,] r = new double[g.GetLength(0) - h, g.GetLength(1)];
            // The copy starts at row from, so from = 0 and from = h give the two ends of every
            // pair. For 4 rows and h = 1 they take rows 0..2 and rows 1..3.
            for (int i = 0; i < r.GetLength(0); i++)
                for (int j = 0; j < r.GetLength(1); j++)
                    r[i, j] = g[i + from, j];
            return r;
        }

        /// <summary>Columns from..from+cols(g)-h-1 of g (the pairs of a vertical lag h).</summary>
        static double[,] Columns(double[,] g, int from, int h)
        {
            double[,] r = new double[g.GetLength(0), g.GetLength(1) - h];
            // The same copy runs along the second index: 5 columns and h = 2 take columns 0..2 and
            // columns 2..4.
            for (int i = 0; i < r.GetLength(0); i++)
                for (int j = 0; j < r.GetLength(1); j++)
                    r[i, j] = g[i, j + from];
            return r;
        }
    }
}
