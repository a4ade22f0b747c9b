/*
 * The map window that every estimation menu ends in: a grid drawn as a picture, one colour per
 * cell from blue (min) through cyan, green and yellow to red (max), NaN cells white, with a colour
 * bar beside it and text boxes to choose the min and max the colours span. With a second grid
 * (the original samples of a cross-validation, or the other method of a comparison), button2
 * shows that grid on the same colours, and button1 the first one again.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace rensavio
{
    /// <summary>
    /// Shows a grid as a coloured map: its first index runs along the picture's width from left to
    /// right, its second index along the height from bottom to top (x across, y up).
    /// </summary>
    public class ColorMap : BaseWindow
    {
        /// <summary>
        /// The lowest and highest values the colours span: they start at the grid's smallest and
        /// largest measured value, take numbers typed in textBox1 / textBox2, and apply at the
        /// next button1_Click.
        /// </summary>
        private double min;
        private double max;

        /// <summary>
        /// The grid shown first.
        /// </summary>
        private double[,] data;

        /// <summary>
        /// The grid button2 shows, or null when the window was given one grid.
        /// </summary>
        private double[,] second;

        /// <summary>
        /// Shows grid, with its smallest and largest measured value as min and max.
        /// </summary>
        public ColorMap(double[,] grid)
        {
            InitializeComponent();
            NumericalSolutions num = new NumericalSolutions();
            double low = num.Min(grid);
            double high = num.Max(grid);
            textBox1.Text = low.ToString();
            textBox2.Text = high.ToString();
            // Set after the text boxes, whose TextChanged would round them to the printed digits.
            min = low;
            max = high;
            data = grid;
            button1_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Shows grid, and second (on grid's colours) when button2 is clicked.
        /// </summary>
        public ColorMap(double[,] grid, double[,] second)
            : this(grid)
        {
            this.second = second;
        }

        /// <summary>
        /// Turns the grid so that a picture row is a row of the result: result[r, c] is
        /// data[c, rows - 1 - r], so the grid's first index runs along the width and its second
        /// along the height, from the bottom up.
        /// </summary>
        private double[,] RotateData(double[,] data)
        {
            int width = data.GetLength(0);
            int height = data.GetLength(1);
            double[,] rotated = new double[height, width];
            for (int r = 0; r < height; r++)
            {
                for (int c = 0; c < width; c++)
                {
                    rotated[r, c] = data[c, height - 1 - r];
                }
            }
            return rotated;
        }

        /// <summary>
        /// Draws data in pictureBox1 on the colours from min to max.
        /// </summary>
        private void GenerateMap(double[,] data)
        {
            double[,] rotated = RotateData(data);
            Bitmap bitmap = new Bitmap(rotated.GetLength(1), rotated.GetLength(0), PixelFormat.Format32bppArgb);
            BitmapData bmd = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            GenerateImage(rotated, max - min, bmd);
            bitmap.UnlockBits(bmd);
            Image old = pictureBox1.Image;
            pictureBox1.Image = bitmap;
            if (old != null) old.Dispose();
        }

        /// <summary>
        /// Draws data (the second grid) in pictureBox1 on the same colours as the first.
        /// </summary>
        private void GenerateFrame(double[,] data)
        {
            double[,] rotated = RotateData(data);
            Bitmap bitmap = new Bitmap(rotated.GetLength(1), rotated.GetLength(0), PixelFormat.Format32bppArgb);
            BitmapData bmd = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            GenerateFrame(rotated, bmd);
            bitmap.UnlockBits(bmd);
            Image old = pictureBox1.Image;
            pictureBox1.Image = bitmap;
            if (old != null) old.Dispose();
        }

        /// <summary>
        /// Writes the colours of an already rotated grid into a locked 32 bpp ARGB bitmap of its
        /// size (data[r, c] is pixel row r, column c): a value v takes the colour at
        /// (v - min) / imagerange along blue, cyan, green, yellow, red, values outside min..max
        /// the end colours, NaN white.
        /// </summary>
        private void GenerateImage(double[,] data, double imagerange, BitmapData bmd)
        {
            int[] palette = new int[256];
            for (int k = 0; k < 256; k++)
            {
                double s = k / 255.0 * 4;
                int segment = Math.Min((int)s, 3);
                int f = (int)((s - segment) * 255);
                int[] rgb = segment == 0 ? new[] { 0, f, 255 }
                          : segment == 1 ? new[] { 0, 255, 255 - f }
                          : segment == 2 ? new[] { f, 255, 0 }
                          : new[] { 255, 255 - f, 0 };
                palette[k] = Color.FromArgb(rgb[0], rgb[1], rgb[2]).ToArgb();
            }
            int noData = Color.White.ToArgb();

            int rowLength = bmd.Stride / 4;
            int[] pixels = new int[rowLength * bmd.Height];
            for (int r = 0; r < bmd.Height; r++)
            {
                for (int c = 0; c < bmd.Width; c++)
                {
                    double value = data[r, c];
                    if (double.IsNaN(value))
                    {
                        pixels[r * rowLength + c] = noData;
                        continue;
                    }
                    double t = imagerange > 0 ? (value - min) / imagerange : 0;
                    t = Math.Max(0, Math.Min(1, t));
                    pixels[r * rowLength + c] = palette[(int)(t * 255)];
                }
            }
            Marshal.Copy(pixels, 0, bmd.Scan0, pixels.Length);
        }

        /// <summary>
        /// Writes an already rotated second grid into a locked bitmap on the colours of min..max.
        /// </summary>
        private void GenerateFrame(double[,] data, BitmapData bmd)
        {
            GenerateImage(data, max - min, bmd);
        }

        /// <summary>
        /// Draws the colour bar in pictureBox2 (max at the top, min at the bottom) and writes five
        /// values evenly from min to max in label4 (bottom) … label8 (top).
        /// </summary>
        private void UpdateColorBar()
        {
            Bitmap bitmap = new Bitmap(pictureBox2.Width, pictureBox2.Height, PixelFormat.Format32bppArgb);
            BitmapData bmd = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            GenerateColorBar(max - min, bmd);
            bitmap.UnlockBits(bmd);
            Image old = pictureBox2.Image;
            pictureBox2.Image = bitmap;
            if (old != null) old.Dispose();
            Label[] labels = { label4, label5, label6, label7, label8 };
            for (int k = 0; k < labels.Length; k++)
            {
                labels[k].Text = (min + (max - min) * k / 4).ToString("G4");
            }
        }

        /// <summary>
        /// The colour bar while the second grid is shown: the same colours, min and max.
        /// </summary>
        private void UpdateColorBarFrame()
        {
            Bitmap bitmap = new Bitmap(pictureBox2.Width, pictureBox2.Height, PixelFormat.Format32bppArgb);
            BitmapData bmd = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            GenerateColorBarFrame(max - min, bmd);
            bitmap.UnlockBits(bmd);
            Image old = pictureBox2.Image;
            pictureBox2.Image = bitmap;
            if (old != null) old.Dispose();
            Label[] labels = { label4, label5, label6, label7, label8 };
            for (int k = 0; k < labels.Length; k++)
            {
                labels[k].Text = (min + (max - min) * k / 4).ToString("G4");
            }
        }

        /// <summary>
        /// Writes the colours from max (top row) down to min (bottom row) into a locked bitmap,
        /// through GenerateImage, so that the bar and the map share their colours.
        /// </summary>
        private void GenerateColorBar(double imagerange, BitmapData bmd)
        {
            double[,] bar = new double[bmd.Height, bmd.Width];
            for (int r = 0; r < bmd.Height; r++)
            {
                for (int c = 0; c < bmd.Width; c++)
                {
                    bar[r, c] = min + imagerange * (bmd.Height - 1 - r) / (bmd.Height - 1);
                }
            }
            GenerateImage(bar, imagerange, bmd);
        }

        /// <summary>
        /// The colour bar of the second grid: the first grid's colours.
        /// </summary>
        private void GenerateColorBarFrame(double imagerange, BitmapData bmd)
        {
            GenerateColorBar(imagerange, bmd);
        }

        /// <summary>
        /// Takes a number typed in textBox1 as min; other text leaves min as it was.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            double value;
            if (double.TryParse(textBox1.Text, out value)) min = value;
        }

        /// <summary>
        /// Takes a number typed in textBox2 as max; other text leaves max as it was.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            double value;
            if (double.TryParse(textBox2.Text, out value)) max = value;
        }

        /// <summary>
        /// Draws the first grid and the colour bar with the current min and max, and shows
        /// max - min in textBox3.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GenerateMap(data);
            UpdateColorBar();
            textBox3.Text = (max - min).ToString();
        }

        /// <summary>
        /// Draws the second grid in place of the first, on the same colours; does nothing when the
        /// window has one grid.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (second == null) return;
            GenerateFrame(second);
            UpdateColorBarFrame();
        }

        private System.ComponentModel.IContainer components = null;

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 36);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Text = "Min";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(40, 8);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(80, 20);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(128, 11);
            this.label2.Name = "label2";
            this.label2.Text = "Max";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(162, 8);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(80, 20);
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 11);
            this.label3.Name = "label3";
            this.label3.Text = "Range";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(296, 8);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(80, 20);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(390, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.Text = "Redraw";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(498, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 23);
            this.button2.Text = "Second grid";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(100, 564);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(10, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 400);
                        this.pictureBox2.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 413);
            this.label4.Name = "label4";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(34, 313);
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 213);
            this.label6.Name = "label6";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(34, 113);
            this.label7.Name = "label7";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(34, 13);
            this.label8.Name = "label8";
            // 
            // ColorMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 600);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ColorMap";
            this.Text = "Color Map";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
