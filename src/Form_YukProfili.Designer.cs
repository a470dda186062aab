namespace TorteRel
{
    partial class Form_YukProfili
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
            this.panel_ust = new System.Windows.Forms.Panel();
            this.button_ac = new System.Windows.Forms.Button();
            this.label_kaydet = new System.Windows.Forms.Label();
            this.button_textDosyasi = new System.Windows.Forms.Button();
            this.button_excel = new System.Windows.Forms.Button();
            this.button_grafik = new System.Windows.Forms.Button();
            this.label_model = new System.Windows.Forms.Label();
            this.textBox_model = new System.Windows.Forms.TextBox();
            this.label_seriNo = new System.Windows.Forms.Label();
            this.textBox_seriNo = new System.Windows.Forms.TextBox();
            this.label_dil = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel_ust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_ust
            // 
            this.panel_ust.Controls.Add(this.button_ac);
            this.panel_ust.Controls.Add(this.label_kaydet);
            this.panel_ust.Controls.Add(this.button_textDosyasi);
            this.panel_ust.Controls.Add(this.button_excel);
            this.panel_ust.Controls.Add(this.button_grafik);
            this.panel_ust.Controls.Add(this.label_model);
            this.panel_ust.Controls.Add(this.textBox_model);
            this.panel_ust.Controls.Add(this.label_seriNo);
            this.panel_ust.Controls.Add(this.textBox_seriNo);
            this.panel_ust.Controls.Add(this.label_dil);
            this.panel_ust.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ust.Location = new System.Drawing.Point(0, 0);
            this.panel_ust.Name = "panel_ust";
            this.panel_ust.Size = new System.Drawing.Size(884, 70);
            this.panel_ust.TabIndex = 0;
            // 
            // button_ac
            // 
            this.button_ac.Location = new System.Drawing.Point(10, 8);
            this.button_ac.Name = "button_ac";
            this.button_ac.Size = new System.Drawing.Size(120, 25);
            this.button_ac.TabIndex = 0;
            this.button_ac.Text = "Yük Profili Aç";
            this.button_ac.Click += new System.EventHandler(this.button_ac_Click);
            // 
            // label_kaydet
            // 
            this.label_kaydet.AutoSize = true;
            this.label_kaydet.Location = new System.Drawing.Point(150, 13);
            this.label_kaydet.Name = "label_kaydet";
            this.label_kaydet.Text = "Kaydet :";
            // 
            // button_textDosyasi
            // 
            this.button_textDosyasi.Location = new System.Drawing.Point(210, 8);
            this.button_textDosyasi.Name = "button_textDosyasi";
            this.button_textDosyasi.Size = new System.Drawing.Size(120, 25);
            this.button_textDosyasi.TabIndex = 1;
            this.button_textDosyasi.Text = "Text Dosyası";
            this.button_textDosyasi.Click += new System.EventHandler(this.button_textDosyasi_Click);
            // 
            // button_excel
            // 
            this.button_excel.Location = new System.Drawing.Point(340, 8);
            this.button_excel.Name = "button_excel";
            this.button_excel.Size = new System.Drawing.Size(120, 25);
            this.button_excel.TabIndex = 2;
            this.button_excel.Text = "Excel\'e Aktar";
            this.button_excel.Click += new System.EventHandler(this.button_excel_Click);
            // 
            // button_grafik
            // 
            this.button_grafik.Location = new System.Drawing.Point(480, 8);
            this.button_grafik.Name = "button_grafik";
            this.button_grafik.Size = new System.Drawing.Size(120, 25);
            this.button_grafik.TabIndex = 3;
            this.button_grafik.Text = "Grafik Oluştur";
            this.button_grafik.Click += new System.EventHandler(this.button_grafik_Click);
            // 
            // label_model
            // 
            this.label_model.AutoSize = true;
            this.label_model.Location = new System.Drawing.Point(10, 45);
            this.label_model.Name = "label_model";
            this.label_model.Text = "Model";
            // 
            // textBox_model
            // 
            this.textBox_model.Location = new System.Drawing.Point(70, 42);
            this.textBox_model.Name = "textBox_model";
            this.textBox_model.ReadOnly = true;
            this.textBox_model.Size = new System.Drawing.Size(120, 20);
            // 
            // label_seriNo
            // 
            this.label_seriNo.AutoSize = true;
            this.label_seriNo.Location = new System.Drawing.Point(210, 45);
            this.label_seriNo.Name = "label_seriNo";
            this.label_seriNo.Text = "Seri No";
            // 
            // textBox_seriNo
            // 
            this.textBox_seriNo.Location = new System.Drawing.Point(270, 42);
            this.textBox_seriNo.Name = "textBox_seriNo";
            this.textBox_seriNo.ReadOnly = true;
            this.textBox_seriNo.Size = new System.Drawing.Size(120, 20);
            // 
            // label_dil
            // 
            this.label_dil.AutoSize = true;
            this.label_dil.Location = new System.Drawing.Point(620, 13);
            this.label_dil.Name = "label_dil";
            this.label_dil.Visible = false;
            this.label_dil.TextChanged += new System.EventHandler(this.label_dil_TextChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 70);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(884, 491);
            this.dataGridView1.TabIndex = 4;
            // 
            // Form_YukProfili
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel_ust);
            this.Name = "Form_YukProfili";
            this.Text = "Yük Profili";
            this.Load += new System.EventHandler(this.Form_YukProfili_Load);
            this.panel_ust.ResumeLayout(false);
            this.panel_ust.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_ust;
        private System.Windows.Forms.Button button_ac;
        private System.Windows.Forms.Label label_kaydet;
        private System.Windows.Forms.Button button_textDosyasi;
        private System.Windows.Forms.Button button_excel;
        private System.Windows.Forms.Button button_grafik;
        private System.Windows.Forms.Label label_model;
        private System.Windows.Forms.TextBox textBox_model;
        private System.Windows.Forms.Label label_seriNo;
        private System.Windows.Forms.TextBox textBox_seriNo;
        public System.Windows.Forms.Label label_dil;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
