/*
 * Moves DataGridView contents in and out of files. The Excel export copies the grid through the
 * clipboard into a new workbook via Excel COM interop. The CSV export writes semicolon-separated
 * rows followed by a model and serial trailer line, and the CSV import reads a file into a
 * DataTable. Callers reach the instance through Singleton.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data;
using Microsoft.Office.Interop.Excel;

using Microsoft.VisualBasic.FileIO;

namespace TorteRel
{
    class ExportToExcel
    {
        static ExportToExcel mInstance = null;
        /// <summary>
        /// The instance is created on the first call, and the same one is returned on every later
        /// call.
        /// </summary>
        public static ExportToExcel Singleton()
        {
            if (mInstance == null) mInstance = new ExportToExcel();
            return mInstance;
        }

        public void GetExcelExport(DataGridView dataGridView1, string _excelFileName)
        {

            // Row headers are hidden before copying so the clipboard holds only cell columns; the
            // finally block turns them back on.
            dataGridView1.RowHeadersVisible = false;

            dataGridView1.SelectAll();
            DataObject dataObj = dataGridView1.GetClipboardContent();
            if (dataObj != null)
                Clipboard.SetDataObject(dataObj);

            Microsoft.Office.Interop.Excel.Application excel;
            Microsoft.Office.Interop.Excel.Workbook workBook;
            Microsoft.Office.Interop.Excel.Worksheet workSheet;

            object misValue = System.Reflection.Missing.Value;

            excel = new Microsoft.Office.Interop.Excel.Application();
            workBook = excel.Workbooks.Add(misValue);
            workSheet = workBook.Worksheets[1];

            // Row 1 receives the visible column headers in display order, so pasted data starts at
            // A2. Selecting CR first makes it the paste target.
            Microsoft.Office.Interop.Excel.Range CR = workSheet.Cells[2, 1];
            var visibleCols = dataGridView1.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            for (int i = 0; i < visibleCols.Count; i++)
            {
                workSheet.Cells[1, i + 1] = visibleCols[i].HeaderText;
            }
            CR.Select();
            workSheet.PasteSpecial(CR, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, true);

            // Close receives saved as its SaveChanges argument, so a failed SaveAs closes the
            // workbook unsaved. The exception still propagates after Excel quits, the COM objects
            // are released, and the grid is restored.
            bool saved = false;
            try
            {
                workBook.SaveAs(_excelFileName, XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                saved = true;
            }
            finally
            {
                workBook.Close(saved, misValue, misValue);
                excel.Quit();

                releaseObject(workSheet);
                releaseObject(workBook);
                releaseObject(excel);
                Clipboard.Clear();

                dataGridView1.ClearSelection();
                dataGridView1.RowHeadersVisible = true;
            }
        }

        /// <summary>
        /// A failed release is reported in a message box instead of thrown, and GC.Collect runs on
        /// both paths.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occurred while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        public void ExportCsv(DataGridView gridIn, string outputFile, string sayacModel, string sayacSeriNo)
        {
            // An empty grid writes no file at all.
            if (gridIn.RowCount > 0)
            {
                string val = "";

                DataGridViewRow row = new DataGridViewRow();

                // Windows-1254 is the Turkish code page; passing false overwrites any existing
                // file.
                StreamWriter sw = new StreamWriter(outputFile, false, System.Text.Encoding.GetEncoding("windows-1254"));

                // write the header line
                for (int i = 0; i <= gridIn.Columns.Count - 1; ++i)
                {
                    if (i > 0)
                    {
                        sw.Write(";");
                    }
                    sw.Write(gridIn.Columns[i].HeaderText);
                }
                sw.WriteLine();
                // write all data
                for (int j = 0; j <= gridIn.Rows.Count - 2; ++j)
                {
                    if (j > 0)
                    {
                        sw.WriteLine();
                    }
                    row = gridIn.Rows[j];
                    for (int i = 0; i <= gridIn.Columns.Count - 1; ++i)
                    {
                        if (i > 0)
                        {
                            sw.Write(";");
                        }
                        val = row.Cells[i].Value == null ? "" : row.Cells[i].Value.ToString();
                        // Semicolons and newlines inside values become spaces so that one value
                        // cannot split into extra fields or lines.
                        val = val.Replace(';', ' ');
                        val = val.Replace(Environment.NewLine, " ");
                        sw.Write(val);
                    }
                }

                // The trailer line holds the model and serial separated by ';', with no trailing
                // newline.
                sw.WriteLine();
                sw.Write(sayacModel);
                sw.Write(";");
                sw.Write(sayacSeriNo);
                sw.Close();
            }
        }

        /// <summary>
        /// Reads ISO-8859-9 text and uses delimiters as a single delimiter string. An empty file
        /// yields a table with no columns and no rows.
        /// </summary>
        public DataTable ImportCsv(string fileName, string delimiters, bool firstRowContainsFieldNames = true)
        {
            DataTable csvData = new DataTable();
            using (TextFieldParser csvReader = new TextFieldParser(fileName, System.Text.Encoding.GetEncoding("iso-8859-9")))
            {
                csvReader.SetDelimiters(new string[] { delimiters });
                if (!csvReader.EndOfData)
                {
                    string[] fieldData = csvReader.ReadFields();
                    for (int i = 0; i < fieldData.Count(); i++)
                    {
                        // Duplicate header names make Columns.Add throw DuplicateNameException.
                        // Without a header row, columns are named Col0, Col1 and so on.
                        if (firstRowContainsFieldNames)
                            csvData.Columns.Add(fieldData[i]);
                        else
                            csvData.Columns.Add("Col" + i);
                    }
                    if (!firstRowContainsFieldNames)
                        csvData.Rows.Add(fieldData);
                }

                // A later line with more fields than the first line makes Rows.Add throw; fewer
                // fields leave the remaining columns at their default.
                while (!csvReader.EndOfData)
                    csvData.Rows.Add(csvReader.ReadFields());
            }
            return csvData;
        }
    }
}
