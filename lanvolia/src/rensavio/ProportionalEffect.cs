/*
 * The proportional effect window: each local mean against the local standard deviation of the
 * same block, as points; a trend shows that the spread grows with the mean.
 */
using System.Drawing;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// One point per block: its mean on x, its standard deviation on y.
    /// </summary>
    public class ProportionalEffect : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// mean[i] and std[i] belong to the same block (CalraToH1.CheckProportionalEffect).
        /// </summary>
        public ProportionalEffect(double[] mean, double[] std)
        {
            InitializeComponent();
            FormatScatterplot(mean, std, "Local mean vs. standard deviation", Color.Blue);
        }

        /// <summary>
        /// Draws y against x as points without a line, under the curve title name, in color.
        /// </summary>
        private void FormatScatterplot(double[] x, double[] y, string name, Color color)
        {
            LineItem points = new LineItem(name, x, y, color, SymbolType.Circle);
            points.Line.IsVisible = false;
            AddItem(points, "Proportional effect", "Local mean", "Local standard deviation", name);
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
            // ProportionalEffect
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "ProportionalEffect";
            this.Text = "Proportional Effect";
            this.ResumeLayout(false);
        }
    }
}
