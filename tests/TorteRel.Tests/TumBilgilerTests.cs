/*
 * Reads every tab of the TF, MF08 and MF14 all-information forms from a Meter through the Ui
 * helper. It checks chosen text boxes and combo entries, then saves each PDF report and checks its
 * text. Each form is opened from the main menu after the port is set, and read with its own
 * button. Success means the completion message plus an enabled report button. The failure tests
 * give the meter no data file or type a different serial number. They expect a Time Out message
 * and a disabled report button, and for MF08 its private hata flag set.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TorteRel.Tests
{
    public class TumBilgilerTests
    {
        /// <summary>
        /// Ui.Find throws unless exactly one control of that name exists anywhere under the form,
        /// so a missing or duplicated name fails the test instead of giving empty text.
        /// </summary>
        static string Box(Form form, string name)
        {
            return Ui.Find<TextBox>(form, name).Text;
        }

        [Fact]
        public void TfTumBilgiler_ReadsEveryTabAndWritesReport()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "tf-tumbilgiler.pdf");
            // File.Delete ignores an absent file; clearing it means PdfText can only see this
            // run's report.
            File.Delete(pdf);
            using (var meter = new Meter("meter-tf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_tfTumBilgiler");
                    var form = Ui.Child<Form_TFTumBilgiler>(main);
                    Ui.Find<Button>(form, "button_Read").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                    Assert.Equal("87654321", Box(form, "textBox_seriNo"));
                    Assert.Equal("2 <Salı>", Box(form, "textBox_haftaGun"));
                    // Demand boxes join the value and its date-time with two spaces.
                    Assert.Equal("00010.731*kW  24-04-02 11:04", Box(form, "textBox_demand1"));
                    Assert.Equal("11:00", Box(form, "textBox_haftaiciS2"));
                    Assert.Equal("3", Box(form, "textBox_haftaiciT3"));
                    Assert.Equal("000603.456*kWh", Box(form, "textBox_A1T1"));
                    Assert.Equal("000168.967*kvarh", Box(form, "textBox_I1T1"));
                    Assert.Equal("0005", Box(form, "textBox_rstFaz"));
                    // textBox_rstFaz holds a four-digit count, and textBox_rstFaz1 a
                    // comma-separated date, time, date, time record.
                    Assert.Equal("24-04-01,09:01,24-04-01,10:06", Box(form, "textBox_rstFaz1"));
                    Assert.Equal("24-04-01,13:01,24-04-01,14:06", Box(form, "textBox_rstH1"));
                    Assert.Equal("000011.465*kWh", Box(form, "textBox_NegAktifT1_1"));
                    Assert.Equal("000006.034*kvarh", Box(form, "textBox_PozK1_1"));
                    Assert.Equal("000002.112*kvarh", Box(form, "textBox_NegIndk1_1"));
                    var report = Ui.Find<Button>(form, "button_rapor");
                    // An enabled report button marks a full read; the silent-meter test below
                    // checks that it stays disabled.
                    Assert.True(report.Enabled);

                    // Must be set before the click: Ui's timer types it into the save dialog on
                    // the second tick that sees it, then sets it back to null.
                    Ui.FileName = pdf;
                    report.PerformClick();
                });
            }
            // Read after the using block, so the UI thread has been joined and the meter disposed
            // first.
            string text = Ui.PdfText(pdf);
            Assert.Contains("87654321", text);
        }

        [Fact]
        public void TfTumBilgiler_SilentMeterLeavesReportDisabled()
        {
            // The meter is given no data file; the read is expected to end in a time-out.
            using (var meter = new Meter(null))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_tfTumBilgiler");
                    var form = Ui.Child<Form_TFTumBilgiler>(main);
                    Ui.Find<Button>(form, "button_Read").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Time Out Hatası"));
                    Assert.False(Ui.Find<Button>(form, "button_rapor").Enabled);
                });
            }
        }
    
        [Fact]
        public void Mf08_ReadsAllTabsAndWritesReport()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "mf08.pdf");
            File.Delete(pdf);
            // The oldest month's four tariffs add up to 100000 kWh or more.
            using (var meter = new Meter(Meter.DataWith("meter-mf.txt", @"1\.8\.1\*12\(000179\.753", "1.8.1*12(099979.753")))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_mf08TumBilgiler");
                    var form = Ui.Child<Form_MF08>(main);
                    Ui.Find<Button>(form, "button_sayacOku").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                    Assert.Equal("MF14CYNDX", Box(form, "textBox_model"));
                    Assert.Equal("12345678", Box(form, "textBox_seriNo"));
                    Assert.Equal("2 <Salı>", Box(form, "textBox_gun"));
                    Assert.Equal("1 <İYİ>", Box(form, "textBox_pilDurumu"));
                    Assert.Equal("00011.462*kW  24-03-03 12:08", Box(form, "textBox_demand2"));
                    Assert.Equal("0004  24-05-18 11:19", Box(form, "textBox_klemens3"));
                    Assert.Equal("13:00", Box(form, "textBox_cumartesiS2"));
                    Assert.Equal("2", Box(form, "textBox_cumartesiT2"));
                    Assert.Equal("000100.247*kWh", Box(form, "textBox_t3_7"));
                    Assert.Equal("000004.433*kWh", Box(form, "textBox_NegAktifT2_5"));
                    // 000023.456 here is also the first number of the current-month row matched in
                    // the report below.
                    Assert.Equal("000023.456*kWh", Box(form, "textBox_NegAktifTop"));
                    var report = Ui.Find<Button>(form, "button_rapor");
                    Assert.True(report.Enabled);

                    Ui.FileName = pdf;
                    report.PerformClick();
                });
            }
            string text = Ui.PdfText(pdf);
            Assert.Contains("12345678", text);
            // The -T table's current-month row: T(2.8.0) .. T(2.8.4) as the meter answers them.
            Assert.Matches(@"Güncel Ay +000023\.456 +000012\.197 +000006\.333 +000003\.284 +000001\.642", text);
            // The edited total must appear in full, with all six integer digits in use.
            Assert.Contains("100145.679", text);
        }

        [Fact]
        public void Mf08_FailedOpeningSetsHataAndLeavesReportDisabled()
        {
            using (var meter = new Meter("meter-mf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    // A serial number other than the data's 12345678 is typed before the form
                    // opens; the test expects the opening to time out.
                    main.textBox_SeriNo.Text = "99999999";
                    Ui.Click(main, "menu_mf08TumBilgiler");
                    var form = Ui.Child<Form_MF08>(main);
                    Ui.Find<Button>(form, "button_sayacOku").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Time Out Hatası"));
                    // hata is private, so it is read by reflection. If it is renamed, GetField
                    // returns null and the test fails with a NullReferenceException instead of an
                    // assertion.
                    Assert.True((bool)typeof(Form_MF08).GetField("hata", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
                    Assert.False(Ui.Find<Button>(form, "button_rapor").Enabled);
                });
            }
        }
    
        /// <summary>
        /// MF14 spreads klemens records over several combo boxes, and items are indexed directly,
        /// so a shorter list fails with ArgumentOutOfRangeException.
        /// </summary>
        [Fact]
        public void Mf14Cynodex_ReadsBothTabsAndReportShowsMonths9To12()
        {
            string pdf = Path.Combine(Path.GetTempPath(), "mf14cynodex.pdf");
            File.Delete(pdf);
            using (var meter = new Meter("meter-mf.txt"))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_mf14TumBilgiler");
                    var form = Ui.Child<Form_MF14Cynodex>(main);
                    Ui.Find<Button>(form, "button_sayacOku").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.Contains("Sayaç Okuma İşlemi tamamlandı"));
                    Assert.Equal("12345678", Box(form, "textBox_seriNo"));
                    Assert.Equal("2 <Salı>", Box(form, "textBox_haftaGun"));
                    Assert.Equal("00011.462*kW  24-03-03 12:08", Box(form, "textBox_demand2"));
                    Assert.Equal("Açıldı      :(0004)(24-05-10 08:10)", Ui.Find<ComboBox>(form, "comboBox_klemensSon").Items[0]);
                    Assert.Equal("Kapandı  :(24-05-24 11:19)", Ui.Find<ComboBox>(form, "comboBox_Klemens9").Items[3]);
                    // Only the count is checked for comboBox_MGuncel: two entries with this data.
                    Assert.Equal(2, Ui.Find<ComboBox>(form, "comboBox_MGuncel").Items.Count);
                    Assert.Equal("Kapandı  :(24-05-07 09:13)", Ui.Find<ComboBox>(form, "comboBox_MA5").Items[1]);
                    Assert.Equal("17:00", Box(form, "textBox_haftaiciS3"));
                    Assert.Equal("4", Box(form, "textBox_haftaiciT4"));
                    Assert.Equal("000100.247*kWh", Box(form, "textBox_t3_7"));
                    var report = Ui.Find<Button>(form, "button_rapor");
                    Assert.True(report.Enabled);

                    Ui.FileName = pdf;
                    report.PerformClick();
                });
            }
            string text = Ui.PdfText(pdf);
            Assert.Contains("12345678", text);
            // Each of four 08:10 times, on successive days from 24-05-23 to 24-05-26, must appear
            // in the report; the test name ties them to months 9 to 12.
            foreach (var first in new[] { "24-05-23 08:10", "24-05-24 08:10", "24-05-25 08:10", "24-05-26 08:10" })
                Assert.Contains(first, text);
        }

        [Fact]
        public void Mf14Cynodex_SilentMeterEndsInTimeOut()
        {
            // No data file again: MF14 must time out and keep its report button disabled, like the
            // TF form above.
            using (var meter = new Meter(null))
            {
                Ui.Run(main =>
                {
                    Ui.SetPort(main, meter.Port);
                    Ui.Click(main, "menu_mf14TumBilgiler");
                    var form = Ui.Child<Form_MF14Cynodex>(main);
                    Ui.Find<Button>(form, "button_sayacOku").PerformClick();
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Time Out Hatası"));
                    Assert.False(Ui.Find<Button>(form, "button_rapor").Enabled);
                });
            }
        }
    }
}
