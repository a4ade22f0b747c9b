/*
 * Main window of the coursework tool: it loads one spreadsheet sheet into each tab, turns tab
 * contents into numeric grids, sends them to estimation, variogram and statistics routines and
 * shows each result in its own form. Loading fills each of the six tabs with a DataGridView bound
 * to the sheet named after the tab's text. Later lookups read that grid back as a [column, row]
 * array of doubles. Most handlers build a sparse grid by pairing a value tab with the coordinate
 * tabs at indices 2 and 3, pass it to PointEstimation, NumericalSolutions or Chart, and display
 * the result in ColorMap, Variogram or a similar form. Nothing is cached between clicks, so every
 * handler re-reads and re-converts the tabs, and all of them expect a file to have been loaded
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using rensavio.Auxiliar_Forms;
using System.IO;
using rensavio;

namespace rensavio
{
    /// <summary>
    /// Main form; every computation starts from the grids held in the tabs of tcData, so the tab
    /// order set in InitializeComponent is part of its contract.
    /// </summary>
    public partial class CalraToH1 : BaseWindow
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem aboutMeToolStripMenuItem;
        private ToolStripMenuItem aboutMeToolStripMenuItem1;
        private ToolStripMenuItem loadDataToolStripMenuItem;
        private ToolStripMenuItem hToolStripMenuItem;
        /// <summary>
        /// Holds the six data tabs R, S, X, Y, Xf, Yf in that order. Their index is used by
        /// GetTableIndex and SparceMatrix(int), and their Text is used as the sheet name when a
        /// file is loaded.
        /// </summary>
        private TabControl tcData;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private ToolStripMenuItem krigingToolsToolStripMenuItem;
        private ToolStripMenuItem ordinaryKrigingToolStripMenuItem;
        private ToolStripMenuItem simpleKrigingToolStripMenuItem1;
        private ToolStripMenuItem estimateGridToolStripMenuItem;
        private ToolStripMenuItem estimateGridToolStripMenuItem1;
        private ToolStripMenuItem visualizationToolStripMenuItem;
        private ToolStripMenuItem showSelectedTableToolStripMenuItem;
        private ToolStripMenuItem crossvalidateToolStripMenuItem;
        private ToolStripMenuItem krigingTheMeanToolStripMenuItem;
        private ToolStripMenuItem polygonToolStripMenuItem2;
        private ToolStripMenuItem triangulationToolStripMenuItem1;
        private ToolStripMenuItem inverseSquaredDistanceToolStripMenuItem1;
        private ToolStripMenuItem estimateGridToolStripMenuItem2;
        private ToolStripMenuItem crossValidationToolStripMenuItem1;
        private ToolStripMenuItem estimateGridToolStripMenuItem3;
        private ToolStripMenuItem crossValidationToolStripMenuItem2;
        private ToolStripMenuItem estimateGridToolStripMenuItem4;
        private ToolStripMenuItem crossValidationToolStripMenuItem3;
        private ToolStripMenuItem compareWithOKToolStripMenuItem;
        private ToolStripMenuItem estimationErrorVarianceToolStripMenuItem;
        private ToolStripMenuItem estimationErrorVarianceToolStripMenuItem1;
        private ToolStripMenuItem compare2DistributionsToolStripMenuItem;
        private ToolStripMenuItem compare2DistributionToolStripMenuItem;
        private ToolStripMenuItem compare2DistributionsToolStripMenuItem1;
        private ToolStripMenuItem comapre2DistributionsToolStripMenuItem;
        private ToolStripMenuItem compare2DistributionsToolStripMenuItem2;
        private ToolStripMenuItem blockKrigingToolStripMenuItem;
        private ToolStripMenuItem blockKrigingToolStripMenuItem1;
        private ToolStripMenuItem blocks10x10ToolStripMenuItem;
        private ToolStripMenuItem block10X10ToolStripMenuItem;
        private ToolStripMenuItem x1ToolStripMenuItem;
        private ToolStripMenuItem x2ToolStripMenuItem;
        private ToolStripMenuItem x4ToolStripMenuItem;
        private ToolStripMenuItem krigingTheVarianceToolStripMenuItem;
        private ToolStripMenuItem x1ToolStripMenuItem1;
        private ToolStripMenuItem omegaValuesToolStripMenuItem;
        private ToolStripMenuItem variogramToolStripMenuItem;
        private ToolStripMenuItem variogramTheta45ToolStripMenuItem;
        private ToolStripMenuItem variogramThera82ToolStripMenuItem;
        private ToolStripMenuItem covariogramModelToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem estimateCumulativeDistributionToolStripMenuItem;
        private ToolStripMenuItem estimateCumulativeDistributionToolStripMenuItem1;
        private ToolStripMenuItem cokrigingToolStripMenuItem;
        private ToolStripMenuItem estimateCumulativeDistributionToolStripMenuItem2;
        private ToolStripMenuItem simpleToolStripMenuItem;
        private ToolStripMenuItem ordinaryToolStripMenuItem;
        private ToolStripMenuItem standartizedToolStripMenuItem;
        /// <summary>
        /// Designer container; Dispose releases it when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Only builds the menus and tabs; no data is read until the user loads a file.
        /// </summary>
        public CalraToH1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs OpeningWindow on a second thread with its own message loop, blocks the calling
        /// thread for 5000 ms, then calls Abort on that thread to end the window. The caller cannot
        /// respond to input during those five seconds.
        /// </summary>
        private void SplashScreen()
        {
            System.Threading.Thread newThread = new System.Threading.Thread(new System.Threading.ThreadStart(OpeningWindow));
            newThread.Start();
            System.Threading.Thread.Sleep(5000);
            newThread.Abort();
             
        }

        /// <summary>
        /// Application.Run starts a message loop on the current thread and returns only when the
        /// OpeningWindow form closes, which is why SplashScreen runs it on a separate thread.
        /// </summary>
        public void OpeningWindow()
        {
            Application.Run(new OpeningWindow());
        }

        /// <summary>
        /// Loads the same workbook into every tab: each tab asks ImportExcel for the sheet whose
        /// name equals the tab's Text, so a workbook must contain sheets named R, S, X, Y, Xf and
        /// Yf for all tabs to fill.
        /// </summary>
        private void hToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportExcel ie = new ImportExcel();
            OpenFileDialog OpenFileTableDialog = new OpenFileDialog();
            OpenFileTableDialog.Title = "Select file";
            OpenFileTableDialog.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath);
            OpenFileTableDialog.Filter = "Excel Sheet(*.xls)|*.xls|All Files(*.*)|*.*";
            OpenFileTableDialog.FilterIndex = 1;

            if (OpenFileTableDialog.ShowDialog() == DialogResult.OK)
            {

                // Each pass replaces the tab's contents with a fresh grid, so after loading the
                // grid is Controls[0] of its tab. GetTable, GetTables and GetTableIndex all depend
                // on that position.
                for (int i = 0; i < tcData.TabPages.Count; i++)
                {
                    DataTable dt1 = new DataTable();
                    DataGridView dgv = new DataGridView();


                    // Clearing first drops the grid from an earlier load, disposed so that its window
                    // and bound table are released; without it the new grid would not be
                    // Controls[0] and the readers would keep showing the old data.
                    foreach (Control old in tcData.TabPages[i].Controls.Cast<Control>().ToList())
                        old.Dispose();
                    tcData.TabPages[i].Controls.Clear();
                    tcData.TabPages[i].Controls.Add(dgv);

                    dt1 = ie.Import(OpenFileTableDialog.FileName, tcData.TabPages[i].Text);

                    dgv.DataSource = dt1;
                    dgv.Dock = DockStyle.Fill;
                }
            }
        }

        /// <summary>
        /// The single-value statistics handlers below all follow one pattern: read the selected tab
        /// as a [column, row] array, pass it to one NumericalSolutions method and show the result
        /// rounded to 4 decimals in a message box.
        /// </summary>
        private void meanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();

            MessageBox.Show("Mean: " + Math.Round(num.Mean(GetTable()), 4).ToString());
        }

        private void medianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();

            MessageBox.Show("Median: " + Math.Round(num.Median(GetTable()), 4).ToString());
        }

        private void modeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();

            MessageBox.Show("Mode: " + Math.Round(num.Mode(GetTable()), 4).ToString());
        }

        private void minimumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();

            MessageBox.Show("Minimum: " + Math.Round(num.Min(GetTable()), 4).ToString());
        }

        private void maximumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();

            MessageBox.Show("Maximum: " + Math.Round(num.Max(GetTable()), 4).ToString());
        }

        /// <summary>
        /// Histogram forms receive the raw table of the selected tab, not the sparse grid, so the
        /// coordinate tabs play no part here.
        /// </summary>
        private void normalHistrogramToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Histogram hist = new Histogram(GetTable());
            hist.Show();
        }

        private void cumulativeHistogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CumulativeHistogram hist = new CumulativeHistogram(GetTable());
            hist.Show();
        }

        private void standardDeviatonAboutTheMeanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Std Deviation: " + Math.Round(num.StdDeviationMean(GetTable()), 4).ToString());
        }

        private void standardDeviationAboutTheMedianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Std Deviation: " + Math.Round(num.StdDeviationMedian(GetTable()), 4).ToString());
        }

        private void interquartileRangeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Interquartile Range: " + Math.Round(num.InterquartileRange(GetTable()), 4).ToString());
        }

        private void coefficienteOfSkewnessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();


            MessageBox.Show("Coefficient of skewness: " + Math.Round(num.CoefficienfSkeness(GetTable()), 4).ToString());
        }

        private void coefficientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();


            MessageBox.Show("Coefficient of variation: " + Math.Round(num.CoefficienfVariation(GetTable()), 4).ToString());
        }


        /// <summary>
        /// Two-table handlers use GetTables, which yields null unless every tab holds a grid. Index
        /// 0 is tab R and index 1 is tab S, so the plot always compares those two, whichever tab is
        /// selected.
        /// </summary>
        private void qqSimilarityPlotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<double[,]> tables = GetTables();
            if (tables != null)
            {
                qqSimilarity sp = new qqSimilarity(tables[0], tables[1]);
                sp.Show();
            }
        }

        private void scatterplotBetweenBothVariablesToolStripMenuItem_Click(object sender, EventArgs e)
        {


            List<double[,]> tables = GetTables();
            if (tables != null)
            {

                Scatterplot sp = new Scatterplot(tables[0], tables[1]);
                sp.Show();
            }
        }

        /// <summary>
        /// The regression line is computed first with tab R as the first argument and tab S as the
        /// second, and the slope and intercept are then handed to the same Scatterplot form that
        /// draws the points.
        /// </summary>
        private void linearRegressionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NumericalSolutions num = new NumericalSolutions();

            List<double[,]> tables = GetTables();
            if (tables != null)
            {
                Double slope, intercept;
                num.LinearRegression(tables[0], tables[1], out slope, out intercept);

                Scatterplot sp = new Scatterplot(tables[0], tables[1], slope, intercept);
                sp.Show();

            }
        }

        private void aboutMeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AboutMe aboutMe = new AboutMe();
            aboutMe.Show();
        }

        /// <summary>
        /// Turns the sparse grid into a location mask: every cell holding a sample becomes 1 and
        /// empty cells stay NaN, so the map shows only where data exists.
        /// </summary>
        private void generateMapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] filledMatrix = SparceMatrix();

            for (int i = 0; i < filledMatrix.GetLength(0); i++)
            {
                for (int j = 0; j < filledMatrix.GetLength(1); j++)
                {
                    if (!double.IsNaN(filledMatrix[i, j]))
                        filledMatrix[i, j] = 1;
                }
            }

            ColorMap map = new ColorMap(filledMatrix);
            map.Show();
        }

        private void correlactionCoefficientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<double[,]> tables = GetTables();
            if (tables != null)
            {
                NumericalSolutions num = new NumericalSolutions();

                MessageBox.Show("Correlation Coefficient: " + num.CorrelationCoefficient(tables[0], tables[1]));
            }

        }

        private void covarianceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<double[,]> tables = GetTables();
            if (tables != null)
            {
                NumericalSolutions num = new NumericalSolutions();

                MessageBox.Show("Covariance : " + num.Covariance(tables[0], tables[1]));
            }

        }

        /// <summary>
        /// Single-table comparison of the selected tab; both boolean flags are true here, whereas
        /// the two-variable comparison below passes false for both.
        /// </summary>
        private void compareNormalHistogramAgainstLogHistogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Compare test = new Compare(GetTable(), true, true);
            test.Show();
        }

        private void compareHistogramsOfBothVariablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<double[,]> tables = GetTables();
            if (tables != null)
            {
                Compare test = new Compare(tables[0], tables[1], false, false);
                test.Show();
            }


        }

        /// <summary>
        /// Local standard deviation with a window size of 16. The resulting grid goes through
        /// chart.InflateImage with 1024 before it is shown.
        /// </summary>
        private void analysisOfMeanAndStandardDeviationAcrossTheSpacialDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Chart chart = new Chart();

            double[,] stdDevian = CalcualteSTDDevian(chart, 16);

            ColorMap map = new ColorMap(chart.InflateImage(stdDevian, 1024));
            map.Show();

        }

        /// <summary>
        /// Variogram chart of the sparse grid from the selected tab; the handler that follows
        /// builds the same grid inline and differs only by passing true instead of false.
        /// </summary>
        private void hscatterplotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Variogram variogram = new Variogram(SparceMatrix(), false, 20);

            variogram.Show();
        }

        private void variogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("imp pending!");
        }

        private void covariogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("fix");
        }

        private void correleogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("fix");
        }

        private void correleogramToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("fix");
        }

        private void covariogramToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("fix");
        }

        /// <summary>
        /// Builds the sparse grid inline, with the same three inputs SparceMatrix() uses: the
        /// selected tab's values and the coordinate tabs X (index 2) and Y (index 3).
        /// </summary>
        private void variogramToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Chart chart = new Chart();
            Variogram variogram = new Variogram(chart.CreateSparceMatrix(
                        ConvertTableToVector(GetTable()),
                        ConvertTableToVector(GetTableIndex(2)),
                        ConvertTableToVector(GetTableIndex(3))),
                        true, 20);

            variogram.Show();
        }

        private void generateContourMapToolStripMenuItem_Click(object sender, EventArgs e)
        {


            Chart chart = new Chart();

            ColorMap map = new ColorMap(chart.CreateSparceMatrix(ConvertTableToVector(GetTable()),
            ConvertTableToVector(GetTableIndex(2)), ConvertTableToVector(GetTableIndex(3))));
            map.Show();
        }

        /// <summary>
        /// Gathers one (local mean, local standard deviation) pair per cell that has a mean, then
        /// plots the pairs against each other.
        /// </summary>
        private void checkForAProportionalEffectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[] meanV;
            double[] stdV;

            CheckProportionalEffect(out meanV, out stdV);
            ProportionalEffect pE = new ProportionalEffect(meanV, stdV);
            pE.Show();
        }

        private void comapreRWithSVariogramToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CalraToH1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cell declustering with a cell size of 20: local means are computed on a grid of cells,
        /// and the value shown is the mean of that cell-mean grid.
        /// </summary>
        private void cellDeclusteringToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Chart chart = new Chart();
            int size = 20;
            double[,] mean = CalculateMean(chart, size);
            NumericalSolutions num = new NumericalSolutions();
            MessageBox.Show("Mean: " + num.Mean(mean).ToString());
        }

        private void chatCellDeclusteringToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }



        private void triangleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void localMeanToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Plots the inverse-distance weighted mean of nearby samples against the distance
        /// exponent, for exponents 0 through 99. The table passed in is the raw [column, row] table
        /// of the selected tab.
        /// </summary>
        private void chartInverseDistanceToolStripMenuItem_Click(object sender, EventArgs e)
        {


            int steps = 100;
            int distancePointX = 50;
            int distancePointY = 92;
            int toleranceDistance = 55;


            List<PointxyV> points = GetPointList(toleranceDistance, distancePointX, distancePointY, GetTable());
            double[] exponents = new double[steps];
            double[] weightedMean = new double[ steps ];
            double weightedSum;
            double weightSum;

            for (int i = 0; i < steps; i++)
            {
                weightedSum = 0;
                weightSum = 0;
                // Only points with a value and a positive distance contribute, which keeps 1/d^i
                // finite. A point sitting on the centre would otherwise divide by zero.
                foreach (PointxyV p in points)
                    if (!double.IsNaN( p.V ) && p.distance > 0)
                    {
                        // Weighted sum for exponent i: sum of V/d^i over the weight sum 1/d^i. At
                        // i = 0 every weight is 1, so the first entry is the plain mean. Example:
                        // values 10 at d=1 and 20 at d=2 give (10+10)/(1+0.5) ≈ 13.33 for i = 1.
                        weightedSum = weightedSum + (p.V / Math.Pow(p.distance, i) );
                        weightSum += (1.0 / Math.Pow(p.distance, i));
                        
                    }
                // If no point qualified, both sums are 0 and the division gives NaN for that
                // exponent.
                weightedMean[i] =  weightedSum / weightSum;
                exponents[i] = i;
               
            } 
            Auxiliar_Forms.InverseDistanceMean im = new rensavio.Auxiliar_Forms.InverseDistanceMean(exponents, weightedMean);
            im.Show();
        }

        /// <summary>
        /// Local mean map with a window size of 16, passed through InflateImage with 1024 before
        /// display, like the standard deviation map above.
        /// </summary>
        private void graphicalAnswerToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Chart chart = new Chart();
            int size = 16;
            double[,] mean = CalculateMean(chart, size);
            ColorMap map = new ColorMap(chart.InflateImage(mean, 1024));
            map.Show();
        }

        private void hScatterplotToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            hScatterplot sp = new hScatterplot(SparceMatrix());
            sp.Show();


        }

        /// <summary>
        /// Variogram comparison of the selected tab's sparse grid, called with true and 5.
        /// </summary>
        private void compareVariogramsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompareVariograms compareV = new  CompareVariograms(SparceMatrix(), true, 5);
            compareV.Show();
        }

        #region Code

        private double[,] GetTable()
        {
            TabPage tp = tcData.SelectedTab;
            if ((tp.Controls) != null && (tp.Controls).Count > 0)
            {
                DataGridView dgv = (DataGridView)((tp.Controls)[0]);
                DataTable dt = (DataTable)dgv.DataSource;
                double[,] data = new double[dt.Columns.Count, dt.Rows.Count];

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                        data[i, j] = Convert.ToDouble((dt.Rows[j][i]).ToString());
                }
                return data;
            }
            else
                return null;
        }

        /// <summary>
        /// Same conversion as GetTable for every tab, in tab order, so the result has one array per
        /// tab starting with R and S. It stops and returns null at the first tab without a grid, so
        /// partial results are never returned.
        /// </summary>
        private List<double[,]> GetTables()
        {
            List<double[,]> tables = new List<double[,]>();

            foreach (TabPage tp in tcData.TabPages)
            {
                if (tp.Controls.Count > 0)
                {
                    DataGridView dgv = (DataGridView)((tp.Controls)[0]);
                    // Uses an "as" cast, so a grid whose DataSource is not a DataTable gives null
                    // here rather than an InvalidCastException.
                    DataTable dt = dgv.DataSource as DataTable;
                    double[,] data = new double[dt.Columns.Count, dt.Rows.Count];

                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        for (int j = 0; j < dt.Rows.Count; j++)
                            data[i, j] = Convert.ToDouble(dt.Rows[j][i].ToString());
                    }
                    tables.Add(data);
                }
                else
                    return null;
            }
            return tables;
        }

        /// <summary>
        /// Same conversion as GetTable, but for the tab at position k in tab order rather than the
        /// selected tab: index 2 is X and index 3 is Y.
        /// </summary>
        private double[,] GetTableIndex(int k)
        {


            TabPage tp = tcData.TabPages[k];
            if ((tp.Controls) != null && (tp.Controls).Count > 0)
            {
                DataGridView dgv = (DataGridView)((tp.Controls)[0]);
                DataTable dt = (DataTable)dgv.DataSource;
                double[,] data = new double[dt.Columns.Count, dt.Rows.Count];

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                        data[i, j] = Convert.ToDouble((dt.Rows[j][i]).ToString());
                }
                return data;
            }
            else
                return null;
        }

        /// <summary>
        /// Flattens a [column, row] table so each spreadsheet row stays contiguous: cell (i, j)
        /// goes to i + j·columns. With 3 columns and 2 rows, (1, 1) lands at 1 + 1·3 = 4, after row
        /// 0's three values. Value, X and Y tables flatten the same way, so equal shapes keep
        /// entries aligned cell by cell.
        /// </summary>
        private double[] ConvertTableToVector(double[,] table)
        {
            double[] vector = new double[table.GetLength(0) * table.GetLength(1)];

            for (int i = 0; i < table.GetLength(0); i++)
            {
                for (int j = 0; j < table.GetLength(1); j++)
                    vector[i + j * table.GetLength(0)] = table[i, j];
            }

            return vector;
        }

        /// <summary>
        /// Sparse grid for the selected tab: its values are paired entry by entry with the X and Y
        /// tabs and placed by Chart.CreateSparceMatrix. The three sheets must have the same shape,
        /// or the flattened vectors will not line up.
        /// </summary>
        private double[,] SparceMatrix()
        {
            Chart chart = new Chart();
            return chart.CreateSparceMatrix(ConvertTableToVector(GetTable()), ConvertTableToVector(GetTableIndex(2)), ConvertTableToVector(GetTableIndex(3)));
        }

        /// <summary>
        /// SetParameters must run first, because it supplies the window counts and creates the mean
        /// and std arrays that CalculateMeanStdDeviation then fills; only the std array is
        /// returned.
        /// </summary>
        private double[,] CalcualteSTDDevian(Chart chart, int size)
        {
            int vertical, horizontal;
            double[,] sparceMatrix = chart.CreateSparceMatrix(ConvertTableToVector(GetTable()),
                ConvertTableToVector(GetTableIndex(2)), ConvertTableToVector(GetTableIndex(3)));
            double[,] mean, std;

            chart.SetParameters(size, out vertical, out horizontal, out mean, out std, sparceMatrix);

            chart.CalculateMeanStdDeviation(size, vertical, horizontal, mean, std, sparceMatrix);

            return std;
        }

        /// <summary>
        /// Same two-step sequence as CalcualteSTDDevian, but the grid comes from SparceMatrix() and
        /// the mean array is returned instead.
        /// </summary>
        private double[,] CalculateMean(Chart chart, int size)
        {
            int vertical, horizontal;
            double[,] sparceMatrix = SparceMatrix();
            double[,] mean, std;

            chart.SetParameters(size, out vertical, out horizontal, out mean, out std, sparceMatrix);

            chart.CalculateMeanStdDeviation(size, vertical, horizontal, mean, std, sparceMatrix);

            return mean;
        }


        /// <summary>
        /// Sparse grid for the tab at index i rather than the selected one; SparceMatrix(0) uses
        /// tab R and SparceMatrix(1) uses tab S, both placed by the X and Y tabs.
        /// </summary>
        private double[,] SparceMatrix(int i)
        {
            Chart chart = new Chart();
            return chart.CreateSparceMatrix(ConvertTableToVector(GetTableIndex(i)), ConvertTableToVector(GetTableIndex(2)), ConvertTableToVector(GetTableIndex(3)));
        }

        /// <summary>
        /// Both grids use the same window size, 16. The output arrays are sized from the count of
        /// non-NaN mean cells, and SetPoints then fills exactly that many slots.
        /// </summary>
        private void CheckProportionalEffect(out double[] meanV, out double[] stdV)
        {
            Chart chart = new Chart();
            double[,] mean = CalculateMean(chart, 16);
            double[,] stdDevian = CalcualteSTDDevian(chart, 16);
            int numberOfPoints = GetNumberofPoints(mean);
            meanV = new double[numberOfPoints];
            stdV = new double[numberOfPoints];

            SetPoints(meanV, stdV, mean, stdDevian);

        }

        /// <summary>
        /// Packs aligned pairs in row-major scan order: each non-NaN mean cell writes its mean and
        /// the standard deviation at the same (i, j). The NaN test must match GetNumberofPoints,
        /// otherwise count can pass the array length. stdDevian must be at least as large as mean
        /// in both dimensions.
        /// </summary>
        private static void SetPoints(double[] meanV, double[] stdV, double[,] mean, double[,] stdDevian)
        {
            int count = 0;

            for (int i = 0; i < mean.GetLength(0); i++)
            {
                for (int j = 0; j < mean.GetLength(1); j++)
                    if (!double.IsNaN(mean[i, j]))
                    {
                        meanV[count] = mean[i, j];
                        stdV[count] = stdDevian[i, j];
                        count += 1;
                    }
            }
        }

        /// <summary>
        /// Counts cells that are not NaN; an all-NaN grid gives 0, which makes the
        /// proportional-effect arrays empty.
        /// </summary>
        private static int GetNumberofPoints(double[,] mean)
        {

            int count = 0;
            for (int i = 0; i < mean.GetLength(0); i++)
            {
                for (int j = 0; j < mean.GetLength(1); j++)
                    if (!double.IsNaN(mean[i, j]))
                        count += 1;
            }
            return count;
        }

        /// <summary>
        /// Returns a vector of 1.0 whose length is the number of cells in the selected tab (columns
        /// × rows).
        /// </summary>
        private double[] CreateStationLocationMap()
        {
            double[] stationMatrix = new double[ConvertTableToVector(GetTable()).Length];

            for (int i = 0; i < stationMatrix.Length; i++)
                stationMatrix[i] = 1.0;

            return stationMatrix;
        }

        /// <summary>
        /// Copies element by element into a new array of the same shape, so later writes to the
        /// result leave m unchanged.
        /// </summary>
        public double[,] GetMatrixInUse(double[,] m)
        {
            double[,] result = new double[m.GetLength(0), m.GetLength(1)];
            for (int i = 0; i < result.GetLength(0); i++)
            {
                for (int j = 0; j < result.GetLength(1); j++)
                    result[i, j] = m[i, j];
            }
            return result;
        }

        /// <summary>
        /// Returns the three points in argument order in a new list.
        /// </summary>
        public List<PointxyV> CreatePointList(PointxyV p, PointxyV p2, PointxyV p3)
        {
            List<PointxyV> points = new List<PointxyV>();

            points.Clear();

            points.Add(p);
            points.Add(p2);
            points.Add(p3);

            return points;
        }

        /// <summary>
        /// Collects non-NaN cells in a square window around (i, j). Offsets run from -tolerance/2
        /// up to but not including tolerance/2, with integer division truncating toward zero:
        /// tolerance 5 gives offsets -2..1, four cells per side. Cells outside the matrix are
        /// skipped, and each point records (i, j) as its reference.
        /// </summary>
        public List<PointxyV> GetPointList(int tolerance, int i, int j, double[,] matrix)
        {
            List<PointxyV> points = new List<PointxyV>();

            for (int l = -tolerance / 2; l < tolerance / 2; l++)
            {
                for (int k = -tolerance / 2; k < tolerance / 2; k++)
                    if (i + l >= 0 && j + k >= 0 && i + l < matrix.GetLength(0) && j + k < matrix.GetLength(1) &&
                        !double.IsNaN(matrix[i + l, j + k]))
                        points.Add(new PointxyV(i + l, j + k, matrix[i + l, j + k], i, j));
            }
            return points;
        }

        /// <summary>
        /// Every non-NaN cell becomes a point, with reference (0, 0) passed as the last two
        /// arguments.
        /// </summary>
        public List<PointxyV> GetPointList(double[,] matrix)
        {
            List<PointxyV> points = new List<PointxyV>();

            for (int l = 0; l < matrix.GetLength(0); l++)
            {
                for (int k = 0; k < matrix.GetLength(1); k++)
                    if (!double.IsNaN(matrix[l, k]))
                        points.Add(new PointxyV(l, k, matrix[l, k], 0, 0));
            }
            return points;
        }

        #endregion

        /// <summary>
        /// Polygon cross-validation of the selected tab's sparse grid, shown in the CrossValidation
        /// form rather than as a colour map.
        /// </summary>
        private void crossValidateAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] sparceTable = SparceMatrix();
            double[,] matrix = PointEstimation.CrossValidatePolygon(sparceTable);
            CrossValidation crossValidation = new CrossValidation(matrix);
            crossValidation.Show();
        }

        private void estimateGridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.OrdinaryKrigingMethod(SparceMatrix());

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        /// <summary>
        /// Simple kriging always reads tab R through SparceMatrix(0), while the ordinary kriging
        /// grid above uses whichever tab is selected.
        /// </summary>
        private void estimateGridToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.SimpleKrigingMethod(SparceMatrix(0));

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        private void showSelectedTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Displays the selected tab's sparse grid in the CrossValidation form with its second
            // argument set to true.
            CrossValidation crossValidation = new CrossValidation(SparceMatrix(), true);
            crossValidation.Show();
        }

        /// <summary>
        /// Kriging cross-validation of the selected tab; the map receives the cross-validated grid
        /// together with the original sparse grid so the two can be compared.
        /// </summary>
        private void crossvalidateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] sparceMatrix = SparceMatrix();
            double[,] matrix = GetMatrixInUse(sparceMatrix);
            matrix = PointEstimation.CrossValidateKriging(sparceMatrix);

            ColorMap map = new ColorMap(matrix, sparceMatrix);
            map.Show();
        }

        /// <summary>
        /// Polygon, triangulation and inverse squared distance estimators each take two grids;
        /// every handler here builds both from the selected tab with separate SparceMatrix calls.
        /// </summary>
        private void estimateGridToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.PolygonMethod(SparceMatrix(), SparceMatrix());

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        private void crossValidationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            double[,] sparceMatrix = SparceMatrix();
            double[,] matrix = PointEstimation.CrossValidatePolygon(sparceMatrix);

            ColorMap map = new ColorMap(matrix, SparceMatrix());
            map.Show();
        }

        private void estimateGridToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.TrianglulationMethod(
                SparceMatrix(), SparceMatrix());

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        private void crossValidationToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            double[,] sparceMatrix = SparceMatrix();
            double[,] matrix = PointEstimation.CrossValidateTriangulation(sparceMatrix);

            ColorMap map = new ColorMap(matrix, sparceMatrix);
            map.Show();
        }

        private void estimateGridToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.InverseSquaredDistance(SparceMatrix(), SparceMatrix());

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        private void crossValidationToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            double[,] sparceMatrix = SparceMatrix();
            double[,] matrix = PointEstimation.CrossValidateInverseSquaredDistance(sparceMatrix);

            ColorMap map = new ColorMap(matrix, sparceMatrix);
            map.Show();
        }

        /// <summary>
        /// Ordinary and simple kriging of tab R side by side, with the ordinary result passed
        /// first.
        /// </summary>
        private void compareWithOKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrixOK = PointEstimation.OrdinaryKrigingMethod(SparceMatrix(0));
            double[,] matrixSK = PointEstimation.SimpleKrigingMethod(SparceMatrix(0));

            ColorMap colorMap = new ColorMap(matrixOK, matrixSK);
            colorMap.Show();
        }

        private void estimationErrorVarianceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.OrdinaryKrigingGridEstimateErrorVariance(SparceMatrix());

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        /// <summary>
        /// Polygon estimate of tab S is passed first and tab R second; the triangulation and
        /// inverse-distance comparisons below use the same order.
        /// </summary>
        private void compare2DistributionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrixR = PointEstimation.PolygonMethod(SparceMatrix(0), SparceMatrix(0));
            double[,] matrixS = PointEstimation.PolygonMethod(SparceMatrix(1), SparceMatrix(1));

            ColorMap color = new ColorMap(matrixS, matrixR);
            color.Show();
        }

        private void compare2DistributionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrixR = PointEstimation.TrianglulationMethod(SparceMatrix(0), SparceMatrix(0));
            double[,] matrixS = PointEstimation.TrianglulationMethod(SparceMatrix(1), SparceMatrix(1));

            ColorMap color = new ColorMap(matrixS, matrixR);
            color.Show();
        }

        private void compare2DistributionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            double[,] matrixR = PointEstimation.InverseSquaredDistance(SparceMatrix(0), SparceMatrix(0));
            double[,] matrixS = PointEstimation.InverseSquaredDistance(SparceMatrix(1), SparceMatrix(1));

            ColorMap color = new ColorMap(matrixS, matrixR);
            color.Show();
        }

        #region NEW DISSERTATION

        private void comapre2DistributionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
           double[,] matrixR = PointEstimation.OrdinaryKrigingMethod(SparceMatrix(0));
          double[,] matrixS = PointEstimation.OrdinaryKrigingMethod(SparceMatrix(1));

            ColorMap color = new ColorMap(matrixS, matrixR);
            color.Show();
        }

        /// <summary>
        /// Unlike the other comparisons, this one passes tab R first and tab S second.
        /// </summary>
        private void compare2DistributionsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            double[,] matrixR = PointEstimation.SimpleKrigingMethod(SparceMatrix(0));
            double[,] matrixS = PointEstimation.SimpleKrigingMethod(SparceMatrix(1));

            ColorMap color = new ColorMap(matrixR , matrixS);
            color.Show();
        }
        /// <summary>
        /// Error variance of simple kriging on tab R; the ordinary kriging variant above uses the
        /// selected tab.
        /// </summary>
        private void estimationErrorVarianceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.SimpleKrigingGridEstimateErrorVariance(SparceMatrix(0));

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        /// <summary>
        /// Search-radius estimation with radius 30 on the selected tab. The return value is
        /// ignored, and matrix is what gets shown, so the map reflects whatever the call leaves in
        /// matrix.
        /// </summary>
        private void blockKrigingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int radius = 30;
            double[,] matrix = SparceMatrix();
            double[,] dataMatrix = SparceMatrix();
           
            PointEstimation.OrdinaryKrigingUsingSearchCriteria(radius, matrix, dataMatrix);

            ColorMap color = new ColorMap(matrix);
            color.Show();
        }

        /// <summary>
        /// Simple kriging with a search radius of 50 on tab S. As with the ordinary variant, matrix
        /// is displayed after the call and its return value is not used.
        /// </summary>
        private void blockKrigingToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int radius = 50;
            double[,] matrix = SparceMatrix(1);
             double[,] dataMatrix = SparceMatrix(1);
            PointEstimation.SimpleKrigingUsingSearchCriteria(radius, matrix, dataMatrix );

            ColorMap color = new ColorMap(matrix);
            color.Show();
        }

        /// <summary>
        /// Block simple kriging on tab R with block size 10; matrix is displayed after the call.
        /// </summary>
        private void blocks10x10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix =  SparceMatrix(0);
             double[,] dataMatrix = SparceMatrix(0);
            int block = 10;
           
            PointEstimation.EstimateBlockSimpleKriging(matrix, dataMatrix, block);

            ColorMap color = new ColorMap(matrix);
            color.Show();
        }

        /// <summary>
        /// Block ordinary kriging with block size 10 on the selected tab; matrix is displayed after
        /// the call.
        /// </summary>
        private void block10X10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = SparceMatrix();
            double[,] dataMatrix = SparceMatrix();
            int block = 10;
           
            PointEstimation.EstimateBlockOrdinaryKriging(matrix, dataMatrix, block);

            ColorMap color = new ColorMap(matrix);
            color.Show();
        }

        /// <summary>
        /// The three "kriging the mean" handlers differ only in block size, 10, 20 and 40, matching
        /// the menu texts 10 x10, 20x20 and 40x40; each estimates the mean of tab R and shows it as
        /// text.
        /// </summary>
        private void x1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = SparceMatrix(0);
             double[,] dataMatrix = SparceMatrix(0);
            int block = 10; 

            MessageBox.Show(PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(matrix, dataMatrix, block).ToString());
        }


        private void x2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = SparceMatrix(0);
             double[,] dataMatrix = SparceMatrix(0);
            int block = 20;
           
            MessageBox.Show(PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(matrix, dataMatrix, block).ToString());
        }


        private void x4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = SparceMatrix(0);
             double[,] dataMatrix = SparceMatrix(0);
            int block = 40; 
            MessageBox.Show(PointEstimation.EstimateMeanUsingBlockOrdinaryKriging(matrix, dataMatrix, block).ToString());
        }

        /// <summary>
        /// Converts tab R's sparse grid to a list of sample points and shows the variance estimate
        /// computed from them.
        /// </summary>
        private void krigingTheVarianceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = SparceMatrix(0);

            List<PointxyV> points = PointEstimation.GetDataPoints(matrix);
            MessageBox.Show(PointEstimation.EstimateVarianceKriging(points).ToString());
        }

        /// <summary>
        /// Backs the "1x1" menu entry: the mean of tab R is estimated from the point list directly
        /// rather than through the block routine.
        /// </summary>
        private void x1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            double[,] matrix = SparceMatrix(0);

            List<PointxyV> points = PointEstimation.GetDataPoints(matrix);
            MessageBox.Show(PointEstimation.EstimateMeanKriging(points).ToString());
        }

        /// <summary>
        /// Two grids are built from the selected tab: result starts as the sample layout and matrix
        /// is handed to OrdinaryKrigingMethodNumberNegativeOmega. The return value is ignored and
        /// matrix is read afterwards.
        /// </summary>
        private void omegaValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] result = SparceMatrix();
            double[,] matrix = SparceMatrix();

           PointEstimation.OrdinaryKrigingMethodNumberNegativeOmega(matrix);

            // Swaps which cells are visible: cells empty in the sample grid take matrix's value,
            // and sample cells become NaN. The map therefore shows only the estimated positions.
            // For example, a NaN cell where matrix holds 3 shows 3, and a sample cell holding 7 is
            // hidden.
            for (int i = 0; i < result.GetLength(0); i++)
            {
                for (int j = 0; j < result.GetLength(1); j++)
                {
                    if (double.IsNaN(result[i, j]))
                        result[i, j] = matrix[i, j];
                    else
                        result[i, j] = double.NaN;
                }
            }
            ColorMap color = new ColorMap(result);
            color.Show();
        }

        #endregion

        #region DISSERTATION VARIOGRAM
    
        /// <summary>
        /// Cross-variogram of the selected tab against tab S; the horizontal and vertical handlers
        /// differ only in the boolean, false and true.
        /// </summary>
        private void coVariogramHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Variogram variogram = new Variogram(SparceMatrix(), SparceMatrix(1),false, 20);

            variogram.Show();
        }

        private void coVariogramVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Variogram variogram = new Variogram(SparceMatrix(), SparceMatrix(1),true, 20);

            variogram.Show();
        }

        /// <summary>
        /// Builds a 2D variogram map over lags spaced 10 cells apart and centred on zero. A 100×80
        /// grid gives an 11×9 map, x = 50 and y = 40, so posX runs from -50 (i = 0) to 50 (i = 10).
        /// </summary>
        private void variogramToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            double[,] sparceMatrix = SparceMatrix();
            double[,] variogram2D = new double[sparceMatrix.GetLength(0) / 10 + 1, sparceMatrix.GetLength(1) / 10 + 1];
            NumericalSolutions variogram = new NumericalSolutions();
            int x = sparceMatrix.GetLength(0) / 2;
            int y = sparceMatrix.GetLength(1) / 2;

            // Each parallel iteration fills its own row i of variogram2D, so no two iterations
            // write the same cell; all of them share the one NumericalSolutions instance.
            System.Threading.Tasks.Parallel.For(0, sparceMatrix.GetLength(0) / 10 + 1, (i) =>
            {
                for (int j = 0; j < sparceMatrix.GetLength(1) / 10 + 1; j++)
                {
                    int posX = 10 * i - x;
                    int posY = 10 * j - y;
                   
                    variogram2D[i, j] = variogram.VariancePoint(sparceMatrix, 
                        posX, posY, 20);
                }
            });
            ColorMap map = new ColorMap(variogram2D);
            map.Show();
        }

        /// <summary>
        /// Lags lie on the diagonal (10i, 10i) for i below rows/10: a 100-row grid gives 10 lags
        /// from (0,0) to (90,90). Each PointxyV is built with reference (0,0), and its stored
        /// distance becomes the chart's x value while the variance becomes y.
        /// </summary>
        private void variogramTheta45ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<PointxyV> points = new List<PointxyV>();

            double[,] sparceMatrix = SparceMatrix();
            NumericalSolutions variogram = new NumericalSolutions();
            int posX, posY;

            for (int i = 0; i < sparceMatrix.GetLength(0) / 10; i++)
            {
                posX = 10 * i;
                posY = 10 * i;
                points.Add(new PointxyV(10 *i,10* i, 
                    variogram.VariancePoint(sparceMatrix, posX, posY, 20),0,0));

            }
            double[] dist = new double [ points.Count];
            double[] variance = new double[points.Count];

            for (int i = 0; i < points.Count; i++)
            {
                dist[i] = points[i].distance;
                variance[i] = points[i].V;
            }
            Variogram v = new Variogram(dist, variance);
            v.Show();
        }

        /// <summary>
        /// Same construction as the 45° handler, but with lags along (10i, -10i), so the second
        /// offset grows negative.
        /// </summary>
        private void variogramThera82ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<PointxyV> points = new List<PointxyV>();

            double[,] sparceMatrix = SparceMatrix();
            NumericalSolutions variogram = new NumericalSolutions();
            int posX, posY;

            for (int i = 0; i < sparceMatrix.GetLength(0) / 10; i++)
            {
                posX = i * 10 ;
                posY = -i * 10 ;
                points.Add(new PointxyV(i * 10 , -i * 10 ,
                    variogram.VariancePoint(sparceMatrix, posX, posY, 20), 0, 0));
            }
            double[] dist = new double[points.Count];
            double[] variance = new double[points.Count];

            for (int i = 0; i < points.Count; i++)
            {
                dist[i] = points[i].distance;
                variance[i] = points[i].V;
            }
            Variogram v = new Variogram(dist, variance);
            v.Show();
        }

        /// <summary>
        /// Two-variable version of the 2D variogram map, pairing the selected tab with tab S at
        /// each lag; lag spacing and centring are the same as in the single-variable map.
        /// </summary>
        private void covariogramModelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] sparceMatrix = SparceMatrix();
            double[,] variogram2D = new double[sparceMatrix.GetLength(0) / 10 + 1, sparceMatrix.GetLength(1) / 10 + 1];
            double[,] sparceMatrixS =  SparceMatrix(1); 
            NumericalSolutions variogram = new NumericalSolutions();
            int x = sparceMatrix.GetLength(0) / 2;
            int y = sparceMatrix.GetLength(1) / 2;


            System.Threading.Tasks.Parallel.For(0, sparceMatrix.GetLength(0) /10 +1  , (i) =>
            {
                for (int j = 0; j < sparceMatrix.GetLength(1) / 10 + 1; j++)
                {
                    int posX = 10 * i - x;
                    int posY = 10 * j - y;
                    variogram2D[i, j] = variogram.VariancePoint(sparceMatrix,sparceMatrixS,
                        posX , posY , 20);
                }
            });
            ColorMap map = new ColorMap(variogram2D);
            map.Show();
        }

        /// <summary>
        /// Cross-variogram of the selected tab against tab S along the first axis only, lags (10i,
        /// 0). This backs the menu entry labelled 0.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            List<PointxyV> points = new List<PointxyV>();

            double[,] sparceMatrix = SparceMatrix();
            double[,] sparceMatrixS = SparceMatrix(1);
            NumericalSolutions variogram = new NumericalSolutions();
            int posX, posY;

            for (int i = 0; i < sparceMatrix.GetLength(0) / 10; i++)
            {
                posX = 10 *i ;
                posY = 0 ;
                points.Add(new PointxyV(i * 10, 0,
                    variogram.VariancePoint(sparceMatrix,sparceMatrixS, posX, posY, 20), 0, 0));

            }
            double[] dist = new double[points.Count];
            double[] variance = new double[points.Count];

            for (int i = 0; i < points.Count; i++)
            {
                dist[i] = points[i].distance;
                variance[i] = points[i].V;
            }
            Variogram v = new Variogram(dist, variance);
            v.Show();

        }

        /// <summary>
        /// Cross-variogram along the second axis, lags (0, 10i). This backs the menu entry labelled
        /// 90. The number of lags still comes from the grid's first dimension.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            List<PointxyV> points = new List<PointxyV>();

            double[,] sparceMatrix = SparceMatrix();
            double[,] sparceMatrixS = SparceMatrix(1);
            NumericalSolutions variogram = new NumericalSolutions();
            int posX, posY;

            for (int i = 0; i < sparceMatrix.GetLength(0) / 10; i++)
            {
                posX = 0;
                posY = 10 * i;
                points.Add(new PointxyV(0, i * 10,
                    variogram.VariancePoint(sparceMatrix, sparceMatrixS, posX, posY, 20), 0, 0));

            }
            double[] dist = new double[points.Count];
            double[] variance = new double[points.Count];

            for (int i = 0; i < points.Count; i++)
            {
                dist[i] = points[i].distance;
                variance[i] = points[i].V;
            }
            Variogram v = new Variogram(dist, variance);
            v.Show();
            
        }
        #endregion

        /// <summary>
        /// Cumulative distribution of the polygon estimate of the selected tab.
        /// </summary>
        private void estimateCumulativeDistributionToolStripMenuItem_Click(object sender, EventArgs e)
        {
           double[,] matrix = PointEstimation.PolygonMethod(SparceMatrix(), SparceMatrix());

        CumulativeDistribution cumulative = new rensavio.Auxiliar_Forms.CumulativeDistribution(matrix);
        cumulative.Show();
        }

        private void estimateCumulativeDistributionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.TrianglulationMethod(
               SparceMatrix(), SparceMatrix());
            CumulativeDistribution cumulative = new rensavio.Auxiliar_Forms.CumulativeDistribution(matrix);
            cumulative.Show();
        }

        private void cokrigingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Uses the returned grid of search-radius ordinary kriging with radius 50; the
        /// block-kriging handler above displays its input grid instead.
        /// </summary>
        private void estimateCumulativeDistributionToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.OrdinaryKrigingUsingSearchCriteria(50,
                SparceMatrix(), SparceMatrix());
            CumulativeDistribution cumulative = new rensavio.Auxiliar_Forms.CumulativeDistribution(matrix);
            cumulative.Show();
        }

        /// <summary>
        /// Cokriging handlers pass tab R as the first grid and tab S as the second, and show the
        /// single estimated grid.
        /// </summary>
        private void ordinaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.OrdinaryCoKrigingMethod(SparceMatrix(0), SparceMatrix(1));

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        private void simpleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.SimpleCoKrigingMethod(SparceMatrix(0),
                SparceMatrix(1));

            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        private void standartizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double[,] matrix = PointEstimation.StandartizedCoKrigingMethod(SparceMatrix(0), SparceMatrix(1));
        
            ColorMap colorMap = new ColorMap(matrix);
            colorMap.Show();
        }

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menu tree and the six tabs and wires each menu item's Click handler. The tab
        /// order here (R, S, X, Y, Xf, Yf) fixes the indices used by GetTableIndex and
        /// SparceMatrix(int), and each tab's Text is the sheet name read on load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalraToH1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.loadDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.krigingToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ordinaryKrigingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.crossvalidateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimationErrorVarianceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comapre2DistributionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blockKrigingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.block10X10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.omegaValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleKrigingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateGridToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.compareWithOKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimationErrorVarianceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.compare2DistributionsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.blockKrigingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.blocks10x10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.krigingTheMeanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.krigingTheVarianceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.covariogramModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.cokrigingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateCumulativeDistributionToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showSelectedTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.variogramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.variogramTheta45ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.variogramThera82ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.polygonToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateGridToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.crossValidationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.compare2DistributionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateCumulativeDistributionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triangulationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateGridToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.crossValidationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.compare2DistributionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateCumulativeDistributionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.inverseSquaredDistanceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.estimateGridToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.crossValidationToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.compare2DistributionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tcData = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.simpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ordinaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standartizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.tcData.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadDataToolStripMenuItem,
            this.krigingToolsToolStripMenuItem,
            this.visualizationToolStripMenuItem,
            this.polygonToolStripMenuItem2,
            this.triangulationToolStripMenuItem1,
            this.inverseSquaredDistanceToolStripMenuItem1,
            this.aboutMeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(963, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // loadDataToolStripMenuItem
            // 
            this.loadDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hToolStripMenuItem});
            this.loadDataToolStripMenuItem.Name = "loadDataToolStripMenuItem";
            this.loadDataToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.loadDataToolStripMenuItem.Text = "Load Data";
            // 
            // hToolStripMenuItem
            // 
            this.hToolStripMenuItem.Name = "hToolStripMenuItem";
            this.hToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.hToolStripMenuItem.Text = "Load from file";
            this.hToolStripMenuItem.Click += new System.EventHandler(this.hToolStripMenuItem_Click);
            // 
            // krigingToolsToolStripMenuItem
            // 
            this.krigingToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ordinaryKrigingToolStripMenuItem,
            this.simpleKrigingToolStripMenuItem1,
            this.krigingTheMeanToolStripMenuItem,
            this.krigingTheVarianceToolStripMenuItem,
            this.covariogramModelToolStripMenuItem,
            this.cokrigingToolStripMenuItem,
            this.estimateCumulativeDistributionToolStripMenuItem2});
            this.krigingToolsToolStripMenuItem.Name = "krigingToolsToolStripMenuItem";
            this.krigingToolsToolStripMenuItem.Size = new System.Drawing.Size(89, 20);
            this.krigingToolsToolStripMenuItem.Text = "Kriging Tools";
            // 
            // ordinaryKrigingToolStripMenuItem
            // 
            this.ordinaryKrigingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimateGridToolStripMenuItem,
            this.crossvalidateToolStripMenuItem,
            this.estimationErrorVarianceToolStripMenuItem,
            this.comapre2DistributionsToolStripMenuItem,
            this.blockKrigingToolStripMenuItem,
            this.block10X10ToolStripMenuItem,
            this.omegaValuesToolStripMenuItem});
            this.ordinaryKrigingToolStripMenuItem.Name = "ordinaryKrigingToolStripMenuItem";
            this.ordinaryKrigingToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.ordinaryKrigingToolStripMenuItem.Text = "Ordinary Kriging";
            // 
            // estimateGridToolStripMenuItem
            // 
            this.estimateGridToolStripMenuItem.Name = "estimateGridToolStripMenuItem";
            this.estimateGridToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.estimateGridToolStripMenuItem.Text = "Estimate Grid";
            this.estimateGridToolStripMenuItem.Click += new System.EventHandler(this.estimateGridToolStripMenuItem_Click);
            // 
            // crossvalidateToolStripMenuItem
            // 
            this.crossvalidateToolStripMenuItem.Name = "crossvalidateToolStripMenuItem";
            this.crossvalidateToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.crossvalidateToolStripMenuItem.Text = "Crossvalidate";
            this.crossvalidateToolStripMenuItem.Click += new System.EventHandler(this.crossvalidateToolStripMenuItem_Click);
            // 
            // estimationErrorVarianceToolStripMenuItem
            // 
            this.estimationErrorVarianceToolStripMenuItem.Name = "estimationErrorVarianceToolStripMenuItem";
            this.estimationErrorVarianceToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.estimationErrorVarianceToolStripMenuItem.Text = "Estimation Error Variance";
            this.estimationErrorVarianceToolStripMenuItem.Click += new System.EventHandler(this.estimationErrorVarianceToolStripMenuItem_Click);
            // 
            // comapre2DistributionsToolStripMenuItem
            // 
            this.comapre2DistributionsToolStripMenuItem.Name = "comapre2DistributionsToolStripMenuItem";
            this.comapre2DistributionsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.comapre2DistributionsToolStripMenuItem.Text = "Comapre 2 Distributions";
            this.comapre2DistributionsToolStripMenuItem.Click += new System.EventHandler(this.comapre2DistributionsToolStripMenuItem_Click);
            // 
            // blockKrigingToolStripMenuItem
            // 
            this.blockKrigingToolStripMenuItem.Name = "blockKrigingToolStripMenuItem";
            this.blockKrigingToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.blockKrigingToolStripMenuItem.Text = "Estimate using search criteria";
            this.blockKrigingToolStripMenuItem.Click += new System.EventHandler(this.blockKrigingToolStripMenuItem_Click);
            // 
            // block10X10ToolStripMenuItem
            // 
            this.block10X10ToolStripMenuItem.Name = "block10X10ToolStripMenuItem";
            this.block10X10ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.block10X10ToolStripMenuItem.Text = "Block 10 x 10";
            this.block10X10ToolStripMenuItem.Click += new System.EventHandler(this.block10X10ToolStripMenuItem_Click);
            // 
            // omegaValuesToolStripMenuItem
            // 
            this.omegaValuesToolStripMenuItem.Name = "omegaValuesToolStripMenuItem";
            this.omegaValuesToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.omegaValuesToolStripMenuItem.Text = "Omega values";
            this.omegaValuesToolStripMenuItem.Click += new System.EventHandler(this.omegaValuesToolStripMenuItem_Click);
            // 
            // simpleKrigingToolStripMenuItem1
            // 
            this.simpleKrigingToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimateGridToolStripMenuItem1,
            this.compareWithOKToolStripMenuItem,
            this.estimationErrorVarianceToolStripMenuItem1,
            this.compare2DistributionsToolStripMenuItem2,
            this.blockKrigingToolStripMenuItem1,
            this.blocks10x10ToolStripMenuItem});
            this.simpleKrigingToolStripMenuItem1.Name = "simpleKrigingToolStripMenuItem1";
            this.simpleKrigingToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.simpleKrigingToolStripMenuItem1.Text = "Simple Kriging";
            // 
            // estimateGridToolStripMenuItem1
            // 
            this.estimateGridToolStripMenuItem1.Name = "estimateGridToolStripMenuItem1";
            this.estimateGridToolStripMenuItem1.Size = new System.Drawing.Size(227, 22);
            this.estimateGridToolStripMenuItem1.Text = "Estimate Grid";
            this.estimateGridToolStripMenuItem1.Click += new System.EventHandler(this.estimateGridToolStripMenuItem1_Click);
            // 
            // compareWithOKToolStripMenuItem
            // 
            this.compareWithOKToolStripMenuItem.Name = "compareWithOKToolStripMenuItem";
            this.compareWithOKToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.compareWithOKToolStripMenuItem.Text = "Compare with OK";
            this.compareWithOKToolStripMenuItem.Click += new System.EventHandler(this.compareWithOKToolStripMenuItem_Click);
            // 
            // estimationErrorVarianceToolStripMenuItem1
            // 
            this.estimationErrorVarianceToolStripMenuItem1.Name = "estimationErrorVarianceToolStripMenuItem1";
            this.estimationErrorVarianceToolStripMenuItem1.Size = new System.Drawing.Size(227, 22);
            this.estimationErrorVarianceToolStripMenuItem1.Text = "Estimation Error Variance";
            this.estimationErrorVarianceToolStripMenuItem1.Click += new System.EventHandler(this.estimationErrorVarianceToolStripMenuItem1_Click);
            // 
            // compare2DistributionsToolStripMenuItem2
            // 
            this.compare2DistributionsToolStripMenuItem2.Name = "compare2DistributionsToolStripMenuItem2";
            this.compare2DistributionsToolStripMenuItem2.Size = new System.Drawing.Size(227, 22);
            this.compare2DistributionsToolStripMenuItem2.Text = "Compare 2 Distributions";
            this.compare2DistributionsToolStripMenuItem2.Click += new System.EventHandler(this.compare2DistributionsToolStripMenuItem2_Click);
            // 
            // blockKrigingToolStripMenuItem1
            // 
            this.blockKrigingToolStripMenuItem1.Name = "blockKrigingToolStripMenuItem1";
            this.blockKrigingToolStripMenuItem1.Size = new System.Drawing.Size(227, 22);
            this.blockKrigingToolStripMenuItem1.Text = "Estimate using search criteria";
            this.blockKrigingToolStripMenuItem1.Click += new System.EventHandler(this.blockKrigingToolStripMenuItem1_Click);
            // 
            // blocks10x10ToolStripMenuItem
            // 
            this.blocks10x10ToolStripMenuItem.Name = "blocks10x10ToolStripMenuItem";
            this.blocks10x10ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.blocks10x10ToolStripMenuItem.Text = "Blocks 10x10";
            this.blocks10x10ToolStripMenuItem.Click += new System.EventHandler(this.blocks10x10ToolStripMenuItem_Click);
            // 
            // krigingTheMeanToolStripMenuItem
            // 
            this.krigingTheMeanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.x1ToolStripMenuItem,
            this.x2ToolStripMenuItem,
            this.x4ToolStripMenuItem,
            this.x1ToolStripMenuItem1});
            this.krigingTheMeanToolStripMenuItem.Name = "krigingTheMeanToolStripMenuItem";
            this.krigingTheMeanToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.krigingTheMeanToolStripMenuItem.Text = "Kriging the mean";
            // 
            // x1ToolStripMenuItem
            // 
            this.x1ToolStripMenuItem.Name = "x1ToolStripMenuItem";
            this.x1ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.x1ToolStripMenuItem.Text = "10 x10";
            this.x1ToolStripMenuItem.Click += new System.EventHandler(this.x1ToolStripMenuItem_Click);
            // 
            // x2ToolStripMenuItem
            // 
            this.x2ToolStripMenuItem.Name = "x2ToolStripMenuItem";
            this.x2ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.x2ToolStripMenuItem.Text = "20x20";
            this.x2ToolStripMenuItem.Click += new System.EventHandler(this.x2ToolStripMenuItem_Click);
            // 
            // x4ToolStripMenuItem
            // 
            this.x4ToolStripMenuItem.Name = "x4ToolStripMenuItem";
            this.x4ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.x4ToolStripMenuItem.Text = "40x40";
            this.x4ToolStripMenuItem.Click += new System.EventHandler(this.x4ToolStripMenuItem_Click);
            // 
            // x1ToolStripMenuItem1
            // 
            this.x1ToolStripMenuItem1.Name = "x1ToolStripMenuItem1";
            this.x1ToolStripMenuItem1.Size = new System.Drawing.Size(106, 22);
            this.x1ToolStripMenuItem1.Text = "1x1";
            this.x1ToolStripMenuItem1.Click += new System.EventHandler(this.x1ToolStripMenuItem1_Click);
            // 
            // krigingTheVarianceToolStripMenuItem
            // 
            this.krigingTheVarianceToolStripMenuItem.Name = "krigingTheVarianceToolStripMenuItem";
            this.krigingTheVarianceToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.krigingTheVarianceToolStripMenuItem.Text = "Kriging the variance";
            this.krigingTheVarianceToolStripMenuItem.Click += new System.EventHandler(this.krigingTheVarianceToolStripMenuItem_Click);
            // 
            // covariogramModelToolStripMenuItem
            // 
            this.covariogramModelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.covariogramModelToolStripMenuItem.Name = "covariogramModelToolStripMenuItem";
            this.covariogramModelToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.covariogramModelToolStripMenuItem.Text = "Co - variogram Model";
            this.covariogramModelToolStripMenuItem.Click += new System.EventHandler(this.covariogramModelToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(86, 22);
            this.toolStripMenuItem2.Text = "0";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(86, 22);
            this.toolStripMenuItem3.Text = "90";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // cokrigingToolStripMenuItem
            // 
            this.cokrigingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.simpleToolStripMenuItem,
            this.ordinaryToolStripMenuItem,
            this.standartizedToolStripMenuItem});
            this.cokrigingToolStripMenuItem.Name = "cokrigingToolStripMenuItem";
            this.cokrigingToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.cokrigingToolStripMenuItem.Text = "Cokriging";
            this.cokrigingToolStripMenuItem.Click += new System.EventHandler(this.cokrigingToolStripMenuItem_Click);
            // 
            // estimateCumulativeDistributionToolStripMenuItem2
            // 
            this.estimateCumulativeDistributionToolStripMenuItem2.Name = "estimateCumulativeDistributionToolStripMenuItem2";
            this.estimateCumulativeDistributionToolStripMenuItem2.Size = new System.Drawing.Size(245, 22);
            this.estimateCumulativeDistributionToolStripMenuItem2.Text = "Estimate cumulative distribution";
            this.estimateCumulativeDistributionToolStripMenuItem2.Click += new System.EventHandler(this.estimateCumulativeDistributionToolStripMenuItem2_Click);
            // 
            // visualizationToolStripMenuItem
            // 
            this.visualizationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showSelectedTableToolStripMenuItem,
            this.variogramToolStripMenuItem,
            this.variogramTheta45ToolStripMenuItem,
            this.variogramThera82ToolStripMenuItem});
            this.visualizationToolStripMenuItem.Name = "visualizationToolStripMenuItem";
            this.visualizationToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.visualizationToolStripMenuItem.Text = "Visualization";
            // 
            // showSelectedTableToolStripMenuItem
            // 
            this.showSelectedTableToolStripMenuItem.Name = "showSelectedTableToolStripMenuItem";
            this.showSelectedTableToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.showSelectedTableToolStripMenuItem.Text = "Show selected table";
            this.showSelectedTableToolStripMenuItem.Click += new System.EventHandler(this.showSelectedTableToolStripMenuItem_Click);
            // 
            // variogramToolStripMenuItem
            // 
            this.variogramToolStripMenuItem.Name = "variogramToolStripMenuItem";
            this.variogramToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.variogramToolStripMenuItem.Text = "Variogram";
            this.variogramToolStripMenuItem.Click += new System.EventHandler(this.variogramToolStripMenuItem_Click_1);
            // 
            // variogramTheta45ToolStripMenuItem
            // 
            this.variogramTheta45ToolStripMenuItem.Name = "variogramTheta45ToolStripMenuItem";
            this.variogramTheta45ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.variogramTheta45ToolStripMenuItem.Text = "Variogram theta =45";
            this.variogramTheta45ToolStripMenuItem.Click += new System.EventHandler(this.variogramTheta45ToolStripMenuItem_Click);
            // 
            // variogramThera82ToolStripMenuItem
            // 
            this.variogramThera82ToolStripMenuItem.Name = "variogramThera82ToolStripMenuItem";
            this.variogramThera82ToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.variogramThera82ToolStripMenuItem.Text = "variogram thera = -45";
            this.variogramThera82ToolStripMenuItem.Click += new System.EventHandler(this.variogramThera82ToolStripMenuItem_Click);
            // 
            // polygonToolStripMenuItem2
            // 
            this.polygonToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimateGridToolStripMenuItem2,
            this.crossValidationToolStripMenuItem1,
            this.compare2DistributionsToolStripMenuItem,
            this.estimateCumulativeDistributionToolStripMenuItem});
            this.polygonToolStripMenuItem2.Name = "polygonToolStripMenuItem2";
            this.polygonToolStripMenuItem2.Size = new System.Drawing.Size(63, 20);
            this.polygonToolStripMenuItem2.Text = "Polygon";
            // 
            // estimateGridToolStripMenuItem2
            // 
            this.estimateGridToolStripMenuItem2.Name = "estimateGridToolStripMenuItem2";
            this.estimateGridToolStripMenuItem2.Size = new System.Drawing.Size(248, 22);
            this.estimateGridToolStripMenuItem2.Text = "Estimate Grid";
            this.estimateGridToolStripMenuItem2.Click += new System.EventHandler(this.estimateGridToolStripMenuItem2_Click);
            // 
            // crossValidationToolStripMenuItem1
            // 
            this.crossValidationToolStripMenuItem1.Name = "crossValidationToolStripMenuItem1";
            this.crossValidationToolStripMenuItem1.Size = new System.Drawing.Size(248, 22);
            this.crossValidationToolStripMenuItem1.Text = "Cross Validation";
            this.crossValidationToolStripMenuItem1.Click += new System.EventHandler(this.crossValidationToolStripMenuItem1_Click);
            // 
            // compare2DistributionsToolStripMenuItem
            // 
            this.compare2DistributionsToolStripMenuItem.Name = "compare2DistributionsToolStripMenuItem";
            this.compare2DistributionsToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.compare2DistributionsToolStripMenuItem.Text = "Compare 2 Distributions";
            this.compare2DistributionsToolStripMenuItem.Click += new System.EventHandler(this.compare2DistributionsToolStripMenuItem_Click);
            // 
            // estimateCumulativeDistributionToolStripMenuItem
            // 
            this.estimateCumulativeDistributionToolStripMenuItem.Name = "estimateCumulativeDistributionToolStripMenuItem";
            this.estimateCumulativeDistributionToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.estimateCumulativeDistributionToolStripMenuItem.Text = "Estimate Cumulative Distribution";
            this.estimateCumulativeDistributionToolStripMenuItem.Click += new System.EventHandler(this.estimateCumulativeDistributionToolStripMenuItem_Click);
            // 
            // triangulationToolStripMenuItem1
            // 
            this.triangulationToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimateGridToolStripMenuItem3,
            this.crossValidationToolStripMenuItem2,
            this.compare2DistributionToolStripMenuItem,
            this.estimateCumulativeDistributionToolStripMenuItem1});
            this.triangulationToolStripMenuItem1.Name = "triangulationToolStripMenuItem1";
            this.triangulationToolStripMenuItem1.Size = new System.Drawing.Size(90, 20);
            this.triangulationToolStripMenuItem1.Text = "Triangulation";
            // 
            // estimateGridToolStripMenuItem3
            // 
            this.estimateGridToolStripMenuItem3.Name = "estimateGridToolStripMenuItem3";
            this.estimateGridToolStripMenuItem3.Size = new System.Drawing.Size(248, 22);
            this.estimateGridToolStripMenuItem3.Text = "Estimate Grid";
            this.estimateGridToolStripMenuItem3.Click += new System.EventHandler(this.estimateGridToolStripMenuItem3_Click);
            // 
            // crossValidationToolStripMenuItem2
            // 
            this.crossValidationToolStripMenuItem2.Name = "crossValidationToolStripMenuItem2";
            this.crossValidationToolStripMenuItem2.Size = new System.Drawing.Size(248, 22);
            this.crossValidationToolStripMenuItem2.Text = "Cross Validation";
            this.crossValidationToolStripMenuItem2.Click += new System.EventHandler(this.crossValidationToolStripMenuItem2_Click);
            // 
            // compare2DistributionToolStripMenuItem
            // 
            this.compare2DistributionToolStripMenuItem.Name = "compare2DistributionToolStripMenuItem";
            this.compare2DistributionToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
            this.compare2DistributionToolStripMenuItem.Text = "Compare 2 Distribution";
            this.compare2DistributionToolStripMenuItem.Click += new System.EventHandler(this.compare2DistributionToolStripMenuItem_Click);
            // 
            // estimateCumulativeDistributionToolStripMenuItem1
            // 
            this.estimateCumulativeDistributionToolStripMenuItem1.Name = "estimateCumulativeDistributionToolStripMenuItem1";
            this.estimateCumulativeDistributionToolStripMenuItem1.Size = new System.Drawing.Size(248, 22);
            this.estimateCumulativeDistributionToolStripMenuItem1.Text = "Estimate Cumulative Distribution";
            this.estimateCumulativeDistributionToolStripMenuItem1.Click += new System.EventHandler(this.estimateCumulativeDistributionToolStripMenuItem1_Click);
            // 
            // inverseSquaredDistanceToolStripMenuItem1
            // 
            this.inverseSquaredDistanceToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.estimateGridToolStripMenuItem4,
            this.crossValidationToolStripMenuItem3,
            this.compare2DistributionsToolStripMenuItem1});
            this.inverseSquaredDistanceToolStripMenuItem1.Name = "inverseSquaredDistanceToolStripMenuItem1";
            this.inverseSquaredDistanceToolStripMenuItem1.Size = new System.Drawing.Size(150, 20);
            this.inverseSquaredDistanceToolStripMenuItem1.Text = "Inverse Squared Distance";
            // 
            // estimateGridToolStripMenuItem4
            // 
            this.estimateGridToolStripMenuItem4.Name = "estimateGridToolStripMenuItem4";
            this.estimateGridToolStripMenuItem4.Size = new System.Drawing.Size(202, 22);
            this.estimateGridToolStripMenuItem4.Text = "Estimate Grid";
            this.estimateGridToolStripMenuItem4.Click += new System.EventHandler(this.estimateGridToolStripMenuItem4_Click);
            // 
            // crossValidationToolStripMenuItem3
            // 
            this.crossValidationToolStripMenuItem3.Name = "crossValidationToolStripMenuItem3";
            this.crossValidationToolStripMenuItem3.Size = new System.Drawing.Size(202, 22);
            this.crossValidationToolStripMenuItem3.Text = "Cross Validation";
            this.crossValidationToolStripMenuItem3.Click += new System.EventHandler(this.crossValidationToolStripMenuItem3_Click);
            // 
            // compare2DistributionsToolStripMenuItem1
            // 
            this.compare2DistributionsToolStripMenuItem1.Name = "compare2DistributionsToolStripMenuItem1";
            this.compare2DistributionsToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.compare2DistributionsToolStripMenuItem1.Text = "Compare 2 Distributions";
            this.compare2DistributionsToolStripMenuItem1.Click += new System.EventHandler(this.compare2DistributionsToolStripMenuItem1_Click);
            // 
            // aboutMeToolStripMenuItem
            // 
            this.aboutMeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMeToolStripMenuItem1});
            this.aboutMeToolStripMenuItem.Name = "aboutMeToolStripMenuItem";
            this.aboutMeToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.aboutMeToolStripMenuItem.Text = "About Me";
            // 
            // aboutMeToolStripMenuItem1
            // 
            this.aboutMeToolStripMenuItem1.Name = "aboutMeToolStripMenuItem1";
            this.aboutMeToolStripMenuItem1.Size = new System.Drawing.Size(127, 22);
            this.aboutMeToolStripMenuItem1.Text = "About Me";
            this.aboutMeToolStripMenuItem1.Click += new System.EventHandler(this.aboutMeToolStripMenuItem1_Click);
            // 
            // tcData
            // 
            this.tcData.Controls.Add(this.tabPage1);
            this.tcData.Controls.Add(this.tabPage2);
            this.tcData.Controls.Add(this.tabPage3);
            this.tcData.Controls.Add(this.tabPage4);
            this.tcData.Controls.Add(this.tabPage5);
            this.tcData.Controls.Add(this.tabPage6);
            this.tcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcData.Location = new System.Drawing.Point(0, 24);
            this.tcData.Name = "tcData";
            this.tcData.SelectedIndex = 0;
            this.tcData.Size = new System.Drawing.Size(963, 515);
            this.tcData.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(955, 489);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "R";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(955, 489);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "S";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(955, 489);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "X";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(955, 489);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Y";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(955, 489);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Xf";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(955, 489);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Yf";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // simpleToolStripMenuItem
            // 
            this.simpleToolStripMenuItem.Name = "simpleToolStripMenuItem";
            this.simpleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.simpleToolStripMenuItem.Text = "Simple";
            this.simpleToolStripMenuItem.Click += new System.EventHandler(this.simpleToolStripMenuItem_Click);
            // 
            // ordinaryToolStripMenuItem
            // 
            this.ordinaryToolStripMenuItem.Name = "ordinaryToolStripMenuItem";
            this.ordinaryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ordinaryToolStripMenuItem.Text = "Ordinary";
            this.ordinaryToolStripMenuItem.Click += new System.EventHandler(this.ordinaryToolStripMenuItem_Click);
            // 
            // standartizedToolStripMenuItem
            // 
            this.standartizedToolStripMenuItem.Name = "standartizedToolStripMenuItem";
            this.standartizedToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.standartizedToolStripMenuItem.Text = "Standartized";
            this.standartizedToolStripMenuItem.Click += new System.EventHandler(this.standartizedToolStripMenuItem_Click);
            // 
            // CalraToH1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(963, 539);
            this.Controls.Add(this.tcData);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "CalraToH1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Homework 1";
            this.Load += new System.EventHandler(this.CalraToH1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tcData.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
