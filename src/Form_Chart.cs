/*
 * Shows a loaded table of meter readings as point series on a chart and lets the user choose which
 * ones to see. The caller passes a table to DataLoad and sets a layout flag; the create button
 * then runs CreateChart once, which parses the table's columns into the nine series built by
 * InitChart. The combo box picks a group (voltage, current or energy), and the voltage, current
 * and energy tick boxes share one handler that calls DrawChart, which clears the chart and re-adds
 * only the ticked series of that group. Texts come from resource files chosen by the main form's
 * language flags, applied on load and whenever the hidden label's text changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorteRel
{
    public partial class Form_Chart : Form
    {
        /// <summary>
        /// Private copy of the table given to DataLoad; it is null until DataLoad runs, and
        /// CreateChart reads it, so DataLoad must be called before the create button is pressed.
        /// </summary>
        private DataTable m_RawData;

        #region Chart Start

        /// <summary>
        /// Series objects created once in InitChart and kept for the form's life; CreateChart only
        /// appends points to them, while DrawChart adds them to or removes them from the chart
        /// without touching their points.
        /// </summary>
        private Series vrmsA = null;
        private Series vrmsB = null;
        private Series vrmsC = null;
        private Series irmsA = null;
        private Series irmsB = null;
        private Series irmsC = null;
        private Series seriesAktif = null;
        private Series seriesIndktif = null;
        private Series seriesKapasitif = null;

        #endregion Chart Start

        /// <summary>
        /// Main form looked up by name among the open forms when this form is constructed;
        /// SetLanguage reads its language flags.
        /// </summary>
        private Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        /// <summary>
        /// Layout flag set by the caller; CreateChart checks Kombi, Mf14 and Mf11 one after
        /// another, and each that is true makes it read the table with its own column layout.
        /// </summary>
        public bool Mf14 = false;

        public bool Mf11 = false;
        public bool Tf10 = false;
        public bool Kombi = false;

        public Form_Chart()
        {
            InitializeComponent();
            // Wheel events are taken from the form; the chart is docked to fill from point 0,0, so
            // the form's mouse coordinates match the chart pixel positions used by the zoom
            // handler.
            MouseWheel += new MouseEventHandler(chData_MouseWheel);
            // The series must exist before CreateChart or DrawChart runs, since both use the
            // fields directly.
            InitChart();
        }

        // Grafik ilk açıldığında Series Chart için Tanımlamalar
        private void InitChart()
        {
            #region GirilimNoktaları

            // The names given here are the keys DrawChart uses in chart.Series[...] lookups and
            // the text shown in the legend, so they must stay in step with those lookups.
            vrmsA = new Series("VrmsA");
            vrmsA.ChartType = SeriesChartType.Point;
            vrmsA.BorderWidth = 2;
            vrmsB = new Series("VrmsB");
            vrmsB.ChartType = SeriesChartType.Point;
            vrmsB.BorderWidth = 2;
            vrmsC = new Series("VrmsC");
            vrmsC.ChartType = SeriesChartType.Point;
            vrmsC.BorderWidth = 2;

            #endregion GirilimNoktaları

            #region AkımNoktaları

            irmsA = new Series("IrmsA");
            irmsA.ChartType = SeriesChartType.Point;
            irmsA.BorderWidth = 2;
            irmsB = new Series("IrmsB");
            irmsB.ChartType = SeriesChartType.Point;
            irmsB.BorderWidth = 2;
            irmsC = new Series("IrmsC");
            irmsC.ChartType = SeriesChartType.Point;
            irmsC.BorderWidth = 2;

            #endregion AkımNoktaları

            #region EnerjiEğrileri

            seriesAktif = new Series("Aktif");
            seriesAktif.ChartType = SeriesChartType.Point;
            seriesAktif.BorderWidth = 2;
            seriesIndktif = new Series("İndüktif");
            seriesIndktif.ChartType = SeriesChartType.Point;
            seriesIndktif.BorderWidth = 2;
            seriesKapasitif = new Series("Kapasitif");
            seriesKapasitif.ChartType = SeriesChartType.Point;
            seriesKapasitif.BorderWidth = 2;

            #endregion EnerjiEğrileri
        }

        // Yüklenen verilerin gerilim, akım, enerji eğrileri için Chart Series'a aktarılması
        private void CreateChart()
        {
            #region KOMBİ

            // Combined layout: column 0 is the X label, columns 1 to 3 are energy, 4 to 6 are
            // voltage phases and 7 to 9 are current phases. double.Parse uses the current culture,
            // so under a comma culture such as tr-TR the cell "230.5" throws, because Float does
            // not allow group separators.
            if (Kombi)
            {
                foreach (DataRow oku in m_RawData.Rows)
                {
                    vrmsA.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(4), NumberStyles.Float));
                    vrmsB.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(5), NumberStyles.Float));
                    vrmsC.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(6), NumberStyles.Float));
                }

                foreach (DataRow oku in m_RawData.Rows)
                {
                    irmsA.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(7), NumberStyles.Float));
                    irmsB.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(8), NumberStyles.Float));
                    irmsC.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(9), NumberStyles.Float));
                }

                foreach (DataRow oku in m_RawData.Rows)
                {
                    seriesAktif.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(1), NumberStyles.Float));
                    seriesIndktif.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(2), NumberStyles.Float));
                    seriesKapasitif.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(3), NumberStyles.Float));
                }
            }

            #endregion KOMBİ

            #region MF14

            // Aktif enerji değerlerini Chart Series'a aktarma
            if (Mf14)
            {
                foreach (DataRow oku in m_RawData.Rows)
                {
                    // Energy-only layout: column 0 is the label and column 1 is the active energy.
                    seriesAktif.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(1), NumberStyles.Float));
                }
            }

            #endregion MF14

            #region MF11

            // Aktif enerji, Vrms-A, Irms-A verilerini Chart Series'a aktarma
            if (Mf11)
            {
                // Column 0 is the label, 1 the active energy, 2 phase A voltage and 3 phase A
                // current; the B and C series stay empty in this layout.
                foreach (DataRow oku in m_RawData.Rows)
                {
                    seriesAktif.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(1), NumberStyles.Float));
                    vrmsA.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(2), NumberStyles.Float));
                    irmsA.Points.AddXY(oku.Field<string>(0), double.Parse(oku.Field<string>(3), NumberStyles.Float));
                }
            }

            #endregion MF11
        }

        public void DataLoad(DataTable table)
        {
            // Copying detaches the stored rows from the caller's table, so later edits there do
            // not change what CreateChart reads.
            m_RawData = table.Copy();
        }

        #region Veri Çizdir

        //chart1 üzerinde açılan grafik üzerinde çizdirme
        private void DrawChart()
        {
            // Clearing first lets the same Series objects be added again on every call, because
            // the collection rejects a second series with a name it already holds.
            chart.Series.Clear();
            // Gerilim Eğrileri
            if (comboBox1.Text == "1. Gerilim Eğrileri")
            {
                // Only the group whose exact item text matches the combo box is drawn; ticked
                // boxes of other groups are ignored.
                if (checkBox_vrmsA.Checked)
                {
                    chart.Series.Add(vrmsA);
                    // #VALY and #VALX are chart keywords that are replaced by the point's Y and X
                    // values when the tool tip shows; the lookup by name works only because the
                    // series was added on the line above.
                    chart.Series["VrmsA"].ToolTip =
                    "Vrms A= #VALY V" +
                    "\n\nTarih =#VALX" +
                    "";
                }
                if (checkBox_vrmsB.Checked)
                {
                    chart.Series.Add(vrmsB);
                    chart.Series["VrmsB"].ToolTip =
                    "Vrms B= #VALY V" +
                    "\n\nTarih =#VALX" +
                    "";
                }
                if (checkBox_vrmsC.Checked)
                {
                    chart.Series.Add(vrmsC);
                    chart.Series["VrmsC"].ToolTip =
                    "Vrms C= #VALY V" +
                    "\n\nTarih =#VALX" +
                    "";
                }
            }
            //Akım Eğrileri
            else if (comboBox1.Text == "2. Akım Eğrileri")
            {
                if (checkBox_irmsA.Checked)
                {
                    chart.Series.Add(irmsA);
                    chart.Series["IrmsA"].ToolTip =
                    "Irms A= #VALY A" +
                    "\n\nTarih =#VALX" +
                    "";
                }
                if (checkBox_irmsB.Checked)
                {
                    chart.Series.Add(irmsB);
                    chart.Series["IrmsB"].ToolTip =
                    "Irms B= #VALY A" +
                    "\n\nTarih =#VALX" +
                    "";
                }
                if (checkBox_irmsC.Checked)
                {
                    chart.Series.Add(irmsC);
                    chart.Series["IrmsC"].ToolTip =
                    "Irms C= #VALY A" +
                    "\n\nTarih =#VALX" +
                    "";
                }
            }
            //Enerji Eğrileri
            else if (comboBox1.Text == "3. Enerji Eğrileri")
            {
                if (checkBox_aktifEnerji.Checked)
                {
                    chart.Series.Add(seriesAktif);
                    chart.Series["Aktif"].ToolTip =
                    "Aktif E= #VALY kW" +
                    "\n\nTarih =#VALX" +
                    "";
                }
                if (checkBox_Induktif.Checked)
                {
                    chart.Series.Add(seriesIndktif);
                    chart.Series["İndüktif"].ToolTip =
                    "İndüktif E= #VALY kvarh" +
                    "\n\nTarih =#VALX" +
                    "";
                }
                if (checkBox_kapasitif.Checked)
                {
                    chart.Series.Add(seriesKapasitif);
                    chart.Series["Kapasitif"].ToolTip =
                    "Kapasitif E= #VALY kvarh" +
                    "\n\nTarih =#VALX" +
                    "";
                }
            }
        }

        #endregion Veri Çizdir

        #region Chart Operations

        private void Form_Chart_Load(object sender, EventArgs e)
        {
            SetLanguage();
        }

        /// <summary>
        /// Sets the create button, the save button and the window title for one culture; the tool
        /// tips and combo box items keep their fixed texts.
        /// </summary>
        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            // The resource base names passed in must exist in the TorteRel assembly with the keys
            // grafikolustur, kaydet and yukegrileri.
            Assembly asm = Assembly.Load("TorteRel");
            // GetString falls back through parent cultures to the neutral resources when the given
            // culture has no entry for a key.
            ResourceManager rm = new ResourceManager(RName, asm);
            button_getir.Text = rm.GetString("grafikolustur", _cultureInfo);
            button_kaydet.Text = rm.GetString("kaydet", _cultureInfo);
            this.Text = rm.GetString("yukegrileri", _cultureInfo);
        }

        private void SetLanguage()
        {
            // Flags are checked in the order Turkish, Russian, English, and the first true one
            // wins; if none is true, the designer texts stay. The culture only picks resource text
            // and does not change the thread culture used by double.Parse in CreateChart.
            if (frm.LangTR == true)
            {
                CultureInfo cultureinfo = new CultureInfo("tr-TR");
                GetRess(cultureinfo, "TorteRel.LangTr");
            }
            else if (frm.LangRu == true)
            {
                CultureInfo cultureinfo = new CultureInfo("ru-RU");
                GetRess(cultureinfo, "TorteRel.LangRu");
            }
            else if (frm.LangEn == true)
            {
                CultureInfo cultureinfo = new CultureInfo("en-Us");
                GetRess(cultureinfo, "TorteRel.LangEn");
            }
        }

        //Mouse Wheel Zoom in Zoom out
        private void chData_MouseWheel(object sender, MouseEventArgs e)
        {
            try
            {
                // Scrolling down resets both axes to the full view in one step, rather than
                // undoing a single zoom level; a zero delta does nothing.
                if (e.Delta < 0)
                {
                    chart.ChartAreas[0].AxisX.ScaleView.ZoomReset();
                    chart.ChartAreas[0].AxisY.ScaleView.ZoomReset();
                }

                if (e.Delta > 0)
                {
                    double xMin = chart.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
                    double xMax = chart.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
                    double yMin = chart.ChartAreas[0].AxisY.ScaleView.ViewMinimum;
                    double yMax = chart.ChartAreas[0].AxisY.ScaleView.ViewMaximum;

                    // Each zoom step halves the visible range around the value under the cursor:
                    // with X shown from 0 to 100 and the cursor at 40, the quarter width is 25, so
                    // the new range is 15 to 65.
                    double posXStart = chart.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) - (xMax - xMin) / 4;
                    double posXFinish = chart.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) + (xMax - xMin) / 4;
                    double posYStart = chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Location.Y) - (yMax - yMin) / 4;
                    double posYFinish = chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Location.Y) + (yMax - yMin) / 4;

                    chart.ChartAreas[0].AxisX.ScaleView.Zoom(posXStart, posXFinish);
                    chart.ChartAreas[0].AxisY.ScaleView.Zoom(posYStart, posYFinish);
                }
            }
            catch
            {
            }
        }

        private void chart_MouseHover(object sender, EventArgs e)
        {
            chart.Focus(); // Mouse Hover ile Chart'a focuslandığı için zoom yapmak için mouse hareket edinceye kadar bekleme zorunluluğu kalkar
        }

        #endregion Chart Operations
        #region Chart Buttons
        private void button_getir_Click(object sender, EventArgs e)
        {
            CreateChart();
            // CreateChart appends to the series without clearing them, so a second run would add
            // every row again; disabling the button limits it to one run.
            button_getir.Enabled = false; //getir butonu bir kez kullanılınca Enable false yapıldı
        }
        #endregion Chart Buttons
        #region Chart Checkbox

        // Grafik için Gerilim, Akım ve Enerji eğrileri seçimi
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the combo box does not draw by itself; unchecking boxes of the hidden
            // groups fires their CheckedChanged handler, which redraws, and those groups start
            // unticked when the user returns to them.
            if (comboBox1.Text == "1. Gerilim Eğrileri")
            {
                panel_vrms.Visible = true;
                panel_irms.Visible = false;
                panel_enerji.Visible = false;
                panel_demand.Visible = false;

                checkBox_irmsA.Checked = false;
                checkBox_irmsB.Checked = false;
                checkBox_irmsC.Checked = false;
                checkBox_aktifEnerji.Checked = false;
                checkBox_Induktif.Checked = false;
                checkBox_kapasitif.Checked = false;
            }
            else
            if (comboBox1.Text == "2. Akım Eğrileri")
            {
                panel_vrms.Visible = false;
                panel_irms.Visible = true;
                panel_enerji.Visible = false;
                panel_demand.Visible = false;

                checkBox_vrmsA.Checked = false;
                checkBox_vrmsB.Checked = false;
                checkBox_vrmsC.Checked = false;
                checkBox_aktifEnerji.Checked = false;
                checkBox_Induktif.Checked = false;
                checkBox_kapasitif.Checked = false;
            }
            else
            if (comboBox1.Text == "3. Enerji Eğrileri")
            {
                panel_vrms.Visible = false;
                panel_irms.Visible = false;
                panel_enerji.Visible = true;
                panel_demand.Visible = false;

                checkBox_irmsA.Checked = false;
                checkBox_irmsB.Checked = false;
                checkBox_irmsC.Checked = false;
                checkBox_vrmsA.Checked = false;
                checkBox_vrmsB.Checked = false;
                checkBox_vrmsC.Checked = false;
            }
            else
            if (comboBox1.Text == "4. Isı Eğrileri")
            {
                panel_vrms.Visible = false;
                panel_irms.Visible = false;
                panel_enerji.Visible = false;
                panel_demand.Visible = true;
            }
        }

        /// <summary>
        /// Shared by the voltage, current and energy tick boxes; any change rebuilds the whole
        /// chart from the current state of the boxes.
        /// </summary>
        private void checkBox_irmsA_CheckedChanged(object sender, EventArgs e)
        {
            DrawChart();
        }

        // Grafiği kayıt ettiriyoruz bilgisayarımıza.
        private void button_kaydet_Click(object sender, EventArgs e)
        {
            // OverwritePrompt makes the dialog ask before replacing an existing file; nothing is
            // saved if the dialog is cancelled.
            SaveFileDialog sdl = new SaveFileDialog();
            sdl.Filter = "Jpeg Dosyası|*.jpeg";
            sdl.OverwritePrompt = true;
            sdl.FileName = "Grafik Eğrileri";
            if (sdl.ShowDialog() == DialogResult.OK)
            {
                chart.SaveImage(sdl.FileName, ChartImageFormat.Jpeg);

                MessageBox.Show("Kayıt İşlemi Tamamlandı\nKonum : " + sdl.FileName, "Kayıt Tamam", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion Chart Checkbox

        /// <summary>
        /// label_dil is public and hidden, so another form can set its Text to make this open form
        /// re-read the language flags and reload its texts.
        /// </summary>
        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            SetLanguage();           
        }
    }
}
