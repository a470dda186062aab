namespace TorteRel
{
    partial class Form_TFTumBilgiler
    {
        private void InitializeComponentPart3()
        {
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aKasim);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_aAralik);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_sonay1);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand12);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand11);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand10);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand9);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand8);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand7);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand6);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand5);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand4);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand3);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand2);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_demand1);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.label_demandTsa);
            this.groupBox_maksmumAktifGuc.Controls.Add(this.textBox_DemandSonAy);
            this.groupBox_maksmumAktifGuc.Location = new System.Drawing.Point(8, 7);
            this.groupBox_maksmumAktifGuc.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_maksmumAktifGuc.Name = "groupBox_maksmumAktifGuc";
            this.groupBox_maksmumAktifGuc.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_maksmumAktifGuc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox_maksmumAktifGuc.Size = new System.Drawing.Size(327, 394);
            this.groupBox_maksmumAktifGuc.TabIndex = 33;
            this.groupBox_maksmumAktifGuc.TabStop = false;
            this.groupBox_maksmumAktifGuc.Text = "Maksimum Aktif Güç Bilgileri";
            // 
            // label_demanResetSayaci
            // 
            this.label_demanResetSayaci.AutoSize = true;
            this.label_demanResetSayaci.Location = new System.Drawing.Point(7, 26);
            this.label_demanResetSayaci.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_demanResetSayaci.Name = "label_demanResetSayaci";
            this.label_demanResetSayaci.Size = new System.Drawing.Size(148, 17);
            this.label_demanResetSayaci.TabIndex = 73;
            this.label_demanResetSayaci.Text = "Demand Reset Sayacı";
            // 
            // textBox_DemandResetSayaci
            // 
            this.textBox_DemandResetSayaci.Location = new System.Drawing.Point(167, 17);
            this.textBox_DemandResetSayaci.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_DemandResetSayaci.Name = "textBox_DemandResetSayaci";
            this.textBox_DemandResetSayaci.Size = new System.Drawing.Size(119, 23);
            this.textBox_DemandResetSayaci.TabIndex = 72;
            this.textBox_DemandResetSayaci.Tag = "VAL#10";
            // 
            // label_aOcak
            // 
            this.label_aOcak.AutoSize = true;
            this.label_aOcak.Location = new System.Drawing.Point(11, 358);
            this.label_aOcak.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aOcak.Name = "label_aOcak";
            this.label_aOcak.Size = new System.Drawing.Size(24, 17);
            this.label_aOcak.TabIndex = 71;
            this.label_aOcak.Text = "12";
            // 
            // label_aSubat
            // 
            this.label_aSubat.AutoSize = true;
            this.label_aSubat.Location = new System.Drawing.Point(11, 335);
            this.label_aSubat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aSubat.Name = "label_aSubat";
            this.label_aSubat.Size = new System.Drawing.Size(24, 17);
            this.label_aSubat.TabIndex = 70;
            this.label_aSubat.Text = "11";
            // 
            // label_aMart
            // 
            this.label_aMart.AutoSize = true;
            this.label_aMart.Location = new System.Drawing.Point(11, 310);
            this.label_aMart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aMart.Name = "label_aMart";
            this.label_aMart.Size = new System.Drawing.Size(24, 17);
            this.label_aMart.TabIndex = 69;
            this.label_aMart.Text = "10";
            // 
            // label_aNisan
            // 
            this.label_aNisan.AutoSize = true;
            this.label_aNisan.Location = new System.Drawing.Point(11, 286);
            this.label_aNisan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aNisan.Name = "label_aNisan";
            this.label_aNisan.Size = new System.Drawing.Size(16, 17);
            this.label_aNisan.TabIndex = 68;
            this.label_aNisan.Text = "9";
            // 
            // label_aMayis
            // 
            this.label_aMayis.AutoSize = true;
            this.label_aMayis.Location = new System.Drawing.Point(11, 261);
            this.label_aMayis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aMayis.Name = "label_aMayis";
            this.label_aMayis.Size = new System.Drawing.Size(16, 17);
            this.label_aMayis.TabIndex = 67;
            this.label_aMayis.Text = "8";
            // 
            // label_aHaziran
            // 
            this.label_aHaziran.AutoSize = true;
            this.label_aHaziran.Location = new System.Drawing.Point(11, 236);
            this.label_aHaziran.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aHaziran.Name = "label_aHaziran";
            this.label_aHaziran.Size = new System.Drawing.Size(16, 17);
            this.label_aHaziran.TabIndex = 66;
            this.label_aHaziran.Text = "7";
            // 
            // label_aTemmuz
            // 
            this.label_aTemmuz.AutoSize = true;
            this.label_aTemmuz.Location = new System.Drawing.Point(11, 210);
            this.label_aTemmuz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aTemmuz.Name = "label_aTemmuz";
            this.label_aTemmuz.Size = new System.Drawing.Size(16, 17);
            this.label_aTemmuz.TabIndex = 65;
            this.label_aTemmuz.Text = "6";
            // 
            // label_aAgustos
            // 
            this.label_aAgustos.AutoSize = true;
            this.label_aAgustos.Location = new System.Drawing.Point(11, 186);
            this.label_aAgustos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aAgustos.Name = "label_aAgustos";
            this.label_aAgustos.Size = new System.Drawing.Size(16, 17);
            this.label_aAgustos.TabIndex = 64;
            this.label_aAgustos.Text = "5";
            // 
            // label_aEylul
            // 
            this.label_aEylul.AutoSize = true;
            this.label_aEylul.Location = new System.Drawing.Point(11, 162);
            this.label_aEylul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aEylul.Name = "label_aEylul";
            this.label_aEylul.Size = new System.Drawing.Size(16, 17);
            this.label_aEylul.TabIndex = 63;
            this.label_aEylul.Text = "4";
            // 
            // label_aEkim
            // 
            this.label_aEkim.AutoSize = true;
            this.label_aEkim.Location = new System.Drawing.Point(11, 137);
            this.label_aEkim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aEkim.Name = "label_aEkim";
            this.label_aEkim.Size = new System.Drawing.Size(16, 17);
            this.label_aEkim.TabIndex = 62;
            this.label_aEkim.Text = "3";
            // 
            // label_aKasim
            // 
            this.label_aKasim.AutoSize = true;
            this.label_aKasim.Location = new System.Drawing.Point(11, 113);
            this.label_aKasim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aKasim.Name = "label_aKasim";
            this.label_aKasim.Size = new System.Drawing.Size(16, 17);
            this.label_aKasim.TabIndex = 61;
            this.label_aKasim.Text = "2";
            // 
            // label_aAralik
            // 
            this.label_aAralik.AutoSize = true;
            this.label_aAralik.Location = new System.Drawing.Point(11, 87);
            this.label_aAralik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_aAralik.Name = "label_aAralik";
            this.label_aAralik.Size = new System.Drawing.Size(16, 17);
            this.label_aAralik.TabIndex = 60;
            this.label_aAralik.Text = "1";
            // 
            // label_sonay1
            // 
            this.label_sonay1.AutoSize = true;
            this.label_sonay1.Location = new System.Drawing.Point(8, 65);
            this.label_sonay1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_sonay1.Name = "label_sonay1";
            this.label_sonay1.Size = new System.Drawing.Size(53, 17);
            this.label_sonay1.TabIndex = 59;
            this.label_sonay1.Text = "Son Ay";
            // 
            // textBox_demand12
            // 
            this.textBox_demand12.Location = new System.Drawing.Point(81, 354);
            this.textBox_demand12.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand12.Name = "textBox_demand12";
            this.textBox_demand12.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand12.TabIndex = 58;
            this.textBox_demand12.Tag = "VAL%%#23";
            this.textBox_demand12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand11
            // 
            this.textBox_demand11.Location = new System.Drawing.Point(81, 330);
            this.textBox_demand11.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand11.Name = "textBox_demand11";
            this.textBox_demand11.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand11.TabIndex = 57;
            this.textBox_demand11.Tag = "VAL%%#22";
            this.textBox_demand11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand10
            // 
            this.textBox_demand10.Location = new System.Drawing.Point(81, 305);
            this.textBox_demand10.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand10.Name = "textBox_demand10";
            this.textBox_demand10.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand10.TabIndex = 56;
            this.textBox_demand10.Tag = "VAL%%#21";
            this.textBox_demand10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand9
            // 
            this.textBox_demand9.Location = new System.Drawing.Point(81, 281);
            this.textBox_demand9.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand9.Name = "textBox_demand9";
            this.textBox_demand9.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand9.TabIndex = 55;
            this.textBox_demand9.Tag = "VAL%%#20";
            this.textBox_demand9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand8
            // 
            this.textBox_demand8.Location = new System.Drawing.Point(81, 256);
            this.textBox_demand8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand8.Name = "textBox_demand8";
            this.textBox_demand8.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand8.TabIndex = 54;
            this.textBox_demand8.Tag = "VAL%%#19";
            this.textBox_demand8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand7
            // 
            this.textBox_demand7.Location = new System.Drawing.Point(81, 231);
            this.textBox_demand7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand7.Name = "textBox_demand7";
            this.textBox_demand7.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand7.TabIndex = 53;
            this.textBox_demand7.Tag = "VAL%%#18";
            this.textBox_demand7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand6
            // 
            this.textBox_demand6.Location = new System.Drawing.Point(81, 207);
            this.textBox_demand6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand6.Name = "textBox_demand6";
            this.textBox_demand6.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand6.TabIndex = 52;
            this.textBox_demand6.Tag = "VAL%%#17";
            this.textBox_demand6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand5
            // 
            this.textBox_demand5.Location = new System.Drawing.Point(81, 182);
            this.textBox_demand5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand5.Name = "textBox_demand5";
            this.textBox_demand5.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand5.TabIndex = 51;
            this.textBox_demand5.Tag = "VAL%%#16";
            this.textBox_demand5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand4
            // 
            this.textBox_demand4.Location = new System.Drawing.Point(81, 158);
            this.textBox_demand4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand4.Name = "textBox_demand4";
            this.textBox_demand4.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand4.TabIndex = 50;
            this.textBox_demand4.Tag = "VAL%%#15";
            this.textBox_demand4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand3
            // 
            this.textBox_demand3.Location = new System.Drawing.Point(81, 133);
            this.textBox_demand3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand3.Name = "textBox_demand3";
            this.textBox_demand3.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand3.TabIndex = 49;
            this.textBox_demand3.Tag = "VAL%%#14";
            this.textBox_demand3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand2
            // 
            this.textBox_demand2.Location = new System.Drawing.Point(81, 108);
            this.textBox_demand2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand2.Name = "textBox_demand2";
            this.textBox_demand2.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand2.TabIndex = 48;
            this.textBox_demand2.Tag = "VAL%%#13";
            this.textBox_demand2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_demand1
            // 
            this.textBox_demand1.Location = new System.Drawing.Point(81, 84);
            this.textBox_demand1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_demand1.Name = "textBox_demand1";
            this.textBox_demand1.Size = new System.Drawing.Size(232, 23);
            this.textBox_demand1.TabIndex = 47;
            this.textBox_demand1.Tag = "VAL%%#12";
            this.textBox_demand1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_demandTsa
            // 
            this.label_demandTsa.AutoSize = true;
            this.label_demandTsa.Location = new System.Drawing.Point(128, 42);
            this.label_demandTsa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_demandTsa.Name = "label_demandTsa";
            this.label_demandTsa.Size = new System.Drawing.Size(120, 17);
            this.label_demandTsa.TabIndex = 46;
            this.label_demandTsa.Text = "Güç / Tarih / Saat";
            // 
            // textBox_DemandSonAy
            // 
            this.textBox_DemandSonAy.Location = new System.Drawing.Point(81, 59);
            this.textBox_DemandSonAy.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_DemandSonAy.Name = "textBox_DemandSonAy";
            this.textBox_DemandSonAy.Size = new System.Drawing.Size(232, 23);
            this.textBox_DemandSonAy.TabIndex = 45;
            this.textBox_DemandSonAy.Tag = "VAL%%#11";
            this.textBox_DemandSonAy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage_AktifEnerji
            // 
            this.tabPage_AktifEnerji.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_AktifEnerji.Controls.Add(this.groupBox_manyetikAlanBilgileri);
            this.tabPage_AktifEnerji.Controls.Add(this.groupBox_ToplamTukAy);
            this.tabPage_AktifEnerji.Controls.Add(this.groupBox_aktifEnerji);
            this.tabPage_AktifEnerji.Location = new System.Drawing.Point(4, 29);
            this.tabPage_AktifEnerji.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage_AktifEnerji.Name = "tabPage_AktifEnerji";
            this.tabPage_AktifEnerji.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage_AktifEnerji.Size = new System.Drawing.Size(1032, 509);
            this.tabPage_AktifEnerji.TabIndex = 1;
            this.tabPage_AktifEnerji.Text = "Aktif Enerji";
            // 
            // groupBox_manyetikAlanBilgileri
            // 
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma10);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma9);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma8);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma7);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma6);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma5);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma4);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma3);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma2);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_ma1);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA10);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA9);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA8);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA7);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA6);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA5);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA4);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA3);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA2);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_MA1);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.textBox_maAdet);
            this.groupBox_manyetikAlanBilgileri.Controls.Add(this.label_maAdet);
            this.groupBox_manyetikAlanBilgileri.Location = new System.Drawing.Point(548, 82);
            this.groupBox_manyetikAlanBilgileri.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_manyetikAlanBilgileri.Name = "groupBox_manyetikAlanBilgileri";
            this.groupBox_manyetikAlanBilgileri.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_manyetikAlanBilgileri.Size = new System.Drawing.Size(471, 420);
            this.groupBox_manyetikAlanBilgileri.TabIndex = 36;
            this.groupBox_manyetikAlanBilgileri.TabStop = false;
            this.groupBox_manyetikAlanBilgileri.Text = "Manyetik Alan Algılama Bilgileri";
            // 
            // label_ma10
            // 
            this.label_ma10.AutoSize = true;
            this.label_ma10.Location = new System.Drawing.Point(20, 351);
            this.label_ma10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma10.Name = "label_ma10";
            this.label_ma10.Size = new System.Drawing.Size(24, 17);
            this.label_ma10.TabIndex = 16;
            this.label_ma10.Text = "10";
            // 
            // label_ma9
            // 
            this.label_ma9.AutoSize = true;
            this.label_ma9.Location = new System.Drawing.Point(20, 320);
            this.label_ma9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma9.Name = "label_ma9";
            this.label_ma9.Size = new System.Drawing.Size(16, 17);
            this.label_ma9.TabIndex = 15;
            this.label_ma9.Text = "9";
            // 
            // label_ma8
            // 
            this.label_ma8.AutoSize = true;
            this.label_ma8.Location = new System.Drawing.Point(20, 289);
            this.label_ma8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma8.Name = "label_ma8";
            this.label_ma8.Size = new System.Drawing.Size(16, 17);
            this.label_ma8.TabIndex = 14;
            this.label_ma8.Text = "8";
            // 
            // label_ma7
            // 
            this.label_ma7.AutoSize = true;
            this.label_ma7.Location = new System.Drawing.Point(20, 258);
            this.label_ma7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma7.Name = "label_ma7";
            this.label_ma7.Size = new System.Drawing.Size(16, 17);
            this.label_ma7.TabIndex = 13;
            this.label_ma7.Text = "7";
            // 
            // label_ma6
            // 
            this.label_ma6.AutoSize = true;
            this.label_ma6.Location = new System.Drawing.Point(20, 228);
            this.label_ma6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma6.Name = "label_ma6";
            this.label_ma6.Size = new System.Drawing.Size(16, 17);
            this.label_ma6.TabIndex = 12;
            this.label_ma6.Text = "6";
            // 
            // label_ma5
            // 
            this.label_ma5.AutoSize = true;
            this.label_ma5.Location = new System.Drawing.Point(20, 197);
            this.label_ma5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma5.Name = "label_ma5";
            this.label_ma5.Size = new System.Drawing.Size(16, 17);
            this.label_ma5.TabIndex = 12;
            this.label_ma5.Text = "5";
            // 
            // label_ma4
            // 
            this.label_ma4.AutoSize = true;
            this.label_ma4.Location = new System.Drawing.Point(20, 166);
            this.label_ma4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma4.Name = "label_ma4";
            this.label_ma4.Size = new System.Drawing.Size(16, 17);
            this.label_ma4.TabIndex = 12;
            this.label_ma4.Text = "4";
            // 
            // label_ma3
            // 
            this.label_ma3.AutoSize = true;
            this.label_ma3.Location = new System.Drawing.Point(20, 135);
            this.label_ma3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma3.Name = "label_ma3";
            this.label_ma3.Size = new System.Drawing.Size(16, 17);
            this.label_ma3.TabIndex = 12;
            this.label_ma3.Text = "3";
            // 
            // label_ma2
            // 
            this.label_ma2.AutoSize = true;
            this.label_ma2.Location = new System.Drawing.Point(20, 105);
            this.label_ma2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma2.Name = "label_ma2";
            this.label_ma2.Size = new System.Drawing.Size(16, 17);
            this.label_ma2.TabIndex = 12;
            this.label_ma2.Text = "2";
            // 
            // label_ma1
            // 
            this.label_ma1.AutoSize = true;
            this.label_ma1.Location = new System.Drawing.Point(20, 74);
            this.label_ma1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ma1.Name = "label_ma1";
            this.label_ma1.Size = new System.Drawing.Size(16, 17);
            this.label_ma1.TabIndex = 12;
            this.label_ma1.Text = "1";
            // 
            // textBox_MA10
            // 
            this.textBox_MA10.Location = new System.Drawing.Point(68, 342);
            this.textBox_MA10.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA10.Name = "textBox_MA10";
            this.textBox_MA10.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA10.TabIndex = 11;
            this.textBox_MA10.Tag = "VAL#119";
            this.textBox_MA10.TextChanged += new System.EventHandler(this.textBox_MA10_TextChanged);
            // 
            // textBox_MA9
            // 
            this.textBox_MA9.Location = new System.Drawing.Point(68, 311);
            this.textBox_MA9.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA9.Name = "textBox_MA9";
            this.textBox_MA9.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA9.TabIndex = 10;
            this.textBox_MA9.Tag = "VAL#118";
            // 
            // textBox_MA8
            // 
            this.textBox_MA8.Location = new System.Drawing.Point(68, 281);
            this.textBox_MA8.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA8.Name = "textBox_MA8";
            this.textBox_MA8.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA8.TabIndex = 9;
            this.textBox_MA8.Tag = "VAL#117";
            // 
            // textBox_MA7
            // 
            this.textBox_MA7.Location = new System.Drawing.Point(68, 250);
            this.textBox_MA7.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA7.Name = "textBox_MA7";
            this.textBox_MA7.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA7.TabIndex = 8;
            this.textBox_MA7.Tag = "VAL#116";
            // 
            // textBox_MA6
            // 
            this.textBox_MA6.Location = new System.Drawing.Point(68, 219);
            this.textBox_MA6.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA6.Name = "textBox_MA6";
            this.textBox_MA6.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA6.TabIndex = 7;
            this.textBox_MA6.Tag = "VAL#115";
            // 
            // textBox_MA5
            // 
            this.textBox_MA5.Location = new System.Drawing.Point(68, 188);
            this.textBox_MA5.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA5.Name = "textBox_MA5";
            this.textBox_MA5.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA5.TabIndex = 6;
            this.textBox_MA5.Tag = "VAL#114";
            // 
            // textBox_MA4
            // 
            this.textBox_MA4.Location = new System.Drawing.Point(68, 158);
            this.textBox_MA4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA4.Name = "textBox_MA4";
            this.textBox_MA4.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA4.TabIndex = 5;
            this.textBox_MA4.Tag = "VAL#113";
            // 
            // textBox_MA3
            // 
            this.textBox_MA3.Location = new System.Drawing.Point(68, 127);
            this.textBox_MA3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA3.Name = "textBox_MA3";
            this.textBox_MA3.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA3.TabIndex = 4;
            this.textBox_MA3.Tag = "VAL#112";
            // 
            // textBox_MA2
            // 
            this.textBox_MA2.Location = new System.Drawing.Point(68, 96);
            this.textBox_MA2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA2.Name = "textBox_MA2";
            this.textBox_MA2.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA2.TabIndex = 3;
            this.textBox_MA2.Tag = "VAL#111";
            // 
            // textBox_MA1
            // 
            this.textBox_MA1.Location = new System.Drawing.Point(68, 65);
            this.textBox_MA1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_MA1.Name = "textBox_MA1";
            this.textBox_MA1.Size = new System.Drawing.Size(332, 23);
            this.textBox_MA1.TabIndex = 2;
            this.textBox_MA1.Tag = "VAL#110";
            // 
            // textBox_maAdet
            // 
            this.textBox_maAdet.Location = new System.Drawing.Point(268, 33);
            this.textBox_maAdet.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_maAdet.Name = "textBox_maAdet";
            this.textBox_maAdet.Size = new System.Drawing.Size(132, 23);
            this.textBox_maAdet.TabIndex = 1;
            this.textBox_maAdet.Tag = "VAL#109";
            // 
            // label_maAdet
            // 
            this.label_maAdet.AutoSize = true;
            this.label_maAdet.Location = new System.Drawing.Point(16, 42);
            this.label_maAdet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_maAdet.Name = "label_maAdet";
            this.label_maAdet.Size = new System.Drawing.Size(37, 17);
            this.label_maAdet.TabIndex = 0;
            this.label_maAdet.Text = "Adet";
            // 
            // groupBox_ToplamTukAy
            // 
            this.groupBox_ToplamTukAy.Controls.Add(this.label_t4Aylar);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_t3Aylar);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_t2aylar);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_t1Aylar);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A12T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A11T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A10T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A9T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A8T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A7T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A6T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A5T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A4T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A3T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A2T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A1T4);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A12T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A11T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A10T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A9T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A8T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A7T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A6T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A5T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A4T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A3T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A2T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A1T3);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A12T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A11T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A10T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A9T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A8T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A7T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A6T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A5T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A4T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A3T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A2T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A1T2);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A12T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A11T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A10T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A9T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A8T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A7T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A6T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A5T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A4T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A3T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A2T1);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukOcak);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukSubat);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukMart);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukNisan);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukMayis);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukHaziran);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukTemmuz);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukAgustos);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukEylul);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukEkim);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_tukKasim);
            this.groupBox_ToplamTukAy.Controls.Add(this.label_TukAralik);
            this.groupBox_ToplamTukAy.Controls.Add(this.textBox_A1T1);
            this.groupBox_ToplamTukAy.Location = new System.Drawing.Point(4, 80);
            this.groupBox_ToplamTukAy.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_ToplamTukAy.Name = "groupBox_ToplamTukAy";
            this.groupBox_ToplamTukAy.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_ToplamTukAy.Size = new System.Drawing.Size(531, 420);
            this.groupBox_ToplamTukAy.TabIndex = 35;
            this.groupBox_ToplamTukAy.TabStop = false;
            this.groupBox_ToplamTukAy.Text = "Geçmiş Aylara İlişkin Aktif Enerji Toplam Tüketim Bilgileri";
            // 
            // label_t4Aylar
            // 
            this.label_t4Aylar.AutoSize = true;
            this.label_t4Aylar.Location = new System.Drawing.Point(427, 30);
            this.label_t4Aylar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t4Aylar.Name = "label_t4Aylar";
            this.label_t4Aylar.Size = new System.Drawing.Size(67, 17);
            this.label_t4Aylar.TabIndex = 107;
            this.label_t4Aylar.Text = "T4 (kWh)";
            // 
            // label_t3Aylar
            // 
            this.label_t3Aylar.AutoSize = true;
            this.label_t3Aylar.Location = new System.Drawing.Point(308, 30);
            this.label_t3Aylar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t3Aylar.Name = "label_t3Aylar";
            this.label_t3Aylar.Size = new System.Drawing.Size(67, 17);
            this.label_t3Aylar.TabIndex = 106;
            this.label_t3Aylar.Text = "T3 (kWh)";
            // 
            // label_t2aylar
            // 
            this.label_t2aylar.AutoSize = true;
            this.label_t2aylar.Location = new System.Drawing.Point(189, 30);
            this.label_t2aylar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t2aylar.Name = "label_t2aylar";
            this.label_t2aylar.Size = new System.Drawing.Size(67, 17);
            this.label_t2aylar.TabIndex = 105;
            this.label_t2aylar.Text = "T2 (kWh)";
            // 
            // label_t1Aylar
            // 
            this.label_t1Aylar.AutoSize = true;
            this.label_t1Aylar.Location = new System.Drawing.Point(69, 30);
            this.label_t1Aylar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_t1Aylar.Name = "label_t1Aylar";
            this.label_t1Aylar.Size = new System.Drawing.Size(67, 17);
            this.label_t1Aylar.TabIndex = 104;
            this.label_t1Aylar.Text = "T1 (kWh)";
            // 
            // textBox_A12T4
            // 
            this.textBox_A12T4.Location = new System.Drawing.Point(407, 342);
            this.textBox_A12T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A12T4.Name = "textBox_A12T4";
            this.textBox_A12T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A12T4.TabIndex = 103;
            this.textBox_A12T4.Tag = "VAL#108";
            // 
            // textBox_A11T4
            // 
            this.textBox_A11T4.Location = new System.Drawing.Point(407, 316);
            this.textBox_A11T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A11T4.Name = "textBox_A11T4";
            this.textBox_A11T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A11T4.TabIndex = 102;
            this.textBox_A11T4.Tag = "VAL#107";
            // 
            // textBox_A10T4
            // 
            this.textBox_A10T4.Location = new System.Drawing.Point(407, 290);
            this.textBox_A10T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A10T4.Name = "textBox_A10T4";
            this.textBox_A10T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A10T4.TabIndex = 101;
            this.textBox_A10T4.Tag = "VAL#106";
            // 
            // textBox_A9T4
            // 
            this.textBox_A9T4.Location = new System.Drawing.Point(407, 265);
            this.textBox_A9T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A9T4.Name = "textBox_A9T4";
            this.textBox_A9T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A9T4.TabIndex = 100;
            this.textBox_A9T4.Tag = "VAL#105";
            // 
            // textBox_A8T4
            // 
            this.textBox_A8T4.Location = new System.Drawing.Point(407, 239);
            this.textBox_A8T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A8T4.Name = "textBox_A8T4";
            this.textBox_A8T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A8T4.TabIndex = 99;
            this.textBox_A8T4.Tag = "VAL#104";
            // 
            // textBox_A7T4
            // 
            this.textBox_A7T4.Location = new System.Drawing.Point(407, 213);
            this.textBox_A7T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A7T4.Name = "textBox_A7T4";
            this.textBox_A7T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A7T4.TabIndex = 98;
            this.textBox_A7T4.Tag = "VAL#103";
            // 
            // textBox_A6T4
            // 
            this.textBox_A6T4.Location = new System.Drawing.Point(407, 187);
            this.textBox_A6T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A6T4.Name = "textBox_A6T4";
            this.textBox_A6T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A6T4.TabIndex = 97;
            this.textBox_A6T4.Tag = "VAL#102";
            // 
            // textBox_A5T4
            // 
            this.textBox_A5T4.Location = new System.Drawing.Point(407, 161);
            this.textBox_A5T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A5T4.Name = "textBox_A5T4";
            this.textBox_A5T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A5T4.TabIndex = 96;
            this.textBox_A5T4.Tag = "VAL#101";
            // 
            // textBox_A4T4
            // 
            this.textBox_A4T4.Location = new System.Drawing.Point(407, 135);
            this.textBox_A4T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A4T4.Name = "textBox_A4T4";
            this.textBox_A4T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A4T4.TabIndex = 95;
            this.textBox_A4T4.Tag = "VAL#100";
            // 
            // textBox_A3T4
            // 
            this.textBox_A3T4.Location = new System.Drawing.Point(407, 110);
            this.textBox_A3T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A3T4.Name = "textBox_A3T4";
            this.textBox_A3T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A3T4.TabIndex = 94;
            this.textBox_A3T4.Tag = "VAL#99";
            // 
            // textBox_A2T4
            // 
            this.textBox_A2T4.Location = new System.Drawing.Point(407, 84);
            this.textBox_A2T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A2T4.Name = "textBox_A2T4";
            this.textBox_A2T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A2T4.TabIndex = 93;
            this.textBox_A2T4.Tag = "VAL#98";
            // 
            // textBox_A1T4
            // 
            this.textBox_A1T4.Location = new System.Drawing.Point(407, 58);
            this.textBox_A1T4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A1T4.Name = "textBox_A1T4";
            this.textBox_A1T4.Size = new System.Drawing.Size(108, 23);
            this.textBox_A1T4.TabIndex = 92;
            this.textBox_A1T4.Tag = "VAL#97";
            // 
            // textBox_A12T3
            // 
            this.textBox_A12T3.Location = new System.Drawing.Point(289, 342);
            this.textBox_A12T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A12T3.Name = "textBox_A12T3";
            this.textBox_A12T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A12T3.TabIndex = 91;
            this.textBox_A12T3.Tag = "VAL#96";
            // 
            // textBox_A11T3
            // 
            this.textBox_A11T3.Location = new System.Drawing.Point(289, 316);
            this.textBox_A11T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A11T3.Name = "textBox_A11T3";
            this.textBox_A11T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A11T3.TabIndex = 90;
            this.textBox_A11T3.Tag = "VAL#95";
            // 
            // textBox_A10T3
            // 
            this.textBox_A10T3.Location = new System.Drawing.Point(289, 290);
            this.textBox_A10T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A10T3.Name = "textBox_A10T3";
            this.textBox_A10T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A10T3.TabIndex = 89;
            this.textBox_A10T3.Tag = "VAL#94";
            // 
            // textBox_A9T3
            // 
            this.textBox_A9T3.Location = new System.Drawing.Point(289, 265);
            this.textBox_A9T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A9T3.Name = "textBox_A9T3";
            this.textBox_A9T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A9T3.TabIndex = 88;
            this.textBox_A9T3.Tag = "VAL#93";
            // 
            // textBox_A8T3
            // 
            this.textBox_A8T3.Location = new System.Drawing.Point(289, 239);
            this.textBox_A8T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A8T3.Name = "textBox_A8T3";
            this.textBox_A8T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A8T3.TabIndex = 87;
            this.textBox_A8T3.Tag = "VAL#92";
            // 
            // textBox_A7T3
            // 
            this.textBox_A7T3.Location = new System.Drawing.Point(289, 213);
            this.textBox_A7T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A7T3.Name = "textBox_A7T3";
            this.textBox_A7T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A7T3.TabIndex = 86;
            this.textBox_A7T3.Tag = "VAL#91";
            // 
            // textBox_A6T3
            // 
            this.textBox_A6T3.Location = new System.Drawing.Point(289, 187);
            this.textBox_A6T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A6T3.Name = "textBox_A6T3";
            this.textBox_A6T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A6T3.TabIndex = 85;
            this.textBox_A6T3.Tag = "VAL#90";
            // 
            // textBox_A5T3
            // 
            this.textBox_A5T3.Location = new System.Drawing.Point(289, 161);
            this.textBox_A5T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A5T3.Name = "textBox_A5T3";
            this.textBox_A5T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A5T3.TabIndex = 84;
            this.textBox_A5T3.Tag = "VAL#89";
            // 
            // textBox_A4T3
            // 
            this.textBox_A4T3.Location = new System.Drawing.Point(289, 135);
            this.textBox_A4T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A4T3.Name = "textBox_A4T3";
            this.textBox_A4T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A4T3.TabIndex = 83;
            this.textBox_A4T3.Tag = "VAL#88";
            // 
            // textBox_A3T3
            // 
            this.textBox_A3T3.Location = new System.Drawing.Point(289, 110);
            this.textBox_A3T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A3T3.Name = "textBox_A3T3";
            this.textBox_A3T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A3T3.TabIndex = 82;
            this.textBox_A3T3.Tag = "VAL#87";
            // 
            // textBox_A2T3
            // 
            this.textBox_A2T3.Location = new System.Drawing.Point(289, 84);
            this.textBox_A2T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A2T3.Name = "textBox_A2T3";
            this.textBox_A2T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A2T3.TabIndex = 81;
            this.textBox_A2T3.Tag = "VAL#86";
            // 
            // textBox_A1T3
            // 
            this.textBox_A1T3.Location = new System.Drawing.Point(289, 58);
            this.textBox_A1T3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A1T3.Name = "textBox_A1T3";
            this.textBox_A1T3.Size = new System.Drawing.Size(108, 23);
            this.textBox_A1T3.TabIndex = 80;
            this.textBox_A1T3.Tag = "VAL#85";
            // 
            // textBox_A12T2
            // 
            this.textBox_A12T2.Location = new System.Drawing.Point(172, 342);
            this.textBox_A12T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A12T2.Name = "textBox_A12T2";
            this.textBox_A12T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A12T2.TabIndex = 79;
            this.textBox_A12T2.Tag = "VAL#84";
            // 
            // textBox_A11T2
            // 
            this.textBox_A11T2.Location = new System.Drawing.Point(172, 316);
            this.textBox_A11T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A11T2.Name = "textBox_A11T2";
            this.textBox_A11T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A11T2.TabIndex = 78;
            this.textBox_A11T2.Tag = "VAL#83";
            // 
            // textBox_A10T2
            // 
            this.textBox_A10T2.Location = new System.Drawing.Point(172, 290);
            this.textBox_A10T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A10T2.Name = "textBox_A10T2";
            this.textBox_A10T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A10T2.TabIndex = 77;
            this.textBox_A10T2.Tag = "VAL#82";
            // 
            // textBox_A9T2
            // 
            this.textBox_A9T2.Location = new System.Drawing.Point(172, 265);
            this.textBox_A9T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A9T2.Name = "textBox_A9T2";
            this.textBox_A9T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A9T2.TabIndex = 76;
            this.textBox_A9T2.Tag = "VAL#81";
            // 
            // textBox_A8T2
            // 
            this.textBox_A8T2.Location = new System.Drawing.Point(172, 239);
            this.textBox_A8T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A8T2.Name = "textBox_A8T2";
            this.textBox_A8T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A8T2.TabIndex = 75;
            this.textBox_A8T2.Tag = "VAL#80";
            // 
            // textBox_A7T2
            // 
            this.textBox_A7T2.Location = new System.Drawing.Point(172, 213);
            this.textBox_A7T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A7T2.Name = "textBox_A7T2";
            this.textBox_A7T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A7T2.TabIndex = 74;
            this.textBox_A7T2.Tag = "VAL#79";
            // 
            // textBox_A6T2
            // 
            this.textBox_A6T2.Location = new System.Drawing.Point(172, 187);
            this.textBox_A6T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A6T2.Name = "textBox_A6T2";
            this.textBox_A6T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A6T2.TabIndex = 73;
            this.textBox_A6T2.Tag = "VAL#78";
            // 
            // textBox_A5T2
            // 
            this.textBox_A5T2.Location = new System.Drawing.Point(172, 161);
            this.textBox_A5T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A5T2.Name = "textBox_A5T2";
            this.textBox_A5T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A5T2.TabIndex = 72;
            this.textBox_A5T2.Tag = "VAL#77";
            // 
            // textBox_A4T2
            // 
            this.textBox_A4T2.Location = new System.Drawing.Point(172, 135);
            this.textBox_A4T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A4T2.Name = "textBox_A4T2";
            this.textBox_A4T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A4T2.TabIndex = 71;
            this.textBox_A4T2.Tag = "VAL#76";
            // 
            // textBox_A3T2
            // 
            this.textBox_A3T2.Location = new System.Drawing.Point(172, 110);
            this.textBox_A3T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A3T2.Name = "textBox_A3T2";
            this.textBox_A3T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A3T2.TabIndex = 70;
            this.textBox_A3T2.Tag = "VAL#75";
            // 
            // textBox_A2T2
            // 
            this.textBox_A2T2.Location = new System.Drawing.Point(172, 84);
            this.textBox_A2T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A2T2.Name = "textBox_A2T2";
            this.textBox_A2T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A2T2.TabIndex = 69;
            this.textBox_A2T2.Tag = "VAL#74";
            // 
            // textBox_A1T2
            // 
            this.textBox_A1T2.Location = new System.Drawing.Point(172, 58);
            this.textBox_A1T2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A1T2.Name = "textBox_A1T2";
            this.textBox_A1T2.Size = new System.Drawing.Size(108, 23);
            this.textBox_A1T2.TabIndex = 68;
            this.textBox_A1T2.Tag = "VAL#73";
            // 
            // textBox_A12T1
            // 
            this.textBox_A12T1.Location = new System.Drawing.Point(55, 342);
            this.textBox_A12T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A12T1.Name = "textBox_A12T1";
            this.textBox_A12T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A12T1.TabIndex = 67;
            this.textBox_A12T1.Tag = "VAL#72";
            // 
            // textBox_A11T1
            // 
            this.textBox_A11T1.Location = new System.Drawing.Point(55, 316);
            this.textBox_A11T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A11T1.Name = "textBox_A11T1";
            this.textBox_A11T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A11T1.TabIndex = 66;
            this.textBox_A11T1.Tag = "VAL#71";
            // 
            // textBox_A10T1
            // 
            this.textBox_A10T1.Location = new System.Drawing.Point(55, 290);
            this.textBox_A10T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A10T1.Name = "textBox_A10T1";
            this.textBox_A10T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A10T1.TabIndex = 65;
            this.textBox_A10T1.Tag = "VAL#70";
            // 
            // textBox_A9T1
            // 
            this.textBox_A9T1.Location = new System.Drawing.Point(55, 265);
            this.textBox_A9T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A9T1.Name = "textBox_A9T1";
            this.textBox_A9T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A9T1.TabIndex = 64;
            this.textBox_A9T1.Tag = "VAL#69";
            // 
            // textBox_A8T1
            // 
            this.textBox_A8T1.Location = new System.Drawing.Point(55, 239);
            this.textBox_A8T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A8T1.Name = "textBox_A8T1";
            this.textBox_A8T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A8T1.TabIndex = 63;
            this.textBox_A8T1.Tag = "VAL#68";
            // 
            // textBox_A7T1
            // 
            this.textBox_A7T1.Location = new System.Drawing.Point(55, 213);
            this.textBox_A7T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A7T1.Name = "textBox_A7T1";
            this.textBox_A7T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A7T1.TabIndex = 62;
            this.textBox_A7T1.Tag = "VAL#67";
            // 
            // textBox_A6T1
            // 
            this.textBox_A6T1.Location = new System.Drawing.Point(55, 187);
            this.textBox_A6T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A6T1.Name = "textBox_A6T1";
            this.textBox_A6T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A6T1.TabIndex = 61;
            this.textBox_A6T1.Tag = "VAL#66";
            // 
            // textBox_A5T1
            // 
            this.textBox_A5T1.Location = new System.Drawing.Point(55, 161);
            this.textBox_A5T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A5T1.Name = "textBox_A5T1";
            this.textBox_A5T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A5T1.TabIndex = 60;
            this.textBox_A5T1.Tag = "VAL#65";
            // 
            // textBox_A4T1
            // 
            this.textBox_A4T1.Location = new System.Drawing.Point(55, 135);
            this.textBox_A4T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A4T1.Name = "textBox_A4T1";
            this.textBox_A4T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A4T1.TabIndex = 59;
            this.textBox_A4T1.Tag = "VAL#64";
            // 
            // textBox_A3T1
            // 
            this.textBox_A3T1.Location = new System.Drawing.Point(55, 110);
            this.textBox_A3T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A3T1.Name = "textBox_A3T1";
            this.textBox_A3T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A3T1.TabIndex = 58;
            this.textBox_A3T1.Tag = "VAL#63";
            // 
            // textBox_A2T1
            // 
            this.textBox_A2T1.Location = new System.Drawing.Point(55, 84);
            this.textBox_A2T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A2T1.Name = "textBox_A2T1";
            this.textBox_A2T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A2T1.TabIndex = 57;
            this.textBox_A2T1.Tag = "VAL#62";
            // 
            // label_tukOcak
            // 
            this.label_tukOcak.AutoSize = true;
            this.label_tukOcak.Location = new System.Drawing.Point(8, 347);
            this.label_tukOcak.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukOcak.Name = "label_tukOcak";
            this.label_tukOcak.Size = new System.Drawing.Size(24, 17);
            this.label_tukOcak.TabIndex = 56;
            this.label_tukOcak.Text = "12";
            // 
            // label_tukSubat
            // 
            this.label_tukSubat.AutoSize = true;
            this.label_tukSubat.Location = new System.Drawing.Point(8, 320);
            this.label_tukSubat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukSubat.Name = "label_tukSubat";
            this.label_tukSubat.Size = new System.Drawing.Size(24, 17);
            this.label_tukSubat.TabIndex = 55;
            this.label_tukSubat.Text = "11";
            // 
            // label_tukMart
            // 
            this.label_tukMart.AutoSize = true;
            this.label_tukMart.Location = new System.Drawing.Point(8, 295);
            this.label_tukMart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukMart.Name = "label_tukMart";
            this.label_tukMart.Size = new System.Drawing.Size(24, 17);
            this.label_tukMart.TabIndex = 54;
            this.label_tukMart.Text = "10";
            // 
            // label_tukNisan
            // 
            this.label_tukNisan.AutoSize = true;
            this.label_tukNisan.Location = new System.Drawing.Point(8, 268);
            this.label_tukNisan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukNisan.Name = "label_tukNisan";
            this.label_tukNisan.Size = new System.Drawing.Size(16, 17);
            this.label_tukNisan.TabIndex = 53;
            this.label_tukNisan.Text = "9";
            // 
            // label_tukMayis
            // 
            this.label_tukMayis.AutoSize = true;
            this.label_tukMayis.Location = new System.Drawing.Point(8, 242);
            this.label_tukMayis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukMayis.Name = "label_tukMayis";
            this.label_tukMayis.Size = new System.Drawing.Size(16, 17);
            this.label_tukMayis.TabIndex = 52;
            this.label_tukMayis.Text = "8";
            // 
            // label_tukHaziran
            // 
            this.label_tukHaziran.AutoSize = true;
            this.label_tukHaziran.Location = new System.Drawing.Point(8, 217);
            this.label_tukHaziran.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukHaziran.Name = "label_tukHaziran";
            this.label_tukHaziran.Size = new System.Drawing.Size(16, 17);
            this.label_tukHaziran.TabIndex = 51;
            this.label_tukHaziran.Text = "7";
            // 
            // label_tukTemmuz
            // 
            this.label_tukTemmuz.AutoSize = true;
            this.label_tukTemmuz.Location = new System.Drawing.Point(8, 191);
            this.label_tukTemmuz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukTemmuz.Name = "label_tukTemmuz";
            this.label_tukTemmuz.Size = new System.Drawing.Size(16, 17);
            this.label_tukTemmuz.TabIndex = 50;
            this.label_tukTemmuz.Text = "6";
            // 
            // label_tukAgustos
            // 
            this.label_tukAgustos.AutoSize = true;
            this.label_tukAgustos.Location = new System.Drawing.Point(8, 165);
            this.label_tukAgustos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukAgustos.Name = "label_tukAgustos";
            this.label_tukAgustos.Size = new System.Drawing.Size(16, 17);
            this.label_tukAgustos.TabIndex = 49;
            this.label_tukAgustos.Text = "5";
            // 
            // label_tukEylul
            // 
            this.label_tukEylul.AutoSize = true;
            this.label_tukEylul.Location = new System.Drawing.Point(8, 139);
            this.label_tukEylul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukEylul.Name = "label_tukEylul";
            this.label_tukEylul.Size = new System.Drawing.Size(16, 17);
            this.label_tukEylul.TabIndex = 48;
            this.label_tukEylul.Text = "4";
            // 
            // label_tukEkim
            // 
            this.label_tukEkim.AutoSize = true;
            this.label_tukEkim.Location = new System.Drawing.Point(8, 113);
            this.label_tukEkim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukEkim.Name = "label_tukEkim";
            this.label_tukEkim.Size = new System.Drawing.Size(16, 17);
            this.label_tukEkim.TabIndex = 47;
            this.label_tukEkim.Text = "3";
            // 
            // label_tukKasim
            // 
            this.label_tukKasim.AutoSize = true;
            this.label_tukKasim.Location = new System.Drawing.Point(8, 87);
            this.label_tukKasim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tukKasim.Name = "label_tukKasim";
            this.label_tukKasim.Size = new System.Drawing.Size(16, 17);
            this.label_tukKasim.TabIndex = 46;
            this.label_tukKasim.Text = "2";
            // 
            // label_TukAralik
            // 
            this.label_TukAralik.AutoSize = true;
            this.label_TukAralik.Location = new System.Drawing.Point(8, 63);
            this.label_TukAralik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_TukAralik.Name = "label_TukAralik";
            this.label_TukAralik.Size = new System.Drawing.Size(16, 17);
            this.label_TukAralik.TabIndex = 45;
            this.label_TukAralik.Text = "1";
            // 
            // textBox_A1T1
            // 
            this.textBox_A1T1.Location = new System.Drawing.Point(55, 58);
            this.textBox_A1T1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A1T1.Name = "textBox_A1T1";
            this.textBox_A1T1.Size = new System.Drawing.Size(108, 23);
            this.textBox_A1T1.TabIndex = 0;
            this.textBox_A1T1.Tag = "VAL#61";
            // 
            // groupBox_aktifEnerji
            // 
            this.groupBox_aktifEnerji.Controls.Add(this.label_enerjicins);
            this.groupBox_aktifEnerji.Controls.Add(this.label_toplamEnerji);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_ATop);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_AT1);
            this.groupBox_aktifEnerji.Controls.Add(this.label_ATt4);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_AT2);
            this.groupBox_aktifEnerji.Controls.Add(this.label_ATt3);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_AT3);
            this.groupBox_aktifEnerji.Controls.Add(this.label_AtT2);
            this.groupBox_aktifEnerji.Controls.Add(this.textBox_AT4);
            this.groupBox_aktifEnerji.Controls.Add(this.label_ATt1);
            this.groupBox_aktifEnerji.Location = new System.Drawing.Point(8, 7);
            this.groupBox_aktifEnerji.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox_aktifEnerji.Name = "groupBox_aktifEnerji";
            this.groupBox_aktifEnerji.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox_aktifEnerji.Size = new System.Drawing.Size(1013, 65);
            this.groupBox_aktifEnerji.TabIndex = 34;
            this.groupBox_aktifEnerji.TabStop = false;
            this.groupBox_aktifEnerji.Text = "Aktfi Enerji Bilgileri";
            // 
            // label_enerjicins
            // 
            this.label_enerjicins.AutoSize = true;
            this.label_enerjicins.Location = new System.Drawing.Point(1037, 31);
            this.label_enerjicins.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_enerjicins.Name = "label_enerjicins";
            this.label_enerjicins.Size = new System.Drawing.Size(86, 17);
            this.label_enerjicins.TabIndex = 25;
            this.label_enerjicins.Text = "Enerji (kWh)";
            // 
            // label_toplamEnerji
            // 
            this.label_toplamEnerji.AutoSize = true;
            this.label_toplamEnerji.Location = new System.Drawing.Point(76, 17);
            this.label_toplamEnerji.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_toplamEnerji.Name = "label_toplamEnerji";
            this.label_toplamEnerji.Size = new System.Drawing.Size(68, 17);
            this.label_toplamEnerji.TabIndex = 20;
            this.label_toplamEnerji.Text = "Toplam T";
            // 
            // textBox_ATop
            // 
            this.textBox_ATop.Location = new System.Drawing.Point(29, 36);
            this.textBox_ATop.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_ATop.Name = "textBox_ATop";
            this.textBox_ATop.Size = new System.Drawing.Size(155, 23);
            this.textBox_ATop.TabIndex = 14;
            this.textBox_ATop.Tag = "VAL#56";
            // 
            // textBox_AT1
            // 
            this.textBox_AT1.Location = new System.Drawing.Point(225, 36);
            this.textBox_AT1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_AT1.Name = "textBox_AT1";
            this.textBox_AT1.Size = new System.Drawing.Size(155, 23);
            this.textBox_AT1.TabIndex = 15;
            this.textBox_AT1.Tag = "VAL#57";
            // 
            // label_ATt4
            // 
            this.label_ATt4.AutoSize = true;
            this.label_ATt4.Location = new System.Drawing.Point(820, 16);
            this.label_ATt4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ATt4.Name = "label_ATt4";
            this.label_ATt4.Size = new System.Drawing.Size(120, 17);
            this.label_ATt4.TabIndex = 24;
            this.label_ATt4.Text = "Toplam  Enerji T4";
            // 
            // textBox_AT2
            // 
            this.textBox_AT2.Location = new System.Drawing.Point(419, 36);
            this.textBox_AT2.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_AT2.Name = "textBox_AT2";
            this.textBox_AT2.Size = new System.Drawing.Size(155, 23);
            this.textBox_AT2.TabIndex = 16;
            this.textBox_AT2.Tag = "VAL#58";
            // 
            // label_ATt3
            // 
            this.label_ATt3.AutoSize = true;
            this.label_ATt3.Location = new System.Drawing.Point(620, 16);
            this.label_ATt3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ATt3.Name = "label_ATt3";
            this.label_ATt3.Size = new System.Drawing.Size(120, 17);
            this.label_ATt3.TabIndex = 23;
            this.label_ATt3.Text = "Toplam  Enerji T3";
            // 
            // textBox_AT3
            // 
            this.textBox_AT3.Location = new System.Drawing.Point(607, 37);
            this.textBox_AT3.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_AT3.Name = "textBox_AT3";
            this.textBox_AT3.Size = new System.Drawing.Size(155, 23);
            this.textBox_AT3.TabIndex = 17;
            this.textBox_AT3.Tag = "VAL#59";
            // 
            // label_AtT2
            // 
            this.label_AtT2.AutoSize = true;
            this.label_AtT2.Location = new System.Drawing.Point(427, 17);
            this.label_AtT2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AtT2.Name = "label_AtT2";
            this.label_AtT2.Size = new System.Drawing.Size(120, 17);
            this.label_AtT2.TabIndex = 22;
            this.label_AtT2.Text = "Toplam  Enerji T2";
            // 
            // textBox_AT4
            // 
            this.textBox_AT4.Location = new System.Drawing.Point(800, 36);
            this.textBox_AT4.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_AT4.Name = "textBox_AT4";
            this.textBox_AT4.Size = new System.Drawing.Size(155, 23);
            this.textBox_AT4.TabIndex = 18;
            this.textBox_AT4.Tag = "VAL#60";
            // 
            // label_ATt1
            // 
            this.label_ATt1.AutoSize = true;
            this.label_ATt1.Location = new System.Drawing.Point(239, 16);
            this.label_ATt1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ATt1.Name = "label_ATt1";
            this.label_ATt1.Size = new System.Drawing.Size(120, 17);
            this.label_ATt1.TabIndex = 21;
            this.label_ATt1.Text = "Toplam  Enerji T1";
            // 
            // tabPage_reaktifEnerji
            // 
            this.tabPage_reaktifEnerji.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_reaktifEnerji.Controls.Add(this.groupBox_kapasitifGenel);
            this.tabPage_reaktifEnerji.Controls.Add(this.groupBox_induktifGenel);
            this.tabPage_reaktifEnerji.Controls.Add(this.groupBox_kgGenel);
            this.tabPage_reaktifEnerji.Controls.Add(this.groupBox_iG);
            this.tabPage_reaktifEnerji.Location = new System.Drawing.Point(4, 29);
            this.tabPage_reaktifEnerji.Margin = new System.Windows.Forms.Padding(4);
        }
    }
}
