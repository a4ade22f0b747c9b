/*
 * The q-q plot window: the quantiles of one table (Chart.Quantile, k/200 cuts) against the same
 * quantiles of another, as points; tables of alike distribution lie on a straight line.
 */
using System.Drawing;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// One point per quantile: x from the first table, y from the second.
    /// </summary>
    public class qqSimilarity : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Plots Chart.Quantile(first) against Chart.Quantile(second); NaN cells are skipped by
        /// Chart.Quantile.
        /// </summary>
        public qqSimilarity(double[,] first, double[,] second)
        {
            InitializeComponent();
            Chart chart = new Chart();
            LineItem points = new LineItem("Quantiles", chart.Quantile(first), chart.Quantile(second), Color.Blue, SymbolType.Circle);
            points.Line.IsVisible = false;
            AddItem(points, "Q-Q plot", "Quantiles of the first variable", "Quantiles of the second variable", "Quantiles");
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
            // qqSimilarity
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "qqSimilarity";
            this.Text = "Q-Q Plot";
            this.ResumeLayout(false);
        }
    }
}
