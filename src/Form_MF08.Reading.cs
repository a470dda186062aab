/*
 * Reads a meter over the main form's port and fills this form's boxes. The read button rebuilds
 * two command lists from the Obis helper for the serial number in the main form, then calls
 * OkumaYap. AcilisYap sends the opening list one step at a time at 300 baud and waits for each
 * step's closing byte; it sets hata when the port cannot be opened or on the fourth timeout.
 * VeriyiYaz builds, on first use, a map from register code to text box and writes each reply's
 * bracketed value into the matching box. When the form loads, captions come from a resource set
 * picked by the main form's language flags.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace TorteRel
{
    /// <summary>
    /// The members Form_MF08.cs uses: the opening exchange, the read button, routing each reply to
    /// its box by its register code, and the language.
    /// </summary>
    public partial class Form_MF08
    {
        /// <summary>
        /// Looked up by name among the open forms when this form is constructed, so the main form
        /// must already be open; a null here first surfaces in Form_MF08_Load at frm._sp.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        Obis obi = new Obis();
        List<string> listObis = new List<string>();
        List<string> acilisList = new List<string>();
        /// <summary>
        /// Timeouts counted over the whole opening exchange, not per step; AcilisYap resets it to 0
        /// at its start.
        /// </summary>
        int Sayici = 0;
        /// <summary>
        /// Characters of the reply to the current opening step, emptied after each step.
        /// </summary>
        string OkunanString = string.Empty;
        int OkunanInteger = 0;
        /// <summary>Set by AcilisYap when the opening fails; OkumaYap then stops.</summary>
        bool hata;
        CreatePdfFile pdffile;
        string haftaIciDilim, haftaIciTarifeSaat, CumartesiDilim, CumartesiTarifeSaat, PazarDilim, PazarTarifeSaat;
        /// <summary>Register code with its "(" → box; built on the first reply.</summary>
        Dictionary<string, TextBox> kutular;

        public Form_MF08()
        {
            InitializeComponent();
        }

        private void Form_MF08_Load(object sender, EventArgs e)
        {
            frm._sp.NewLine = "\n";
            obi.SeriNo = frm.textBox_SeriNo.Text;
            SetLanguage();
        }

        private void Form_MF08_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm._sp.NewLine = "\n";
        }

        private void button_sayacOku_Click(object sender, EventArgs e)
        {
            // The lists are cleared before they are refilled, so a second click does not append
            // another copy of the commands. The serial number is read again so that an edit made
            // in the main form after loading is used.
            button_rapor.Enabled = false;
            acilisList.Clear();
            listObis.Clear();
            obi.SeriNo = frm.textBox_SeriNo.Text;
            acilisList.AddRange(obi.TfAcilis());
            listObis.AddRange(obi.MF08TumBilgiler());
            OkumaYap();
        }

        private void AcilisYap()
        {
            hata = false;
            Sayici = 0;
            frm._sp.BaudRate = 300;
            try
            {
                // Opens the port only if it is closed, so a repeated read reuses an open port; an
                // open failure sets hata and returns before anything is sent.
                if (!frm._sp.IsOpen) frm._sp.Open();
            }
            catch (Exception ex)
            {
                hata = true;
                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Hata Oluştu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Stale bytes from an earlier exchange are dropped so the first byte read belongs to
            // the first step.
            frm._sp.DiscardInBuffer();
            frm._sp.DiscardOutBuffer();

            // i advances only when a step's reply ends in ACK or LF; a timeout resends the same
            // step.
            for (int i = 0; i < acilisList.Count;)
            {
                EKSIK: frm._sp.Write(acilisList[i]);
                while (true)
                {
                    try
                    {
                        OkunanInteger = frm._sp.ReadByte();
                    }
                    catch (TimeoutException ex)
                    {
                        // From the first timeout on, each read waits 1000 ms. Timeouts 1 to 3
                        // resend the step; the fourth, wherever it falls in the opening, ends it
                        // with hata set.
                        frm._sp.ReadTimeout = 1000;
                        Sayici += 1;
                        if (Sayici == 4)
                        {
                            hata = true;
                            MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Resends acilisList[i] without clearing OkunanString, so bytes received
                        // before the timeout stay in front of the new reply.
                        goto EKSIK;
                    }
                    OkunanString = OkunanString + (char)OkunanInteger;
                    // ACK completes a wake-up step; LF completes the identification reply, whose
                    // 9 characters after the first '>' are the model.
                    if (OkunanInteger == 6)
                    {
                        i += 1;
                        break;
                    }
                    if (OkunanInteger == 10)
                    {
                        i += 1;
                        // Filled only while the box is empty, so a later read keeps the first
                        // model. Substring needs nine characters after the first '>'; with no '>',
                        // IndexOf gives -1 and the first nine characters are taken. Example:
                        // "ab>123456789\r\n" gives "123456789".
                        if (textBox_model.Text == "") textBox_model.Text = OkunanString.Substring(OkunanString.IndexOf('>') + 1, 9);
                        textBox_model.Update();
                        break;
                    }
                }
                // Reset for each step; any bytes after the ACK or LF are dropped with the buffers.
                OkunanInteger = 0;
                OkunanString = string.Empty;
                frm._sp.DiscardInBuffer();
                frm._sp.DiscardOutBuffer();
            }
            // Read timeout for the reads after the opening; the early returns leave it at 1000 ms
            // (timeout) or unchanged (open failure).
            frm._sp.ReadTimeout = 4000;
        }

        private void kutulariKur()
        {
            // Twenty fixed codes, then 104 from the tariff loop and 18 from the month loop, 142 in
            // all. Add throws on a repeated code, so every key must differ.
            kutular = new Dictionary<string, TextBox>
            {
                { "0.0.0(", textBox_seriNo }, { "0.9.2(", textBox_Tarih }, { "0.9.1(", textBox_saat },
                { "0.9.5(", textBox_gun }, { "96.1.3(", textBox_uretimTarihi }, { "96.2.2(", textBox_tarifeBilgi },
                { "96.2.5(", textBox_kalibrasyonTarihi }, { "96.70(", textBox_govdeKapagi }, { "96.6.1(", textBox_pilDurumu },
                { "0.8.0(", textBox_demantOlcums }, { "1.8.0(", textBox_aktifEnerji }, { "2.8.0(", textBox_NegAktifTop },
                { "96.50(", textBox_haftaiciS1 }, { "96.51(", textBox_cumartesiS1 }, { "96.52(", textBox_PazarS1 },
                { "96.60(", textBox_haftaiciT1 }, { "96.61(", textBox_cumartesiT1 }, { "96.62(", textBox_pazarT1 },
                { "1.6.0(", textBox_DemandSonAy }, { "96.71(", textBox_klemensAcilma }
            };
            for (int t = 1; t <= 4; t++)
            {
                kutular.Add("1.8." + t + "(", Kutu("textBox_t" + t));
                kutular.Add("2.8." + t + "(", Kutu("textBox_NegAktifT" + t));
                for (int ay = 1; ay <= 12; ay++)
                {
                    // For t = 2 and ay = 3 this adds "1.8.2*03(" → textBox_t2_3 and "2.8.2*03(" →
                    // textBox_NegAktifT2_3. The code pads the month to two digits; the box name
                    // does not.
                    kutular.Add("1.8." + t + "*" + ay.ToString("00") + "(", Kutu("textBox_t" + t + "_" + ay));
                    kutular.Add("2.8." + t + "*" + ay.ToString("00") + "(", Kutu("textBox_NegAktifT" + t + "_" + ay));
                }
            }
            for (int ay = 1; ay <= 12; ay++)
            {
                // Demand history covers six months (textBox_demand1..6) and terminal-cover history
                // twelve (textBox_klemens1..12).
                if (ay <= 6) kutular.Add("1.6.0*" + ay.ToString("00") + "(", Kutu("textBox_demand" + ay));
                kutular.Add("96.71*" + ay.ToString("00") + "(", Kutu("textBox_klemens" + ay));
            }
        }

        private TextBox Kutu(string ad)
        {
            // Searches all nested child controls. A missing name throws IndexOutOfRangeException
            // at [0], and a control of another type throws InvalidCastException, both while the
            // map is being built.
            return (TextBox)Controls.Find(ad, true)[0];
        }

        /// <summary>
        /// Writes a verified reply into the box of its register code (the text up to and with the
        /// first "("): demand and terminal-cover values with their time stamp, the rest as the
        /// text between the first brackets. Codes without a box are dropped.
        /// </summary>
        private void VeriyiYaz(string okunanVeri)
        {
            // Built lazily on the first reply, when InitializeComponent has already created the
            // boxes.
            if (kutular == null) kutulariKur();
            // A reply without "(" gives IndexOf -1, so kod is empty and matches no key.
            string kod = okunanVeri.Substring(0, okunanVeri.IndexOf('(') + 1);
            TextBox kutu;
            if (!kutular.TryGetValue(kod, out kutu)) return;
            // StartsWith covers the current code ("1.6.0(") and its month codes ("1.6.0*01(" and
            // on). Other codes keep only the first bracketed text, e.g. "1.8.0(001234.567*kWh)"
            // gives "001234.567*kWh".
            if (kod.StartsWith("1.6.0") || kod.StartsWith("96.71"))
                kutu.Text = ParantezCikar(okunanVeri);
            else
                kutu.Text = okunanVeri.Substring(okunanVeri.IndexOf('(') + 1, okunanVeri.IndexOf(')') - okunanVeri.IndexOf('(') - 1);
            kutu.Update();
        }

        /// <summary>
        /// The text inside the first pair of brackets and inside the last pair, joined with two
        /// spaces: "1.6.0(0012.345*kW)(24-05-03 14:30)" gives "0012.345*kW  24-05-03 14:30".
        /// </summary>
        string ParantezCikar(string s)
        {
            // The length (close + 1) − (open + 2) equals close − open − 1; in the example '(' is
            // at 5 and ')' at 17, giving 11 characters. With a single pair of brackets both parts
            // are the same text: "96.71(05)" gives "05  05".
            string result1 = s.Substring(s.IndexOf('(') + 1, (s.IndexOf(')') + 1) - (s.IndexOf('(') + 2));
            string result2 = s.Substring(s.LastIndexOf('(') + 1, s.LastIndexOf(')') - s.LastIndexOf('(') - 1);
            return result1 + "  " + result2;
        }

        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            // RName, chosen in SetLanguage, names the resource set inside the assembly loaded by
            // the name TorteRel.
            ResourceManager rm = new ResourceManager(RName, Assembly.Load("TorteRel"));
            Text = rm.GetString("tumbilgiler", _cultureInfo);
            groupBox_genel.Text = rm.GetString("genelbilgilergrup", _cultureInfo);
            groupBox_demand.Text = rm.GetString("maksimumaktifguc", _cultureInfo);
            groupBox_klemens.Text = rm.GetString("klemenskapakgrup", _cultureInfo);
            groupBox_tarifeSaat.Text = rm.GetString("tarifesaatgrup", _cultureInfo);
            groupBox_aktifEnerji.Text = rm.GetString("aktifenerjigrup", _cultureInfo);
            groupBox_ToplamTukAy.Text = rm.GetString("gecayaktifTopgrup", _cultureInfo);
            groupBox_negAktifEnerji.Text = rm.GetString("negaktifenerjigrup", _cultureInfo);
            groupBox_negAktif.Text = rm.GetString("negAktif", _cultureInfo);
            tabPage_genel.Text = rm.GetString("genelbilgilertab", _cultureInfo);
            tabPage_aktif.Text = rm.GetString("aktiftab", _cultureInfo);
            tabPage_negAktif.Text = rm.GetString("negaktiftab", _cultureInfo);
            label_model.Text = rm.GetString("model", _cultureInfo);
            label_seriNo.Text = rm.GetString("serino", _cultureInfo);
            label_tarih.Text = rm.GetString("tarih", _cultureInfo);
            label_saat.Text = rm.GetString("saat", _cultureInfo);
            label_gun.Text = rm.GetString("gun", _cultureInfo);
            label_uretimTarihi.Text = rm.GetString("uretimtarihi", _cultureInfo);
            label_tarifeBilgi.Text = rm.GetString("tarifedegisimi", _cultureInfo);
            label_kalibrasyonTarihi.Text = rm.GetString("kalibrasyontarihi", _cultureInfo);
            label_govdeKapagi.Text = rm.GetString("govdekapak", _cultureInfo);
            label_pilDurumu.Text = rm.GetString("pil", _cultureInfo);
            label_demantOlcums.Text = rm.GetString("demandsuresi", _cultureInfo);
            label_guctarihsaat.Text = rm.GetString("guctarihsaat", _cultureInfo);
            label_sonay.Text = rm.GetString("sonay", _cultureInfo);
            // Some keys feed two controls: "sonay" both last-month labels, "toplamt" both totals,
            // and toplamt1–4 the tariff labels on both the positive and the negative side.
            label_klemensSon.Text = rm.GetString("sonay", _cultureInfo);
            label_haftaici.Text = rm.GetString("haftaici", _cultureInfo);
            label_cumartesi.Text = rm.GetString("cumartesi", _cultureInfo);
            label_pazar.Text = rm.GetString("pazar", _cultureInfo);
            label_toplamEnerji.Text = rm.GetString("toplamt", _cultureInfo);
            label_negToplam.Text = rm.GetString("toplamt", _cultureInfo);
            label_t1.Text = label_negT1.Text = rm.GetString("toplamt1", _cultureInfo);
            label_t2.Text = label_negT2.Text = rm.GetString("toplamt2", _cultureInfo);
            label_t3.Text = label_negT3.Text = rm.GetString("toplamt3", _cultureInfo);
            label_t4.Text = label_negT4.Text = rm.GetString("toplamt4", _cultureInfo);
            button_sayacOku.Text = rm.GetString("readoutoku", _cultureInfo);
            button_rapor.Text = rm.GetString("tumbilgilerrapor", _cultureInfo);
        }

        private void SetLanguage()
        {
            // The flags are checked in the order TR, RU, EN, and the first true one wins; with
            // none set, the designer captions stay.
            if (frm.LangTR)
            {
                GetRess(new CultureInfo("tr-TR"), "TorteRel.langTr");
            }
            else if (frm.LangRu)
            {
                GetRess(new CultureInfo("ru-RU"), "TorteRel.langRu");
            }
            else if (frm.LangEn)
            {
                GetRess(new CultureInfo("en-Us"), "TorteRel.langEn");
            }
        }
    }
}
