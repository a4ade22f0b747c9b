/*
 * Two histograms side by side: zedGraphControl1 on the left of splitContainer1, zedGraphControl2
 * on the right. With one table it compares the table's histogram (left) with that of its
 * logarithms (right); with two tables it shows the histogram of each. The flags add the running
 * totals as a line and take logarithms.
 */
using System.Drawing;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// Every drawing method gives Chart.Histogram a copy of its table, so the tables passed in are
    /// never changed (Chart.Histogram overwrites its grid with logarithms when log is true).
    /// </summary>
    public class Compare : BaseWindow
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private ZedGraphControl zedGraphControl1;
        private ZedGraphControl zedGraphControl2;

        /// <summary>
        /// Left: the table's histogram; right: the histogram of its logarithms when log is true
        /// (of the table itself otherwise). With cumulative true each side also shows its running
        /// totals as a line.
        /// </summary>
        public Compare(double[,] table, bool cumulative, bool log)
        {
            InitializeComponent();
            Histogram1(table, "Histogram", false, false);
            Histogram2(table, log ? "Log histogram" : "Histogram", false, log);
            if (cumulative)
            {
                Distribution1(table, "Histogram", true, false);
                Distribution2(table, log ? "Log histogram" : "Histogram", true, log);
            }
        }

        /// <summary>
        /// Left: the first table's histogram; right: the second's. log takes the logarithms of
        /// both; cumulative adds each side's running totals as a line.
        /// </summary>
        public Compare(double[,] first, double[,] second, bool cumulative, bool log)
        {
            InitializeComponent();
            Histogram1(first, "First variable", false, log);
            Histogram2(second, "Second variable", false, log);
            if (cumulative)
            {
                Distribution1(first, "First variable", true, log);
                Distribution2(second, "Second variable", true, log);
            }
        }

        /// <summary>
        /// Chart.Histogram of a copy of the table, as bars on the left.
        /// </summary>
        private void Histogram1(double[,] histogramdata, string text, bool cumulative, bool log)
        {
            double[] x, y;
            new Chart().Histogram((double[,])histogramdata.Clone(), out x, out y, cumulative, log);
            FormatHistogramLeft(text, x, y);
        }

        /// <summary>
        /// Chart.Histogram of a copy of the table, as bars on the right.
        /// </summary>
        private void Histogram2(double[,] histogramdata, string text, bool cumulative, bool log)
        {
            double[] x, y;
            new Chart().Histogram((double[,])histogramdata.Clone(), out x, out y, cumulative, log);
            FormatHistogramRight(text, x, y);
        }

        /// <summary>
        /// Chart.Histogram of a copy of the table, as a line on the left (the running totals when
        /// cumulative is true).
        /// </summary>
        private void Distribution1(double[,] histogramdata, string text, bool cumulative, bool log)
        {
            double[] x, y;
            new Chart().Histogram((double[,])histogramdata.Clone(), out x, out y, cumulative, log);
            FormatGraphLeft(text, x, y);
        }

        /// <summary>
        /// Chart.Histogram of a copy of the table, as a line on the right (the running totals when
        /// cumulative is true).
        /// </summary>
        private void Distribution2(double[,] histogramdata, string text, bool cumulative, bool log)
        {
            double[] x, y;
            new Chart().Histogram((double[,])histogramdata.Clone(), out x, out y, cumulative, log);
            FormatGraphRight(text, x, y);
        }

        /// <summary>
        /// Titles the left pane text and adds the line "Cumulative" on its right-hand (Y2) axis,
        /// so that the totals do not flatten the bars.
        /// </summary>
        private void FormatGraphLeft(string text, double[] x, double[] cy)
        {
            GraphPane pane = zedGraphControl1.GraphPane;
            pane.Title.Text = text;
            pane.Y2Axis.IsVisible = true;
            pane.Y2Axis.Title.Text = "Cumulative frequency";
            pane.AddCurve("Cumulative", x, cy, Color.Red, SymbolType.None).IsY2Axis = true;
            zedGraphControl1.AxisChange();
        }

        /// <summary>
        /// Titles the left pane text and adds the bars "Frequency".
        /// </summary>
        private void FormatHistogramLeft(string text, double[] x, double[] y)
        {
            GraphPane pane = zedGraphControl1.GraphPane;
            pane.Title.Text = text;
            pane.XAxis.Title.Text = "Value";
            pane.YAxis.Title.Text = "Frequency";
            pane.AddBar("Frequency", x, y, Color.SteelBlue);
            zedGraphControl1.AxisChange();
        }

        /// <summary>
        /// As FormatGraphLeft, on the right pane.
        /// </summary>
        private void FormatGraphRight(string text, double[] x, double[] cy)
        {
            GraphPane pane = zedGraphControl2.GraphPane;
            pane.Title.Text = text;
            pane.Y2Axis.IsVisible = true;
            pane.Y2Axis.Title.Text = "Cumulative frequency";
            pane.AddCurve("Cumulative", x, cy, Color.Red, SymbolType.None).IsY2Axis = true;
            zedGraphControl2.AxisChange();
        }

        /// <summary>
        /// As FormatHistogramLeft, on the right pane.
        /// </summary>
        private void FormatHistogramRight(string text, double[] x, double[] y)
        {
            GraphPane pane = zedGraphControl2.GraphPane;
            pane.Title.Text = text;
            pane.XAxis.Title.Text = "Value";
            pane.YAxis.Title.Text = "Frequency";
            pane.AddBar("Frequency", x, y, Color.SteelBlue);
            zedGraphControl2.AxisChange();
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.zedGraphControl2 = new ZedGraph.ZedGraphControl();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.zedGraphControl1);
            this.splitContainer1.Panel2.Controls.Add(this.zedGraphControl2);
            this.splitContainer1.Size = new System.Drawing.Size(960, 480);
            this.splitContainer1.SplitterDistance = 478;
            this.splitContainer1.TabIndex = 0;
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new System.Drawing.Size(478, 480);
            this.zedGraphControl1.TabIndex = 0;
            // 
            // zedGraphControl2
            // 
            this.zedGraphControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl2.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl2.Name = "zedGraphControl2";
            this.zedGraphControl2.Size = new System.Drawing.Size(478, 480);
            this.zedGraphControl2.TabIndex = 0;
            // 
            // Compare
            // 
            this.ClientSize = new System.Drawing.Size(960, 480);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Compare";
            this.Text = "Compare";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
