namespace TorteRel
{
    partial class Form_MF14Cynodex
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_genel = new System.Windows.Forms.GroupBox();
            this.label_model = new System.Windows.Forms.Label();
            this.textBox_model = new System.Windows.Forms.TextBox();
            this.label_seriNo = new System.Windows.Forms.Label();
            this.textBox_seriNo = new System.Windows.Forms.TextBox();
            this.label_tarih = new System.Windows.Forms.Label();
            this.textBox_Tarih = new System.Windows.Forms.TextBox();
            this.label_Saat = new System.Windows.Forms.Label();
            this.textBox_saat = new System.Windows.Forms.TextBox();
            this.label_haftagun = new System.Windows.Forms.Label();
            this.textBox_haftaGun = new System.Windows.Forms.TextBox();
            this.label_uretimT = new System.Windows.Forms.Label();
            this.textBox_uretimTarihi = new System.Windows.Forms.TextBox();
            this.label_tarifeBigi = new System.Windows.Forms.Label();
            this.textBox_tarifeBilgi = new System.Windows.Forms.TextBox();
            this.label_kalibrasyonT = new System.Windows.Forms.Label();
            this.textBox_kalibrasyonTarihi = new System.Windows.Forms.TextBox();
            this.label_govdekapagi = new System.Windows.Forms.Label();
            this.textBox_govdeKapagi = new System.Windows.Forms.TextBox();
            this.label_pilDurumu = new System.Windows.Forms.Label();
            this.textBox_pilDurumu = new System.Windows.Forms.TextBox();
            this.label_Demandolc = new System.Windows.Forms.Label();
            this.textBox_demantOlcums = new System.Windows.Forms.TextBox();
            this.label_tarihsaat = new System.Windows.Forms.Label();
            this.button_sayacOku = new System.Windows.Forms.Button();
            this.button_rapor = new System.Windows.Forms.Button();
            this.label_dil = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_genel = new System.Windows.Forms.TabPage();
            this.tabPage_aktif = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_guctarihsaat = new System.Windows.Forms.Label();
            this.label_sonay = new System.Windows.Forms.Label();
            this.textBox_DemandSonAy = new System.Windows.Forms.TextBox();
            this.label_demandAy1 = new System.Windows.Forms.Label();
            this.textBox_demand1 = new System.Windows.Forms.TextBox();
            this.label_demandAy2 = new System.Windows.Forms.Label();
            this.textBox_demand2 = new System.Windows.Forms.TextBox();
            this.label_demandAy3 = new System.Windows.Forms.Label();
            this.textBox_demand3 = new System.Windows.Forms.TextBox();
            this.label_demandAy4 = new System.Windows.Forms.Label();
            this.textBox_demand4 = new System.Windows.Forms.TextBox();
            this.label_demandAy5 = new System.Windows.Forms.Label();
            this.textBox_demand5 = new System.Windows.Forms.TextBox();
            this.label_demandAy6 = new System.Windows.Forms.Label();
            this.textBox_demand6 = new System.Windows.Forms.TextBox();
            this.groupBox_klemensKapak = new System.Windows.Forms.GroupBox();
            this.label_klemenSon = new System.Windows.Forms.Label();
            this.comboBox_klemensSon = new System.Windows.Forms.ComboBox();
            this.label_klemensAy1 = new System.Windows.Forms.Label();
            this.comboBox_Klemens1 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy2 = new System.Windows.Forms.Label();
            this.comboBox_Klemens2 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy3 = new System.Windows.Forms.Label();
            this.comboBox_Klemens3 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy4 = new System.Windows.Forms.Label();
            this.comboBox_Klemens4 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy5 = new System.Windows.Forms.Label();
            this.comboBox_Klemens5 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy6 = new System.Windows.Forms.Label();
            this.comboBox_Klemens6 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy7 = new System.Windows.Forms.Label();
            this.comboBox_Klemens7 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy8 = new System.Windows.Forms.Label();
            this.comboBox_Klemens8 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy9 = new System.Windows.Forms.Label();
            this.comboBox_Klemens9 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy10 = new System.Windows.Forms.Label();
            this.comboBox_Klemens10 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy11 = new System.Windows.Forms.Label();
            this.comboBox_Klemens11 = new System.Windows.Forms.ComboBox();
            this.label_klemensAy12 = new System.Windows.Forms.Label();
            this.comboBox_Klemens12 = new System.Windows.Forms.ComboBox();
            this.groupBox_manyetik = new System.Windows.Forms.GroupBox();
            this.label_mGuncel = new System.Windows.Forms.Label();
            this.comboBox_MGuncel = new System.Windows.Forms.ComboBox();
            this.label_maAy1 = new System.Windows.Forms.Label();
            this.comboBox_MA1 = new System.Windows.Forms.ComboBox();
            this.label_maAy2 = new System.Windows.Forms.Label();
            this.comboBox_MA2 = new System.Windows.Forms.ComboBox();
            this.label_maAy3 = new System.Windows.Forms.Label();
            this.comboBox_MA3 = new System.Windows.Forms.ComboBox();
            this.label_maAy4 = new System.Windows.Forms.Label();
            this.comboBox_MA4 = new System.Windows.Forms.ComboBox();
            this.label_maAy5 = new System.Windows.Forms.Label();
            this.comboBox_MA5 = new System.Windows.Forms.ComboBox();
            this.label_maAy6 = new System.Windows.Forms.Label();
            this.comboBox_MA6 = new System.Windows.Forms.ComboBox();
            this.label_maAy7 = new System.Windows.Forms.Label();
            this.comboBox_MA7 = new System.Windows.Forms.ComboBox();
            this.label_maAy8 = new System.Windows.Forms.Label();
            this.comboBox_MA8 = new System.Windows.Forms.ComboBox();
            this.label_maAy9 = new System.Windows.Forms.Label();
            this.comboBox_MA9 = new System.Windows.Forms.ComboBox();
            this.label_maAy10 = new System.Windows.Forms.Label();
            this.comboBox_MA10 = new System.Windows.Forms.ComboBox();
            this.label_maAy11 = new System.Windows.Forms.Label();
            this.comboBox_MA11 = new System.Windows.Forms.ComboBox();
            this.label_maAy12 = new System.Windows.Forms.Label();
            this.comboBox_MA12 = new System.Windows.Forms.ComboBox();
            this.groupBox_tarifeSaat = new System.Windows.Forms.GroupBox();
            this.label_haftaici = new System.Windows.Forms.Label();
            this.textBox_haftaiciS1 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS2 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS3 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS4 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS5 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS6 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS7 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciS8 = new System.Windows.Forms.TextBox();
            this.label_Cumartesi = new System.Windows.Forms.Label();
            this.textBox_cumartesiS1 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS2 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS3 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS4 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS5 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS6 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS7 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS8 = new System.Windows.Forms.TextBox();
            this.label_Pazar = new System.Windows.Forms.Label();
            this.textBox_PazarS1 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS2 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS3 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS4 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS5 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS6 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS7 = new System.Windows.Forms.TextBox();
            this.textBox_PazarS8 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT1 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT2 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT3 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT4 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT5 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT6 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT7 = new System.Windows.Forms.TextBox();
            this.textBox_haftaiciT8 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT1 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT2 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT3 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT4 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT5 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT6 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT7 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiT8 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT1 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT2 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT3 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT4 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT5 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT6 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT7 = new System.Windows.Forms.TextBox();
            this.textBox_pazarT8 = new System.Windows.Forms.TextBox();
            this.groupBox_aktifEnerji = new System.Windows.Forms.GroupBox();
            this.label_toplamEnerji = new System.Windows.Forms.Label();
            this.textBox_aktifEnerji = new System.Windows.Forms.TextBox();
            this.label_t1 = new System.Windows.Forms.Label();
            this.textBox_t1 = new System.Windows.Forms.TextBox();
            this.label_t22 = new System.Windows.Forms.Label();
            this.textBox_t2 = new System.Windows.Forms.TextBox();
            this.label_t3 = new System.Windows.Forms.Label();
            this.textBox_t3 = new System.Windows.Forms.TextBox();
            this.label_t4 = new System.Windows.Forms.Label();
            this.textBox_t4 = new System.Windows.Forms.TextBox();
            this.groupBox_ToplamTukAy = new System.Windows.Forms.GroupBox();
            this.label_pozAyBaslik1 = new System.Windows.Forms.Label();
            this.label_pozAyBaslik2 = new System.Windows.Forms.Label();
            this.label_pozAyBaslik3 = new System.Windows.Forms.Label();
            this.label_pozAyBaslik4 = new System.Windows.Forms.Label();
            this.label_pozAy1 = new System.Windows.Forms.Label();
            this.textBox_t1_1 = new System.Windows.Forms.TextBox();
            this.textBox_t2_1 = new System.Windows.Forms.TextBox();
            this.textBox_t3_1 = new System.Windows.Forms.TextBox();
            this.textBox_t4_1 = new System.Windows.Forms.TextBox();
            this.label_pozAy2 = new System.Windows.Forms.Label();
            this.textBox_t1_2 = new System.Windows.Forms.TextBox();
            this.textBox_t2_2 = new System.Windows.Forms.TextBox();
            this.textBox_t3_2 = new System.Windows.Forms.TextBox();
            this.textBox_t4_2 = new System.Windows.Forms.TextBox();
            this.label_pozAy3 = new System.Windows.Forms.Label();
            this.textBox_t1_3 = new System.Windows.Forms.TextBox();
            this.textBox_t2_3 = new System.Windows.Forms.TextBox();
            this.textBox_t3_3 = new System.Windows.Forms.TextBox();
            this.textBox_t4_3 = new System.Windows.Forms.TextBox();
            this.label_pozAy4 = new System.Windows.Forms.Label();
            this.textBox_t1_4 = new System.Windows.Forms.TextBox();
            this.textBox_t2_4 = new System.Windows.Forms.TextBox();
            this.textBox_t3_4 = new System.Windows.Forms.TextBox();
            this.textBox_t4_4 = new System.Windows.Forms.TextBox();
            this.label_pozAy5 = new System.Windows.Forms.Label();
            this.textBox_t1_5 = new System.Windows.Forms.TextBox();
            this.textBox_t2_5 = new System.Windows.Forms.TextBox();
            this.textBox_t3_5 = new System.Windows.Forms.TextBox();
            this.textBox_t4_5 = new System.Windows.Forms.TextBox();
            this.label_pozAy6 = new System.Windows.Forms.Label();
            this.textBox_t1_6 = new System.Windows.Forms.TextBox();
            this.textBox_t2_6 = new System.Windows.Forms.TextBox();
            this.textBox_t3_6 = new System.Windows.Forms.TextBox();
            this.textBox_t4_6 = new System.Windows.Forms.TextBox();
            this.label_pozAy7 = new System.Windows.Forms.Label();
            this.textBox_t1_7 = new System.Windows.Forms.TextBox();
            this.textBox_t2_7 = new System.Windows.Forms.TextBox();
            this.textBox_t3_7 = new System.Windows.Forms.TextBox();
            this.textBox_t4_7 = new System.Windows.Forms.TextBox();
            this.label_pozAy8 = new System.Windows.Forms.Label();
            this.textBox_t1_8 = new System.Windows.Forms.TextBox();
            this.textBox_t2_8 = new System.Windows.Forms.TextBox();
            this.textBox_t3_8 = new System.Windows.Forms.TextBox();
            this.textBox_t4_8 = new System.Windows.Forms.TextBox();
            this.label_pozAy9 = new System.Windows.Forms.Label();
            this.textBox_t1_9 = new System.Windows.Forms.TextBox();
            this.textBox_t2_9 = new System.Windows.Forms.TextBox();
            this.textBox_t3_9 = new System.Windows.Forms.TextBox();
            this.textBox_t4_9 = new System.Windows.Forms.TextBox();
            this.label_pozAy10 = new System.Windows.Forms.Label();
            this.textBox_t1_10 = new System.Windows.Forms.TextBox();
            this.textBox_t2_10 = new System.Windows.Forms.TextBox();
            this.textBox_t3_10 = new System.Windows.Forms.TextBox();
            this.textBox_t4_10 = new System.Windows.Forms.TextBox();
            this.label_pozAy11 = new System.Windows.Forms.Label();
            this.textBox_t1_11 = new System.Windows.Forms.TextBox();
            this.textBox_t2_11 = new System.Windows.Forms.TextBox();
            this.textBox_t3_11 = new System.Windows.Forms.TextBox();
            this.textBox_t4_11 = new System.Windows.Forms.TextBox();
            this.label_pozAy12 = new System.Windows.Forms.Label();
            this.textBox_t1_12 = new System.Windows.Forms.TextBox();
            this.textBox_t2_12 = new System.Windows.Forms.TextBox();
            this.textBox_t3_12 = new System.Windows.Forms.TextBox();
            this.textBox_t4_12 = new System.Windows.Forms.TextBox();
            this.groupBox_genel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_genel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_klemensKapak.SuspendLayout();
            this.groupBox_manyetik.SuspendLayout();
            this.groupBox_tarifeSaat.SuspendLayout();
            this.tabPage_aktif.SuspendLayout();
            this.groupBox_aktifEnerji.SuspendLayout();
            this.groupBox_ToplamTukAy.SuspendLayout();
            this.SuspendLayout();
            this.groupBox_genel.Controls.Add(this.label_model);
            this.groupBox_genel.Controls.Add(this.textBox_model);
            this.groupBox_genel.Controls.Add(this.label_seriNo);
            this.groupBox_genel.Controls.Add(this.textBox_seriNo);
            this.groupBox_genel.Controls.Add(this.label_tarih);
            this.groupBox_genel.Controls.Add(this.textBox_Tarih);
            this.groupBox_genel.Controls.Add(this.label_Saat);
            this.groupBox_genel.Controls.Add(this.textBox_saat);
            this.groupBox_genel.Controls.Add(this.label_haftagun);
            this.groupBox_genel.Controls.Add(this.textBox_haftaGun);
            this.groupBox_genel.Controls.Add(this.label_uretimT);
            this.groupBox_genel.Controls.Add(this.textBox_uretimTarihi);
            this.groupBox_genel.Controls.Add(this.label_tarifeBigi);
            this.groupBox_genel.Controls.Add(this.textBox_tarifeBilgi);
            this.groupBox_genel.Controls.Add(this.label_kalibrasyonT);
            this.groupBox_genel.Controls.Add(this.textBox_kalibrasyonTarihi);
            this.groupBox_genel.Controls.Add(this.label_govdekapagi);
            this.groupBox_genel.Controls.Add(this.textBox_govdeKapagi);
            this.groupBox_genel.Controls.Add(this.label_pilDurumu);
            this.groupBox_genel.Controls.Add(this.textBox_pilDurumu);
            this.groupBox_genel.Controls.Add(this.label_Demandolc);
            this.groupBox_genel.Controls.Add(this.textBox_demantOlcums);
            this.groupBox_genel.Controls.Add(this.label_tarihsaat);
            this.tabControl1.Controls.Add(this.tabPage_genel);
            this.tabControl1.Controls.Add(this.tabPage_aktif);
            this.tabPage_genel.Controls.Add(this.groupBox1);
            this.tabPage_genel.Controls.Add(this.groupBox_klemensKapak);
            this.tabPage_genel.Controls.Add(this.groupBox_manyetik);
            this.tabPage_genel.Controls.Add(this.groupBox_tarifeSaat);
            this.groupBox1.Controls.Add(this.label_guctarihsaat);
            this.groupBox1.Controls.Add(this.label_sonay);
            this.groupBox1.Controls.Add(this.textBox_DemandSonAy);
            this.groupBox1.Controls.Add(this.label_demandAy1);
            this.groupBox1.Controls.Add(this.textBox_demand1);
            this.groupBox1.Controls.Add(this.label_demandAy2);
            this.groupBox1.Controls.Add(this.textBox_demand2);
            this.groupBox1.Controls.Add(this.label_demandAy3);
            this.groupBox1.Controls.Add(this.textBox_demand3);
            this.groupBox1.Controls.Add(this.label_demandAy4);
            this.groupBox1.Controls.Add(this.textBox_demand4);
            this.groupBox1.Controls.Add(this.label_demandAy5);
            this.groupBox1.Controls.Add(this.textBox_demand5);
            this.groupBox1.Controls.Add(this.label_demandAy6);
            this.groupBox1.Controls.Add(this.textBox_demand6);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemenSon);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_klemensSon);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy1);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens1);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy2);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens2);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy3);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens3);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy4);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens4);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy5);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens5);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy6);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens6);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy7);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens7);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy8);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens8);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy9);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens9);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy10);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens10);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy11);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens11);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemensAy12);
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_Klemens12);
            this.groupBox_manyetik.Controls.Add(this.label_mGuncel);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MGuncel);
            this.groupBox_manyetik.Controls.Add(this.label_maAy1);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA1);
            this.groupBox_manyetik.Controls.Add(this.label_maAy2);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA2);
            this.groupBox_manyetik.Controls.Add(this.label_maAy3);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA3);
            this.groupBox_manyetik.Controls.Add(this.label_maAy4);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA4);
            this.groupBox_manyetik.Controls.Add(this.label_maAy5);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA5);
            this.groupBox_manyetik.Controls.Add(this.label_maAy6);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA6);
            this.groupBox_manyetik.Controls.Add(this.label_maAy7);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA7);
            this.groupBox_manyetik.Controls.Add(this.label_maAy8);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA8);
            this.groupBox_manyetik.Controls.Add(this.label_maAy9);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA9);
            this.groupBox_manyetik.Controls.Add(this.label_maAy10);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA10);
            this.groupBox_manyetik.Controls.Add(this.label_maAy11);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA11);
            this.groupBox_manyetik.Controls.Add(this.label_maAy12);
            this.groupBox_manyetik.Controls.Add(this.comboBox_MA12);
            this.groupBox_tarifeSaat.Controls.Add(this.label_haftaici);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS8);
            this.groupBox_tarifeSaat.Controls.Add(this.label_Cumartesi);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS8);
            this.groupBox_tarifeSaat.Controls.Add(this.label_Pazar);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT8);
            this.tabPage_aktif.Controls.Add(this.groupBox_aktifEnerji);
            this.tabPage_aktif.Controls.Add(this.groupBox_ToplamTukAy);
            this.groupBox_aktifEnerji.Controls.Add(this.label_toplamEnerji);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_aktifEnerji);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t1);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t1);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t22);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t2);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t3);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t3);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t4);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t4);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik1);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik2);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik3);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik4);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAy12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_12);
            // 
            // groupBox_genel
            // 
            this.groupBox_genel.Location = new System.Drawing.Point(12, 6);
            this.groupBox_genel.Name = "groupBox_genel";
            this.groupBox_genel.Size = new System.Drawing.Size(960, 110);
            this.groupBox_genel.Text = "Genel Bilgiler";
            // 
            // label_model
            // 
            this.label_model.AutoSize = true;
            this.label_model.Location = new System.Drawing.Point(10, 25);
            this.label_model.Name = "label_model";
            this.label_model.Text = "Model";
            // 
            // textBox_model
            // 
            this.textBox_model.Location = new System.Drawing.Point(122, 22);
            this.textBox_model.Name = "textBox_model";
            this.textBox_model.Size = new System.Drawing.Size(118, 20);
            // 
            // label_seriNo
            // 
            this.label_seriNo.AutoSize = true;
            this.label_seriNo.Location = new System.Drawing.Point(10, 53);
            this.label_seriNo.Name = "label_seriNo";
            this.label_seriNo.Text = "Seri No";
            // 
            // textBox_seriNo
            // 
            this.textBox_seriNo.Location = new System.Drawing.Point(122, 50);
            this.textBox_seriNo.Name = "textBox_seriNo";
            this.textBox_seriNo.Size = new System.Drawing.Size(118, 20);
            // 
            // label_tarih
            // 
            this.label_tarih.AutoSize = true;
            this.label_tarih.Location = new System.Drawing.Point(10, 81);
            this.label_tarih.Name = "label_tarih";
            this.label_tarih.Text = "Tarih";
            // 
            // textBox_Tarih
            // 
            this.textBox_Tarih.Location = new System.Drawing.Point(122, 78);
            this.textBox_Tarih.Name = "textBox_Tarih";
            this.textBox_Tarih.Size = new System.Drawing.Size(118, 20);
            // 
            // label_Saat
            // 
            this.label_Saat.AutoSize = true;
            this.label_Saat.Location = new System.Drawing.Point(248, 25);
            this.label_Saat.Name = "label_Saat";
            this.label_Saat.Text = "Saat";
            // 
            // textBox_saat
            // 
            this.textBox_saat.Location = new System.Drawing.Point(360, 22);
            this.textBox_saat.Name = "textBox_saat";
            this.textBox_saat.Size = new System.Drawing.Size(118, 20);
            // 
            // label_haftagun
            // 
            this.label_haftagun.AutoSize = true;
            this.label_haftagun.Location = new System.Drawing.Point(248, 53);
            this.label_haftagun.Name = "label_haftagun";
            this.label_haftagun.Text = "Haftanın Günü";
            // 
            // textBox_haftaGun
            // 
            this.textBox_haftaGun.Location = new System.Drawing.Point(360, 50);
            this.textBox_haftaGun.Name = "textBox_haftaGun";
            this.textBox_haftaGun.Size = new System.Drawing.Size(118, 20);
            this.textBox_haftaGun.TextChanged += new System.EventHandler(this.textBox_gun_TextChanged);
            // 
            // label_uretimT
            // 
            this.label_uretimT.AutoSize = true;
            this.label_uretimT.Location = new System.Drawing.Point(248, 81);
            this.label_uretimT.Name = "label_uretimT";
            this.label_uretimT.Text = "Üretim Tarihi";
            // 
            // textBox_uretimTarihi
            // 
            this.textBox_uretimTarihi.Location = new System.Drawing.Point(360, 78);
            this.textBox_uretimTarihi.Name = "textBox_uretimTarihi";
            this.textBox_uretimTarihi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_tarifeBigi
            // 
            this.label_tarifeBigi.AutoSize = true;
            this.label_tarifeBigi.Location = new System.Drawing.Point(486, 25);
            this.label_tarifeBigi.Name = "label_tarifeBigi";
            this.label_tarifeBigi.Text = "Tarife Değişimi";
            // 
            // textBox_tarifeBilgi
            // 
            this.textBox_tarifeBilgi.Location = new System.Drawing.Point(598, 22);
            this.textBox_tarifeBilgi.Name = "textBox_tarifeBilgi";
            this.textBox_tarifeBilgi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_kalibrasyonT
            // 
            this.label_kalibrasyonT.AutoSize = true;
            this.label_kalibrasyonT.Location = new System.Drawing.Point(486, 53);
            this.label_kalibrasyonT.Name = "label_kalibrasyonT";
            this.label_kalibrasyonT.Text = "Kalibrasyon Tarihi";
            // 
            // textBox_kalibrasyonTarihi
            // 
            this.textBox_kalibrasyonTarihi.Location = new System.Drawing.Point(598, 50);
            this.textBox_kalibrasyonTarihi.Name = "textBox_kalibrasyonTarihi";
            this.textBox_kalibrasyonTarihi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_govdekapagi
            // 
            this.label_govdekapagi.AutoSize = true;
            this.label_govdekapagi.Location = new System.Drawing.Point(486, 81);
            this.label_govdekapagi.Name = "label_govdekapagi";
            this.label_govdekapagi.Text = "Gövde Kapağı";
            // 
            // textBox_govdeKapagi
            // 
            this.textBox_govdeKapagi.Location = new System.Drawing.Point(598, 78);
            this.textBox_govdeKapagi.Name = "textBox_govdeKapagi";
            this.textBox_govdeKapagi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_pilDurumu
            // 
            this.label_pilDurumu.AutoSize = true;
            this.label_pilDurumu.Location = new System.Drawing.Point(724, 25);
            this.label_pilDurumu.Name = "label_pilDurumu";
            this.label_pilDurumu.Text = "Pil Durum";
            // 
            // textBox_pilDurumu
            // 
            this.textBox_pilDurumu.Location = new System.Drawing.Point(836, 22);
            this.textBox_pilDurumu.Name = "textBox_pilDurumu";
            this.textBox_pilDurumu.Size = new System.Drawing.Size(118, 20);
            this.textBox_pilDurumu.TextChanged += new System.EventHandler(this.textBox_pilDurumu_TextChanged);
            // 
            // label_Demandolc
            // 
            this.label_Demandolc.AutoSize = true;
            this.label_Demandolc.Location = new System.Drawing.Point(724, 53);
            this.label_Demandolc.Name = "label_Demandolc";
            this.label_Demandolc.Text = "Demant Ölçüm Süresi";
            // 
            // textBox_demantOlcums
            // 
            this.textBox_demantOlcums.Location = new System.Drawing.Point(836, 50);
            this.textBox_demantOlcums.Name = "textBox_demantOlcums";
            this.textBox_demantOlcums.Size = new System.Drawing.Size(118, 20);
            // 
            // label_tarihsaat
            // 
            this.label_tarihsaat.AutoSize = true;
            this.label_tarihsaat.Location = new System.Drawing.Point(724, 81);
            this.label_tarihsaat.Name = "label_tarihsaat";
            this.label_tarihsaat.Text = "Tarih   /   Saat";
            // 
            // button_sayacOku
            // 
            this.button_sayacOku.Location = new System.Drawing.Point(12, 122);
            this.button_sayacOku.Name = "button_sayacOku";
            this.button_sayacOku.Size = new System.Drawing.Size(130, 25);
            this.button_sayacOku.Text = "Sayaç Okuma";
            this.button_sayacOku.Click += new System.EventHandler(this.button_sayacOku_Click);
            // 
            // button_rapor
            // 
            this.button_rapor.Location = new System.Drawing.Point(150, 122);
            this.button_rapor.Name = "button_rapor";
            this.button_rapor.Size = new System.Drawing.Size(160, 25);
            this.button_rapor.Text = "Tüm Bilgiler Raporu Al";
            this.button_rapor.Enabled = false;
            this.button_rapor.Click += new System.EventHandler(this.button_rapor_Click);
            // 
            // label_dil
            // 
            this.label_dil.AutoSize = true;
            this.label_dil.Location = new System.Drawing.Point(330, 127);
            this.label_dil.Name = "label_dil";
            this.label_dil.Visible = false;
            this.label_dil.TextChanged += new System.EventHandler(this.label_dil_TextChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(12, 155);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(960, 590);
            // 
            // tabPage_genel
            // 
            this.tabPage_genel.Name = "tabPage_genel";
            this.tabPage_genel.Text = "Genel Bilgiler";
            this.tabPage_genel.UseVisualStyleBackColor = true;
            // 
            // tabPage_aktif
            // 
            this.tabPage_aktif.Name = "tabPage_aktif";
            this.tabPage_aktif.Text = "Aktif Enerji";
            this.tabPage_aktif.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 205);
            this.groupBox1.Text = "Maksimum Aktif Güç Bilgileri";
            // 
            // label_guctarihsaat
            // 
            this.label_guctarihsaat.AutoSize = true;
            this.label_guctarihsaat.Location = new System.Drawing.Point(80, 16);
            this.label_guctarihsaat.Name = "label_guctarihsaat";
            this.label_guctarihsaat.Text = "Güç   /   Tarih   /   Saat";
            // 
            // label_sonay
            // 
            this.label_sonay.AutoSize = true;
            this.label_sonay.Location = new System.Drawing.Point(10, 37);
            this.label_sonay.Name = "label_sonay";
            this.label_sonay.Text = "Son Ay";
            // 
            // textBox_DemandSonAy
            // 
            this.textBox_DemandSonAy.Location = new System.Drawing.Point(70, 34);
            this.textBox_DemandSonAy.Name = "textBox_DemandSonAy";
            this.textBox_DemandSonAy.Size = new System.Drawing.Size(220, 20);
            // 
            // label_demandAy1
            // 
            this.label_demandAy1.AutoSize = true;
            this.label_demandAy1.Location = new System.Drawing.Point(10, 62);
            this.label_demandAy1.Name = "label_demandAy1";
            this.label_demandAy1.Text = "1";
            // 
            // textBox_demand1
            // 
            this.textBox_demand1.Location = new System.Drawing.Point(70, 59);
            this.textBox_demand1.Name = "textBox_demand1";
            this.textBox_demand1.Size = new System.Drawing.Size(220, 20);
            // 
            // label_demandAy2
            // 
            this.label_demandAy2.AutoSize = true;
            this.label_demandAy2.Location = new System.Drawing.Point(10, 87);
            this.label_demandAy2.Name = "label_demandAy2";
            this.label_demandAy2.Text = "2";
            // 
            // textBox_demand2
            // 
            this.textBox_demand2.Location = new System.Drawing.Point(70, 84);
            this.textBox_demand2.Name = "textBox_demand2";
            this.textBox_demand2.Size = new System.Drawing.Size(220, 20);
            // 
            // label_demandAy3
            // 
            this.label_demandAy3.AutoSize = true;
            this.label_demandAy3.Location = new System.Drawing.Point(10, 112);
            this.label_demandAy3.Name = "label_demandAy3";
            this.label_demandAy3.Text = "3";
            // 
            // textBox_demand3
            // 
            this.textBox_demand3.Location = new System.Drawing.Point(70, 109);
            this.textBox_demand3.Name = "textBox_demand3";
            this.textBox_demand3.Size = new System.Drawing.Size(220, 20);
            // 
            // label_demandAy4
            // 
            this.label_demandAy4.AutoSize = true;
            this.label_demandAy4.Location = new System.Drawing.Point(10, 137);
            this.label_demandAy4.Name = "label_demandAy4";
            this.label_demandAy4.Text = "4";
            // 
            // textBox_demand4
            // 
            this.textBox_demand4.Location = new System.Drawing.Point(70, 134);
            this.textBox_demand4.Name = "textBox_demand4";
            this.textBox_demand4.Size = new System.Drawing.Size(220, 20);
            // 
            // label_demandAy5
            // 
            this.label_demandAy5.AutoSize = true;
            this.label_demandAy5.Location = new System.Drawing.Point(10, 162);
            this.label_demandAy5.Name = "label_demandAy5";
            this.label_demandAy5.Text = "5";
            // 
            // textBox_demand5
            // 
            this.textBox_demand5.Location = new System.Drawing.Point(70, 159);
            this.textBox_demand5.Name = "textBox_demand5";
            this.textBox_demand5.Size = new System.Drawing.Size(220, 20);
            // 
            // label_demandAy6
            // 
            this.label_demandAy6.AutoSize = true;
            this.label_demandAy6.Location = new System.Drawing.Point(10, 187);
            this.label_demandAy6.Name = "label_demandAy6";
            this.label_demandAy6.Text = "6";
            // 
            // textBox_demand6
            // 
            this.textBox_demand6.Location = new System.Drawing.Point(70, 184);
            this.textBox_demand6.Name = "textBox_demand6";
            this.textBox_demand6.Size = new System.Drawing.Size(220, 20);
            // 
            // groupBox_klemensKapak
            // 
            this.groupBox_klemensKapak.Location = new System.Drawing.Point(6, 215);
            this.groupBox_klemensKapak.Name = "groupBox_klemensKapak";
            this.groupBox_klemensKapak.Size = new System.Drawing.Size(300, 340);
            this.groupBox_klemensKapak.Text = "Klemens Kapağı Açılma";
            // 
            // label_klemenSon
            // 
            this.label_klemenSon.AutoSize = true;
            this.label_klemenSon.Location = new System.Drawing.Point(10, 22);
            this.label_klemenSon.Name = "label_klemenSon";
            this.label_klemenSon.Text = "Son Ay";
            // 
            // comboBox_klemensSon
            // 
            this.comboBox_klemensSon.Location = new System.Drawing.Point(70, 19);
            this.comboBox_klemensSon.Name = "comboBox_klemensSon";
            this.comboBox_klemensSon.Size = new System.Drawing.Size(220, 21);
            this.comboBox_klemensSon.FormattingEnabled = true;
            this.comboBox_klemensSon.TextChanged += new System.EventHandler(this.comboBox_klemensSon_TextChanged);
            // 
            // label_klemensAy1
            // 
            this.label_klemensAy1.AutoSize = true;
            this.label_klemensAy1.Location = new System.Drawing.Point(10, 46);
            this.label_klemensAy1.Name = "label_klemensAy1";
            this.label_klemensAy1.Text = "1";
            // 
            // comboBox_Klemens1
            // 
            this.comboBox_Klemens1.Location = new System.Drawing.Point(70, 43);
            this.comboBox_Klemens1.Name = "comboBox_Klemens1";
            this.comboBox_Klemens1.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens1.FormattingEnabled = true;
            // 
            // label_klemensAy2
            // 
            this.label_klemensAy2.AutoSize = true;
            this.label_klemensAy2.Location = new System.Drawing.Point(10, 70);
            this.label_klemensAy2.Name = "label_klemensAy2";
            this.label_klemensAy2.Text = "2";
            // 
            // comboBox_Klemens2
            // 
            this.comboBox_Klemens2.Location = new System.Drawing.Point(70, 67);
            this.comboBox_Klemens2.Name = "comboBox_Klemens2";
            this.comboBox_Klemens2.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens2.FormattingEnabled = true;
            // 
            // label_klemensAy3
            // 
            this.label_klemensAy3.AutoSize = true;
            this.label_klemensAy3.Location = new System.Drawing.Point(10, 94);
            this.label_klemensAy3.Name = "label_klemensAy3";
            this.label_klemensAy3.Text = "3";
            // 
            // comboBox_Klemens3
            // 
            this.comboBox_Klemens3.Location = new System.Drawing.Point(70, 91);
            this.comboBox_Klemens3.Name = "comboBox_Klemens3";
            this.comboBox_Klemens3.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens3.FormattingEnabled = true;
            // 
            // label_klemensAy4
            // 
            this.label_klemensAy4.AutoSize = true;
            this.label_klemensAy4.Location = new System.Drawing.Point(10, 118);
            this.label_klemensAy4.Name = "label_klemensAy4";
            this.label_klemensAy4.Text = "4";
            // 
            // comboBox_Klemens4
            // 
            this.comboBox_Klemens4.Location = new System.Drawing.Point(70, 115);
            this.comboBox_Klemens4.Name = "comboBox_Klemens4";
            this.comboBox_Klemens4.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens4.FormattingEnabled = true;
            // 
            // label_klemensAy5
            // 
            this.label_klemensAy5.AutoSize = true;
            this.label_klemensAy5.Location = new System.Drawing.Point(10, 142);
            this.label_klemensAy5.Name = "label_klemensAy5";
            this.label_klemensAy5.Text = "5";
            // 
            // comboBox_Klemens5
            // 
            this.comboBox_Klemens5.Location = new System.Drawing.Point(70, 139);
            this.comboBox_Klemens5.Name = "comboBox_Klemens5";
            this.comboBox_Klemens5.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens5.FormattingEnabled = true;
            // 
            // label_klemensAy6
            // 
            this.label_klemensAy6.AutoSize = true;
            this.label_klemensAy6.Location = new System.Drawing.Point(10, 166);
            this.label_klemensAy6.Name = "label_klemensAy6";
            this.label_klemensAy6.Text = "6";
            // 
            // comboBox_Klemens6
            // 
            this.comboBox_Klemens6.Location = new System.Drawing.Point(70, 163);
            this.comboBox_Klemens6.Name = "comboBox_Klemens6";
            this.comboBox_Klemens6.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens6.FormattingEnabled = true;
            // 
            // label_klemensAy7
            // 
            this.label_klemensAy7.AutoSize = true;
            this.label_klemensAy7.Location = new System.Drawing.Point(10, 190);
            this.label_klemensAy7.Name = "label_klemensAy7";
            this.label_klemensAy7.Text = "7";
            // 
            // comboBox_Klemens7
            // 
            this.comboBox_Klemens7.Location = new System.Drawing.Point(70, 187);
            this.comboBox_Klemens7.Name = "comboBox_Klemens7";
            this.comboBox_Klemens7.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens7.FormattingEnabled = true;
            // 
            // label_klemensAy8
            // 
            this.label_klemensAy8.AutoSize = true;
            this.label_klemensAy8.Location = new System.Drawing.Point(10, 214);
            this.label_klemensAy8.Name = "label_klemensAy8";
            this.label_klemensAy8.Text = "8";
            // 
            // comboBox_Klemens8
            // 
            this.comboBox_Klemens8.Location = new System.Drawing.Point(70, 211);
            this.comboBox_Klemens8.Name = "comboBox_Klemens8";
            this.comboBox_Klemens8.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens8.FormattingEnabled = true;
            // 
            // label_klemensAy9
            // 
            this.label_klemensAy9.AutoSize = true;
            this.label_klemensAy9.Location = new System.Drawing.Point(10, 238);
            this.label_klemensAy9.Name = "label_klemensAy9";
            this.label_klemensAy9.Text = "9";
            // 
            // comboBox_Klemens9
            // 
            this.comboBox_Klemens9.Location = new System.Drawing.Point(70, 235);
            this.comboBox_Klemens9.Name = "comboBox_Klemens9";
            this.comboBox_Klemens9.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens9.FormattingEnabled = true;
            // 
            // label_klemensAy10
            // 
            this.label_klemensAy10.AutoSize = true;
            this.label_klemensAy10.Location = new System.Drawing.Point(10, 262);
            this.label_klemensAy10.Name = "label_klemensAy10";
            this.label_klemensAy10.Text = "10";
            // 
            // comboBox_Klemens10
            // 
            this.comboBox_Klemens10.Location = new System.Drawing.Point(70, 259);
            this.comboBox_Klemens10.Name = "comboBox_Klemens10";
            this.comboBox_Klemens10.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens10.FormattingEnabled = true;
            // 
            // label_klemensAy11
            // 
            this.label_klemensAy11.AutoSize = true;
            this.label_klemensAy11.Location = new System.Drawing.Point(10, 286);
            this.label_klemensAy11.Name = "label_klemensAy11";
            this.label_klemensAy11.Text = "11";
            // 
            // comboBox_Klemens11
            // 
            this.comboBox_Klemens11.Location = new System.Drawing.Point(70, 283);
            this.comboBox_Klemens11.Name = "comboBox_Klemens11";
            this.comboBox_Klemens11.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens11.FormattingEnabled = true;
            // 
            // label_klemensAy12
            // 
            this.label_klemensAy12.AutoSize = true;
            this.label_klemensAy12.Location = new System.Drawing.Point(10, 310);
            this.label_klemensAy12.Name = "label_klemensAy12";
            this.label_klemensAy12.Text = "12";
            // 
            // comboBox_Klemens12
            // 
            this.comboBox_Klemens12.Location = new System.Drawing.Point(70, 307);
            this.comboBox_Klemens12.Name = "comboBox_Klemens12";
            this.comboBox_Klemens12.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Klemens12.FormattingEnabled = true;
            // 
            // groupBox_manyetik
            // 
            this.groupBox_manyetik.Location = new System.Drawing.Point(315, 215);
            this.groupBox_manyetik.Name = "groupBox_manyetik";
            this.groupBox_manyetik.Size = new System.Drawing.Size(300, 340);
            this.groupBox_manyetik.Text = "Manyetik Alan Algılama Bilgileri";
            // 
            // label_mGuncel
            // 
            this.label_mGuncel.AutoSize = true;
            this.label_mGuncel.Location = new System.Drawing.Point(10, 22);
            this.label_mGuncel.Name = "label_mGuncel";
            this.label_mGuncel.Text = "Son Ay";
            // 
            // comboBox_MGuncel
            // 
            this.comboBox_MGuncel.Location = new System.Drawing.Point(70, 19);
            this.comboBox_MGuncel.Name = "comboBox_MGuncel";
            this.comboBox_MGuncel.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MGuncel.FormattingEnabled = true;
            // 
            // label_maAy1
            // 
            this.label_maAy1.AutoSize = true;
            this.label_maAy1.Location = new System.Drawing.Point(10, 46);
            this.label_maAy1.Name = "label_maAy1";
            this.label_maAy1.Text = "1";
            // 
            // comboBox_MA1
            // 
            this.comboBox_MA1.Location = new System.Drawing.Point(70, 43);
            this.comboBox_MA1.Name = "comboBox_MA1";
            this.comboBox_MA1.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA1.FormattingEnabled = true;
            // 
            // label_maAy2
            // 
            this.label_maAy2.AutoSize = true;
            this.label_maAy2.Location = new System.Drawing.Point(10, 70);
            this.label_maAy2.Name = "label_maAy2";
            this.label_maAy2.Text = "2";
            // 
            // comboBox_MA2
            // 
            this.comboBox_MA2.Location = new System.Drawing.Point(70, 67);
            this.comboBox_MA2.Name = "comboBox_MA2";
            this.comboBox_MA2.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA2.FormattingEnabled = true;
            // 
            // label_maAy3
            // 
            this.label_maAy3.AutoSize = true;
            this.label_maAy3.Location = new System.Drawing.Point(10, 94);
            this.label_maAy3.Name = "label_maAy3";
            this.label_maAy3.Text = "3";
            // 
            // comboBox_MA3
            // 
            this.comboBox_MA3.Location = new System.Drawing.Point(70, 91);
            this.comboBox_MA3.Name = "comboBox_MA3";
            this.comboBox_MA3.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA3.FormattingEnabled = true;
            // 
            // label_maAy4
            // 
            this.label_maAy4.AutoSize = true;
            this.label_maAy4.Location = new System.Drawing.Point(10, 118);
            this.label_maAy4.Name = "label_maAy4";
            this.label_maAy4.Text = "4";
            // 
            // comboBox_MA4
            // 
            this.comboBox_MA4.Location = new System.Drawing.Point(70, 115);
            this.comboBox_MA4.Name = "comboBox_MA4";
            this.comboBox_MA4.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA4.FormattingEnabled = true;
            // 
            // label_maAy5
            // 
            this.label_maAy5.AutoSize = true;
            this.label_maAy5.Location = new System.Drawing.Point(10, 142);
            this.label_maAy5.Name = "label_maAy5";
            this.label_maAy5.Text = "5";
            // 
            // comboBox_MA5
            // 
            this.comboBox_MA5.Location = new System.Drawing.Point(70, 139);
            this.comboBox_MA5.Name = "comboBox_MA5";
            this.comboBox_MA5.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA5.FormattingEnabled = true;
            // 
            // label_maAy6
            // 
            this.label_maAy6.AutoSize = true;
            this.label_maAy6.Location = new System.Drawing.Point(10, 166);
            this.label_maAy6.Name = "label_maAy6";
            this.label_maAy6.Text = "6";
            // 
            // comboBox_MA6
            // 
            this.comboBox_MA6.Location = new System.Drawing.Point(70, 163);
            this.comboBox_MA6.Name = "comboBox_MA6";
            this.comboBox_MA6.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA6.FormattingEnabled = true;
            // 
            // label_maAy7
            // 
            this.label_maAy7.AutoSize = true;
            this.label_maAy7.Location = new System.Drawing.Point(10, 190);
            this.label_maAy7.Name = "label_maAy7";
            this.label_maAy7.Text = "7";
            // 
            // comboBox_MA7
            // 
            this.comboBox_MA7.Location = new System.Drawing.Point(70, 187);
            this.comboBox_MA7.Name = "comboBox_MA7";
            this.comboBox_MA7.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA7.FormattingEnabled = true;
            // 
            // label_maAy8
            // 
            this.label_maAy8.AutoSize = true;
            this.label_maAy8.Location = new System.Drawing.Point(10, 214);
            this.label_maAy8.Name = "label_maAy8";
            this.label_maAy8.Text = "8";
            // 
            // comboBox_MA8
            // 
            this.comboBox_MA8.Location = new System.Drawing.Point(70, 211);
            this.comboBox_MA8.Name = "comboBox_MA8";
            this.comboBox_MA8.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA8.FormattingEnabled = true;
            // 
            // label_maAy9
            // 
            this.label_maAy9.AutoSize = true;
            this.label_maAy9.Location = new System.Drawing.Point(10, 238);
            this.label_maAy9.Name = "label_maAy9";
            this.label_maAy9.Text = "9";
            // 
            // comboBox_MA9
            // 
            this.comboBox_MA9.Location = new System.Drawing.Point(70, 235);
            this.comboBox_MA9.Name = "comboBox_MA9";
            this.comboBox_MA9.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA9.FormattingEnabled = true;
            // 
            // label_maAy10
            // 
            this.label_maAy10.AutoSize = true;
            this.label_maAy10.Location = new System.Drawing.Point(10, 262);
            this.label_maAy10.Name = "label_maAy10";
            this.label_maAy10.Text = "10";
            // 
            // comboBox_MA10
            // 
            this.comboBox_MA10.Location = new System.Drawing.Point(70, 259);
            this.comboBox_MA10.Name = "comboBox_MA10";
            this.comboBox_MA10.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA10.FormattingEnabled = true;
            // 
            // label_maAy11
            // 
            this.label_maAy11.AutoSize = true;
            this.label_maAy11.Location = new System.Drawing.Point(10, 286);
            this.label_maAy11.Name = "label_maAy11";
            this.label_maAy11.Text = "11";
            // 
            // comboBox_MA11
            // 
            this.comboBox_MA11.Location = new System.Drawing.Point(70, 283);
            this.comboBox_MA11.Name = "comboBox_MA11";
            this.comboBox_MA11.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA11.FormattingEnabled = true;
            // 
            // label_maAy12
            // 
            this.label_maAy12.AutoSize = true;
            this.label_maAy12.Location = new System.Drawing.Point(10, 310);
            this.label_maAy12.Name = "label_maAy12";
            this.label_maAy12.Text = "12";
            // 
            // comboBox_MA12
            // 
            this.comboBox_MA12.Location = new System.Drawing.Point(70, 307);
            this.comboBox_MA12.Name = "comboBox_MA12";
            this.comboBox_MA12.Size = new System.Drawing.Size(220, 21);
            this.comboBox_MA12.FormattingEnabled = true;
            // 
            // groupBox_tarifeSaat
            // 
            this.groupBox_tarifeSaat.Location = new System.Drawing.Point(315, 6);
            this.groupBox_tarifeSaat.Name = "groupBox_tarifeSaat";
            this.groupBox_tarifeSaat.Size = new System.Drawing.Size(630, 205);
            this.groupBox_tarifeSaat.Text = "Tarife Saat Bilgileri";
            this.groupBox_tarifeSaat.Enter += new System.EventHandler(this.groupBox_tarifeSaat_Enter);
            // 
            // label_haftaici
            // 
            this.label_haftaici.AutoSize = true;
            this.label_haftaici.Location = new System.Drawing.Point(10, 25);
            this.label_haftaici.Name = "label_haftaici";
            this.label_haftaici.Text = "Hafta İçi";
            // 
            // textBox_haftaiciS1
            // 
            this.textBox_haftaiciS1.Location = new System.Drawing.Point(90, 22);
            this.textBox_haftaiciS1.Name = "textBox_haftaiciS1";
            this.textBox_haftaiciS1.Size = new System.Drawing.Size(58, 20);
            this.textBox_haftaiciS1.TextChanged += new System.EventHandler(this.textBox_haftaiciS1_TextChanged);
            // 
            // textBox_haftaiciS2
            // 
            this.textBox_haftaiciS2.Location = new System.Drawing.Point(154, 22);
            this.textBox_haftaiciS2.Name = "textBox_haftaiciS2";
            this.textBox_haftaiciS2.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciS3
            // 
            this.textBox_haftaiciS3.Location = new System.Drawing.Point(218, 22);
            this.textBox_haftaiciS3.Name = "textBox_haftaiciS3";
            this.textBox_haftaiciS3.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciS4
            // 
            this.textBox_haftaiciS4.Location = new System.Drawing.Point(282, 22);
            this.textBox_haftaiciS4.Name = "textBox_haftaiciS4";
            this.textBox_haftaiciS4.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciS5
            // 
            this.textBox_haftaiciS5.Location = new System.Drawing.Point(346, 22);
            this.textBox_haftaiciS5.Name = "textBox_haftaiciS5";
            this.textBox_haftaiciS5.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciS6
            // 
            this.textBox_haftaiciS6.Location = new System.Drawing.Point(410, 22);
            this.textBox_haftaiciS6.Name = "textBox_haftaiciS6";
            this.textBox_haftaiciS6.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciS7
            // 
            this.textBox_haftaiciS7.Location = new System.Drawing.Point(474, 22);
            this.textBox_haftaiciS7.Name = "textBox_haftaiciS7";
            this.textBox_haftaiciS7.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciS8
            // 
            this.textBox_haftaiciS8.Location = new System.Drawing.Point(538, 22);
            this.textBox_haftaiciS8.Name = "textBox_haftaiciS8";
            this.textBox_haftaiciS8.Size = new System.Drawing.Size(58, 20);
            // 
            // label_Cumartesi
            // 
            this.label_Cumartesi.AutoSize = true;
            this.label_Cumartesi.Location = new System.Drawing.Point(10, 53);
            this.label_Cumartesi.Name = "label_Cumartesi";
            this.label_Cumartesi.Text = "Cumartesi";
            // 
            // textBox_cumartesiS1
            // 
            this.textBox_cumartesiS1.Location = new System.Drawing.Point(90, 50);
            this.textBox_cumartesiS1.Name = "textBox_cumartesiS1";
            this.textBox_cumartesiS1.Size = new System.Drawing.Size(58, 20);
            this.textBox_cumartesiS1.TextChanged += new System.EventHandler(this.textBox_cumartesiS1_TextChanged);
            // 
            // textBox_cumartesiS2
            // 
            this.textBox_cumartesiS2.Location = new System.Drawing.Point(154, 50);
            this.textBox_cumartesiS2.Name = "textBox_cumartesiS2";
            this.textBox_cumartesiS2.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiS3
            // 
            this.textBox_cumartesiS3.Location = new System.Drawing.Point(218, 50);
            this.textBox_cumartesiS3.Name = "textBox_cumartesiS3";
            this.textBox_cumartesiS3.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiS4
            // 
            this.textBox_cumartesiS4.Location = new System.Drawing.Point(282, 50);
            this.textBox_cumartesiS4.Name = "textBox_cumartesiS4";
            this.textBox_cumartesiS4.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiS5
            // 
            this.textBox_cumartesiS5.Location = new System.Drawing.Point(346, 50);
            this.textBox_cumartesiS5.Name = "textBox_cumartesiS5";
            this.textBox_cumartesiS5.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiS6
            // 
            this.textBox_cumartesiS6.Location = new System.Drawing.Point(410, 50);
            this.textBox_cumartesiS6.Name = "textBox_cumartesiS6";
            this.textBox_cumartesiS6.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiS7
            // 
            this.textBox_cumartesiS7.Location = new System.Drawing.Point(474, 50);
            this.textBox_cumartesiS7.Name = "textBox_cumartesiS7";
            this.textBox_cumartesiS7.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiS8
            // 
            this.textBox_cumartesiS8.Location = new System.Drawing.Point(538, 50);
            this.textBox_cumartesiS8.Name = "textBox_cumartesiS8";
            this.textBox_cumartesiS8.Size = new System.Drawing.Size(58, 20);
            // 
            // label_Pazar
            // 
            this.label_Pazar.AutoSize = true;
            this.label_Pazar.Location = new System.Drawing.Point(10, 81);
            this.label_Pazar.Name = "label_Pazar";
            this.label_Pazar.Text = "Pazar";
            // 
            // textBox_PazarS1
            // 
            this.textBox_PazarS1.Location = new System.Drawing.Point(90, 78);
            this.textBox_PazarS1.Name = "textBox_PazarS1";
            this.textBox_PazarS1.Size = new System.Drawing.Size(58, 20);
            this.textBox_PazarS1.TextChanged += new System.EventHandler(this.textBox_PazarS1_TextChanged);
            // 
            // textBox_PazarS2
            // 
            this.textBox_PazarS2.Location = new System.Drawing.Point(154, 78);
            this.textBox_PazarS2.Name = "textBox_PazarS2";
            this.textBox_PazarS2.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_PazarS3
            // 
            this.textBox_PazarS3.Location = new System.Drawing.Point(218, 78);
            this.textBox_PazarS3.Name = "textBox_PazarS3";
            this.textBox_PazarS3.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_PazarS4
            // 
            this.textBox_PazarS4.Location = new System.Drawing.Point(282, 78);
            this.textBox_PazarS4.Name = "textBox_PazarS4";
            this.textBox_PazarS4.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_PazarS5
            // 
            this.textBox_PazarS5.Location = new System.Drawing.Point(346, 78);
            this.textBox_PazarS5.Name = "textBox_PazarS5";
            this.textBox_PazarS5.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_PazarS6
            // 
            this.textBox_PazarS6.Location = new System.Drawing.Point(410, 78);
            this.textBox_PazarS6.Name = "textBox_PazarS6";
            this.textBox_PazarS6.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_PazarS7
            // 
            this.textBox_PazarS7.Location = new System.Drawing.Point(474, 78);
            this.textBox_PazarS7.Name = "textBox_PazarS7";
            this.textBox_PazarS7.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_PazarS8
            // 
            this.textBox_PazarS8.Location = new System.Drawing.Point(538, 78);
            this.textBox_PazarS8.Name = "textBox_PazarS8";
            this.textBox_PazarS8.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT1
            // 
            this.textBox_haftaiciT1.Location = new System.Drawing.Point(90, 116);
            this.textBox_haftaiciT1.Name = "textBox_haftaiciT1";
            this.textBox_haftaiciT1.Size = new System.Drawing.Size(58, 20);
            this.textBox_haftaiciT1.TextChanged += new System.EventHandler(this.textBox_haftaiciT1_TextChanged);
            // 
            // textBox_haftaiciT2
            // 
            this.textBox_haftaiciT2.Location = new System.Drawing.Point(154, 116);
            this.textBox_haftaiciT2.Name = "textBox_haftaiciT2";
            this.textBox_haftaiciT2.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT3
            // 
            this.textBox_haftaiciT3.Location = new System.Drawing.Point(218, 116);
            this.textBox_haftaiciT3.Name = "textBox_haftaiciT3";
            this.textBox_haftaiciT3.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT4
            // 
            this.textBox_haftaiciT4.Location = new System.Drawing.Point(282, 116);
            this.textBox_haftaiciT4.Name = "textBox_haftaiciT4";
            this.textBox_haftaiciT4.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT5
            // 
            this.textBox_haftaiciT5.Location = new System.Drawing.Point(346, 116);
            this.textBox_haftaiciT5.Name = "textBox_haftaiciT5";
            this.textBox_haftaiciT5.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT6
            // 
            this.textBox_haftaiciT6.Location = new System.Drawing.Point(410, 116);
            this.textBox_haftaiciT6.Name = "textBox_haftaiciT6";
            this.textBox_haftaiciT6.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT7
            // 
            this.textBox_haftaiciT7.Location = new System.Drawing.Point(474, 116);
            this.textBox_haftaiciT7.Name = "textBox_haftaiciT7";
            this.textBox_haftaiciT7.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_haftaiciT8
            // 
            this.textBox_haftaiciT8.Location = new System.Drawing.Point(538, 116);
            this.textBox_haftaiciT8.Name = "textBox_haftaiciT8";
            this.textBox_haftaiciT8.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT1
            // 
            this.textBox_cumartesiT1.Location = new System.Drawing.Point(90, 144);
            this.textBox_cumartesiT1.Name = "textBox_cumartesiT1";
            this.textBox_cumartesiT1.Size = new System.Drawing.Size(58, 20);
            this.textBox_cumartesiT1.TextChanged += new System.EventHandler(this.textBox_cumartesiT1_TextChanged);
            // 
            // textBox_cumartesiT2
            // 
            this.textBox_cumartesiT2.Location = new System.Drawing.Point(154, 144);
            this.textBox_cumartesiT2.Name = "textBox_cumartesiT2";
            this.textBox_cumartesiT2.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT3
            // 
            this.textBox_cumartesiT3.Location = new System.Drawing.Point(218, 144);
            this.textBox_cumartesiT3.Name = "textBox_cumartesiT3";
            this.textBox_cumartesiT3.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT4
            // 
            this.textBox_cumartesiT4.Location = new System.Drawing.Point(282, 144);
            this.textBox_cumartesiT4.Name = "textBox_cumartesiT4";
            this.textBox_cumartesiT4.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT5
            // 
            this.textBox_cumartesiT5.Location = new System.Drawing.Point(346, 144);
            this.textBox_cumartesiT5.Name = "textBox_cumartesiT5";
            this.textBox_cumartesiT5.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT6
            // 
            this.textBox_cumartesiT6.Location = new System.Drawing.Point(410, 144);
            this.textBox_cumartesiT6.Name = "textBox_cumartesiT6";
            this.textBox_cumartesiT6.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT7
            // 
            this.textBox_cumartesiT7.Location = new System.Drawing.Point(474, 144);
            this.textBox_cumartesiT7.Name = "textBox_cumartesiT7";
            this.textBox_cumartesiT7.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_cumartesiT8
            // 
            this.textBox_cumartesiT8.Location = new System.Drawing.Point(538, 144);
            this.textBox_cumartesiT8.Name = "textBox_cumartesiT8";
            this.textBox_cumartesiT8.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT1
            // 
            this.textBox_pazarT1.Location = new System.Drawing.Point(90, 172);
            this.textBox_pazarT1.Name = "textBox_pazarT1";
            this.textBox_pazarT1.Size = new System.Drawing.Size(58, 20);
            this.textBox_pazarT1.TextChanged += new System.EventHandler(this.textBox_pazarT1_TextChanged);
            // 
            // textBox_pazarT2
            // 
            this.textBox_pazarT2.Location = new System.Drawing.Point(154, 172);
            this.textBox_pazarT2.Name = "textBox_pazarT2";
            this.textBox_pazarT2.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT3
            // 
            this.textBox_pazarT3.Location = new System.Drawing.Point(218, 172);
            this.textBox_pazarT3.Name = "textBox_pazarT3";
            this.textBox_pazarT3.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT4
            // 
            this.textBox_pazarT4.Location = new System.Drawing.Point(282, 172);
            this.textBox_pazarT4.Name = "textBox_pazarT4";
            this.textBox_pazarT4.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT5
            // 
            this.textBox_pazarT5.Location = new System.Drawing.Point(346, 172);
            this.textBox_pazarT5.Name = "textBox_pazarT5";
            this.textBox_pazarT5.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT6
            // 
            this.textBox_pazarT6.Location = new System.Drawing.Point(410, 172);
            this.textBox_pazarT6.Name = "textBox_pazarT6";
            this.textBox_pazarT6.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT7
            // 
            this.textBox_pazarT7.Location = new System.Drawing.Point(474, 172);
            this.textBox_pazarT7.Name = "textBox_pazarT7";
            this.textBox_pazarT7.Size = new System.Drawing.Size(58, 20);
            // 
            // textBox_pazarT8
            // 
            this.textBox_pazarT8.Location = new System.Drawing.Point(538, 172);
            this.textBox_pazarT8.Name = "textBox_pazarT8";
            this.textBox_pazarT8.Size = new System.Drawing.Size(58, 20);
            this.textBox_pazarT8.TextChanged += new System.EventHandler(this.textBox_pazarT8_TextChanged);
            // 
            // groupBox_aktifEnerji
            // 
            this.groupBox_aktifEnerji.Location = new System.Drawing.Point(6, 6);
            this.groupBox_aktifEnerji.Name = "groupBox_aktifEnerji";
            this.groupBox_aktifEnerji.Size = new System.Drawing.Size(300, 170);
            this.groupBox_aktifEnerji.Text = "Aktif Enerji Bilgileri";
            // 
            // label_toplamEnerji
            // 
            this.label_toplamEnerji.AutoSize = true;
            this.label_toplamEnerji.Location = new System.Drawing.Point(10, 25);
            this.label_toplamEnerji.Name = "label_toplamEnerji";
            this.label_toplamEnerji.Text = "Toplam T";
            // 
            // textBox_aktifEnerji
            // 
            this.textBox_aktifEnerji.Location = new System.Drawing.Point(150, 22);
            this.textBox_aktifEnerji.Name = "textBox_aktifEnerji";
            this.textBox_aktifEnerji.Size = new System.Drawing.Size(140, 20);
            // 
            // label_t1
            // 
            this.label_t1.AutoSize = true;
            this.label_t1.Location = new System.Drawing.Point(10, 53);
            this.label_t1.Name = "label_t1";
            this.label_t1.Text = "Toplam  Enerji T1";
            // 
            // textBox_t1
            // 
            this.textBox_t1.Location = new System.Drawing.Point(150, 50);
            this.textBox_t1.Name = "textBox_t1";
            this.textBox_t1.Size = new System.Drawing.Size(140, 20);
            // 
            // label_t22
            // 
            this.label_t22.AutoSize = true;
            this.label_t22.Location = new System.Drawing.Point(10, 81);
            this.label_t22.Name = "label_t22";
            this.label_t22.Text = "Toplam  Enerji T2";
            // 
            // textBox_t2
            // 
            this.textBox_t2.Location = new System.Drawing.Point(150, 78);
            this.textBox_t2.Name = "textBox_t2";
            this.textBox_t2.Size = new System.Drawing.Size(140, 20);
            // 
            // label_t3
            // 
            this.label_t3.AutoSize = true;
            this.label_t3.Location = new System.Drawing.Point(10, 109);
            this.label_t3.Name = "label_t3";
            this.label_t3.Text = "Toplam  Enerji T3";
            // 
            // textBox_t3
            // 
            this.textBox_t3.Location = new System.Drawing.Point(150, 106);
            this.textBox_t3.Name = "textBox_t3";
            this.textBox_t3.Size = new System.Drawing.Size(140, 20);
            // 
            // label_t4
            // 
            this.label_t4.AutoSize = true;
            this.label_t4.Location = new System.Drawing.Point(10, 137);
            this.label_t4.Name = "label_t4";
            this.label_t4.Text = "Toplam  Enerji T4";
            // 
            // textBox_t4
            // 
            this.textBox_t4.Location = new System.Drawing.Point(150, 134);
            this.textBox_t4.Name = "textBox_t4";
            this.textBox_t4.Size = new System.Drawing.Size(140, 20);
            // 
            // groupBox_ToplamTukAy
            // 
            this.groupBox_ToplamTukAy.Location = new System.Drawing.Point(315, 6);
            this.groupBox_ToplamTukAy.Name = "groupBox_ToplamTukAy";
            this.groupBox_ToplamTukAy.Size = new System.Drawing.Size(630, 360);
            this.groupBox_ToplamTukAy.Text = "Geçmiş Aylara İlişkin Aktif Enerji Toplam Tüketim Bilgileri";
            // 
            // label_pozAyBaslik1
            // 
            this.label_pozAyBaslik1.AutoSize = true;
            this.label_pozAyBaslik1.Location = new System.Drawing.Point(80, 18);
            this.label_pozAyBaslik1.Name = "label_pozAyBaslik1";
            this.label_pozAyBaslik1.Text = "T1 (kWh)";
            // 
            // label_pozAyBaslik2
            // 
            this.label_pozAyBaslik2.AutoSize = true;
            this.label_pozAyBaslik2.Location = new System.Drawing.Point(215, 18);
            this.label_pozAyBaslik2.Name = "label_pozAyBaslik2";
            this.label_pozAyBaslik2.Text = "T2 (kWh)";
            // 
            // label_pozAyBaslik3
            // 
            this.label_pozAyBaslik3.AutoSize = true;
            this.label_pozAyBaslik3.Location = new System.Drawing.Point(350, 18);
            this.label_pozAyBaslik3.Name = "label_pozAyBaslik3";
            this.label_pozAyBaslik3.Text = "T3 (kWh)";
            // 
            // label_pozAyBaslik4
            // 
            this.label_pozAyBaslik4.AutoSize = true;
            this.label_pozAyBaslik4.Location = new System.Drawing.Point(485, 18);
            this.label_pozAyBaslik4.Name = "label_pozAyBaslik4";
            this.label_pozAyBaslik4.Text = "T4 (kWh)";
            // 
            // label_pozAy1
            // 
            this.label_pozAy1.AutoSize = true;
            this.label_pozAy1.Location = new System.Drawing.Point(10, 43);
            this.label_pozAy1.Name = "label_pozAy1";
            this.label_pozAy1.Text = "1";
            // 
            // textBox_t1_1
            // 
            this.textBox_t1_1.Location = new System.Drawing.Point(50, 40);
            this.textBox_t1_1.Name = "textBox_t1_1";
            this.textBox_t1_1.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_1
            // 
            this.textBox_t2_1.Location = new System.Drawing.Point(185, 40);
            this.textBox_t2_1.Name = "textBox_t2_1";
            this.textBox_t2_1.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_1
            // 
            this.textBox_t3_1.Location = new System.Drawing.Point(320, 40);
            this.textBox_t3_1.Name = "textBox_t3_1";
            this.textBox_t3_1.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_1
            // 
            this.textBox_t4_1.Location = new System.Drawing.Point(455, 40);
            this.textBox_t4_1.Name = "textBox_t4_1";
            this.textBox_t4_1.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy2
            // 
            this.label_pozAy2.AutoSize = true;
            this.label_pozAy2.Location = new System.Drawing.Point(10, 68);
            this.label_pozAy2.Name = "label_pozAy2";
            this.label_pozAy2.Text = "2";
            // 
            // textBox_t1_2
            // 
            this.textBox_t1_2.Location = new System.Drawing.Point(50, 65);
            this.textBox_t1_2.Name = "textBox_t1_2";
            this.textBox_t1_2.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_2
            // 
            this.textBox_t2_2.Location = new System.Drawing.Point(185, 65);
            this.textBox_t2_2.Name = "textBox_t2_2";
            this.textBox_t2_2.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_2
            // 
            this.textBox_t3_2.Location = new System.Drawing.Point(320, 65);
            this.textBox_t3_2.Name = "textBox_t3_2";
            this.textBox_t3_2.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_2
            // 
            this.textBox_t4_2.Location = new System.Drawing.Point(455, 65);
            this.textBox_t4_2.Name = "textBox_t4_2";
            this.textBox_t4_2.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy3
            // 
            this.label_pozAy3.AutoSize = true;
            this.label_pozAy3.Location = new System.Drawing.Point(10, 93);
            this.label_pozAy3.Name = "label_pozAy3";
            this.label_pozAy3.Text = "3";
            // 
            // textBox_t1_3
            // 
            this.textBox_t1_3.Location = new System.Drawing.Point(50, 90);
            this.textBox_t1_3.Name = "textBox_t1_3";
            this.textBox_t1_3.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_3
            // 
            this.textBox_t2_3.Location = new System.Drawing.Point(185, 90);
            this.textBox_t2_3.Name = "textBox_t2_3";
            this.textBox_t2_3.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_3
            // 
            this.textBox_t3_3.Location = new System.Drawing.Point(320, 90);
            this.textBox_t3_3.Name = "textBox_t3_3";
            this.textBox_t3_3.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_3
            // 
            this.textBox_t4_3.Location = new System.Drawing.Point(455, 90);
            this.textBox_t4_3.Name = "textBox_t4_3";
            this.textBox_t4_3.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy4
            // 
            this.label_pozAy4.AutoSize = true;
            this.label_pozAy4.Location = new System.Drawing.Point(10, 118);
            this.label_pozAy4.Name = "label_pozAy4";
            this.label_pozAy4.Text = "4";
            // 
            // textBox_t1_4
            // 
            this.textBox_t1_4.Location = new System.Drawing.Point(50, 115);
            this.textBox_t1_4.Name = "textBox_t1_4";
            this.textBox_t1_4.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_4
            // 
            this.textBox_t2_4.Location = new System.Drawing.Point(185, 115);
            this.textBox_t2_4.Name = "textBox_t2_4";
            this.textBox_t2_4.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_4
            // 
            this.textBox_t3_4.Location = new System.Drawing.Point(320, 115);
            this.textBox_t3_4.Name = "textBox_t3_4";
            this.textBox_t3_4.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_4
            // 
            this.textBox_t4_4.Location = new System.Drawing.Point(455, 115);
            this.textBox_t4_4.Name = "textBox_t4_4";
            this.textBox_t4_4.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy5
            // 
            this.label_pozAy5.AutoSize = true;
            this.label_pozAy5.Location = new System.Drawing.Point(10, 143);
            this.label_pozAy5.Name = "label_pozAy5";
            this.label_pozAy5.Text = "5";
            // 
            // textBox_t1_5
            // 
            this.textBox_t1_5.Location = new System.Drawing.Point(50, 140);
            this.textBox_t1_5.Name = "textBox_t1_5";
            this.textBox_t1_5.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_5
            // 
            this.textBox_t2_5.Location = new System.Drawing.Point(185, 140);
            this.textBox_t2_5.Name = "textBox_t2_5";
            this.textBox_t2_5.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_5
            // 
            this.textBox_t3_5.Location = new System.Drawing.Point(320, 140);
            this.textBox_t3_5.Name = "textBox_t3_5";
            this.textBox_t3_5.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_5
            // 
            this.textBox_t4_5.Location = new System.Drawing.Point(455, 140);
            this.textBox_t4_5.Name = "textBox_t4_5";
            this.textBox_t4_5.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy6
            // 
            this.label_pozAy6.AutoSize = true;
            this.label_pozAy6.Location = new System.Drawing.Point(10, 168);
            this.label_pozAy6.Name = "label_pozAy6";
            this.label_pozAy6.Text = "6";
            // 
            // textBox_t1_6
            // 
            this.textBox_t1_6.Location = new System.Drawing.Point(50, 165);
            this.textBox_t1_6.Name = "textBox_t1_6";
            this.textBox_t1_6.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_6
            // 
            this.textBox_t2_6.Location = new System.Drawing.Point(185, 165);
            this.textBox_t2_6.Name = "textBox_t2_6";
            this.textBox_t2_6.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_6
            // 
            this.textBox_t3_6.Location = new System.Drawing.Point(320, 165);
            this.textBox_t3_6.Name = "textBox_t3_6";
            this.textBox_t3_6.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_6
            // 
            this.textBox_t4_6.Location = new System.Drawing.Point(455, 165);
            this.textBox_t4_6.Name = "textBox_t4_6";
            this.textBox_t4_6.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy7
            // 
            this.label_pozAy7.AutoSize = true;
            this.label_pozAy7.Location = new System.Drawing.Point(10, 193);
            this.label_pozAy7.Name = "label_pozAy7";
            this.label_pozAy7.Text = "7";
            // 
            // textBox_t1_7
            // 
            this.textBox_t1_7.Location = new System.Drawing.Point(50, 190);
            this.textBox_t1_7.Name = "textBox_t1_7";
            this.textBox_t1_7.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_7
            // 
            this.textBox_t2_7.Location = new System.Drawing.Point(185, 190);
            this.textBox_t2_7.Name = "textBox_t2_7";
            this.textBox_t2_7.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_7
            // 
            this.textBox_t3_7.Location = new System.Drawing.Point(320, 190);
            this.textBox_t3_7.Name = "textBox_t3_7";
            this.textBox_t3_7.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_7
            // 
            this.textBox_t4_7.Location = new System.Drawing.Point(455, 190);
            this.textBox_t4_7.Name = "textBox_t4_7";
            this.textBox_t4_7.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy8
            // 
            this.label_pozAy8.AutoSize = true;
            this.label_pozAy8.Location = new System.Drawing.Point(10, 218);
            this.label_pozAy8.Name = "label_pozAy8";
            this.label_pozAy8.Text = "8";
            // 
            // textBox_t1_8
            // 
            this.textBox_t1_8.Location = new System.Drawing.Point(50, 215);
            this.textBox_t1_8.Name = "textBox_t1_8";
            this.textBox_t1_8.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_8
            // 
            this.textBox_t2_8.Location = new System.Drawing.Point(185, 215);
            this.textBox_t2_8.Name = "textBox_t2_8";
            this.textBox_t2_8.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_8
            // 
            this.textBox_t3_8.Location = new System.Drawing.Point(320, 215);
            this.textBox_t3_8.Name = "textBox_t3_8";
            this.textBox_t3_8.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_8
            // 
            this.textBox_t4_8.Location = new System.Drawing.Point(455, 215);
            this.textBox_t4_8.Name = "textBox_t4_8";
            this.textBox_t4_8.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy9
            // 
            this.label_pozAy9.AutoSize = true;
            this.label_pozAy9.Location = new System.Drawing.Point(10, 243);
            this.label_pozAy9.Name = "label_pozAy9";
            this.label_pozAy9.Text = "9";
            // 
            // textBox_t1_9
            // 
            this.textBox_t1_9.Location = new System.Drawing.Point(50, 240);
            this.textBox_t1_9.Name = "textBox_t1_9";
            this.textBox_t1_9.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_9
            // 
            this.textBox_t2_9.Location = new System.Drawing.Point(185, 240);
            this.textBox_t2_9.Name = "textBox_t2_9";
            this.textBox_t2_9.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_9
            // 
            this.textBox_t3_9.Location = new System.Drawing.Point(320, 240);
            this.textBox_t3_9.Name = "textBox_t3_9";
            this.textBox_t3_9.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_9
            // 
            this.textBox_t4_9.Location = new System.Drawing.Point(455, 240);
            this.textBox_t4_9.Name = "textBox_t4_9";
            this.textBox_t4_9.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy10
            // 
            this.label_pozAy10.AutoSize = true;
            this.label_pozAy10.Location = new System.Drawing.Point(10, 268);
            this.label_pozAy10.Name = "label_pozAy10";
            this.label_pozAy10.Text = "10";
            // 
            // textBox_t1_10
            // 
            this.textBox_t1_10.Location = new System.Drawing.Point(50, 265);
            this.textBox_t1_10.Name = "textBox_t1_10";
            this.textBox_t1_10.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_10
            // 
            this.textBox_t2_10.Location = new System.Drawing.Point(185, 265);
            this.textBox_t2_10.Name = "textBox_t2_10";
            this.textBox_t2_10.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_10
            // 
            this.textBox_t3_10.Location = new System.Drawing.Point(320, 265);
            this.textBox_t3_10.Name = "textBox_t3_10";
            this.textBox_t3_10.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_10
            // 
            this.textBox_t4_10.Location = new System.Drawing.Point(455, 265);
            this.textBox_t4_10.Name = "textBox_t4_10";
            this.textBox_t4_10.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy11
            // 
            this.label_pozAy11.AutoSize = true;
            this.label_pozAy11.Location = new System.Drawing.Point(10, 293);
            this.label_pozAy11.Name = "label_pozAy11";
            this.label_pozAy11.Text = "11";
            // 
            // textBox_t1_11
            // 
            this.textBox_t1_11.Location = new System.Drawing.Point(50, 290);
            this.textBox_t1_11.Name = "textBox_t1_11";
            this.textBox_t1_11.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_11
            // 
            this.textBox_t2_11.Location = new System.Drawing.Point(185, 290);
            this.textBox_t2_11.Name = "textBox_t2_11";
            this.textBox_t2_11.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_11
            // 
            this.textBox_t3_11.Location = new System.Drawing.Point(320, 290);
            this.textBox_t3_11.Name = "textBox_t3_11";
            this.textBox_t3_11.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_11
            // 
            this.textBox_t4_11.Location = new System.Drawing.Point(455, 290);
            this.textBox_t4_11.Name = "textBox_t4_11";
            this.textBox_t4_11.Size = new System.Drawing.Size(125, 20);
            // 
            // label_pozAy12
            // 
            this.label_pozAy12.AutoSize = true;
            this.label_pozAy12.Location = new System.Drawing.Point(10, 318);
            this.label_pozAy12.Name = "label_pozAy12";
            this.label_pozAy12.Text = "12";
            // 
            // textBox_t1_12
            // 
            this.textBox_t1_12.Location = new System.Drawing.Point(50, 315);
            this.textBox_t1_12.Name = "textBox_t1_12";
            this.textBox_t1_12.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t2_12
            // 
            this.textBox_t2_12.Location = new System.Drawing.Point(185, 315);
            this.textBox_t2_12.Name = "textBox_t2_12";
            this.textBox_t2_12.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t3_12
            // 
            this.textBox_t3_12.Location = new System.Drawing.Point(320, 315);
            this.textBox_t3_12.Name = "textBox_t3_12";
            this.textBox_t3_12.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_t4_12
            // 
            this.textBox_t4_12.Location = new System.Drawing.Point(455, 315);
            this.textBox_t4_12.Name = "textBox_t4_12";
            this.textBox_t4_12.Size = new System.Drawing.Size(125, 20);
            this.textBox_t4_12.TextChanged += new System.EventHandler(this.textBox_t4_12_TextChanged);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_MF14Cynodex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 752);
            this.Controls.Add(this.groupBox_genel);
            this.Controls.Add(this.button_sayacOku);
            this.Controls.Add(this.button_rapor);
            this.Controls.Add(this.label_dil);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form_MF14Cynodex";
            this.Text = "Tüm Bilgiler";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_MF14Cynodex_FormClosed);
            this.Load += new System.EventHandler(this.Form_MF14Cynodex_Load);
            this.groupBox_ToplamTukAy.ResumeLayout(false);
            this.groupBox_ToplamTukAy.PerformLayout();
            this.groupBox_aktifEnerji.ResumeLayout(false);
            this.groupBox_aktifEnerji.PerformLayout();
            this.tabPage_aktif.ResumeLayout(false);
            this.tabPage_aktif.PerformLayout();
            this.groupBox_tarifeSaat.ResumeLayout(false);
            this.groupBox_tarifeSaat.PerformLayout();
            this.groupBox_manyetik.ResumeLayout(false);
            this.groupBox_manyetik.PerformLayout();
            this.groupBox_klemensKapak.ResumeLayout(false);
            this.groupBox_klemensKapak.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage_genel.ResumeLayout(false);
            this.tabPage_genel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.groupBox_genel.ResumeLayout(false);
            this.groupBox_genel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox_genel;
        private System.Windows.Forms.Label label_model;
        private System.Windows.Forms.TextBox textBox_model;
        private System.Windows.Forms.Label label_seriNo;
        private System.Windows.Forms.TextBox textBox_seriNo;
        private System.Windows.Forms.Label label_tarih;
        private System.Windows.Forms.TextBox textBox_Tarih;
        private System.Windows.Forms.Label label_Saat;
        private System.Windows.Forms.TextBox textBox_saat;
        private System.Windows.Forms.Label label_haftagun;
        private System.Windows.Forms.TextBox textBox_haftaGun;
        private System.Windows.Forms.Label label_uretimT;
        private System.Windows.Forms.TextBox textBox_uretimTarihi;
        private System.Windows.Forms.Label label_tarifeBigi;
        private System.Windows.Forms.TextBox textBox_tarifeBilgi;
        private System.Windows.Forms.Label label_kalibrasyonT;
        private System.Windows.Forms.TextBox textBox_kalibrasyonTarihi;
        private System.Windows.Forms.Label label_govdekapagi;
        private System.Windows.Forms.TextBox textBox_govdeKapagi;
        private System.Windows.Forms.Label label_pilDurumu;
        private System.Windows.Forms.TextBox textBox_pilDurumu;
        private System.Windows.Forms.Label label_Demandolc;
        private System.Windows.Forms.TextBox textBox_demantOlcums;
        private System.Windows.Forms.Label label_tarihsaat;
        private System.Windows.Forms.Button button_sayacOku;
        private System.Windows.Forms.Button button_rapor;
        public System.Windows.Forms.Label label_dil;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_genel;
        private System.Windows.Forms.TabPage tabPage_aktif;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_guctarihsaat;
        private System.Windows.Forms.Label label_sonay;
        private System.Windows.Forms.TextBox textBox_DemandSonAy;
        private System.Windows.Forms.Label label_demandAy1;
        private System.Windows.Forms.TextBox textBox_demand1;
        private System.Windows.Forms.Label label_demandAy2;
        private System.Windows.Forms.TextBox textBox_demand2;
        private System.Windows.Forms.Label label_demandAy3;
        private System.Windows.Forms.TextBox textBox_demand3;
        private System.Windows.Forms.Label label_demandAy4;
        private System.Windows.Forms.TextBox textBox_demand4;
        private System.Windows.Forms.Label label_demandAy5;
        private System.Windows.Forms.TextBox textBox_demand5;
        private System.Windows.Forms.Label label_demandAy6;
        private System.Windows.Forms.TextBox textBox_demand6;
        private System.Windows.Forms.GroupBox groupBox_klemensKapak;
        private System.Windows.Forms.Label label_klemenSon;
        private System.Windows.Forms.ComboBox comboBox_klemensSon;
        private System.Windows.Forms.Label label_klemensAy1;
        private System.Windows.Forms.ComboBox comboBox_Klemens1;
        private System.Windows.Forms.Label label_klemensAy2;
        private System.Windows.Forms.ComboBox comboBox_Klemens2;
        private System.Windows.Forms.Label label_klemensAy3;
        private System.Windows.Forms.ComboBox comboBox_Klemens3;
        private System.Windows.Forms.Label label_klemensAy4;
        private System.Windows.Forms.ComboBox comboBox_Klemens4;
        private System.Windows.Forms.Label label_klemensAy5;
        private System.Windows.Forms.ComboBox comboBox_Klemens5;
        private System.Windows.Forms.Label label_klemensAy6;
        private System.Windows.Forms.ComboBox comboBox_Klemens6;
        private System.Windows.Forms.Label label_klemensAy7;
        private System.Windows.Forms.ComboBox comboBox_Klemens7;
        private System.Windows.Forms.Label label_klemensAy8;
        private System.Windows.Forms.ComboBox comboBox_Klemens8;
        private System.Windows.Forms.Label label_klemensAy9;
        private System.Windows.Forms.ComboBox comboBox_Klemens9;
        private System.Windows.Forms.Label label_klemensAy10;
        private System.Windows.Forms.ComboBox comboBox_Klemens10;
        private System.Windows.Forms.Label label_klemensAy11;
        private System.Windows.Forms.ComboBox comboBox_Klemens11;
        private System.Windows.Forms.Label label_klemensAy12;
        private System.Windows.Forms.ComboBox comboBox_Klemens12;
        private System.Windows.Forms.GroupBox groupBox_manyetik;
        private System.Windows.Forms.Label label_mGuncel;
        private System.Windows.Forms.ComboBox comboBox_MGuncel;
        private System.Windows.Forms.Label label_maAy1;
        private System.Windows.Forms.ComboBox comboBox_MA1;
        private System.Windows.Forms.Label label_maAy2;
        private System.Windows.Forms.ComboBox comboBox_MA2;
        private System.Windows.Forms.Label label_maAy3;
        private System.Windows.Forms.ComboBox comboBox_MA3;
        private System.Windows.Forms.Label label_maAy4;
        private System.Windows.Forms.ComboBox comboBox_MA4;
        private System.Windows.Forms.Label label_maAy5;
        private System.Windows.Forms.ComboBox comboBox_MA5;
        private System.Windows.Forms.Label label_maAy6;
        private System.Windows.Forms.ComboBox comboBox_MA6;
        private System.Windows.Forms.Label label_maAy7;
        private System.Windows.Forms.ComboBox comboBox_MA7;
        private System.Windows.Forms.Label label_maAy8;
        private System.Windows.Forms.ComboBox comboBox_MA8;
        private System.Windows.Forms.Label label_maAy9;
        private System.Windows.Forms.ComboBox comboBox_MA9;
        private System.Windows.Forms.Label label_maAy10;
        private System.Windows.Forms.ComboBox comboBox_MA10;
        private System.Windows.Forms.Label label_maAy11;
        private System.Windows.Forms.ComboBox comboBox_MA11;
        private System.Windows.Forms.Label label_maAy12;
        private System.Windows.Forms.ComboBox comboBox_MA12;
        private System.Windows.Forms.GroupBox groupBox_tarifeSaat;
        private System.Windows.Forms.Label label_haftaici;
        private System.Windows.Forms.TextBox textBox_haftaiciS1;
        private System.Windows.Forms.TextBox textBox_haftaiciS2;
        private System.Windows.Forms.TextBox textBox_haftaiciS3;
        private System.Windows.Forms.TextBox textBox_haftaiciS4;
        private System.Windows.Forms.TextBox textBox_haftaiciS5;
        private System.Windows.Forms.TextBox textBox_haftaiciS6;
        private System.Windows.Forms.TextBox textBox_haftaiciS7;
        private System.Windows.Forms.TextBox textBox_haftaiciS8;
        private System.Windows.Forms.Label label_Cumartesi;
        private System.Windows.Forms.TextBox textBox_cumartesiS1;
        private System.Windows.Forms.TextBox textBox_cumartesiS2;
        private System.Windows.Forms.TextBox textBox_cumartesiS3;
        private System.Windows.Forms.TextBox textBox_cumartesiS4;
        private System.Windows.Forms.TextBox textBox_cumartesiS5;
        private System.Windows.Forms.TextBox textBox_cumartesiS6;
        private System.Windows.Forms.TextBox textBox_cumartesiS7;
        private System.Windows.Forms.TextBox textBox_cumartesiS8;
        private System.Windows.Forms.Label label_Pazar;
        private System.Windows.Forms.TextBox textBox_PazarS1;
        private System.Windows.Forms.TextBox textBox_PazarS2;
        private System.Windows.Forms.TextBox textBox_PazarS3;
        private System.Windows.Forms.TextBox textBox_PazarS4;
        private System.Windows.Forms.TextBox textBox_PazarS5;
        private System.Windows.Forms.TextBox textBox_PazarS6;
        private System.Windows.Forms.TextBox textBox_PazarS7;
        private System.Windows.Forms.TextBox textBox_PazarS8;
        private System.Windows.Forms.TextBox textBox_haftaiciT1;
        private System.Windows.Forms.TextBox textBox_haftaiciT2;
        private System.Windows.Forms.TextBox textBox_haftaiciT3;
        private System.Windows.Forms.TextBox textBox_haftaiciT4;
        private System.Windows.Forms.TextBox textBox_haftaiciT5;
        private System.Windows.Forms.TextBox textBox_haftaiciT6;
        private System.Windows.Forms.TextBox textBox_haftaiciT7;
        private System.Windows.Forms.TextBox textBox_haftaiciT8;
        private System.Windows.Forms.TextBox textBox_cumartesiT1;
        private System.Windows.Forms.TextBox textBox_cumartesiT2;
        private System.Windows.Forms.TextBox textBox_cumartesiT3;
        private System.Windows.Forms.TextBox textBox_cumartesiT4;
        private System.Windows.Forms.TextBox textBox_cumartesiT5;
        private System.Windows.Forms.TextBox textBox_cumartesiT6;
        private System.Windows.Forms.TextBox textBox_cumartesiT7;
        private System.Windows.Forms.TextBox textBox_cumartesiT8;
        private System.Windows.Forms.TextBox textBox_pazarT1;
        private System.Windows.Forms.TextBox textBox_pazarT2;
        private System.Windows.Forms.TextBox textBox_pazarT3;
        private System.Windows.Forms.TextBox textBox_pazarT4;
        private System.Windows.Forms.TextBox textBox_pazarT5;
        private System.Windows.Forms.TextBox textBox_pazarT6;
        private System.Windows.Forms.TextBox textBox_pazarT7;
        private System.Windows.Forms.TextBox textBox_pazarT8;
        private System.Windows.Forms.GroupBox groupBox_aktifEnerji;
        private System.Windows.Forms.Label label_toplamEnerji;
        private System.Windows.Forms.TextBox textBox_aktifEnerji;
        private System.Windows.Forms.Label label_t1;
        private System.Windows.Forms.TextBox textBox_t1;
        private System.Windows.Forms.Label label_t22;
        private System.Windows.Forms.TextBox textBox_t2;
        private System.Windows.Forms.Label label_t3;
        private System.Windows.Forms.TextBox textBox_t3;
        private System.Windows.Forms.Label label_t4;
        private System.Windows.Forms.TextBox textBox_t4;
        private System.Windows.Forms.GroupBox groupBox_ToplamTukAy;
        private System.Windows.Forms.Label label_pozAyBaslik1;
        private System.Windows.Forms.Label label_pozAyBaslik2;
        private System.Windows.Forms.Label label_pozAyBaslik3;
        private System.Windows.Forms.Label label_pozAyBaslik4;
        private System.Windows.Forms.Label label_pozAy1;
        private System.Windows.Forms.TextBox textBox_t1_1;
        private System.Windows.Forms.TextBox textBox_t2_1;
        private System.Windows.Forms.TextBox textBox_t3_1;
        private System.Windows.Forms.TextBox textBox_t4_1;
        private System.Windows.Forms.Label label_pozAy2;
        private System.Windows.Forms.TextBox textBox_t1_2;
        private System.Windows.Forms.TextBox textBox_t2_2;
        private System.Windows.Forms.TextBox textBox_t3_2;
        private System.Windows.Forms.TextBox textBox_t4_2;
        private System.Windows.Forms.Label label_pozAy3;
        private System.Windows.Forms.TextBox textBox_t1_3;
        private System.Windows.Forms.TextBox textBox_t2_3;
        private System.Windows.Forms.TextBox textBox_t3_3;
        private System.Windows.Forms.TextBox textBox_t4_3;
        private System.Windows.Forms.Label label_pozAy4;
        private System.Windows.Forms.TextBox textBox_t1_4;
        private System.Windows.Forms.TextBox textBox_t2_4;
        private System.Windows.Forms.TextBox textBox_t3_4;
        private System.Windows.Forms.TextBox textBox_t4_4;
        private System.Windows.Forms.Label label_pozAy5;
        private System.Windows.Forms.TextBox textBox_t1_5;
        private System.Windows.Forms.TextBox textBox_t2_5;
        private System.Windows.Forms.TextBox textBox_t3_5;
        private System.Windows.Forms.TextBox textBox_t4_5;
        private System.Windows.Forms.Label label_pozAy6;
        private System.Windows.Forms.TextBox textBox_t1_6;
        private System.Windows.Forms.TextBox textBox_t2_6;
        private System.Windows.Forms.TextBox textBox_t3_6;
        private System.Windows.Forms.TextBox textBox_t4_6;
        private System.Windows.Forms.Label label_pozAy7;
        private System.Windows.Forms.TextBox textBox_t1_7;
        private System.Windows.Forms.TextBox textBox_t2_7;
        private System.Windows.Forms.TextBox textBox_t3_7;
        private System.Windows.Forms.TextBox textBox_t4_7;
        private System.Windows.Forms.Label label_pozAy8;
        private System.Windows.Forms.TextBox textBox_t1_8;
        private System.Windows.Forms.TextBox textBox_t2_8;
        private System.Windows.Forms.TextBox textBox_t3_8;
        private System.Windows.Forms.TextBox textBox_t4_8;
        private System.Windows.Forms.Label label_pozAy9;
        private System.Windows.Forms.TextBox textBox_t1_9;
        private System.Windows.Forms.TextBox textBox_t2_9;
        private System.Windows.Forms.TextBox textBox_t3_9;
        private System.Windows.Forms.TextBox textBox_t4_9;
        private System.Windows.Forms.Label label_pozAy10;
        private System.Windows.Forms.TextBox textBox_t1_10;
        private System.Windows.Forms.TextBox textBox_t2_10;
        private System.Windows.Forms.TextBox textBox_t3_10;
        private System.Windows.Forms.TextBox textBox_t4_10;
        private System.Windows.Forms.Label label_pozAy11;
        private System.Windows.Forms.TextBox textBox_t1_11;
        private System.Windows.Forms.TextBox textBox_t2_11;
        private System.Windows.Forms.TextBox textBox_t3_11;
        private System.Windows.Forms.TextBox textBox_t4_11;
        private System.Windows.Forms.Label label_pozAy12;
        private System.Windows.Forms.TextBox textBox_t1_12;
        private System.Windows.Forms.TextBox textBox_t2_12;
        private System.Windows.Forms.TextBox textBox_t3_12;
        private System.Windows.Forms.TextBox textBox_t4_12;
    }
}
