/*
 * The window of every chart: one ZedGraph chart filling it, and the helpers that draw a curve on
 * it with its titles, so that each chart window only computes what it shows.
 */
using System.Drawing;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// Curves add up on zedGraphControl1's pane until ClearList removes them; each helper rescales
    /// the axes and redraws.
    /// </summary>
    public class BaseWindowChart : BaseWindow
    {
        /// <summary>
        /// Protected, so that the accessors of the derived windows reach it by name.
        /// </summary>
        protected ZedGraphControl zedGraphControl1;
        private System.ComponentModel.IContainer components = null;

        public BaseWindowChart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Draws y against x as a line, in a colour of its own among the pane's curves.
        /// </summary>
        protected void GenerateLine(double[] x, double[] y, string title, string xAxis, string yAxis, string curveTitle)
        {
            Color color = new[] { Color.Blue, Color.Red, Color.Green }[zedGraphControl1.GraphPane.CurveList.Count % 3];
            AddItem(new LineItem(curveTitle, x, y, color, SymbolType.None), title, xAxis, yAxis, curveTitle);
        }

        /// <summary>
        /// Draws y against x as bars.
        /// </summary>
        protected void GenerateBar(double[] x, double[] y, string title, string xAxis, string yAxis, string curveTitle)
        {
            AddItem(new BarItem(curveTitle, x, y, Color.SteelBlue), title, xAxis, yAxis, curveTitle);
        }

        /// <summary>
        /// Puts a line made elsewhere on the chart under these titles and rescales the axes.
        /// </summary>
        protected void AddItem(LineItem item, string title, string xAxis, string yAxis, string curveTitle)
        {
            GraphPane pane = zedGraphControl1.GraphPane;
            pane.Title.Text = title;
            pane.XAxis.Title.Text = xAxis;
            pane.YAxis.Title.Text = yAxis;
            item.Label.Text = curveTitle;
            pane.CurveList.Add(item);
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        /// <summary>
        /// Puts bars made elsewhere on the chart under these titles and rescales the axes.
        /// </summary>
        protected void AddItem(BarItem item, string title, string xAxis, string yAxis, string curveTitle)
        {
            GraphPane pane = zedGraphControl1.GraphPane;
            pane.Title.Text = title;
            pane.XAxis.Title.Text = xAxis;
            pane.YAxis.Title.Text = yAxis;
            item.Label.Text = curveTitle;
            pane.CurveList.Add(item);
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        /// <summary>
        /// Removes every curve.
        /// </summary>
        protected void ClearList()
        {
            zedGraphControl1.GraphPane.CurveList.Clear();
            zedGraphControl1.Invalidate();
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
            // BaseWindowChart
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.zedGraphControl1);
            this.Name = "BaseWindowChart";
            this.ResumeLayout(false);
        }
    }
}
