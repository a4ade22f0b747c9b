/*
 * The cumulative histogram window: Chart.Histogram of a [column, row] table with running totals,
 * drawn as bars by FormatGraph.
 */
namespace rensavio
{
    /// <summary>
    /// One bar per bin: the bin centre against the count of values up to that bin.
    /// </summary>
    public class CumulativeHistogram : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Draws Chart.Histogram of the table, cumulative and not logarithmic.
        /// </summary>
        public CumulativeHistogram(double[,] table)
        {
            InitializeComponent();
            double[] x, cy;
            new Chart().Histogram(table, out x, out cy, true, false);
            FormatGraph(x, cy);
        }

        /// <summary>
        /// Draws the running totals cy against the bin centres x as bars.
        /// </summary>
        private void FormatGraph(double[] x, double[] cy)
        {
            GenerateBar(x, cy, "Cumulative histogram", "Value", "Cumulative frequency", "Cumulative frequency");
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
            // CumulativeHistogram
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "CumulativeHistogram";
            this.Text = "Cumulative Histogram";
            this.ResumeLayout(false);
        }
    }
}
