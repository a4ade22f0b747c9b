/*
 * The main window's jobs, run as its user runs them: the sample workbook loaded through Load Data ›
 * Load from file, then a menu item clicked, with the window or message it opens checked against
 * what the program's own classes give for the same grid. Every estimate covers the 400 × 500
 * grid, so the checks read what the window holds rather than estimate the grid again, except
 * where that is quick.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
using rensavio.Auxiliar_Forms;
using Xunit;
using Assert = Xunit.Assert;
using Chart = rensavio.Chart;
using ColorMap = rensavio.ColorMap;

namespace Calrato.Tests
{
    /// <summary>
    /// xUnit builds a new instance of this class for every test and calls Dispose after each one,
    /// so window, r and s are set up afresh each time and no test reuses another's window.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        readonly CalraToH1 window = Ui.LoadedMainWindow();
        /// <summary>
        /// r and s hold the sparse grids of the "R" and "S" sheets as Samples.SparseGrid gives
        /// them; the expected side of each assertion is built from these fields rather than from
        /// the window's own tables.
        /// </summary>
        readonly double[,] r = Samples.SparseGrid("R");
        readonly double[,] s = Samples.SparseGrid("S");

        /// <summary>
        /// Runs after every test because the class implements IDisposable; the cleanup is left to
        /// Ui.CloseAll.
        /// </summary>
        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// The grid the ColorMap opened by the item shows first.
        /// </summary>
        double[,] Map(string item)
        {
            Ui.Click(window, item);
            // Reads ColorMap's data field through ColorMap_Accessor rather than anything drawn, so
            // the callers compare exact doubles, cell by cell.
            return ColorMap_Accessor.AttachShadow(Ui.Opened<ColorMap>()).data;
        }

        /// <summary>
        /// The grid a two-grid ColorMap shows when its second button is pressed.
        /// </summary>
        static double[,] Second()
        {
            // The field is looked up by its name "second" at run time, so renaming that field in
            // ColorMap still compiles and fails only when this line runs.
            return (double[,])new PrivateObject(Ui.Opened<ColorMap>()).GetField("second");
        }

        /// <summary>
        /// The first curve's points of the chart window of that type.
        /// </summary>
        static double[][] Curve<T>() where T : BaseWindowChart
        {
            // CurveList[0] is the first curve added to the pane; in a pane that also holds a line,
            // such as a regression line, that would be the points and not the line.
            ZedGraph.CurveItem curve = BaseWindowChart_Accessor.AttachShadow(Ui.Opened<T>()).zedGraphControl1.GraphPane.CurveList[0];
            // Returns a two-row jagged array: [0] the X of every point and [1] the Y, in curve
            // order, so an index into either row is the point's position in the curve.
            return new[] { Enumerable.Range(0, curve.Points.Count).Select(k => curve.Points[k].X).ToArray(), Enumerable.Range(0, curve.Points.Count).Select(k => curve.Points[k].Y).ToArray() };
        }

        static void FilledKeepingSamples(double[,] samples, double[,] shown)
        {
            // Passes only when no cell of shown is NaN, so an estimator that leaves any cell empty
            // fails here.
            Assert.DoesNotContain(double.NaN, shown.Cast<double>());
            // Samples.Measured yields (row, column) tuples; each sampled cell must reappear
            // exactly in shown, with no tolerance, so a sample reproduced with a rounding error
            // fails.
            Assert.All(Samples.Measured(samples), cell => Assert.Equal(samples[cell.Item1, cell.Item2], shown[cell.Item1, cell.Item2]));
        }

        /// <summary>
        /// Linear interpolation inside the triangles: the samples stay, and every estimate lies
        /// between the smallest and the largest sample.
        /// </summary>
        static void InterpolatedKeepingSamples(double[,] samples, double[,] shown)
        {
            Assert.All(Samples.Measured(samples), cell => Assert.Equal(samples[cell.Item1, cell.Item2], shown[cell.Item1, cell.Item2]));
            // The measured values only, used for the range check below.
            double[] values = Samples.Measured(samples).Select(cell => samples[cell.Item1, cell.Item2]).ToArray();
            // The non-NaN cells of shown, samples included; NaN cells are dropped here, so cells
            // left empty are allowed, unlike in FilledKeepingSamples.
            double[] estimates = shown.Cast<double>().Where(v => !double.IsNaN(v)).ToArray();
            // More non-NaN cells than samples means at least one empty cell received an estimate.
            Assert.True(estimates.Length > values.Length);
            // The 1e-9 margin absorbs rounding in weighted sums: 0.3·a + 0.7·b with a = b may
            // differ from a in its last bit.
            Assert.All(estimates, v => Assert.InRange(v, values.Min() - 1e-9, values.Max() + 1e-9));
        }

        [Fact]
        public void LoadFromFileFillsTheSixTabsAndCancellingLeavesThem()
        {
            CalraToH1_Accessor main = new CalraToH1_Accessor(new PrivateObject(window));
            // The tab titles must follow the sheet order that ImportExcel reports for the sample
            // workbook.
            Assert.Equal(new[] { "R", "S", "X", "Y", "Xf", "Yf" }, main.tcData.TabPages.Cast<TabPage>().Select(tab => tab.Text));
            Assert.Equal(r, main.SparceMatrix());
            // SparceMatrix() with no argument matches the first tab, R, and SparceMatrix(1) the
            // second, S.
            Assert.Equal(s, main.SparceMatrix(1));

            // The grid control is kept so the check after cancelling can compare by reference.
            Control grid = main.tcData.TabPages[0].Controls[0];
            Ui.Answer(dialog => dialog.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick(), () => Ui.Click(window, "hToolStripMenuItem"));
            // Assert.Same requires the very same control object, not merely a rebuilt grid with
            // equal contents.
            Assert.Same(grid, main.tcData.TabPages[0].Controls[0]);
        }

        [Fact]
        public void OrdinaryKrigingFillsEveryEmptyCellAndKeepsTheSamples()
        {
            FilledKeepingSamples(r, Map("estimateGridToolStripMenuItem"));
        }

        [Fact]
        public void OrdinaryKrigingCrossValidationShowsTheLeaveOneOutGridBesideTheSamples()
        {
            // The expected grid is computed here by PointEstimation.CrossValidateKriging and
            // compared whole; the second grid shown must be r itself.
            Assert.Equal(PointEstimation.CrossValidateKriging(r), Map("crossvalidateToolStripMenuItem"));
            Assert.Equal(r, Second());
        }

        [Fact]
        public void OrdinaryKrigingErrorVarianceCoversEveryCell()
        {
            double[,] shown = Map("estimationErrorVarianceToolStripMenuItem");
            Assert.DoesNotContain(double.NaN, shown.Cast<double>());
            // shown[0, 0] must differ from r[0, 0], so the map is not simply the sample grid.
            Assert.NotEqual(r[0, 0], shown[0, 0]);
        }

        [Fact]
        public void OrdinaryKrigingComparesTheEstimatesOfSAndR()
        {
            // The item name is spelled "comapre" and must match the designer's field name exactly;
            // S is shown first and R second.
            FilledKeepingSamples(s, Map("comapre2DistributionsToolStripMenuItem"));
            FilledKeepingSamples(r, Second());
        }

        [Fact]
        public void OrdinaryKrigingWithinASearchWindowKeepsTheSamples()
        {
            double[,] shown = Map("blockKrigingToolStripMenuItem");
            Assert.All(Samples.Measured(r), cell => Assert.Equal(r[cell.Item1, cell.Item2], shown[cell.Item1, cell.Item2]));
            // At least one non-NaN value must be absent from r, that is, a real estimate; NaN
            // cells are not rejected here.
            Assert.Contains(shown.Cast<double>(), v => !double.IsNaN(v) && !r.Cast<double>().Contains(v));
        }

        [Fact]
        public void BlockOrdinaryKrigingFillsTheBlocksHoldingSamples()
        {
            double[,] shown = Map("block10X10ToolStripMenuItem");
            // Only one new value is required, so blocks without a value are not checked.
            Assert.Contains(shown.Cast<double>(), v => !double.IsNaN(v) && !r.Cast<double>().Contains(v));
        }

        [Fact]
        public void OmegaValuesShowTheEstimatedCellsAndHideTheSamples()
        {
            double[,] shown = Map("omegaValuesToolStripMenuItem");
            for (int i = 0; i < r.GetLength(0); i++)
                for (int j = 0; j < r.GetLength(1); j++)
                    Assert.Equal(double.IsNaN(r[i, j]), !double.IsNaN(shown[i, j]));
        }

        [Fact]
        public void SimpleKrigingFillsEveryEmptyCellAndKeepsTheSamples()
        {
            FilledKeepingSamples(r, Map("estimateGridToolStripMenuItem1"));
        }

        [Fact]
        public void SimpleKrigingIsComparedWithOrdinaryKriging()
        {
            double[,] ordinary = Map("compareWithOKToolStripMenuItem");
            FilledKeepingSamples(r, ordinary);
            FilledKeepingSamples(r, Second());
            // Both grids keep the same samples, so any difference between them must lie in the
            // estimated cells.
            Assert.NotEqual(ordinary, Second());
        }

        [Fact]
        public void SimpleKrigingErrorVarianceCoversEveryCell()
        {
            Assert.DoesNotContain(double.NaN, Map("estimationErrorVarianceToolStripMenuItem1").Cast<double>());
        }

        [Fact]
        public void SimpleKrigingComparesTheEstimatesOfRAndS()
        {
            FilledKeepingSamples(r, Map("compare2DistributionsToolStripMenuItem2"));
            FilledKeepingSamples(s, Second());
        }

        [Fact]
        public void SimpleKrigingWithinASearchWindowOfS()
        {
            double[,] shown = Map("blockKrigingToolStripMenuItem1");
            Assert.All(Samples.Measured(s), cell => Assert.Equal(s[cell.Item1, cell.Item2], shown[cell.Item1, cell.Item2]));
            Assert.Contains(shown.Cast<double>(), v => !double.IsNaN(v) && !s.Cast<double>().Contains(v));
        }

        [Fact]
        public void BlockSimpleKrigingFillsTheBlocksHoldingSamples()
        {
            double[,] shown = Map("blocks10x10ToolStripMenuItem");
            Assert.Contains(shown.Cast<double>(), v => !double.IsNaN(v) && !r.Cast<double>().Contains(v));
        }

        [Fact]
        public void KrigingTheMeanAndTheVarianceShowTheirEstimates()
        {
            // The expected value is turned into text with ToString and compared with the message
            // text, so the message must show the number in that plain form; the "x4" item uses
            // blocks of 40.
            Assert.Equal(PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(Samples.SparseGrid("R"), r, 40).ToString(), Ui.MessageOf(() => Ui.Click(window, "x4ToolStripMenuItem")));
            Assert.Equal(PointEstimation.EstimateMeanKriging(PointEstimation.GetDataPoints(r)).ToString(), Ui.MessageOf(() => Ui.Click(window, "x1ToolStripMenuItem1")));
            Assert.Equal(PointEstimation.EstimateVarianceKriging(PointEstimation.GetDataPoints(r)).ToString(), Ui.MessageOf(() => Ui.Click(window, "krigingTheVarianceToolStripMenuItem")));
        }

        [Fact]
        public void KrigingTheMeanInSmallerBlocks()
        {
            // Each tuple pairs a menu item with its block size: 10 for "x1" and 20 for "x2".
            foreach (var menu in new[] { Tuple.Create("x1ToolStripMenuItem", 10), Tuple.Create("x2ToolStripMenuItem", 20) })
                Assert.Equal(PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(Samples.SparseGrid("R"), r, menu.Item2).ToString(), Ui.MessageOf(() => Ui.Click(window, menu.Item1)));
        }

        [Fact]
        public void CoVariogramModelMapsTheCrossVariogramOfRAndS()
        {
            double[,] shown = Map("covariogramModelToolStripMenuItem");
            NumericalSolutions numerical = new NumericalSolutions();
            // The map is 41 × 51, and cell (i, j) stands for lag (10i − 200, 10j − 250): (20, 25)
            // gives (0, 0), (23, 25) gives (30, 0) and (20, 28) gives (0, 30), each with tolerance
            // 20.
            Assert.Equal(new[] { 41, 51 }, new[] { shown.GetLength(0), shown.GetLength(1) });
            foreach (var cell in new[] { Tuple.Create(20, 25), Tuple.Create(23, 25), Tuple.Create(20, 28) })
                Assert.Equal(numerical.VariancePoint(r, s, 10 * cell.Item1 - 200, 10 * cell.Item2 - 250, 20), shown[cell.Item1, cell.Item2]);
        }

        [Fact]
        public void CoVariogramsAlongTheRowsAndTheColumns()
        {
            NumericalSolutions numerical = new NumericalSolutions();
            Ui.Click(window, "toolStripMenuItem2");
            double[][] along = Curve<Variogram>();
            // The X row holds lags 0, 10, …, 390, 40 entries, so index 3 is lag 30.
            Assert.Equal(Enumerable.Range(0, 40).Select(i => 10.0 * i), along[0]);
            Assert.Equal(numerical.VariancePoint(r, s, 30, 0, 20), along[1][3]);

            Ui.Click(window, "toolStripMenuItem3");
            double[][] across = Curve<Variogram>();
            // The second item pairs along the other index: index 3 matches lag (0, 30).
            Assert.Equal(numerical.VariancePoint(r, s, 0, 30, 20), across[1][3]);
        }

        [Fact]
        public void CokrigingOfRWithSKeepsTheSamplesOfR()
        {
            FilledKeepingSamples(r, Map("ordinaryToolStripMenuItem"));
            FilledKeepingSamples(r, Map("simpleToolStripMenuItem"));
            FilledKeepingSamples(r, Map("standartizedToolStripMenuItem"));
        }

        [Fact]
        public void KrigingCumulativeDistributionDrawsTheQuantilesOfTheSearchWindowEstimate()
        {
            Ui.Click(window, "estimateCumulativeDistributionToolStripMenuItem2");
            double[][] curve = Curve<CumulativeDistribution>();
            // The curve's X values must equal the quantiles of the search-window estimate with
            // window 50, recomputed here.
            Assert.Equal(new Chart().Quantile(PointEstimation.OrdinaryKrigingUsingSearchCriteria(50, Samples.SparseGrid("R"), r)), curve[0]);
            // The Y values are k/200 for k = 1 … 199, from 0.005 to 0.995.
            Assert.Equal(Enumerable.Range(1, 199).Select(k => k / 200.0), curve[1]);
        }

        [Fact]
        public void ShowSelectedTableListsTheGridAndItsStatistics()
        {
            Ui.Click(window, "showSelectedTableToolStripMenuItem");
            CrossValidation table = Ui.Opened<CrossValidation>();
            Assert.Equal(r, CrossValidation_Accessor.AttachShadow(table).data);
            string mean = Ui.MessageOf(() => ((ToolStripMenuItem)new PrivateObject(table).GetField("meanToolStripMenuItem")).PerformClick());
            // The message shows the mean rounded to 4 decimals, and its text follows Math.Round's
            // ToString.
            Assert.Equal("Mean: " + Math.Round(new NumericalSolutions().Mean(r), 4), mean);
        }

        [Fact]
        public void VariogramMapsTheSemivarianceOfEveryLag()
        {
            double[,] shown = Map("variogramToolStripMenuItem");
            NumericalSolutions numerical = new NumericalSolutions();
            // Same lag mapping as the co-variogram map: shown[23, 0] is lag (30, −250), and
            // shown[20, 29] is lag (0, 40).
            Assert.Equal(numerical.VariancePoint(r, 30, -250, 20), shown[23, 0]);
            Assert.Equal(numerical.VariancePoint(r, 0, 40, 20), shown[20, 29]);
        }

        [Fact]
        public void VariogramsAlongTheDiagonals()
        {
            NumericalSolutions numerical = new NumericalSolutions();
            Ui.Click(window, "variogramTheta45ToolStripMenuItem");
            double[][] up = Curve<Variogram>();
            // The second lag on the diagonal is one step of 10 along each axis, √(10² + 10²) =
            // √200 ≈ 14.142, checked to 9 decimals.
            Assert.Equal(Math.Sqrt(200), up[0][1], 9);
            // Index 3 is lag (30, 30); on the other diagonal, below, it is (30, −30).
            Assert.Equal(numerical.VariancePoint(r, 30, 30, 20), up[1][3]);

            Ui.Click(window, "variogramThera82ToolStripMenuItem");
            double[][] down = Curve<Variogram>();
            Assert.Equal(numerical.VariancePoint(r, 30, -30, 20), down[1][3]);
        }

        [Fact]
        public void PolygonEstimatesTheGridAndItsCumulativeDistribution()
        {
            double[,] shown = Map("estimateGridToolStripMenuItem2");
            FilledKeepingSamples(r, shown);
            Ui.Click(window, "estimateCumulativeDistributionToolStripMenuItem");
            // The grid is estimated first, and the curve is then compared with the quantiles of
            // that very grid.
            Assert.Equal(new Chart().Quantile(shown), Curve<CumulativeDistribution>()[0]);
        }

        [Fact]
        public void PolygonCrossValidatesAndComparesSWithR()
        {
            Assert.Equal(PointEstimation.CrossValidatePolygon(r), Map("crossValidationToolStripMenuItem1"));
            Assert.Equal(r, Second());
            FilledKeepingSamples(s, Map("compare2DistributionsToolStripMenuItem"));
            FilledKeepingSamples(r, Second());
        }

        [Fact]
        public void TriangulationEstimatesTheGridAndItsCumulativeDistribution()
        {
            double[,] shown = Map("estimateGridToolStripMenuItem3");
            InterpolatedKeepingSamples(r, shown);
            Ui.Click(window, "estimateCumulativeDistributionToolStripMenuItem1");
            Assert.Equal(new Chart().Quantile(shown), Curve<CumulativeDistribution>()[0]);
        }

        [Fact]
        public void TriangulationCrossValidatesAndComparesSWithR()
        {
            Assert.Equal(PointEstimation.CrossValidateTriangulation(r), Map("crossValidationToolStripMenuItem2"));
            Assert.Equal(r, Second());
            // Triangulation may leave cells outside the triangles empty, so these grids get the
            // range check instead of the fill check.
            InterpolatedKeepingSamples(s, Map("compare2DistributionToolStripMenuItem"));
            InterpolatedKeepingSamples(r, Second());
        }

        [Fact]
        public void InverseSquaredDistanceEstimatesCrossValidatesAndCompares()
        {
            FilledKeepingSamples(r, Map("estimateGridToolStripMenuItem4"));
            Assert.Equal(PointEstimation.CrossValidateInverseSquaredDistance(r), Map("crossValidationToolStripMenuItem3"));
            Assert.Equal(r, Second());
            FilledKeepingSamples(s, Map("compare2DistributionsToolStripMenuItem1"));
            FilledKeepingSamples(r, Second());
        }

        [Fact]
        public void AboutMeShowsTheProgramsAttributes()
        {
            Ui.Click(window, "aboutMeToolStripMenuItem1");
            AboutMe_Accessor about = new AboutMe_Accessor(new PrivateObject(Ui.Opened<AboutMe>()));
            // Version and product name only need to appear somewhere inside the label texts.
            Assert.Contains("1.0.0.0", about.labelVersion.Text);
            Assert.Contains("calrato homework 01", about.labelProductName.Text);
        }
    }
}
