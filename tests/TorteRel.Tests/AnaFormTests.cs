/*
 * Drives the main window through the Ui helper: each test runs inside Ui.Run, which hands it the
 * main form, clicks menu items by name, and then checks the MDI children and the main form's
 * fields. Together the tests cover opening the communication form only once and relabelling an
 * open child when the language is switched to English. They also cover how the communication form
 * handles the serial number for RS-485 and for the optical port.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRel.Tests
{
    public class AnaFormTests
    {
        [Fact]
        public void Start_MainWindowOpensCommunicationFormOnce()
        {
            Ui.Run(main =>
            {
                Assert.True(main.IsMdiContainer);
                Assert.Same(main, Application.OpenForms["Form_AnaForm"]);
                Ui.Click(main, "menu_haberlesme");
                // The second click must not add a second child; Assert.Single fails if two
                // communication forms are open.
                Ui.Click(main, "menu_haberlesme");
                Assert.Single(main.MdiChildren.OfType<Form_Haberlesme>());
            });
        }

        [Fact]
        public void Language_EnglishRelabelsOpenChild()
        {
            Ui.Run(main =>
            {
                Ui.Click(main, "menu_haberlesme");
                var child = Ui.Child<Form_Haberlesme>(main);
                Assert.Equal("Haberleşme Arayüzü", Ui.Find<GroupBox>(child, "groupBox_haberlesme").Text);
                Ui.Click(main, "menu_ingilizce");
                Assert.True(main.LangEn && !main.LangTR);
                Assert.Equal("Communication Interface", Ui.Find<GroupBox>(child, "groupBox_haberlesme").Text);
                Assert.Equal("Communication", child.Text);
            });
        }

        [Fact]
        public void Communication_Rs485SerialIsSetEmptyIsRefusedOpticalClears()
        {
            Ui.Run(main =>
            {
                Ui.Click(main, "menu_haberlesme");
                var child = Ui.Child<Form_Haberlesme>(main);
                Ui.Find<RadioButton>(child, "radioB_Rs485").Checked = true;
                Ui.Find<Button>(child, "button_haberlesmeTamam").PerformClick();
                // Choosing RS-485 with an empty serial box must show the message, leave the main
                // form's serial empty and keep the dialog open.
                Assert.Contains(Ui.Messages, m => m.Contains("Seri No Boş Geçilemez"));
                Assert.Equal("", main.textBox_SeriNo.Text);
                Assert.False(child.IsDisposed);

                Ui.Find<TextBox>(child, "textBox1").Text = "12345678";
                Ui.Find<Button>(child, "button_haberlesmeTamam").PerformClick();
                Assert.Equal("12345678", main.textBox_SeriNo.Text);
                Assert.Equal("RS-485", main.textBox_haberlesme.Text);
                Assert.True(child.IsDisposed);

                Ui.Click(main, "menu_haberlesme");
                child = Ui.Child<Form_Haberlesme>(main);
                // The reopened form must show the serial set earlier, and switching to the optical
                // port must then clear the main form's serial.
                Assert.Equal("12345678", Ui.Find<TextBox>(child, "textBox1").Text);
                Ui.Find<RadioButton>(child, "radioB_Optik").Checked = true;
                Ui.Find<Button>(child, "button_haberlesmeTamam").PerformClick();
                Assert.Equal("", main.textBox_SeriNo.Text);
                Assert.Equal("Optik Port", main.textBox_haberlesme.Text);
            });
        }
    }
}
