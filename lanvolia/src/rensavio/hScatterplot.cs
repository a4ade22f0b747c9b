/*
 * The h-scatterplot of a grid: every cell's value against the value hx rows and hy columns
 * further on, for the lags typed in the panel beside the chart; the button redraws it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// Keeps the grid in data; the chart holds one curve of points, the pairs of the last lags
    /// drawn. Pairs with a NaN side (cells without a sample) are left out.
    /// </summary>
    public class hScatterplot : BaseWindowChart
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The grid whose pairs are drawn.
        /// </summary>
        private double[,] data;

        /// <summary>
        /// Keeps grid and draws the plot for the lags the text boxes open with (27 rows, 0
        /// columns: about the spacing of the sample points along the rows of the sparse grid).
        /// </summary>
        public hScatterplot(double[,] grid)
        {
            InitializeComponent();
            data = grid;
            button1_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Reads the row lag from textBox1 and the column lag from textBox2 (integers, 0 or more)
        /// and replaces the plot with theirs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            double[,] x, y;
            GeneratehScatterplot(out x, out y, int.Parse(textBox1.Text), int.Parse(textBox2.Text));
            FormatScatterplot(ConvertMatrixToVector(x), ConvertMatrixToVector(y));
        }

        /// <summary>
        /// x[i, j] = data[i, j] and y[i, j] = data[i + hx, j + hy] over the overlap, by Chart.hScatterplot.
        /// </summary>
        private void GeneratehScatterplot(out double[,] x, out double[,] y, int hx, int hy)
        {
            SetParameters(hx, hy, out x, out y);
            new Chart().hScatterplot(data, x, y, hx, hy);
        }

        /// <summary>
        /// Sizes x and y to the overlap of data with itself shifted by the lags: (rows - hx) by
        /// (columns - hy).
        /// </summary>
        private void SetParameters(int hx, int hy, out double[,] x, out double[,] y)
        {
            x = new double[data.GetLength(0) - hx, data.GetLength(1) - hy];
            y = new double[data.GetLength(0) - hx, data.GetLength(1) - hy];
        }

        /// <summary>
        /// The cells of m row by row (m[0, 0], m[0, 1], ...).
        /// </summary>
        private double[] ConvertMatrixToVector(double[,] m)
        {
            double[] vector = new double[m.Length];
            int k = 0;
            foreach (double value in m)
            {
                vector[k++] = value;
            }
            return vector;
        }

        /// <summary>
        /// Replaces the chart's curves with the pairs (x[i], y[i]) as points, leaving out every
        /// pair with a NaN side.
        /// </summary>
        private void FormatScatterplot(double[] x, double[] y)
        {
            PointPairList pairs = new PointPairList();
            for (int i = 0; i < x.Length; i++)
            {
                if (!double.IsNaN(x[i]) && !double.IsNaN(y[i]))
                {
                    pairs.Add(x[i], y[i]);
                }
            }
            LineItem points = new LineItem("Pairs", pairs, Color.Blue, SymbolType.Circle);
            points.Line.IsVisible = false;
            ClearList();
            AddItem(points, "h-scatterplot", "Value at x", "Value at x + h", "Pairs");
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(520, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(120, 480);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lag along rows";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(8, 30);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "27";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Lag along columns";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(8, 80);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 3;
            this.textBox2.Text = "0";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 112);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Draw";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // hScatterplot
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.panel1);
            this.Name = "hScatterplot";
            this.Text = "h-scatterplot";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
