/*
 * Opens the sample load-profile files from the data folder next to the test binaries through the
 * Yük Profili menu, setting Ui.FileName before each click that opens a file dialog. One test
 * checks the text save and the Excel export; the other checks that the chart gets one point per
 * data row for an Mf14 file and a Kombi file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace TorteRel.Tests
{
    public class LoadProfileTests
    {
        static string Data(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        static Form_YukProfili Open(Form_AnaForm main, string file)
        {
            Ui.Click(main, "menu_yukProfili");
            var form = Ui.Child<Form_YukProfili>(main);
            Ui.FileName = Data(file);
            Ui.Find<Button>(form, "button_ac").PerformClick();
            return form;
        }

        [Fact]
        public void LoadProfile_OpenSaveAsTextAndExportToExcel()
        {
            string text = Path.Combine(Path.GetTempPath(), "yukprofili.txt");
            string excel = Path.Combine(Path.GetTempPath(), "yukprofili.xls");
            // Old outputs are deleted first, so the reads at the end cannot pass on files left by
            // an earlier run.
            File.Delete(text);
            File.Delete(excel);
            Ui.Run(main =>
            {
                var form = Open(main, "yukprofili-kombi.csv");
                // Rows.Count includes the grid's empty new-row line, hence the minus one; the 16
                // rows exclude the model and serial row.
                Assert.Equal(16, Ui.Find<DataGridView>(form, "dataGridView1").Rows.Count - 1);
                Assert.Equal("TF19CYNDX", Ui.Find<TextBox>(form, "textBox_model").Text);
                Assert.Equal("87654321", Ui.Find<TextBox>(form, "textBox_seriNo").Text);

                Ui.FileName = text;
                Ui.Find<Button>(form, "button_textDosyasi").PerformClick();
                Ui.FileName = excel;
                Ui.Find<Button>(form, "button_excel").PerformClick();
                // Marshal.ReleaseComObject refuses the stand-in's objects: one box for each.
                Assert.Equal(3, Ui.Messages.Count(m => m.Contains("releasing object")));
            });
            // Saving as text must reproduce the opened file's text exactly, including its trailing
            // model and serial row.
            Assert.Equal(File.ReadAllText(Data("yukprofili-kombi.csv")), File.ReadAllText(text));
            var rows = File.ReadAllLines(excel);
            // Row 0 is the header, row 2 is the second data row and row 16 is the last of the 16.
            Assert.Equal("Tarih\tAktif\tInduktif\tKapasitif\tVrmsA\tVrmsB\tVrmsC\tIrmsA\tIrmsB\tIrmsC", rows[0]);
            Assert.Equal("24-05-14 00:15\t0.950\t0.210\t0.052\t229.1\t230.1\t230.9\t3.10\t2.60\t3.90", rows[2]);
            Assert.Equal("24-05-14 03:45\t1.650\t0.350\t0.080\t230.5\t231.5\t229.5\t4.50\t4.00\t2.50", rows[16]);
        }

        [Theory]
        [InlineData("yukprofili-mf14.csv", "Mf14", "Aktif")]
        [InlineData("yukprofili-kombi.csv", "Kombi", "Kapasitif")]
        public void LoadProfile_ChartDrawsOnePointPerRow(string file, string flag, string checkBox)
        {
            Ui.Run(main =>
            {
                Open(main, file);
                Ui.Find<Button>(Ui.Child<Form_YukProfili>(main), "button_grafik").PerformClick();
                var chart = Ui.Child<Form_Chart>(main);
                // The meter-type flag is a public field of Form_Chart, read by reflection under
                // the name given by the test case.
                Assert.True((bool)typeof(Form_Chart).GetField(flag).GetValue(chart));
                Ui.Find<Button>(chart, "button_getir").PerformClick();
                Ui.Find<ComboBox>(chart, "comboBox1").Text = "3. Enerji Eğrileri";
                var box = Ui.Find<CheckBox>(chart, checkBox == "Aktif" ? "checkBox_aktifEnerji" : "checkBox_kapasitif");
                box.Checked = true;
                var series = Ui.Find<Chart>(chart, "chart").Series;
                // After the check box is ticked, the series named by the test's third argument
                // must hold 16 points, one per data row, in both files.
                Assert.Equal(16, series[checkBox].Points.Count);
            });
        }
    }
}
