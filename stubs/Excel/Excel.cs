// Stand-in for Microsoft.Office.Interop.Excel, the automation interface of Excel, a host program
// that cannot be had here. It keeps the members the program calls: a new workbook's active sheet
// takes cell values, and setting Visible to true writes each workbook's cells to a .csv file in
// the temp folder (UTF-8, named ArzExcel-<date and time>.csv) and opens nothing. That file is the
// export.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
    }

    public interface Workbooks
    {
        _Workbook Add(object Template);
    }

    public interface _Workbook
    {
        _Worksheet ActiveSheet { get; }
    }

    public interface _Worksheet
    {
        Range Cells { get; }
    }

    public interface Range
    {
        object this[object RowIndex, object ColumnIndex] { get; set; }
    }

    public class Application : _Application, Workbooks
    {
        private readonly List<Sheet> sheets = new List<Sheet>();
        private bool visible;

        public Workbooks Workbooks { get { return this; } }

        /// <summary>
        /// The Template argument is ignored, and each call adds one blank sheet. In Excel, Template
        /// names a template file or sheet type for the new workbook.
        /// </summary>
        public _Workbook Add(object Template)
        {
            Sheet sheet = new Sheet();
            sheets.Add(sheet);
            return sheet;
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    return;
                string stamp = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff");
                for (int i = 0; i < sheets.Count; i++)
                {
                    string name = "ArzExcel-" + stamp + (i == 0 ? "" : "-" + i) + ".csv";
                    File.WriteAllText(Path.Combine(Path.GetTempPath(), name), sheets[i].ToCsv(), new UTF8Encoding(true));
                }
            }
        }

        private class Sheet : _Workbook, _Worksheet, Range
        {
            private readonly Dictionary<Tuple<int, int>, object> cells = new Dictionary<Tuple<int, int>, object>();

            public _Worksheet ActiveSheet { get { return this; } }

            public Range Cells { get { return this; } }

            public object this[object RowIndex, object ColumnIndex]
            {
                // Reading a cell gives its stored value, or null if it was never set. In Excel,
                // Cells[row, column] gives a Range object for that cell, not its value.
                get
                {
                    object value;
                    cells.TryGetValue(Tuple.Create(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)), out value);
                    return value;
                }
                set { cells[Tuple.Create(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex))] = value; }
            }

            public string ToCsv()
            {
                StringBuilder csv = new StringBuilder();
                int rows = cells.Keys.Select(k => k.Item1).DefaultIfEmpty(0).Max();
                int columns = cells.Keys.Select(k => k.Item2).DefaultIfEmpty(0).Max();
                for (int r = 1; r <= rows; r++)
                {
                    for (int c = 1; c <= columns; c++)
                    {
                        if (c > 1)
                            csv.Append(',');
                        string text = Convert.ToString(this[r, c]) ?? "";
                        if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                            text = "\"" + text.Replace("\"", "\"\"") + "\"";
                        csv.Append(text);
                    }
                    csv.Append("\r\n");
                }
                return csv.ToString();
            }
        }
    }
}
