/*
 * The chart windows CompareVariograms, hScatterplot and CumulativeDistribution, built from the
 * sample's sparse grids as the main window builds them, their curves read back and checked
 * against what Chart gives for the same grid.
 */
using System;
using System.Linq;
using rensavio;
using rensavio.Auxiliar_Forms;
using Xunit;
using ZedGraph;
using Chart = rensavio.Chart;

namespace Calrato.Tests
{
    public partial class ChartWindowTests
    {
        [Fact]
        public void CompareVariogramsDrawsTheThreeLagCurvesWithTheCorrelogramOnTheSecondAxis()
        {
            double[,] grid = Samples.SparseGrid("R");
            // The flag and window 5 are the ones given to the three Chart calls below, so each
            // curve must match its Chart result.
            CompareVariograms window = new CompareVariograms(grid, true, 5);
            GraphPane pane = CompareVariograms_Accessor.AttachShadow(window).zedGraphControl1.GraphPane;

            Chart chart = new Chart();
            double[] x, variogram, covariogram, correlogram;
            chart.Variogram(grid, out x, out variogram, true, 5);
            chart.Covariogram(grid, out x, out covariogram, true, 5);
            chart.Correleogram(grid, out x, out correlogram, true, 5);

            Assert.Equal(3, pane.CurveList.Count);
            // x holds the lags from the last Chart call, and only the first curve's x values are
            // compared against it.
            Assert.Equal(x, Xs(pane.CurveList[0]));
            Assert.Equal(variogram, Ys(pane.CurveList[0]));
            Assert.Equal(covariogram, Ys(pane.CurveList[1]));
            Assert.Equal(correlogram, Ys(pane.CurveList[2]));
            // Only the correlogram sits on the second y axis, and that axis must be shown.
            Assert.Equal(new[] { false, false, true }, pane.CurveList.Select(c => c.IsY2Axis).ToArray());
            Assert.True(pane.Y2Axis.IsVisible);
            window.Dispose();
        }

        [Fact]
        public void HScatterplotDrawsTheNonNaNPairsOfChartHScatterplotAndRedrawsForOtherLags()
        {
            double[,] grid = Samples.SparseGrid("R");
            hScatterplot window = new hScatterplot(grid);
            hScatterplot_Accessor accessor = hScatterplot_Accessor.AttachShadow(window);

            Action<int, int> check = (hx, hy) =>
            {
                // The pair arrays shrink by the lag along each index, as Chart.hScatterplot takes
                // them.
                double[,] x = new double[grid.GetLength(0) - hx, grid.GetLength(1) - hy];
                double[,] y = new double[grid.GetLength(0) - hx, grid.GetLength(1) - hy];
                new Chart().hScatterplot(grid, x, y, hx, hy);
                // The drawn curve holds only the pairs with no NaN end, in the row-major order of
                // Cast.
                var pairs = x.Cast<double>().Zip(y.Cast<double>(), Tuple.Create)
                    .Where(p => !double.IsNaN(p.Item1) && !double.IsNaN(p.Item2)).ToArray();
                CurveItem curve = Assert.Single(accessor.zedGraphControl1.GraphPane.CurveList);
                Assert.NotEmpty(pairs);
                Assert.Equal(pairs.Select(p => p.Item1), Xs(curve));
                Assert.Equal(pairs.Select(p => p.Item2), Ys(curve));
            };

            // First come the lags the window opened with, read from its text boxes. Then lags 0
            // and 42 are typed in and applied through the button handler, which must redraw the
            // single curve.
            check(int.Parse(accessor.textBox1.Text), int.Parse(accessor.textBox2.Text));
            accessor.textBox1.Text = "0";
            accessor.textBox2.Text = "42";
            accessor.button1_Click(accessor.button1, EventArgs.Empty);
            check(0, 42);
            window.Dispose();
        }

        [Fact]
        public void CumulativeDistributionDrawsTheQuantilesOfAGridWithNaNCells()
        {
            double[,] grid = Samples.SparseGrid("R");
            CumulativeDistribution window = new CumulativeDistribution(grid);
            CurveItem curve = Assert.Single(BaseWindowChart_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList);

            Assert.Equal(new Chart().Quantile(grid), Xs(curve));
            // The levels run from 1/200 to 199/200, one for each of the 199 quantiles.
            Assert.Equal(Enumerable.Range(1, 199).Select(k => k / 200d), Ys(curve));
            window.Dispose();
        }
    }
}
