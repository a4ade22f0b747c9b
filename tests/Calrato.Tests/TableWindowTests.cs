/*
 * The table windows built as the main window builds them: CrossValidation from the sparse grid
 * (Show selected table) and from its polygon cross-validation, Scatterplot and Compare from the
 * sheets' tables, read back through their accessors and checked against Chart and
 * NumericalSolutions for the same data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using rensavio;
using Xunit;
using ZedGraph;

namespace Calrato.Tests
{
    /// <summary>
    /// Each window is built in a using block so that it is disposed before the next test opens one.
    /// </summary>
    public class TableWindowTests
    {
        /// <summary>
        /// A sheet as the main window's GetTable reads a tab: [column, row].
        /// </summary>
        static double[,] Table(string sheet)
        {
            DataTable table = new ImportExcel().Import(Samples.Workbook, sheet);
            // The array is transposed: the first index is the DataTable column and the second the
            // row, so GetLength(0) counts columns.
            double[,] data = new double[table.Columns.Count, table.Rows.Count];
            for (int i = 0; i < table.Columns.Count; i++)
                for (int j = 0; j < table.Rows.Count; j++)
                    data[i, j] = Convert.ToDouble(table.Rows[j][i].ToString());
            return data;
        }

        /// <summary>
        /// Xs and Ys read a curve's points back in the order in which they were added.
        /// </summary>
        static double[] Xs(CurveItem curve)
        {
            return Enumerable.Range(0, curve.Points.Count).Select(k => curve.Points[k].X).ToArray();
        }

        static double[] Ys(CurveItem curve)
        {
            return Enumerable.Range(0, curve.Points.Count).Select(k => curve.Points[k].Y).ToArray();
        }

        [Fact]
        public void CrossValidationShowsEveryCellWithTheFlagAndOneRowPerMeasuredCellWithout()
        {
            // The R samples are placed on the sparse grid, with NaN wherever no sample falls.
            double[,] grid = Samples.SparseGrid("R");
            // With the flag true, the window shows the grid as it is: one table row per grid row
            // and one column per grid column.
            using (CrossValidation whole = new CrossValidation(grid, true))
            {
                DataGridView table = CrossValidation_Accessor.AttachShadow(whole).dataGridView;
                Assert.Equal(grid.GetLength(0), table.Rows.Count);
                Assert.Equal(grid.GetLength(1), table.Columns.Count);
                // Measured cells must match exactly; missing cells are not compared, except for
                // cell (0,0), which is always checked.
                for (int i = 0; i < grid.GetLength(0); i++)
                    for (int j = 0; j < grid.GetLength(1); j++)
                        if (!double.IsNaN(grid[i, j]) || (i == 0 && j == 0))
                            Assert.Equal(grid[i, j], (double)table.Rows[i].Cells[j].Value);
            }

            // The cross-validated grid has the sparse grid's shape, and without the flag the
            // window lists it cell by cell.
            double[,] crossValidated = PointEstimation.CrossValidatePolygon(grid);
            using (CrossValidation cells = new CrossValidation(crossValidated))
            {
                CrossValidation_Accessor accessor = CrossValidation_Accessor.AttachShadow(cells);
                DataGridView table = accessor.dataGridView;
                // Each expected row is (row index, column index, value) for one non-NaN cell, in
                // row-major order.
                double[][] expected = (from i in Enumerable.Range(0, grid.GetLength(0))
                                       from j in Enumerable.Range(0, grid.GetLength(1))
                                       where !double.IsNaN(crossValidated[i, j])
                                       select new double[] { i, j, crossValidated[i, j] }).ToArray();
                // Guards against both sides being empty, which would let the comparison pass with
                // nothing in it.
                Assert.NotEmpty(expected);
                Assert.Equal(3, table.Columns.Count);
                Assert.Equal(expected, table.Rows.Cast<DataGridViewRow>().Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => (double)cell.Value).ToArray()).ToArray());

                // The statistics menu shows NumericalSolutions of data: the grid of the values listed.
                NumericalSolutions num = new NumericalSolutions();
                // The window keeps the very array it was given, so the statistics run on the
                // cross-validated grid itself, NaN cells included, and Mean and Max skip those
                // cells.
                Assert.Same(crossValidated, accessor.data);
                // Mean is compared to 9 places because it sums in a different order from Average.
                Assert.Equal(expected.Average(row => row[2]), num.Mean(accessor.data), 9);
                Assert.Equal(expected.Max(row => row[2]), num.Max(accessor.data));
            }
        }

        [Fact]
        public void ScatterplotDrawsEachCellPairAndTheRegressionLineAcrossTheFirstTablesRange()
        {
            // Both tables are [column, row] with the same shape, so r[i, j] and s[i, j] form one
            // plotted pair.
            double[,] r = Table("R"), s = Table("S");
            double slope, intercept;
            new NumericalSolutions().LinearRegression(r, s, out slope, out intercept);
            using (Scatterplot window = new Scatterplot(r, s, slope, intercept))
            {
                CurveList curves = Scatterplot_Accessor.AttachShadow(window).zedGraphControl1.GraphPane.CurveList;
                // Curve 0 holds the data points and curve 1 the regression line.
                Assert.Equal(2, curves.Count);

                var pairs = from i in Enumerable.Range(0, r.GetLength(0))
                            from j in Enumerable.Range(0, r.GetLength(1))
                            select Tuple.Create(r[i, j], s[i, j]);
                var points = Xs(curves[0]).Zip(Ys(curves[0]), Tuple.Create);
                // The points are compared after sorting, so drawing order does not matter; the
                // tuples sort by X and then by Y.
                Assert.Equal(pairs.OrderBy(p => p), points.OrderBy(p => p));

                // The line runs from the smallest to the largest r value, with Y computed as slope
                // × X + intercept.
                double[] ends = { r.Cast<double>().Min(), r.Cast<double>().Max() };
                Assert.Equal(ends, Xs(curves[1]));
                Assert.Equal(ends.Select(x => slope * x + intercept), Ys(curves[1]));
                // The label carries the slope rounded to four places, as the current culture
                // prints it.
                Assert.Contains(Math.Round(slope, 4).ToString(), curves[1].Label.Text);
            }
        }

        [Fact]
        public void CompareShowsTheTableLeftAndItsLogarithmsRightOrTheSecondTableRight()
        {
            double[,] r = Table("R"), s = Table("S");
            // A copy kept to check that the Compare constructor leaves r unchanged.
            double[,] original = (double[,])r.Clone();
            Func<double[,], bool, bool, double[][]> histogram = (table, cumulative, log) =>
            {
                double[] x, y;
                // Histogram gets a clone so the expected values cannot alter r or s; x and y come
                // back through out parameters.
                new rensavio.Chart().Histogram((double[,])table.Clone(), out x, out y, cumulative, log);
                return new[] { x, y };
            };

            // With one table, the left pane shows its histogram as bars and its cumulative
            // histogram as a line, and the right pane shows the same two computed with the log
            // flag.
            using (Compare window = new Compare(r, true, true))
            {
                Compare_Accessor accessor = Compare_Accessor.AttachShadow(window);
                Assert.Equal(original, r);
                // Each chart must be the first control of its split panel: zedGraphControl1 on the
                // left and zedGraphControl2 on the right.
                Assert.Same(accessor.zedGraphControl1, accessor.splitContainer1.Panel1.Controls[0]);
                Assert.Same(accessor.zedGraphControl2, accessor.splitContainer1.Panel2.Controls[0]);
                CurveList left = accessor.zedGraphControl1.GraphPane.CurveList;
                CurveList right = accessor.zedGraphControl2.GraphPane.CurveList;
                Assert.Equal(histogram(r, false, false), new[] { Xs(left[0]), Ys(left[0]) });
                Assert.Equal(histogram(r, true, false), new[] { Xs(left[1]), Ys(left[1]) });
                Assert.Equal(histogram(r, false, true), new[] { Xs(right[0]), Ys(right[0]) });
                Assert.Equal(histogram(r, true, true), new[] { Xs(right[1]), Ys(right[1]) });
                Assert.IsType<BarItem>(left[0]);
                Assert.IsType<LineItem>(left[1]);
            }

            // With two tables and both flags false, each pane holds a single histogram: r on the
            // left and s on the right.
            using (Compare window = new Compare(r, s, false, false))
            {
                Compare_Accessor accessor = Compare_Accessor.AttachShadow(window);
                CurveList left = accessor.zedGraphControl1.GraphPane.CurveList;
                CurveList right = accessor.zedGraphControl2.GraphPane.CurveList;
                Assert.Single(left);
                Assert.Equal(histogram(r, false, false), new[] { Xs(left[0]), Ys(left[0]) });
                Assert.Equal(histogram(s, false, false), new[] { Xs(right[0]), Ys(right[0]) });
            }
        }
    }
}
