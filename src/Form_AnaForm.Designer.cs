namespace TorteRel
{
    partial class Form_AnaForm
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
            this.components = new System.ComponentModel.Container();
            this._sp = new System.IO.Ports.SerialPort(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menu_sayacOkuma = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_haberlesme = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_monofaze = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_mfReadout = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_mf08TumBilgiler = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_mf14TumBilgiler = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_trifaze = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_tfReadout = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_tfTumBilgiler = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_yukProfili = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_comport = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBox_port = new System.Windows.Forms.ToolStripComboBox();
            this.menu_baud = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_baud4800 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_baud9600 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_dil = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_turkce = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_rusca = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ingilizce = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cikis = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_durum = new System.Windows.Forms.Panel();
            this.label_HaberlesmeTipi = new System.Windows.Forms.Label();
            this.textBox_haberlesme = new System.Windows.Forms.TextBox();
            this.label_sayacSeriNo = new System.Windows.Forms.Label();
            this.textBox_SeriNo = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.panel_durum.SuspendLayout();
            this.SuspendLayout();
            // 
            // _sp
            // 
            this._sp.DataBits = 7;
            this._sp.Parity = System.IO.Ports.Parity.Even;
            this._sp.StopBits = System.IO.Ports.StopBits.One;
            this._sp.ReadTimeout = 4000;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_sayacOkuma,
            this.menu_comport,
            this.comboBox_port,
            this.menu_baud,
            this.menu_dil,
            this.menu_cikis});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(984, 27);
            this.menuStrip1.TabIndex = 0;
            // 
            // menu_sayacOkuma
            // 
            this.menu_sayacOkuma.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_haberlesme,
            this.menu_monofaze,
            this.menu_trifaze,
            this.menu_yukProfili});
            this.menu_sayacOkuma.Name = "menu_sayacOkuma";
            this.menu_sayacOkuma.Text = "Sayaç Okuma";
            // 
            // menu_haberlesme
            // 
            this.menu_haberlesme.Name = "menu_haberlesme";
            this.menu_haberlesme.Text = "Haberleşme";
            this.menu_haberlesme.Click += new System.EventHandler(this.menu_haberlesme_Click);
            // 
            // menu_monofaze
            // 
            this.menu_monofaze.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_mfReadout,
            this.menu_mf08TumBilgiler,
            this.menu_mf14TumBilgiler});
            this.menu_monofaze.Name = "menu_monofaze";
            this.menu_monofaze.Text = "Monofaze Aktif Sayaç";
            // 
            // menu_mfReadout
            // 
            this.menu_mfReadout.Name = "menu_mfReadout";
            this.menu_mfReadout.Text = "Read-Out";
            this.menu_mfReadout.Click += new System.EventHandler(this.menu_mfReadout_Click);
            // 
            // menu_mf08TumBilgiler
            // 
            this.menu_mf08TumBilgiler.Name = "menu_mf08TumBilgiler";
            this.menu_mf08TumBilgiler.Text = "MF08 Tüm Bilgiler";
            this.menu_mf08TumBilgiler.Click += new System.EventHandler(this.menu_mf08TumBilgiler_Click);
            // 
            // menu_mf14TumBilgiler
            // 
            this.menu_mf14TumBilgiler.Name = "menu_mf14TumBilgiler";
            this.menu_mf14TumBilgiler.Text = "Cynodex MF14 Tüm Bilgiler";
            this.menu_mf14TumBilgiler.Click += new System.EventHandler(this.menu_mf14TumBilgiler_Click);
            // 
            // menu_trifaze
            // 
            this.menu_trifaze.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_tfReadout,
            this.menu_tfTumBilgiler});
            this.menu_trifaze.Name = "menu_trifaze";
            this.menu_trifaze.Text = "Trifaze Aktif Sayaç";
            // 
            // menu_tfReadout
            // 
            this.menu_tfReadout.Name = "menu_tfReadout";
            this.menu_tfReadout.Text = "Read-Out";
            this.menu_tfReadout.Click += new System.EventHandler(this.menu_tfReadout_Click);
            // 
            // menu_tfTumBilgiler
            // 
            this.menu_tfTumBilgiler.Name = "menu_tfTumBilgiler";
            this.menu_tfTumBilgiler.Text = "Tüm Bilgiler";
            this.menu_tfTumBilgiler.Click += new System.EventHandler(this.menu_tfTumBilgiler_Click);
            // 
            // menu_yukProfili
            // 
            this.menu_yukProfili.Name = "menu_yukProfili";
            this.menu_yukProfili.Text = "Yük Profili";
            this.menu_yukProfili.Click += new System.EventHandler(this.menu_yukProfili_Click);
            // 
            // menu_comport
            // 
            this.menu_comport.Enabled = false;
            this.menu_comport.Name = "menu_comport";
            this.menu_comport.Text = "Com Port";
            // 
            // comboBox_port
            // 
            this.comboBox_port.Name = "comboBox_port";
            this.comboBox_port.Size = new System.Drawing.Size(160, 23);
            this.comboBox_port.TextChanged += new System.EventHandler(this.comboBox_port_TextChanged);
            // 
            // menu_baud
            // 
            this.menu_baud.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_baud4800,
            this.menu_baud9600});
            this.menu_baud.Name = "menu_baud";
            this.menu_baud.Text = "Baud";
            // 
            // menu_baud4800
            // 
            this.menu_baud4800.Name = "menu_baud4800";
            this.menu_baud4800.Text = "4800";
            this.menu_baud4800.Click += new System.EventHandler(this.menu_baud_Click);
            // 
            // menu_baud9600
            // 
            this.menu_baud9600.Checked = true;
            this.menu_baud9600.Name = "menu_baud9600";
            this.menu_baud9600.Text = "9600";
            this.menu_baud9600.Click += new System.EventHandler(this.menu_baud_Click);
            // 
            // menu_dil
            // 
            this.menu_dil.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_turkce,
            this.menu_rusca,
            this.menu_ingilizce});
            this.menu_dil.Name = "menu_dil";
            this.menu_dil.Text = "Dil";
            // 
            // menu_turkce
            // 
            this.menu_turkce.Checked = true;
            this.menu_turkce.Name = "menu_turkce";
            this.menu_turkce.Text = "Türkçe";
            this.menu_turkce.Click += new System.EventHandler(this.menu_dilSecimi_Click);
            // 
            // menu_rusca
            // 
            this.menu_rusca.Name = "menu_rusca";
            this.menu_rusca.Text = "Русский";
            this.menu_rusca.Click += new System.EventHandler(this.menu_dilSecimi_Click);
            // 
            // menu_ingilizce
            // 
            this.menu_ingilizce.Name = "menu_ingilizce";
            this.menu_ingilizce.Text = "English";
            this.menu_ingilizce.Click += new System.EventHandler(this.menu_dilSecimi_Click);
            // 
            // menu_cikis
            // 
            this.menu_cikis.Name = "menu_cikis";
            this.menu_cikis.Text = "Çıkış";
            this.menu_cikis.Click += new System.EventHandler(this.menu_cikis_Click);
            // 
            // panel_durum
            // 
            this.panel_durum.Controls.Add(this.label_HaberlesmeTipi);
            this.panel_durum.Controls.Add(this.textBox_haberlesme);
            this.panel_durum.Controls.Add(this.label_sayacSeriNo);
            this.panel_durum.Controls.Add(this.textBox_SeriNo);
            this.panel_durum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_durum.Location = new System.Drawing.Point(0, 631);
            this.panel_durum.Name = "panel_durum";
            this.panel_durum.Size = new System.Drawing.Size(984, 30);
            this.panel_durum.TabIndex = 1;
            // 
            // label_HaberlesmeTipi
            // 
            this.label_HaberlesmeTipi.AutoSize = true;
            this.label_HaberlesmeTipi.Location = new System.Drawing.Point(8, 8);
            this.label_HaberlesmeTipi.Name = "label_HaberlesmeTipi";
            this.label_HaberlesmeTipi.Text = "Haberleşme Tipi";
            // 
            // textBox_haberlesme
            // 
            this.textBox_haberlesme.Location = new System.Drawing.Point(120, 5);
            this.textBox_haberlesme.Name = "textBox_haberlesme";
            this.textBox_haberlesme.ReadOnly = true;
            this.textBox_haberlesme.Size = new System.Drawing.Size(110, 20);
            this.textBox_haberlesme.Text = "Optik Port";
            // 
            // label_sayacSeriNo
            // 
            this.label_sayacSeriNo.AutoSize = true;
            this.label_sayacSeriNo.Location = new System.Drawing.Point(250, 8);
            this.label_sayacSeriNo.Name = "label_sayacSeriNo";
            this.label_sayacSeriNo.Text = "Seri No";
            this.label_sayacSeriNo.Visible = false;
            // 
            // textBox_SeriNo
            // 
            this.textBox_SeriNo.Location = new System.Drawing.Point(320, 5);
            this.textBox_SeriNo.Name = "textBox_SeriNo";
            this.textBox_SeriNo.ReadOnly = true;
            this.textBox_SeriNo.Size = new System.Drawing.Size(110, 20);
            this.textBox_SeriNo.Visible = false;
            // 
            // Form_AnaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.panel_durum);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_AnaForm";
            this.Text = "TorteRel";
            this.Load += new System.EventHandler(this.Form_AnaForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_AnaForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel_durum.ResumeLayout(false);
            this.panel_durum.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.IO.Ports.SerialPort _sp;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu_sayacOkuma;
        private System.Windows.Forms.ToolStripMenuItem menu_haberlesme;
        private System.Windows.Forms.ToolStripMenuItem menu_monofaze;
        private System.Windows.Forms.ToolStripMenuItem menu_mfReadout;
        private System.Windows.Forms.ToolStripMenuItem menu_mf08TumBilgiler;
        private System.Windows.Forms.ToolStripMenuItem menu_mf14TumBilgiler;
        private System.Windows.Forms.ToolStripMenuItem menu_trifaze;
        private System.Windows.Forms.ToolStripMenuItem menu_tfReadout;
        private System.Windows.Forms.ToolStripMenuItem menu_tfTumBilgiler;
        private System.Windows.Forms.ToolStripMenuItem menu_yukProfili;
        private System.Windows.Forms.ToolStripMenuItem menu_comport;
        private System.Windows.Forms.ToolStripComboBox comboBox_port;
        private System.Windows.Forms.ToolStripMenuItem menu_baud;
        private System.Windows.Forms.ToolStripMenuItem menu_baud4800;
        private System.Windows.Forms.ToolStripMenuItem menu_baud9600;
        private System.Windows.Forms.ToolStripMenuItem menu_dil;
        private System.Windows.Forms.ToolStripMenuItem menu_turkce;
        private System.Windows.Forms.ToolStripMenuItem menu_rusca;
        private System.Windows.Forms.ToolStripMenuItem menu_ingilizce;
        private System.Windows.Forms.ToolStripMenuItem menu_cikis;
        private System.Windows.Forms.Panel panel_durum;
        public System.Windows.Forms.Label label_HaberlesmeTipi;
        public System.Windows.Forms.TextBox textBox_haberlesme;
        public System.Windows.Forms.Label label_sayacSeriNo;
        public System.Windows.Forms.TextBox textBox_SeriNo;
    }
}
