/*
 * Drives the meter-reading forms of the main window against a Meter built from a data file, using
 * the Ui helper. Each test sets the port, opens a form from the menu and presses its read button.
 * It then checks text boxes, combo lists and the message-box texts Ui collected. Report tests name
 * the file in Ui.FileName before pressing the report button, and read the PDF back with Ui.PdfText
 * after Ui.Run has returned. Failure tests alter the data with Meter.DataWith, or type another
 * serial number. They expect a time-out, no completion message and a disabled report button.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRel.Tests
{
    public class ReadOutTests
    {
        [Fact]
        public void MfReadOut_FillsBoxesAndWritesReport()
        {
            // File.Delete does nothing when the file is absent. Removing the file first means
            // PdfText below can only read a report written by this run.
            string pdf = Path.Combine(Path.GetTempPath(), "mf-readout.pdf");
            File.Delete(pdf);
            // Ui.Run joins its UI thread before returning, so the meter is disposed only after the
            // whole session, report save included, is over.
            using (var meter = new Meter("meter-mf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_mfReadout");
                    var form = Ui.Child<Form_CynodexMf14K>(main);
                    Ui.Find<Button>(form, "button_okumayap").PerformClick();
                    // Each Ui.Messages entry is a message box's caption, a colon and its text, so
                    // Contains matches the completion text in either part. The list is cleared at
                    // the start of every Ui.Run.
                    Assert.Contains(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                    Assert.Equal("MF14CYNDX", Ui.Find<TextBox>(form, "textBox_model").Text);
                    Assert.Equal("12345678", Ui.Find<TextBox>(form, "textBox_seriNo").Text);
                    Assert.Equal("24-05-14", Ui.Find<TextBox>(form, "textBox_Tarih").Text);
                    Assert.Equal("001234.567*kWh", Ui.Find<TextBox>(form, "textBox_aktifEnerji").Text);
                    var klemens = Ui.Find<ComboBox>(form, "comboBox_klemens").Items.Cast<string>().ToList();
                    // The MF data gives four klemens entries. Index 1 is a closing time, written
                    // with two spaces before the colon.
                    Assert.Equal(4, klemens.Count);
                    Assert.Equal("Kapandı  :(24-05-10 09:13)", klemens[1]);
                    var report = Ui.Find<Button>(form, "button_PdfRapor");
                    // A successful read enables the report button;
                    // SilentMeter_EndsInTimeOutWithReportDisabled checks the opposite.
                    Assert.True(report.Enabled);

                    // Set before the click: Ui's timer types this name into the save dialog on the
                    // second tick that sees it, presses Save and sets FileName back to null.
                    Ui.FileName = pdf;
                    report.PerformClick();
                });
            }
            // Read only once the UI thread has been joined and its forms closed.
            string text = Ui.PdfText(pdf);
            Assert.Contains("SN# : 12345678", text);
            Assert.Contains("001234.567*kWh", text);
            Assert.Contains("(24-05-11 11:19)", text);
        }

        [Fact]
        public void TfReadOut_FillsBoxesAndWritesReport()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "tf-readout.pdf");
            File.Delete(pdf);
            using (var meter = new Meter("meter-tf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_tfReadout");
                    var form = Ui.Child<Form_TF19Cynodex>(main);
                    Ui.Find<Button>(form, "button_oku").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                    Assert.Equal("TF19CYNDX", Ui.Find<TextBox>(form, "textBox_model").Text);
                    Assert.Equal("87654321", Ui.Find<TextBox>(form, "textBox_seriNo").Text);
                    Assert.Equal("2 <Salı>", Ui.Find<TextBox>(form, "textBox_haftaGun").Text);
                    Assert.Equal("001234.567*kWh", Ui.Find<TextBox>(form, "textBox_aktifEnerji").Text);
                    Assert.Equal("000345.678*kvarh", Ui.Find<TextBox>(form, "textBox_induktifT").Text);
                    var klemens = Ui.Find<ComboBox>(form, "comboBox_klemens").Items.Cast<string>().ToList();
                    Assert.Equal("Adet         :(0010)", klemens[0]);
                    // With the TF data the count line at index 0 reports 0010 and the list holds
                    // eleven entries. The next test cuts the count to 0002 and gets three.
                    Assert.Equal(11, klemens.Count);

                    Ui.FileName = pdf;
                    Ui.Find<Button>(form, "button_PdfRapor").PerformClick();
                });
            }
            string text = Ui.PdfText(pdf);
            Assert.Contains("SN# : 87654321", text);
            Assert.Contains("001234.567*kWh", text);
            Assert.Contains("0012.345*kW", text);
            Assert.Contains("000056.789*kvarh", text);
        }

        [Fact]
        public void TfReadOut_ListsAShorterCoverLog()
        {
            // The (?m) flag lets ^ match at every line start, so the whole 96.71 line is swapped
            // for one with count 0002 and two times.
            using (var meter = new Meter(Meter.DataWith("meter-tf.txt", @"(?m)^96\.71\(.*", "96.71(0002)(24-05-10 08:10)(24-05-10 09:13)")))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_tfReadout");
                    var form = Ui.Child<Form_TF19Cynodex>(main);
                    Ui.Find<Button>(form, "button_oku").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                    var klemens = Ui.Find<ComboBox>(form, "comboBox_klemens").Items.Cast<string>().ToList();
                    // Count 0002 gives three entries: the count line plus two more. The later
                    // time, 09:13, appears as the closing entry at index 2, and only its start is
                    // compared.
                    Assert.Equal(3, klemens.Count);
                    Assert.Equal("Adet         :(0002)", klemens[0]);
                    Assert.StartsWith("Kapandı  :(24-05-10 09:13)", klemens[2]);
                });
            }
        }

        [Fact]
        public void SecondReadingOnSameMeter_FillsItsBoxesToo()
        {
            using (var meter = new Meter("meter-mf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_mfReadout");
                    var readOut = Ui.Child<Form_CynodexMf14K>(main);
                    Ui.Find<Button>(readOut, "button_okumayap").PerformClick();
                    Ui.Find<Button>(readOut, "button_okumayap").PerformClick();
                    Assert.Equal("12345678", Ui.Find<TextBox>(readOut, "textBox_seriNo").Text);
                    Ui.Click(main, "menu_mf08TumBilgiler");
                    var form = Ui.Child<Form_MF08>(main);
                    Ui.Find<Button>(form, "button_sayacOku").PerformClick();
                    // Three completions: two from the readout form's repeated read and one from
                    // the MF08 form.
                    Assert.Equal(3, Ui.Messages.Count(m => m.Contains("Sayaç Okuma İşlemi tamamlandı")));
                    Assert.Equal("12345678", Ui.Find<TextBox>(form, "textBox_seriNo").Text);
                });
            }
        }

        [Theory]
        [InlineData("meter-mf.txt", "menu_mfReadout", "button_okumayap")]
        [InlineData("meter-tf.txt", "menu_tfReadout", "button_oku")]
        [InlineData("meter-mf.txt", "menu_mf08TumBilgiler", "button_sayacOku")]
        [InlineData("meter-mf.txt", "menu_mf14TumBilgiler", "button_sayacOku")]
        [InlineData("meter-tf.txt", "menu_tfTumBilgiler", "button_Read")]
        public void MeterThatDropsCheckByte_EndsInTimeOut(string dataFile, string menuItem, string readButton)
        {
            // The replacement puts a '!' before every line that starts with 0.0.0(. Each theory
            // row expects this to end in a time-out on its read form.
            using (var meter = new Meter(Meter.DataWith(dataFile, @"(?m)^0\.0\.0\(", "!0.0.0(")))
            // A read that resends for ever is ended by taking the meter away.
            using (new System.Threading.Timer(_ => meter.Dispose(), null, 60000, System.Threading.Timeout.Infinite))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, menuItem);
                    // The form type differs per row, so the read button is looked up on whichever
                    // MDI child the menu click made active.
                    Ui.Find<Button>(main.ActiveMdiChild, readButton).PerformClick();
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Time Out Hatası"));
                    Assert.DoesNotContain(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                });
            }
        }

        [Fact]
        public void SilentMeter_EndsInTimeOutWithReportDisabled()
        {
            using (var meter = new Meter("meter-mf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    // A serial number other than the data's 12345678 is typed before the form
                    // opens. The read is expected to time out and leave the model box empty.
                    main.textBox_SeriNo.Text = "99999999";
                    Ui.Click(main, "menu_mfReadout");
                    var form = Ui.Child<Form_CynodexMf14K>(main);
                    Ui.Find<Button>(form, "button_okumayap").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Time Out Hatası"));
                    Assert.Equal("", Ui.Find<TextBox>(form, "textBox_model").Text);
                    Assert.False(Ui.Find<Button>(form, "button_PdfRapor").Enabled);
                });
            }
        }
    }
}
