/*
 * The histogram window: the bars of Chart.Histogram of a [column, row] table, plain counts on a
 * linear scale.
 */
namespace rensavio
{
    /// <summary>
    /// One bar per bin of Chart.Histogram: the bin centre against its count.
    /// </summary>
    public class Histogram : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Draws Chart.Histogram of the table, neither cumulative nor logarithmic.
        /// </summary>
        public Histogram(double[,] table)
        {
            InitializeComponent();
            double[] x, y;
            new Chart().Histogram(table, out x, out y, false, false);
            GenerateBar(x, y, "Histogram", "Value", "Frequency", "Frequency");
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
            // Histogram
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "Histogram";
            this.Text = "Histogram";
            this.ResumeLayout(false);
        }
    }
}
