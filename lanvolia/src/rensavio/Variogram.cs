/*
 * The variogram window: the experimental variogram of a sparse grid (Chart.Variogram), the
 * cross-variogram of two grids (Chart.CoVariogram), or lag/semivariance pairs computed by the
 * caller, drawn as one line. A lag without pairs is NaN; the line skips it and joins the others.
 */
namespace rensavio
{
    /// <summary>
    /// One line of semivariance against lag on the inherited chart.
    /// </summary>
    public class Variogram : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Chart.Variogram of the grid: shifted along the second index when vertical, otherwise
        /// along the first, with the pairing window of the given tolerance.
        /// </summary>
        public Variogram(double[,] grid, bool vertical, int tolerance)
        {
            InitializeComponent();
            double[] x, y;
            new Chart().Variogram(grid, out x, out y, vertical, tolerance);
            GenerateLine(x, y, "Variogram", "Lag", "Semivariance", "Variogram");
        }

        /// <summary>
        /// Chart.CoVariogram of grid1 with grid2 (same size), in the same direction and tolerance.
        /// </summary>
        public Variogram(double[,] grid1, double[,] grid2, bool vertical, int tolerance)
        {
            InitializeComponent();
            double[] x, y;
            new Chart().CoVariogram(grid1, grid2, out x, out y, vertical, tolerance);
            GenerateLine(x, y, "Co-variogram", "Lag", "Semivariance", "Co-variogram");
        }

        /// <summary>
        /// Draws the given semivariances y against the lag distances x, as they are.
        /// </summary>
        public Variogram(double[] x, double[] y)
        {
            InitializeComponent();
            GenerateLine(x, y, "Variogram", "Distance", "Semivariance", "Variogram");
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
            // zedGraphControl1
            // 
            this.zedGraphControl1.GraphPane.IsIgnoreMissing = true;
            // 
            // Variogram
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "Variogram";
            this.Text = "Variogram";
            this.ResumeLayout(false);
        }
    }
}
