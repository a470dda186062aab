using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorteRel
{
    public partial class Form_TFTumBilgiler : Form
    {
        /// <summary>
        /// Lays out controls and Tag keys; dRes1–12 use VAL#38–49, klemens boxes VAL%%#24–36.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.textBox_model.Tag = "";
            this.label_govdekapagi.AutoSize = true;
            this.label_govdekapagi.Location = new System.Drawing.Point(440, 76);
            this.label_govdekapagi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_govdekapagi.Name = "label_govdekapagi";
            this.label_govdekapagi.Size = new System.Drawing.Size(98, 17);
            this.label_govdekapagi.TabIndex = 37;
            this.label_govdekapagi.Text = "Gövde Kapağı";
            // 
            // label_haftaGun
            // 
            this.label_haftaGun.AutoSize = true;
            this.label_haftaGun.Location = new System.Drawing.Point(195, 52);
            this.label_haftaGun.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_haftaGun.Name = "label_haftaGun";
            this.label_haftaGun.Size = new System.Drawing.Size(100, 17);
            this.label_haftaGun.TabIndex = 19;
            this.label_haftaGun.Text = "Haftanın Günü";
            // 
            // label_saat
            // 
            this.label_saat.AutoSize = true;
            this.label_saat.Location = new System.Drawing.Point(195, 22);
            this.label_saat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_saat.Name = "label_saat";
            this.label_saat.Size = new System.Drawing.Size(37, 17);
            this.label_saat.TabIndex = 18;
            this.label_saat.Text = "Saat";
            // 
            // label_tarifeDegisikligi
            // 
            this.label_tarifeDegisikligi.AutoSize = true;
            this.label_tarifeDegisikligi.Location = new System.Drawing.Point(440, 52);
            this.label_tarifeDegisikligi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tarifeDegisikligi.Name = "label_tarifeDegisikligi";
            this.label_tarifeDegisikligi.Size = new System.Drawing.Size(112, 17);
            this.label_tarifeDegisikligi.TabIndex = 30;
            this.label_tarifeDegisikligi.Text = "Tarife Değişikliği";
            // 
            // label_tarih
            // 
            this.label_tarih.AutoSize = true;
            this.label_tarih.Location = new System.Drawing.Point(3, 76);
            this.label_tarih.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tarih.Name = "label_tarih";
            this.label_tarih.Size = new System.Drawing.Size(41, 17);
            this.label_tarih.TabIndex = 17;
            this.label_tarih.Text = "Tarih";
            // 
            // textBox_saat
            // 
            this.textBox_saat.Location = new System.Drawing.Point(307, 18);
            this.textBox_saat.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_saat.Name = "textBox_saat";
            this.textBox_saat.Size = new System.Drawing.Size(124, 22);
            this.textBox_saat.TabIndex = 23;
            this.textBox_saat.Tag = "VAL#2";
            // 
            // label_seriNo
            // 
            this.label_seriNo.AutoSize = true;
            this.label_seriNo.Location = new System.Drawing.Point(3, 53);
            this.label_seriNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_seriNo.Name = "label_seriNo";
            this.label_seriNo.Size = new System.Drawing.Size(55, 17);
            this.label_seriNo.TabIndex = 15;
            this.label_seriNo.Text = "Seri No";
            // 
            // label_uretimTarihi
            // 
            this.label_uretimTarihi.AutoSize = true;
            this.label_uretimTarihi.Location = new System.Drawing.Point(195, 76);
            this.label_uretimTarihi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_uretimTarihi.Name = "label_uretimTarihi";
            this.label_uretimTarihi.Size = new System.Drawing.Size(89, 17);
            this.label_uretimTarihi.TabIndex = 26;
            this.label_uretimTarihi.Text = "Üretim Tarihi";
            // 
            // textBox_uretimTarihi
            // 
            this.textBox_uretimTarihi.Location = new System.Drawing.Point(307, 68);
            this.textBox_uretimTarihi.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_uretimTarihi.Name = "textBox_uretimTarihi";
            this.textBox_uretimTarihi.Size = new System.Drawing.Size(124, 22);
            this.textBox_uretimTarihi.TabIndex = 27;
            this.textBox_uretimTarihi.Tag = "VAL#4";
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Location = new System.Drawing.Point(3, 27);
            this.label_Model.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(46, 17);
            this.label_Model.TabIndex = 14;
            this.label_Model.Text = "Model";
            // 
            // textBox_Tarih
            // 
            this.textBox_Tarih.Location = new System.Drawing.Point(67, 68);
            this.textBox_Tarih.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Tarih.Name = "textBox_Tarih";
            this.textBox_Tarih.Size = new System.Drawing.Size(119, 22);
            this.textBox_Tarih.TabIndex = 22;
            this.textBox_Tarih.Tag = "VAL#1";
            // 
            // textBox_seriNo
            // 
            this.textBox_seriNo.Location = new System.Drawing.Point(67, 43);
            this.textBox_seriNo.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_seriNo.Name = "textBox_seriNo";
            this.textBox_seriNo.Size = new System.Drawing.Size(119, 22);
            this.textBox_seriNo.TabIndex = 20;
            this.textBox_seriNo.Tag = "VAL#0";
            // 
            // tabControl_TumBilgiler
            // 
            this.tabControl_TumBilgiler.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControl_TumBilgiler.Controls.Add(this.tabPage_GenelBilgiler);
            this.tabControl_TumBilgiler.Controls.Add(this.tabPage_AktifEnerji);
            this.tabControl_TumBilgiler.Controls.Add(this.tabPage_reaktifEnerji);
            this.tabControl_TumBilgiler.Controls.Add(this.tabPage_gerilimkesilme);
            this.tabControl_TumBilgiler.Controls.Add(this.tabPage_alarmBilgileri);
            this.tabControl_TumBilgiler.Controls.Add(this.tabPage_NegT);
            this.tabControl_TumBilgiler.Controls.Add(this.tabpagePozKapasitif);
            this.tabControl_TumBilgiler.Controls.Add(this.tabpageNegatifInduktif);
            this.tabControl_TumBilgiler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabControl_TumBilgiler.Location = new System.Drawing.Point(3, 110);
            this.tabControl_TumBilgiler.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl_TumBilgiler.Name = "tabControl_TumBilgiler";
            this.tabControl_TumBilgiler.SelectedIndex = 0;
            this.tabControl_TumBilgiler.Size = new System.Drawing.Size(1040, 542);
            this.tabControl_TumBilgiler.TabIndex = 27;
            // 
            // tabPage_GenelBilgiler
            // 
            this.tabPage_GenelBilgiler.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_GenelBilgiler.Controls.Add(this.groupBox_demandRes);
            this.tabPage_GenelBilgiler.Controls.Add(this.groupBox_tarifeSaat);
            this.tabPage_GenelBilgiler.Controls.Add(this.groupBox_yukprofil);
            this.tabPage_GenelBilgiler.Controls.Add(this.groupBox_klemensKapak);
            this.tabPage_GenelBilgiler.Controls.Add(this.groupBox_maksmumAktifGuc);
            this.tabPage_GenelBilgiler.Location = new System.Drawing.Point(4, 29);
            this.tabPage_GenelBilgiler.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage_GenelBilgiler.Name = "tabPage_GenelBilgiler";
            this.tabPage_GenelBilgiler.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage_GenelBilgiler.Size = new System.Drawing.Size(1032, 509);
            this.tabPage_GenelBilgiler.TabIndex = 0;
            this.tabPage_GenelBilgiler.Text = "Genel Bilgiler";
            // 
            // groupBox_demandRes
            // 
            this.groupBox_demandRes.Controls.Add(this.label_dResOcak);
            this.groupBox_demandRes.Controls.Add(this.label_dResSubat);
            this.groupBox_demandRes.Controls.Add(this.label_dResMart);
            this.groupBox_demandRes.Controls.Add(this.label_dResNisan);
            this.groupBox_demandRes.Controls.Add(this.label_dResMayis);
            this.groupBox_demandRes.Controls.Add(this.label_dResHaziran);
            this.groupBox_demandRes.Controls.Add(this.label_dResTemmuz);
            this.groupBox_demandRes.Controls.Add(this.label_dResAgustos);
            this.groupBox_demandRes.Controls.Add(this.label_dResEylul);
            this.groupBox_demandRes.Controls.Add(this.label_dResEkim);
            this.groupBox_demandRes.Controls.Add(this.label_dResKasim);
            this.groupBox_demandRes.Controls.Add(this.label_dResAralik);
            this.groupBox_demandRes.Controls.Add(this.label_dResTarih);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes12);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes11);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes10);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes9);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes8);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes7);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes6);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes5);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes4);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes3);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes2);
            this.groupBox_demandRes.Controls.Add(this.textBox_dRes1);
            this.groupBox_demandRes.Location = new System.Drawing.Point(752, 57);
            this.groupBox_demandRes.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_demandRes.Name = "groupBox_demandRes";
            this.groupBox_demandRes.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_demandRes.Size = new System.Drawing.Size(269, 345);
            this.groupBox_demandRes.TabIndex = 38;
            this.groupBox_demandRes.TabStop = false;
            this.groupBox_demandRes.Text = "Demand Reset Bilgileri";
            // 
            // label_dResOcak
            // 
            this.label_dResOcak.AutoSize = true;
            this.label_dResOcak.Location = new System.Drawing.Point(8, 309);
            this.label_dResOcak.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResOcak.Name = "label_dResOcak";
            this.label_dResOcak.Size = new System.Drawing.Size(24, 17);
            this.label_dResOcak.TabIndex = 83;
            this.label_dResOcak.Text = "12";
            // 
            // label_dResSubat
            // 
            this.label_dResSubat.AutoSize = true;
            this.label_dResSubat.Location = new System.Drawing.Point(8, 283);
            this.label_dResSubat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResSubat.Name = "label_dResSubat";
            this.label_dResSubat.Size = new System.Drawing.Size(24, 17);
            this.label_dResSubat.TabIndex = 82;
            this.label_dResSubat.Text = "11";
            // 
            // label_dResMart
            // 
            this.label_dResMart.AutoSize = true;
            this.label_dResMart.Location = new System.Drawing.Point(8, 260);
            this.label_dResMart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResMart.Name = "label_dResMart";
            this.label_dResMart.Size = new System.Drawing.Size(24, 17);
            this.label_dResMart.TabIndex = 81;
            this.label_dResMart.Text = "10";
            // 
            // label_dResNisan
            // 
            this.label_dResNisan.AutoSize = true;
            this.label_dResNisan.Location = new System.Drawing.Point(8, 235);
            this.label_dResNisan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResNisan.Name = "label_dResNisan";
            this.label_dResNisan.Size = new System.Drawing.Size(16, 17);
            this.label_dResNisan.TabIndex = 80;
            this.label_dResNisan.Text = "9";
            // 
            // label_dResMayis
            // 
            this.label_dResMayis.AutoSize = true;
            this.label_dResMayis.Location = new System.Drawing.Point(8, 210);
            this.label_dResMayis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResMayis.Name = "label_dResMayis";
            this.label_dResMayis.Size = new System.Drawing.Size(16, 17);
            this.label_dResMayis.TabIndex = 79;
            this.label_dResMayis.Text = "8";
            // 
            // label_dResHaziran
            // 
            this.label_dResHaziran.AutoSize = true;
            this.label_dResHaziran.Location = new System.Drawing.Point(8, 187);
            this.label_dResHaziran.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResHaziran.Name = "label_dResHaziran";
            this.label_dResHaziran.Size = new System.Drawing.Size(16, 17);
            this.label_dResHaziran.TabIndex = 78;
            this.label_dResHaziran.Text = "7";
            // 
            // label_dResTemmuz
            // 
            this.label_dResTemmuz.AutoSize = true;
            this.label_dResTemmuz.Location = new System.Drawing.Point(8, 159);
            this.label_dResTemmuz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResTemmuz.Name = "label_dResTemmuz";
            this.label_dResTemmuz.Size = new System.Drawing.Size(16, 17);
            this.label_dResTemmuz.TabIndex = 77;
            this.label_dResTemmuz.Text = "6";
            // 
            // label_dResAgustos
            // 
            this.label_dResAgustos.AutoSize = true;
            this.label_dResAgustos.Location = new System.Drawing.Point(8, 134);
            this.label_dResAgustos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResAgustos.Name = "label_dResAgustos";
            this.label_dResAgustos.Size = new System.Drawing.Size(16, 17);
            this.label_dResAgustos.TabIndex = 76;
            this.label_dResAgustos.Text = "5";
            // 
            // label_dResEylul
            // 
            this.label_dResEylul.AutoSize = true;
            this.label_dResEylul.Location = new System.Drawing.Point(8, 111);
            this.label_dResEylul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResEylul.Name = "label_dResEylul";
            this.label_dResEylul.Size = new System.Drawing.Size(16, 17);
            this.label_dResEylul.TabIndex = 75;
            this.label_dResEylul.Text = "4";
            // 
            // label_dResEkim
            // 
            this.label_dResEkim.AutoSize = true;
            this.label_dResEkim.Location = new System.Drawing.Point(8, 87);
            this.label_dResEkim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResEkim.Name = "label_dResEkim";
            this.label_dResEkim.Size = new System.Drawing.Size(16, 17);
            this.label_dResEkim.TabIndex = 74;
            this.label_dResEkim.Text = "3";
            // 
            // label_dResKasim
            // 
            this.label_dResKasim.AutoSize = true;
            this.label_dResKasim.Location = new System.Drawing.Point(8, 64);
            this.label_dResKasim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResKasim.Name = "label_dResKasim";
            this.label_dResKasim.Size = new System.Drawing.Size(16, 17);
            this.label_dResKasim.TabIndex = 73;
            this.label_dResKasim.Text = "2";
            // 
            // label_dResAralik
            // 
            this.label_dResAralik.AutoSize = true;
            this.label_dResAralik.Location = new System.Drawing.Point(8, 38);
            this.label_dResAralik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResAralik.Name = "label_dResAralik";
            this.label_dResAralik.Size = new System.Drawing.Size(16, 17);
            this.label_dResAralik.TabIndex = 72;
            this.label_dResAralik.Text = "1";
            // 
            // label_dResTarih
            // 
            this.label_dResTarih.AutoSize = true;
            this.label_dResTarih.Location = new System.Drawing.Point(95, 15);
            this.label_dResTarih.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_dResTarih.Name = "label_dResTarih";
            this.label_dResTarih.Size = new System.Drawing.Size(86, 17);
            this.label_dResTarih.TabIndex = 47;
            this.label_dResTarih.Text = "Tarih / Saat ";
            // 
            // textBox_dRes12
            // 
            this.textBox_dRes12.Location = new System.Drawing.Point(59, 304);
            this.textBox_dRes12.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes12.Name = "textBox_dRes12";
            this.textBox_dRes12.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes12.TabIndex = 43;
            this.textBox_dRes12.Tag = "VAL#49";
            this.textBox_dRes12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes11
            // 
            this.textBox_dRes11.Location = new System.Drawing.Point(59, 279);
            this.textBox_dRes11.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes11.Name = "textBox_dRes11";
            this.textBox_dRes11.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes11.TabIndex = 42;
            this.textBox_dRes11.Tag = "VAL#48";
            this.textBox_dRes11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes10
            // 
            this.textBox_dRes10.Location = new System.Drawing.Point(59, 255);
            this.textBox_dRes10.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes10.Name = "textBox_dRes10";
            this.textBox_dRes10.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes10.TabIndex = 41;
            this.textBox_dRes10.Tag = "VAL#47";
            this.textBox_dRes10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes9
            // 
            this.textBox_dRes9.Location = new System.Drawing.Point(59, 230);
            this.textBox_dRes9.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes9.Name = "textBox_dRes9";
            this.textBox_dRes9.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes9.TabIndex = 40;
            this.textBox_dRes9.Tag = "VAL#46";
            this.textBox_dRes9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes8
            // 
            this.textBox_dRes8.Location = new System.Drawing.Point(59, 206);
            this.textBox_dRes8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes8.Name = "textBox_dRes8";
            this.textBox_dRes8.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes8.TabIndex = 39;
            this.textBox_dRes8.Tag = "VAL#45";
            this.textBox_dRes8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes7
            // 
            this.textBox_dRes7.Location = new System.Drawing.Point(59, 181);
            this.textBox_dRes7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes7.Name = "textBox_dRes7";
            this.textBox_dRes7.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes7.TabIndex = 38;
            this.textBox_dRes7.Tag = "VAL#44";
            this.textBox_dRes7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes6
            // 
            this.textBox_dRes6.Location = new System.Drawing.Point(59, 156);
            this.textBox_dRes6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes6.Name = "textBox_dRes6";
            this.textBox_dRes6.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes6.TabIndex = 37;
            this.textBox_dRes6.Tag = "VAL#43";
            this.textBox_dRes6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes5
            // 
            this.textBox_dRes5.Location = new System.Drawing.Point(59, 132);
            this.textBox_dRes5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes5.Name = "textBox_dRes5";
            this.textBox_dRes5.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes5.TabIndex = 36;
            this.textBox_dRes5.Tag = "VAL#42";
            this.textBox_dRes5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes4
            // 
            this.textBox_dRes4.Location = new System.Drawing.Point(59, 107);
            this.textBox_dRes4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes4.Name = "textBox_dRes4";
            this.textBox_dRes4.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes4.TabIndex = 35;
            this.textBox_dRes4.Tag = "VAL#41";
            this.textBox_dRes4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes3
            // 
            this.textBox_dRes3.Location = new System.Drawing.Point(59, 82);
            this.textBox_dRes3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes3.Name = "textBox_dRes3";
            this.textBox_dRes3.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes3.TabIndex = 34;
            this.textBox_dRes3.Tag = "VAL#40";
            this.textBox_dRes3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes2
            // 
            this.textBox_dRes2.Location = new System.Drawing.Point(59, 58);
            this.textBox_dRes2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes2.Name = "textBox_dRes2";
            this.textBox_dRes2.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes2.TabIndex = 33;
            this.textBox_dRes2.Tag = "VAL#39";
            this.textBox_dRes2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_dRes1
            // 
            this.textBox_dRes1.Location = new System.Drawing.Point(59, 33);
            this.textBox_dRes1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_dRes1.Name = "textBox_dRes1";
            this.textBox_dRes1.Size = new System.Drawing.Size(181, 23);
            this.textBox_dRes1.TabIndex = 32;
            this.textBox_dRes1.Tag = "VAL#38";
            this.textBox_dRes1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_tarifeSaat
            // 
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_pazarT1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_PazarS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiT1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciT1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS2);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_cumartesiS1);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS8);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS7);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS6);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS5);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS4);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS3);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS2);
            this.groupBox_tarifeSaat.Controls.Add(this.label_Pazar);
            this.groupBox_tarifeSaat.Controls.Add(this.label_Cumartesi);
            this.groupBox_tarifeSaat.Controls.Add(this.label_haftaici);
            this.groupBox_tarifeSaat.Controls.Add(this.textBox_haftaiciS1);
            this.groupBox_tarifeSaat.Location = new System.Drawing.Point(8, 401);
            this.groupBox_tarifeSaat.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_tarifeSaat.Name = "groupBox_tarifeSaat";
            this.groupBox_tarifeSaat.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_tarifeSaat.Size = new System.Drawing.Size(1013, 102);
            this.groupBox_tarifeSaat.TabIndex = 37;
            this.groupBox_tarifeSaat.TabStop = false;
            this.groupBox_tarifeSaat.Text = "Tarife Saat Bilgileri";
            // 
            // textBox_pazarT8
            // 
            this.textBox_pazarT8.Location = new System.Drawing.Point(971, 70);
            this.textBox_pazarT8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT8.Name = "textBox_pazarT8";
            this.textBox_pazarT8.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT8.TabIndex = 38;
            this.textBox_pazarT8.TextChanged += new System.EventHandler(this.textBox_pazarT8_TextChanged);
            // 
            // textBox_pazarT7
            // 
            this.textBox_pazarT7.Location = new System.Drawing.Point(856, 70);
            this.textBox_pazarT7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT7.Name = "textBox_pazarT7";
            this.textBox_pazarT7.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT7.TabIndex = 38;
            // 
            // textBox_pazarT6
            // 
            this.textBox_pazarT6.Location = new System.Drawing.Point(740, 70);
            this.textBox_pazarT6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT6.Name = "textBox_pazarT6";
            this.textBox_pazarT6.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT6.TabIndex = 38;
            // 
            // textBox_pazarT5
            // 
            this.textBox_pazarT5.Location = new System.Drawing.Point(625, 70);
            this.textBox_pazarT5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT5.Name = "textBox_pazarT5";
            this.textBox_pazarT5.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT5.TabIndex = 38;
            // 
            // textBox_pazarT4
            // 
            this.textBox_pazarT4.Location = new System.Drawing.Point(511, 70);
            this.textBox_pazarT4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT4.Name = "textBox_pazarT4";
            this.textBox_pazarT4.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT4.TabIndex = 38;
            // 
            // textBox_pazarT3
            // 
            this.textBox_pazarT3.Location = new System.Drawing.Point(389, 70);
            this.textBox_pazarT3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT3.Name = "textBox_pazarT3";
            this.textBox_pazarT3.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT3.TabIndex = 38;
            // 
            // textBox_pazarT2
            // 
            this.textBox_pazarT2.Location = new System.Drawing.Point(272, 70);
            this.textBox_pazarT2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT2.Name = "textBox_pazarT2";
            this.textBox_pazarT2.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT2.TabIndex = 38;
            // 
            // textBox_pazarT1
            // 
            this.textBox_pazarT1.Location = new System.Drawing.Point(155, 70);
            this.textBox_pazarT1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_pazarT1.Name = "textBox_pazarT1";
            this.textBox_pazarT1.Size = new System.Drawing.Size(25, 23);
            this.textBox_pazarT1.TabIndex = 38;
            this.textBox_pazarT1.Tag = "VAL#55";
            this.textBox_pazarT1.TextChanged += new System.EventHandler(this.textBox_pazarT1_TextChanged);
            // 
            // textBox_PazarS8
            // 
            this.textBox_PazarS8.Location = new System.Drawing.Point(904, 70);
            this.textBox_PazarS8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS8.Name = "textBox_PazarS8";
            this.textBox_PazarS8.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS8.TabIndex = 30;
            this.textBox_PazarS8.Tag = "";
            // 
            // textBox_PazarS7
            // 
            this.textBox_PazarS7.Location = new System.Drawing.Point(788, 70);
            this.textBox_PazarS7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS7.Name = "textBox_PazarS7";
            this.textBox_PazarS7.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS7.TabIndex = 31;
            this.textBox_PazarS7.Tag = "";
            // 
            // textBox_PazarS6
            // 
            this.textBox_PazarS6.Location = new System.Drawing.Point(673, 70);
            this.textBox_PazarS6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS6.Name = "textBox_PazarS6";
            this.textBox_PazarS6.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS6.TabIndex = 32;
            this.textBox_PazarS6.Tag = "";
            // 
            // textBox_PazarS5
            // 
            this.textBox_PazarS5.Location = new System.Drawing.Point(559, 70);
            this.textBox_PazarS5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS5.Name = "textBox_PazarS5";
            this.textBox_PazarS5.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS5.TabIndex = 33;
            this.textBox_PazarS5.Tag = "";
            // 
            // textBox_PazarS4
            // 
            this.textBox_PazarS4.Location = new System.Drawing.Point(443, 70);
            this.textBox_PazarS4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS4.Name = "textBox_PazarS4";
            this.textBox_PazarS4.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS4.TabIndex = 34;
            this.textBox_PazarS4.Tag = "";
            // 
            // textBox_PazarS3
            // 
            this.textBox_PazarS3.Location = new System.Drawing.Point(321, 70);
            this.textBox_PazarS3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS3.Name = "textBox_PazarS3";
            this.textBox_PazarS3.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS3.TabIndex = 35;
            this.textBox_PazarS3.Tag = "";
            // 
            // textBox_PazarS2
            // 
            this.textBox_PazarS2.Location = new System.Drawing.Point(204, 70);
            this.textBox_PazarS2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS2.Name = "textBox_PazarS2";
            this.textBox_PazarS2.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS2.TabIndex = 36;
            this.textBox_PazarS2.Tag = "";
            // 
            // textBox_PazarS1
            // 
            this.textBox_PazarS1.Location = new System.Drawing.Point(87, 70);
            this.textBox_PazarS1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_PazarS1.Name = "textBox_PazarS1";
            this.textBox_PazarS1.Size = new System.Drawing.Size(45, 23);
            this.textBox_PazarS1.TabIndex = 37;
            this.textBox_PazarS1.Tag = "VAL#52";
            this.textBox_PazarS1.TextChanged += new System.EventHandler(this.textBox_PazarS1_TextChanged);
            // 
            // textBox_haftaiciT8
            // 
            this.textBox_haftaiciT8.Location = new System.Drawing.Point(971, 21);
            this.textBox_haftaiciT8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT8.Name = "textBox_haftaiciT8";
            this.textBox_haftaiciT8.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT8.TabIndex = 29;
            // 
            // textBox_haftaiciT7
            // 
            this.textBox_haftaiciT7.Location = new System.Drawing.Point(856, 21);
            this.textBox_haftaiciT7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT7.Name = "textBox_haftaiciT7";
            this.textBox_haftaiciT7.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT7.TabIndex = 29;
            // 
            // textBox_haftaiciT6
            // 
            this.textBox_haftaiciT6.Location = new System.Drawing.Point(740, 21);
            this.textBox_haftaiciT6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT6.Name = "textBox_haftaiciT6";
            this.textBox_haftaiciT6.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT6.TabIndex = 29;
            // 
            // textBox_haftaiciT5
            // 
            this.textBox_haftaiciT5.Location = new System.Drawing.Point(625, 21);
            this.textBox_haftaiciT5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT5.Name = "textBox_haftaiciT5";
            this.textBox_haftaiciT5.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT5.TabIndex = 29;
            // 
            // textBox_haftaiciT4
            // 
            this.textBox_haftaiciT4.Location = new System.Drawing.Point(511, 21);
            this.textBox_haftaiciT4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT4.Name = "textBox_haftaiciT4";
            this.textBox_haftaiciT4.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT4.TabIndex = 29;
            // 
            // textBox_haftaiciT3
            // 
            this.textBox_haftaiciT3.Location = new System.Drawing.Point(389, 21);
            this.textBox_haftaiciT3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT3.Name = "textBox_haftaiciT3";
            this.textBox_haftaiciT3.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT3.TabIndex = 29;
            // 
            // textBox_haftaiciT2
            // 
            this.textBox_haftaiciT2.Location = new System.Drawing.Point(272, 21);
            this.textBox_haftaiciT2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT2.Name = "textBox_haftaiciT2";
            this.textBox_haftaiciT2.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT2.TabIndex = 29;
            // 
            // textBox_cumartesiT8
            // 
            this.textBox_cumartesiT8.Location = new System.Drawing.Point(971, 46);
            this.textBox_cumartesiT8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT8.Name = "textBox_cumartesiT8";
            this.textBox_cumartesiT8.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT8.TabIndex = 29;
            // 
            // textBox_cumartesiT7
            // 
            this.textBox_cumartesiT7.Location = new System.Drawing.Point(856, 46);
            this.textBox_cumartesiT7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT7.Name = "textBox_cumartesiT7";
            this.textBox_cumartesiT7.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT7.TabIndex = 29;
            // 
            // textBox_cumartesiT6
            // 
            this.textBox_cumartesiT6.Location = new System.Drawing.Point(740, 46);
            this.textBox_cumartesiT6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT6.Name = "textBox_cumartesiT6";
            this.textBox_cumartesiT6.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT6.TabIndex = 29;
            // 
            // textBox_cumartesiT5
            // 
            this.textBox_cumartesiT5.Location = new System.Drawing.Point(625, 46);
            this.textBox_cumartesiT5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT5.Name = "textBox_cumartesiT5";
            this.textBox_cumartesiT5.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT5.TabIndex = 29;
            // 
            // textBox_cumartesiT4
            // 
            this.textBox_cumartesiT4.Location = new System.Drawing.Point(511, 46);
            this.textBox_cumartesiT4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT4.Name = "textBox_cumartesiT4";
            this.textBox_cumartesiT4.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT4.TabIndex = 29;
            // 
            // textBox_cumartesiT3
            // 
            this.textBox_cumartesiT3.Location = new System.Drawing.Point(389, 46);
            this.textBox_cumartesiT3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT3.Name = "textBox_cumartesiT3";
            this.textBox_cumartesiT3.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT3.TabIndex = 29;
            // 
            // textBox_cumartesiT2
            // 
            this.textBox_cumartesiT2.Location = new System.Drawing.Point(272, 46);
            this.textBox_cumartesiT2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT2.Name = "textBox_cumartesiT2";
            this.textBox_cumartesiT2.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT2.TabIndex = 29;
            // 
            // textBox_cumartesiT1
            // 
            this.textBox_cumartesiT1.Location = new System.Drawing.Point(155, 46);
            this.textBox_cumartesiT1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiT1.Name = "textBox_cumartesiT1";
            this.textBox_cumartesiT1.Size = new System.Drawing.Size(25, 23);
            this.textBox_cumartesiT1.TabIndex = 29;
            this.textBox_cumartesiT1.Tag = "VAL#54";
            this.textBox_cumartesiT1.TextChanged += new System.EventHandler(this.textBox_cumartesiT1_TextChanged);
            // 
            // textBox_haftaiciT1
            // 
            this.textBox_haftaiciT1.Location = new System.Drawing.Point(155, 21);
            this.textBox_haftaiciT1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciT1.Name = "textBox_haftaiciT1";
            this.textBox_haftaiciT1.Size = new System.Drawing.Size(25, 23);
            this.textBox_haftaiciT1.TabIndex = 29;
            this.textBox_haftaiciT1.Tag = "VAL#53";
            this.textBox_haftaiciT1.TextChanged += new System.EventHandler(this.textBox_haftaiciT1_TextChanged);
            // 
            // textBox_cumartesiS8
            // 
            this.textBox_cumartesiS8.Location = new System.Drawing.Point(904, 46);
            this.textBox_cumartesiS8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS8.Name = "textBox_cumartesiS8";
            this.textBox_cumartesiS8.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS8.TabIndex = 28;
            this.textBox_cumartesiS8.Tag = "";
            // 
            // textBox_cumartesiS7
            // 
            this.textBox_cumartesiS7.Location = new System.Drawing.Point(788, 46);
            this.textBox_cumartesiS7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS7.Name = "textBox_cumartesiS7";
            this.textBox_cumartesiS7.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS7.TabIndex = 28;
            this.textBox_cumartesiS7.Tag = "";
            // 
            // textBox_cumartesiS6
            // 
            this.textBox_cumartesiS6.Location = new System.Drawing.Point(673, 46);
            this.textBox_cumartesiS6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS6.Name = "textBox_cumartesiS6";
            this.textBox_cumartesiS6.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS6.TabIndex = 28;
            this.textBox_cumartesiS6.Tag = "";
            // 
            // textBox_cumartesiS5
            // 
            this.textBox_cumartesiS5.Location = new System.Drawing.Point(559, 46);
            this.textBox_cumartesiS5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS5.Name = "textBox_cumartesiS5";
            this.textBox_cumartesiS5.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS5.TabIndex = 28;
            this.textBox_cumartesiS5.Tag = "";
            // 
            // textBox_cumartesiS4
            // 
            this.textBox_cumartesiS4.Location = new System.Drawing.Point(443, 46);
            this.textBox_cumartesiS4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS4.Name = "textBox_cumartesiS4";
            this.textBox_cumartesiS4.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS4.TabIndex = 28;
            this.textBox_cumartesiS4.Tag = "";
            // 
            // textBox_cumartesiS3
            // 
            this.textBox_cumartesiS3.Location = new System.Drawing.Point(321, 46);
            this.textBox_cumartesiS3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS3.Name = "textBox_cumartesiS3";
            this.textBox_cumartesiS3.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS3.TabIndex = 28;
            this.textBox_cumartesiS3.Tag = "";
            // 
            // textBox_cumartesiS2
            // 
            this.textBox_cumartesiS2.Location = new System.Drawing.Point(204, 46);
            this.textBox_cumartesiS2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS2.Name = "textBox_cumartesiS2";
            this.textBox_cumartesiS2.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS2.TabIndex = 28;
            this.textBox_cumartesiS2.Tag = "";
            // 
            // textBox_cumartesiS1
            // 
            this.textBox_cumartesiS1.Location = new System.Drawing.Point(87, 46);
            this.textBox_cumartesiS1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_cumartesiS1.Name = "textBox_cumartesiS1";
            this.textBox_cumartesiS1.Size = new System.Drawing.Size(45, 23);
            this.textBox_cumartesiS1.TabIndex = 28;
            this.textBox_cumartesiS1.Tag = "VAL#51";
            this.textBox_cumartesiS1.TextChanged += new System.EventHandler(this.textBox_cumartesiS1_TextChanged);
            // 
            // textBox_haftaiciS8
            // 
            this.textBox_haftaiciS8.Location = new System.Drawing.Point(904, 21);
            this.textBox_haftaiciS8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS8.Name = "textBox_haftaiciS8";
            this.textBox_haftaiciS8.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS8.TabIndex = 27;
            this.textBox_haftaiciS8.Tag = "";
            // 
            // textBox_haftaiciS7
            // 
            this.textBox_haftaiciS7.Location = new System.Drawing.Point(788, 21);
            this.textBox_haftaiciS7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS7.Name = "textBox_haftaiciS7";
            this.textBox_haftaiciS7.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS7.TabIndex = 27;
            this.textBox_haftaiciS7.Tag = "";
            // 
            // textBox_haftaiciS6
            // 
            this.textBox_haftaiciS6.Location = new System.Drawing.Point(673, 21);
            this.textBox_haftaiciS6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS6.Name = "textBox_haftaiciS6";
            this.textBox_haftaiciS6.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS6.TabIndex = 27;
            this.textBox_haftaiciS6.Tag = "";
            // 
            // textBox_haftaiciS5
            // 
            this.textBox_haftaiciS5.Location = new System.Drawing.Point(559, 21);
            this.textBox_haftaiciS5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS5.Name = "textBox_haftaiciS5";
            this.textBox_haftaiciS5.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS5.TabIndex = 27;
            this.textBox_haftaiciS5.Tag = "";
            // 
            // textBox_haftaiciS4
            // 
            this.textBox_haftaiciS4.Location = new System.Drawing.Point(443, 21);
            this.textBox_haftaiciS4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS4.Name = "textBox_haftaiciS4";
            this.textBox_haftaiciS4.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS4.TabIndex = 27;
            this.textBox_haftaiciS4.Tag = "";
            // 
            // textBox_haftaiciS3
            // 
            this.textBox_haftaiciS3.Location = new System.Drawing.Point(321, 21);
            this.textBox_haftaiciS3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS3.Name = "textBox_haftaiciS3";
            this.textBox_haftaiciS3.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS3.TabIndex = 27;
            this.textBox_haftaiciS3.Tag = "";
            // 
            // textBox_haftaiciS2
            // 
            this.textBox_haftaiciS2.Location = new System.Drawing.Point(204, 21);
            this.textBox_haftaiciS2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS2.Name = "textBox_haftaiciS2";
            this.textBox_haftaiciS2.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS2.TabIndex = 27;
            this.textBox_haftaiciS2.Tag = "";
            // 
            // label_Pazar
            // 
            this.label_Pazar.AutoSize = true;
            this.label_Pazar.Location = new System.Drawing.Point(8, 79);
            this.label_Pazar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Pazar.Name = "label_Pazar";
            this.label_Pazar.Size = new System.Drawing.Size(45, 17);
            this.label_Pazar.TabIndex = 26;
            this.label_Pazar.Text = "Pazar";
            // 
            // label_Cumartesi
            // 
            this.label_Cumartesi.AutoSize = true;
            this.label_Cumartesi.Location = new System.Drawing.Point(8, 54);
            this.label_Cumartesi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Cumartesi.Name = "label_Cumartesi";
            this.label_Cumartesi.Size = new System.Drawing.Size(71, 17);
            this.label_Cumartesi.TabIndex = 24;
            this.label_Cumartesi.Text = "Cumartesi";
            // 
            // label_haftaici
            // 
            this.label_haftaici.AutoSize = true;
            this.label_haftaici.Location = new System.Drawing.Point(7, 30);
            this.label_haftaici.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_haftaici.Name = "label_haftaici";
            this.label_haftaici.Size = new System.Drawing.Size(59, 17);
            this.label_haftaici.TabIndex = 23;
            this.label_haftaici.Text = "Hafta İçi";
            // 
            // textBox_haftaiciS1
            // 
            this.textBox_haftaiciS1.Location = new System.Drawing.Point(87, 21);
            this.textBox_haftaiciS1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_haftaiciS1.Name = "textBox_haftaiciS1";
            this.textBox_haftaiciS1.Size = new System.Drawing.Size(45, 23);
            this.textBox_haftaiciS1.TabIndex = 17;
            this.textBox_haftaiciS1.Tag = "VAL#50";
            this.textBox_haftaiciS1.TextChanged += new System.EventHandler(this.textBox_haftaiciS1_TextChanged);
            // 
            // groupBox_yukprofil
            // 
            this.groupBox_yukprofil.Controls.Add(this.textBox_yukOlcumSuresi);
            this.groupBox_yukprofil.Location = new System.Drawing.Point(751, 7);
            this.groupBox_yukprofil.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_yukprofil.Name = "groupBox_yukprofil";
            this.groupBox_yukprofil.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_yukprofil.Size = new System.Drawing.Size(271, 49);
            this.groupBox_yukprofil.TabIndex = 35;
            this.groupBox_yukprofil.TabStop = false;
            this.groupBox_yukprofil.Text = "Yük Profili Ölçüm Süresi";
            // 
            // textBox_yukOlcumSuresi
            // 
            this.textBox_yukOlcumSuresi.Location = new System.Drawing.Point(29, 18);
            this.textBox_yukOlcumSuresi.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_yukOlcumSuresi.Name = "textBox_yukOlcumSuresi";
            this.textBox_yukOlcumSuresi.Size = new System.Drawing.Size(212, 23);
            this.textBox_yukOlcumSuresi.TabIndex = 22;
            this.textBox_yukOlcumSuresi.Tag = "VAL#37";
            // 
            // groupBox_klemensKapak
            // 
            this.groupBox_klemensKapak.Controls.Add(this.label_kOcak);
            this.groupBox_klemensKapak.Controls.Add(this.label_kSubat);
            this.groupBox_klemensKapak.Controls.Add(this.label_kMart);
            this.groupBox_klemensKapak.Controls.Add(this.label_kNisan);
            this.groupBox_klemensKapak.Controls.Add(this.label_kMayis);
            this.groupBox_klemensKapak.Controls.Add(this.label_kHaziran);
            this.groupBox_klemensKapak.Controls.Add(this.label_kTemmuz);
            this.groupBox_klemensKapak.Controls.Add(this.label_kAgustos);
            this.groupBox_klemensKapak.Controls.Add(this.label_kEylul);
            this.groupBox_klemensKapak.Controls.Add(this.label_kEkim);
            this.groupBox_klemensKapak.Controls.Add(this.label_kKasim);
            this.groupBox_klemensKapak.Controls.Add(this.label_kAralik);
            this.groupBox_klemensKapak.Controls.Add(this.label_sonay2);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens12);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens11);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens10);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens9);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens8);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens7);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens6);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens5);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens4);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens3);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens2);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemens1);
            this.groupBox_klemensKapak.Controls.Add(this.label_klemenskapak);
            this.groupBox_klemensKapak.Controls.Add(this.textBox_klemensAcilma);
            this.groupBox_klemensKapak.Location = new System.Drawing.Point(343, 9);
            this.groupBox_klemensKapak.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_klemensKapak.Name = "groupBox_klemensKapak";
            this.groupBox_klemensKapak.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_klemensKapak.Size = new System.Drawing.Size(400, 393);
            this.groupBox_klemensKapak.TabIndex = 34;
            this.groupBox_klemensKapak.TabStop = false;
            this.groupBox_klemensKapak.Text = "Klemens Kapağı Açılma";
            // 
            // label_kOcak
            // 
            this.label_kOcak.AutoSize = true;
            this.label_kOcak.Location = new System.Drawing.Point(12, 342);
            this.label_kOcak.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kOcak.Name = "label_kOcak";
            this.label_kOcak.Size = new System.Drawing.Size(24, 17);
            this.label_kOcak.TabIndex = 44;
            this.label_kOcak.Text = "12";
            // 
            // label_kSubat
            // 
            this.label_kSubat.AutoSize = true;
            this.label_kSubat.Location = new System.Drawing.Point(12, 318);
            this.label_kSubat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kSubat.Name = "label_kSubat";
            this.label_kSubat.Size = new System.Drawing.Size(24, 17);
            this.label_kSubat.TabIndex = 43;
            this.label_kSubat.Text = "11";
            // 
            // label_kMart
            // 
            this.label_kMart.AutoSize = true;
            this.label_kMart.Location = new System.Drawing.Point(12, 293);
            this.label_kMart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kMart.Name = "label_kMart";
            this.label_kMart.Size = new System.Drawing.Size(24, 17);
            this.label_kMart.TabIndex = 42;
            this.label_kMart.Text = "10";
            // 
            // label_kNisan
            // 
            this.label_kNisan.AutoSize = true;
            this.label_kNisan.Location = new System.Drawing.Point(20, 268);
            this.label_kNisan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kNisan.Name = "label_kNisan";
            this.label_kNisan.Size = new System.Drawing.Size(16, 17);
            this.label_kNisan.TabIndex = 41;
            this.label_kNisan.Text = "9";
            // 
            // label_kMayis
            // 
            this.label_kMayis.AutoSize = true;
            this.label_kMayis.Location = new System.Drawing.Point(20, 244);
            this.label_kMayis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kMayis.Name = "label_kMayis";
            this.label_kMayis.Size = new System.Drawing.Size(16, 17);
            this.label_kMayis.TabIndex = 40;
            this.label_kMayis.Text = "8";
            // 
            // label_kHaziran
            // 
            this.label_kHaziran.AutoSize = true;
            this.label_kHaziran.Location = new System.Drawing.Point(20, 219);
            this.label_kHaziran.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kHaziran.Name = "label_kHaziran";
            this.label_kHaziran.Size = new System.Drawing.Size(16, 17);
            this.label_kHaziran.TabIndex = 39;
            this.label_kHaziran.Text = "7";
            // 
            // label_kTemmuz
            // 
            this.label_kTemmuz.AutoSize = true;
            this.label_kTemmuz.Location = new System.Drawing.Point(20, 194);
            this.label_kTemmuz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kTemmuz.Name = "label_kTemmuz";
            this.label_kTemmuz.Size = new System.Drawing.Size(16, 17);
            this.label_kTemmuz.TabIndex = 38;
            this.label_kTemmuz.Text = "6";
            // 
            // label_kAgustos
            // 
            this.label_kAgustos.AutoSize = true;
            this.label_kAgustos.Location = new System.Drawing.Point(20, 170);
            this.label_kAgustos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kAgustos.Name = "label_kAgustos";
            this.label_kAgustos.Size = new System.Drawing.Size(16, 17);
            this.label_kAgustos.TabIndex = 37;
            this.label_kAgustos.Text = "5";
            // 
            // label_kEylul
            // 
            this.label_kEylul.AutoSize = true;
            this.label_kEylul.Location = new System.Drawing.Point(20, 145);
            this.label_kEylul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kEylul.Name = "label_kEylul";
            this.label_kEylul.Size = new System.Drawing.Size(16, 17);
            this.label_kEylul.TabIndex = 36;
            this.label_kEylul.Text = "4";
            // 
            // label_kEkim
            // 
            this.label_kEkim.AutoSize = true;
            this.label_kEkim.Location = new System.Drawing.Point(20, 121);
            this.label_kEkim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kEkim.Name = "label_kEkim";
            this.label_kEkim.Size = new System.Drawing.Size(16, 17);
            this.label_kEkim.TabIndex = 35;
            this.label_kEkim.Text = "3";
            // 
            // label_kKasim
            // 
            this.label_kKasim.AutoSize = true;
            this.label_kKasim.Location = new System.Drawing.Point(20, 96);
            this.label_kKasim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kKasim.Name = "label_kKasim";
            this.label_kKasim.Size = new System.Drawing.Size(16, 17);
            this.label_kKasim.TabIndex = 34;
            this.label_kKasim.Text = "2";
            // 
            // label_kAralik
            // 
            this.label_kAralik.AutoSize = true;
            this.label_kAralik.Location = new System.Drawing.Point(20, 66);
            this.label_kAralik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_kAralik.Name = "label_kAralik";
            this.label_kAralik.Size = new System.Drawing.Size(16, 17);
            this.label_kAralik.TabIndex = 33;
            this.label_kAralik.Text = "1";
            // 
            // label_sonay2
            // 
            this.label_sonay2.AutoSize = true;
            this.label_sonay2.Location = new System.Drawing.Point(12, 47);
            this.label_sonay2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_sonay2.Name = "label_sonay2";
            this.label_sonay2.Size = new System.Drawing.Size(53, 17);
            this.label_sonay2.TabIndex = 32;
            this.label_sonay2.Text = "Son Ay";
            // 
            // textBox_klemens12
            // 
            this.textBox_klemens12.Location = new System.Drawing.Point(87, 334);
            this.textBox_klemens12.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens12.Name = "textBox_klemens12";
            this.textBox_klemens12.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens12.TabIndex = 31;
            this.textBox_klemens12.Tag = "VAL%%#36";
            this.textBox_klemens12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens11
            // 
            this.textBox_klemens11.Location = new System.Drawing.Point(87, 309);
            this.textBox_klemens11.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens11.Name = "textBox_klemens11";
            this.textBox_klemens11.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens11.TabIndex = 30;
            this.textBox_klemens11.Tag = "VAL%%#35";
            this.textBox_klemens11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens10
            // 
            this.textBox_klemens10.Location = new System.Drawing.Point(87, 284);
            this.textBox_klemens10.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens10.Name = "textBox_klemens10";
            this.textBox_klemens10.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens10.TabIndex = 29;
            this.textBox_klemens10.Tag = "VAL%%#34";
            this.textBox_klemens10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens9
            // 
            this.textBox_klemens9.Location = new System.Drawing.Point(87, 260);
            this.textBox_klemens9.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens9.Name = "textBox_klemens9";
            this.textBox_klemens9.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens9.TabIndex = 28;
            this.textBox_klemens9.Tag = "VAL%%#33";
            this.textBox_klemens9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens8
            // 
            this.textBox_klemens8.Location = new System.Drawing.Point(87, 235);
            this.textBox_klemens8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens8.Name = "textBox_klemens8";
            this.textBox_klemens8.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens8.TabIndex = 27;
            this.textBox_klemens8.Tag = "VAL%%#32";
            this.textBox_klemens8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens7
            // 
            this.textBox_klemens7.Location = new System.Drawing.Point(87, 210);
            this.textBox_klemens7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens7.Name = "textBox_klemens7";
            this.textBox_klemens7.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens7.TabIndex = 26;
            this.textBox_klemens7.Tag = "VAL%%#31";
            this.textBox_klemens7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens6
            // 
            this.textBox_klemens6.Location = new System.Drawing.Point(87, 186);
            this.textBox_klemens6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens6.Name = "textBox_klemens6";
            this.textBox_klemens6.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens6.TabIndex = 25;
            this.textBox_klemens6.Tag = "VAL%%#30";
            this.textBox_klemens6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens5
            // 
            this.textBox_klemens5.Location = new System.Drawing.Point(87, 161);
            this.textBox_klemens5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens5.Name = "textBox_klemens5";
            this.textBox_klemens5.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens5.TabIndex = 24;
            this.textBox_klemens5.Tag = "VAL%%#29";
            this.textBox_klemens5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens4
            // 
            this.textBox_klemens4.Location = new System.Drawing.Point(87, 137);
            this.textBox_klemens4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens4.Name = "textBox_klemens4";
            this.textBox_klemens4.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens4.TabIndex = 23;
            this.textBox_klemens4.Tag = "VAL%%#28";
            this.textBox_klemens4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens3
            // 
            this.textBox_klemens3.Location = new System.Drawing.Point(87, 112);
            this.textBox_klemens3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens3.Name = "textBox_klemens3";
            this.textBox_klemens3.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens3.TabIndex = 22;
            this.textBox_klemens3.Tag = "VAL%%#27";
            this.textBox_klemens3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens2
            // 
            this.textBox_klemens2.Location = new System.Drawing.Point(87, 87);
            this.textBox_klemens2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens2.Name = "textBox_klemens2";
            this.textBox_klemens2.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens2.TabIndex = 21;
            this.textBox_klemens2.Tag = "VAL%%#26";
            this.textBox_klemens2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_klemens1
            // 
            this.textBox_klemens1.Location = new System.Drawing.Point(87, 63);
            this.textBox_klemens1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemens1.Name = "textBox_klemens1";
            this.textBox_klemens1.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemens1.TabIndex = 20;
            this.textBox_klemens1.Tag = "VAL%%#25";
            this.textBox_klemens1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_klemenskapak
            // 
            this.label_klemenskapak.AutoSize = true;
            this.label_klemenskapak.Location = new System.Drawing.Point(185, 20);
            this.label_klemenskapak.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_klemenskapak.Name = "label_klemenskapak";
            this.label_klemenskapak.Size = new System.Drawing.Size(123, 17);
            this.label_klemenskapak.TabIndex = 19;
            this.label_klemenskapak.Text = "Tarih / Saat / Adet";
            // 
            // textBox_klemensAcilma
            // 
            this.textBox_klemensAcilma.Location = new System.Drawing.Point(87, 38);
            this.textBox_klemensAcilma.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_klemensAcilma.Name = "textBox_klemensAcilma";
            this.textBox_klemensAcilma.Size = new System.Drawing.Size(239, 23);
            this.textBox_klemensAcilma.TabIndex = 13;
            this.textBox_klemensAcilma.Tag = "VAL%%#24";
            this.textBox_klemensAcilma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_maksmumAktifGuc
            // 
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_demanResetSayaci);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_DemandResetSayaci);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aOcak);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aSubat);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aMart);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aNisan);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aMayis);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aHaziran);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aTemmuz);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aAgustos);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aEylul);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aEkim);
        }
    }
}
