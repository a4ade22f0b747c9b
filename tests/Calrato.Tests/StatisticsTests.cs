/*
 * NumericalSolutions: the statistics of a grid (NaN = missing cell) and of pairs of grids, with the
 * values their comments work out.
 */
using System;
using rensavio;
using Xunit;

namespace Calrato.Tests
{
    /// <summary>
    /// Grids are [row, column] literals, and the expected values are population statistics worked
    /// by hand above each assertion.
    /// </summary>
    public class StatisticsTests
    {
        /// <summary>
        /// Short alias so that missing cells read as N inside the grid literals.
        /// </summary>
        static readonly double N = double.NaN;
        /// <summary>
        /// xUnit builds a new instance for each test, so nS carries nothing from one test to the
        /// next.
        /// </summary>
        readonly NumericalSolutions nS = new NumericalSolutions();

        [Fact]
        public void MeanCountMaxAndMinSkipMissingCellsAndAnAllMissingGridGivesTheirStartValues()
        {
            // The measured cells are 1, 3 and 5, so the mean is 9 / 3 = 3, the count is 3, the max
            // is 5 and the min is 1; the N is neither counted nor compared.
            double[,] grid = { { 1, N }, { 3, 5 } };
            Assert.Equal(3, nS.Mean(grid));
            Assert.Equal(3, nS.NumberOfPoints(grid));
            Assert.Equal(5, nS.Max(grid));
            Assert.Equal(1, nS.Min(grid));
            // With no measured cell the mean is NaN, while Max and Min come back as
            // double.MinValue and double.MaxValue.
            double[,] empty = { { N, N } };
            Assert.True(double.IsNaN(nS.Mean(empty)));
            Assert.Equal(double.MinValue, nS.Max(empty));
            Assert.Equal(double.MaxValue, nS.Min(empty));
        }

        [Fact]
        public void MeanSpecialDropsTheLastRowAndColumnOnlyWhenThereIsMoreThanOne()
        {
            // Dropping the last row and column leaves 1 to 6, whose mean is 21 / 6 = 3.5; every
            // 100 sits in a dropped row or column.
            double[,] grid = { { 1, 2, 3, 100 }, { 4, 5, 6, 100 }, { 100, 100, 100, 100 } };
            Assert.Equal(3.5, nS.MeanSpecial(grid));
            Assert.Equal(3.5, nS.MeanSpecialH(grid, 1));
            // A single row keeps its row and loses only its last column: (1 + 2 + 3) / 3 = 2.
            Assert.Equal(2, nS.MeanSpecial(new double[,] { { 1, 2, 3, 100 } }));
        }

        [Fact]
        public void MedianAndInterquartileRangeSplitEvenAndOddCounts()
        {
            // Four values sort to 1, 2, 3, 4 and the median averages the middle pair, (2 + 3) / 2
            // = 2.5; five values give the middle one, 3.
            Assert.Equal(2.5, nS.Median(new double[,] { { 4, 1 }, { 3, 2 } }));
            Assert.Equal(3, nS.Median(new double[,] { { 5, 1, 4, 2, 3 } }));
            // The sorted runs 1 to 4 and 1 to 7 give interquartile ranges of 2 and 3.
            Assert.Equal(2, nS.InterquartileRange(new double[,] { { 4, 1 }, { 3, 2 } }));
            Assert.Equal(3, nS.InterquartileRange(new double[,] { { 7, 1, 6, 2, 5, 3, 4 } }));
        }

        [Fact]
        public void ModeIsTheMostRepeatedValueAndNaNWhenNoneRepeats()
        {
            // 5 appears twice and every other value once; when all values are distinct the mode is
            // NaN.
            Assert.Equal(5, nS.Mode(new double[,] { { 2, 5 }, { 5, 7 } }));
            Assert.True(double.IsNaN(nS.Mode(new double[,] { { 2, 5 }, { 6, 7 } })));
        }

        [Fact]
        public void DeviationsArePopulationDeviationsAboutTheMeanOrTheMedian()
        {
            // With mean 5 the squared deviations 9, 1, 1, 1, 0, 0, 4, 16 sum to 32, and 32 / 8 = 4
            // has root 2, so the divisor is n; the grid overload skips the NaN cells and agrees
            // with the array overload.
            Assert.Equal(2, nS.StdDeviationMean(new double[,] { { 2, 4, 4, 4, N }, { 5, 5, 7, 9, N } }));
            Assert.Equal(2, nS.StdDeviationMean(new double[] { 2, 4, 4, 4, 5, 5, 7, 9 }));
            // About the median 2 the squared deviations are 1, 0 and 16, which gives sqrt(17 / 3).
            Assert.Equal(Math.Sqrt(17.0 / 3), nS.StdDeviationMedian(new double[,] { { 1, 2, 6 } }), 12);
        }

        [Fact]
        public void SkewnessIsPositiveForAHighTailAndVariationIsDeviationOverMean()
        {
            // Mean 1 and deviations -1, -1, -1, 3 give variance 12 / 4 = 3 and third moment 24 / 4
            // = 6, so skewness is 6 / 3^1.5 = 2 / sqrt 3 and variation is sqrt 3 / 1.
            double[,] grid = { { 0, 0, 0, 4 } };
            Assert.Equal(2 / Math.Sqrt(3), nS.CoefficienfSkeness(grid), 12);
            Assert.Equal(Math.Sqrt(3), nS.CoefficienfVariation(grid), 12);
            Assert.Equal(0, nS.CoefficienfSkeness(new double[,] { { 1, 2, 3 } }));
        }

        [Fact]
        public void SkewnessSkipsMissingCellsAsTheMeanAndDeviationDo()
        {
            // Both grids hold the measured values 0, 0, 0, 4, so the NaN cells must leave the
            // result unchanged.
            Assert.Equal(nS.CoefficienfSkeness(new double[,] { { 0, 0, 0, 4 } }), nS.CoefficienfSkeness(new double[,] { { 0, N, 0 }, { N, 0, 4 } }), 12);
        }

        [Fact]
        public void CovarianceCorrelationAndRegressionOfALineAndNaNOrZeroForGridsOfOtherSizes()
        {
            // Means 2 and 4 give products of deviations 2, 0, 2, so the covariance is 4 / 3; since
            // y = 2x exactly, the correlation is 1, the slope 2 and the intercept 0.
            double[,] x = { { 1, 2, 3 } }, y = { { 2, 4, 6 } };
            Assert.Equal(4.0 / 3, nS.Covariance(x, y), 12);
            Assert.Equal(1, nS.CorrelationCoefficient(x, y), 12);
            nS.LinearRegression(x, y, out double m, out double c);
            Assert.Equal(new[] { 2.0, 0.0 }, new[] { m, c });

            // Grids of different sizes give NaN for covariance and correlation, and
            // LinearRegression writes 0 to both outputs.
            double[,] other = { { 1, 2 } };
            Assert.True(double.IsNaN(nS.Covariance(x, other)) && double.IsNaN(nS.CorrelationCoefficient(x, other)));
            nS.LinearRegression(x, other, out m, out c);
            Assert.Equal(new[] { 0.0, 0.0 }, new[] { m, c });
        }

        [Fact]
        public void WindowedPairStatisticsPairEachCellWithTheLopsidedWindowBeforeIt()
        {
            // Tolerance 2 gives offsets -1 and 0: cell (0,0) pairs with b(0,0), cell (0,1) with
            // b(0,0) and b(0,1); the NaN cell of a pairs with nothing.
            double[,] a = { { 1, 2, N } }, b = { { 10, 20, 30 } };
            double[,] a2 = { { 0, 1, 0 } }, b2 = { { 0, 3, 0 } };
            // Over the three pairs a - b is -9, -8 and -18; the squares sum to 469, which is
            // halved and averaged: 469 / 6.
            Assert.Equal((81 + 64 + 324) / 6.0, nS.Moment_of_Inertia(a, b, 2), 12);
            // The products sum to 70, and the means subtracted are those of all measured cells of
            // each grid (1.5 for a, 20 for b), not of the paired cells: (70 - 90) / 3.
            Assert.Equal((10 + 20 + 40 - 3 * 1.5 * 20) / 3.0, nS.CovarianceFunction(a, b, 2), 12);
            // The covariance is divided by the population deviations of a (0.5) and b (sqrt(200 /
            // 3)).
            Assert.Equal((10 + 20 + 40 - 3 * 1.5 * 20) / 3.0 / (0.5 * Math.Sqrt(200.0 / 3)), nS.CorrelationFunction(a, b, 2), 12);
            // Each pair multiplies a - b by a2 - b2: -9 × 0, -8 × 1 and -18 × -2 give 0, -8 and
            // 36, which are summed, halved and averaged.
            Assert.Equal((0 - 8 + 36) / 6.0, nS.CoVariogramMomentInertia(a, b, a2, b2, 2), 12);
            // Tolerance 1 yields NaN.
            Assert.True(double.IsNaN(nS.Moment_of_Inertia(a, b, 1)));
        }

        [Fact]
        public void VariancePointPairsEachCellWithTheCellOneLagFurtherInEitherDirection()
        {
            // Lag (1, 0) pairs 0-1 and 1-3: window pairs (0,1), (1,1), (1,3) give 5 / 6.
            double[,] grid = { { 0 }, { 1 }, { 3 } };
            // The squared differences 1, 0 and 4 sum to 5, which is halved over the three pairs.
            Assert.Equal(5 / 6.0, nS.VariancePoint(grid, 1, 0, 2), 12);
            // The two-grid overload given the same grid twice matches the one-grid result.
            Assert.Equal(5 / 6.0, nS.VariancePoint(grid, grid, 1, 0, 2), 12);
            // Lag (-1, 0) swaps the roles: pairs (1,0), (3,0), (3,1) give (1 + 9 + 4) / 6.
            Assert.Equal(14 / 6.0, nS.VariancePoint(grid, -1, 0, 2), 12);
        }
    }
}
