/*
 * The sample workbook and the grids the program builds from it, shared by the tests.
 */
using System;
using System.IO;

namespace Calrato.Tests
{
    static class Samples
    {
        /// <summary>
        /// data/sample.xls, copied beside the tests.
        /// </summary>
        public static readonly string Workbook = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.xls");
    }
}
