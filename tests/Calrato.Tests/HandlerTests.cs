/*
 * The main window's handlers that no menu item carries, called by name as the accessor library
 * calls them, after the sample workbook is loaded through Load Data › Load from file (tab R
 * selected). Each test reads what the handler shows (the message, or the opened window's data
 * or curves through that window's accessor) and checks it against what NumericalSolutions and
 * Chart give for the same table or grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
using rensavio.Auxiliar_Forms;
using Xunit;
using ZedGraph;
using Assert = Xunit.Assert;
using Chart = rensavio.Chart;
using ColorMap = rensavio.ColorMap;

namespace Calrato.Tests
{
    /// <summary>
    /// xUnit builds a new instance, and so a freshly loaded main window, for each test, and calls
    /// Dispose after it.
    /// </summary>
    public class HandlerTests : IDisposable
    {
        /// <summary>
        /// Loading happens in the field initializer, so it runs before each test body.
        /// </summary>
        readonly CalraToH1 window = Ui.LoadedMainWindow();

        public void Dispose()
        {
            // Runs after each test, whether the test passed or failed.
            Ui.CloseAll();
        }

        /// <summary>
        /// Calls a private handler of the main window as the accessor library does.
        /// </summary>
        void Run(string handler)
        {
            // The handler receives a null sender and EventArgs.Empty.
            new PrivateObject(window).Invoke(handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// The tab at that index (0 = R, 1 = S) as the handlers read it, [column, row], fresh each call.
        /// </summary>
        double[,] Table(int tab)
        {
            return new CalraToH1_Accessor(new PrivateObject(window)).GetTableIndex(tab);
        }

        static double[] Xs(CurveItem c) { return Enumerable.Range(0, c.Points.Count).Select(i => c.Points[i].X).ToArray(); }
        static double[] Ys(CurveItem c) { return Enumerable.Range(0, c.Points.Count).Select(i => c.Points[i].Y).ToArray(); }

        static void AssertBars(double[,] table, bool cumulative, bool log, CurveItem bars)
        {
            double[] x, y;
            // Histogram with the log flag rewrites its grid in place, so the copy leaves the
            // caller's table unchanged for the next assertion.
            new Chart().Histogram((double[,])table.Clone(), out x, out y, cumulative, log);
            Assert.Equal(x, Xs(bars));
            Assert.Equal(y, Ys(bars));
        }

        /// <summary>
        /// The block means (or standard deviations) of a grid, as CalculateMean and
        /// CalcualteSTDDevian take them.
        /// </summary>
        static double[,] Blocks(double[,] grid, int size, bool std)
        {
            Chart chart = new Chart();
            int dx, dy;
            double[,] mean, deviation;
            chart.SetParameters(size, out dx, out dy, out mean, out deviation, grid);
            // SetParameters must run first: it sizes the arrays that CalculateMeanStdDeviation
            // fills.
            chart.CalculateMeanStdDeviation(size, dx, dy, mean, deviation, grid);
            return std ? deviation : mean;
        }

        [Fact]
        public void StatisticsHandlersShowNumericalSolutionsOfTheSelectedTabAndOfRAgainstS()
        {
            NumericalSolutions num = new NumericalSolutions();
            // Each handler's expected message is a label followed by the NumericalSolutions result
            // rounded to 4 places, computed on tab R.
            var single = new Dictionary<string, Func<double[,], string>>
            {
                { "meanToolStripMenuItem_Click", t => "Mean: " + Math.Round(num.Mean(t), 4) },
                { "medianToolStripMenuItem_Click", t => "Median: " + Math.Round(num.Median(t), 4) },
                { "modeToolStripMenuItem_Click", t => "Mode: " + Math.Round(num.Mode(t), 4) },
                { "minimumToolStripMenuItem_Click", t => "Minimum: " + Math.Round(num.Min(t), 4) },
                { "maximumToolStripMenuItem_Click", t => "Maximum: " + Math.Round(num.Max(t), 4) },
                { "standardDeviatonAboutTheMeanToolStripMenuItem_Click", t => "Std Deviation: " + Math.Round(num.StdDeviationMean(t), 4) },
                { "standardDeviationAboutTheMedianToolStripMenuItem_Click", t => "Std Deviation: " + Math.Round(num.StdDeviationMedian(t), 4) },
                { "interquartileRangeToolStripMenuItem_Click", t => "Interquartile Range: " + Math.Round(num.InterquartileRange(t), 4) },
                { "coefficienteOfSkewnessToolStripMenuItem_Click", t => "Coefficient of skewness: " + Math.Round(num.CoefficienfSkeness(t), 4) },
                { "coefficientToolStripMenuItem_Click", t => "Coefficient of variation: " + Math.Round(num.CoefficienfVariation(t), 4) },
            };
            // Tab R is read afresh for each handler.
            foreach (var handler in single)
                Assert.Equal(handler.Value(Table(0)), Ui.MessageOf(() => Run(handler.Key)));

            // The two-table handlers show R against S without rounding.
            Assert.Equal("Correlation Coefficient: " + num.CorrelationCoefficient(Table(0), Table(1)), Ui.MessageOf(() => Run("correlactionCoefficientToolStripMenuItem_Click")));
            Assert.Equal("Covariance : " + num.Covariance(Table(0), Table(1)), Ui.MessageOf(() => Run("covarianceToolStripMenuItem_Click")));
        }

        [Fact]
        public void HistogramHandlersDrawChartHistogramsOfTheRAndSTables()
        {
            Run("normalHistrogramToolStripMenuItem_Click");
            // Each handler opens a window whose bars must match Chart's histogram of a copy of the
            // same tab.
            AssertBars(Table(0), false, false, Histogram_Accessor.AttachShadow(Ui.Opened<Histogram>()).zedGraphControl1.GraphPane.CurveList.Single());

            Run("cumulativeHistogramToolStripMenuItem_Click");
            AssertBars(Table(0), true, false, CumulativeHistogram_Accessor.AttachShadow(Ui.Opened<CumulativeHistogram>()).zedGraphControl1.GraphPane.CurveList.Single());

            // R against its logarithms, bars and running totals on each side.
            Run("compareNormalHistogramAgainstLogHistogramToolStripMenuItem_Click");
            Compare_Accessor log = Compare_Accessor.AttachShadow(Ui.Opened<Compare>());
            // The left pane shows plain values and the right pane their logarithms. In each pane,
            // curve 0 holds the bars and curve 1 the running totals.
            CurveList left = log.zedGraphControl1.GraphPane.CurveList, right = log.zedGraphControl2.GraphPane.CurveList;
            AssertBars(Table(0), false, false, left[0]);
            AssertBars(Table(0), true, false, left[1]);
            AssertBars(Table(0), false, true, right[0]);
            AssertBars(Table(0), true, true, right[1]);

            // R on the left, S on the right, bars alone.
            Run("compareHistogramsOfBothVariablesToolStripMenuItem_Click");
            Compare_Accessor both = Compare_Accessor.AttachShadow(Ui.Opened<Compare>());
            AssertBars(Table(0), false, false, both.zedGraphControl1.GraphPane.CurveList.Single());
            // Index 1 is tab S.
            AssertBars(Table(1), false, false, both.zedGraphControl2.GraphPane.CurveList.Single());
        }

        [Fact]
        public void QqPlotScatterplotAndRegressionPlotRAgainstS()
        {
            double[,] r = Table(0), s = Table(1);

            Run("qqSimilarityPlotToolStripMenuItem_Click");
            CurveItem qq = qqSimilarity_Accessor.AttachShadow(Ui.Opened<qqSimilarity>()).zedGraphControl1.GraphPane.CurveList.Single();
            Assert.Equal(new Chart().Quantile(Table(0)), Xs(qq));
            Assert.Equal(new Chart().Quantile(Table(1)), Ys(qq));

            Run("scatterplotBetweenBothVariablesToolStripMenuItem_Click");
            CurveItem points = Scatterplot_Accessor.AttachShadow(Ui.Opened<Scatterplot>()).zedGraphControl1.GraphPane.CurveList.Single();
            // The scatterplot takes every cell, in the row-major order of the [column, row]
            // tables, with no filtering.
            Assert.Equal(r.Cast<double>(), Xs(points));
            Assert.Equal(s.Cast<double>(), Ys(points));

            double slope, intercept;
            // The slope and intercept come from NumericalSolutions on the same two tabs.
            new NumericalSolutions().LinearRegression(Table(0), Table(1), out slope, out intercept);
            Run("linearRegressionToolStripMenuItem_Click");
            CurveList regression = Scatterplot_Accessor.AttachShadow(Ui.Opened<Scatterplot>()).zedGraphControl1.GraphPane.CurveList;
            Assert.Equal(r.Cast<double>(), Xs(regression[0]));
            double low = r.Cast<double>().Min(), high = r.Cast<double>().Max();
            // The regression line has only two points, at the least and the greatest R value. The
            // label gives its equation rounded to 4 places.
            Assert.Equal(new[] { low, high }, Xs(regression[1]));
            Assert.Equal(new[] { slope * low + intercept, slope * high + intercept }, Ys(regression[1]));
            Assert.Equal("y = " + Math.Round(slope, 4) + "x + " + Math.Round(intercept, 4), regression[1].Label.Text);
        }

        [Fact]
        public void MapHandlersShowTheSparseGridItsSampleMaskAndItsInflatedBlockMeansAndDeviations()
        {
            Chart chart = new Chart();
            double[,] grid = Samples.SparseGrid("R");
            // Reads the data field of the ColorMap window through its accessor.
            Func<double[,]> shown = () => ColorMap_Accessor.AttachShadow(Ui.Opened<ColorMap>()).data;

            Run("generateContourMapToolStripMenuItem_Click");
            // The contour map shows tab R's sparse grid itself.
            Assert.Equal(grid, shown());

            Run("generateMapToolStripMenuItem_Click");
            double[,] mask = shown();
            // The sample map keeps the NaN pattern and puts 1 in every sampled cell.
            Assert.Equal(grid.Cast<double>().Select(v => double.IsNaN(v) ? double.NaN : 1), mask.Cast<double>());

            Run("graphicalAnswerToolStripMenuItem_Click");
            // The graphical answer shows the block means at size 16, inflated to 1024.
            Assert.Equal(chart.InflateImage(Blocks(grid, 16, false), 1024), shown());

            Run("analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem_Click");
            // The deviations use the same 16-cell blocks and the same 1024 size as the means.
            Assert.Equal(chart.InflateImage(Blocks(grid, 16, true), 1024), shown());
        }

        /// <summary>
        /// The pairs of a grid h cells apart along the second index (vertical) or the first, as
        /// Chart's lag curves take them through Chart.hScatterplot.
        /// </summary>
        static double[][,] Pairs(double[,] grid, bool vertical, int h)
        {
            // Vertical puts the lag on the second index, so hy = h and hx = 0.
            int hx = vertical ? 0 : h, hy = vertical ? h : 0;
            double[,] x = new double[grid.GetLength(0) - hx, grid.GetLength(1) - hy];
            double[,] y = new double[grid.GetLength(0) - hx, grid.GetLength(1) - hy];
            // Chart.hScatterplot fills x and y with the two aligned ends of every pair h apart.
            new Chart().hScatterplot(grid, x, y, hx, hy);
            return new[] { x, y };
        }

        /// <summary>
        /// A lag curve has lags 1 to count as x, and at lags 1, 30 and 100 (which hold pairs in the
        /// sample for windows 5 and 20) the value of that lag. The full curves take seconds each,
        /// so the test recomputes three lags, not all.
        /// </summary>
        static void AssertLags(CurveItem curve, int count, Func<int, double> lag)
        {
            Assert.Equal(Enumerable.Range(1, count).Select(h => (double)h), Xs(curve));
            foreach (int h in new[] { 1, 30, 100 })
            {
                // Rejects a NaN curve value, so each checked lag carries data.
                Assert.False(double.IsNaN(curve.Points[h - 1].Y));
                Assert.Equal(lag(h), curve.Points[h - 1].Y);
            }
        }

        [Fact]
        public void VariogramHandlersDrawChartLagCurvesOfTheSparseGrids()
        {
            // The co-variogram pairs R with S at the same lag.
            double[,] r = Samples.SparseGrid("R"), s = Samples.SparseGrid("S");
            NumericalSolutions num = new NumericalSolutions();
            Func<CurveItem> curve = () => Variogram_Accessor.AttachShadow(Ui.Opened<Variogram>()).zedGraphControl1.GraphPane.CurveList.Single();
            // The expected lag value is the pairs at that lag, reduced by NumericalSolutions with
            // window 20.
            Func<bool, int, double> variogram = (vertical, h) => { double[][,] p = Pairs(r, vertical, h); return num.Moment_of_Inertia(p[0], p[1], 20); };
            Func<bool, int, double> coVariogram = (vertical, h) =>
            {
                double[][,] p = Pairs(r, vertical, h), q = Pairs(s, vertical, h);
                return num.CoVariogramMomentInertia(p[0], p[1], q[0], q[1], 20);
            };

            // Lags along the first index run to 399, and lags along the second to 499.
            Run("hscatterplotToolStripMenuItem_Click");
            AssertLags(curve(), 399, h => variogram(false, h));
            Run("variogramToolStripMenuItem1_Click");
            AssertLags(curve(), 499, h => variogram(true, h));
            Run("coVariogramHorizontalToolStripMenuItem_Click");
            AssertLags(curve(), 399, h => coVariogram(false, h));
            Run("coVariogramVerticalToolStripMenuItem_Click");
            AssertLags(curve(), 499, h => coVariogram(true, h));

            // Variogram, covariogram and correlogram along the second index, window 5.
            Run("compareVariogramsToolStripMenuItem_Click");
            // The curves come in the order variogram, covariogram, correlogram, each recomputed
            // here with window 5.
            CurveList three = CompareVariograms_Accessor.AttachShadow(Ui.Opened<CompareVariograms>()).zedGraphControl1.GraphPane.CurveList;
            AssertLags(three[0], 499, h => { double[][,] p = Pairs(r, true, h); return num.Moment_of_Inertia(p[0], p[1], 5); });
            AssertLags(three[1], 499, h => { double[][,] p = Pairs(r, true, h); return num.CovarianceFunction(p[0], p[1], 5); });
            AssertLags(three[2], 499, h => { double[][,] p = Pairs(r, true, h); return num.CorrelationFunction(p[0], p[1], 5); });
        }

        [Fact]
        public void ProportionalEffectAndCellDeclusteringUseTheBlockMeansOfTheSparseGrid()
        {
            double[,] grid = Samples.SparseGrid("R");
            double[,] mean = Blocks(grid, 16, false), std = Blocks(grid, 16, true);
            double[] means = mean.Cast<double>().ToArray(), stds = std.Cast<double>().ToArray();
            // These are the flat indexes of the blocks that hold a mean; the same index picks the
            // matching deviation.
            int[] held = Enumerable.Range(0, means.Length).Where(k => !double.IsNaN(means[k])).ToArray();

            Run("checkForAProportionalEffectToolStripMenuItem_Click");
            CurveItem points = ProportionalEffect_Accessor.AttachShadow(Ui.Opened<ProportionalEffect>()).zedGraphControl1.GraphPane.CurveList.Single();
            Assert.NotEmpty(held);
            // Each point is a block mean against that block's deviation, with NaN-mean blocks left
            // out.
            Assert.Equal(held.Select(k => means[k]), Xs(points));
            Assert.Equal(held.Select(k => stds[k]), Ys(points));

            // Cell declustering reports, without rounding, the mean of the block means at size 20.
            Assert.Equal("Mean: " + new NumericalSolutions().Mean(Blocks(grid, 20, false)), Ui.MessageOf(() => Run("cellDeclusteringToolStripMenuItem_Click")));
        }

        [Fact]
        public void InverseDistanceChartDrawsTheWeightedMeanOfItsWindowForExponents0To99()
        {
            // The window, centre (50, 92) and width 55 of the [column, row] table, lies outside the
            // sample's 14 x 15 table, so GetPointList finds no point and every mean is 0 / 0, NaN;
            // the curve is still checked against the means computed from GetPointList's list.
            List<CalraToH1.PointxyV> points = window.GetPointList(55, 50, 92, Table(0))
                .Where(p => !double.IsNaN(p.V) && p.distance > 0).ToList();
            // The exponents run from 0 to 99. At 0 every weight is 1, so the mean is the plain
            // average of the points.
            double[] exponents = Enumerable.Range(0, 100).Select(i => (double)i).ToArray();
            // Each point is weighted by 1 / d^i. Points at distance 0 were dropped above, because
            // their weight would be infinite for i > 0.
            double[] means = exponents.Select(i => points.Sum(p => p.V / Math.Pow(p.distance, i)) / points.Sum(p => 1 / Math.Pow(p.distance, i))).ToArray();

            Run("chartInverseDistanceToolStripMenuItem_Click");
            CurveItem line = BaseWindowChart_Accessor.AttachShadow(Ui.Opened<InverseDistanceMean>()).zedGraphControl1.GraphPane.CurveList.Single();
            Assert.Equal(exponents, Xs(line));
            // The exponents are the x values and the weighted means the y values, in the same
            // order.
            Assert.Equal(means, Ys(line));
        }

        [Fact]
        public void HScatterplotHandlerDrawsChartHScatterplotPairsOfTheSparseGrid()
        {
            double[,] grid = Samples.SparseGrid("R");

            Run("hScatterplotToolStripMenuItem1_Click");
            hScatterplot_Accessor shown = hScatterplot_Accessor.AttachShadow(Ui.Opened<hScatterplot>());
            // The lags are read back from the window's text boxes instead of being fixed in the
            // test.
            int hx = int.Parse(shown.textBox1.Text), hy = int.Parse(shown.textBox2.Text);
            double[,] x = new double[grid.GetLength(0) - hx, grid.GetLength(1) - hy];
            double[,] y = new double[grid.GetLength(0) - hx, grid.GetLength(1) - hy];
            new Chart().hScatterplot(grid, x, y, hx, hy);
            // Only pairs with both ends present are drawn, in row-major order.
            var pairs = x.Cast<double>().Zip(y.Cast<double>(), Tuple.Create).Where(p => !double.IsNaN(p.Item1) && !double.IsNaN(p.Item2)).ToArray();

            CurveItem curve = shown.zedGraphControl1.GraphPane.CurveList.Single();
            Assert.NotEmpty(pairs);
            Assert.Equal(pairs.Select(p => p.Item1), Xs(curve));
            Assert.Equal(pairs.Select(p => p.Item2), Ys(curve));
        }

        [Fact]
        public void CrossValidateAllShowsEachSampleEstimatedByANearestOtherSample()
        {
            // Polygon cross-validation: each sample cell takes the value of one of the samples
            // nearest to it (ties either way), other cells stay NaN.
            double[,] grid = Samples.SparseGrid("R");
            // These are the cells Samples.Measured yields, used as grid[Item1, Item2] below.
            List<Tuple<int, int>> samples = Samples.Measured(grid).ToList();

            Run("crossValidateAllToolStripMenuItem_Click");
            double[,] shown = CrossValidation_Accessor.AttachShadow(Ui.Opened<CrossValidation>()).data;

            // The shown grid must have NaN exactly where the sparse grid does.
            Assert.Equal(grid.Cast<double>().Select(double.IsNaN), shown.Cast<double>().Select(double.IsNaN));
            foreach (Tuple<int, int> cell in samples)
            {
                // Euclidean distance, in cell indices, between the two cells.
                Func<Tuple<int, int>, double> distance = o => Math.Sqrt(Math.Pow(o.Item1 - cell.Item1, 2) + Math.Pow(o.Item2 - cell.Item2, 2));
                // A sample may not estimate itself.
                List<Tuple<int, int>> others = samples.Where(o => !o.Equals(cell)).ToList();
                double nearest = others.Min(distance);
                // The value of any of the equally nearest other samples is accepted.
                Assert.Contains(shown[cell.Item1, cell.Item2], others.Where(o => distance(o) == nearest).Select(o => grid[o.Item1, o.Item2]));
            }
        }
    }
}
