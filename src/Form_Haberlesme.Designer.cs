namespace TorteRel
{
    partial class Form_Haberlesme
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
            this.groupBox_haberlesme = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.radioB_Rs485 = new System.Windows.Forms.RadioButton();
            this.radioB_Optik = new System.Windows.Forms.RadioButton();
            this.button_haberlesmeTamam = new System.Windows.Forms.Button();
            this.label_dil = new System.Windows.Forms.Label();
            this.groupBox_haberlesme.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_haberlesme
            // 
            this.groupBox_haberlesme.Controls.Add(this.textBox1);
            this.groupBox_haberlesme.Controls.Add(this.radioB_Rs485);
            this.groupBox_haberlesme.Controls.Add(this.radioB_Optik);
            this.groupBox_haberlesme.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox_haberlesme.Location = new System.Drawing.Point(9, 2);
            this.groupBox_haberlesme.Name = "groupBox_haberlesme";
            this.groupBox_haberlesme.Size = new System.Drawing.Size(223, 85);
            this.groupBox_haberlesme.TabIndex = 0;
            this.groupBox_haberlesme.TabStop = false;
            this.groupBox_haberlesme.Text = "Haberleşme Arayüzü";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox1.Location = new System.Drawing.Point(83, 52);
            this.textBox1.MaxLength = 8;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(131, 21);
            this.textBox1.TabIndex = 2;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // radioB_Rs485
            // 
            this.radioB_Rs485.AutoSize = true;
            this.radioB_Rs485.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radioB_Rs485.Location = new System.Drawing.Point(10, 54);
            this.radioB_Rs485.Name = "radioB_Rs485";
            this.radioB_Rs485.Size = new System.Drawing.Size(67, 19);
            this.radioB_Rs485.TabIndex = 1;
            this.radioB_Rs485.TabStop = true;
            this.radioB_Rs485.Text = "RS-485";
            this.radioB_Rs485.UseVisualStyleBackColor = true;
            this.radioB_Rs485.CheckedChanged += new System.EventHandler(this.radioB_Rs485_CheckedChanged);
            // 
            // radioB_Optik
            // 
            this.radioB_Optik.AutoSize = true;
            this.radioB_Optik.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.radioB_Optik.Location = new System.Drawing.Point(10, 20);
            this.radioB_Optik.Name = "radioB_Optik";
            this.radioB_Optik.Size = new System.Drawing.Size(78, 19);
            this.radioB_Optik.TabIndex = 0;
            this.radioB_Optik.TabStop = true;
            this.radioB_Optik.Text = "Optik Port";
            this.radioB_Optik.UseVisualStyleBackColor = true;
            this.radioB_Optik.CheckedChanged += new System.EventHandler(this.radioB_Optik_CheckedChanged);
            // 
            // button_haberlesmeTamam
            // 
            this.button_haberlesmeTamam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_haberlesmeTamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_haberlesmeTamam.Location = new System.Drawing.Point(85, 93);
            this.button_haberlesmeTamam.Name = "button_haberlesmeTamam";
            this.button_haberlesmeTamam.Size = new System.Drawing.Size(147, 28);
            this.button_haberlesmeTamam.TabIndex = 1;
            this.button_haberlesmeTamam.Text = "Tamam";
            this.button_haberlesmeTamam.UseVisualStyleBackColor = true;
            this.button_haberlesmeTamam.Click += new System.EventHandler(this.button_haberlesmeTamam_Click);
            // 
            // label_dil
            // 
            this.label_dil.AutoSize = true;
            this.label_dil.Location = new System.Drawing.Point(33, 107);
            this.label_dil.Name = "label_dil";
            this.label_dil.Size = new System.Drawing.Size(0, 14);
            this.label_dil.TabIndex = 2;
            this.label_dil.Visible = false;
            this.label_dil.TextChanged += new System.EventHandler(this.label_dil_TextChanged);
            // 
            // Form_Haberlesme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(239, 126);
            this.Controls.Add(this.label_dil);
            this.Controls.Add(this.button_haberlesmeTamam);
            this.Controls.Add(this.groupBox_haberlesme);
            this.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(255, 165);
            this.MinimumSize = new System.Drawing.Size(255, 165);
            this.Name = "Form_Haberlesme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Haberleşme";
            this.Load += new System.EventHandler(this.Form_Haberlesme_Load);
            this.groupBox_haberlesme.ResumeLayout(false);
            this.groupBox_haberlesme.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_haberlesme;
        private System.Windows.Forms.RadioButton radioB_Rs485;
        private System.Windows.Forms.RadioButton radioB_Optik;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_haberlesmeTamam;
        public System.Windows.Forms.Label label_dil;
    }
}
