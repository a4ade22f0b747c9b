/*
 * The sample workbook and the grids the program builds from it, shared by the tests. Windows
 * Forms under Mono wants one window at a time, so the tests run one after another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using rensavio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calrato.Tests
{
    static class Samples
    {
        /// <summary>
        /// data/sample.xls, copied beside the tests.
        /// </summary>
        public static readonly string Workbook = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.xls");

        /// <summary>
        /// A sheet's cells row by row, as the main window flattens a tab (ConvertTableToVector).
        /// </summary>
        public static double[] Sheet(string name)
        {
            DataTable table = new ImportExcel().Import(Workbook, name);
            return table.Rows.Cast<DataRow>().SelectMany(row => row.ItemArray.Select(cell => Convert.ToDouble(cell.ToString()))).ToArray();
        }

        /// <summary>
        /// The (row, column) of every measured cell of a grid, row by row.
        /// </summary>
        public static IEnumerable<Tuple<int, int>> Measured(double[,] grid)
        {
            for (int i = 0; i < grid.GetLength(0); i++)
                for (int j = 0; j < grid.GetLength(1); j++)
                    if (!double.IsNaN(grid[i, j]))
                        yield return Tuple.Create(i, j);
        }

        /// <summary>
        /// The 400 × 500 sparse grid of a variable (R or S), as the main window's SparceMatrix builds it.
        /// </summary>
        public static double[,] SparseGrid(string variable)
        {
            return new Chart().CreateSparceMatrix(Sheet(variable), Sheet("X"), Sheet("Y"));
        }
    }
}
