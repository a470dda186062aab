namespace TorteRel
{
    partial class Form_TF19Cynodex
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_govdekapagi = new System.Windows.Forms.Label();
            this.label_Model = new System.Windows.Forms.Label();
            this.textBox_model = new System.Windows.Forms.TextBox();
            this.label_seriNo = new System.Windows.Forms.Label();
            this.groupBox_genelBilgi = new System.Windows.Forms.GroupBox();
            this.label_pilDurum = new System.Windows.Forms.Label();
            this.label_tarih = new System.Windows.Forms.Label();
            this.label_saat = new System.Windows.Forms.Label();
            this.label_haftaGun = new System.Windows.Forms.Label();
            this.textBox_seriNo = new System.Windows.Forms.TextBox();
            this.textBox_pilDurumu = new System.Windows.Forms.TextBox();
            this.textBox_Tarih = new System.Windows.Forms.TextBox();
            this.textBox_saat = new System.Windows.Forms.TextBox();
            this.textBox_haftaGun = new System.Windows.Forms.TextBox();
            this.label_enerjicins = new System.Windows.Forms.Label();
            this.label_toplamEnerji = new System.Windows.Forms.Label();
            this.label_dil = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBox_aktifEnerji = new System.Windows.Forms.TextBox();
            this.textBox_t1 = new System.Windows.Forms.TextBox();
            this.label_t4 = new System.Windows.Forms.Label();
            this.textBox_t2 = new System.Windows.Forms.TextBox();
            this.label_t3 = new System.Windows.Forms.Label();
            this.textBox_t3 = new System.Windows.Forms.TextBox();
            this.label_t22 = new System.Windows.Forms.Label();
            this.textBox_t4 = new System.Windows.Forms.TextBox();
            this.label_t1 = new System.Windows.Forms.Label();
            this.button_oku = new System.Windows.Forms.Button();
            this.groupBox_reaktifBilgileri = new System.Windows.Forms.GroupBox();
            this.label_enerjicinsreaktif = new System.Windows.Forms.Label();
            this.label_kapasitif = new System.Windows.Forms.Label();
            this.label_induktuf = new System.Windows.Forms.Label();
            this.textBox_KapasitifT = new System.Windows.Forms.TextBox();
            this.textBox_induktifT = new System.Windows.Forms.TextBox();
            this.button_PdfRapor = new System.Windows.Forms.Button();
            this.groupBox_maxaktif = new System.Windows.Forms.GroupBox();
            this.label_demandSonAy = new System.Windows.Forms.Label();
            this.groupBox_aktifEnerji = new System.Windows.Forms.GroupBox();
            this.groupBox_klemensKapak = new System.Windows.Forms.GroupBox();
            this.label_klemenskapak = new System.Windows.Forms.Label();
            this.textBox_Demand = new System.Windows.Forms.TextBox();
            this.textBox_govdeKapagi = new System.Windows.Forms.TextBox();
            this.groupBox_govdeKapak = new System.Windows.Forms.GroupBox();
            this.comboBox_klemens = new System.Windows.Forms.ComboBox();
            this.groupBox_genelBilgi.SuspendLayout();
            this.groupBox_reaktifBilgileri.SuspendLayout();
            this.groupBox_maxaktif.SuspendLayout();
            this.groupBox_aktifEnerji.SuspendLayout();
            this.groupBox_klemensKapak.SuspendLayout();
            this.groupBox_govdeKapak.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_govdekapagi
            // 
            this.label_govdekapagi.AutoSize = true;
            this.label_govdekapagi.Location = new System.Drawing.Point(1, 26);
            this.label_govdekapagi.Name = "label_govdekapagi";
            this.label_govdekapagi.Size = new System.Drawing.Size(100, 16);
            this.label_govdekapagi.TabIndex = 26;
            this.label_govdekapagi.Text = "Tarih   /   Saat ";
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Location = new System.Drawing.Point(10, 34);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(46, 16);
            this.label_Model.TabIndex = 2;
            this.label_Model.Text = "Model";
            // 
            // textBox_model
            // 
            this.textBox_model.Location = new System.Drawing.Point(115, 27);
            this.textBox_model.Name = "textBox_model";
            this.textBox_model.Size = new System.Drawing.Size(113, 23);
            this.textBox_model.TabIndex = 1;
            this.textBox_model.Tag = "";
            // 
            // label_seriNo
            // 
            this.label_seriNo.AutoSize = true;
            this.label_seriNo.Location = new System.Drawing.Point(10, 62);
            this.label_seriNo.Name = "label_seriNo";
            this.label_seriNo.Size = new System.Drawing.Size(54, 16);
            this.label_seriNo.TabIndex = 3;
            this.label_seriNo.Text = "Seri No";
            // 
            // groupBox_genelBilgi
            // 
            this.groupBox_genelBilgi.Controls.Add(this.label_Model);
            this.groupBox_genelBilgi.Controls.Add(this.textBox_model);
            this.groupBox_genelBilgi.Controls.Add(this.label_seriNo);
            this.groupBox_genelBilgi.Controls.Add(this.label_pilDurum);
            this.groupBox_genelBilgi.Controls.Add(this.label_tarih);
            this.groupBox_genelBilgi.Controls.Add(this.label_saat);
            this.groupBox_genelBilgi.Controls.Add(this.label_haftaGun);
            this.groupBox_genelBilgi.Controls.Add(this.textBox_seriNo);
            this.groupBox_genelBilgi.Controls.Add(this.textBox_pilDurumu);
            this.groupBox_genelBilgi.Controls.Add(this.textBox_Tarih);
            this.groupBox_genelBilgi.Controls.Add(this.textBox_saat);
            this.groupBox_genelBilgi.Controls.Add(this.textBox_haftaGun);
            this.groupBox_genelBilgi.Location = new System.Drawing.Point(6, -2);
            this.groupBox_genelBilgi.Name = "groupBox_genelBilgi";
            this.groupBox_genelBilgi.Size = new System.Drawing.Size(248, 204);
            this.groupBox_genelBilgi.TabIndex = 47;
            this.groupBox_genelBilgi.TabStop = false;
            this.groupBox_genelBilgi.Text = "Genel Bilgiler";
            // 
            // label_pilDurum
            // 
            this.label_pilDurum.AutoSize = true;
            this.label_pilDurum.Location = new System.Drawing.Point(10, 90);
            this.label_pilDurum.Name = "label_pilDurum";
            this.label_pilDurum.Size = new System.Drawing.Size(69, 16);
            this.label_pilDurum.TabIndex = 4;
            this.label_pilDurum.Text = "Pil Durum";
            // 
            // label_tarih
            // 
            this.label_tarih.AutoSize = true;
            this.label_tarih.Location = new System.Drawing.Point(10, 118);
            this.label_tarih.Name = "label_tarih";
            this.label_tarih.Size = new System.Drawing.Size(39, 16);
            this.label_tarih.TabIndex = 5;
            this.label_tarih.Text = "Tarih";
            // 
            // label_saat
            // 
            this.label_saat.AutoSize = true;
            this.label_saat.Location = new System.Drawing.Point(10, 150);
            this.label_saat.Name = "label_saat";
            this.label_saat.Size = new System.Drawing.Size(37, 16);
            this.label_saat.TabIndex = 6;
            this.label_saat.Text = "Saat";
            // 
            // label_haftaGun
            // 
            this.label_haftaGun.AutoSize = true;
            this.label_haftaGun.Location = new System.Drawing.Point(10, 177);
            this.label_haftaGun.Name = "label_haftaGun";
            this.label_haftaGun.Size = new System.Drawing.Size(99, 16);
            this.label_haftaGun.TabIndex = 7;
            this.label_haftaGun.Text = "Haftanın Günü";
            // 
            // textBox_seriNo
            // 
            this.textBox_seriNo.Location = new System.Drawing.Point(115, 55);
            this.textBox_seriNo.Name = "textBox_seriNo";
            this.textBox_seriNo.Size = new System.Drawing.Size(113, 23);
            this.textBox_seriNo.TabIndex = 8;
            this.textBox_seriNo.Tag = "VAL#0";
            // 
            // textBox_pilDurumu
            // 
            this.textBox_pilDurumu.Location = new System.Drawing.Point(115, 83);
            this.textBox_pilDurumu.Name = "textBox_pilDurumu";
            this.textBox_pilDurumu.Size = new System.Drawing.Size(113, 23);
            this.textBox_pilDurumu.TabIndex = 9;
            this.textBox_pilDurumu.Tag = "VAL#1";
            this.textBox_pilDurumu.TextChanged += new System.EventHandler(this.textBox_pilDurumu_TextChanged);
            // 
            // textBox_Tarih
            // 
            this.textBox_Tarih.Location = new System.Drawing.Point(115, 111);
            this.textBox_Tarih.Name = "textBox_Tarih";
            this.textBox_Tarih.Size = new System.Drawing.Size(113, 23);
            this.textBox_Tarih.TabIndex = 10;
            this.textBox_Tarih.Tag = "VAL#2";
            // 
            // textBox_saat
            // 
            this.textBox_saat.Location = new System.Drawing.Point(115, 139);
            this.textBox_saat.Name = "textBox_saat";
            this.textBox_saat.Size = new System.Drawing.Size(113, 23);
            this.textBox_saat.TabIndex = 11;
            this.textBox_saat.Tag = "VAL#3";
            // 
            // textBox_haftaGun
            // 
            this.textBox_haftaGun.Location = new System.Drawing.Point(115, 167);
            this.textBox_haftaGun.Name = "textBox_haftaGun";
            this.textBox_haftaGun.Size = new System.Drawing.Size(113, 23);
            this.textBox_haftaGun.TabIndex = 12;
            this.textBox_haftaGun.Tag = "VAL#4";
            this.textBox_haftaGun.TextChanged += new System.EventHandler(this.textBox_haftaGun_TextChanged);
            // 
            // label_enerjicins
            // 
            this.label_enerjicins.AutoSize = true;
            this.label_enerjicins.Location = new System.Drawing.Point(138, 12);
            this.label_enerjicins.Name = "label_enerjicins";
            this.label_enerjicins.Size = new System.Drawing.Size(86, 16);
            this.label_enerjicins.TabIndex = 25;
            this.label_enerjicins.Text = "Enerji (kWh)";
            // 
            // label_toplamEnerji
            // 
            this.label_toplamEnerji.AutoSize = true;
            this.label_toplamEnerji.Location = new System.Drawing.Point(4, 40);
            this.label_toplamEnerji.Name = "label_toplamEnerji";
            this.label_toplamEnerji.Size = new System.Drawing.Size(66, 16);
            this.label_toplamEnerji.TabIndex = 20;
            this.label_toplamEnerji.Text = "Toplam T";
            // 
            // label_dil
            // 
            this.label_dil.AutoSize = true;
            this.label_dil.Location = new System.Drawing.Point(332, 356);
            this.label_dil.Name = "label_dil";
            this.label_dil.Size = new System.Drawing.Size(0, 16);
            this.label_dil.TabIndex = 55;
            this.label_dil.Visible = false;
            this.label_dil.TextChanged += new System.EventHandler(this.label_dil_TextChanged);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.BackColor = System.Drawing.Color.White;
            this.toolTip1.ForeColor = System.Drawing.Color.Navy;
            this.toolTip1.InitialDelay = 0;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // textBox_aktifEnerji
            // 
            this.textBox_aktifEnerji.Location = new System.Drawing.Point(115, 33);
            this.textBox_aktifEnerji.Name = "textBox_aktifEnerji";
            this.textBox_aktifEnerji.Size = new System.Drawing.Size(103, 23);
            this.textBox_aktifEnerji.TabIndex = 14;
            this.textBox_aktifEnerji.Tag = "VAL#8";
            // 
            // textBox_t1
            // 
            this.textBox_t1.Location = new System.Drawing.Point(115, 60);
            this.textBox_t1.Name = "textBox_t1";
            this.textBox_t1.Size = new System.Drawing.Size(103, 23);
            this.textBox_t1.TabIndex = 15;
            this.textBox_t1.Tag = "VAL#9";
            // 
            // label_t4
            // 
            this.label_t4.AutoSize = true;
            this.label_t4.Location = new System.Drawing.Point(4, 146);
            this.label_t4.Name = "label_t4";
            this.label_t4.Size = new System.Drawing.Size(118, 16);
            this.label_t4.TabIndex = 24;
            this.label_t4.Text = "Toplam  Enerji T4";
            // 
            // textBox_t2
            // 
            this.textBox_t2.Location = new System.Drawing.Point(115, 87);
            this.textBox_t2.Name = "textBox_t2";
            this.textBox_t2.Size = new System.Drawing.Size(103, 23);
            this.textBox_t2.TabIndex = 16;
            this.textBox_t2.Tag = "VAL#10";
            // 
            // label_t3
            // 
            this.label_t3.AutoSize = true;
            this.label_t3.Location = new System.Drawing.Point(4, 118);
            this.label_t3.Name = "label_t3";
            this.label_t3.Size = new System.Drawing.Size(118, 16);
            this.label_t3.TabIndex = 23;
            this.label_t3.Text = "Toplam  Enerji T3";
            // 
            // textBox_t3
            // 
            this.textBox_t3.Location = new System.Drawing.Point(115, 113);
            this.textBox_t3.Name = "textBox_t3";
            this.textBox_t3.Size = new System.Drawing.Size(103, 23);
            this.textBox_t3.TabIndex = 17;
            this.textBox_t3.Tag = "VAL#11";
            // 
            // label_t22
            // 
            this.label_t22.AutoSize = true;
            this.label_t22.Location = new System.Drawing.Point(4, 92);
            this.label_t22.Name = "label_t22";
            this.label_t22.Size = new System.Drawing.Size(118, 16);
            this.label_t22.TabIndex = 22;
            this.label_t22.Text = "Toplam  Enerji T2";
            // 
            // textBox_t4
            // 
            this.textBox_t4.Location = new System.Drawing.Point(115, 140);
            this.textBox_t4.Name = "textBox_t4";
            this.textBox_t4.Size = new System.Drawing.Size(103, 23);
            this.textBox_t4.TabIndex = 18;
            this.textBox_t4.Tag = "VAL#12";
            // 
            // label_t1
            // 
            this.label_t1.AutoSize = true;
            this.label_t1.Location = new System.Drawing.Point(4, 65);
            this.label_t1.Name = "label_t1";
            this.label_t1.Size = new System.Drawing.Size(118, 16);
            this.label_t1.TabIndex = 21;
            this.label_t1.Text = "Toplam  Enerji T1";
            // 
            // button_oku
            // 
            this.button_oku.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_oku.Location = new System.Drawing.Point(264, 302);
            this.button_oku.Name = "button_oku";
            this.button_oku.Size = new System.Drawing.Size(91, 25);
            this.button_oku.TabIndex = 53;
            this.button_oku.Text = "Sayaç Okuma";
            this.button_oku.UseVisualStyleBackColor = true;
            this.button_oku.Click += new System.EventHandler(this.button_oku_Click);
            // 
            // groupBox_reaktifBilgileri
            // 
            this.groupBox_reaktifBilgileri.Controls.Add(this.label_enerjicinsreaktif);
            this.groupBox_reaktifBilgileri.Controls.Add(this.label_kapasitif);
            this.groupBox_reaktifBilgileri.Controls.Add(this.label_induktuf);
            this.groupBox_reaktifBilgileri.Controls.Add(this.textBox_KapasitifT);
            this.groupBox_reaktifBilgileri.Controls.Add(this.textBox_induktifT);
            this.groupBox_reaktifBilgileri.Location = new System.Drawing.Point(263, 208);
            this.groupBox_reaktifBilgileri.Name = "groupBox_reaktifBilgileri";
            this.groupBox_reaktifBilgileri.Size = new System.Drawing.Size(230, 92);
            this.groupBox_reaktifBilgileri.TabIndex = 52;
            this.groupBox_reaktifBilgileri.TabStop = false;
            this.groupBox_reaktifBilgileri.Text = "Reaktif Enerji Bilgileri";
            // 
            // label_enerjicinsreaktif
            // 
            this.label_enerjicinsreaktif.AutoSize = true;
            this.label_enerjicinsreaktif.Location = new System.Drawing.Point(133, 12);
            this.label_enerjicinsreaktif.Name = "label_enerjicinsreaktif";
            this.label_enerjicinsreaktif.Size = new System.Drawing.Size(86, 16);
            this.label_enerjicinsreaktif.TabIndex = 26;
            this.label_enerjicinsreaktif.Text = "Enerji (kWh)";
            // 
            // label_kapasitif
            // 
            this.label_kapasitif.AutoSize = true;
            this.label_kapasitif.Location = new System.Drawing.Point(14, 61);
            this.label_kapasitif.Name = "label_kapasitif";
            this.label_kapasitif.Size = new System.Drawing.Size(88, 16);
            this.label_kapasitif.TabIndex = 3;
            this.label_kapasitif.Text = "Kapasitif -Rc";
            // 
            // label_induktuf
            // 
            this.label_induktuf.AutoSize = true;
            this.label_induktuf.Location = new System.Drawing.Point(14, 33);
            this.label_induktuf.Name = "label_induktuf";
            this.label_induktuf.Size = new System.Drawing.Size(78, 16);
            this.label_induktuf.TabIndex = 2;
            this.label_induktuf.Text = "İndüktif +Ri";
            // 
            // textBox_KapasitifT
            // 
            this.textBox_KapasitifT.Location = new System.Drawing.Point(110, 57);
            this.textBox_KapasitifT.Name = "textBox_KapasitifT";
            this.textBox_KapasitifT.Size = new System.Drawing.Size(103, 23);
            this.textBox_KapasitifT.TabIndex = 1;
            this.textBox_KapasitifT.Tag = "VAL#14";
            // 
            // textBox_induktifT
            // 
            this.textBox_induktifT.Location = new System.Drawing.Point(110, 29);
            this.textBox_induktifT.Name = "textBox_induktifT";
            this.textBox_induktifT.Size = new System.Drawing.Size(103, 23);
            this.textBox_induktifT.TabIndex = 0;
            this.textBox_induktifT.Tag = "VAL#13";
            // 
            // button_PdfRapor
            // 
            this.button_PdfRapor.Enabled = false;
            this.button_PdfRapor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_PdfRapor.Location = new System.Drawing.Point(370, 302);
            this.button_PdfRapor.Name = "button_PdfRapor";
            this.button_PdfRapor.Size = new System.Drawing.Size(113, 25);
            this.button_PdfRapor.TabIndex = 54;
            this.button_PdfRapor.Text = "Read-Out Raporu Al";
            this.button_PdfRapor.UseVisualStyleBackColor = true;
            this.button_PdfRapor.Click += new System.EventHandler(this.button_PdfRapor_Click);
            // 
            // groupBox_maxaktif
            // 
            this.groupBox_maxaktif.Controls.Add(this.label_demandSonAy);
            this.groupBox_maxaktif.Controls.Add(this.textBox_Demand);
            this.groupBox_maxaktif.Location = new System.Drawing.Point(6, 269);
            this.groupBox_maxaktif.Name = "groupBox_maxaktif";
            this.groupBox_maxaktif.Size = new System.Drawing.Size(248, 56);
            this.groupBox_maxaktif.TabIndex = 51;
            this.groupBox_maxaktif.TabStop = false;
            this.groupBox_maxaktif.Text = "Maksimum Aktif Güç Bilgileri";
            // 
            // label_demandSonAy
            // 
            this.label_demandSonAy.AutoSize = true;
            this.label_demandSonAy.Location = new System.Drawing.Point(12, 22);
            this.label_demandSonAy.Name = "label_demandSonAy";
            this.label_demandSonAy.Size = new System.Drawing.Size(52, 16);
            this.label_demandSonAy.TabIndex = 1;
            this.label_demandSonAy.Text = "Son Ay";
            // 
            // groupBox_aktifEnerji
            // 
            this.groupBox_aktifEnerji.Controls.Add(this.label_enerjicins);
            this.groupBox_aktifEnerji.Controls.Add(this.label_toplamEnerji);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_aktifEnerji);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t1);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t4);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t2);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t3);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t3);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t22);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_t4);
            this.groupBox_aktifEnerji.Controls.Add(this.label_t1);
            this.groupBox_aktifEnerji.Location = new System.Drawing.Point(262, -2);
            this.groupBox_aktifEnerji.Name = "groupBox_aktifEnerji";
            this.groupBox_aktifEnerji.Size = new System.Drawing.Size(231, 204);
            this.groupBox_aktifEnerji.TabIndex = 50;
            this.groupBox_aktifEnerji.TabStop = false;
            this.groupBox_aktifEnerji.Text = "Aktfi Enerji Bilgileri";
            // 
            // groupBox_klemensKapak
            // 
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_klemens);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemenskapak);
            this.groupBox_klemensKapak.Location = new System.Drawing.Point(6, 333);
            this.groupBox_klemensKapak.Name = "groupBox_klemensKapak";
            this.groupBox_klemensKapak.Size = new System.Drawing.Size(287, 56);
            this.groupBox_klemensKapak.TabIndex = 49;
            this.groupBox_klemensKapak.TabStop = false;
            this.groupBox_klemensKapak.Text = "Klemens Kapağı Açılma";
            // 
            // label_klemenskapak
            // 
            this.label_klemenskapak.AutoSize = true;
            this.label_klemenskapak.Location = new System.Drawing.Point(1, 26);
            this.label_klemenskapak.Name = "label_klemenskapak";
            this.label_klemenskapak.Size = new System.Drawing.Size(109, 16);
            this.label_klemenskapak.TabIndex = 19;
            this.label_klemenskapak.Text = "Tarih /Saat/Adet";
            // 
            // textBox_Demand
            // 
            this.textBox_Demand.Location = new System.Drawing.Point(83, 19);
            this.textBox_Demand.Name = "textBox_Demand";
            this.textBox_Demand.Size = new System.Drawing.Size(159, 23);
            this.textBox_Demand.TabIndex = 13;
            this.textBox_Demand.Tag = "VAL%%#6";
            this.textBox_Demand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_govdeKapagi
            // 
            this.textBox_govdeKapagi.Location = new System.Drawing.Point(99, 19);
            this.textBox_govdeKapagi.Name = "textBox_govdeKapagi";
            this.textBox_govdeKapagi.Size = new System.Drawing.Size(143, 23);
            this.textBox_govdeKapagi.TabIndex = 25;
            this.textBox_govdeKapagi.Tag = "VAL#5";
            this.textBox_govdeKapagi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_govdeKapak
            // 
            this.groupBox_govdeKapak.Controls.Add(this.textBox_govdeKapagi);
            this.groupBox_govdeKapak.Controls.Add(this.label_govdekapagi);
            this.groupBox_govdeKapak.Location = new System.Drawing.Point(6, 208);
            this.groupBox_govdeKapak.Name = "groupBox_govdeKapak";
            this.groupBox_govdeKapak.Size = new System.Drawing.Size(248, 56);
            this.groupBox_govdeKapak.TabIndex = 48;
            this.groupBox_govdeKapak.TabStop = false;
            this.groupBox_govdeKapak.Text = "Gövde Kapağı Açılma";
            // 
            // comboBox_klemens
            // 
            this.comboBox_klemens.FormattingEnabled = true;
            this.comboBox_klemens.Location = new System.Drawing.Point(136, 23);
            this.comboBox_klemens.Name = "comboBox_klemens";
            this.comboBox_klemens.Size = new System.Drawing.Size(145, 24);
            this.comboBox_klemens.TabIndex = 56;
            // 
            // Form_TF19Cynodex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(505, 392);
            this.Controls.Add(this.groupBox_genelBilgi);
            this.Controls.Add(this.label_dil);
            this.Controls.Add(this.button_oku);
            this.Controls.Add(this.groupBox_reaktifBilgileri);
            this.Controls.Add(this.button_PdfRapor);
            this.Controls.Add(this.groupBox_maxaktif);
            this.Controls.Add(this.groupBox_aktifEnerji);
            this.Controls.Add(this.groupBox_klemensKapak);
            this.Controls.Add(this.groupBox_govdeKapak);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(523, 439);
            this.MinimumSize = new System.Drawing.Size(523, 439);
            this.Name = "Form_TF19Cynodex";
            this.Text = "Form_TF19Cynodex";
            this.Load += new System.EventHandler(this.Form_TF19Cynodex_Load);
            this.groupBox_genelBilgi.ResumeLayout(false);
            this.groupBox_genelBilgi.PerformLayout();
            this.groupBox_reaktifBilgileri.ResumeLayout(false);
            this.groupBox_reaktifBilgileri.PerformLayout();
            this.groupBox_maxaktif.ResumeLayout(false);
            this.groupBox_maxaktif.PerformLayout();
            this.groupBox_aktifEnerji.ResumeLayout(false);
            this.groupBox_aktifEnerji.PerformLayout();
            this.groupBox_klemensKapak.ResumeLayout(false);
            this.groupBox_klemensKapak.PerformLayout();
            this.groupBox_govdeKapak.ResumeLayout(false);
            this.groupBox_govdeKapak.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.Label label_govdekapagi;
        public System.Windows.Forms.Label label_Model;
        public System.Windows.Forms.TextBox textBox_model;
        public System.Windows.Forms.Label label_seriNo;
        public System.Windows.Forms.GroupBox groupBox_genelBilgi;
        public System.Windows.Forms.Label label_pilDurum;
        public System.Windows.Forms.Label label_tarih;
        public System.Windows.Forms.Label label_saat;
        public System.Windows.Forms.Label label_haftaGun;
        public System.Windows.Forms.TextBox textBox_seriNo;
        public System.Windows.Forms.TextBox textBox_pilDurumu;
        public System.Windows.Forms.TextBox textBox_Tarih;
        public System.Windows.Forms.TextBox textBox_saat;
        public System.Windows.Forms.TextBox textBox_haftaGun;
        public System.Windows.Forms.Label label_enerjicins;
        public System.Windows.Forms.Label label_toplamEnerji;
        public System.Windows.Forms.Label label_dil;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.TextBox textBox_aktifEnerji;
        public System.Windows.Forms.TextBox textBox_t1;
        public System.Windows.Forms.Label label_t4;
        public System.Windows.Forms.TextBox textBox_t2;
        public System.Windows.Forms.Label label_t3;
        public System.Windows.Forms.TextBox textBox_t3;
        public System.Windows.Forms.Label label_t22;
        public System.Windows.Forms.TextBox textBox_t4;
        public System.Windows.Forms.Label label_t1;
        private System.Windows.Forms.Button button_oku;
        private System.Windows.Forms.GroupBox groupBox_reaktifBilgileri;
        public System.Windows.Forms.Label label_enerjicinsreaktif;
        private System.Windows.Forms.Label label_kapasitif;
        private System.Windows.Forms.Label label_induktuf;
        private System.Windows.Forms.TextBox textBox_KapasitifT;
        private System.Windows.Forms.TextBox textBox_induktifT;
        private System.Windows.Forms.Button button_PdfRapor;
        private System.Windows.Forms.GroupBox groupBox_maxaktif;
        private System.Windows.Forms.Label label_demandSonAy;
        public System.Windows.Forms.GroupBox groupBox_aktifEnerji;
        public System.Windows.Forms.GroupBox groupBox_klemensKapak;
        public System.Windows.Forms.Label label_klemenskapak;
        public System.Windows.Forms.TextBox textBox_Demand;
        public System.Windows.Forms.TextBox textBox_govdeKapagi;
        public System.Windows.Forms.GroupBox groupBox_govdeKapak;
        private System.Windows.Forms.ComboBox comboBox_klemens;
    }
}
