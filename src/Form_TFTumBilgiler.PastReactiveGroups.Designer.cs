namespace TorteRel
{
    using System;
    using System.Windows.Forms;

    public partial class Form_TFTumBilgiler : Form
    {
        private void InitializeComponentPart7()
        {
            this.groupGecmisKapasitif.Controls.Add(this.label33);
            this.groupGecmisKapasitif.Controls.Add(this.label34);
            this.groupGecmisKapasitif.Controls.Add(this.label35);
            this.groupGecmisKapasitif.Controls.Add(this.label36);
            this.groupGecmisKapasitif.Controls.Add(this.label37);
            this.groupGecmisKapasitif.Controls.Add(this.textBox_PozK1_1);
            this.groupGecmisKapasitif.Location = new System.Drawing.Point(357, 34);
            this.groupGecmisKapasitif.Name = "groupGecmisKapasitif";
            this.groupGecmisKapasitif.Size = new System.Drawing.Size(531, 420);
            this.groupGecmisKapasitif.TabIndex = 50;
            this.groupGecmisKapasitif.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(421, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 17);
            this.label1.TabIndex = 107;
            this.label1.Text = "T4 (kVarh)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(298, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 17);
            this.label5.TabIndex = 106;
            this.label5.Text = "T3 (kVarh)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(173, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 17);
            this.label8.TabIndex = 105;
            this.label8.Text = "T2 (kVarh)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(50, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 17);
            this.label9.TabIndex = 104;
            this.label9.Text = "T1 (kVarh)";
            // 
            // textBox_PozK4_12
            // 
            this.textBox_PozK4_12.Location = new System.Drawing.Point(404, 305);
            this.textBox_PozK4_12.Name = "textBox_PozK4_12";
            this.textBox_PozK4_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_12.TabIndex = 103;
            this.textBox_PozK4_12.Tag = "VAL#406";
            this.textBox_PozK4_12.TextChanged += new System.EventHandler(this.textBox_PozK4_12_TextChanged);
            // 
            // textBox_PozK4_11
            // 
            this.textBox_PozK4_11.Location = new System.Drawing.Point(404, 281);
            this.textBox_PozK4_11.Name = "textBox_PozK4_11";
            this.textBox_PozK4_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_11.TabIndex = 102;
            this.textBox_PozK4_11.Tag = "VAL#405";
            // 
            // textBox_PozK4_10
            // 
            this.textBox_PozK4_10.Location = new System.Drawing.Point(404, 256);
            this.textBox_PozK4_10.Name = "textBox_PozK4_10";
            this.textBox_PozK4_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_10.TabIndex = 101;
            this.textBox_PozK4_10.Tag = "VAL#404";
            // 
            // textBox_PozK4_9
            // 
            this.textBox_PozK4_9.Location = new System.Drawing.Point(404, 232);
            this.textBox_PozK4_9.Name = "textBox_PozK4_9";
            this.textBox_PozK4_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_9.TabIndex = 100;
            this.textBox_PozK4_9.Tag = "VAL#403";
            // 
            // textBox_PozK4_8
            // 
            this.textBox_PozK4_8.Location = new System.Drawing.Point(404, 208);
            this.textBox_PozK4_8.Name = "textBox_PozK4_8";
            this.textBox_PozK4_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_8.TabIndex = 99;
            this.textBox_PozK4_8.Tag = "VAL#402";
            // 
            // textBox_PozK4_7
            // 
            this.textBox_PozK4_7.Location = new System.Drawing.Point(404, 183);
            this.textBox_PozK4_7.Name = "textBox_PozK4_7";
            this.textBox_PozK4_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_7.TabIndex = 98;
            this.textBox_PozK4_7.Tag = "VAL#401";
            // 
            // textBox_PozK4_6
            // 
            this.textBox_PozK4_6.Location = new System.Drawing.Point(404, 159);
            this.textBox_PozK4_6.Name = "textBox_PozK4_6";
            this.textBox_PozK4_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_6.TabIndex = 97;
            this.textBox_PozK4_6.Tag = "VAL#400";
            // 
            // textBox_PozK4_5
            // 
            this.textBox_PozK4_5.Location = new System.Drawing.Point(404, 134);
            this.textBox_PozK4_5.Name = "textBox_PozK4_5";
            this.textBox_PozK4_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_5.TabIndex = 96;
            this.textBox_PozK4_5.Tag = "VAL#399";
            // 
            // textBox_PozK4_4
            // 
            this.textBox_PozK4_4.Location = new System.Drawing.Point(404, 110);
            this.textBox_PozK4_4.Name = "textBox_PozK4_4";
            this.textBox_PozK4_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_4.TabIndex = 95;
            this.textBox_PozK4_4.Tag = "VAL#398";
            // 
            // textBox_PozK4_3
            // 
            this.textBox_PozK4_3.Location = new System.Drawing.Point(404, 86);
            this.textBox_PozK4_3.Name = "textBox_PozK4_3";
            this.textBox_PozK4_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_3.TabIndex = 94;
            this.textBox_PozK4_3.Tag = "VAL#397";
            // 
            // textBox_PozK4_2
            // 
            this.textBox_PozK4_2.Location = new System.Drawing.Point(404, 61);
            this.textBox_PozK4_2.Name = "textBox_PozK4_2";
            this.textBox_PozK4_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_2.TabIndex = 93;
            this.textBox_PozK4_2.Tag = "VAL#396";
            // 
            // textBox_PozK4_1
            // 
            this.textBox_PozK4_1.Location = new System.Drawing.Point(404, 37);
            this.textBox_PozK4_1.Name = "textBox_PozK4_1";
            this.textBox_PozK4_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK4_1.TabIndex = 92;
            this.textBox_PozK4_1.Tag = "VAL#395";
            // 
            // textBox_PozK3_12
            // 
            this.textBox_PozK3_12.Location = new System.Drawing.Point(278, 305);
            this.textBox_PozK3_12.Name = "textBox_PozK3_12";
            this.textBox_PozK3_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_12.TabIndex = 91;
            this.textBox_PozK3_12.Tag = "VAL#394";
            // 
            // textBox_PozK3_11
            // 
            this.textBox_PozK3_11.Location = new System.Drawing.Point(278, 281);
            this.textBox_PozK3_11.Name = "textBox_PozK3_11";
            this.textBox_PozK3_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_11.TabIndex = 90;
            this.textBox_PozK3_11.Tag = "VAL#393";
            // 
            // textBox_PozK3_10
            // 
            this.textBox_PozK3_10.Location = new System.Drawing.Point(278, 256);
            this.textBox_PozK3_10.Name = "textBox_PozK3_10";
            this.textBox_PozK3_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_10.TabIndex = 89;
            this.textBox_PozK3_10.Tag = "VAL#392";
            // 
            // textBox_PozK3_9
            // 
            this.textBox_PozK3_9.Location = new System.Drawing.Point(278, 232);
            this.textBox_PozK3_9.Name = "textBox_PozK3_9";
            this.textBox_PozK3_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_9.TabIndex = 88;
            this.textBox_PozK3_9.Tag = "VAL#391";
            // 
            // textBox_PozK3_8
            // 
            this.textBox_PozK3_8.Location = new System.Drawing.Point(278, 208);
            this.textBox_PozK3_8.Name = "textBox_PozK3_8";
            this.textBox_PozK3_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_8.TabIndex = 87;
            this.textBox_PozK3_8.Tag = "VAL#390";
            // 
            // textBox_PozK3_7
            // 
            this.textBox_PozK3_7.Location = new System.Drawing.Point(278, 183);
            this.textBox_PozK3_7.Name = "textBox_PozK3_7";
            this.textBox_PozK3_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_7.TabIndex = 86;
            this.textBox_PozK3_7.Tag = "VAL#389";
            // 
            // textBox_PozK3_6
            // 
            this.textBox_PozK3_6.Location = new System.Drawing.Point(278, 159);
            this.textBox_PozK3_6.Name = "textBox_PozK3_6";
            this.textBox_PozK3_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_6.TabIndex = 85;
            this.textBox_PozK3_6.Tag = "VAL#388";
            // 
            // textBox_PozK3_5
            // 
            this.textBox_PozK3_5.Location = new System.Drawing.Point(278, 134);
            this.textBox_PozK3_5.Name = "textBox_PozK3_5";
            this.textBox_PozK3_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_5.TabIndex = 84;
            this.textBox_PozK3_5.Tag = "VAL#387";
            // 
            // textBox_PozK3_4
            // 
            this.textBox_PozK3_4.Location = new System.Drawing.Point(278, 110);
            this.textBox_PozK3_4.Name = "textBox_PozK3_4";
            this.textBox_PozK3_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_4.TabIndex = 83;
            this.textBox_PozK3_4.Tag = "VAL#386";
            // 
            // textBox_PozK3_3
            // 
            this.textBox_PozK3_3.Location = new System.Drawing.Point(278, 86);
            this.textBox_PozK3_3.Name = "textBox_PozK3_3";
            this.textBox_PozK3_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_3.TabIndex = 82;
            this.textBox_PozK3_3.Tag = "VAL#385";
            // 
            // textBox_PozK3_2
            // 
            this.textBox_PozK3_2.Location = new System.Drawing.Point(278, 61);
            this.textBox_PozK3_2.Name = "textBox_PozK3_2";
            this.textBox_PozK3_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_2.TabIndex = 81;
            this.textBox_PozK3_2.Tag = "VAL#384";
            // 
            // textBox_PozK3_1
            // 
            this.textBox_PozK3_1.Location = new System.Drawing.Point(278, 37);
            this.textBox_PozK3_1.Name = "textBox_PozK3_1";
            this.textBox_PozK3_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK3_1.TabIndex = 80;
            this.textBox_PozK3_1.Tag = "VAL#383";
            // 
            // textBox_PozK2_12
            // 
            this.textBox_PozK2_12.Location = new System.Drawing.Point(154, 305);
            this.textBox_PozK2_12.Name = "textBox_PozK2_12";
            this.textBox_PozK2_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_12.TabIndex = 79;
            this.textBox_PozK2_12.Tag = "VAL#382";
            // 
            // textBox_PozK2_11
            // 
            this.textBox_PozK2_11.Location = new System.Drawing.Point(154, 281);
            this.textBox_PozK2_11.Name = "textBox_PozK2_11";
            this.textBox_PozK2_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_11.TabIndex = 78;
            this.textBox_PozK2_11.Tag = "VAL#381";
            // 
            // textBox_PozK2_10
            // 
            this.textBox_PozK2_10.Location = new System.Drawing.Point(154, 256);
            this.textBox_PozK2_10.Name = "textBox_PozK2_10";
            this.textBox_PozK2_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_10.TabIndex = 77;
            this.textBox_PozK2_10.Tag = "VAL#380";
            // 
            // textBox_PozK2_9
            // 
            this.textBox_PozK2_9.Location = new System.Drawing.Point(154, 232);
            this.textBox_PozK2_9.Name = "textBox_PozK2_9";
            this.textBox_PozK2_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_9.TabIndex = 76;
            this.textBox_PozK2_9.Tag = "VAL#379";
            // 
            // textBox_PozK2_8
            // 
            this.textBox_PozK2_8.Location = new System.Drawing.Point(154, 208);
            this.textBox_PozK2_8.Name = "textBox_PozK2_8";
            this.textBox_PozK2_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_8.TabIndex = 75;
            this.textBox_PozK2_8.Tag = "VAL#378";
            // 
            // textBox_PozK2_7
            // 
            this.textBox_PozK2_7.Location = new System.Drawing.Point(154, 183);
            this.textBox_PozK2_7.Name = "textBox_PozK2_7";
            this.textBox_PozK2_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_7.TabIndex = 74;
            this.textBox_PozK2_7.Tag = "VAL#377";
            // 
            // textBox_PozK2_6
            // 
            this.textBox_PozK2_6.Location = new System.Drawing.Point(154, 159);
            this.textBox_PozK2_6.Name = "textBox_PozK2_6";
            this.textBox_PozK2_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_6.TabIndex = 73;
            this.textBox_PozK2_6.Tag = "VAL#376";
            // 
            // textBox_PozK2_5
            // 
            this.textBox_PozK2_5.Location = new System.Drawing.Point(154, 134);
            this.textBox_PozK2_5.Name = "textBox_PozK2_5";
            this.textBox_PozK2_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_5.TabIndex = 72;
            this.textBox_PozK2_5.Tag = "VAL#375";
            // 
            // textBox_PozK2_4
            // 
            this.textBox_PozK2_4.Location = new System.Drawing.Point(154, 110);
            this.textBox_PozK2_4.Name = "textBox_PozK2_4";
            this.textBox_PozK2_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_4.TabIndex = 71;
            this.textBox_PozK2_4.Tag = "VAL#374";
            // 
            // textBox_PozK2_3
            // 
            this.textBox_PozK2_3.Location = new System.Drawing.Point(154, 86);
            this.textBox_PozK2_3.Name = "textBox_PozK2_3";
            this.textBox_PozK2_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_3.TabIndex = 70;
            this.textBox_PozK2_3.Tag = "VAL#373";
            // 
            // textBox_PozK2_2
            // 
            this.textBox_PozK2_2.Location = new System.Drawing.Point(154, 61);
            this.textBox_PozK2_2.Name = "textBox_PozK2_2";
            this.textBox_PozK2_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_2.TabIndex = 69;
            this.textBox_PozK2_2.Tag = "VAL#372";
            // 
            // textBox_PozK2_1
            // 
            this.textBox_PozK2_1.Location = new System.Drawing.Point(154, 37);
            this.textBox_PozK2_1.Name = "textBox_PozK2_1";
            this.textBox_PozK2_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK2_1.TabIndex = 68;
            this.textBox_PozK2_1.Tag = "VAL#371";
            // 
            // textBox_PozK1_12
            // 
            this.textBox_PozK1_12.Location = new System.Drawing.Point(28, 306);
            this.textBox_PozK1_12.Name = "textBox_PozK1_12";
            this.textBox_PozK1_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_12.TabIndex = 67;
            this.textBox_PozK1_12.Tag = "VAL#370";
            // 
            // textBox_PozK1_11
            // 
            this.textBox_PozK1_11.Location = new System.Drawing.Point(28, 282);
            this.textBox_PozK1_11.Name = "textBox_PozK1_11";
            this.textBox_PozK1_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_11.TabIndex = 66;
            this.textBox_PozK1_11.Tag = "VAL#369";
            // 
            // textBox_PozK1_10
            // 
            this.textBox_PozK1_10.Location = new System.Drawing.Point(28, 257);
            this.textBox_PozK1_10.Name = "textBox_PozK1_10";
            this.textBox_PozK1_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_10.TabIndex = 65;
            this.textBox_PozK1_10.Tag = "VAL#368";
            // 
            // textBox_PozK1_9
            // 
            this.textBox_PozK1_9.Location = new System.Drawing.Point(28, 233);
            this.textBox_PozK1_9.Name = "textBox_PozK1_9";
            this.textBox_PozK1_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_9.TabIndex = 64;
            this.textBox_PozK1_9.Tag = "VAL#367";
            // 
            // textBox_PozK1_8
            // 
            this.textBox_PozK1_8.Location = new System.Drawing.Point(28, 209);
            this.textBox_PozK1_8.Name = "textBox_PozK1_8";
            this.textBox_PozK1_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_8.TabIndex = 63;
            this.textBox_PozK1_8.Tag = "VAL#366";
            // 
            // textBox_PozK1_7
            // 
            this.textBox_PozK1_7.Location = new System.Drawing.Point(28, 184);
            this.textBox_PozK1_7.Name = "textBox_PozK1_7";
            this.textBox_PozK1_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_7.TabIndex = 62;
            this.textBox_PozK1_7.Tag = "VAL#365";
            // 
            // textBox_PozK1_6
            // 
            this.textBox_PozK1_6.Location = new System.Drawing.Point(28, 160);
            this.textBox_PozK1_6.Name = "textBox_PozK1_6";
            this.textBox_PozK1_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_6.TabIndex = 61;
            this.textBox_PozK1_6.Tag = "VAL#364";
            // 
            // textBox_PozK1_5
            // 
            this.textBox_PozK1_5.Location = new System.Drawing.Point(28, 135);
            this.textBox_PozK1_5.Name = "textBox_PozK1_5";
            this.textBox_PozK1_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_5.TabIndex = 60;
            this.textBox_PozK1_5.Tag = "VAL#363";
            // 
            // textBox_PozK1_4
            // 
            this.textBox_PozK1_4.Location = new System.Drawing.Point(28, 111);
            this.textBox_PozK1_4.Name = "textBox_PozK1_4";
            this.textBox_PozK1_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_4.TabIndex = 59;
            this.textBox_PozK1_4.Tag = "VAL#362";
            // 
            // textBox_PozK1_3
            // 
            this.textBox_PozK1_3.Location = new System.Drawing.Point(28, 87);
            this.textBox_PozK1_3.Name = "textBox_PozK1_3";
            this.textBox_PozK1_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_3.TabIndex = 58;
            this.textBox_PozK1_3.Tag = "VAL#361";
            // 
            // textBox_PozK1_2
            // 
            this.textBox_PozK1_2.Location = new System.Drawing.Point(28, 62);
            this.textBox_PozK1_2.Name = "textBox_PozK1_2";
            this.textBox_PozK1_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_2.TabIndex = 57;
            this.textBox_PozK1_2.Tag = "VAL#360";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 309);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 17);
            this.label10.TabIndex = 56;
            this.label10.Text = "12";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 286);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 17);
            this.label11.TabIndex = 55;
            this.label11.Text = "11";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 263);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 17);
            this.label12.TabIndex = 54;
            this.label12.Text = "10";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 239);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 17);
            this.label13.TabIndex = 53;
            this.label13.Text = "9";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 215);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 17);
            this.label14.TabIndex = 52;
            this.label14.Text = "8";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 17);
            this.label15.TabIndex = 51;
            this.label15.Text = "7";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 166);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(16, 17);
            this.label32.TabIndex = 50;
            this.label32.Text = "6";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 138);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 17);
            this.label33.TabIndex = 49;
            this.label33.Text = "5";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 113);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 17);
            this.label34.TabIndex = 48;
            this.label34.Text = "4";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 82);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 17);
            this.label35.TabIndex = 47;
            this.label35.Text = "3";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 57);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 17);
            this.label36.TabIndex = 46;
            this.label36.Text = "2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 38);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(16, 17);
            this.label37.TabIndex = 45;
            this.label37.Text = "1";
            // 
            // textBox_PozK1_1
            // 
            this.textBox_PozK1_1.Location = new System.Drawing.Point(28, 38);
            this.textBox_PozK1_1.Name = "textBox_PozK1_1";
            this.textBox_PozK1_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_PozK1_1.TabIndex = 0;
            this.textBox_PozK1_1.Tag = "VAL#359";
            // 
            // grupboxTopPozKapasitif
            // 
            this.grupboxTopPozKapasitif.Controls.Add(this.lblkt0);
            this.grupboxTopPozKapasitif.Controls.Add(this.textBox_PozKapt0);
            this.grupboxTopPozKapasitif.Controls.Add(this.textBox_PozKapt1);
            this.grupboxTopPozKapasitif.Controls.Add(this.lblkt4);
            this.grupboxTopPozKapasitif.Controls.Add(this.textBox_PozKapt2);
            this.grupboxTopPozKapasitif.Controls.Add(this.lblkt3);
            this.grupboxTopPozKapasitif.Controls.Add(this.textBox_PozKapt3);
            this.grupboxTopPozKapasitif.Controls.Add(this.lblkt2);
            this.grupboxTopPozKapasitif.Controls.Add(this.textBox_PozKapt4);
            this.grupboxTopPozKapasitif.Controls.Add(this.lblkt1);
            this.grupboxTopPozKapasitif.Location = new System.Drawing.Point(32, 34);
            this.grupboxTopPozKapasitif.Name = "grupboxTopPozKapasitif";
            this.grupboxTopPozKapasitif.Size = new System.Drawing.Size(276, 158);
            this.grupboxTopPozKapasitif.TabIndex = 49;
            this.grupboxTopPozKapasitif.TabStop = false;
            // 
            // lblkt0
            // 
            this.lblkt0.AutoSize = true;
            this.lblkt0.Location = new System.Drawing.Point(9, 33);
            this.lblkt0.Name = "lblkt0";
            this.lblkt0.Size = new System.Drawing.Size(95, 17);
            this.lblkt0.TabIndex = 20;
            this.lblkt0.Text = "Toplam Enerji";
            // 
            // textBox_PozKapt0
            // 
            this.textBox_PozKapt0.Location = new System.Drawing.Point(145, 27);
            this.textBox_PozKapt0.Name = "textBox_PozKapt0";
            this.textBox_PozKapt0.Size = new System.Drawing.Size(120, 23);
            this.textBox_PozKapt0.TabIndex = 14;
            this.textBox_PozKapt0.Tag = "VAL#354";
            // 
            // textBox_PozKapt1
            // 
            this.textBox_PozKapt1.Location = new System.Drawing.Point(145, 49);
            this.textBox_PozKapt1.Name = "textBox_PozKapt1";
            this.textBox_PozKapt1.Size = new System.Drawing.Size(120, 23);
            this.textBox_PozKapt1.TabIndex = 15;
            this.textBox_PozKapt1.Tag = "VAL#355";
            // 
            // lblkt4
            // 
            this.lblkt4.AutoSize = true;
            this.lblkt4.Location = new System.Drawing.Point(9, 121);
            this.lblkt4.Name = "lblkt4";
            this.lblkt4.Size = new System.Drawing.Size(116, 17);
            this.lblkt4.TabIndex = 24;
            this.lblkt4.Text = "Toplam Enerji T4";
            // 
            // textBox_PozKapt2
            // 
            this.textBox_PozKapt2.Location = new System.Drawing.Point(145, 72);
            this.textBox_PozKapt2.Name = "textBox_PozKapt2";
            this.textBox_PozKapt2.Size = new System.Drawing.Size(120, 23);
            this.textBox_PozKapt2.TabIndex = 16;
            this.textBox_PozKapt2.Tag = "VAL#356";
            // 
            // lblkt3
            // 
            this.lblkt3.AutoSize = true;
            this.lblkt3.Location = new System.Drawing.Point(9, 98);
            this.lblkt3.Name = "lblkt3";
            this.lblkt3.Size = new System.Drawing.Size(116, 17);
            this.lblkt3.TabIndex = 23;
            this.lblkt3.Text = "Toplam Enerji T3";
            // 
            // textBox_PozKapt3
            // 
            this.textBox_PozKapt3.Location = new System.Drawing.Point(145, 95);
            this.textBox_PozKapt3.Name = "textBox_PozKapt3";
            this.textBox_PozKapt3.Size = new System.Drawing.Size(120, 23);
            this.textBox_PozKapt3.TabIndex = 17;
            this.textBox_PozKapt3.Tag = "VAL#357";
            // 
            // lblkt2
            // 
            this.lblkt2.AutoSize = true;
            this.lblkt2.Location = new System.Drawing.Point(9, 75);
            this.lblkt2.Name = "lblkt2";
            this.lblkt2.Size = new System.Drawing.Size(116, 17);
            this.lblkt2.TabIndex = 22;
            this.lblkt2.Text = "Toplam Enerji T2";
            // 
            // textBox_PozKapt4
            // 
            this.textBox_PozKapt4.Location = new System.Drawing.Point(145, 117);
            this.textBox_PozKapt4.Name = "textBox_PozKapt4";
            this.textBox_PozKapt4.Size = new System.Drawing.Size(120, 23);
            this.textBox_PozKapt4.TabIndex = 18;
            this.textBox_PozKapt4.Tag = "VAL#358";
            // 
            // lblkt1
            // 
            this.lblkt1.AutoSize = true;
            this.lblkt1.Location = new System.Drawing.Point(9, 54);
            this.lblkt1.Name = "lblkt1";
            this.lblkt1.Size = new System.Drawing.Size(116, 17);
            this.lblkt1.TabIndex = 21;
            this.lblkt1.Text = "Toplam Enerji T1";
            // 
            // groupGecmisInduktif
            // 
            this.groupGecmisInduktif.Controls.Add(this.label43);
            this.groupGecmisInduktif.Controls.Add(this.label44);
            this.groupGecmisInduktif.Controls.Add(this.label45);
            this.groupGecmisInduktif.Controls.Add(this.label46);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_12);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_11);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_10);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_9);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_8);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_7);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_6);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_5);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_4);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_3);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_2);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk4_1);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_12);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_11);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_10);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_9);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_8);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_7);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_6);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_5);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_4);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_3);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_2);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk3_1);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_12);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_11);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_10);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_9);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_8);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_7);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_6);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_5);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_4);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_3);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_2);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk2_1);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_12);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_11);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_10);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_9);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_8);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_7);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_6);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_5);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_4);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_3);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_2);
            this.groupGecmisInduktif.Controls.Add(this.label47);
            this.groupGecmisInduktif.Controls.Add(this.label48);
            this.groupGecmisInduktif.Controls.Add(this.label49);
            this.groupGecmisInduktif.Controls.Add(this.label50);
            this.groupGecmisInduktif.Controls.Add(this.label51);
            this.groupGecmisInduktif.Controls.Add(this.label52);
            this.groupGecmisInduktif.Controls.Add(this.label53);
            this.groupGecmisInduktif.Controls.Add(this.label54);
            this.groupGecmisInduktif.Controls.Add(this.label55);
            this.groupGecmisInduktif.Controls.Add(this.label56);
            this.groupGecmisInduktif.Controls.Add(this.label57);
            this.groupGecmisInduktif.Controls.Add(this.label58);
            this.groupGecmisInduktif.Controls.Add(this.textBox_NegIndk1_1);
            this.groupGecmisInduktif.Location = new System.Drawing.Point(352, 27);
            this.groupGecmisInduktif.Name = "groupGecmisInduktif";
            this.groupGecmisInduktif.Size = new System.Drawing.Size(531, 420);
            this.groupGecmisInduktif.TabIndex = 50;
            this.groupGecmisInduktif.TabStop = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(421, 18);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(76, 17);
            this.label43.TabIndex = 107;
            this.label43.Text = "T4 (kVarh)";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(298, 19);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(76, 17);
            this.label44.TabIndex = 106;
            this.label44.Text = "T3 (kVarh)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(173, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(76, 17);
            this.label45.TabIndex = 105;
            this.label45.Text = "T2 (kVarh)";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(50, 20);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(76, 17);
            this.label46.TabIndex = 104;
            this.label46.Text = "T1 (kVarh)";
            // 
            // textBox_NegIndk4_12
            // 
            this.textBox_NegIndk4_12.Location = new System.Drawing.Point(404, 305);
            this.textBox_NegIndk4_12.Name = "textBox_NegIndk4_12";
            this.textBox_NegIndk4_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_12.TabIndex = 103;
            this.textBox_NegIndk4_12.Tag = "VAL#459";
            this.textBox_NegIndk4_12.TextChanged += new System.EventHandler(this.textBox_NegIndk4_12_TextChanged);
            // 
            // textBox_NegIndk4_11
            // 
            this.textBox_NegIndk4_11.Location = new System.Drawing.Point(404, 281);
            this.textBox_NegIndk4_11.Name = "textBox_NegIndk4_11";
            this.textBox_NegIndk4_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_11.TabIndex = 102;
            this.textBox_NegIndk4_11.Tag = "VAL#458";
            // 
            // textBox_NegIndk4_10
            // 
            this.textBox_NegIndk4_10.Location = new System.Drawing.Point(404, 256);
            this.textBox_NegIndk4_10.Name = "textBox_NegIndk4_10";
            this.textBox_NegIndk4_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_10.TabIndex = 101;
            this.textBox_NegIndk4_10.Tag = "VAL#457";
            // 
            // textBox_NegIndk4_9
            // 
            this.textBox_NegIndk4_9.Location = new System.Drawing.Point(404, 232);
            this.textBox_NegIndk4_9.Name = "textBox_NegIndk4_9";
            this.textBox_NegIndk4_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_9.TabIndex = 100;
            this.textBox_NegIndk4_9.Tag = "VAL#456";
            // 
            // textBox_NegIndk4_8
            // 
            this.textBox_NegIndk4_8.Location = new System.Drawing.Point(404, 208);
            this.textBox_NegIndk4_8.Name = "textBox_NegIndk4_8";
            this.textBox_NegIndk4_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_8.TabIndex = 99;
            this.textBox_NegIndk4_8.Tag = "VAL#455";
            // 
            // textBox_NegIndk4_7
            // 
            this.textBox_NegIndk4_7.Location = new System.Drawing.Point(404, 183);
            this.textBox_NegIndk4_7.Name = "textBox_NegIndk4_7";
            this.textBox_NegIndk4_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_7.TabIndex = 98;
            this.textBox_NegIndk4_7.Tag = "VAL#454";
            // 
            // textBox_NegIndk4_6
            // 
            this.textBox_NegIndk4_6.Location = new System.Drawing.Point(404, 159);
            this.textBox_NegIndk4_6.Name = "textBox_NegIndk4_6";
            this.textBox_NegIndk4_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_6.TabIndex = 97;
            this.textBox_NegIndk4_6.Tag = "VAL#453";
            // 
            // textBox_NegIndk4_5
            // 
            this.textBox_NegIndk4_5.Location = new System.Drawing.Point(404, 134);
            this.textBox_NegIndk4_5.Name = "textBox_NegIndk4_5";
            this.textBox_NegIndk4_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_5.TabIndex = 96;
            this.textBox_NegIndk4_5.Tag = "VAL#452";
            // 
            // textBox_NegIndk4_4
            // 
            this.textBox_NegIndk4_4.Location = new System.Drawing.Point(404, 110);
            this.textBox_NegIndk4_4.Name = "textBox_NegIndk4_4";
            this.textBox_NegIndk4_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_4.TabIndex = 95;
            this.textBox_NegIndk4_4.Tag = "VAL#451";
            // 
            // textBox_NegIndk4_3
            // 
            this.textBox_NegIndk4_3.Location = new System.Drawing.Point(404, 86);
            this.textBox_NegIndk4_3.Name = "textBox_NegIndk4_3";
            this.textBox_NegIndk4_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_3.TabIndex = 94;
            this.textBox_NegIndk4_3.Tag = "VAL#450";
            // 
            // textBox_NegIndk4_2
            // 
            this.textBox_NegIndk4_2.Location = new System.Drawing.Point(404, 61);
            this.textBox_NegIndk4_2.Name = "textBox_NegIndk4_2";
            this.textBox_NegIndk4_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_2.TabIndex = 93;
            this.textBox_NegIndk4_2.Tag = "VAL#449";
            // 
            // textBox_NegIndk4_1
            // 
            this.textBox_NegIndk4_1.Location = new System.Drawing.Point(404, 37);
            this.textBox_NegIndk4_1.Name = "textBox_NegIndk4_1";
            this.textBox_NegIndk4_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk4_1.TabIndex = 92;
            this.textBox_NegIndk4_1.Tag = "VAL#448";
            // 
            // textBox_NegIndk3_12
            // 
            this.textBox_NegIndk3_12.Location = new System.Drawing.Point(278, 305);
            this.textBox_NegIndk3_12.Name = "textBox_NegIndk3_12";
            this.textBox_NegIndk3_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_12.TabIndex = 91;
            this.textBox_NegIndk3_12.Tag = "VAL#447";
            // 
            // textBox_NegIndk3_11
            // 
            this.textBox_NegIndk3_11.Location = new System.Drawing.Point(278, 281);
            this.textBox_NegIndk3_11.Name = "textBox_NegIndk3_11";
            this.textBox_NegIndk3_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_11.TabIndex = 90;
            this.textBox_NegIndk3_11.Tag = "VAL#446";
            // 
            // textBox_NegIndk3_10
            // 
            this.textBox_NegIndk3_10.Location = new System.Drawing.Point(278, 256);
            this.textBox_NegIndk3_10.Name = "textBox_NegIndk3_10";
            this.textBox_NegIndk3_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_10.TabIndex = 89;
            this.textBox_NegIndk3_10.Tag = "VAL#445";
            // 
            // textBox_NegIndk3_9
            // 
            this.textBox_NegIndk3_9.Location = new System.Drawing.Point(278, 232);
            this.textBox_NegIndk3_9.Name = "textBox_NegIndk3_9";
            this.textBox_NegIndk3_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_9.TabIndex = 88;
            this.textBox_NegIndk3_9.Tag = "VAL#444";
            // 
            // textBox_NegIndk3_8
            // 
            this.textBox_NegIndk3_8.Location = new System.Drawing.Point(278, 208);
            this.textBox_NegIndk3_8.Name = "textBox_NegIndk3_8";
            this.textBox_NegIndk3_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_8.TabIndex = 87;
            this.textBox_NegIndk3_8.Tag = "VAL#443";
            // 
            // textBox_NegIndk3_7
            // 
            this.textBox_NegIndk3_7.Location = new System.Drawing.Point(278, 183);
            this.textBox_NegIndk3_7.Name = "textBox_NegIndk3_7";
            this.textBox_NegIndk3_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_7.TabIndex = 86;
            this.textBox_NegIndk3_7.Tag = "VAL#442";
            // 
            // textBox_NegIndk3_6
            // 
            this.textBox_NegIndk3_6.Location = new System.Drawing.Point(278, 159);
            this.textBox_NegIndk3_6.Name = "textBox_NegIndk3_6";
            this.textBox_NegIndk3_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_6.TabIndex = 85;
            this.textBox_NegIndk3_6.Tag = "VAL#441";
            // 
            // textBox_NegIndk3_5
            // 
            this.textBox_NegIndk3_5.Location = new System.Drawing.Point(278, 134);
            this.textBox_NegIndk3_5.Name = "textBox_NegIndk3_5";
            this.textBox_NegIndk3_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_5.TabIndex = 84;
            this.textBox_NegIndk3_5.Tag = "VAL#440";
            // 
            // textBox_NegIndk3_4
            // 
            this.textBox_NegIndk3_4.Location = new System.Drawing.Point(278, 110);
            this.textBox_NegIndk3_4.Name = "textBox_NegIndk3_4";
            this.textBox_NegIndk3_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_4.TabIndex = 83;
            this.textBox_NegIndk3_4.Tag = "VAL#439";
            // 
            // textBox_NegIndk3_3
            // 
            this.textBox_NegIndk3_3.Location = new System.Drawing.Point(278, 86);
            this.textBox_NegIndk3_3.Name = "textBox_NegIndk3_3";
            this.textBox_NegIndk3_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_3.TabIndex = 82;
            this.textBox_NegIndk3_3.Tag = "VAL#438";
            // 
            // textBox_NegIndk3_2
            // 
            this.textBox_NegIndk3_2.Location = new System.Drawing.Point(278, 61);
            this.textBox_NegIndk3_2.Name = "textBox_NegIndk3_2";
            this.textBox_NegIndk3_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_2.TabIndex = 81;
            this.textBox_NegIndk3_2.Tag = "VAL#437";
            // 
            // textBox_NegIndk3_1
            // 
            this.textBox_NegIndk3_1.Location = new System.Drawing.Point(278, 37);
            this.textBox_NegIndk3_1.Name = "textBox_NegIndk3_1";
            this.textBox_NegIndk3_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk3_1.TabIndex = 80;
            this.textBox_NegIndk3_1.Tag = "VAL#436";
            // 
            // textBox_NegIndk2_12
            // 
            this.textBox_NegIndk2_12.Location = new System.Drawing.Point(154, 305);
            this.textBox_NegIndk2_12.Name = "textBox_NegIndk2_12";
            this.textBox_NegIndk2_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_12.TabIndex = 79;
            this.textBox_NegIndk2_12.Tag = "VAL#435";
            // 
            // textBox_NegIndk2_11
            // 
            this.textBox_NegIndk2_11.Location = new System.Drawing.Point(154, 281);
            this.textBox_NegIndk2_11.Name = "textBox_NegIndk2_11";
            this.textBox_NegIndk2_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_11.TabIndex = 78;
            this.textBox_NegIndk2_11.Tag = "VAL#434";
            // 
            // textBox_NegIndk2_10
            // 
            this.textBox_NegIndk2_10.Location = new System.Drawing.Point(154, 256);
            this.textBox_NegIndk2_10.Name = "textBox_NegIndk2_10";
            this.textBox_NegIndk2_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_10.TabIndex = 77;
            this.textBox_NegIndk2_10.Tag = "VAL#433";
            // 
            // textBox_NegIndk2_9
            // 
            this.textBox_NegIndk2_9.Location = new System.Drawing.Point(154, 232);
            this.textBox_NegIndk2_9.Name = "textBox_NegIndk2_9";
            this.textBox_NegIndk2_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_9.TabIndex = 76;
            this.textBox_NegIndk2_9.Tag = "VAL#432";
            // 
            // textBox_NegIndk2_8
            // 
            this.textBox_NegIndk2_8.Location = new System.Drawing.Point(154, 208);
            this.textBox_NegIndk2_8.Name = "textBox_NegIndk2_8";
            this.textBox_NegIndk2_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_8.TabIndex = 75;
            this.textBox_NegIndk2_8.Tag = "VAL#431";
            // 
            // textBox_NegIndk2_7
            // 
            this.textBox_NegIndk2_7.Location = new System.Drawing.Point(154, 183);
            this.textBox_NegIndk2_7.Name = "textBox_NegIndk2_7";
            this.textBox_NegIndk2_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_7.TabIndex = 74;
            this.textBox_NegIndk2_7.Tag = "VAL#430";
            // 
            // textBox_NegIndk2_6
            // 
            this.textBox_NegIndk2_6.Location = new System.Drawing.Point(154, 159);
            this.textBox_NegIndk2_6.Name = "textBox_NegIndk2_6";
            this.textBox_NegIndk2_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_6.TabIndex = 73;
            this.textBox_NegIndk2_6.Tag = "VAL#429";
            // 
            // textBox_NegIndk2_5
            // 
            this.textBox_NegIndk2_5.Location = new System.Drawing.Point(154, 134);
            this.textBox_NegIndk2_5.Name = "textBox_NegIndk2_5";
            this.textBox_NegIndk2_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_5.TabIndex = 72;
            this.textBox_NegIndk2_5.Tag = "VAL#428";
            // 
            // textBox_NegIndk2_4
            // 
            this.textBox_NegIndk2_4.Location = new System.Drawing.Point(154, 110);
            this.textBox_NegIndk2_4.Name = "textBox_NegIndk2_4";
            this.textBox_NegIndk2_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_4.TabIndex = 71;
            this.textBox_NegIndk2_4.Tag = "VAL#427";
            // 
            // textBox_NegIndk2_3
            // 
            this.textBox_NegIndk2_3.Location = new System.Drawing.Point(154, 86);
            this.textBox_NegIndk2_3.Name = "textBox_NegIndk2_3";
            this.textBox_NegIndk2_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_3.TabIndex = 70;
            this.textBox_NegIndk2_3.Tag = "VAL#426";
            // 
            // textBox_NegIndk2_2
            // 
            this.textBox_NegIndk2_2.Location = new System.Drawing.Point(154, 61);
            this.textBox_NegIndk2_2.Name = "textBox_NegIndk2_2";
            this.textBox_NegIndk2_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_2.TabIndex = 69;
            this.textBox_NegIndk2_2.Tag = "VAL#425";
            // 
            // textBox_NegIndk2_1
            // 
            this.textBox_NegIndk2_1.Location = new System.Drawing.Point(154, 37);
            this.textBox_NegIndk2_1.Name = "textBox_NegIndk2_1";
            this.textBox_NegIndk2_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk2_1.TabIndex = 68;
            this.textBox_NegIndk2_1.Tag = "VAL#424";
            // 
            // textBox_NegIndk1_12
            // 
            this.textBox_NegIndk1_12.Location = new System.Drawing.Point(28, 306);
            this.textBox_NegIndk1_12.Name = "textBox_NegIndk1_12";
            this.textBox_NegIndk1_12.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_12.TabIndex = 67;
            this.textBox_NegIndk1_12.Tag = "VAL#423";
            // 
            // textBox_NegIndk1_11
            // 
            this.textBox_NegIndk1_11.Location = new System.Drawing.Point(28, 282);
            this.textBox_NegIndk1_11.Name = "textBox_NegIndk1_11";
            this.textBox_NegIndk1_11.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_11.TabIndex = 66;
            this.textBox_NegIndk1_11.Tag = "VAL#422";
            // 
            // textBox_NegIndk1_10
            // 
            this.textBox_NegIndk1_10.Location = new System.Drawing.Point(28, 257);
            this.textBox_NegIndk1_10.Name = "textBox_NegIndk1_10";
            this.textBox_NegIndk1_10.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_10.TabIndex = 65;
            this.textBox_NegIndk1_10.Tag = "VAL#421";
            // 
            // textBox_NegIndk1_9
            // 
            this.textBox_NegIndk1_9.Location = new System.Drawing.Point(28, 233);
            this.textBox_NegIndk1_9.Name = "textBox_NegIndk1_9";
            this.textBox_NegIndk1_9.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_9.TabIndex = 64;
            this.textBox_NegIndk1_9.Tag = "VAL#420";
            // 
            // textBox_NegIndk1_8
            // 
            this.textBox_NegIndk1_8.Location = new System.Drawing.Point(28, 209);
            this.textBox_NegIndk1_8.Name = "textBox_NegIndk1_8";
            this.textBox_NegIndk1_8.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_8.TabIndex = 63;
            this.textBox_NegIndk1_8.Tag = "VAL#419";
            // 
            // textBox_NegIndk1_7
            // 
            this.textBox_NegIndk1_7.Location = new System.Drawing.Point(28, 184);
            this.textBox_NegIndk1_7.Name = "textBox_NegIndk1_7";
            this.textBox_NegIndk1_7.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_7.TabIndex = 62;
            this.textBox_NegIndk1_7.Tag = "VAL#418";
            // 
            // textBox_NegIndk1_6
            // 
            this.textBox_NegIndk1_6.Location = new System.Drawing.Point(28, 160);
            this.textBox_NegIndk1_6.Name = "textBox_NegIndk1_6";
            this.textBox_NegIndk1_6.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_6.TabIndex = 61;
            this.textBox_NegIndk1_6.Tag = "VAL#417";
            // 
            // textBox_NegIndk1_5
            // 
            this.textBox_NegIndk1_5.Location = new System.Drawing.Point(28, 135);
            this.textBox_NegIndk1_5.Name = "textBox_NegIndk1_5";
            this.textBox_NegIndk1_5.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_5.TabIndex = 60;
            this.textBox_NegIndk1_5.Tag = "VAL#416";
            // 
            // textBox_NegIndk1_4
            // 
            this.textBox_NegIndk1_4.Location = new System.Drawing.Point(28, 111);
            this.textBox_NegIndk1_4.Name = "textBox_NegIndk1_4";
            this.textBox_NegIndk1_4.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_4.TabIndex = 59;
            this.textBox_NegIndk1_4.Tag = "VAL#415";
            // 
            // textBox_NegIndk1_3
            // 
            this.textBox_NegIndk1_3.Location = new System.Drawing.Point(28, 87);
            this.textBox_NegIndk1_3.Name = "textBox_NegIndk1_3";
            this.textBox_NegIndk1_3.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_3.TabIndex = 58;
            this.textBox_NegIndk1_3.Tag = "VAL#414";
            // 
            // textBox_NegIndk1_2
            // 
            this.textBox_NegIndk1_2.Location = new System.Drawing.Point(28, 62);
            this.textBox_NegIndk1_2.Name = "textBox_NegIndk1_2";
            this.textBox_NegIndk1_2.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_2.TabIndex = 57;
            this.textBox_NegIndk1_2.Tag = "VAL#413";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 309);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 17);
            this.label47.TabIndex = 56;
            this.label47.Text = "12";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 286);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(24, 17);
            this.label48.TabIndex = 55;
            this.label48.Text = "11";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 263);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(24, 17);
            this.label49.TabIndex = 54;
            this.label49.Text = "10";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 239);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(16, 17);
            this.label50.TabIndex = 53;
            this.label50.Text = "9";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 215);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(16, 17);
            this.label51.TabIndex = 52;
            this.label51.Text = "8";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 189);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 17);
            this.label52.TabIndex = 51;
            this.label52.Text = "7";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 166);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(16, 17);
            this.label53.TabIndex = 50;
            this.label53.Text = "6";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 138);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(16, 17);
            this.label54.TabIndex = 49;
            this.label54.Text = "5";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 113);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(16, 17);
            this.label55.TabIndex = 48;
            this.label55.Text = "4";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 82);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(16, 17);
            this.label56.TabIndex = 47;
            this.label56.Text = "3";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 57);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(16, 17);
            this.label57.TabIndex = 46;
            this.label57.Text = "2";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 38);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 17);
            this.label58.TabIndex = 45;
            this.label58.Text = "1";
            // 
            // textBox_NegIndk1_1
            // 
            this.textBox_NegIndk1_1.Location = new System.Drawing.Point(28, 38);
            this.textBox_NegIndk1_1.Name = "textBox_NegIndk1_1";
            this.textBox_NegIndk1_1.Size = new System.Drawing.Size(108, 23);
            this.textBox_NegIndk1_1.TabIndex = 0;
            this.textBox_NegIndk1_1.Tag = "VAL#412";
            // 
            // grupneginduktifenerji
            // 
            this.grupneginduktifenerji.Controls.Add(this.lblT0);
            this.grupneginduktifenerji.Controls.Add(this.textBox_NegIndkt0);
            this.grupneginduktifenerji.Controls.Add(this.textBox_NegIndkt1);
            this.grupneginduktifenerji.Controls.Add(this.lblt4);
            this.grupneginduktifenerji.Controls.Add(this.textBox_NegIndkt2);
            this.grupneginduktifenerji.Controls.Add(this.lblt3);
            this.grupneginduktifenerji.Controls.Add(this.textBox_NegIndkt3);
            this.grupneginduktifenerji.Controls.Add(this.lblt2);
            this.grupneginduktifenerji.Controls.Add(this.textBox_NegIndkt4);
            this.grupneginduktifenerji.Controls.Add(this.lblt1);
            this.grupneginduktifenerji.Location = new System.Drawing.Point(27, 27);
            this.grupneginduktifenerji.Name = "grupneginduktifenerji";
            this.grupneginduktifenerji.Size = new System.Drawing.Size(276, 158);
            this.grupneginduktifenerji.TabIndex = 49;
            this.grupneginduktifenerji.TabStop = false;
            // 
            // lblT0
            // 
            this.lblT0.AutoSize = true;
            this.lblT0.Location = new System.Drawing.Point(9, 33);
            this.lblT0.Name = "lblT0";
            this.lblT0.Size = new System.Drawing.Size(95, 17);
            this.lblT0.TabIndex = 20;
            this.lblT0.Text = "Toplam Enerji";
            // 
            // textBox_NegIndkt0
            // 
            this.textBox_NegIndkt0.Location = new System.Drawing.Point(145, 27);
            this.textBox_NegIndkt0.Name = "textBox_NegIndkt0";
            this.textBox_NegIndkt0.Size = new System.Drawing.Size(120, 23);
            this.textBox_NegIndkt0.TabIndex = 14;
            this.textBox_NegIndkt0.Tag = "VAL#407";
            // 
            // textBox_NegIndkt1
            // 
            this.textBox_NegIndkt1.Location = new System.Drawing.Point(145, 49);
            this.textBox_NegIndkt1.Name = "textBox_NegIndkt1";
            this.textBox_NegIndkt1.Size = new System.Drawing.Size(120, 23);
            this.textBox_NegIndkt1.TabIndex = 15;
            this.textBox_NegIndkt1.Tag = "VAL#408";
            // 
            // lblt4
            // 
            this.lblt4.AutoSize = true;
            this.lblt4.Location = new System.Drawing.Point(9, 121);
            this.lblt4.Name = "lblt4";
            this.lblt4.Size = new System.Drawing.Size(116, 17);
            this.lblt4.TabIndex = 24;
            this.lblt4.Text = "Toplam Enerji T4";
            // 
            // textBox_NegIndkt2
            // 
            this.textBox_NegIndkt2.Location = new System.Drawing.Point(145, 72);
            this.textBox_NegIndkt2.Name = "textBox_NegIndkt2";
            this.textBox_NegIndkt2.Size = new System.Drawing.Size(120, 23);
            this.textBox_NegIndkt2.TabIndex = 16;
            this.textBox_NegIndkt2.Tag = "VAL#409";
            // 
            // lblt3
            // 
            this.lblt3.AutoSize = true;
            this.lblt3.Location = new System.Drawing.Point(9, 98);
            this.lblt3.Name = "lblt3";
            this.lblt3.Size = new System.Drawing.Size(116, 17);
            this.lblt3.TabIndex = 23;
            this.lblt3.Text = "Toplam Enerji T3";
            // 
            // textBox_NegIndkt3
            // 
            this.textBox_NegIndkt3.Location = new System.Drawing.Point(145, 95);
            this.textBox_NegIndkt3.Name = "textBox_NegIndkt3";
            this.textBox_NegIndkt3.Size = new System.Drawing.Size(120, 23);
            this.textBox_NegIndkt3.TabIndex = 17;
            this.textBox_NegIndkt3.Tag = "VAL#410";
            // 
            // lblt2
            // 
            this.lblt2.AutoSize = true;
            this.lblt2.Location = new System.Drawing.Point(9, 75);
            this.lblt2.Name = "lblt2";
            this.lblt2.Size = new System.Drawing.Size(116, 17);
            this.lblt2.TabIndex = 22;
            this.lblt2.Text = "Toplam Enerji T2";
            // 
            // textBox_NegIndkt4
            // 
            this.textBox_NegIndkt4.Location = new System.Drawing.Point(145, 117);
            this.textBox_NegIndkt4.Name = "textBox_NegIndkt4";
            this.textBox_NegIndkt4.Size = new System.Drawing.Size(120, 23);
            this.textBox_NegIndkt4.TabIndex = 18;
            this.textBox_NegIndkt4.Tag = "VAL#411";
            // 
            // lblt1
            // 
            this.lblt1.AutoSize = true;
            this.lblt1.Location = new System.Drawing.Point(9, 54);
            this.lblt1.Name = "lblt1";
            this.lblt1.Size = new System.Drawing.Size(116, 17);
            this.lblt1.TabIndex = 21;
            this.lblt1.Text = "Toplam Enerji T1";
            // 
            // Form_TFTumBilgiler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 644);
            this.Controls.Add(this.button_rapor);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.tabControl_TumBilgiler);
            this.Controls.Add(this.groupBox_GenelBilgiler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1058, 691);
            this.MinimumSize = new System.Drawing.Size(1058, 691);
            this.Name = "Form_TFTumBilgiler";
            this.Text = "Tüm Bilgiler";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_TFTumBilgiler_FormClosed);
            this.Load += new System.EventHandler(this.Form_TFTumBilgiler_Load);
            this.groupBox_GenelBilgiler.ResumeLayout(false);
            this.groupBox_GenelBilgiler.PerformLayout();
            this.tabControl_TumBilgiler.ResumeLayout(false);
            this.tabPage_GenelBilgiler.ResumeLayout(false);
            this.groupBox_demandRes.ResumeLayout(false);
            this.groupBox_demandRes.PerformLayout();
            this.groupBox_tarifeSaat.ResumeLayout(false);
            this.groupBox_tarifeSaat.PerformLayout();
            this.groupBox_yukprofil.ResumeLayout(false);
            this.groupBox_yukprofil.PerformLayout();
            this.groupBox_klemensKapak.ResumeLayout(false);
            this.groupBox_klemensKapak.PerformLayout();
            this.groupBox_maksmumAktifGuc.ResumeLayout(false);
            this.groupBox_maksmumAktifGuc.PerformLayout();
            this.tabPage_AktifEnerji.ResumeLayout(false);
            this.groupBox_manyetikAlanBilgileri.ResumeLayout(false);
            this.groupBox_manyetikAlanBilgileri.PerformLayout();
            this.groupBox_ToplamTukAy.ResumeLayout(false);
            this.groupBox_ToplamTukAy.PerformLayout();
            this.groupBox_aktifEnerji.ResumeLayout(false);
            this.groupBox_aktifEnerji.PerformLayout();
            this.tabPage_reaktifEnerji.ResumeLayout(false);
            this.groupBox_kapasitifGenel.ResumeLayout(false);
            this.groupBox_kapasitifGenel.PerformLayout();
            this.groupBox_induktifGenel.ResumeLayout(false);
            this.groupBox_induktifGenel.PerformLayout();
            this.groupBox_kgGenel.ResumeLayout(false);
            this.groupBox_kgGenel.PerformLayout();
            this.groupBox_iG.ResumeLayout(false);
            this.groupBox_iG.PerformLayout();
            this.tabPage_gerilimkesilme.ResumeLayout(false);
            this.groupBox_TFazi.ResumeLayout(false);
            this.groupBox_TFazi.PerformLayout();
            this.groupBox_SFazi.ResumeLayout(false);
            this.groupBox_SFazi.PerformLayout();
            this.groupBox_RFazi.ResumeLayout(false);
            this.groupBox_RFazi.PerformLayout();
            this.groupBox_Rst.ResumeLayout(false);
            this.groupBox_Rst.PerformLayout();
            this.tabPage_alarmBilgileri.ResumeLayout(false);
            this.groupBox_voltaj.ResumeLayout(false);
            this.groupBox_voltaj.PerformLayout();
            this.groupBox_AtH.ResumeLayout(false);
            this.groupBox_AtH.PerformLayout();
            this.groupBox_RSTHata.ResumeLayout(false);
            this.groupBox_RSTHata.PerformLayout();
            this.tabPage_NegT.ResumeLayout(false);
            this.groupBox_negAktif.ResumeLayout(false);
            this.groupBox_negAktif.PerformLayout();
            this.groupBox_negaktifenerji.ResumeLayout(false);
            this.groupBox_negaktifenerji.PerformLayout();
            this.tabpagePozKapasitif.ResumeLayout(false);
            this.tabpageNegatifInduktif.ResumeLayout(false);
            this.groupGecmisKapasitif.ResumeLayout(false);
            this.groupGecmisKapasitif.PerformLayout();
            this.grupboxTopPozKapasitif.ResumeLayout(false);
            this.grupboxTopPozKapasitif.PerformLayout();
            this.groupGecmisInduktif.ResumeLayout(false);
            this.groupGecmisInduktif.PerformLayout();
            this.grupneginduktifenerji.ResumeLayout(false);
            this.grupneginduktifenerji.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
