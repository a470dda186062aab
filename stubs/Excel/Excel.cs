// Stand-in for Excel (a host program; there is no COM here): only the members ExportToExcel uses.
// Cells are kept in memory, PasteSpecial takes the clipboard's tab-separated text at the selected
// cell, and SaveAs writes the cells to the named file as plain tab-separated text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal = -4143 }

    public enum XlSaveAsAccessMode { xlExclusive = 3 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add(object template)
        {
            return new Workbook();
        }
    }

    public class Sheets
    {
        readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet() };

        /// <summary>1-based, as in Excel.</summary>
        public dynamic this[object index]
        {
            get { return sheets[Convert.ToInt32(index) - 1]; }
        }

        internal Worksheet First { get { return sheets[0]; } }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            // FileFormat and every other option are ignored, and the first sheet is written as
            // tab-separated plain text; real Excel writes a workbook in the requested format,
            // which is why the tests can read the .xls back as text.
            File.WriteAllText((string)Filename, Worksheets.First.AsText());
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }

    public class Cells
    {
        internal readonly Worksheet Sheet;
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        internal Cells(Worksheet sheet)
        {
            Sheet = sheet;
        }

        /// <summary>1-based row and column, as in Excel.</summary>
        public dynamic this[int row, int column]
        {
            get { return new Range(Sheet, row, column); }
            set { Values[Tuple.Create(row, column)] = value; }
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        internal readonly int Row, Column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
        }

        public object Select()
        {
            sheet.Selection = this;
            return true;
        }
    }

    public class Worksheet
    {
        internal Range Selection;

        public Worksheet()
        {
            Cells = new Cells(this);
            Selection = new Range(this, 1, 1);
        }

        public Cells Cells { get; private set; }

        public void PasteSpecial(object Format, object Link, object DisplayAsIcon, object IconFileName,
            object IconIndex, object IconLabel, object NoHTMLFormatting)
        {
            string text = System.Windows.Forms.Clipboard.GetText();
            string[] lines = text.Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            for (int r = 0; r < lines.Length; r++)
            {
                string[] fields = lines[r].Split('\t');
                for (int c = 0; c < fields.Length; c++)
                {
                    Cells[Selection.Row + r, Selection.Column + c] = fields[c];
                }
            }
        }

        internal string AsText()
        {
            if (Cells.Values.Count == 0) return string.Empty;
            int rows = Cells.Values.Keys.Max(k => k.Item1), columns = Cells.Values.Keys.Max(k => k.Item2);
            var text = new System.Text.StringBuilder();
            for (int r = 1; r <= rows; r++)
            {
                for (int c = 1; c <= columns; c++)
                {
                    object value;
                    if (c > 1) text.Append('\t');
                    if (Cells.Values.TryGetValue(Tuple.Create(r, c), out value)) text.Append(value);
                }
                text.Append(Environment.NewLine);
            }
            return text.ToString();
        }
    }
}
