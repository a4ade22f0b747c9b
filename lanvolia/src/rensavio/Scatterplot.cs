/*
 * The scatterplot of two tables of the same shape: each cell of the first against the same cell
 * of the second, as points, and, when the main window's linear regression gives a slope and an
 * intercept, the regression line across the range of the first table's values.
 */
using System;
using System.Drawing;
using System.Linq;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// zedGraphControl1's pane holds the points as its first curve and, in the four-argument form,
    /// the regression line as its second.
    /// </summary>
    public class Scatterplot : BaseWindow
    {
        private System.ComponentModel.IContainer components = null;
        private ZedGraphControl zedGraphControl1;

        /// <summary>
        /// Points (first[i, j], second[i, j]) for every cell; the tables must have the same shape.
        /// </summary>
        public Scatterplot(double[,] first, double[,] second)
        {
            InitializeComponent();
            double[] x, y;
            GeneratesHistogramDistribution(first, second, out x, out y);
            FormatScatterplot(x, y, zedGraphControl1.GraphPane);
            zedGraphControl1.AxisChange();
        }

        /// <summary>
        /// The points as above, and the line y = slope·x + intercept from the smallest to the
        /// largest x, labelled with its equation.
        /// </summary>
        public Scatterplot(double[,] first, double[,] second, double slope, double intercept)
        {
            InitializeComponent();
            double[] x, y, x1, y1;
            GeneratesHistogramDistribution(first, second, out x, out y);
            FormatScatterplot(x, y, zedGraphControl1.GraphPane);
            GenerateRegressionLine(slope, intercept, x, out x1, out y1);
            FormatRegressionLine(x1, y1, zedGraphControl1.GraphPane, "y = " + Math.Round(slope, 4).ToString() + "x + " + Math.Round(intercept, 4).ToString());
            zedGraphControl1.AxisChange();
        }

        /// <summary>
        /// Pairs the tables cell by cell: x[k] = data1[i, j] and y[k] = data2[i, j], k running row
        /// by row (k = i·columns + j).
        /// </summary>
        private static void GeneratesHistogramDistribution(double[,] data1, double[,] data2, out double[] x, out double[] y)
        {
            int columns = data1.GetLength(1);
            x = new double[data1.Length];
            y = new double[data1.Length];
            for (int i = 0; i < data1.GetLength(0); i++)
            {
                for (int j = 0; j < columns; j++)
                {
                    x[i * columns + j] = data1[i, j];
                    y[i * columns + j] = data2[i, j];
                }
            }
        }

        /// <summary>
        /// Adds the points to the pane as symbols without a line, under the window's titles.
        /// </summary>
        private void FormatScatterplot(double[] x, double[] y, GraphPane pane)
        {
            pane.Title.Text = "Scatterplot";
            pane.XAxis.Title.Text = "First variable";
            pane.YAxis.Title.Text = "Second variable";
            LineItem points = pane.AddCurve("Data", x, y, Color.Blue, SymbolType.Circle);
            points.Line.IsVisible = false;
        }

        /// <summary>
        /// The two ends of the line y = a·x + b over x's range: x1 = {min x, max x}, y1 = a·x1 + b.
        /// </summary>
        private static void GenerateRegressionLine(double a, double b, double[] x, out double[] x1, out double[] y1)
        {
            x1 = new double[] { x.Min(), x.Max() };
            y1 = new double[] { a * x1[0] + b, a * x1[1] + b };
        }

        /// <summary>
        /// Adds the line to the pane as a red line without symbols, labelled text.
        /// </summary>
        private static void FormatRegressionLine(double[] x1, double[] y1, GraphPane pane, string text)
        {
            pane.AddCurve(text, x1, y1, Color.Red, SymbolType.None);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new System.Drawing.Size(640, 480);
            this.zedGraphControl1.TabIndex = 0;
            // 
            // Scatterplot
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.zedGraphControl1);
            this.Name = "Scatterplot";
            this.Text = "Scatterplot";
            this.ResumeLayout(false);
        }
    }
}
