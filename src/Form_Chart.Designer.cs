using System.Windows.Forms.DataVisualization.Charting;

namespace TorteRel
{
    partial class Form_Chart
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

        #region Chart Code

        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            this.groupBox_alt = new System.Windows.Forms.GroupBox();
            this.label_dil = new System.Windows.Forms.Label();
            this.groupBox_egriler = new System.Windows.Forms.GroupBox();
            this.button_kaydet = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button_getir = new System.Windows.Forms.Button();
            this.panel_vrms = new System.Windows.Forms.Panel();
            this.checkBox_vrmsC = new System.Windows.Forms.CheckBox();
            this.checkBox_vrmsB = new System.Windows.Forms.CheckBox();
            this.checkBox_vrmsA = new System.Windows.Forms.CheckBox();
            this.panel_enerji = new System.Windows.Forms.Panel();
            this.checkBox_kapasitif = new System.Windows.Forms.CheckBox();
            this.checkBox_Induktif = new System.Windows.Forms.CheckBox();
            this.checkBox_aktifEnerji = new System.Windows.Forms.CheckBox();
            this.panel_demand = new System.Windows.Forms.Panel();
            this.checkBox_DemKapasitif = new System.Windows.Forms.CheckBox();
            this.checkBox_DemIndk = new System.Windows.Forms.CheckBox();
            this.checkBox_DemAktif = new System.Windows.Forms.CheckBox();
            this.panel_irms = new System.Windows.Forms.Panel();
            this.checkBox_irmsC = new System.Windows.Forms.CheckBox();
            this.checkBox_irmsB = new System.Windows.Forms.CheckBox();
            this.checkBox_irmsA = new System.Windows.Forms.CheckBox();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox_alt.SuspendLayout();
            this.groupBox_egriler.SuspendLayout();
            this.panel_vrms.SuspendLayout();
            this.panel_enerji.SuspendLayout();
            this.panel_demand.SuspendLayout();
            this.panel_irms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            //
            // groupBox_alt
            //
            this.groupBox_alt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_alt.Controls.Add(this.label_dil);
            this.groupBox_alt.Controls.Add(this.groupBox_egriler);
            this.groupBox_alt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox_alt.Location = new System.Drawing.Point(0, 361);
            this.groupBox_alt.Name = "groupBox_alt";
            this.groupBox_alt.Size = new System.Drawing.Size(734, 100);
            this.groupBox_alt.TabIndex = 0;
            this.groupBox_alt.TabStop = false;
            //
            // label_dil
            //
            this.label_dil.AutoSize = true;
            this.label_dil.Location = new System.Drawing.Point(606, 63);
            this.label_dil.Name = "label_dil";
            this.label_dil.Size = new System.Drawing.Size(0, 13);
            this.label_dil.TabIndex = 2;
            this.label_dil.Visible = false;
            this.label_dil.TextChanged += new System.EventHandler(this.label_dil_TextChanged);
            //
            // groupBox_egriler
            //
            this.groupBox_egriler.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_egriler.Controls.Add(this.button_kaydet);
            this.groupBox_egriler.Controls.Add(this.comboBox1);
            this.groupBox_egriler.Controls.Add(this.button_getir);
            this.groupBox_egriler.Controls.Add(this.panel_vrms);
            this.groupBox_egriler.Controls.Add(this.panel_enerji);
            this.groupBox_egriler.Controls.Add(this.panel_demand);
            this.groupBox_egriler.Controls.Add(this.panel_irms);
            this.groupBox_egriler.Location = new System.Drawing.Point(6, 7);
            this.groupBox_egriler.Name = "groupBox_egriler";
            this.groupBox_egriler.Size = new System.Drawing.Size(418, 93);
            this.groupBox_egriler.TabIndex = 1;
            this.groupBox_egriler.TabStop = false;
            //
            // button_kaydet
            //
            this.button_kaydet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_kaydet.Location = new System.Drawing.Point(315, 38);
            this.button_kaydet.Name = "button_kaydet";
            this.button_kaydet.Size = new System.Drawing.Size(97, 23);
            this.button_kaydet.TabIndex = 6;
            this.button_kaydet.Text = "Kaydet";
            this.button_kaydet.UseVisualStyleBackColor = true;
            this.button_kaydet.Click += new System.EventHandler(this.button_kaydet_Click);
            //
            // comboBox1
            //
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "1. Gerilim Eğrileri",
            "2. Akım Eğrileri",
            "3. Enerji Eğrileri"});
            this.comboBox1.Location = new System.Drawing.Point(7, 13);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            //
            // button_getir
            //
            this.button_getir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_getir.Location = new System.Drawing.Point(314, 12);
            this.button_getir.Name = "button_getir";
            this.button_getir.Size = new System.Drawing.Size(98, 23);
            this.button_getir.TabIndex = 0;
            this.button_getir.Text = "Grafik Oluştur";
            this.button_getir.UseVisualStyleBackColor = true;
            this.button_getir.Click += new System.EventHandler(this.button_getir_Click);
            //
            // panel_vrms
            //
            this.panel_vrms.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_vrms.Controls.Add(this.checkBox_vrmsC);
            this.panel_vrms.Controls.Add(this.checkBox_vrmsB);
            this.panel_vrms.Controls.Add(this.checkBox_vrmsA);
            this.panel_vrms.Location = new System.Drawing.Point(134, 12);
            this.panel_vrms.Name = "panel_vrms";
            this.panel_vrms.Size = new System.Drawing.Size(174, 69);
            this.panel_vrms.TabIndex = 5;
            this.panel_vrms.Visible = false;
            //
            // checkBox_vrmsC
            //
            this.checkBox_vrmsC.AutoSize = true;
            this.checkBox_vrmsC.Location = new System.Drawing.Point(8, 44);
            this.checkBox_vrmsC.Name = "checkBox_vrmsC";
            this.checkBox_vrmsC.Size = new System.Drawing.Size(101, 17);
            this.checkBox_vrmsC.TabIndex = 2;
            this.checkBox_vrmsC.Text = "Vrms C  (72.7.0)";
            this.checkBox_vrmsC.UseVisualStyleBackColor = true;
            this.checkBox_vrmsC.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // checkBox_vrmsB
            //
            this.checkBox_vrmsB.AutoSize = true;
            this.checkBox_vrmsB.Location = new System.Drawing.Point(8, 26);
            this.checkBox_vrmsB.Name = "checkBox_vrmsB";
            this.checkBox_vrmsB.Size = new System.Drawing.Size(101, 17);
            this.checkBox_vrmsB.TabIndex = 1;
            this.checkBox_vrmsB.Text = "Vrms B  (52.7.0)";
            this.checkBox_vrmsB.UseVisualStyleBackColor = true;
            this.checkBox_vrmsB.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // checkBox_vrmsA
            //
            this.checkBox_vrmsA.AutoSize = true;
            this.checkBox_vrmsA.Location = new System.Drawing.Point(8, 8);
            this.checkBox_vrmsA.Name = "checkBox_vrmsA";
            this.checkBox_vrmsA.Size = new System.Drawing.Size(101, 17);
            this.checkBox_vrmsA.TabIndex = 0;
            this.checkBox_vrmsA.Text = "Vrms A  (51.7.0)";
            this.checkBox_vrmsA.UseVisualStyleBackColor = true;
            this.checkBox_vrmsA.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // panel_enerji
            //
            this.panel_enerji.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_enerji.Controls.Add(this.checkBox_kapasitif);
            this.panel_enerji.Controls.Add(this.checkBox_Induktif);
            this.panel_enerji.Controls.Add(this.checkBox_aktifEnerji);
            this.panel_enerji.Location = new System.Drawing.Point(134, 12);
            this.panel_enerji.Name = "panel_enerji";
            this.panel_enerji.Size = new System.Drawing.Size(174, 69);
            this.panel_enerji.TabIndex = 2;
            this.panel_enerji.Visible = false;
            //
            // checkBox_kapasitif
            //
            this.checkBox_kapasitif.AutoSize = true;
            this.checkBox_kapasitif.Location = new System.Drawing.Point(8, 44);
            this.checkBox_kapasitif.Name = "checkBox_kapasitif";
            this.checkBox_kapasitif.Size = new System.Drawing.Size(148, 17);
            this.checkBox_kapasitif.TabIndex = 2;
            this.checkBox_kapasitif.Text = "Kapasitif Enerji -Rc (8.8.0)";
            this.checkBox_kapasitif.UseVisualStyleBackColor = true;
            this.checkBox_kapasitif.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // checkBox_Induktif
            //
            this.checkBox_Induktif.AutoSize = true;
            this.checkBox_Induktif.Location = new System.Drawing.Point(8, 26);
            this.checkBox_Induktif.Name = "checkBox_Induktif";
            this.checkBox_Induktif.Size = new System.Drawing.Size(142, 17);
            this.checkBox_Induktif.TabIndex = 1;
            this.checkBox_Induktif.Text = "İndüktif Enerji +Ri (5.8.0)";
            this.checkBox_Induktif.UseVisualStyleBackColor = true;
            this.checkBox_Induktif.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // checkBox_aktifEnerji
            //
            this.checkBox_aktifEnerji.AutoSize = true;
            this.checkBox_aktifEnerji.Location = new System.Drawing.Point(8, 8);
            this.checkBox_aktifEnerji.Name = "checkBox_aktifEnerji";
            this.checkBox_aktifEnerji.Size = new System.Drawing.Size(128, 17);
            this.checkBox_aktifEnerji.TabIndex = 0;
            this.checkBox_aktifEnerji.Text = "Aktif Enerji   +T(1.8.0)";
            this.checkBox_aktifEnerji.UseVisualStyleBackColor = true;
            this.checkBox_aktifEnerji.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // panel_demand
            //
            this.panel_demand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_demand.Controls.Add(this.checkBox_DemKapasitif);
            this.panel_demand.Controls.Add(this.checkBox_DemIndk);
            this.panel_demand.Controls.Add(this.checkBox_DemAktif);
            this.panel_demand.Location = new System.Drawing.Point(134, 12);
            this.panel_demand.Name = "panel_demand";
            this.panel_demand.Size = new System.Drawing.Size(174, 69);
            this.panel_demand.TabIndex = 3;
            this.panel_demand.Visible = false;
            //
            // checkBox_DemKapasitif
            //
            this.checkBox_DemKapasitif.AutoSize = true;
            this.checkBox_DemKapasitif.Location = new System.Drawing.Point(8, 44);
            this.checkBox_DemKapasitif.Name = "checkBox_DemKapasitif";
            this.checkBox_DemKapasitif.Size = new System.Drawing.Size(142, 17);
            this.checkBox_DemKapasitif.TabIndex = 2;
            this.checkBox_DemKapasitif.Text = "Kapasitif Demand (8.8.0)";
            this.checkBox_DemKapasitif.UseVisualStyleBackColor = true;
            //
            // checkBox_DemIndk
            //
            this.checkBox_DemIndk.AutoSize = true;
            this.checkBox_DemIndk.Location = new System.Drawing.Point(8, 26);
            this.checkBox_DemIndk.Name = "checkBox_DemIndk";
            this.checkBox_DemIndk.Size = new System.Drawing.Size(137, 17);
            this.checkBox_DemIndk.TabIndex = 1;
            this.checkBox_DemIndk.Text = "İndüktif Demand (5.6.0)";
            this.checkBox_DemIndk.UseVisualStyleBackColor = true;
            //
            // checkBox_DemAktif
            //
            this.checkBox_DemAktif.AutoSize = true;
            this.checkBox_DemAktif.Location = new System.Drawing.Point(8, 8);
            this.checkBox_DemAktif.Name = "checkBox_DemAktif";
            this.checkBox_DemAktif.Size = new System.Drawing.Size(126, 17);
            this.checkBox_DemAktif.TabIndex = 0;
            this.checkBox_DemAktif.Text = "Aktif Demand  (1.6.0)";
            this.checkBox_DemAktif.UseVisualStyleBackColor = true;
            //
            // panel_irms
            //
            this.panel_irms.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_irms.Controls.Add(this.checkBox_irmsC);
            this.panel_irms.Controls.Add(this.checkBox_irmsB);
            this.panel_irms.Controls.Add(this.checkBox_irmsA);
            this.panel_irms.Location = new System.Drawing.Point(134, 12);
            this.panel_irms.Name = "panel_irms";
            this.panel_irms.Size = new System.Drawing.Size(174, 69);
            this.panel_irms.TabIndex = 4;
            this.panel_irms.Visible = false;
            //
            // checkBox_irmsC
            //
            this.checkBox_irmsC.AutoSize = true;
            this.checkBox_irmsC.Location = new System.Drawing.Point(8, 44);
            this.checkBox_irmsC.Name = "checkBox_irmsC";
            this.checkBox_irmsC.Size = new System.Drawing.Size(97, 17);
            this.checkBox_irmsC.TabIndex = 2;
            this.checkBox_irmsC.Text = "Irms C  (71.7.0)";
            this.checkBox_irmsC.UseVisualStyleBackColor = true;
            this.checkBox_irmsC.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // checkBox_irmsB
            //
            this.checkBox_irmsB.AutoSize = true;
            this.checkBox_irmsB.Location = new System.Drawing.Point(8, 26);
            this.checkBox_irmsB.Name = "checkBox_irmsB";
            this.checkBox_irmsB.Size = new System.Drawing.Size(97, 17);
            this.checkBox_irmsB.TabIndex = 1;
            this.checkBox_irmsB.Text = "Irms B  (51.7.0)";
            this.checkBox_irmsB.UseVisualStyleBackColor = true;
            this.checkBox_irmsB.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // checkBox_irmsA
            //
            this.checkBox_irmsA.AutoSize = true;
            this.checkBox_irmsA.Location = new System.Drawing.Point(8, 8);
            this.checkBox_irmsA.Name = "checkBox_irmsA";
            this.checkBox_irmsA.Size = new System.Drawing.Size(97, 17);
            this.checkBox_irmsA.TabIndex = 0;
            this.checkBox_irmsA.Text = "Irms A  (31.7.0)";
            this.checkBox_irmsA.UseVisualStyleBackColor = true;
            this.checkBox_irmsA.CheckedChanged += new System.EventHandler(this.checkBox_irmsA_CheckedChanged);
            //
            // chart
            //
            chartArea1.Name = "ChartArea1";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Size = new System.Drawing.Size(734, 361);
            this.chart.TabIndex = 1;
            this.chart.Text = "chart1";
            this.chart.MouseHover += new System.EventHandler(this.chart_MouseHover);
            //
            // Form_Chart
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 461);
            this.Controls.Add(this.chart);
            this.Controls.Add(this.groupBox_alt);
            this.Name = "Form_Chart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "Yük Profili Eğrileri";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Chart_Load);
            this.groupBox_alt.ResumeLayout(false);
            this.groupBox_alt.PerformLayout();
            this.groupBox_egriler.ResumeLayout(false);
            this.panel_vrms.ResumeLayout(false);
            this.panel_vrms.PerformLayout();
            this.panel_enerji.ResumeLayout(false);
            this.panel_enerji.PerformLayout();
            this.panel_demand.ResumeLayout(false);
            this.panel_demand.PerformLayout();
            this.panel_irms.ResumeLayout(false);
            this.panel_irms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }

        #region WinForms Designer variables

        private System.Windows.Forms.GroupBox groupBox_alt;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private System.Windows.Forms.Button button_getir;
        private System.Windows.Forms.GroupBox groupBox_egriler;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Panel panel_enerji;
        private System.Windows.Forms.CheckBox checkBox_kapasitif;
        private System.Windows.Forms.CheckBox checkBox_Induktif;
        private System.Windows.Forms.CheckBox checkBox_aktifEnerji;
        private System.Windows.Forms.Panel panel_demand;
        private System.Windows.Forms.CheckBox checkBox_DemKapasitif;
        private System.Windows.Forms.CheckBox checkBox_DemIndk;
        private System.Windows.Forms.CheckBox checkBox_DemAktif;
        private System.Windows.Forms.Panel panel_irms;
        private System.Windows.Forms.CheckBox checkBox_irmsC;
        private System.Windows.Forms.CheckBox checkBox_irmsB;
        private System.Windows.Forms.CheckBox checkBox_irmsA;
        private System.Windows.Forms.Panel panel_vrms;
        private System.Windows.Forms.CheckBox checkBox_vrmsC;
        private System.Windows.Forms.CheckBox checkBox_vrmsB;
        private System.Windows.Forms.CheckBox checkBox_vrmsA;
        private System.Windows.Forms.Button button_kaydet;
        public System.Windows.Forms.Label label_dil;

        #endregion
    }

    #endregion Chart Code
}
