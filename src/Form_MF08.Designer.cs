namespace TorteRel
{
    partial class Form_MF08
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
            this.groupBox_genel = new System.Windows.Forms.GroupBox();
            this.label_model = new System.Windows.Forms.Label();
            this.textBox_model = new System.Windows.Forms.TextBox();
            this.label_seriNo = new System.Windows.Forms.Label();
            this.textBox_seriNo = new System.Windows.Forms.TextBox();
            this.label_tarih = new System.Windows.Forms.Label();
            this.textBox_Tarih = new System.Windows.Forms.TextBox();
            this.label_saat = new System.Windows.Forms.Label();
            this.textBox_saat = new System.Windows.Forms.TextBox();
            this.label_gun = new System.Windows.Forms.Label();
            this.textBox_gun = new System.Windows.Forms.TextBox();
            this.label_uretimTarihi = new System.Windows.Forms.Label();
            this.textBox_uretimTarihi = new System.Windows.Forms.TextBox();
            this.label_tarifeBilgi = new System.Windows.Forms.Label();
            this.textBox_tarifeBilgi = new System.Windows.Forms.TextBox();
            this.label_kalibrasyonTarihi = new System.Windows.Forms.Label();
            this.textBox_kalibrasyonTarihi = new System.Windows.Forms.TextBox();
            this.label_govdeKapagi = new System.Windows.Forms.Label();
            this.textBox_govdeKapagi = new System.Windows.Forms.TextBox();
            this.label_pilDurumu = new System.Windows.Forms.Label();
            this.textBox_pilDurumu = new System.Windows.Forms.TextBox();
            this.label_demantOlcums = new System.Windows.Forms.Label();
            this.textBox_demantOlcums = new System.Windows.Forms.TextBox();
            this.button_sayacOku = new System.Windows.Forms.Button();
            this.button_rapor = new System.Windows.Forms.Button();
            this.label_dil = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_genel = new System.Windows.Forms.TabPage();
            this.tabPage_aktif = new System.Windows.Forms.TabPage();
            this.tabPage_negAktif = new System.Windows.Forms.TabPage();
            this.groupBox_demand = new System.Windows.Forms.GroupBox();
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
            this.groupBox_klemens = new System.Windows.Forms.GroupBox();
            this.label_klemensSon = new System.Windows.Forms.Label();
            this.textBox_klemensAcilma = new System.Windows.Forms.TextBox();
            this.label_klemensAy1 = new System.Windows.Forms.Label();
            this.textBox_klemens1 = new System.Windows.Forms.TextBox();
            this.label_klemensAy2 = new System.Windows.Forms.Label();
            this.textBox_klemens2 = new System.Windows.Forms.TextBox();
            this.label_klemensAy3 = new System.Windows.Forms.Label();
            this.textBox_klemens3 = new System.Windows.Forms.TextBox();
            this.label_klemensAy4 = new System.Windows.Forms.Label();
            this.textBox_klemens4 = new System.Windows.Forms.TextBox();
            this.label_klemensAy5 = new System.Windows.Forms.Label();
            this.textBox_klemens5 = new System.Windows.Forms.TextBox();
            this.label_klemensAy6 = new System.Windows.Forms.Label();
            this.textBox_klemens6 = new System.Windows.Forms.TextBox();
            this.label_klemensAy7 = new System.Windows.Forms.Label();
            this.textBox_klemens7 = new System.Windows.Forms.TextBox();
            this.label_klemensAy8 = new System.Windows.Forms.Label();
            this.textBox_klemens8 = new System.Windows.Forms.TextBox();
            this.label_klemensAy9 = new System.Windows.Forms.Label();
            this.textBox_klemens9 = new System.Windows.Forms.TextBox();
            this.label_klemensAy10 = new System.Windows.Forms.Label();
            this.textBox_klemens10 = new System.Windows.Forms.TextBox();
            this.label_klemensAy11 = new System.Windows.Forms.Label();
            this.textBox_klemens11 = new System.Windows.Forms.TextBox();
            this.label_klemensAy12 = new System.Windows.Forms.Label();
            this.textBox_klemens12 = new System.Windows.Forms.TextBox();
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
            this.label_cumartesi = new System.Windows.Forms.Label();
            this.textBox_cumartesiS1 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS2 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS3 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS4 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS5 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS6 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS7 = new System.Windows.Forms.TextBox();
            this.textBox_cumartesiS8 = new System.Windows.Forms.TextBox();
            this.label_pazar = new System.Windows.Forms.Label();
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
            this.label_t2 = new System.Windows.Forms.Label();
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
            this.label_pozAyAy1 = new System.Windows.Forms.Label();
            this.textBox_t1_1 = new System.Windows.Forms.TextBox();
            this.textBox_t2_1 = new System.Windows.Forms.TextBox();
            this.textBox_t3_1 = new System.Windows.Forms.TextBox();
            this.textBox_t4_1 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy2 = new System.Windows.Forms.Label();
            this.textBox_t1_2 = new System.Windows.Forms.TextBox();
            this.textBox_t2_2 = new System.Windows.Forms.TextBox();
            this.textBox_t3_2 = new System.Windows.Forms.TextBox();
            this.textBox_t4_2 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy3 = new System.Windows.Forms.Label();
            this.textBox_t1_3 = new System.Windows.Forms.TextBox();
            this.textBox_t2_3 = new System.Windows.Forms.TextBox();
            this.textBox_t3_3 = new System.Windows.Forms.TextBox();
            this.textBox_t4_3 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy4 = new System.Windows.Forms.Label();
            this.textBox_t1_4 = new System.Windows.Forms.TextBox();
            this.textBox_t2_4 = new System.Windows.Forms.TextBox();
            this.textBox_t3_4 = new System.Windows.Forms.TextBox();
            this.textBox_t4_4 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy5 = new System.Windows.Forms.Label();
            this.textBox_t1_5 = new System.Windows.Forms.TextBox();
            this.textBox_t2_5 = new System.Windows.Forms.TextBox();
            this.textBox_t3_5 = new System.Windows.Forms.TextBox();
            this.textBox_t4_5 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy6 = new System.Windows.Forms.Label();
            this.textBox_t1_6 = new System.Windows.Forms.TextBox();
            this.textBox_t2_6 = new System.Windows.Forms.TextBox();
            this.textBox_t3_6 = new System.Windows.Forms.TextBox();
            this.textBox_t4_6 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy7 = new System.Windows.Forms.Label();
            this.textBox_t1_7 = new System.Windows.Forms.TextBox();
            this.textBox_t2_7 = new System.Windows.Forms.TextBox();
            this.textBox_t3_7 = new System.Windows.Forms.TextBox();
            this.textBox_t4_7 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy8 = new System.Windows.Forms.Label();
            this.textBox_t1_8 = new System.Windows.Forms.TextBox();
            this.textBox_t2_8 = new System.Windows.Forms.TextBox();
            this.textBox_t3_8 = new System.Windows.Forms.TextBox();
            this.textBox_t4_8 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy9 = new System.Windows.Forms.Label();
            this.textBox_t1_9 = new System.Windows.Forms.TextBox();
            this.textBox_t2_9 = new System.Windows.Forms.TextBox();
            this.textBox_t3_9 = new System.Windows.Forms.TextBox();
            this.textBox_t4_9 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy10 = new System.Windows.Forms.Label();
            this.textBox_t1_10 = new System.Windows.Forms.TextBox();
            this.textBox_t2_10 = new System.Windows.Forms.TextBox();
            this.textBox_t3_10 = new System.Windows.Forms.TextBox();
            this.textBox_t4_10 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy11 = new System.Windows.Forms.Label();
            this.textBox_t1_11 = new System.Windows.Forms.TextBox();
            this.textBox_t2_11 = new System.Windows.Forms.TextBox();
            this.textBox_t3_11 = new System.Windows.Forms.TextBox();
            this.textBox_t4_11 = new System.Windows.Forms.TextBox();
            this.label_pozAyAy12 = new System.Windows.Forms.Label();
            this.textBox_t1_12 = new System.Windows.Forms.TextBox();
            this.textBox_t2_12 = new System.Windows.Forms.TextBox();
            this.textBox_t3_12 = new System.Windows.Forms.TextBox();
            this.textBox_t4_12 = new System.Windows.Forms.TextBox();
            this.groupBox_negAktifEnerji = new System.Windows.Forms.GroupBox();
            this.label_negToplam = new System.Windows.Forms.Label();
            this.textBox_NegAktifTop = new System.Windows.Forms.TextBox();
            this.label_negT1 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1 = new System.Windows.Forms.TextBox();
            this.label_negT2 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT2 = new System.Windows.Forms.TextBox();
            this.label_negT3 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT3 = new System.Windows.Forms.TextBox();
            this.label_negT4 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT4 = new System.Windows.Forms.TextBox();
            this.groupBox_negAktif = new System.Windows.Forms.GroupBox();
            this.label_negAyBaslik1 = new System.Windows.Forms.Label();
            this.label_negAyBaslik2 = new System.Windows.Forms.Label();
            this.label_negAyBaslik3 = new System.Windows.Forms.Label();
            this.label_negAyBaslik4 = new System.Windows.Forms.Label();
            this.label_negAyAy1 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_1 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_1 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_1 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_1 = new System.Windows.Forms.TextBox();
            this.label_negAyAy2 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_2 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_2 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_2 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_2 = new System.Windows.Forms.TextBox();
            this.label_negAyAy3 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_3 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_3 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_3 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_3 = new System.Windows.Forms.TextBox();
            this.label_negAyAy4 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_4 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_4 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_4 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_4 = new System.Windows.Forms.TextBox();
            this.label_negAyAy5 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_5 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_5 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_5 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_5 = new System.Windows.Forms.TextBox();
            this.label_negAyAy6 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_6 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_6 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_6 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_6 = new System.Windows.Forms.TextBox();
            this.label_negAyAy7 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_7 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_7 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_7 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_7 = new System.Windows.Forms.TextBox();
            this.label_negAyAy8 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_8 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_8 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_8 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_8 = new System.Windows.Forms.TextBox();
            this.label_negAyAy9 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_9 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_9 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_9 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_9 = new System.Windows.Forms.TextBox();
            this.label_negAyAy10 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_10 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_10 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_10 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_10 = new System.Windows.Forms.TextBox();
            this.label_negAyAy11 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_11 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_11 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_11 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_11 = new System.Windows.Forms.TextBox();
            this.label_negAyAy12 = new System.Windows.Forms.Label();
            this.textBox_NegAktifT1_12 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT2_12 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT3_12 = new System.Windows.Forms.TextBox();
            this.textBox_NegAktifT4_12 = new System.Windows.Forms.TextBox();
            this.groupBox_genel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_genel.SuspendLayout();
            this.groupBox_demand.SuspendLayout();
            this.groupBox_klemens.SuspendLayout();
            this.groupBox_tarifeSaat.SuspendLayout();
            this.tabPage_aktif.SuspendLayout();
            this.groupBox_aktifEnerji.SuspendLayout();
            this.groupBox_ToplamTukAy.SuspendLayout();
            this.tabPage_negAktif.SuspendLayout();
            this.groupBox_negAktifEnerji.SuspendLayout();
            this.groupBox_negAktif.SuspendLayout();
            this.SuspendLayout();
            this.groupBox_genel.Controls.Add(this.label_model);
            this.groupBox_genel.Controls.Add(this.textBox_model);
            this.groupBox_genel.Controls.Add(this.label_seriNo);
            this.groupBox_genel.Controls.Add(this.textBox_seriNo);
            this.groupBox_genel.Controls.Add(this.label_tarih);
            this.groupBox_genel.Controls.Add(this.textBox_Tarih);
            this.groupBox_genel.Controls.Add(this.label_saat);
            this.groupBox_genel.Controls.Add(this.textBox_saat);
            this.groupBox_genel.Controls.Add(this.label_gun);
            this.groupBox_genel.Controls.Add(this.textBox_gun);
            this.groupBox_genel.Controls.Add(this.label_uretimTarihi);
            this.groupBox_genel.Controls.Add(this.textBox_uretimTarihi);
            this.groupBox_genel.Controls.Add(this.label_tarifeBilgi);
            this.groupBox_genel.Controls.Add(this.textBox_tarifeBilgi);
            this.groupBox_genel.Controls.Add(this.label_kalibrasyonTarihi);
            this.groupBox_genel.Controls.Add(this.textBox_kalibrasyonTarihi);
            this.groupBox_genel.Controls.Add(this.label_govdeKapagi);
            this.groupBox_genel.Controls.Add(this.textBox_govdeKapagi);
            this.groupBox_genel.Controls.Add(this.label_pilDurumu);
            this.groupBox_genel.Controls.Add(this.textBox_pilDurumu);
            this.groupBox_genel.Controls.Add(this.label_demantOlcums);
            this.groupBox_genel.Controls.Add(this.textBox_demantOlcums);
            this.tabControl1.Controls.Add(this.tabPage_genel);
            this.tabControl1.Controls.Add(this.tabPage_aktif);
            this.tabControl1.Controls.Add(this.tabPage_negAktif);
            this.tabPage_genel.Controls.Add(this.groupBox_demand);
            this.tabPage_genel.Controls.Add(this.groupBox_klemens);
            this.tabPage_genel.Controls.Add(this.groupBox_tarifeSaat);
            this.groupBox_demand.Controls.Add(this.label_guctarihsaat);
            this.groupBox_demand.Controls.Add(this.label_sonay);
            this.groupBox_demand.Controls.Add(this.textBox_DemandSonAy);
            this.groupBox_demand.Controls.Add(this.label_demandAy1);
            this.groupBox_demand.Controls.Add(this.textBox_demand1);
            this.groupBox_demand.Controls.Add(this.label_demandAy2);
            this.groupBox_demand.Controls.Add(this.textBox_demand2);
            this.groupBox_demand.Controls.Add(this.label_demandAy3);
            this.groupBox_demand.Controls.Add(this.textBox_demand3);
            this.groupBox_demand.Controls.Add(this.label_demandAy4);
            this.groupBox_demand.Controls.Add(this.textBox_demand4);
            this.groupBox_demand.Controls.Add(this.label_demandAy5);
            this.groupBox_demand.Controls.Add(this.textBox_demand5);
            this.groupBox_demand.Controls.Add(this.label_demandAy6);
            this.groupBox_demand.Controls.Add(this.textBox_demand6);
            this.groupBox_klemens.Controls.Add(this.label_klemensSon);
            this.groupBox_klemens.Controls.Add(this.textBox_klemensAcilma);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy1);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens1);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy2);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens2);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy3);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens3);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy4);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens4);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy5);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens5);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy6);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens6);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy7);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens7);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy8);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens8);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy9);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens9);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy10);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens10);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy11);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens11);
            this.groupBox_klemens.Controls.Add(this.label_klemensAy12);
            this.groupBox_klemens.Controls.Add(this.textBox_klemens12);
            this.groupBox_tarifeSaat.Controls.Add(this.label_haftaici);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS8);
            this.groupBox_tarifeSaat.Controls.Add(this.label_cumartesi);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS8);
            this.groupBox_tarifeSaat.Controls.Add(this.label_pazar);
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
            this.groupBox_aktifEnerji.Controls.Add(this.label_t2);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t2);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t3);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t3);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t4);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t4);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik1);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik2);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik3);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyBaslik4);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_1);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_2);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_3);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_4);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_5);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_6);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_7);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_8);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_9);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_10);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_11);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_pozAyAy12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t1_12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t2_12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t3_12);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_t4_12);
            this.tabPage_negAktif.Controls.Add(this.groupBox_negAktifEnerji);
            this.tabPage_negAktif.Controls.Add(this.groupBox_negAktif);
            this.groupBox_negAktifEnerji.Controls.Add(this.label_negToplam);
            this.groupBox_negAktifEnerji.Controls.Add(this.textBox_NegAktifTop);
            this.groupBox_negAktifEnerji.Controls.Add(this.label_negT1);
            this.groupBox_negAktifEnerji.Controls.Add(this.textBox_NegAktifT1);
            this.groupBox_negAktifEnerji.Controls.Add(this.label_negT2);
            this.groupBox_negAktifEnerji.Controls.Add(this.textBox_NegAktifT2);
            this.groupBox_negAktifEnerji.Controls.Add(this.label_negT3);
            this.groupBox_negAktifEnerji.Controls.Add(this.textBox_NegAktifT3);
            this.groupBox_negAktifEnerji.Controls.Add(this.label_negT4);
            this.groupBox_negAktifEnerji.Controls.Add(this.textBox_NegAktifT4);
            this.groupBox_negAktif.Controls.Add(this.label_negAyBaslik1);
            this.groupBox_negAktif.Controls.Add(this.label_negAyBaslik2);
            this.groupBox_negAktif.Controls.Add(this.label_negAyBaslik3);
            this.groupBox_negAktif.Controls.Add(this.label_negAyBaslik4);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy1);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_1);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_1);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_1);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_1);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy2);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_2);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_2);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_2);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_2);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy3);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_3);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_3);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_3);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_3);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy4);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_4);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_4);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_4);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_4);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy5);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_5);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_5);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_5);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_5);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy6);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_6);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_6);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_6);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_6);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy7);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_7);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_7);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_7);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_7);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy8);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_8);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_8);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_8);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_8);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy9);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_9);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_9);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_9);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_9);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy10);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_10);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_10);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_10);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_10);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy11);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_11);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_11);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_11);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_11);
            this.groupBox_negAktif.Controls.Add(this.label_negAyAy12);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT1_12);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT2_12);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT3_12);
            this.groupBox_negAktif.Controls.Add(this.textBox_NegAktifT4_12);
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
            // label_saat
            // 
            this.label_saat.AutoSize = true;
            this.label_saat.Location = new System.Drawing.Point(248, 25);
            this.label_saat.Name = "label_saat";
            this.label_saat.Text = "Saat";
            // 
            // textBox_saat
            // 
            this.textBox_saat.Location = new System.Drawing.Point(360, 22);
            this.textBox_saat.Name = "textBox_saat";
            this.textBox_saat.Size = new System.Drawing.Size(118, 20);
            // 
            // label_gun
            // 
            this.label_gun.AutoSize = true;
            this.label_gun.Location = new System.Drawing.Point(248, 53);
            this.label_gun.Name = "label_gun";
            this.label_gun.Text = "Haftanın Günü";
            // 
            // textBox_gun
            // 
            this.textBox_gun.Location = new System.Drawing.Point(360, 50);
            this.textBox_gun.Name = "textBox_gun";
            this.textBox_gun.Size = new System.Drawing.Size(118, 20);
            this.textBox_gun.TextChanged += new System.EventHandler(this.textBox_gun_TextChanged);
            // 
            // label_uretimTarihi
            // 
            this.label_uretimTarihi.AutoSize = true;
            this.label_uretimTarihi.Location = new System.Drawing.Point(248, 81);
            this.label_uretimTarihi.Name = "label_uretimTarihi";
            this.label_uretimTarihi.Text = "Üretim Tarihi";
            // 
            // textBox_uretimTarihi
            // 
            this.textBox_uretimTarihi.Location = new System.Drawing.Point(360, 78);
            this.textBox_uretimTarihi.Name = "textBox_uretimTarihi";
            this.textBox_uretimTarihi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_tarifeBilgi
            // 
            this.label_tarifeBilgi.AutoSize = true;
            this.label_tarifeBilgi.Location = new System.Drawing.Point(486, 25);
            this.label_tarifeBilgi.Name = "label_tarifeBilgi";
            this.label_tarifeBilgi.Text = "Tarife Değişimi";
            // 
            // textBox_tarifeBilgi
            // 
            this.textBox_tarifeBilgi.Location = new System.Drawing.Point(598, 22);
            this.textBox_tarifeBilgi.Name = "textBox_tarifeBilgi";
            this.textBox_tarifeBilgi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_kalibrasyonTarihi
            // 
            this.label_kalibrasyonTarihi.AutoSize = true;
            this.label_kalibrasyonTarihi.Location = new System.Drawing.Point(486, 53);
            this.label_kalibrasyonTarihi.Name = "label_kalibrasyonTarihi";
            this.label_kalibrasyonTarihi.Text = "Kalibrasyon Tarihi";
            // 
            // textBox_kalibrasyonTarihi
            // 
            this.textBox_kalibrasyonTarihi.Location = new System.Drawing.Point(598, 50);
            this.textBox_kalibrasyonTarihi.Name = "textBox_kalibrasyonTarihi";
            this.textBox_kalibrasyonTarihi.Size = new System.Drawing.Size(118, 20);
            // 
            // label_govdeKapagi
            // 
            this.label_govdeKapagi.AutoSize = true;
            this.label_govdeKapagi.Location = new System.Drawing.Point(486, 81);
            this.label_govdeKapagi.Name = "label_govdeKapagi";
            this.label_govdeKapagi.Text = "Gövde Kapağı";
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
            // label_demantOlcums
            // 
            this.label_demantOlcums.AutoSize = true;
            this.label_demantOlcums.Location = new System.Drawing.Point(724, 53);
            this.label_demantOlcums.Name = "label_demantOlcums";
            this.label_demantOlcums.Text = "Demant Ölçüm Süresi";
            // 
            // textBox_demantOlcums
            // 
            this.textBox_demantOlcums.Location = new System.Drawing.Point(836, 50);
            this.textBox_demantOlcums.Name = "textBox_demantOlcums";
            this.textBox_demantOlcums.Size = new System.Drawing.Size(118, 20);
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
            this.tabControl1.Size = new System.Drawing.Size(960, 550);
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
            // tabPage_negAktif
            // 
            this.tabPage_negAktif.Name = "tabPage_negAktif";
            this.tabPage_negAktif.Text = "Negatif Aktif Enerji (-T)";
            this.tabPage_negAktif.UseVisualStyleBackColor = true;
            // 
            // groupBox_demand
            // 
            this.groupBox_demand.Location = new System.Drawing.Point(6, 6);
            this.groupBox_demand.Name = "groupBox_demand";
            this.groupBox_demand.Size = new System.Drawing.Size(320, 205);
            this.groupBox_demand.Text = "Maksimum Aktif Güç Bilgileri";
            // 
            // label_guctarihsaat
            // 
            this.label_guctarihsaat.AutoSize = true;
            this.label_guctarihsaat.Location = new System.Drawing.Point(90, 16);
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
            this.textBox_DemandSonAy.Location = new System.Drawing.Point(90, 34);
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
            this.textBox_demand1.Location = new System.Drawing.Point(90, 59);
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
            this.textBox_demand2.Location = new System.Drawing.Point(90, 84);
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
            this.textBox_demand3.Location = new System.Drawing.Point(90, 109);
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
            this.textBox_demand4.Location = new System.Drawing.Point(90, 134);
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
            this.textBox_demand5.Location = new System.Drawing.Point(90, 159);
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
            this.textBox_demand6.Location = new System.Drawing.Point(90, 184);
            this.textBox_demand6.Name = "textBox_demand6";
            this.textBox_demand6.Size = new System.Drawing.Size(220, 20);
            // 
            // groupBox_klemens
            // 
            this.groupBox_klemens.Location = new System.Drawing.Point(6, 215);
            this.groupBox_klemens.Name = "groupBox_klemens";
            this.groupBox_klemens.Size = new System.Drawing.Size(320, 300);
            this.groupBox_klemens.Text = "Klemens Kapağı Açılma";
            // 
            // label_klemensSon
            // 
            this.label_klemensSon.AutoSize = true;
            this.label_klemensSon.Location = new System.Drawing.Point(10, 21);
            this.label_klemensSon.Name = "label_klemensSon";
            this.label_klemensSon.Text = "Son Ay";
            // 
            // textBox_klemensAcilma
            // 
            this.textBox_klemensAcilma.Location = new System.Drawing.Point(90, 18);
            this.textBox_klemensAcilma.Name = "textBox_klemensAcilma";
            this.textBox_klemensAcilma.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy1
            // 
            this.label_klemensAy1.AutoSize = true;
            this.label_klemensAy1.Location = new System.Drawing.Point(10, 43);
            this.label_klemensAy1.Name = "label_klemensAy1";
            this.label_klemensAy1.Text = "1";
            // 
            // textBox_klemens1
            // 
            this.textBox_klemens1.Location = new System.Drawing.Point(90, 40);
            this.textBox_klemens1.Name = "textBox_klemens1";
            this.textBox_klemens1.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy2
            // 
            this.label_klemensAy2.AutoSize = true;
            this.label_klemensAy2.Location = new System.Drawing.Point(10, 65);
            this.label_klemensAy2.Name = "label_klemensAy2";
            this.label_klemensAy2.Text = "2";
            // 
            // textBox_klemens2
            // 
            this.textBox_klemens2.Location = new System.Drawing.Point(90, 62);
            this.textBox_klemens2.Name = "textBox_klemens2";
            this.textBox_klemens2.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy3
            // 
            this.label_klemensAy3.AutoSize = true;
            this.label_klemensAy3.Location = new System.Drawing.Point(10, 87);
            this.label_klemensAy3.Name = "label_klemensAy3";
            this.label_klemensAy3.Text = "3";
            // 
            // textBox_klemens3
            // 
            this.textBox_klemens3.Location = new System.Drawing.Point(90, 84);
            this.textBox_klemens3.Name = "textBox_klemens3";
            this.textBox_klemens3.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy4
            // 
            this.label_klemensAy4.AutoSize = true;
            this.label_klemensAy4.Location = new System.Drawing.Point(10, 109);
            this.label_klemensAy4.Name = "label_klemensAy4";
            this.label_klemensAy4.Text = "4";
            // 
            // textBox_klemens4
            // 
            this.textBox_klemens4.Location = new System.Drawing.Point(90, 106);
            this.textBox_klemens4.Name = "textBox_klemens4";
            this.textBox_klemens4.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy5
            // 
            this.label_klemensAy5.AutoSize = true;
            this.label_klemensAy5.Location = new System.Drawing.Point(10, 131);
            this.label_klemensAy5.Name = "label_klemensAy5";
            this.label_klemensAy5.Text = "5";
            // 
            // textBox_klemens5
            // 
            this.textBox_klemens5.Location = new System.Drawing.Point(90, 128);
            this.textBox_klemens5.Name = "textBox_klemens5";
            this.textBox_klemens5.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy6
            // 
            this.label_klemensAy6.AutoSize = true;
            this.label_klemensAy6.Location = new System.Drawing.Point(10, 153);
            this.label_klemensAy6.Name = "label_klemensAy6";
            this.label_klemensAy6.Text = "6";
            // 
            // textBox_klemens6
            // 
            this.textBox_klemens6.Location = new System.Drawing.Point(90, 150);
            this.textBox_klemens6.Name = "textBox_klemens6";
            this.textBox_klemens6.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy7
            // 
            this.label_klemensAy7.AutoSize = true;
            this.label_klemensAy7.Location = new System.Drawing.Point(10, 175);
            this.label_klemensAy7.Name = "label_klemensAy7";
            this.label_klemensAy7.Text = "7";
            // 
            // textBox_klemens7
            // 
            this.textBox_klemens7.Location = new System.Drawing.Point(90, 172);
            this.textBox_klemens7.Name = "textBox_klemens7";
            this.textBox_klemens7.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy8
            // 
            this.label_klemensAy8.AutoSize = true;
            this.label_klemensAy8.Location = new System.Drawing.Point(10, 197);
            this.label_klemensAy8.Name = "label_klemensAy8";
            this.label_klemensAy8.Text = "8";
            // 
            // textBox_klemens8
            // 
            this.textBox_klemens8.Location = new System.Drawing.Point(90, 194);
            this.textBox_klemens8.Name = "textBox_klemens8";
            this.textBox_klemens8.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy9
            // 
            this.label_klemensAy9.AutoSize = true;
            this.label_klemensAy9.Location = new System.Drawing.Point(10, 219);
            this.label_klemensAy9.Name = "label_klemensAy9";
            this.label_klemensAy9.Text = "9";
            // 
            // textBox_klemens9
            // 
            this.textBox_klemens9.Location = new System.Drawing.Point(90, 216);
            this.textBox_klemens9.Name = "textBox_klemens9";
            this.textBox_klemens9.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy10
            // 
            this.label_klemensAy10.AutoSize = true;
            this.label_klemensAy10.Location = new System.Drawing.Point(10, 241);
            this.label_klemensAy10.Name = "label_klemensAy10";
            this.label_klemensAy10.Text = "10";
            // 
            // textBox_klemens10
            // 
            this.textBox_klemens10.Location = new System.Drawing.Point(90, 238);
            this.textBox_klemens10.Name = "textBox_klemens10";
            this.textBox_klemens10.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy11
            // 
            this.label_klemensAy11.AutoSize = true;
            this.label_klemensAy11.Location = new System.Drawing.Point(10, 263);
            this.label_klemensAy11.Name = "label_klemensAy11";
            this.label_klemensAy11.Text = "11";
            // 
            // textBox_klemens11
            // 
            this.textBox_klemens11.Location = new System.Drawing.Point(90, 260);
            this.textBox_klemens11.Name = "textBox_klemens11";
            this.textBox_klemens11.Size = new System.Drawing.Size(220, 20);
            // 
            // label_klemensAy12
            // 
            this.label_klemensAy12.AutoSize = true;
            this.label_klemensAy12.Location = new System.Drawing.Point(10, 285);
            this.label_klemensAy12.Name = "label_klemensAy12";
            this.label_klemensAy12.Text = "12";
            // 
            // textBox_klemens12
            // 
            this.textBox_klemens12.Location = new System.Drawing.Point(90, 282);
            this.textBox_klemens12.Name = "textBox_klemens12";
            this.textBox_klemens12.Size = new System.Drawing.Size(220, 20);
            // 
            // groupBox_tarifeSaat
            // 
            this.groupBox_tarifeSaat.Location = new System.Drawing.Point(335, 6);
            this.groupBox_tarifeSaat.Name = "groupBox_tarifeSaat";
            this.groupBox_tarifeSaat.Size = new System.Drawing.Size(610, 200);
            this.groupBox_tarifeSaat.Text = "Tarife Saat Bilgileri";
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
            // label_cumartesi
            // 
            this.label_cumartesi.AutoSize = true;
            this.label_cumartesi.Location = new System.Drawing.Point(10, 53);
            this.label_cumartesi.Name = "label_cumartesi";
            this.label_cumartesi.Text = "Cumartesi";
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
            // label_pazar
            // 
            this.label_pazar.AutoSize = true;
            this.label_pazar.Location = new System.Drawing.Point(10, 81);
            this.label_pazar.Name = "label_pazar";
            this.label_pazar.Text = "Pazar";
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
            // label_t2
            // 
            this.label_t2.AutoSize = true;
            this.label_t2.Location = new System.Drawing.Point(10, 81);
            this.label_t2.Name = "label_t2";
            this.label_t2.Text = "Toplam  Enerji T2";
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
            // label_pozAyAy1
            // 
            this.label_pozAyAy1.AutoSize = true;
            this.label_pozAyAy1.Location = new System.Drawing.Point(10, 43);
            this.label_pozAyAy1.Name = "label_pozAyAy1";
            this.label_pozAyAy1.Text = "1";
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
            // label_pozAyAy2
            // 
            this.label_pozAyAy2.AutoSize = true;
            this.label_pozAyAy2.Location = new System.Drawing.Point(10, 68);
            this.label_pozAyAy2.Name = "label_pozAyAy2";
            this.label_pozAyAy2.Text = "2";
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
            // label_pozAyAy3
            // 
            this.label_pozAyAy3.AutoSize = true;
            this.label_pozAyAy3.Location = new System.Drawing.Point(10, 93);
            this.label_pozAyAy3.Name = "label_pozAyAy3";
            this.label_pozAyAy3.Text = "3";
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
            // label_pozAyAy4
            // 
            this.label_pozAyAy4.AutoSize = true;
            this.label_pozAyAy4.Location = new System.Drawing.Point(10, 118);
            this.label_pozAyAy4.Name = "label_pozAyAy4";
            this.label_pozAyAy4.Text = "4";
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
            // label_pozAyAy5
            // 
            this.label_pozAyAy5.AutoSize = true;
            this.label_pozAyAy5.Location = new System.Drawing.Point(10, 143);
            this.label_pozAyAy5.Name = "label_pozAyAy5";
            this.label_pozAyAy5.Text = "5";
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
            // label_pozAyAy6
            // 
            this.label_pozAyAy6.AutoSize = true;
            this.label_pozAyAy6.Location = new System.Drawing.Point(10, 168);
            this.label_pozAyAy6.Name = "label_pozAyAy6";
            this.label_pozAyAy6.Text = "6";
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
            // label_pozAyAy7
            // 
            this.label_pozAyAy7.AutoSize = true;
            this.label_pozAyAy7.Location = new System.Drawing.Point(10, 193);
            this.label_pozAyAy7.Name = "label_pozAyAy7";
            this.label_pozAyAy7.Text = "7";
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
            // label_pozAyAy8
            // 
            this.label_pozAyAy8.AutoSize = true;
            this.label_pozAyAy8.Location = new System.Drawing.Point(10, 218);
            this.label_pozAyAy8.Name = "label_pozAyAy8";
            this.label_pozAyAy8.Text = "8";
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
            // label_pozAyAy9
            // 
            this.label_pozAyAy9.AutoSize = true;
            this.label_pozAyAy9.Location = new System.Drawing.Point(10, 243);
            this.label_pozAyAy9.Name = "label_pozAyAy9";
            this.label_pozAyAy9.Text = "9";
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
            // label_pozAyAy10
            // 
            this.label_pozAyAy10.AutoSize = true;
            this.label_pozAyAy10.Location = new System.Drawing.Point(10, 268);
            this.label_pozAyAy10.Name = "label_pozAyAy10";
            this.label_pozAyAy10.Text = "10";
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
            // label_pozAyAy11
            // 
            this.label_pozAyAy11.AutoSize = true;
            this.label_pozAyAy11.Location = new System.Drawing.Point(10, 293);
            this.label_pozAyAy11.Name = "label_pozAyAy11";
            this.label_pozAyAy11.Text = "11";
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
            // label_pozAyAy12
            // 
            this.label_pozAyAy12.AutoSize = true;
            this.label_pozAyAy12.Location = new System.Drawing.Point(10, 318);
            this.label_pozAyAy12.Name = "label_pozAyAy12";
            this.label_pozAyAy12.Text = "12";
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
            // groupBox_negAktifEnerji
            // 
            this.groupBox_negAktifEnerji.Location = new System.Drawing.Point(6, 6);
            this.groupBox_negAktifEnerji.Name = "groupBox_negAktifEnerji";
            this.groupBox_negAktifEnerji.Size = new System.Drawing.Size(300, 170);
            this.groupBox_negAktifEnerji.Text = "Aktif Enerji Bilgileri (-T)";
            // 
            // label_negToplam
            // 
            this.label_negToplam.AutoSize = true;
            this.label_negToplam.Location = new System.Drawing.Point(10, 25);
            this.label_negToplam.Name = "label_negToplam";
            this.label_negToplam.Text = "Toplam T";
            // 
            // textBox_NegAktifTop
            // 
            this.textBox_NegAktifTop.Location = new System.Drawing.Point(150, 22);
            this.textBox_NegAktifTop.Name = "textBox_NegAktifTop";
            this.textBox_NegAktifTop.Size = new System.Drawing.Size(140, 20);
            // 
            // label_negT1
            // 
            this.label_negT1.AutoSize = true;
            this.label_negT1.Location = new System.Drawing.Point(10, 53);
            this.label_negT1.Name = "label_negT1";
            this.label_negT1.Text = "Toplam  Enerji T1";
            // 
            // textBox_NegAktifT1
            // 
            this.textBox_NegAktifT1.Location = new System.Drawing.Point(150, 50);
            this.textBox_NegAktifT1.Name = "textBox_NegAktifT1";
            this.textBox_NegAktifT1.Size = new System.Drawing.Size(140, 20);
            // 
            // label_negT2
            // 
            this.label_negT2.AutoSize = true;
            this.label_negT2.Location = new System.Drawing.Point(10, 81);
            this.label_negT2.Name = "label_negT2";
            this.label_negT2.Text = "Toplam  Enerji T2";
            // 
            // textBox_NegAktifT2
            // 
            this.textBox_NegAktifT2.Location = new System.Drawing.Point(150, 78);
            this.textBox_NegAktifT2.Name = "textBox_NegAktifT2";
            this.textBox_NegAktifT2.Size = new System.Drawing.Size(140, 20);
            // 
            // label_negT3
            // 
            this.label_negT3.AutoSize = true;
            this.label_negT3.Location = new System.Drawing.Point(10, 109);
            this.label_negT3.Name = "label_negT3";
            this.label_negT3.Text = "Toplam  Enerji T3";
            // 
            // textBox_NegAktifT3
            // 
            this.textBox_NegAktifT3.Location = new System.Drawing.Point(150, 106);
            this.textBox_NegAktifT3.Name = "textBox_NegAktifT3";
            this.textBox_NegAktifT3.Size = new System.Drawing.Size(140, 20);
            // 
            // label_negT4
            // 
            this.label_negT4.AutoSize = true;
            this.label_negT4.Location = new System.Drawing.Point(10, 137);
            this.label_negT4.Name = "label_negT4";
            this.label_negT4.Text = "Toplam  Enerji T4";
            // 
            // textBox_NegAktifT4
            // 
            this.textBox_NegAktifT4.Location = new System.Drawing.Point(150, 134);
            this.textBox_NegAktifT4.Name = "textBox_NegAktifT4";
            this.textBox_NegAktifT4.Size = new System.Drawing.Size(140, 20);
            // 
            // groupBox_negAktif
            // 
            this.groupBox_negAktif.Location = new System.Drawing.Point(315, 6);
            this.groupBox_negAktif.Name = "groupBox_negAktif";
            this.groupBox_negAktif.Size = new System.Drawing.Size(630, 360);
            this.groupBox_negAktif.Text = "Geçmiş Aylara İlişkin Aktif Enerji Toplam Tüketim Bilgileri (-T)";
            // 
            // label_negAyBaslik1
            // 
            this.label_negAyBaslik1.AutoSize = true;
            this.label_negAyBaslik1.Location = new System.Drawing.Point(80, 18);
            this.label_negAyBaslik1.Name = "label_negAyBaslik1";
            this.label_negAyBaslik1.Text = "T1 (kWh)";
            // 
            // label_negAyBaslik2
            // 
            this.label_negAyBaslik2.AutoSize = true;
            this.label_negAyBaslik2.Location = new System.Drawing.Point(215, 18);
            this.label_negAyBaslik2.Name = "label_negAyBaslik2";
            this.label_negAyBaslik2.Text = "T2 (kWh)";
            // 
            // label_negAyBaslik3
            // 
            this.label_negAyBaslik3.AutoSize = true;
            this.label_negAyBaslik3.Location = new System.Drawing.Point(350, 18);
            this.label_negAyBaslik3.Name = "label_negAyBaslik3";
            this.label_negAyBaslik3.Text = "T3 (kWh)";
            // 
            // label_negAyBaslik4
            // 
            this.label_negAyBaslik4.AutoSize = true;
            this.label_negAyBaslik4.Location = new System.Drawing.Point(485, 18);
            this.label_negAyBaslik4.Name = "label_negAyBaslik4";
            this.label_negAyBaslik4.Text = "T4 (kWh)";
            // 
            // label_negAyAy1
            // 
            this.label_negAyAy1.AutoSize = true;
            this.label_negAyAy1.Location = new System.Drawing.Point(10, 43);
            this.label_negAyAy1.Name = "label_negAyAy1";
            this.label_negAyAy1.Text = "1";
            // 
            // textBox_NegAktifT1_1
            // 
            this.textBox_NegAktifT1_1.Location = new System.Drawing.Point(50, 40);
            this.textBox_NegAktifT1_1.Name = "textBox_NegAktifT1_1";
            this.textBox_NegAktifT1_1.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_1
            // 
            this.textBox_NegAktifT2_1.Location = new System.Drawing.Point(185, 40);
            this.textBox_NegAktifT2_1.Name = "textBox_NegAktifT2_1";
            this.textBox_NegAktifT2_1.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_1
            // 
            this.textBox_NegAktifT3_1.Location = new System.Drawing.Point(320, 40);
            this.textBox_NegAktifT3_1.Name = "textBox_NegAktifT3_1";
            this.textBox_NegAktifT3_1.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_1
            // 
            this.textBox_NegAktifT4_1.Location = new System.Drawing.Point(455, 40);
            this.textBox_NegAktifT4_1.Name = "textBox_NegAktifT4_1";
            this.textBox_NegAktifT4_1.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy2
            // 
            this.label_negAyAy2.AutoSize = true;
            this.label_negAyAy2.Location = new System.Drawing.Point(10, 68);
            this.label_negAyAy2.Name = "label_negAyAy2";
            this.label_negAyAy2.Text = "2";
            // 
            // textBox_NegAktifT1_2
            // 
            this.textBox_NegAktifT1_2.Location = new System.Drawing.Point(50, 65);
            this.textBox_NegAktifT1_2.Name = "textBox_NegAktifT1_2";
            this.textBox_NegAktifT1_2.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_2
            // 
            this.textBox_NegAktifT2_2.Location = new System.Drawing.Point(185, 65);
            this.textBox_NegAktifT2_2.Name = "textBox_NegAktifT2_2";
            this.textBox_NegAktifT2_2.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_2
            // 
            this.textBox_NegAktifT3_2.Location = new System.Drawing.Point(320, 65);
            this.textBox_NegAktifT3_2.Name = "textBox_NegAktifT3_2";
            this.textBox_NegAktifT3_2.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_2
            // 
            this.textBox_NegAktifT4_2.Location = new System.Drawing.Point(455, 65);
            this.textBox_NegAktifT4_2.Name = "textBox_NegAktifT4_2";
            this.textBox_NegAktifT4_2.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy3
            // 
            this.label_negAyAy3.AutoSize = true;
            this.label_negAyAy3.Location = new System.Drawing.Point(10, 93);
            this.label_negAyAy3.Name = "label_negAyAy3";
            this.label_negAyAy3.Text = "3";
            // 
            // textBox_NegAktifT1_3
            // 
            this.textBox_NegAktifT1_3.Location = new System.Drawing.Point(50, 90);
            this.textBox_NegAktifT1_3.Name = "textBox_NegAktifT1_3";
            this.textBox_NegAktifT1_3.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_3
            // 
            this.textBox_NegAktifT2_3.Location = new System.Drawing.Point(185, 90);
            this.textBox_NegAktifT2_3.Name = "textBox_NegAktifT2_3";
            this.textBox_NegAktifT2_3.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_3
            // 
            this.textBox_NegAktifT3_3.Location = new System.Drawing.Point(320, 90);
            this.textBox_NegAktifT3_3.Name = "textBox_NegAktifT3_3";
            this.textBox_NegAktifT3_3.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_3
            // 
            this.textBox_NegAktifT4_3.Location = new System.Drawing.Point(455, 90);
            this.textBox_NegAktifT4_3.Name = "textBox_NegAktifT4_3";
            this.textBox_NegAktifT4_3.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy4
            // 
            this.label_negAyAy4.AutoSize = true;
            this.label_negAyAy4.Location = new System.Drawing.Point(10, 118);
            this.label_negAyAy4.Name = "label_negAyAy4";
            this.label_negAyAy4.Text = "4";
            // 
            // textBox_NegAktifT1_4
            // 
            this.textBox_NegAktifT1_4.Location = new System.Drawing.Point(50, 115);
            this.textBox_NegAktifT1_4.Name = "textBox_NegAktifT1_4";
            this.textBox_NegAktifT1_4.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_4
            // 
            this.textBox_NegAktifT2_4.Location = new System.Drawing.Point(185, 115);
            this.textBox_NegAktifT2_4.Name = "textBox_NegAktifT2_4";
            this.textBox_NegAktifT2_4.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_4
            // 
            this.textBox_NegAktifT3_4.Location = new System.Drawing.Point(320, 115);
            this.textBox_NegAktifT3_4.Name = "textBox_NegAktifT3_4";
            this.textBox_NegAktifT3_4.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_4
            // 
            this.textBox_NegAktifT4_4.Location = new System.Drawing.Point(455, 115);
            this.textBox_NegAktifT4_4.Name = "textBox_NegAktifT4_4";
            this.textBox_NegAktifT4_4.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy5
            // 
            this.label_negAyAy5.AutoSize = true;
            this.label_negAyAy5.Location = new System.Drawing.Point(10, 143);
            this.label_negAyAy5.Name = "label_negAyAy5";
            this.label_negAyAy5.Text = "5";
            // 
            // textBox_NegAktifT1_5
            // 
            this.textBox_NegAktifT1_5.Location = new System.Drawing.Point(50, 140);
            this.textBox_NegAktifT1_5.Name = "textBox_NegAktifT1_5";
            this.textBox_NegAktifT1_5.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_5
            // 
            this.textBox_NegAktifT2_5.Location = new System.Drawing.Point(185, 140);
            this.textBox_NegAktifT2_5.Name = "textBox_NegAktifT2_5";
            this.textBox_NegAktifT2_5.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_5
            // 
            this.textBox_NegAktifT3_5.Location = new System.Drawing.Point(320, 140);
            this.textBox_NegAktifT3_5.Name = "textBox_NegAktifT3_5";
            this.textBox_NegAktifT3_5.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_5
            // 
            this.textBox_NegAktifT4_5.Location = new System.Drawing.Point(455, 140);
            this.textBox_NegAktifT4_5.Name = "textBox_NegAktifT4_5";
            this.textBox_NegAktifT4_5.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy6
            // 
            this.label_negAyAy6.AutoSize = true;
            this.label_negAyAy6.Location = new System.Drawing.Point(10, 168);
            this.label_negAyAy6.Name = "label_negAyAy6";
            this.label_negAyAy6.Text = "6";
            // 
            // textBox_NegAktifT1_6
            // 
            this.textBox_NegAktifT1_6.Location = new System.Drawing.Point(50, 165);
            this.textBox_NegAktifT1_6.Name = "textBox_NegAktifT1_6";
            this.textBox_NegAktifT1_6.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_6
            // 
            this.textBox_NegAktifT2_6.Location = new System.Drawing.Point(185, 165);
            this.textBox_NegAktifT2_6.Name = "textBox_NegAktifT2_6";
            this.textBox_NegAktifT2_6.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_6
            // 
            this.textBox_NegAktifT3_6.Location = new System.Drawing.Point(320, 165);
            this.textBox_NegAktifT3_6.Name = "textBox_NegAktifT3_6";
            this.textBox_NegAktifT3_6.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_6
            // 
            this.textBox_NegAktifT4_6.Location = new System.Drawing.Point(455, 165);
            this.textBox_NegAktifT4_6.Name = "textBox_NegAktifT4_6";
            this.textBox_NegAktifT4_6.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy7
            // 
            this.label_negAyAy7.AutoSize = true;
            this.label_negAyAy7.Location = new System.Drawing.Point(10, 193);
            this.label_negAyAy7.Name = "label_negAyAy7";
            this.label_negAyAy7.Text = "7";
            // 
            // textBox_NegAktifT1_7
            // 
            this.textBox_NegAktifT1_7.Location = new System.Drawing.Point(50, 190);
            this.textBox_NegAktifT1_7.Name = "textBox_NegAktifT1_7";
            this.textBox_NegAktifT1_7.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_7
            // 
            this.textBox_NegAktifT2_7.Location = new System.Drawing.Point(185, 190);
            this.textBox_NegAktifT2_7.Name = "textBox_NegAktifT2_7";
            this.textBox_NegAktifT2_7.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_7
            // 
            this.textBox_NegAktifT3_7.Location = new System.Drawing.Point(320, 190);
            this.textBox_NegAktifT3_7.Name = "textBox_NegAktifT3_7";
            this.textBox_NegAktifT3_7.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_7
            // 
            this.textBox_NegAktifT4_7.Location = new System.Drawing.Point(455, 190);
            this.textBox_NegAktifT4_7.Name = "textBox_NegAktifT4_7";
            this.textBox_NegAktifT4_7.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy8
            // 
            this.label_negAyAy8.AutoSize = true;
            this.label_negAyAy8.Location = new System.Drawing.Point(10, 218);
            this.label_negAyAy8.Name = "label_negAyAy8";
            this.label_negAyAy8.Text = "8";
            // 
            // textBox_NegAktifT1_8
            // 
            this.textBox_NegAktifT1_8.Location = new System.Drawing.Point(50, 215);
            this.textBox_NegAktifT1_8.Name = "textBox_NegAktifT1_8";
            this.textBox_NegAktifT1_8.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_8
            // 
            this.textBox_NegAktifT2_8.Location = new System.Drawing.Point(185, 215);
            this.textBox_NegAktifT2_8.Name = "textBox_NegAktifT2_8";
            this.textBox_NegAktifT2_8.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_8
            // 
            this.textBox_NegAktifT3_8.Location = new System.Drawing.Point(320, 215);
            this.textBox_NegAktifT3_8.Name = "textBox_NegAktifT3_8";
            this.textBox_NegAktifT3_8.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_8
            // 
            this.textBox_NegAktifT4_8.Location = new System.Drawing.Point(455, 215);
            this.textBox_NegAktifT4_8.Name = "textBox_NegAktifT4_8";
            this.textBox_NegAktifT4_8.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy9
            // 
            this.label_negAyAy9.AutoSize = true;
            this.label_negAyAy9.Location = new System.Drawing.Point(10, 243);
            this.label_negAyAy9.Name = "label_negAyAy9";
            this.label_negAyAy9.Text = "9";
            // 
            // textBox_NegAktifT1_9
            // 
            this.textBox_NegAktifT1_9.Location = new System.Drawing.Point(50, 240);
            this.textBox_NegAktifT1_9.Name = "textBox_NegAktifT1_9";
            this.textBox_NegAktifT1_9.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_9
            // 
            this.textBox_NegAktifT2_9.Location = new System.Drawing.Point(185, 240);
            this.textBox_NegAktifT2_9.Name = "textBox_NegAktifT2_9";
            this.textBox_NegAktifT2_9.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_9
            // 
            this.textBox_NegAktifT3_9.Location = new System.Drawing.Point(320, 240);
            this.textBox_NegAktifT3_9.Name = "textBox_NegAktifT3_9";
            this.textBox_NegAktifT3_9.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_9
            // 
            this.textBox_NegAktifT4_9.Location = new System.Drawing.Point(455, 240);
            this.textBox_NegAktifT4_9.Name = "textBox_NegAktifT4_9";
            this.textBox_NegAktifT4_9.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy10
            // 
            this.label_negAyAy10.AutoSize = true;
            this.label_negAyAy10.Location = new System.Drawing.Point(10, 268);
            this.label_negAyAy10.Name = "label_negAyAy10";
            this.label_negAyAy10.Text = "10";
            // 
            // textBox_NegAktifT1_10
            // 
            this.textBox_NegAktifT1_10.Location = new System.Drawing.Point(50, 265);
            this.textBox_NegAktifT1_10.Name = "textBox_NegAktifT1_10";
            this.textBox_NegAktifT1_10.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_10
            // 
            this.textBox_NegAktifT2_10.Location = new System.Drawing.Point(185, 265);
            this.textBox_NegAktifT2_10.Name = "textBox_NegAktifT2_10";
            this.textBox_NegAktifT2_10.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_10
            // 
            this.textBox_NegAktifT3_10.Location = new System.Drawing.Point(320, 265);
            this.textBox_NegAktifT3_10.Name = "textBox_NegAktifT3_10";
            this.textBox_NegAktifT3_10.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_10
            // 
            this.textBox_NegAktifT4_10.Location = new System.Drawing.Point(455, 265);
            this.textBox_NegAktifT4_10.Name = "textBox_NegAktifT4_10";
            this.textBox_NegAktifT4_10.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy11
            // 
            this.label_negAyAy11.AutoSize = true;
            this.label_negAyAy11.Location = new System.Drawing.Point(10, 293);
            this.label_negAyAy11.Name = "label_negAyAy11";
            this.label_negAyAy11.Text = "11";
            // 
            // textBox_NegAktifT1_11
            // 
            this.textBox_NegAktifT1_11.Location = new System.Drawing.Point(50, 290);
            this.textBox_NegAktifT1_11.Name = "textBox_NegAktifT1_11";
            this.textBox_NegAktifT1_11.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_11
            // 
            this.textBox_NegAktifT2_11.Location = new System.Drawing.Point(185, 290);
            this.textBox_NegAktifT2_11.Name = "textBox_NegAktifT2_11";
            this.textBox_NegAktifT2_11.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_11
            // 
            this.textBox_NegAktifT3_11.Location = new System.Drawing.Point(320, 290);
            this.textBox_NegAktifT3_11.Name = "textBox_NegAktifT3_11";
            this.textBox_NegAktifT3_11.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_11
            // 
            this.textBox_NegAktifT4_11.Location = new System.Drawing.Point(455, 290);
            this.textBox_NegAktifT4_11.Name = "textBox_NegAktifT4_11";
            this.textBox_NegAktifT4_11.Size = new System.Drawing.Size(125, 20);
            // 
            // label_negAyAy12
            // 
            this.label_negAyAy12.AutoSize = true;
            this.label_negAyAy12.Location = new System.Drawing.Point(10, 318);
            this.label_negAyAy12.Name = "label_negAyAy12";
            this.label_negAyAy12.Text = "12";
            // 
            // textBox_NegAktifT1_12
            // 
            this.textBox_NegAktifT1_12.Location = new System.Drawing.Point(50, 315);
            this.textBox_NegAktifT1_12.Name = "textBox_NegAktifT1_12";
            this.textBox_NegAktifT1_12.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT2_12
            // 
            this.textBox_NegAktifT2_12.Location = new System.Drawing.Point(185, 315);
            this.textBox_NegAktifT2_12.Name = "textBox_NegAktifT2_12";
            this.textBox_NegAktifT2_12.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT3_12
            // 
            this.textBox_NegAktifT3_12.Location = new System.Drawing.Point(320, 315);
            this.textBox_NegAktifT3_12.Name = "textBox_NegAktifT3_12";
            this.textBox_NegAktifT3_12.Size = new System.Drawing.Size(125, 20);
            // 
            // textBox_NegAktifT4_12
            // 
            this.textBox_NegAktifT4_12.Location = new System.Drawing.Point(455, 315);
            this.textBox_NegAktifT4_12.Name = "textBox_NegAktifT4_12";
            this.textBox_NegAktifT4_12.Size = new System.Drawing.Size(125, 20);
            this.textBox_NegAktifT4_12.TextChanged += new System.EventHandler(this.textBox_NegAktifT4_12_TextChanged);
            // 
            // Form_MF08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 712);
            this.Controls.Add(this.groupBox_genel);
            this.Controls.Add(this.button_sayacOku);
            this.Controls.Add(this.button_rapor);
            this.Controls.Add(this.label_dil);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form_MF08";
            this.Text = "Tüm Bilgiler";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_MF08_FormClosed);
            this.Load += new System.EventHandler(this.Form_MF08_Load);
            this.groupBox_negAktif.ResumeLayout(false);
            this.groupBox_negAktif.PerformLayout();
            this.groupBox_negAktifEnerji.ResumeLayout(false);
            this.groupBox_negAktifEnerji.PerformLayout();
            this.tabPage_negAktif.ResumeLayout(false);
            this.tabPage_negAktif.PerformLayout();
            this.groupBox_ToplamTukAy.ResumeLayout(false);
            this.groupBox_ToplamTukAy.PerformLayout();
            this.groupBox_aktifEnerji.ResumeLayout(false);
            this.groupBox_aktifEnerji.PerformLayout();
            this.tabPage_aktif.ResumeLayout(false);
            this.tabPage_aktif.PerformLayout();
            this.groupBox_tarifeSaat.ResumeLayout(false);
            this.groupBox_tarifeSaat.PerformLayout();
            this.groupBox_klemens.ResumeLayout(false);
            this.groupBox_klemens.PerformLayout();
            this.groupBox_demand.ResumeLayout(false);
            this.groupBox_demand.PerformLayout();
            this.tabPage_genel.ResumeLayout(false);
            this.tabPage_genel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.groupBox_genel.ResumeLayout(false);
            this.groupBox_genel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_genel;
        private System.Windows.Forms.Label label_model;
        private System.Windows.Forms.TextBox textBox_model;
        private System.Windows.Forms.Label label_seriNo;
        private System.Windows.Forms.TextBox textBox_seriNo;
        private System.Windows.Forms.Label label_tarih;
        private System.Windows.Forms.TextBox textBox_Tarih;
        private System.Windows.Forms.Label label_saat;
        private System.Windows.Forms.TextBox textBox_saat;
        private System.Windows.Forms.Label label_gun;
        private System.Windows.Forms.TextBox textBox_gun;
        private System.Windows.Forms.Label label_uretimTarihi;
        private System.Windows.Forms.TextBox textBox_uretimTarihi;
        private System.Windows.Forms.Label label_tarifeBilgi;
        private System.Windows.Forms.TextBox textBox_tarifeBilgi;
        private System.Windows.Forms.Label label_kalibrasyonTarihi;
        private System.Windows.Forms.TextBox textBox_kalibrasyonTarihi;
        private System.Windows.Forms.Label label_govdeKapagi;
        private System.Windows.Forms.TextBox textBox_govdeKapagi;
        private System.Windows.Forms.Label label_pilDurumu;
        private System.Windows.Forms.TextBox textBox_pilDurumu;
        private System.Windows.Forms.Label label_demantOlcums;
        private System.Windows.Forms.TextBox textBox_demantOlcums;
        private System.Windows.Forms.Button button_sayacOku;
        private System.Windows.Forms.Button button_rapor;
        public System.Windows.Forms.Label label_dil;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_genel;
        private System.Windows.Forms.TabPage tabPage_aktif;
        private System.Windows.Forms.TabPage tabPage_negAktif;
        private System.Windows.Forms.GroupBox groupBox_demand;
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
        private System.Windows.Forms.GroupBox groupBox_klemens;
        private System.Windows.Forms.Label label_klemensSon;
        private System.Windows.Forms.TextBox textBox_klemensAcilma;
        private System.Windows.Forms.Label label_klemensAy1;
        private System.Windows.Forms.TextBox textBox_klemens1;
        private System.Windows.Forms.Label label_klemensAy2;
        private System.Windows.Forms.TextBox textBox_klemens2;
        private System.Windows.Forms.Label label_klemensAy3;
        private System.Windows.Forms.TextBox textBox_klemens3;
        private System.Windows.Forms.Label label_klemensAy4;
        private System.Windows.Forms.TextBox textBox_klemens4;
        private System.Windows.Forms.Label label_klemensAy5;
        private System.Windows.Forms.TextBox textBox_klemens5;
        private System.Windows.Forms.Label label_klemensAy6;
        private System.Windows.Forms.TextBox textBox_klemens6;
        private System.Windows.Forms.Label label_klemensAy7;
        private System.Windows.Forms.TextBox textBox_klemens7;
        private System.Windows.Forms.Label label_klemensAy8;
        private System.Windows.Forms.TextBox textBox_klemens8;
        private System.Windows.Forms.Label label_klemensAy9;
        private System.Windows.Forms.TextBox textBox_klemens9;
        private System.Windows.Forms.Label label_klemensAy10;
        private System.Windows.Forms.TextBox textBox_klemens10;
        private System.Windows.Forms.Label label_klemensAy11;
        private System.Windows.Forms.TextBox textBox_klemens11;
        private System.Windows.Forms.Label label_klemensAy12;
        private System.Windows.Forms.TextBox textBox_klemens12;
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
        private System.Windows.Forms.Label label_cumartesi;
        private System.Windows.Forms.TextBox textBox_cumartesiS1;
        private System.Windows.Forms.TextBox textBox_cumartesiS2;
        private System.Windows.Forms.TextBox textBox_cumartesiS3;
        private System.Windows.Forms.TextBox textBox_cumartesiS4;
        private System.Windows.Forms.TextBox textBox_cumartesiS5;
        private System.Windows.Forms.TextBox textBox_cumartesiS6;
        private System.Windows.Forms.TextBox textBox_cumartesiS7;
        private System.Windows.Forms.TextBox textBox_cumartesiS8;
        private System.Windows.Forms.Label label_pazar;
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
        private System.Windows.Forms.Label label_t2;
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
        private System.Windows.Forms.Label label_pozAyAy1;
        private System.Windows.Forms.TextBox textBox_t1_1;
        private System.Windows.Forms.TextBox textBox_t2_1;
        private System.Windows.Forms.TextBox textBox_t3_1;
        private System.Windows.Forms.TextBox textBox_t4_1;
        private System.Windows.Forms.Label label_pozAyAy2;
        private System.Windows.Forms.TextBox textBox_t1_2;
        private System.Windows.Forms.TextBox textBox_t2_2;
        private System.Windows.Forms.TextBox textBox_t3_2;
        private System.Windows.Forms.TextBox textBox_t4_2;
        private System.Windows.Forms.Label label_pozAyAy3;
        private System.Windows.Forms.TextBox textBox_t1_3;
        private System.Windows.Forms.TextBox textBox_t2_3;
        private System.Windows.Forms.TextBox textBox_t3_3;
        private System.Windows.Forms.TextBox textBox_t4_3;
        private System.Windows.Forms.Label label_pozAyAy4;
        private System.Windows.Forms.TextBox textBox_t1_4;
        private System.Windows.Forms.TextBox textBox_t2_4;
        private System.Windows.Forms.TextBox textBox_t3_4;
        private System.Windows.Forms.TextBox textBox_t4_4;
        private System.Windows.Forms.Label label_pozAyAy5;
        private System.Windows.Forms.TextBox textBox_t1_5;
        private System.Windows.Forms.TextBox textBox_t2_5;
        private System.Windows.Forms.TextBox textBox_t3_5;
        private System.Windows.Forms.TextBox textBox_t4_5;
        private System.Windows.Forms.Label label_pozAyAy6;
        private System.Windows.Forms.TextBox textBox_t1_6;
        private System.Windows.Forms.TextBox textBox_t2_6;
        private System.Windows.Forms.TextBox textBox_t3_6;
        private System.Windows.Forms.TextBox textBox_t4_6;
        private System.Windows.Forms.Label label_pozAyAy7;
        private System.Windows.Forms.TextBox textBox_t1_7;
        private System.Windows.Forms.TextBox textBox_t2_7;
        private System.Windows.Forms.TextBox textBox_t3_7;
        private System.Windows.Forms.TextBox textBox_t4_7;
        private System.Windows.Forms.Label label_pozAyAy8;
        private System.Windows.Forms.TextBox textBox_t1_8;
        private System.Windows.Forms.TextBox textBox_t2_8;
        private System.Windows.Forms.TextBox textBox_t3_8;
        private System.Windows.Forms.TextBox textBox_t4_8;
        private System.Windows.Forms.Label label_pozAyAy9;
        private System.Windows.Forms.TextBox textBox_t1_9;
        private System.Windows.Forms.TextBox textBox_t2_9;
        private System.Windows.Forms.TextBox textBox_t3_9;
        private System.Windows.Forms.TextBox textBox_t4_9;
        private System.Windows.Forms.Label label_pozAyAy10;
        private System.Windows.Forms.TextBox textBox_t1_10;
        private System.Windows.Forms.TextBox textBox_t2_10;
        private System.Windows.Forms.TextBox textBox_t3_10;
        private System.Windows.Forms.TextBox textBox_t4_10;
        private System.Windows.Forms.Label label_pozAyAy11;
        private System.Windows.Forms.TextBox textBox_t1_11;
        private System.Windows.Forms.TextBox textBox_t2_11;
        private System.Windows.Forms.TextBox textBox_t3_11;
        private System.Windows.Forms.TextBox textBox_t4_11;
        private System.Windows.Forms.Label label_pozAyAy12;
        private System.Windows.Forms.TextBox textBox_t1_12;
        private System.Windows.Forms.TextBox textBox_t2_12;
        private System.Windows.Forms.TextBox textBox_t3_12;
        private System.Windows.Forms.TextBox textBox_t4_12;
        private System.Windows.Forms.GroupBox groupBox_negAktifEnerji;
        private System.Windows.Forms.Label label_negToplam;
        private System.Windows.Forms.TextBox textBox_NegAktifTop;
        private System.Windows.Forms.Label label_negT1;
        private System.Windows.Forms.TextBox textBox_NegAktifT1;
        private System.Windows.Forms.Label label_negT2;
        private System.Windows.Forms.TextBox textBox_NegAktifT2;
        private System.Windows.Forms.Label label_negT3;
        private System.Windows.Forms.TextBox textBox_NegAktifT3;
        private System.Windows.Forms.Label label_negT4;
        private System.Windows.Forms.TextBox textBox_NegAktifT4;
        private System.Windows.Forms.GroupBox groupBox_negAktif;
        private System.Windows.Forms.Label label_negAyBaslik1;
        private System.Windows.Forms.Label label_negAyBaslik2;
        private System.Windows.Forms.Label label_negAyBaslik3;
        private System.Windows.Forms.Label label_negAyBaslik4;
        private System.Windows.Forms.Label label_negAyAy1;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_1;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_1;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_1;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_1;
        private System.Windows.Forms.Label label_negAyAy2;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_2;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_2;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_2;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_2;
        private System.Windows.Forms.Label label_negAyAy3;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_3;
        private System.Windows.Forms.Label label_negAyAy4;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_4;
        private System.Windows.Forms.Label label_negAyAy5;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_5;
        private System.Windows.Forms.Label label_negAyAy6;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_6;
        private System.Windows.Forms.Label label_negAyAy7;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_7;
        private System.Windows.Forms.Label label_negAyAy8;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_8;
        private System.Windows.Forms.Label label_negAyAy9;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_9;
        private System.Windows.Forms.Label label_negAyAy10;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_10;
        private System.Windows.Forms.Label label_negAyAy11;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_11;
        private System.Windows.Forms.Label label_negAyAy12;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_12;
    }
}
