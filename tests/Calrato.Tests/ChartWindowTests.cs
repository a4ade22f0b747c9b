/*
 * The chart windows Variogram, Histogram, CumulativeHistogram, qqSimilarity, ProportionalEffect
 * and InverseDistanceMean: each built from the sample workbook's tables or sparse grids as the
 * main window builds them, with the curve it draws read back through its accessor and compared to
 * what Chart gives for the same data.
 */
using System.Data;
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
        /// <summary>
        /// A sheet as the main window's GetTable reads a tab: [column, row].
        /// </summary>
        static double[,] Table(string sheet)
        {
            DataTable dt = new ImportExcel().Import(Samples.Workbook, sheet);
            double[,] data = new double[dt.Columns.Count, dt.Rows.Count];
            for (int i = 0; i < dt.Columns.Count; i++)
                for (int j = 0; j < dt.Rows.Count; j++)
                    data[i, j] = System.Convert.ToDouble(dt.Rows[j][i].ToString());
            return data;
        }

        /// <summary>
        /// Xs and Ys read a curve's points in drawing order, so they can be compared with arrays
        /// from Chart.
        /// </summary>
        static double[] Xs(CurveItem c) { return Enumerable.Range(0, c.Points.Count).Select(i => c.Points[i].X).ToArray(); }
        static double[] Ys(CurveItem c) { return Enumerable.Range(0, c.Points.Count).Select(i => c.Points[i].Y).ToArray(); }

        [Fact]
        public void VariogramDrawsChartVariogramAndCoVariogramOfTheSparseGridsJoiningOverEmptyLags()
        {
            double[,] r = Samples.SparseGrid("R"), s = Samples.SparseGrid("S");
            double[] x, y, cx, cy;
            // Vertical false and true with window 20 are the same arguments the two windows get
            // below.
            new Chart().Variogram(r, out x, out y, false, 20);
            new Chart().CoVariogram(r, s, out cx, out cy, true, 20);

            // The using blocks dispose both windows even when an assert fails.
            using (Variogram single = new Variogram(r, false, 20))
            using (Variogram cross = new Variogram(r, s, true, 20))
            {
                GraphPane pane = Variogram_Accessor.AttachShadow(single).zedGraphControl1.GraphPane;
                LineItem line = (LineItem)pane.CurveList.Single();
                Assert.Equal(x, Xs(line));
                Assert.Equal(y, Ys(line));
                // Some lags hold no pair and come out NaN. IsIgnoreMissing lets the line join
                // across them instead of breaking at each one.
                Assert.Contains(y, double.IsNaN);
                Assert.True(pane.IsIgnoreMissing);

                CurveItem co = Variogram_Accessor.AttachShadow(cross).zedGraphControl1.GraphPane.CurveList.Single();
                Assert.Equal(cx, Xs(co));
                Assert.Equal(cy, Ys(co));
            }
        }

        [Fact]
        public void HistogramDrawsTheBarsOfChartHistogram()
        {
            double[,] table = Table("R");
            double[] x, y;
            // The reference histogram reads the sheet again, so it and the window never share an
            // array.
            new Chart().Histogram(Table("R"), out x, out y, false, false);

            using (Histogram window = new Histogram(table))
            {
                CurveItem bars = Histogram_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList.Single();
                // The curve must be drawn as bars, not as a line.
                Assert.IsType<BarItem>(bars);
                Assert.Equal(x, Xs(bars));
                Assert.Equal(y, Ys(bars));
            }
        }

        [Fact]
        public void CumulativeHistogramDrawsRunningTotalsUpToTheNumberOfValues()
        {
            double[,] table = Table("R");
            double[] x, cy;
            new Chart().Histogram(Table("R"), out x, out cy, true, false);

            using (CumulativeHistogram window = new CumulativeHistogram(table))
            {
                CurveItem bars = CumulativeHistogram_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList.Single();
                Assert.IsType<BarItem>(bars);
                Assert.Equal(x, Xs(bars));
                Assert.Equal(cy, Ys(bars));
                // The last running total counts every cell of the table.
                Assert.Equal(table.Length, Ys(bars).Last());
            }
        }

        [Fact]
        public void QqSimilarityPlotsQuantilesOfTheFirstTableAgainstTheSecondAsPoints()
        {
            double[,] r = Table("R"), s = Table("S");

            using (qqSimilarity window = new qqSimilarity(r, s))
            {
                LineItem points = (LineItem)qqSimilarity_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList.Single();
                Assert.Equal(new Chart().Quantile(r), Xs(points));
                Assert.Equal(new Chart().Quantile(s), Ys(points));
                // The line is hidden, so only the point symbols show.
                Assert.False(points.Line.IsVisible);
            }
        }

        [Fact]
        public void ProportionalEffectPlotsEachBlockMeanAgainstItsStandardDeviation()
        {
            // The main window's CheckProportionalEffect: blocks of 16 on the sparse grid, the
            // blocks that hold a mean.
            double[,] grid = Samples.SparseGrid("R"), mean, std;
            int dx, dy;
            Chart chart = new Chart();
            chart.SetParameters(16, out dx, out dy, out mean, out std, grid);
            chart.CalculateMeanStdDeviation(16, dx, dy, mean, std, grid);
            // Blocks without a mean are dropped. The row-major order of Cast matches the k / dy, k
            // % dy indexing below.
            double[] meanV = mean.Cast<double>().Where(v => !double.IsNaN(v)).ToArray();
            // Deviations are taken at the same flat index k as the kept means, so the two arrays
            // stay paired index by index.
            double[] stdV = Enumerable.Range(0, mean.Length).Where(k => !double.IsNaN(mean[k / dy, k % dy])).Select(k => std[k / dy, k % dy]).ToArray();

            using (ProportionalEffect window = new ProportionalEffect(meanV, stdV))
            {
                LineItem points = (LineItem)ProportionalEffect_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList.Single();
                Assert.Equal(meanV, Xs(points));
                Assert.Equal(stdV, Ys(points));
                Assert.False(points.Line.IsVisible);
            }
        }

        [Fact]
        public void InverseDistanceMeanDrawsTheWeightedMeanAgainstTheExponentAsALine()
        {
            double[] exponent = { 0, 1, 2 };
            // A NaN mean must reach the curve unchanged.
            double[] weightedMean = { 13.5, 12.25, double.NaN };

            using (InverseDistanceMean window = new InverseDistanceMean(exponent, weightedMean))
            {
                LineItem line = (LineItem)InverseDistanceMean_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList.Single();
                Assert.Equal(exponent, Xs(line));
                Assert.Equal(weightedMean, Ys(line));
                // Unlike the scatter windows, this curve keeps its line visible.
                Assert.True(line.Line.IsVisible);
            }
        }
    }
}
