namespace TorteRel
{
    partial class Form_CynodexMf14K
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_dil = new System.Windows.Forms.Label();
            this.textBox_model = new System.Windows.Forms.TextBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.label_seriNo = new System.Windows.Forms.Label();
            this.label_pilDurum = new System.Windows.Forms.Label();
            this.label_tarih = new System.Windows.Forms.Label();
            this.label_saat = new System.Windows.Forms.Label();
            this.label_haftaGun = new System.Windows.Forms.Label();
            this.textBox_seriNo = new System.Windows.Forms.TextBox();
            this.textBox_pilDurumu = new System.Windows.Forms.TextBox();
            this.textBox_Tarih = new System.Windows.Forms.TextBox();
            this.textBox_saat = new System.Windows.Forms.TextBox();
            this.textBox_haftaGun = new System.Windows.Forms.TextBox();
            this.textBox_govdeKapagi = new System.Windows.Forms.TextBox();
            this.label_tarihsaat = new System.Windows.Forms.Label();
            this.button_PdfRapor = new System.Windows.Forms.Button();
            this.button_okumayap = new System.Windows.Forms.Button();
            this.groupBox_aktifEnerji = new System.Windows.Forms.GroupBox();
            this.label_enerjicins = new System.Windows.Forms.Label();
            this.label_toplamEnerji = new System.Windows.Forms.Label();
            this.textBox_aktifEnerji = new System.Windows.Forms.TextBox();
            this.textBox_t1 = new System.Windows.Forms.TextBox();
            this.label_t4 = new System.Windows.Forms.Label();
            this.textBox_t2 = new System.Windows.Forms.TextBox();
            this.label_t3 = new System.Windows.Forms.Label();
            this.textBox_t3 = new System.Windows.Forms.TextBox();
            this.label_t22 = new System.Windows.Forms.Label();
            this.textBox_t4 = new System.Windows.Forms.TextBox();
            this.label_t1 = new System.Windows.Forms.Label();
            this.groupBox_govdeKapak = new System.Windows.Forms.GroupBox();
            this.label_tarihsaatadet = new System.Windows.Forms.Label();
            this.groupBox_klemensKapak = new System.Windows.Forms.GroupBox();
            this.comboBox_klemens = new System.Windows.Forms.ComboBox();
            this.groupBox_genelBilgi = new System.Windows.Forms.GroupBox();
            this.groupBox_aktifEnerji.SuspendLayout();
            this.groupBox_govdeKapak.SuspendLayout();
            this.groupBox_klemensKapak.SuspendLayout();
            this.groupBox_genelBilgi.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_dil
            // 
            this.label_dil.AutoSize = true;
            this.label_dil.Location = new System.Drawing.Point(419, 400);
            this.label_dil.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dil.Name = "label_dil";
            this.label_dil.Size = new System.Drawing.Size(0, 17);
            this.label_dil.TabIndex = 55;
            this.label_dil.Visible = false;
            this.label_dil.TextChanged += new System.EventHandler(this.label_dil_TextChanged);
            // 
            // textBox_model
            // 
            this.textBox_model.Location = new System.Drawing.Point(137, 21);
            this.textBox_model.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_model.Name = "textBox_model";
            this.textBox_model.Size = new System.Drawing.Size(155, 22);
            this.textBox_model.TabIndex = 13;
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Location = new System.Drawing.Point(21, 28);
            this.label_Model.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(46, 17);
            this.label_Model.TabIndex = 2;
            this.label_Model.Text = "Model";
            // 
            // label_seriNo
            // 
            this.label_seriNo.AutoSize = true;
            this.label_seriNo.Location = new System.Drawing.Point(21, 63);
            this.label_seriNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_seriNo.Name = "label_seriNo";
            this.label_seriNo.Size = new System.Drawing.Size(55, 17);
            this.label_seriNo.TabIndex = 3;
            this.label_seriNo.Text = "Seri No";
            // 
            // label_pilDurum
            // 
            this.label_pilDurum.AutoSize = true;
            this.label_pilDurum.Location = new System.Drawing.Point(21, 97);
            this.label_pilDurum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_pilDurum.Name = "label_pilDurum";
            this.label_pilDurum.Size = new System.Drawing.Size(69, 17);
            this.label_pilDurum.TabIndex = 4;
            this.label_pilDurum.Text = "Pil Durum";
            // 
            // label_tarih
            // 
            this.label_tarih.AutoSize = true;
            this.label_tarih.Location = new System.Drawing.Point(21, 132);
            this.label_tarih.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tarih.Name = "label_tarih";
            this.label_tarih.Size = new System.Drawing.Size(41, 17);
            this.label_tarih.TabIndex = 5;
            this.label_tarih.Text = "Tarih";
            // 
            // label_saat
            // 
            this.label_saat.AutoSize = true;
            this.label_saat.Location = new System.Drawing.Point(21, 170);
            this.label_saat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_saat.Name = "label_saat";
            this.label_saat.Size = new System.Drawing.Size(37, 17);
            this.label_saat.TabIndex = 6;
            this.label_saat.Text = "Saat";
            // 
            // label_haftaGun
            // 
            this.label_haftaGun.AutoSize = true;
            this.label_haftaGun.Location = new System.Drawing.Point(21, 203);
            this.label_haftaGun.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_haftaGun.Name = "label_haftaGun";
            this.label_haftaGun.Size = new System.Drawing.Size(100, 17);
            this.label_haftaGun.TabIndex = 7;
            this.label_haftaGun.Text = "Haftanın Günü";
            // 
            // textBox_seriNo
            // 
            this.textBox_seriNo.Location = new System.Drawing.Point(137, 53);
            this.textBox_seriNo.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_seriNo.Name = "textBox_seriNo";
            this.textBox_seriNo.Size = new System.Drawing.Size(155, 22);
            this.textBox_seriNo.TabIndex = 8;
            this.textBox_seriNo.Tag = "VAL#0";
            // 
            // textBox_pilDurumu
            // 
            this.textBox_pilDurumu.Location = new System.Drawing.Point(137, 87);
            this.textBox_pilDurumu.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pilDurumu.Name = "textBox_pilDurumu";
            this.textBox_pilDurumu.Size = new System.Drawing.Size(155, 22);
            this.textBox_pilDurumu.TabIndex = 9;
            this.textBox_pilDurumu.Tag = "VAL#1";
            this.textBox_pilDurumu.TextChanged += new System.EventHandler(this.textBox_pilDurumu_TextChanged);
            // 
            // textBox_Tarih
            // 
            this.textBox_Tarih.Location = new System.Drawing.Point(137, 122);
            this.textBox_Tarih.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Tarih.Name = "textBox_Tarih";
            this.textBox_Tarih.Size = new System.Drawing.Size(155, 22);
            this.textBox_Tarih.TabIndex = 10;
            this.textBox_Tarih.Tag = "VAL#2";
            // 
            // textBox_saat
            // 
            this.textBox_saat.Location = new System.Drawing.Point(137, 159);
            this.textBox_saat.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_saat.Name = "textBox_saat";
            this.textBox_saat.Size = new System.Drawing.Size(155, 22);
            this.textBox_saat.TabIndex = 11;
            this.textBox_saat.Tag = "VAL#3";
            // 
            // textBox_haftaGun
            // 
            this.textBox_haftaGun.Location = new System.Drawing.Point(137, 193);
            this.textBox_haftaGun.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaGun.Name = "textBox_haftaGun";
            this.textBox_haftaGun.Size = new System.Drawing.Size(155, 22);
            this.textBox_haftaGun.TabIndex = 12;
            this.textBox_haftaGun.Tag = "VAL#4";
            this.textBox_haftaGun.TextChanged += new System.EventHandler(this.textBox_haftaGun_TextChanged);
            // 
            // textBox_govdeKapagi
            // 
            this.textBox_govdeKapagi.Location = new System.Drawing.Point(25, 81);
            this.textBox_govdeKapagi.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_govdeKapagi.Name = "textBox_govdeKapagi";
            this.textBox_govdeKapagi.Size = new System.Drawing.Size(267, 22);
            this.textBox_govdeKapagi.TabIndex = 25;
            this.textBox_govdeKapagi.Tag = "VAL#5";
            this.textBox_govdeKapagi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_tarihsaat
            // 
            this.label_tarihsaat.AutoSize = true;
            this.label_tarihsaat.Location = new System.Drawing.Point(113, 39);
            this.label_tarihsaat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tarihsaat.Name = "label_tarihsaat";
            this.label_tarihsaat.Size = new System.Drawing.Size(102, 17);
            this.label_tarihsaat.TabIndex = 26;
            this.label_tarihsaat.Text = "Tarih   /   Saat ";
            // 
            // button_PdfRapor
            // 
            this.button_PdfRapor.Enabled = false;
            this.button_PdfRapor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_PdfRapor.Location = new System.Drawing.Point(119, 386);
            this.button_PdfRapor.Margin = new System.Windows.Forms.Padding(4);
            this.button_PdfRapor.Name = "button_PdfRapor";
            this.button_PdfRapor.Size = new System.Drawing.Size(203, 31);
            this.button_PdfRapor.TabIndex = 54;
            this.button_PdfRapor.Text = "Read-Out Raporu Al";
            this.button_PdfRapor.UseVisualStyleBackColor = true;
            this.button_PdfRapor.Click += new System.EventHandler(this.button_PdfRapor_Click);
            // 
            // button_okumayap
            // 
            this.button_okumayap.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_okumayap.Location = new System.Drawing.Point(11, 386);
            this.button_okumayap.Margin = new System.Windows.Forms.Padding(4);
            this.button_okumayap.Name = "button_okumayap";
            this.button_okumayap.Size = new System.Drawing.Size(100, 31);
            this.button_okumayap.TabIndex = 53;
            this.button_okumayap.Text = "Okuma Yap";
            this.button_okumayap.UseVisualStyleBackColor = true;
            this.button_okumayap.Click += new System.EventHandler(this.button_sayacOku_Click);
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
            this.groupBox_aktifEnerji.Location = new System.Drawing.Point(330, -1);
            this.groupBox_aktifEnerji.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_aktifEnerji.Name = "groupBox_aktifEnerji";
            this.groupBox_aktifEnerji.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_aktifEnerji.Size = new System.Drawing.Size(317, 241);
            this.groupBox_aktifEnerji.TabIndex = 49;
            this.groupBox_aktifEnerji.TabStop = false;
            this.groupBox_aktifEnerji.Text = "Aktfi Enerji Bilgileri";
            // 
            // label_enerjicins
            // 
            this.label_enerjicins.AutoSize = true;
            this.label_enerjicins.Location = new System.Drawing.Point(188, 18);
            this.label_enerjicins.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_enerjicins.Name = "label_enerjicins";
            this.label_enerjicins.Size = new System.Drawing.Size(86, 17);
            this.label_enerjicins.TabIndex = 25;
            this.label_enerjicins.Text = "Enerji (kWh)";
            // 
            // label_toplamEnerji
            // 
            this.label_toplamEnerji.AutoSize = true;
            this.label_toplamEnerji.Location = new System.Drawing.Point(12, 55);
            this.label_toplamEnerji.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_toplamEnerji.Name = "label_toplamEnerji";
            this.label_toplamEnerji.Size = new System.Drawing.Size(68, 17);
            this.label_toplamEnerji.TabIndex = 20;
            this.label_toplamEnerji.Text = "Toplam T";
            // 
            // textBox_aktifEnerji
            // 
            this.textBox_aktifEnerji.Location = new System.Drawing.Point(148, 47);
            this.textBox_aktifEnerji.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_aktifEnerji.Name = "textBox_aktifEnerji";
            this.textBox_aktifEnerji.Size = new System.Drawing.Size(155, 22);
            this.textBox_aktifEnerji.TabIndex = 14;
            this.textBox_aktifEnerji.Tag = "VAL#7";
            // 
            // textBox_t1
            // 
            this.textBox_t1.Location = new System.Drawing.Point(148, 81);
            this.textBox_t1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_t1.Name = "textBox_t1";
            this.textBox_t1.Size = new System.Drawing.Size(155, 22);
            this.textBox_t1.TabIndex = 15;
            this.textBox_t1.Tag = "VAL#8";
            // 
            // label_t4
            // 
            this.label_t4.AutoSize = true;
            this.label_t4.Location = new System.Drawing.Point(12, 193);
            this.label_t4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t4.Name = "label_t4";
            this.label_t4.Size = new System.Drawing.Size(120, 17);
            this.label_t4.TabIndex = 24;
            this.label_t4.Text = "Toplam  Enerji T4";
            // 
            // textBox_t2
            // 
            this.textBox_t2.Location = new System.Drawing.Point(148, 117);
            this.textBox_t2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_t2.Name = "textBox_t2";
            this.textBox_t2.Size = new System.Drawing.Size(155, 22);
            this.textBox_t2.TabIndex = 16;
            this.textBox_t2.Tag = "VAL#9";
            // 
            // label_t3
            // 
            this.label_t3.AutoSize = true;
            this.label_t3.Location = new System.Drawing.Point(12, 158);
            this.label_t3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t3.Name = "label_t3";
            this.label_t3.Size = new System.Drawing.Size(120, 17);
            this.label_t3.TabIndex = 23;
            this.label_t3.Text = "Toplam  Enerji T3";
            // 
            // textBox_t3
            // 
            this.textBox_t3.Location = new System.Drawing.Point(148, 153);
            this.textBox_t3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_t3.Name = "textBox_t3";
            this.textBox_t3.Size = new System.Drawing.Size(155, 22);
            this.textBox_t3.TabIndex = 17;
            this.textBox_t3.Tag = "VAL#10";
            // 
            // label_t22
            // 
            this.label_t22.AutoSize = true;
            this.label_t22.Location = new System.Drawing.Point(12, 122);
            this.label_t22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t22.Name = "label_t22";
            this.label_t22.Size = new System.Drawing.Size(120, 17);
            this.label_t22.TabIndex = 22;
            this.label_t22.Text = "Toplam  Enerji T2";
            // 
            // textBox_t4
            // 
            this.textBox_t4.Location = new System.Drawing.Point(148, 188);
            this.textBox_t4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_t4.Name = "textBox_t4";
            this.textBox_t4.Size = new System.Drawing.Size(155, 22);
            this.textBox_t4.TabIndex = 18;
            this.textBox_t4.Tag = "VAL#11";
            // 
            // label_t1
            // 
            this.label_t1.AutoSize = true;
            this.label_t1.Location = new System.Drawing.Point(12, 90);
            this.label_t1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t1.Name = "label_t1";
            this.label_t1.Size = new System.Drawing.Size(120, 17);
            this.label_t1.TabIndex = 21;
            this.label_t1.Text = "Toplam  Enerji T1";
            // 
            // groupBox_govdeKapak
            // 
            this.groupBox_govdeKapak.Controls.Add(this.textBox_govdeKapagi);
            this.groupBox_govdeKapak.Controls.Add(this.label_tarihsaat);
            this.groupBox_govdeKapak.Location = new System.Drawing.Point(6, 247);
            this.groupBox_govdeKapak.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_govdeKapak.Name = "groupBox_govdeKapak";
            this.groupBox_govdeKapak.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_govdeKapak.Size = new System.Drawing.Size(317, 133);
            this.groupBox_govdeKapak.TabIndex = 51;
            this.groupBox_govdeKapak.TabStop = false;
            this.groupBox_govdeKapak.Text = "Gövde Kapağı Açılma";
            // 
            // label_tarihsaatadet
            // 
            this.label_tarihsaatadet.AutoSize = true;
            this.label_tarihsaatadet.Location = new System.Drawing.Point(84, 39);
            this.label_tarihsaatadet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tarihsaatadet.Name = "label_tarihsaatadet";
            this.label_tarihsaatadet.Size = new System.Drawing.Size(159, 17);
            this.label_tarihsaatadet.TabIndex = 19;
            this.label_tarihsaatadet.Text = "Tarih   /   Saat   /    Adet";
            // 
            // groupBox_klemensKapak
            // 
            this.groupBox_klemensKapak.Controls.Add(this.comboBox_klemens);
            this.groupBox_klemensKapak.Controls.Add(this.label_tarihsaatadet);
            this.groupBox_klemensKapak.Location = new System.Drawing.Point(331, 247);
            this.groupBox_klemensKapak.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_klemensKapak.Name = "groupBox_klemensKapak";
            this.groupBox_klemensKapak.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_klemensKapak.Size = new System.Drawing.Size(317, 133);
            this.groupBox_klemensKapak.TabIndex = 52;
            this.groupBox_klemensKapak.TabStop = false;
            this.groupBox_klemensKapak.Text = "Klemens Kapağı Açılma";
            // 
            // comboBox_klemens
            // 
            this.comboBox_klemens.FormattingEnabled = true;
            this.comboBox_klemens.Location = new System.Drawing.Point(15, 81);
            this.comboBox_klemens.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_klemens.Name = "comboBox_klemens";
            this.comboBox_klemens.Size = new System.Drawing.Size(287, 24);
            this.comboBox_klemens.TabIndex = 20;
            // 
            // groupBox_genelBilgi
            // 
            this.groupBox_genelBilgi.Controls.Add(this.textBox_model);
            this.groupBox_genelBilgi.Controls.Add(this.label_Model);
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
            this.groupBox_genelBilgi.Location = new System.Drawing.Point(5, -1);
            this.groupBox_genelBilgi.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_genelBilgi.Name = "groupBox_genelBilgi";
            this.groupBox_genelBilgi.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_genelBilgi.Size = new System.Drawing.Size(317, 241);
            this.groupBox_genelBilgi.TabIndex = 50;
            this.groupBox_genelBilgi.TabStop = false;
            this.groupBox_genelBilgi.Text = "Genel Bilgiler";
            // 
            // Form_CynodexMf14K
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 416);
            this.Controls.Add(this.label_dil);
            this.Controls.Add(this.button_PdfRapor);
            this.Controls.Add(this.button_okumayap);
            this.Controls.Add(this.groupBox_aktifEnerji);
            this.Controls.Add(this.groupBox_govdeKapak);
            this.Controls.Add(this.groupBox_klemensKapak);
            this.Controls.Add(this.groupBox_genelBilgi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(670, 463);
            this.MinimumSize = new System.Drawing.Size(670, 463);
            this.Name = "Form_CynodexMf14K";
            this.Text = "Read-Out";
            this.Load += new System.EventHandler(this.Form_CynodexMf14K_Load);
            this.groupBox_aktifEnerji.ResumeLayout(false);
            this.groupBox_aktifEnerji.PerformLayout();
            this.groupBox_govdeKapak.ResumeLayout(false);
            this.groupBox_govdeKapak.PerformLayout();
            this.groupBox_klemensKapak.ResumeLayout(false);
            this.groupBox_klemensKapak.PerformLayout();
            this.groupBox_genelBilgi.ResumeLayout(false);
            this.groupBox_genelBilgi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label_dil;
        private System.Windows.Forms.TextBox textBox_model;
        public System.Windows.Forms.Label label_Model;
        public System.Windows.Forms.Label label_seriNo;
        public System.Windows.Forms.Label label_pilDurum;
        public System.Windows.Forms.Label label_tarih;
        public System.Windows.Forms.Label label_saat;
        public System.Windows.Forms.Label label_haftaGun;
        private System.Windows.Forms.TextBox textBox_seriNo;
        private System.Windows.Forms.TextBox textBox_pilDurumu;
        private System.Windows.Forms.TextBox textBox_Tarih;
        private System.Windows.Forms.TextBox textBox_saat;
        private System.Windows.Forms.TextBox textBox_haftaGun;
        private System.Windows.Forms.TextBox textBox_govdeKapagi;
        public System.Windows.Forms.Label label_tarihsaat;
        private System.Windows.Forms.Button button_PdfRapor;
        private System.Windows.Forms.Button button_okumayap;
        public System.Windows.Forms.GroupBox groupBox_aktifEnerji;
        public System.Windows.Forms.Label label_enerjicins;
        public System.Windows.Forms.Label label_toplamEnerji;
        private System.Windows.Forms.TextBox textBox_aktifEnerji;
        private System.Windows.Forms.TextBox textBox_t1;
        public System.Windows.Forms.Label label_t4;
        private System.Windows.Forms.TextBox textBox_t2;
        public System.Windows.Forms.Label label_t3;
        private System.Windows.Forms.TextBox textBox_t3;
        public System.Windows.Forms.Label label_t22;
        private System.Windows.Forms.TextBox textBox_t4;
        public System.Windows.Forms.Label label_t1;
        public System.Windows.Forms.GroupBox groupBox_govdeKapak;
        public System.Windows.Forms.Label label_tarihsaatadet;
        public System.Windows.Forms.GroupBox groupBox_klemensKapak;
        private System.Windows.Forms.ComboBox comboBox_klemens;
        public System.Windows.Forms.GroupBox groupBox_genelBilgi;
    }
}
