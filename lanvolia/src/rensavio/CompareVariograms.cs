/*
 * Compares the variogram, the covariogram and the correlogram of one grid in one direction and
 * with one tolerance: the three lag curves of Chart in a single chart, the correlogram on the
 * second y axis.
 */
using System.Drawing;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// Curves, in order: Chart.Variogram and Chart.Covariogram on the y axis, Chart.Correleogram on
    /// the second y axis; x is the lag. Lags without pairs are NaN and left out of the lines.
    /// </summary>
    public class CompareVariograms : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Draws the three curves of grid; vertical and tolerance go to Chart unchanged (vertical
        /// shifts along the second index).
        /// </summary>
        public CompareVariograms(double[,] grid, bool vertical, int tolerance)
        {
            InitializeComponent();
            Chart chart = new Chart();
            double[] x, y;
            const string title = "Variogram, covariogram and correlogram";

            chart.Variogram(grid, out x, out y, vertical, tolerance);
            GenerateLine(x, y, title, "Lag", "Semivariance / covariance", "Variogram");

            chart.Covariogram(grid, out x, out y, vertical, tolerance);
            GenerateLine(x, y, title, "Lag", "Semivariance / covariance", "Covariogram");

            chart.Correleogram(grid, out x, out y, vertical, tolerance);
            LineItem correlogram = new LineItem("Correlogram", x, y, Color.Green, SymbolType.None);
            correlogram.IsY2Axis = true;
            zedGraphControl1.GraphPane.Y2Axis.IsVisible = true;
            zedGraphControl1.GraphPane.Y2Axis.Title.Text = "Correlation";
            AddItem(correlogram, title, "Lag", "Semivariance / covariance", "Correlogram");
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
            this.SuspendLayout();
            // 
            // CompareVariograms
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "CompareVariograms";
            this.Text = "Compare variograms";
            this.ResumeLayout(false);
        }
    }
}
