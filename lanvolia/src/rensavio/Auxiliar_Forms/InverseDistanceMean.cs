/*
 * The inverse distance mean window: the inverse-distance weighted mean of the samples near a point
 * against the exponent of the distance, as a line (CalraToH1's chart inverse distance menu).
 */
namespace rensavio.Auxiliar_Forms
{
    /// <summary>
    /// One line: weightedMean[i] against exponent[i].
    /// </summary>
    public class InverseDistanceMean : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Draws the weighted means against their exponents as they are given.
        /// </summary>
        public InverseDistanceMean(double[] exponent, double[] weightedMean)
        {
            InitializeComponent();
            GenerateLine(exponent, weightedMean, "Inverse distance weighted mean", "Exponent", "Weighted mean", "Weighted mean");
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
            // InverseDistanceMean
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "InverseDistanceMean";
            this.Text = "Inverse Distance Mean";
            this.ResumeLayout(false);
        }
    }
}
