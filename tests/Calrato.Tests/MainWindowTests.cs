/*
 * The main window's jobs, run as its user runs them: the sample workbook loaded through Load Data ›
 * Load from file, then a menu item clicked, with the window it opens checked against what the
 * program's own classes give for the same grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
using Xunit;
using Assert = Xunit.Assert;
using ColorMap = rensavio.ColorMap;

namespace Calrato.Tests
{
    public class MainWindowTests : IDisposable
    {
        readonly CalraToH1 window = Ui.LoadedMainWindow();

        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void LoadFromFileFillsTheSixTabsFromTheirSheets()
        {
            CalraToH1_Accessor main = new CalraToH1_Accessor(new PrivateObject(window));
            Assert.Equal(new[] { "R", "S", "X", "Y", "Xf", "Yf" }, main.tcData.TabPages.Cast<TabPage>().Select(tab => tab.Text));
            Assert.Equal(Samples.SparseGrid("R"), main.SparceMatrix());
        }

        [Fact]
        public void OrdinaryKrigingFillsEveryEmptyCellAndKeepsTheSamples()
        {
            Ui.Click(window, "estimateGridToolStripMenuItem");

            double[,] samples = Samples.SparseGrid("R");
            double[,] shown = ColorMap_Accessor.AttachShadow(Ui.Opened<ColorMap>()).data;
            Assert.DoesNotContain(double.NaN, shown.Cast<double>());
            Assert.Equal(Samples.Measured(samples).Select(cell => samples[cell.Item1, cell.Item2]), Samples.Measured(samples).Select(cell => shown[cell.Item1, cell.Item2]));
        }
    }
}
