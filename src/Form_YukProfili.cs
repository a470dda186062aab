/*
 * Shows a load-profile table inside the main window's MDI area. Opening a semicolon-separated file
 * fills the grid and the model and serial boxes. The two save buttons hand the grid to
 * ExportToExcel, as text or as Excel. The chart button passes the table kept in the tablo field to
 * a new Form_Chart, so a chart can only be made after a file has been opened. Labels come from the
 * resource set picked by the main form's language flags, both on load and whenever label_dil
 * changes.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace TorteRel
{
    /// <summary>
    /// Yük profili penceresi: bir yük profili dosyasını açar, text dosyası olarak kaydeder, Excel'e
    /// aktarır ve eğrilerini Form_Chart'ta çizdirir.
    /// </summary>
    public partial class Form_YukProfili : Form
    {
        /// <summary>
        /// Looked up once, while this form is being constructed, so the main form must already be
        /// open; SetLanguage reads the language flags through this reference.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        /// <summary>
        /// Stays null until a file is opened, and then holds only the data rows, without the
        /// trailing model and serial row.
        /// </summary>
        DataTable tablo;

        public Form_YukProfili()
        {
            InitializeComponent();
        }

        private void Form_YukProfili_Load(object sender, EventArgs e)
        {
            SetLanguage();
        }

        /// <summary>
        /// ExportCsv'nin yazdığı dosya "model;seri no" satırıyla biter: o satır tablodan çıkarılıp
        /// model ve seri no kutularına yazılır.
        /// </summary>
        private void button_ac_Click(object sender, EventArgs e)
        {
            OpenFileDialog ac = new OpenFileDialog();
            if (ac.ShowDialog() != DialogResult.OK) return;
            tablo = ExportToExcel.Singleton().ImportCsv(ac.FileName, ";");
            // The last row is read and then removed, so the grid and the chart see only the data
            // rows; an opened file must therefore end with that row and hold at least one row.
            DataRow son = tablo.Rows[tablo.Rows.Count - 1];
            textBox_model.Text = son.Field<string>(0);
            textBox_seriNo.Text = son.Field<string>(1);
            tablo.Rows.Remove(son);
            dataGridView1.DataSource = tablo;
        }

        private void button_textDosyasi_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Text Dosyası|*.txt";
            if (kaydet.ShowDialog() == DialogResult.OK)
                ExportToExcel.Singleton().ExportCsv(dataGridView1, kaydet.FileName, textBox_model.Text, textBox_seriNo.Text);
        }

        private void button_excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası|*.xls";
            if (kaydet.ShowDialog() == DialogResult.OK)
                ExportToExcel.Singleton().GetExcelExport(dataGridView1, kaydet.FileName);
        }

        /// <summary>
        /// Sütun sayısı sayaç tipini belirler: 2 → Mf14 (tarih, aktif), 4 → Mf11 (tarih, aktif,
        /// Vrms A, Irms A), 10 → Kombi (tarih, 3 enerji, 3 Vrms, 3 Irms).
        /// </summary>
        private void button_grafik_Click(object sender, EventArgs e)
        {
            if (tablo == null) return;
            Form_Chart grafik = new Form_Chart();
            // Gives the chart the same MDI parent as this form, so it also opens inside the main
            // window.
            grafik.MdiParent = MdiParent;
            // At most one flag can be true; any other column count leaves all three false, and
            // DataLoad gets the table with no meter type set.
            grafik.Mf14 = tablo.Columns.Count == 2;
            grafik.Mf11 = tablo.Columns.Count == 4;
            grafik.Kombi = tablo.Columns.Count == 10;
            grafik.DataLoad(tablo);
            grafik.Show();
        }

        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            SetLanguage();
        }

        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            ResourceManager rm = new ResourceManager(RName, Assembly.Load("TorteRel"));
            Text = rm.GetString("yukprofili", _cultureInfo);
            button_ac.Text = rm.GetString("yukpAc", _cultureInfo);
            label_kaydet.Text = rm.GetString("yukpKaydet", _cultureInfo);
            button_textDosyasi.Text = rm.GetString("textdosyasi", _cultureInfo);
            button_excel.Text = rm.GetString("exceleaktar", _cultureInfo);
            button_grafik.Text = rm.GetString("grafikolustur", _cultureInfo);
            label_model.Text = rm.GetString("model", _cultureInfo);
            label_seriNo.Text = rm.GetString("serino", _cultureInfo);
        }

        private void SetLanguage()
        {
            // The flags are checked in the order Turkish, Russian, English; if none is set, the
            // texts from the designer stay.
            if (frm.LangTR)
            {
                GetRess(new CultureInfo("tr-TR"), "TorteRel.LangTr");
            }
            else if (frm.LangRu)
            {
                GetRess(new CultureInfo("ru-RU"), "TorteRel.LangRu");
            }
            else if (frm.LangEn)
            {
                GetRess(new CultureInfo("en-Us"), "TorteRel.LangEn");
            }
        }
    }
}
