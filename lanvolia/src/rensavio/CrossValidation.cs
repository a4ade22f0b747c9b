/*
 * A grid shown as a table, with a Statistics menu whose items show the grid's mean, standard
 * deviation, maximum, minimum, coefficient of variation and coefficient of skewness in a message
 * box. The main window opens it for Visualization › Show selected table (the whole sparse grid)
 * and for the polygon cross-validation (a grid measured only at the sample cells).
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace rensavio
{
    /// <summary>
    /// With the flag true the table lists every cell of the grid, row by row: one table row per
    /// grid row, one table column per grid column, NaN where the grid holds no value. Without it
    /// (the one-argument form, or false) the table has one row per measured (non-NaN) cell, in
    /// grid order, with the columns Row, Column and Value. Either way the statistics are those of
    /// the whole grid.
    /// </summary>
    public class CrossValidation : Form
    {
        /// <summary>
        /// The grid given to the constructor; the statistics menu reads it.
        /// </summary>
        private double[,] data;
        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip1;
        private DataGridView dataGridView;
        private ToolStripMenuItem statisticsToolStripMenuItem;
        private ToolStripMenuItem meanToolStripMenuItem;
        private ToolStripMenuItem stdToolStripMenuItem;
        private ToolStripMenuItem maxToolStripMenuItem;
        private ToolStripMenuItem minToolStripMenuItem;
        private ToolStripMenuItem cVToolStripMenuItem;
        private ToolStripMenuItem coefficientOfSkewnessToolStripMenuItem;

        /// <summary>
        /// One row per measured cell of the grid: row, column, value.
        /// </summary>
        public CrossValidation(double[,] grid)
            : this(grid, false)
        {
        }

        /// <summary>
        /// With all true, every cell of the grid, row by row; with false as the one-argument form.
        /// </summary>
        public CrossValidation(double[,] grid, bool all)
        {
            InitializeComponent();
            data = grid;
            if (all)
            {
                CreateTable(grid);
                return;
            }

            int n = 0;
            foreach (double value in grid)
            {
                if (!double.IsNaN(value)) n++;
            }
            double[,] cells = new double[n, 3];
            n = 0;
            for (int i = 0; i < grid.GetLength(0); i++)
            {
                for (int j = 0; j < grid.GetLength(1); j++)
                {
                    if (!double.IsNaN(grid[i, j]))
                    {
                        cells[n, 0] = i;
                        cells[n, 1] = j;
                        cells[n, 2] = grid[i, j];
                        n++;
                    }
                }
            }
            CreateTable(cells);
            dataGridView.Columns[0].HeaderText = "Row";
            dataGridView.Columns[1].HeaderText = "Column";
            dataGridView.Columns[2].HeaderText = "Value";
        }

        /// <summary>
        /// Binds dataGridView to a DataTable of the grid: table row i is grid row i, cell (i, j)
        /// holds grid[i, j] as a double, and column j is named j.
        /// </summary>
        private void CreateTable(double[,] grid)
        {
            DataTable table = new DataTable();
            int columns = grid.GetLength(1);
            for (int j = 0; j < columns; j++)
                table.Columns.Add(j.ToString(), typeof(double));
            for (int i = 0; i < grid.GetLength(0); i++)
            {
                object[] row = new object[columns];
                for (int j = 0; j < columns; j++)
                    row[j] = grid[i, j];
                table.Rows.Add(row);
            }
            // Bound as a DataTable: a 400 × 500 grid fills in about a second under Mono, where
            // adding the rows to the view one by one takes some 20 seconds.
            dataGridView.DataSource = table;
        }

        private void meanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Mean: " + Math.Round(num.Mean(data), 4).ToString());
        }

        private void stdToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Std Deviation: " + Math.Round(num.StdDeviationMean(data), 4).ToString());
        }

        private void maxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Maximum: " + Math.Round(num.Max(data), 4).ToString());
        }

        private void minToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Minimum: " + Math.Round(num.Min(data), 4).ToString());
        }

        private void cVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Coefficient of variation: " + Math.Round(num.CoefficienfVariation(data), 4).ToString());
        }

        private void coefficientOfSkewnessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Coefficient of skewness: " + Math.Round(num.CoefficienfSkeness(data), 4).ToString());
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.statisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.meanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coefficientOfSkewnessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statisticsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(640, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // statisticsToolStripMenuItem
            // 
            this.statisticsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.meanToolStripMenuItem,
            this.stdToolStripMenuItem,
            this.maxToolStripMenuItem,
            this.minToolStripMenuItem,
            this.cVToolStripMenuItem,
            this.coefficientOfSkewnessToolStripMenuItem});
            this.statisticsToolStripMenuItem.Name = "statisticsToolStripMenuItem";
            this.statisticsToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.statisticsToolStripMenuItem.Text = "Statistics";
            // 
            // meanToolStripMenuItem
            // 
            this.meanToolStripMenuItem.Name = "meanToolStripMenuItem";
            this.meanToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.meanToolStripMenuItem.Text = "Mean";
            this.meanToolStripMenuItem.Click += new System.EventHandler(this.meanToolStripMenuItem_Click);
            // 
            // stdToolStripMenuItem
            // 
            this.stdToolStripMenuItem.Name = "stdToolStripMenuItem";
            this.stdToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.stdToolStripMenuItem.Text = "Std Deviation";
            this.stdToolStripMenuItem.Click += new System.EventHandler(this.stdToolStripMenuItem_Click);
            // 
            // maxToolStripMenuItem
            // 
            this.maxToolStripMenuItem.Name = "maxToolStripMenuItem";
            this.maxToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.maxToolStripMenuItem.Text = "Max";
            this.maxToolStripMenuItem.Click += new System.EventHandler(this.maxToolStripMenuItem_Click);
            // 
            // minToolStripMenuItem
            // 
            this.minToolStripMenuItem.Name = "minToolStripMenuItem";
            this.minToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.minToolStripMenuItem.Text = "Min";
            this.minToolStripMenuItem.Click += new System.EventHandler(this.minToolStripMenuItem_Click);
            // 
            // cVToolStripMenuItem
            // 
            this.cVToolStripMenuItem.Name = "cVToolStripMenuItem";
            this.cVToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.cVToolStripMenuItem.Text = "CV";
            this.cVToolStripMenuItem.Click += new System.EventHandler(this.cVToolStripMenuItem_Click);
            // 
            // coefficientOfSkewnessToolStripMenuItem
            // 
            this.coefficientOfSkewnessToolStripMenuItem.Name = "coefficientOfSkewnessToolStripMenuItem";
            this.coefficientOfSkewnessToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.coefficientOfSkewnessToolStripMenuItem.Text = "Coefficient of Skewness";
            this.coefficientOfSkewnessToolStripMenuItem.Click += new System.EventHandler(this.coefficientOfSkewnessToolStripMenuItem_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 24);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.Size = new System.Drawing.Size(640, 456);
            this.dataGridView.TabIndex = 1;
            // 
            // CrossValidation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "CrossValidation";
            this.Text = "Table";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
