/*
 * Loading a workbook: the sheets of the sample workbook through ImportExcel, as the main window's
 * Load Data menu reads them.
 */
using System.Data;
using rensavio;
using Xunit;

namespace Calrato.Tests
{
    public class ImportExcelTests
    {
        [Fact]
        public void ImportReadsEverySheetOfTheSampleAndAnEmptyTableForAMissingOne()
        {
            ImportExcel import = new ImportExcel();

            DataTable x = import.Import(Samples.Workbook, "X");
            Assert.Equal(15, x.Rows.Count);
            Assert.Equal(14, x.Columns.Count);
            Assert.Equal(0.0, System.Convert.ToDouble(x.Rows[0][0].ToString()));
            Assert.Equal(new[] { "R", "S", "X", "Y", "Xf", "Yf" }, ImportExcel_Accessor.GetTableExcel(Samples.Workbook));

            DataTable missing = import.Import(Samples.Workbook, "Z");
            Assert.Empty(missing.Rows);
            Assert.Empty(missing.Columns);
        }
    }
}
