/*
 * Fills this form's captions from per-language resource files and shows the values it receives.
 * Packed tariff strings are split into per-slot boxes, and day and battery codes get readable
 * names appended. The report button copies every shown value into a CreatePdfFile and builds a
 * report from it. The tariff TextChanged handlers keep the raw strings in fields, and
 * button_rapor_Click reads those fields rather than the reformatted boxes, so the report carries
 * tariff data only after those handlers have run. Load does its setup and then SetLanguage; a
 * change to label_dil runs SetLanguage again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorteRel
{
    public partial class Form_MF14Cynodex : Form
    {
        /// <summary>
        /// Returns the text inside the first "(...)" and the text inside the last "(...)", joined
        /// by two spaces. For "A(12)B(34)" the first half is "12" and the last is "34", giving "12
        /// 34". With only one pair both halves are the same, so "A(5)" gives "5  5". s needs a '('
        /// before a ')', or Substring throws.
        /// </summary>
        string ParantezCikar(string s)
        {
            // The length works out to IndexOf(')') - IndexOf('(') - 1. For "A(12)B(34)" that is 4
            // - 1 - 1 = 2 characters, starting at index 2.
            string result1 = s.Substring(s.IndexOf('(') + 1, (s.IndexOf(')') + 1) - (s.IndexOf('(') + 2));
            string result2 = s.Substring(s.LastIndexOf('(') + 1, s.LastIndexOf(')') - s.LastIndexOf('(') - 1);
            string g = result1 + "  " + result2;
            return g;
        }

        // Farklı kültürlerde bir resource arayüze eklenebilir.
        void GetRess(System.Globalization.CultureInfo _cultureInfo, string RName)
        {
            // The resource base name passed in must be namespace-qualified, such as
            // "TorteRel.langTr", or the ResourceManager finds no resources in this assembly.
            Assembly asm = Assembly.Load("TorteRel");
            // Each GetString below looks up its key for the given culture and falls back to the
            // neutral resources of the same base name. A key that is not found returns null, and a
            // null Text shows as an empty caption.
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(RName, asm);

            // Her bir resource(String) için;
            groupBox1.Text = rm.GetString("maksimumaktifguc", _cultureInfo);
            // The group box captions come first, then the form caption, the labels and the
            // buttons. The order does not matter because each assignment stands alone.
            groupBox_aktifEnerji.Text = rm.GetString("aktifenerjigrup", _cultureInfo);
            groupBox_genel.Text = rm.GetString("genelbilgilergrup", _cultureInfo);
            groupBox_klemensKapak.Text = rm.GetString("klemenskapakgrup", _cultureInfo);
            groupBox_tarifeSaat.Text = rm.GetString("tarifesaatgrup", _cultureInfo);
            groupBox_ToplamTukAy.Text = rm.GetString("gecayaktifTopgrup", _cultureInfo);

            // Text here is the caption of the form itself, not of a child control.
            Text = rm.GetString("tumbilgiler", _cultureInfo);
            label_Cumartesi.Text = rm.GetString("cumartesi", _cultureInfo);
            label_Demandolc.Text = rm.GetString("demandsuresi", _cultureInfo);
            label_haftagun.Text = rm.GetString("gun", _cultureInfo);
            label_govdekapagi.Text = rm.GetString("govdekapak", _cultureInfo);
            label_guctarihsaat.Text = rm.GetString("guctarihsaat", _cultureInfo);
            label_haftaici.Text = rm.GetString("haftaici", _cultureInfo);
            label_kalibrasyonT.Text = rm.GetString("kalibrasyontarihi", _cultureInfo);
            // label_klemenSon and label_sonay both take the "sonay" key, so they always show the
            // same caption.
            label_klemenSon.Text = rm.GetString("sonay", _cultureInfo);
            label_model.Text = rm.GetString("model", _cultureInfo);
            label_Pazar.Text = rm.GetString("pazar", _cultureInfo);
            label_pilDurumu.Text = rm.GetString("pil", _cultureInfo);
            label_Saat.Text = rm.GetString("saat", _cultureInfo);
            label_seriNo.Text = rm.GetString("serino", _cultureInfo);
            label_tarifeBigi.Text = rm.GetString("tarifedegisimi", _cultureInfo);
            label_tarih.Text = rm.GetString("tarih", _cultureInfo);
            label_tarihsaat.Text = rm.GetString("tarihsaat", _cultureInfo);
            label_sonay.Text = rm.GetString("sonay", _cultureInfo);
            label_uretimT.Text = rm.GetString("uretimtarihi", _cultureInfo);
            label_t1.Text = rm.GetString("toplamt1", _cultureInfo);
            label_t22.Text = rm.GetString("toplamt2", _cultureInfo);
            label_t3.Text = rm.GetString("toplamt3", _cultureInfo);
            label_t4.Text = rm.GetString("toplamt4", _cultureInfo);
            label_tarih.Text = rm.GetString("tarih", _cultureInfo);
            label_toplamEnerji.Text = rm.GetString("toplamt", _cultureInfo);

            // Tuşlar
            button_sayacOku.Text = rm.GetString("readoutoku", _cultureInfo);
            // Only the captions change here; no handlers are added or removed, so localizing again
            // has no side effects.
            button_rapor.Text = rm.GetString("readoutrapor", _cultureInfo);

        }

        /// <summary>
        /// Checks frm's language flags in the order TR, RU, EN, and the first true flag wins. When
        /// none is set, no caption is changed and the designer texts stay.
        /// </summary>
        private void SetLanguage()
        {
            // -- Burda resource isimlerine dikkat !
            if (frm.LangTR)
            {
                // The culture is passed only to the resource lookups. It does not change the
                // thread's culture, so number and date formatting elsewhere stay as they were.
                System.Globalization.CultureInfo _cultureInfo = new System.Globalization.CultureInfo("tr-TR");
                GetRess(_cultureInfo, "TorteRel.langTr");
            }
            else if (frm.LangRu)
            {
                System.Globalization.CultureInfo _cultureInfo = new System.Globalization.CultureInfo("ru-RU");
                GetRess(_cultureInfo, "TorteRel.langRu");
            }
            else if (frm.LangEn)
            {
                // Culture names are not case-sensitive, so "en-Us" is the same culture as "en-US".
                System.Globalization.CultureInfo _cultureInfo = new System.Globalization.CultureInfo("en-Us");
                GetRess(_cultureInfo, "TorteRel.langEn");
            }
        }

        /// <summary>
        /// SeriNo is copied from the main form's box before the two obi calls run. Their results
        /// are appended to ac and obislist, and the captions are set last.
        /// </summary>
        private void Form_MF14Cynodex_Load(object sender, EventArgs e)
        {
            // Sets frm._sp to end lines with a single "\n" while this form is open.
            frm._sp.NewLine = "\n";
            obi.SeriNo = frm.textBox_SeriNo.Text;
            ac.AddRange(obi.TfAcilis());
            // Stok tetikleme gruplu mf14 veri okuma
            obislist.AddRange(obi.CynodexMF14TumBilgiler());

            SetLanguage();
        }

        private void Form_MF14Cynodex_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Leaves frm._sp.NewLine as "\n" when this form closes.
            frm._sp.NewLine = "\n";
        }
        /// <summary>
        /// Appends a day name to a bare code from "1" to "7". Setting Text raises this handler
        /// again, but the new text, such as "1 &lt;Pazartesi&gt;", matches no case, so it runs only
        /// once more. Any other text is left as it is.
        /// </summary>
        private void textBox_gun_TextChanged(object sender, EventArgs e)
        {
            if (this.textBox_haftaGun.Text == "1")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Pazartesi>";
            }
            else if (this.textBox_haftaGun.Text == "2")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Salı>";
            }
            else if (this.textBox_haftaGun.Text == "3")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Çarşamba>";
            }
            else if (this.textBox_haftaGun.Text == "4")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Perşembe>";
            }
            else if (this.textBox_haftaGun.Text == "5")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Cuma>";
            }
            else if (this.textBox_haftaGun.Text == "6")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Cumartesi>";
            }
            // This is a plain if, not else if. It still works, because text already extended in a
            // branch above can never equal "7".
            if (this.textBox_haftaGun.Text == "7")
            {
                this.textBox_haftaGun.Text = this.textBox_haftaGun.Text + " <Pazar>";
            }
        }
        /// <summary>
        /// Only the exact texts "0" and "1" get a suffix. The re-entry caused by the assignment
        /// changes nothing, because "0 &lt;KÖTÜ&gt;" and "1 &lt;İYİ&gt;" match neither case.
        /// </summary>
        private void textBox_pilDurumu_TextChanged(object sender, EventArgs e)
        {

            if (this.textBox_pilDurumu.Text == "0")
            {
                this.textBox_pilDurumu.Text = this.textBox_pilDurumu.Text + " <KÖTÜ>";
            }
            else if (this.textBox_pilDurumu.Text == "1")
            {
                this.textBox_pilDurumu.Text = this.textBox_pilDurumu.Text + " <İYİ>";
            }
        }

        /// <summary>
        /// The whole time string arrives in S1 and is split into eight "HH:MM" slots across S1 to
        /// S8. For "0600170022000000..." S1 shows "06:00", S2 shows "17:00" and S3 shows "22:00".
        /// </summary>
        private void textBox_haftaiciS1_TextChanged(object sender, EventArgs e)
        {
            // Detaching the handler keeps the reformatting of S1 below from re-running this code
            // on "06:00".
            textBox_haftaiciS1.TextChanged -= textBox_haftaiciS1_TextChanged;
            string g = textBox_haftaiciS1.Text;
            // The raw string is kept before formatting. S1 later holds only its first slot, and
            // button_rapor_Click needs the full string.
            haftaIciTarifeSaat = g;
            // Empty text is stored as "" and skips the split. Any non-empty text must hold at
            // least 32 characters, or Substring throws.
            if (g != "")
            {
                this.textBox_haftaiciS1.Text = g.Substring(0, 2) + ":" + g.Substring(2, 2);
                this.textBox_haftaiciS2.Text = g.Substring(4, 2) + ":" + g.Substring(6, 2);
                this.textBox_haftaiciS3.Text = g.Substring(8, 2) + ":" + g.Substring(10, 2);
                this.textBox_haftaiciS4.Text = g.Substring(12, 2) + ":" + g.Substring(14, 2);
                this.textBox_haftaiciS5.Text = g.Substring(16, 2) + ":" + g.Substring(18, 2);
                this.textBox_haftaiciS6.Text = g.Substring(20, 2) + ":" + g.Substring(22, 2);
                this.textBox_haftaiciS7.Text = g.Substring(24, 2) + ":" + g.Substring(26, 2);
                this.textBox_haftaiciS8.Text = g.Substring(28, 2) + ":" + g.Substring(30, 2);
            }
            // Reattaching the handler lets the next value written into S1 be split again.
            textBox_haftaiciS1.TextChanged += textBox_haftaiciS1_TextChanged;
        }

        /// <summary>
        /// Works like textBox_haftaiciS1_TextChanged, but for the cumartesi boxes. The raw string
        /// goes into CumartesiTarifeSaat and needs 32 characters.
        /// </summary>
        private void textBox_cumartesiS1_TextChanged(object sender, EventArgs e)
        {
            textBox_cumartesiS1.TextChanged -= textBox_cumartesiS1_TextChanged;
            string g = textBox_cumartesiS1.Text;
            CumartesiTarifeSaat = g;
            if (g != "")
            {
                this.textBox_cumartesiS1.Text = g.Substring(0, 2) + ":" + g.Substring(2, 2);
                this.textBox_cumartesiS2.Text = g.Substring(4, 2) + ":" + g.Substring(6, 2);
                this.textBox_cumartesiS3.Text = g.Substring(8, 2) + ":" + g.Substring(10, 2);
                this.textBox_cumartesiS4.Text = g.Substring(12, 2) + ":" + g.Substring(14, 2);
                this.textBox_cumartesiS5.Text = g.Substring(16, 2) + ":" + g.Substring(18, 2);
                this.textBox_cumartesiS6.Text = g.Substring(20, 2) + ":" + g.Substring(22, 2);
                this.textBox_cumartesiS7.Text = g.Substring(24, 2) + ":" + g.Substring(26, 2);
                this.textBox_cumartesiS8.Text = g.Substring(28, 2) + ":" + g.Substring(30, 2);
            }
            textBox_cumartesiS1.TextChanged += textBox_cumartesiS1_TextChanged;

        }
        /// <summary>
        /// Works the same way for the Pazar boxes, storing the raw string in PazarTarifeSaat.
        /// </summary>
        private void textBox_PazarS1_TextChanged(object sender, EventArgs e)
        {
            textBox_PazarS1.TextChanged -= textBox_PazarS1_TextChanged;
            string g = textBox_PazarS1.Text;
            PazarTarifeSaat = g;
            if (g != "")
            {
                this.textBox_PazarS1.Text = g.Substring(0, 2) + ":" + g.Substring(2, 2);
                this.textBox_PazarS2.Text = g.Substring(4, 2) + ":" + g.Substring(6, 2);
                this.textBox_PazarS3.Text = g.Substring(8, 2) + ":" + g.Substring(10, 2);
                this.textBox_PazarS4.Text = g.Substring(12, 2) + ":" + g.Substring(14, 2);
                this.textBox_PazarS5.Text = g.Substring(16, 2) + ":" + g.Substring(18, 2);
                this.textBox_PazarS6.Text = g.Substring(20, 2) + ":" + g.Substring(22, 2);
                this.textBox_PazarS7.Text = g.Substring(24, 2) + ":" + g.Substring(26, 2);
                this.textBox_PazarS8.Text = g.Substring(28, 2) + ":" + g.Substring(30, 2);

            }
            textBox_PazarS1.TextChanged += textBox_PazarS1_TextChanged;
        }



        /// <summary>
        /// Splits an 8-character string into one character per box, T1 to T8, and keeps the raw
        /// text in CumartesiDilim. "12341234" puts "1" in T1, "2" in T2, and so on. The handler is
        /// detached during the rewrite so that T1's new one-character text is not split again.
        /// </summary>
        private void textBox_cumartesiT1_TextChanged(object sender, EventArgs e)
        {
            textBox_cumartesiT1.TextChanged -= textBox_cumartesiT1_TextChanged;
            string g = textBox_cumartesiT1.Text;
            CumartesiDilim = g;
            if (g != "")
            {
                this.textBox_cumartesiT1.Text = g.Substring(0, 1);
                this.textBox_cumartesiT2.Text = g.Substring(1, 1);
                this.textBox_cumartesiT3.Text = g.Substring(2, 1);
                this.textBox_cumartesiT4.Text = g.Substring(3, 1);
                this.textBox_cumartesiT5.Text = g.Substring(4, 1);
                this.textBox_cumartesiT6.Text = g.Substring(5, 1);
                this.textBox_cumartesiT7.Text = g.Substring(6, 1);
                this.textBox_cumartesiT8.Text = g.Substring(7, 1);
            }
            textBox_cumartesiT1.TextChanged += textBox_cumartesiT1_TextChanged;
        }
        private void groupBox_tarifeSaat_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works the same way for the haftaici slot boxes, storing the raw string in haftaIciDilim.
        /// </summary>
        private void textBox_haftaiciT1_TextChanged(object sender, EventArgs e)
        {
            textBox_haftaiciT1.TextChanged -= textBox_haftaiciT1_TextChanged;
            string g = textBox_haftaiciT1.Text;
            haftaIciDilim = g;
            if (g != "")
            {
                this.textBox_haftaiciT1.Text = g.Substring(0, 1);
                this.textBox_haftaiciT2.Text = g.Substring(1, 1);
                this.textBox_haftaiciT3.Text = g.Substring(2, 1);
                this.textBox_haftaiciT4.Text = g.Substring(3, 1);
                this.textBox_haftaiciT5.Text = g.Substring(4, 1);
                this.textBox_haftaiciT6.Text = g.Substring(5, 1);
                this.textBox_haftaiciT7.Text = g.Substring(6, 1);
                this.textBox_haftaiciT8.Text = g.Substring(7, 1);
            }
            textBox_haftaiciT1.TextChanged += textBox_haftaiciT1_TextChanged;
        }

        /// <summary>
        /// Works the same way for the pazar slot boxes. Writing textBox_pazarT8 here also fires
        /// textBox_pazarT8_TextChanged.
        /// </summary>
        private void textBox_pazarT1_TextChanged(object sender, EventArgs e)
        {
            textBox_pazarT1.TextChanged -= textBox_pazarT1_TextChanged;
            string g = textBox_pazarT1.Text;
            PazarDilim = g;
            if (g != "")
            {
                this.textBox_pazarT1.Text = g.Substring(0, 1);
                this.textBox_pazarT2.Text = g.Substring(1, 1);
                this.textBox_pazarT3.Text = g.Substring(2, 1);
                this.textBox_pazarT4.Text = g.Substring(3, 1);
                this.textBox_pazarT5.Text = g.Substring(4, 1);
                this.textBox_pazarT6.Text = g.Substring(5, 1);
                this.textBox_pazarT7.Text = g.Substring(6, 1);
                this.textBox_pazarT8.Text = g.Substring(7, 1);
            }
            textBox_pazarT1.TextChanged += textBox_pazarT1_TextChanged;
        }
        /// <summary>
        /// Builds a new CreatePdfFile on each click, copies every shown value into it, and then
        /// calls Mf08TumBilgiler to produce the report.
        /// </summary>
        private void button_rapor_Click(object sender, EventArgs e)
        {
            pdffile = new CreatePdfFile();
            pdffile.Mf08degil = false;
            pdffile.Model = this.textBox_model.Text;
            pdffile.SeriNo = this.textBox_seriNo.Text;
            pdffile.Tarih = this.textBox_Tarih.Text;
            pdffile.Saat = this.textBox_saat.Text;
            // Dow and Pildurumu take the text as displayed, including any suffix added by the
            // handlers above, such as "3 <Çarşamba>".
            pdffile.Dow = this.textBox_haftaGun.Text;

            pdffile.UretimTarihi = this.textBox_uretimTarihi.Text;
            pdffile.TarifeDegisikligi = this.textBox_tarifeBilgi.Text;
            pdffile.KalibrasyonTarihi = this.textBox_kalibrasyonTarihi.Text;
            pdffile.GovdeKapagiAcilma = this.textBox_govdeKapagi.Text;
            pdffile.Pildurumu = this.textBox_pilDurumu.Text;
            pdffile.DemantSuresi = this.textBox_demantOlcums.Text;
            pdffile.ToplamT = this.textBox_aktifEnerji.Text;
            pdffile.ToplamT1 = this.textBox_t1.Text;
            pdffile.ToplamT2 = this.textBox_t2.Text;
            pdffile.ToplamT3 = this.textBox_t3.Text;
            pdffile.ToplamT4 = this.textBox_t4.Text;

            // The tariff data comes from the fields filled by the TextChanged handlers, not from
            // the boxes, which hold only single slots. If those handlers never ran, these values
            // are whatever the fields held before.
            pdffile.HaftaIciTarifeDilim = haftaIciDilim;
            pdffile.HaftaIciTarifeSaat = haftaIciTarifeSaat;
            pdffile.CumartesiTarifeDilim = CumartesiDilim;
            pdffile.CumartesiTarifeSaat = CumartesiTarifeSaat;
            pdffile.PazarTarifeDilim = PazarDilim;
            pdffile.PazarTarifeSaat = PazarTarifeSaat;

            // The item count of comboBox_klemensSon drives all thirteen lists, using the same
            // index in each. Every Klemens1 to Klemens12 box must therefore have at least that
            // many items, or the indexer throws.
            for (int i = 0; i < this.comboBox_klemensSon.Items.Count; i++)
            {
                pdffile.CynodexKlemens.Add(this.comboBox_klemensSon.Items[i].ToString());
                pdffile.CynodexKlemens1.Add(this.comboBox_Klemens1.Items[i].ToString());
                pdffile.CynodexKlemens2.Add(this.comboBox_Klemens2.Items[i].ToString());
                pdffile.CynodexKlemens3.Add(this.comboBox_Klemens3.Items[i].ToString());
                pdffile.CynodexKlemens4.Add(this.comboBox_Klemens4.Items[i].ToString());
                pdffile.CynodexKlemens5.Add(this.comboBox_Klemens5.Items[i].ToString());
                pdffile.CynodexKlemens6.Add(this.comboBox_Klemens6.Items[i].ToString());
                pdffile.CynodexKlemens7.Add(this.comboBox_Klemens7.Items[i].ToString());
                pdffile.CynodexKlemens8.Add(this.comboBox_Klemens8.Items[i].ToString());
                pdffile.CynodexKlemens9.Add(this.comboBox_Klemens9.Items[i].ToString());
                pdffile.CynodexKlemens10.Add(this.comboBox_Klemens10.Items[i].ToString());
                pdffile.CynodexKlemens11.Add(this.comboBox_Klemens11.Items[i].ToString());
                pdffile.CynodexKlemens12.Add(this.comboBox_Klemens12.Items[i].ToString());
            }
            // The same rule applies here: comboBox_MGuncel sets the count, and MA1 to MA12 must
            // each have at least that many items.
            for (int i = 0; i < this.comboBox_MGuncel.Items.Count; i++)
            {
                pdffile.CynodexMaAdet.Add(this.comboBox_MGuncel.Items[i].ToString());
                pdffile.CynodexMa1.Add(this.comboBox_MA1.Items[i].ToString());
                pdffile.CynodexMa2.Add(this.comboBox_MA2.Items[i].ToString());
                pdffile.CynodexMa3.Add(this.comboBox_MA3.Items[i].ToString());
                pdffile.CynodexMa4.Add(this.comboBox_MA4.Items[i].ToString());
                pdffile.CynodexMa5.Add(this.comboBox_MA5.Items[i].ToString());
                pdffile.CynodexMa6.Add(this.comboBox_MA6.Items[i].ToString());
                pdffile.CynodexMa7.Add(this.comboBox_MA7.Items[i].ToString());
                pdffile.CynodexMa8.Add(this.comboBox_MA8.Items[i].ToString());
                pdffile.CynodexMa9.Add(this.comboBox_MA9.Items[i].ToString());
                pdffile.CynodexMa10.Add(this.comboBox_MA10.Items[i].ToString());
                pdffile.CynodexMa11.Add(this.comboBox_MA11.Items[i].ToString());
                pdffile.CynodexMa12.Add(this.comboBox_MA12.Items[i].ToString());
            }
            pdffile.GuncelDemant = this.textBox_DemandSonAy.Text;
            pdffile.DemantPre1 = this.textBox_demand1.Text;
            pdffile.DemantPre2 = this.textBox_demand2.Text;
            pdffile.DemantPre3 = this.textBox_demand3.Text;
            pdffile.DemantPre4 = this.textBox_demand4.Text;
            pdffile.DemantPre5 = this.textBox_demand5.Text;
            pdffile.DemantPre6 = this.textBox_demand6.Text;
            pdffile.A1t1 = this.textBox_t1_1.Text;
            pdffile.A2t1 = this.textBox_t1_2.Text;
            pdffile.A3t1 = this.textBox_t1_3.Text;
            pdffile.A4t1 = this.textBox_t1_4.Text;
            pdffile.A5t1 = this.textBox_t1_5.Text;
            pdffile.A6t1 = this.textBox_t1_6.Text;
            pdffile.A7t1 = this.textBox_t1_7.Text;
            pdffile.A8t1 = this.textBox_t1_8.Text;
            pdffile.A9t1 = this.textBox_t1_9.Text;
            pdffile.A10t1 = this.textBox_t1_10.Text;
            pdffile.A11t1 = this.textBox_t1_11.Text;
            pdffile.A12t1 = this.textBox_t1_12.Text;
            pdffile.A1t2 = this.textBox_t2_1.Text;
            pdffile.A2t2 = this.textBox_t2_2.Text;
            pdffile.A3t2 = this.textBox_t2_3.Text;
            pdffile.A4t2 = this.textBox_t2_4.Text;
            pdffile.A5t2 = this.textBox_t2_5.Text;
            pdffile.A6t2 = this.textBox_t2_6.Text;
            pdffile.A7t2 = this.textBox_t2_7.Text;
            pdffile.A8t2 = this.textBox_t2_8.Text;
            pdffile.A9t2 = this.textBox_t2_9.Text;
            pdffile.A10t2 = this.textBox_t2_10.Text;
            pdffile.A11t2 = this.textBox_t2_11.Text;
            pdffile.A12t2 = this.textBox_t2_12.Text;
            pdffile.A1t3 = this.textBox_t3_1.Text;
            pdffile.A2t3 = this.textBox_t3_2.Text;
            pdffile.A3t3 = this.textBox_t3_3.Text;
            pdffile.A4t3 = this.textBox_t3_4.Text;
            pdffile.A5t3 = this.textBox_t3_5.Text;
            pdffile.A6t3 = this.textBox_t3_6.Text;
            pdffile.A7t3 = this.textBox_t3_7.Text;
            pdffile.A8t3 = this.textBox_t3_8.Text;
            pdffile.A9t3 = this.textBox_t3_9.Text;
            pdffile.A10t3 = this.textBox_t3_10.Text;
            pdffile.A11t3 = this.textBox_t3_11.Text;
            pdffile.A12t3 = this.textBox_t3_12.Text;
            pdffile.A1t4 = this.textBox_t4_1.Text;
            pdffile.A2t4 = this.textBox_t4_2.Text;
            pdffile.A3t4 = this.textBox_t4_3.Text;
            pdffile.A4t4 = this.textBox_t4_4.Text;
            pdffile.A5t4 = this.textBox_t4_5.Text;
            pdffile.A6t4 = this.textBox_t4_6.Text;
            pdffile.A7t4 = this.textBox_t4_7.Text;
            pdffile.A8t4 = this.textBox_t4_8.Text;
            pdffile.A9t4 = this.textBox_t4_9.Text;
            pdffile.A10t4 = this.textBox_t4_10.Text;
            pdffile.A11t4 = this.textBox_t4_11.Text;
            pdffile.A12t4 = this.textBox_t4_12.Text;
            // Called only after every property above is set, so the report sees the full set of
            // values.
            pdffile.Mf08TumBilgiler();
        }

        /// <summary>
        /// Any change to this label localizes the form again, using the flags as they are at that
        /// moment.
        /// </summary>
        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            SetLanguage();
        }

        /// <summary>
        /// textBox_pazarT1_TextChanged writes this box, so splitting a slot string with a new last
        /// character switches to tab 1. Update repaints it right away.
        /// </summary>
        private void textBox_pazarT8_TextChanged(object sender, EventArgs e)
        {
            tabControl1.SelectTab(1);
            tabControl1.Update();
        }

        /// <summary>
        /// A change to this box switches back to tab 0 and repaints it at once.
        /// </summary>
        private void textBox_t4_12_TextChanged(object sender, EventArgs e)
        {
            tabControl1.SelectTab(0);
            tabControl1.Update();
        }
        private void comboBox_klemensSon_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Counts ticks and disables the timer once OkunanVeri is non-empty. The counter goes back
        /// to 0 only when the stop happens on the tenth tick. If the data is still empty on tick
        /// 10, the count passes 10, and later ticks take the else branch.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timerSayaci++;
            if (timerSayaci == 10)
            {
                if (OkunanVeri != "")
                {
                    timer1.Enabled = false;
                    timerSayaci = 0;
                }
            }
            else
            {
                // Stopping on any tick other than the tenth leaves timerSayaci at its current
                // value.
                if (OkunanVeri != "") timer1.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the designer's components container, when there is one, before the base Form
        /// releases its own resources. The container is skipped on finalizer calls, where disposing
        /// is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
