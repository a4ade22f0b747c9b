/*
 * PointEstimation: every estimator on a small 20 x 20 sparse grid (NaN = no sample), checking which
 * cells it fills, leaves or overwrites and, where its comment works one out, the value.
 */
using System;
using System.Linq;
using rensavio;
using Xunit;

namespace Calrato.Tests
{
    public class PointEstimationTests
    {
        /// <summary>A rows x columns grid, NaN except the given (row, column, value) samples.</summary>
        static double[,] Sized(int rows, int columns, params double[] samples)
        {
            double[,] grid = new double[rows, columns];
            for (int i = 0; i < rows; i++)
                for (int j = 0; j < columns; j++)
                    grid[i, j] = double.NaN;
            for (int k = 0; k < samples.Length; k += 3)
                grid[(int)samples[k], (int)samples[k + 1]] = samples[k + 2];
            return grid;
        }

        static double[,] Grid(params double[] samples) { return Sized(20, 20, samples); }

        /// <summary>The model covariance (CalculateVariance) of a row offset alone; 35.34 at 0.</summary>
        static double C(int rows) { return 17.67 * Math.Exp(-3 * rows / 115.51 / Math.Sqrt(2)) + 17.67; }

        static readonly double[] Five = { 2, 3, 5, 10, 12, 5, 15, 4, 5, 6, 17, 5 };

        static void AllCells(double[,] grid, double expected, int precision = 9)
        {
            foreach (double v in grid) Assert.Equal(expected, v, precision);
        }

        [Fact]
        public void OrdinaryKrigingOfConstantDataReturnsTheConstantInEveryMissingCell()
        {
            AllCells(PointEstimation.OrdinaryKrigingMethod(Grid(Five)), 5);
        }

        [Fact]
        public void OrdinaryKrigingErrorVarianceOverwritesEveryCell()
        {
            // One sample: weight 1, multiplier c - 36.34, so 32 - c + (c - 36.34) = -4.34 everywhere.
            AllCells(PointEstimation.OrdinaryKrigingGridEstimateErrorVariance(Grid(4, 4, 5)), 32 - 36.34);
        }

        [Fact]
        public void SimpleKrigingFillsMissingCellsWithTheUnconstrainedWeightedSum()
        {
            double[,] grid = PointEstimation.SimpleKrigingMethod(Grid(4, 4, 5));
            Assert.Equal(5, grid[4, 4]);
            Assert.Equal(5 * C(10) / 36.34, grid[14, 4], 9);
        }

        [Fact]
        public void SimpleKrigingErrorVarianceOverwritesEveryCell()
        {
            double[,] grid = PointEstimation.SimpleKrigingGridEstimateErrorVariance(Grid(4, 4, 5));
            // The weight solves against the 32·exp model m: 32 - m² / 36.34, m = 32 on the sample.
            double m = 32 * Math.Exp(-1 / 35.0);
            Assert.Equal(32 - 32 * 32 / 36.34, grid[4, 4], 9);
            Assert.Equal(32 - m * m / 36.34, grid[14, 4], 9);
        }

        [Fact]
        public void NegativeOmegaCountsTheNegativeOrdinaryKrigingWeightsOfEachMissingCell()
        {
            double[,] data = Grid(Five);
            double[,] counts = PointEstimation.OrdinaryKrigingMethodNumberNegativeOmega(Grid(Five));
            // Kriging an indicator of sample k gives sample k's weight in each cell.
            double[][,] weights = Enumerable.Range(0, 4).Select(k => PointEstimation.OrdinaryKrigingMethod(
                Grid(Five.Select((v, n) => n % 3 < 2 ? v : n / 3 == k ? 1 : 0).ToArray()))).ToArray();
            for (int i = 0; i < 20; i++)
                for (int j = 0; j < 20; j++)
                    Assert.Equal(double.IsNaN(data[i, j]) ? weights.Count(w => w[i, j] < 0) : 5, counts[i, j]);
            Assert.Contains(1.0, counts.Cast<double>());
        }

        [Fact]
        public void OrdinaryCoKrigingOfConstantDataReturnsThePrimaryConstantAndLeavesTheSecondGrid()
        {
            double[] seven = Five.Select((v, n) => n % 3 < 2 ? v : 7).ToArray();
            double[,] second = Grid(seven);
            AllCells(PointEstimation.OrdinaryCoKrigingMethod(Grid(Five), second), 5, 6);
            Assert.Equal(Grid(seven), second);
        }

        [Fact]
        public void StandardizedCoKrigingOfConstantDataReturnsThePrimaryConstantInEveryCell()
        {
            // Secondary samples (constant 7) lie elsewhere; shifted to the primary mean they weigh in as 5.
            AllCells(PointEstimation.StandartizedCoKrigingMethod(Grid(Five), Grid(1, 1, 7, 18, 18, 7, 9, 9, 7)), 5, 6);
        }

        [Fact]
        public void SimpleCoKrigingFillsOnlyTheFirstGridsMissingCells()
        {
            double[,] first = PointEstimation.SimpleCoKrigingMethod(Grid(2, 3, 5, 15, 4, 8), Grid(Five));
            Assert.Equal(new double[] { 5, 8 }, new[] { first[2, 3], first[15, 4] });
            Assert.DoesNotContain(first.Cast<double>(), double.IsNaN);
        }

        [Fact]
        public void KrigingMeanAndVarianceOfTwoSymmetricPointsWeighThemEqually()
        {
            var points = PointEstimation.GetDataPoints(Grid(0, 0, 2, 0, 10, 6));
            Assert.Equal(4, PointEstimation.EstimateMeanKriging(points), 9);
            Assert.Equal(4, PointEstimation.EstimateVarianceKriging(points), 9);
        }

        [Fact]
        public void BlockMeanAveragesTheKrigingMeansOfTheBlocksHoldingData()
        {
            double[,] data = Grid(1, 1, 3, 2, 8, 3, 12, 14, 9);
            Assert.Equal(6, PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(Grid(), data, 2), 9);
            Assert.True(double.IsNaN(PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(Grid(), Grid(), 2)));
        }

        [Fact]
        public void BlockOrdinaryKrigingFillsEachBlockFromItsOwnDataOnly()
        {
            // 21 x 21 in 2 divisions: blocks of 10, row and column 20 are never filled.
            double[,] data = Sized(21, 21, 1, 1, 3, 2, 8, 3, 12, 14, 9, 17, 11, 9);
            double[,] grid = Sized(21, 21, 1, 1, 3, 2, 8, 3, 12, 14, 9, 17, 11, 9);
            PointEstimation.EstimateBlockOrdinaryKriging(grid, data, 2);
            Assert.Equal(new double[] { 3, 3, 9, 9 }, new[] { grid[0, 0], grid[9, 9], grid[10, 10], grid[19, 19] }.Select(v => Math.Round(v, 9)));
            Assert.True(new[] { grid[0, 15], grid[15, 0], grid[20, 5], grid[5, 20] }.All(double.IsNaN));
        }

        [Fact]
        public void BlockSimpleKrigingFillsEachBlockFromItsOwnDataOnly()
        {
            double[,] data = Sized(21, 21, 0, 2, 5);
            double[,] grid = Sized(21, 21, 0, 2, 5);
            PointEstimation.EstimateBlockSimpleKriging(grid, data, 2);
            Assert.Equal(5, grid[0, 2]);
            Assert.Equal(5 * C(9) / 36.34, grid[9, 2], 9);
            Assert.True(new[] { grid[0, 15], grid[15, 2], grid[20, 2] }.All(double.IsNaN));
        }

        [Fact]
        public void OrdinaryKrigingWithASearchWindowUsesTheSamplesOfTheLopsidedWindowAroundEachCell()
        {
            // Size 6 takes rows i-3..i+2: the sample in row 2 reaches cells of rows 0..5 only.
            double[,] grid = PointEstimation.OrdinaryKrigingUsingSearchCriteria(6, Grid(2, 2, 4), Grid(2, 2, 4));
            Assert.Equal(new double[] { 4, 4, 4 }, new[] { grid[0, 0], grid[5, 5], grid[2, 2] });
            Assert.True(double.IsNaN(grid[6, 2]) && double.IsNaN(grid[2, 6]));
        }

        [Fact]
        public void SimpleKrigingWithASearchWindowWeighsTheOnePointByItsCovariance()
        {
            double[,] grid = PointEstimation.SimpleKrigingUsingSearchCriteria(22, Grid(2, 2, 4), Grid(2, 2, 4));
            Assert.Equal(4 * C(10) / 36.34, grid[12, 2], 9);
            Assert.True(double.IsNaN(grid[14, 2]));
        }

        [Fact]
        public void TriangulationGivesTheCellsInsideTheSamplesHullThePlaneThroughTheCorners()
        {
            // Samples of V = 1 + x/5 + 2y/5 on a square lattice (cocircular corners) and one more.
            Func<int, int, double> plane = (x, y) => 1 + x / 5.0 + 2 * y / 5.0;
            double[] samples = new[] { 0, 9, 18 }.SelectMany(x => new[] { 0, 9, 18 }.SelectMany(y => new double[] { x, y, plane(x, y) }))
                .Concat(new double[] { 4, 13, plane(4, 13) }).ToArray();
            double[,] grid = PointEstimation.TrianglulationMethod(Grid(samples), Grid(samples));
            for (int i = 0; i < 20; i++)
                for (int j = 0; j < 20; j++)
                    if (i < 19 && j < 19) Assert.Equal(plane(i, j), grid[i, j], 9);
                    else Assert.True(double.IsNaN(grid[i, j]));
        }

        [Fact]
        public void InverseSquaredDistanceWeighsBy1OverTheSquaredDistance()
        {
            double[,] grid = PointEstimation.InverseSquaredDistance(Grid(5, 5, 10, 5, 8, 40), Grid(5, 5, 10, 5, 8, 40));
            Assert.Equal(16, grid[5, 6], 9);
            Assert.Equal(new double[] { 10, 40 }, new[] { grid[5, 5], grid[5, 8] });
        }

        [Fact]
        public void PolygonSetsEveryCellToTheNearestSampleAndTiesToTheEarlierOne()
        {
            double[,] grid = PointEstimation.PolygonMethod(Grid(0, 0, 1, 0, 4, 2), Grid(0, 0, 1, 0, 4, 2));
            Assert.Equal(new double[] { 1, 1, 1, 2, 2, 2 }, new[] { grid[0, 0], grid[0, 1], grid[0, 2], grid[0, 3], grid[0, 4], grid[19, 19] });
        }

        [Fact]
        public void CrossValidationEstimatesEachSampleFromTheOthersAndLeavesOtherCellsMissing()
        {
            double[,] data = Grid(Five);
            AssertOnlySamples(PointEstimation.CrossValidateKriging(data), 5, 5, 5, 5);
            Assert.Equal(Grid(Five), data);

            double[,] line = Grid(0, 0, 1, 0, 3, 2, 0, 10, 3);
            AssertOnlySamples(PointEstimation.CrossValidatePolygon(line), 2, 1, 2);

            // Left out in turn: 10 at (5,5) sees 0 at 1 and 40 at 3, 0 at (5,6) sees 10 at 1 and 40 at 2.
            AssertOnlySamples(PointEstimation.CrossValidateInverseSquaredDistance(Grid(5, 5, 10, 5, 6, 0, 5, 8, 40)), 4, 16, Math.Round(40 / 13.0, 9));
        }

        [Fact]
        public void TriangulationCrossValidationGivesInnerSamplesThePlaneAndHullCornersNaN()
        {
            double[,] grid = PointEstimation.CrossValidateTriangulation(Grid(0, 0, 1, 0, 10, 3, 10, 0, 5, 10, 10, 7, 4, 6, 9));
            Assert.Equal(1 + 0.4 * 4 + 0.2 * 6, grid[4, 6], 9);
            Assert.True(new[] { grid[0, 0], grid[0, 10], grid[10, 0], grid[10, 10], grid[5, 5] }.All(double.IsNaN));
        }

        static void AssertOnlySamples(double[,] grid, params double[] expected)
        {
            Assert.Equal(expected, grid.Cast<double>().Where(v => !double.IsNaN(v)).Select(v => Math.Round(v, 9)));
        }
    }
}
