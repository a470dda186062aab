/*
 * MDI main window that keeps the serial port, the baud choice and the language choice as public
 * state for its child forms, and opens each child form by passing itself to FormOpener. Picking a
 * language rewrites this window's menu texts from resource files and also pushes the clicked
 * item's text into a hidden label_dil control in every open MDI child, so the children can relabel
 * themselves. Picking a port only renames _sp, and closing the window closes the port if it is
 * open.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace TorteRel
{
    /// <summary>
    /// MDI ana pencere: seri port, dil ve baud seçimleri burada tutulur; diğer formlar onu
    /// Application.OpenForms["Form_AnaForm"] ile bulur.
    /// </summary>
    public partial class Form_AnaForm : Form
    {
        /// <summary>
        /// At most one language flag is meant to be true; the Turkish default matches menu_turkce
        /// being checked in the designer.
        /// </summary>
        public bool LangTR = true;
        public bool LangRu;
        public bool LangEn;

        /// <summary>
        /// The two baud flags mirror the checked Baud menu item; 9600 is the default, matching the
        /// designer.
        /// </summary>
        public bool Baud4800;
        public bool Baud9600 = true;

        public Form_AnaForm()
        {
            InitializeComponent();
        }

        private void Form_AnaForm_Load(object sender, EventArgs e)
        {
            comboBox_port.Items.AddRange(SerialPort.GetPortNames());
            // Setting SelectedIndex changes the combo text, which runs comboBox_port_TextChanged
            // and assigns PortName. With no ports found, PortName keeps its default.
            if (comboBox_port.Items.Count > 0) comboBox_port.SelectedIndex = 0;
            SetLanguage();
        }

        private void menu_haberlesme_Click(object sender, EventArgs e)
        {
            FormOpener<Form_Haberlesme>.Open(this);
        }

        private void menu_mfReadout_Click(object sender, EventArgs e)
        {
            FormOpener<Form_CynodexMf14K>.Open(this);
        }

        private void menu_mf08TumBilgiler_Click(object sender, EventArgs e)
        {
            FormOpener<Form_MF08>.Open(this);
        }

        private void menu_mf14TumBilgiler_Click(object sender, EventArgs e)
        {
            FormOpener<Form_MF14Cynodex>.Open(this);
        }

        private void menu_tfReadout_Click(object sender, EventArgs e)
        {
            FormOpener<Form_TF19Cynodex>.Open(this);
        }

        private void menu_tfTumBilgiler_Click(object sender, EventArgs e)
        {
            FormOpener<Form_TFTumBilgiler>.Open(this);
        }

        private void menu_yukProfili_Click(object sender, EventArgs e)
        {
            FormOpener<Form_YukProfili>.Open(this);
        }

        /// <summary>
        /// Listeden seçilen ya da elle yazılan port adı (ör. /tmp/ttyMETER) seri porta verilir.
        /// </summary>
        private void comboBox_port_TextChanged(object sender, EventArgs e)
        {
            if (comboBox_port.Text == "") return;
            // SerialPort refuses a new PortName while open, so the port is closed first and must
            // be reopened by whoever uses it next.
            if (_sp.IsOpen) _sp.Close();
            _sp.PortName = comboBox_port.Text;
        }

        private void menu_baud_Click(object sender, EventArgs e)
        {
            // Any sender other than the 4800 item counts as 9600.
            Baud4800 = sender == menu_baud4800;
            Baud9600 = !Baud4800;
            menu_baud4800.Checked = Baud4800;
            menu_baud9600.Checked = Baud9600;
        }

        /// <summary>
        /// Dil bayraklarını ayarlar, ana menüyü yeniden yazar ve açık her formun gizli
        /// label_dil'ini değiştirerek onların dilini de yeniler.
        /// </summary>
        private void menu_dilSecimi_Click(object sender, EventArgs e)
        {
            // The sender is exactly one of the three items, so exactly one flag becomes true.
            LangTR = sender == menu_turkce;
            LangRu = sender == menu_rusca;
            LangEn = sender == menu_ingilizce;
            menu_turkce.Checked = LangTR;
            menu_rusca.Checked = LangRu;
            menu_ingilizce.Checked = LangEn;
            SetLanguage();
            foreach (Form f in MdiChildren)
            {
                // The search is recursive, so label_dil is found at any depth; forms without one
                // are skipped. For example, clicking English sets each label_dil to "English".
                foreach (Control c in f.Controls.Find("label_dil", true))
                {
                    c.Text = ((ToolStripMenuItem)sender).Text;
                }
            }
        }

        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            // The resource base name picks the language file, and the culture is passed to each
            // lookup. A missing key makes GetString return null, which leaves an empty text, or
            // just the "MF08 " or "Cynodex MF14 " prefix.
            ResourceManager rm = new ResourceManager(RName, Assembly.Load("TorteRel"));
            menu_sayacOkuma.Text = rm.GetString("sayacokuma", _cultureInfo);
            menu_haberlesme.Text = rm.GetString("haberlesmeform", _cultureInfo);
            menu_monofaze.Text = rm.GetString("Monofazeaktifsayacc", _cultureInfo);
            menu_trifaze.Text = rm.GetString("trifazeaktifsayac", _cultureInfo);
            menu_mfReadout.Text = rm.GetString("readout", _cultureInfo);
            menu_tfReadout.Text = rm.GetString("readout", _cultureInfo);
            menu_mf08TumBilgiler.Text = "MF08 " + rm.GetString("tumbilgiler", _cultureInfo);
            menu_mf14TumBilgiler.Text = "Cynodex MF14 " + rm.GetString("tumbilgiler", _cultureInfo);
            menu_tfTumBilgiler.Text = rm.GetString("tumbilgiler", _cultureInfo);
            menu_yukProfili.Text = rm.GetString("yukprofili", _cultureInfo);
            menu_comport.Text = rm.GetString("comport", _cultureInfo);
            menu_dil.Text = rm.GetString("dil", _cultureInfo);
            menu_cikis.Text = rm.GetString("cikis", _cultureInfo);
            label_HaberlesmeTipi.Text = rm.GetString("haberlesmetipi", _cultureInfo);
            label_sayacSeriNo.Text = rm.GetString("serino", _cultureInfo);
        }

        private void SetLanguage()
        {
            // Flags are checked in the order Turkish, Russian, English. If none is true, the texts
            // stay unchanged.
            if (LangTR)
            {
                GetRess(new CultureInfo("tr-TR"), "TorteRel.LangTr");
            }
            else if (LangRu)
            {
                GetRess(new CultureInfo("ru-RU"), "TorteRel.LangRu");
            }
            else if (LangEn)
            {
                GetRess(new CultureInfo("en-Us"), "TorteRel.LangEn");
            }
        }

        private void menu_cikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_AnaForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_sp.IsOpen) _sp.Close();
        }
    }
}
