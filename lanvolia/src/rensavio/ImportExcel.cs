/*
 * Reads the sheets of an Excel workbook (.xls or .xlsx) into DataTables through ExcelDataReader,
 * one sheet at a time, every row of the sheet a data row.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace rensavio
{
    /// <summary>
    /// The main window asks it for the sheet named after each of its tabs.
    /// </summary>
    public class ImportExcel
    {
        /// <summary>
        /// The sheet named tabData, or an empty DataTable when the workbook has no such sheet.
        /// </summary>
        public DataTable Import(string file, string tabData)
        {
            foreach (string sheet in GetTableExcel(file))
                if (sheet == tabData)
                    return GetDataTableExcel(file, tabData);
            return new DataTable();
        }

        /// <summary>
        /// The names of the workbook's sheets, in workbook order.
        /// </summary>
        static string[] GetTableExcel(string strFileName)
        {
            List<string> names = new List<string>();
            using (FileStream stream = File.OpenRead(strFileName))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                    names.Add(reader.Name);
                while (reader.NextResult());
            }
            return names.ToArray();
        }

        /// <summary>
        /// The cells of the sheet named Table: no header row, columns in sheet order, empty when
        /// no sheet has that name.
        /// </summary>
        static DataTable GetDataTableExcel(string strFileName, string Table)
        {
            DataTable table = new DataTable(Table);
            using (FileStream stream = File.OpenRead(strFileName))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (reader.Name != Table)
                    if (!reader.NextResult())
                        return table;

                while (reader.Read())
                {
                    while (table.Columns.Count < reader.FieldCount)
                        table.Columns.Add("Column" + (table.Columns.Count + 1), typeof(object));
                    object[] row = new object[reader.FieldCount];
                    for (int k = 0; k < reader.FieldCount; k++)
                        row[k] = reader.GetValue(k);
                    table.Rows.Add(row);
                }
            }
            return table;
        }
    }
}
