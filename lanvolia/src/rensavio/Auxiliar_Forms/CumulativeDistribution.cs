/*
 * The cumulative distribution of an estimated grid: each cut value of Chart.Quantile against its
 * cumulative probability k/200.
 */
using System.Linq;

namespace rensavio.Auxiliar_Forms
{
    /// <summary>
    /// Built on Chart.Quantile, which skips NaN cells, so grids where the estimator left cells
    /// unestimated (NaN) draw from the estimated cells only.
    /// </summary>
    public class CumulativeDistribution : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One line: x the 199 cut values of grid, y the probabilities 1/200 to 199/200.
        /// </summary>
        public CumulativeDistribution(double[,] grid)
        {
            InitializeComponent();
            double[] value = new Chart().Quantile(grid);
            double[] probability = Enumerable.Range(1, value.Length).Select(k => k / 200d).ToArray();
            GenerateLine(value, probability, "Cumulative distribution", "Value", "Cumulative probability", "Estimated grid");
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
            // CumulativeDistribution
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "CumulativeDistribution";
            this.Text = "Cumulative distribution";
            this.ResumeLayout(false);
        }
    }
}
