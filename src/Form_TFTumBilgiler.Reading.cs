/*
 * Reads a TF meter's full register set over the main form's serial port, shows it across the
 * form's tab pages and hands it to a report. button_Read_Click builds the wake-up and request
 * lists from Obis. OkumaYap then clears the boxes, runs AcilisYap at 300 baud, switches to 4800 or
 * 9600 baud and sends each request. A reply is accepted only when its XOR checksum matches, and
 * VeriyiYaz writes it, with its request index, into the box tagged with that index. The
 * TextChanged handlers here add day and battery labels, split tariff strings and turn tab pages.
 * button1_Click copies the screen into pdfFile, and GetRess with SetLanguage relabels the form.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace TorteRel
{
    /// <summary>
    /// The behaviour half of Form_TFTumBilgiler: reads every register of obi.tfTumBilgiler() from a
    /// TF meter into the box whose designer tag names that request's index, and writes the full
    /// report.
    /// </summary>
    public partial class Form_TFTumBilgiler
    {
        /// <summary>
        /// Found by name when the form is built; without an open Form_AnaForm it is null and every
        /// port access throws.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        Obis obi = new Obis();
        /// <summary>
        /// Both lists are rebuilt on each Read click. acilisList holds the wake-up strings, and
        /// listObis holds the data requests, whose positions are the numbers VeriyiYaz looks up
        /// among the box tags.
        /// </summary>
        List<string> listObis = new List<string>();
        List<string> acilisList = new List<string>();
        /// <summary>
        /// Receive state shared by both reading methods. OkunanInteger still holds the last byte
        /// read after OkumaYap's inner loop, which is how an ACK exit is told apart from an ETX
        /// one.
        /// </summary>
        string OkunanString = string.Empty;
        int OkunanInteger = 0;
        /// <summary>
        /// Timeout counter shared by AcilisYap and OkumaYap. Each zeroes it when it starts, and
        /// OkumaYap zeroes it again after the wake-up and after every verified reply.
        /// </summary>
        int Sayici = 0;
        /// <summary>
        /// Raw tariff strings stored by the split handlers and copied into the report.
        /// </summary>
        string haftaIciDilim, haftaIciTarifeSaat, CumartesiDilim, CumartesiTarifeSaat, PazarDilim, PazarTarifeSaat;
        /// <summary>
        /// Request index → box, from the designer tags "VAL#n" (value between the first brackets)
        /// and "VAL%%#n" (value and time stamp, see ParantezCikar).
        /// </summary>
        Dictionary<int, TextBox> kutular;

        public Form_TFTumBilgiler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Form_TFTumBilgiler_Load(object sender, EventArgs e)
        {
            // Sets "\n" as NewLine on the shared port and copies the main form's serial number
            // before any read.
            frm._sp.NewLine = "\n";
            obi.SeriNo = frm.textBox_SeriNo.Text;
            SetLanguage();
        }

        private void Form_TFTumBilgiler_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The port belongs to the main form and outlives this one, so its NewLine is left at
            // "\n" on close.
            frm._sp.NewLine = "\n";
        }

        private void button_Read_Click(object sender, EventArgs e)
        {
            button_rapor.Enabled = false;
            // AddRange appends, so both lists are emptied first; otherwise a second click would
            // send every request twice.
            listObis.Clear();
            acilisList.Clear();
            // The serial number is refreshed from the main form before either list is built.
            obi.SeriNo = frm.textBox_SeriNo.Text;
            acilisList.AddRange(obi.TfAcilis());
            listObis.AddRange(obi.tfTumBilgiler());
            OkumaYap();
        }

        private void kutulariBul(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                string tag = c.Tag as string;
                // c.Tag as string gives null for a tag that is not a string, so such controls are
                // skipped.
                if (c is TextBox && tag != null && tag.StartsWith("VAL"))
                {
                    // The number after the first '#' is the request index, so "VAL%%#12" maps
                    // index 12. A tag without '#' or digits makes int.Parse throw FormatException,
                    // and two boxes with the same number make Add throw ArgumentException.
                    kutular.Add(int.Parse(tag.Substring(tag.IndexOf('#') + 1)), (TextBox)c);
                }
                // Every control is searched, so tagged boxes at any depth inside tab pages and
                // group boxes are found.
                kutulariBul(c);
            }
        }

        /// <summary>
        /// Clears every TextBox at any depth. Update repaints each one at once, because the reading
        /// that follows blocks the UI thread.
        /// </summary>
        private void textclear(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                if (c is TextBox)
                {
                    ((TextBox)c).Clear();
                    c.Update();
                }
                if (c.Controls.Count > 0)
                {
                    textclear(c);
                    c.Update();
                }
            }
        }

        private void AcilisYap()
        {
            Sayici = 0;
            // An already open port stays open; only its rate is changed to 300 baud.
            frm._sp.BaudRate = 300;
            try
            {
                if (!frm._sp.IsOpen) frm._sp.Open();
            }
            catch (Exception ex)
            {
                // If Open fails, the model box stays empty and OkumaYap stops at its model check.
                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Hata Oluştu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Bytes left from an earlier exchange are dropped so they cannot be read as part of
            // the first reply.
            frm._sp.DiscardInBuffer();
            frm._sp.DiscardOutBuffer();

            // i is advanced only on ACK or LF; a timeout jumps back to EKSIK and sends the same
            // string again.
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
                        // After the first timeout, each wait lasts one second. Four timeouts in
                        // the whole wake-up end it, and OkumaYap then goes on only if an earlier
                        // LF reply already filled the model box.
                        frm._sp.ReadTimeout = 1000;
                        Sayici += 1;
                        if (Sayici == 4)
                        {
                            MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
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
                        // Only the first LF reply sets the model. With fewer than nine characters
                        // after '>', Substring throws into OkumaYap's catch.
                        if (textBox_model.Text == "") textBox_model.Text = OkunanString.Substring(OkunanString.IndexOf('>') + 1, 9);
                        textBox_model.Update();
                        break;
                    }
                }
                // Each step ends with empty receive state and empty port buffers, so a late byte
                // from one reply is not read as the start of the next.
                OkunanInteger = 0;
                OkunanString = string.Empty;
                frm._sp.DiscardInBuffer();
                frm._sp.DiscardOutBuffer();
            }
            // The data phase waits up to four seconds for each byte.
            frm._sp.ReadTimeout = 4000;
        }

        /// <summary>
        /// Reads every request in listObis in order and hands each checksum-verified reply, with
        /// the request's index, to VeriyiYaz. The report button comes back on only when the whole
        /// list has been read.
        /// </summary>
        private void OkumaYap()
        {
            Sayici = 0;
            try
            {
                button_rapor.Enabled = false;
                frm._sp.NewLine = "\n";
                // textclear empties every box, the model box included; that empty model box is
                // what shows below whether AcilisYap got an identification reply.
                textclear(this);
                AcilisYap();
                // Timeouts from the wake-up do not count against the data phase: the counter
                // starts again here.
                Sayici = 0;
                // An empty model box means the port did not open or no identification line
                // arrived. Nothing is requested, and the report stays off.
                if (textBox_model.Text == "") return;
                if (frm.Baud4800) { frm._sp.BaudRate = 4800; }
                else { frm._sp.BaudRate = 9600; }
                int i = 0;
                // i advances on a verified reply or an ACK. A timeout or a checksum mismatch
                // leaves it unchanged, so the same request is sent again.
                while (i < listObis.Count)
                {
                    frm._sp.Write(listObis[i]);
                    // The reply buffer is emptied before every send, retries included.
                    OkunanString = string.Empty;
                    OkunanInteger = 0;
                    Thread.Sleep(50);
                    String checksumHesap = String.Empty;
                    int checksumGelen = 0;
                    String checksumGelenStr = String.Empty;
                    bool tekrar = false;
                    // STX is dropped, ETX is kept, and the byte after ETX is the checksum.
                    while (true)
                    {
                        try
                        {
                            OkunanInteger = frm._sp.ReadByte();
                        }
                        catch (TimeoutException ex)
                        {
                            // Four timeouts with no verified reply between them end the read with
                            // the report still off; fewer than four resend the current request.
                            frm._sp.ReadTimeout = 1000;
                            Sayici++;
                            if (Sayici == 4)
                            {
                                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            else { tekrar = true; break; }
                        }
                        // An ACK instead of a data frame skips this request: i moves on here, and
                        // no box is written for it.
                        if (OkunanInteger == 6) { i++; break; }
                        else if (OkunanInteger == 2) { continue; }
                        else if (OkunanInteger == 3)
                        {
                            OkunanString += ((Char)OkunanInteger).ToString();
                            // A timeout while waiting for the checksum byte counts like any other
                            // timeout and resends the request.
                            try { checksumGelen = frm._sp.ReadByte(); }
                            catch (Exception ex)
                            {
                                Sayici++;
                                if (Sayici == 4)
                                {
                                    MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                                else { tekrar = true; break; }
                            }
                            checksumGelenStr += ((Char)checksumGelen).ToString();
                            break;
                        }
                        else OkunanString += ((Char)OkunanInteger).ToString();
                    }
                    if (tekrar) continue;
                    // OkunanInteger is still 6 only when the inner loop ended on an ACK; i has
                    // already been advanced, so the next request goes out.
                    if (OkunanInteger == 6) continue;
                    if (OkunanString != "")
                    {
                        // XOR of every character after STX up to and including ETX.
                        checksumHesap = OkunanString[0].ToString();
                        for (int ci = 1; ci < OkunanString.Length; ci++)
                        {
                            checksumHesap = ((char)(checksumHesap[0] ^ OkunanString[ci])).ToString();
                        }
                    }
                    // Both values are one-character strings. For the frame "0(5)" followed by ETX,
                    // the XOR runs 0x30^0x28 = 0x18, ^0x35 = 0x2D, ^0x29 = 0x04 and ^0x03 = 0x07,
                    // so the byte after ETX must be 0x07.
                    if (checksumGelenStr == checksumHesap)
                    {
                        Sayici = 0;
                        // The index passed is the request's position in listObis. The designer tag
                        // numbers must therefore follow the order in which obi.tfTumBilgiler()
                        // lists its requests.
                        VeriyiYaz(i, OkunanString);
                        i++;
                        OkunanString = string.Empty;
                    }
                    else
                    {
                        // Mismatches are not counted here: the buffers are emptied and the same
                        // request is sent again, and only the timeout limit can end these retries.
                        frm._sp.DiscardInBuffer();
                        frm._sp.DiscardOutBuffer();
                        OkunanString = string.Empty;
                        checksumHesap = string.Empty;
                        checksumGelenStr = string.Empty;
                    }
                }
                // Reached only when every request has either been verified or skipped by an ACK.
                button_rapor.Enabled = true;
                MessageBox.Show("Sayaç Okuma İşlemi tamamlandı", "Tüm Bilgiler Okuma", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any other exception ends up here, such as a Substring or Parse error while a box
                // is filled. Its message is shown, and the port is emptied and closed; the next
                // AcilisYap opens it again.
                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "TimeOut Hatası", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (frm._sp.IsOpen)
                {
                    frm._sp.DiscardInBuffer();
                    frm._sp.DiscardOutBuffer();
                    frm._sp.Close();
                }
            }
        }

        /// <summary>
        /// Writes the reply to request n into the box tagged n; the break at the end has no box.
        /// </summary>
        private void VeriyiYaz(int n, string okunanVeri)
        {
            // The map is built on first use, after the designer has created every box, and is then
            // kept for the life of the form.
            if (kutular == null)
            {
                kutular = new Dictionary<int, TextBox>();
                kutulariBul(this);
            }
            TextBox kutu;
            // Any index with no tagged box is dropped without error.
            if (!kutular.TryGetValue(n, out kutu)) return;
            // A tag starting "VAL%%" gets value and time stamp. Any other "VAL" tag gets only the
            // text inside the first brackets, so "1.8.1(000123.456*kWh)" gives "000123.456*kWh". A
            // missing ')' makes Substring throw.
            if (((string)kutu.Tag).StartsWith("VAL%%"))
                kutu.Text = ParantezCikar(okunanVeri);
            else
                kutu.Text = okunanVeri.Substring(okunanVeri.IndexOf('(') + 1, okunanVeri.IndexOf(')') - okunanVeri.IndexOf('(') - 1);
            // Any TextChanged handler on the box has already run during the assignment above,
            // before this repaint.
            kutu.Update();
        }

        /// <summary>
        /// The text inside the first pair of brackets and inside the last pair, joined with two
        /// spaces: "1.6.0(0012.345*kW)(24-05-03 14:30)" gives "0012.345*kW  24-05-03 14:30".
        /// </summary>
        string ParantezCikar(string s)
        {
            // The first length reduces to close − open − 1, the same as the second's. With only
            // one bracket pair both halves are the same text, so "1.8.0(5)" gives "5  5".
            string result1 = s.Substring(s.IndexOf('(') + 1, (s.IndexOf(')') + 1) - (s.IndexOf('(') + 2));
            string result2 = s.Substring(s.LastIndexOf('(') + 1, s.LastIndexOf(')') - s.LastIndexOf('(') - 1);
            return result1 + "  " + result2;
        }

        /// <summary>
        /// Appending raises TextChanged again. If this handler is attached, the second call sees
        /// text such as "3 &lt;Çarşamba&gt;", which matches no case, so the label is added only
        /// once. Values outside 1–7 stay as read.
        /// </summary>
        private void textBox_haftaGun_TextChanged(object sender, EventArgs e)
        {
            if (textBox_haftaGun.Text == "1") textBox_haftaGun.Text += " <Pazartesi>";
            else if (textBox_haftaGun.Text == "2") textBox_haftaGun.Text += " <Salı>";
            else if (textBox_haftaGun.Text == "3") textBox_haftaGun.Text += " <Çarşamba>";
            else if (textBox_haftaGun.Text == "4") textBox_haftaGun.Text += " <Perşembe>";
            else if (textBox_haftaGun.Text == "5") textBox_haftaGun.Text += " <Cuma>";
            else if (textBox_haftaGun.Text == "6") textBox_haftaGun.Text += " <Cumartesi>";
            if (textBox_haftaGun.Text == "7") textBox_haftaGun.Text += " <Pazar>";
        }

        private void textBox_pilDurumu_TextChanged(object sender, EventArgs e)
        {
            // Only "0" and "1" get a label; any other battery value is shown as read.
            if (textBox_pilDurumu.Text == "0") textBox_pilDurumu.Text += " <KÖTÜ>";
            else if (textBox_pilDurumu.Text == "1") textBox_pilDurumu.Text += " <İYİ>";
        }

        /// <summary>
        /// Splits the raw string the meter wrote into the first box of a row over the row's eight
        /// boxes: 32 digits as 8 × HH:MM for switch times, 8 digits as one tariff each. The
        /// handler is detached while the boxes are written, and the raw string is returned for
        /// the report. An empty box (a clear) splits nothing.
        /// </summary>
        private string Bol(TextBox ilk, EventHandler handler, string satir, bool saat)
        {
            // Detaching comes first because the loop also writes the box named satir + "1". That
            // box is ilk itself whenever its Name matches its field, as designer-made controls'
            // names do. Without this, that write would run the split again on text that is already
            // split.
            ilk.TextChanged -= handler;
            string say = ilk.Text;
            if (say != "")
            {
                // For times, piece k is digits 4k to 4k+3, so from
                // "06001700220000000000000000000000", k = 0 gives "06:00", 1 gives "17:00" and 2
                // gives "22:00". For tariffs, piece k is digit k, so "12341234" fills
                // 1,2,3,4,1,2,3,4. A shorter string makes Substring throw, and an unknown box name
                // makes the [0] index throw.
                for (int k = 0; k < 8; k++)
                {
                    ((TextBox)Controls.Find(satir + (k + 1), true)[0]).Text = saat
                        ? say.Substring(4 * k, 2) + ":" + say.Substring(4 * k + 2, 2)
                        : say.Substring(k, 1);
                }
            }
            ilk.TextChanged += handler;
            // The raw string was read before the loop overwrote the first box, so the caller
            // stores what the meter sent. A cleared box returns "" and so also empties the stored
            // value.
            return say;
        }

        /// <summary>
        /// Each handler passes itself so that Bol detaches exactly that delegate, and it stores the
        /// returned raw string in the field button1_Click copies into the report.
        /// </summary>
        private void textBox_haftaiciS1_TextChanged(object sender, EventArgs e)
        {
            haftaIciTarifeSaat = Bol(textBox_haftaiciS1, textBox_haftaiciS1_TextChanged, "textBox_haftaiciS", true);
        }

        private void textBox_cumartesiS1_TextChanged(object sender, EventArgs e)
        {
            CumartesiTarifeSaat = Bol(textBox_cumartesiS1, textBox_cumartesiS1_TextChanged, "textBox_cumartesiS", true);
        }

        private void textBox_PazarS1_TextChanged(object sender, EventArgs e)
        {
            PazarTarifeSaat = Bol(textBox_PazarS1, textBox_PazarS1_TextChanged, "textBox_PazarS", true);
        }

        /// <summary>
        /// The T rows use the eight-digit form with one tariff number per box, while the S rows
        /// above use the 32-digit time form.
        /// </summary>
        private void textBox_haftaiciT1_TextChanged(object sender, EventArgs e)
        {
            haftaIciDilim = Bol(textBox_haftaiciT1, textBox_haftaiciT1_TextChanged, "textBox_haftaiciT", false);
        }

        private void textBox_cumartesiT1_TextChanged(object sender, EventArgs e)
        {
            CumartesiDilim = Bol(textBox_cumartesiT1, textBox_cumartesiT1_TextChanged, "textBox_cumartesiT", false);
        }

        private void textBox_pazarT1_TextChanged(object sender, EventArgs e)
        {
            PazarDilim = Bol(textBox_pazarT1, textBox_pazarT1_TextChanged, "textBox_pazarT", false);
        }

        /// <summary>
        /// The page on screen follows the data coming in: when the last box of a page is filled,
        /// the next page is shown. Clearing a box switches nothing.
        /// </summary>
        private void SayfaGec(TextBox kutu, int sayfa)
        {
            if (kutu.Text == "") return;
            // SelectTab throws ArgumentOutOfRangeException if the index is not a page of the tab
            // control.
            tabControl_TumBilgiler.SelectTab(sayfa);
            tabControl_TumBilgiler.Update();
        }

        /// <summary>
        /// These handlers step through pages 1 to 7 in turn, and the last one returns to page 0, so
        /// the first page is on screen after a full read.
        /// </summary>
        private void textBox_pazarT8_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_pazarT8, 1); }

        private void textBox_MA10_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_MA10, 2); }

        /// <summary>
        /// This handler tests textBox_KT4 rather than the box in its name, so page 3 follows that
        /// box.
        /// </summary>
        private void textBox_kgToplamT4_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_KT4, 3); }

        private void textBox_kgToplamT2_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox_TFazi10_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_TFazi10, 4); }

        private void textBox_CosT_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_CosT, 5); }

        private void textBox_NegAktifT4_12_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_NegAktifT4_12, 6); }

        private void textBox_PozK4_12_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_PozK4_12, 7); }

        private void textBox_NegIndk4_12_TextChanged(object sender, EventArgs e) { SayfaGec(textBox_NegIndk4_12, 0); }

        /// <summary>
        /// Copies what is on screen into the report and writes it; the Cynodex lists stay empty,
        /// which selects the report's TF layout.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            pdfFile.SeriNo = textBox_seriNo.Text;
            pdfFile.Model = textBox_model.Text;
            pdfFile.Tarih = textBox_Tarih.Text;
            pdfFile.Saat = textBox_saat.Text;
            // Values are copied as displayed, so Dow and Pildurumu carry the labels the
            // TextChanged handlers appended, such as "1 <Pazartesi>".
            pdfFile.Dow = textBox_haftaGun.Text;
            pdfFile.Pildurumu = textBox_pilDurumu.Text;
            pdfFile.UretimTarihi = textBox_uretimTarihi.Text;
            pdfFile.KalibrasyonTarihi = textBox_kalibrasyon.Text;
            pdfFile.TarifeDegisikligi = textBox_tarifeDegisikligi.Text;
            pdfFile.GovdeKapagiAcilma = textBox_govdeKapagi.Text;
            pdfFile.DemantSuresi = textBox_demandSuresi.Text;
            pdfFile.YukProfiliSuresi = textBox_yukOlcumSuresi.Text;
            // Tariff periods go as the raw strings kept by the split handlers.
            pdfFile.HaftaIciTarifeDilim = haftaIciDilim;
            pdfFile.HaftaIciTarifeSaat = haftaIciTarifeSaat;
            pdfFile.CumartesiTarifeDilim = CumartesiDilim;
            pdfFile.CumartesiTarifeSaat = CumartesiTarifeSaat;
            pdfFile.PazarTarifeDilim = PazarDilim;
            pdfFile.PazarTarifeSaat = PazarTarifeSaat;
            // Current demand followed by twelve earlier values, each copied from the box VeriyiYaz
            // filled.
            pdfFile.GuncelDemant = textBox_DemandSonAy.Text;
            pdfFile.DemantPre1 = textBox_demand1.Text;
            pdfFile.DemantPre2 = textBox_demand2.Text;
            pdfFile.DemantPre3 = textBox_demand3.Text;
            pdfFile.DemantPre4 = textBox_demand4.Text;
            pdfFile.DemantPre5 = textBox_demand5.Text;
            pdfFile.DemantPre6 = textBox_demand6.Text;
            pdfFile.DemantPre7 = textBox_demand7.Text;
            pdfFile.DemantPre8 = textBox_demand8.Text;
            pdfFile.DemantPre9 = textBox_demand9.Text;
            pdfFile.DemantPre10 = textBox_demand10.Text;
            pdfFile.DemantPre11 = textBox_demand11.Text;
            pdfFile.DemantPre12 = textBox_demand12.Text;
            pdfFile.KlemensKapakAcilma = textBox_klemensAcilma.Text;
            pdfFile.KlemensPre1 = textBox_klemens1.Text;
            pdfFile.KlemensPre2 = textBox_klemens2.Text;
            pdfFile.KlemensPre3 = textBox_klemens3.Text;
            pdfFile.KlemensPre4 = textBox_klemens4.Text;
            pdfFile.KlemensPre5 = textBox_klemens5.Text;
            pdfFile.KlemensPre6 = textBox_klemens6.Text;
            pdfFile.KlemensPre7 = textBox_klemens7.Text;
            pdfFile.KlemensPre8 = textBox_klemens8.Text;
            pdfFile.KlemensPre9 = textBox_klemens9.Text;
            pdfFile.KlemensPre10 = textBox_klemens10.Text;
            pdfFile.KlemensPre11 = textBox_klemens11.Text;
            pdfFile.KlemensPre12 = textBox_klemens12.Text;
            pdfFile.ResetDSayisi = textBox_DemandResetSayaci.Text;
            pdfFile.ResetD1 = textBox_dRes1.Text;
            pdfFile.ResetD2 = textBox_dRes2.Text;
            pdfFile.ResetD3 = textBox_dRes3.Text;
            pdfFile.ResetD4 = textBox_dRes4.Text;
            pdfFile.ResetD5 = textBox_dRes5.Text;
            pdfFile.ResetD6 = textBox_dRes6.Text;
            pdfFile.ResetD7 = textBox_dRes7.Text;
            pdfFile.ResetD8 = textBox_dRes8.Text;
            pdfFile.ResetD9 = textBox_dRes9.Text;
            pdfFile.ResetD10 = textBox_dRes10.Text;
            pdfFile.ResetD11 = textBox_dRes11.Text;
            pdfFile.ResetD12 = textBox_dRes12.Text;
            // Five values per energy quantity, from the Top or 0 box and then tariffs 1 to 4:
            // active, inductive, capacitive, negative active, negative inductive and positive
            // capacitive.
            pdfFile.ToplamT = textBox_ATop.Text;
            pdfFile.ToplamT1 = textBox_AT1.Text;
            pdfFile.ToplamT2 = textBox_AT2.Text;
            pdfFile.ToplamT3 = textBox_AT3.Text;
            pdfFile.ToplamT4 = textBox_AT4.Text;
            pdfFile.IndT0 = textBox_IT0.Text;
            pdfFile.IndT1 = textBox_IT1.Text;
            pdfFile.IndT2 = textBox_IT2.Text;
            pdfFile.IndT3 = textBox_IT3.Text;
            pdfFile.IndT4 = textBox_IT4.Text;
            pdfFile.KapT0 = textBox_KT0.Text;
            pdfFile.KapT1 = textBox_KT1.Text;
            pdfFile.KapT2 = textBox_KT2.Text;
            pdfFile.KapT3 = textBox_KT3.Text;
            pdfFile.KapT4 = textBox_KT4.Text;
            pdfFile.ToplamNT = textBox_NegAktifTop.Text;
            pdfFile.ToplamNT1 = textBox_NegAktifT1.Text;
            pdfFile.ToplamNT2 = textBox_NegAktifT2.Text;
            pdfFile.ToplamNT3 = textBox_NegAktifT3.Text;
            pdfFile.ToplamNT4 = textBox_NegAktifT4.Text;
            pdfFile.IndNT0 = textBox_NegIndkt0.Text;
            pdfFile.IndNT1 = textBox_NegIndkt1.Text;
            pdfFile.IndNT2 = textBox_NegIndkt2.Text;
            pdfFile.IndNT3 = textBox_NegIndkt3.Text;
            pdfFile.IndNT4 = textBox_NegIndkt4.Text;
            pdfFile.KapPT0 = textBox_PozKapt0.Text;
            pdfFile.KapPT1 = textBox_PozKapt1.Text;
            pdfFile.KapPT2 = textBox_PozKapt2.Text;
            pdfFile.KapPT3 = textBox_PozKapt3.Text;
            pdfFile.KapPT4 = textBox_PozKapt4.Text;
            // The grid below goes by index n = 1 to 12 inside tariff t = 1 to 4, with six
            // quantities each. textBox_A{n}T{t} goes to A{n}t{t}, but NegAktif, NegIndk and PozK
            // boxes put the tariff first: textBox_NegAktifT1_2 goes to AN2t1.
            pdfFile.A1t1 = textBox_A1T1.Text;
            pdfFile.I1t1 = textBox_I1T1.Text;
            pdfFile.K1t1 = textBox_K1T1.Text;
            pdfFile.AN1t1 = textBox_NegAktifT1_1.Text;
            pdfFile.IN1t1 = textBox_NegIndk1_1.Text;
            pdfFile.KP1t1 = textBox_PozK1_1.Text;
            pdfFile.A2t1 = textBox_A2T1.Text;
            pdfFile.I2t1 = textBox_I2T1.Text;
            pdfFile.K2t1 = textBox_K2T1.Text;
            pdfFile.AN2t1 = textBox_NegAktifT1_2.Text;
            pdfFile.IN2t1 = textBox_NegIndk1_2.Text;
            pdfFile.KP2t1 = textBox_PozK1_2.Text;
            pdfFile.A3t1 = textBox_A3T1.Text;
            pdfFile.I3t1 = textBox_I3T1.Text;
            pdfFile.K3t1 = textBox_K3T1.Text;
            pdfFile.AN3t1 = textBox_NegAktifT1_3.Text;
            pdfFile.IN3t1 = textBox_NegIndk1_3.Text;
            pdfFile.KP3t1 = textBox_PozK1_3.Text;
            pdfFile.A4t1 = textBox_A4T1.Text;
            pdfFile.I4t1 = textBox_I4T1.Text;
            pdfFile.K4t1 = textBox_K4T1.Text;
            pdfFile.AN4t1 = textBox_NegAktifT1_4.Text;
            pdfFile.IN4t1 = textBox_NegIndk1_4.Text;
            pdfFile.KP4t1 = textBox_PozK1_4.Text;
            pdfFile.A5t1 = textBox_A5T1.Text;
            pdfFile.I5t1 = textBox_I5T1.Text;
            pdfFile.K5t1 = textBox_K5T1.Text;
            pdfFile.AN5t1 = textBox_NegAktifT1_5.Text;
            pdfFile.IN5t1 = textBox_NegIndk1_5.Text;
            pdfFile.KP5t1 = textBox_PozK1_5.Text;
            pdfFile.A6t1 = textBox_A6T1.Text;
            pdfFile.I6t1 = textBox_I6T1.Text;
            pdfFile.K6t1 = textBox_K6T1.Text;
            pdfFile.AN6t1 = textBox_NegAktifT1_6.Text;
            pdfFile.IN6t1 = textBox_NegIndk1_6.Text;
            pdfFile.KP6t1 = textBox_PozK1_6.Text;
            pdfFile.A7t1 = textBox_A7T1.Text;
            pdfFile.I7t1 = textBox_I7T1.Text;
            pdfFile.K7t1 = textBox_K7T1.Text;
            pdfFile.AN7t1 = textBox_NegAktifT1_7.Text;
            pdfFile.IN7t1 = textBox_NegIndk1_7.Text;
            pdfFile.KP7t1 = textBox_PozK1_7.Text;
            pdfFile.A8t1 = textBox_A8T1.Text;
            pdfFile.I8t1 = textBox_I8T1.Text;
            pdfFile.K8t1 = textBox_K8T1.Text;
            pdfFile.AN8t1 = textBox_NegAktifT1_8.Text;
            pdfFile.IN8t1 = textBox_NegIndk1_8.Text;
            pdfFile.KP8t1 = textBox_PozK1_8.Text;
            pdfFile.A9t1 = textBox_A9T1.Text;
            pdfFile.I9t1 = textBox_I9T1.Text;
            pdfFile.K9t1 = textBox_K9T1.Text;
            pdfFile.AN9t1 = textBox_NegAktifT1_9.Text;
            pdfFile.IN9t1 = textBox_NegIndk1_9.Text;
            pdfFile.KP9t1 = textBox_PozK1_9.Text;
            pdfFile.A10t1 = textBox_A10T1.Text;
            pdfFile.I10t1 = textBox_I10T1.Text;
            pdfFile.K10t1 = textBox_K10T1.Text;
            pdfFile.AN10t1 = textBox_NegAktifT1_10.Text;
            pdfFile.IN10t1 = textBox_NegIndk1_10.Text;
            pdfFile.KP10t1 = textBox_PozK1_10.Text;
            pdfFile.A11t1 = textBox_A11T1.Text;
            pdfFile.I11t1 = textBox_I11T1.Text;
            pdfFile.K11t1 = textBox_K11T1.Text;
            pdfFile.AN11t1 = textBox_NegAktifT1_11.Text;
            pdfFile.IN11t1 = textBox_NegIndk1_11.Text;
            pdfFile.KP11t1 = textBox_PozK1_11.Text;
            pdfFile.A12t1 = textBox_A12T1.Text;
            pdfFile.I12t1 = textBox_I12T1.Text;
            pdfFile.K12t1 = textBox_K12T1.Text;
            pdfFile.AN12t1 = textBox_NegAktifT1_12.Text;
            pdfFile.IN12t1 = textBox_NegIndk1_12.Text;
            pdfFile.KP12t1 = textBox_PozK1_12.Text;
            // Tariff 2, with the same pattern and the same swap of index order for the negative
            // and positive boxes.
            pdfFile.A1t2 = textBox_A1T2.Text;
            pdfFile.I1t2 = textBox_I1T2.Text;
            pdfFile.K1t2 = textBox_K1T2.Text;
            pdfFile.AN1t2 = textBox_NegAktifT2_1.Text;
            pdfFile.IN1t2 = textBox_NegIndk2_1.Text;
            pdfFile.KP1t2 = textBox_PozK2_1.Text;
            pdfFile.A2t2 = textBox_A2T2.Text;
            pdfFile.I2t2 = textBox_I2T2.Text;
            pdfFile.K2t2 = textBox_K2T2.Text;
            pdfFile.AN2t2 = textBox_NegAktifT2_2.Text;
            pdfFile.IN2t2 = textBox_NegIndk2_2.Text;
            pdfFile.KP2t2 = textBox_PozK2_2.Text;
            pdfFile.A3t2 = textBox_A3T2.Text;
            pdfFile.I3t2 = textBox_I3T2.Text;
            pdfFile.K3t2 = textBox_K3T2.Text;
            pdfFile.AN3t2 = textBox_NegAktifT2_3.Text;
            pdfFile.IN3t2 = textBox_NegIndk2_3.Text;
            pdfFile.KP3t2 = textBox_PozK2_3.Text;
            pdfFile.A4t2 = textBox_A4T2.Text;
            pdfFile.I4t2 = textBox_I4T2.Text;
            pdfFile.K4t2 = textBox_K4T2.Text;
            pdfFile.AN4t2 = textBox_NegAktifT2_4.Text;
            pdfFile.IN4t2 = textBox_NegIndk2_4.Text;
            pdfFile.KP4t2 = textBox_PozK2_4.Text;
            pdfFile.A5t2 = textBox_A5T2.Text;
            pdfFile.I5t2 = textBox_I5T2.Text;
            pdfFile.K5t2 = textBox_K5T2.Text;
            pdfFile.AN5t2 = textBox_NegAktifT2_5.Text;
            pdfFile.IN5t2 = textBox_NegIndk2_5.Text;
            pdfFile.KP5t2 = textBox_PozK2_5.Text;
            pdfFile.A6t2 = textBox_A6T2.Text;
            pdfFile.I6t2 = textBox_I6T2.Text;
            pdfFile.K6t2 = textBox_K6T2.Text;
            pdfFile.AN6t2 = textBox_NegAktifT2_6.Text;
            pdfFile.IN6t2 = textBox_NegIndk2_6.Text;
            pdfFile.KP6t2 = textBox_PozK2_6.Text;
            pdfFile.A7t2 = textBox_A7T2.Text;
            pdfFile.I7t2 = textBox_I7T2.Text;
            pdfFile.K7t2 = textBox_K7T2.Text;
            pdfFile.AN7t2 = textBox_NegAktifT2_7.Text;
            pdfFile.IN7t2 = textBox_NegIndk2_7.Text;
            pdfFile.KP7t2 = textBox_PozK2_7.Text;
            pdfFile.A8t2 = textBox_A8T2.Text;
            pdfFile.I8t2 = textBox_I8T2.Text;
            pdfFile.K8t2 = textBox_K8T2.Text;
            pdfFile.AN8t2 = textBox_NegAktifT2_8.Text;
            pdfFile.IN8t2 = textBox_NegIndk2_8.Text;
            pdfFile.KP8t2 = textBox_PozK2_8.Text;
            pdfFile.A9t2 = textBox_A9T2.Text;
            pdfFile.I9t2 = textBox_I9T2.Text;
            pdfFile.K9t2 = textBox_K9T2.Text;
            pdfFile.AN9t2 = textBox_NegAktifT2_9.Text;
            pdfFile.IN9t2 = textBox_NegIndk2_9.Text;
            pdfFile.KP9t2 = textBox_PozK2_9.Text;
            pdfFile.A10t2 = textBox_A10T2.Text;
            pdfFile.I10t2 = textBox_I10T2.Text;
            pdfFile.K10t2 = textBox_K10T2.Text;
            pdfFile.AN10t2 = textBox_NegAktifT2_10.Text;
            pdfFile.IN10t2 = textBox_NegIndk2_10.Text;
            pdfFile.KP10t2 = textBox_PozK2_10.Text;
            pdfFile.A11t2 = textBox_A11T2.Text;
            pdfFile.I11t2 = textBox_I11T2.Text;
            pdfFile.K11t2 = textBox_K11T2.Text;
            pdfFile.AN11t2 = textBox_NegAktifT2_11.Text;
            pdfFile.IN11t2 = textBox_NegIndk2_11.Text;
            pdfFile.KP11t2 = textBox_PozK2_11.Text;
            pdfFile.A12t2 = textBox_A12T2.Text;
            pdfFile.I12t2 = textBox_I12T2.Text;
            pdfFile.K12t2 = textBox_K12T2.Text;
            pdfFile.AN12t2 = textBox_NegAktifT2_12.Text;
            pdfFile.IN12t2 = textBox_NegIndk2_12.Text;
            pdfFile.KP12t2 = textBox_PozK2_12.Text;
            pdfFile.A1t3 = textBox_A1T3.Text;
            pdfFile.I1t3 = textBox_I1T3.Text;
            pdfFile.K1t3 = textBox_K1T3.Text;
            pdfFile.AN1t3 = textBox_NegAktifT3_1.Text;
            pdfFile.IN1t3 = textBox_NegIndk3_1.Text;
            pdfFile.KP1t3 = textBox_PozK3_1.Text;
            pdfFile.A2t3 = textBox_A2T3.Text;
            pdfFile.I2t3 = textBox_I2T3.Text;
            pdfFile.K2t3 = textBox_K2T3.Text;
            pdfFile.AN2t3 = textBox_NegAktifT3_2.Text;
            pdfFile.IN2t3 = textBox_NegIndk3_2.Text;
            pdfFile.KP2t3 = textBox_PozK3_2.Text;
            pdfFile.A3t3 = textBox_A3T3.Text;
            pdfFile.I3t3 = textBox_I3T3.Text;
            pdfFile.K3t3 = textBox_K3T3.Text;
            pdfFile.AN3t3 = textBox_NegAktifT3_3.Text;
            pdfFile.IN3t3 = textBox_NegIndk3_3.Text;
            pdfFile.KP3t3 = textBox_PozK3_3.Text;
            pdfFile.A4t3 = textBox_A4T3.Text;
            pdfFile.I4t3 = textBox_I4T3.Text;
            pdfFile.K4t3 = textBox_K4T3.Text;
            pdfFile.AN4t3 = textBox_NegAktifT3_4.Text;
            pdfFile.IN4t3 = textBox_NegIndk3_4.Text;
            pdfFile.KP4t3 = textBox_PozK3_4.Text;
            pdfFile.A5t3 = textBox_A5T3.Text;
            pdfFile.I5t3 = textBox_I5T3.Text;
            pdfFile.K5t3 = textBox_K5T3.Text;
            pdfFile.AN5t3 = textBox_NegAktifT3_5.Text;
            pdfFile.IN5t3 = textBox_NegIndk3_5.Text;
            pdfFile.KP5t3 = textBox_PozK3_5.Text;
            pdfFile.A6t3 = textBox_A6T3.Text;
            pdfFile.I6t3 = textBox_I6T3.Text;
            pdfFile.K6t3 = textBox_K6T3.Text;
            pdfFile.AN6t3 = textBox_NegAktifT3_6.Text;
            pdfFile.IN6t3 = textBox_NegIndk3_6.Text;
            pdfFile.KP6t3 = textBox_PozK3_6.Text;
            pdfFile.A7t3 = textBox_A7T3.Text;
            pdfFile.I7t3 = textBox_I7T3.Text;
            pdfFile.K7t3 = textBox_K7T3.Text;
            pdfFile.AN7t3 = textBox_NegAktifT3_7.Text;
            pdfFile.IN7t3 = textBox_NegIndk3_7.Text;
            pdfFile.KP7t3 = textBox_PozK3_7.Text;
            pdfFile.A8t3 = textBox_A8T3.Text;
            pdfFile.I8t3 = textBox_I8T3.Text;
            pdfFile.K8t3 = textBox_K8T3.Text;
            pdfFile.AN8t3 = textBox_NegAktifT3_8.Text;
            pdfFile.IN8t3 = textBox_NegIndk3_8.Text;
            pdfFile.KP8t3 = textBox_PozK3_8.Text;
            pdfFile.A9t3 = textBox_A9T3.Text;
            pdfFile.I9t3 = textBox_I9T3.Text;
            pdfFile.K9t3 = textBox_K9T3.Text;
            pdfFile.AN9t3 = textBox_NegAktifT3_9.Text;
            pdfFile.IN9t3 = textBox_NegIndk3_9.Text;
            pdfFile.KP9t3 = textBox_PozK3_9.Text;
            pdfFile.A10t3 = textBox_A10T3.Text;
            pdfFile.I10t3 = textBox_I10T3.Text;
            pdfFile.K10t3 = textBox_K10T3.Text;
            pdfFile.AN10t3 = textBox_NegAktifT3_10.Text;
            pdfFile.IN10t3 = textBox_NegIndk3_10.Text;
            pdfFile.KP10t3 = textBox_PozK3_10.Text;
            pdfFile.A11t3 = textBox_A11T3.Text;
            pdfFile.I11t3 = textBox_I11T3.Text;
            pdfFile.K11t3 = textBox_K11T3.Text;
            pdfFile.AN11t3 = textBox_NegAktifT3_11.Text;
            pdfFile.IN11t3 = textBox_NegIndk3_11.Text;
            pdfFile.KP11t3 = textBox_PozK3_11.Text;
            pdfFile.A12t3 = textBox_A12T3.Text;
            pdfFile.I12t3 = textBox_I12T3.Text;
            pdfFile.K12t3 = textBox_K12T3.Text;
            pdfFile.AN12t3 = textBox_NegAktifT3_12.Text;
            pdfFile.IN12t3 = textBox_NegIndk3_12.Text;
            pdfFile.KP12t3 = textBox_PozK3_12.Text;
            // Tariff 4. textBox_NegAktifT4_12 and textBox_PozK4_12, copied below, are also the
            // boxes whose handlers turn to pages 6 and 7.
            pdfFile.A1t4 = textBox_A1T4.Text;
            pdfFile.I1t4 = textBox_I1T4.Text;
            pdfFile.K1t4 = textBox_K1T4.Text;
            pdfFile.AN1t4 = textBox_NegAktifT4_1.Text;
            pdfFile.IN1t4 = textBox_NegIndk4_1.Text;
            pdfFile.KP1t4 = textBox_PozK4_1.Text;
            pdfFile.A2t4 = textBox_A2T4.Text;
            pdfFile.I2t4 = textBox_I2T4.Text;
            pdfFile.K2t4 = textBox_K2T4.Text;
            pdfFile.AN2t4 = textBox_NegAktifT4_2.Text;
            pdfFile.IN2t4 = textBox_NegIndk4_2.Text;
            pdfFile.KP2t4 = textBox_PozK4_2.Text;
            pdfFile.A3t4 = textBox_A3T4.Text;
            pdfFile.I3t4 = textBox_I3T4.Text;
            pdfFile.K3t4 = textBox_K3T4.Text;
            pdfFile.AN3t4 = textBox_NegAktifT4_3.Text;
            pdfFile.IN3t4 = textBox_NegIndk4_3.Text;
            pdfFile.KP3t4 = textBox_PozK4_3.Text;
            pdfFile.A4t4 = textBox_A4T4.Text;
            pdfFile.I4t4 = textBox_I4T4.Text;
            pdfFile.K4t4 = textBox_K4T4.Text;
            pdfFile.AN4t4 = textBox_NegAktifT4_4.Text;
            pdfFile.IN4t4 = textBox_NegIndk4_4.Text;
            pdfFile.KP4t4 = textBox_PozK4_4.Text;
            pdfFile.A5t4 = textBox_A5T4.Text;
            pdfFile.I5t4 = textBox_I5T4.Text;
            pdfFile.K5t4 = textBox_K5T4.Text;
            pdfFile.AN5t4 = textBox_NegAktifT4_5.Text;
            pdfFile.IN5t4 = textBox_NegIndk4_5.Text;
            pdfFile.KP5t4 = textBox_PozK4_5.Text;
            pdfFile.A6t4 = textBox_A6T4.Text;
            pdfFile.I6t4 = textBox_I6T4.Text;
            pdfFile.K6t4 = textBox_K6T4.Text;
            pdfFile.AN6t4 = textBox_NegAktifT4_6.Text;
            pdfFile.IN6t4 = textBox_NegIndk4_6.Text;
            pdfFile.KP6t4 = textBox_PozK4_6.Text;
            pdfFile.A7t4 = textBox_A7T4.Text;
            pdfFile.I7t4 = textBox_I7T4.Text;
            pdfFile.K7t4 = textBox_K7T4.Text;
            pdfFile.AN7t4 = textBox_NegAktifT4_7.Text;
            pdfFile.IN7t4 = textBox_NegIndk4_7.Text;
            pdfFile.KP7t4 = textBox_PozK4_7.Text;
            pdfFile.A8t4 = textBox_A8T4.Text;
            pdfFile.I8t4 = textBox_I8T4.Text;
            pdfFile.K8t4 = textBox_K8T4.Text;
            pdfFile.AN8t4 = textBox_NegAktifT4_8.Text;
            pdfFile.IN8t4 = textBox_NegIndk4_8.Text;
            pdfFile.KP8t4 = textBox_PozK4_8.Text;
            pdfFile.A9t4 = textBox_A9T4.Text;
            pdfFile.I9t4 = textBox_I9T4.Text;
            pdfFile.K9t4 = textBox_K9T4.Text;
            pdfFile.AN9t4 = textBox_NegAktifT4_9.Text;
            pdfFile.IN9t4 = textBox_NegIndk4_9.Text;
            pdfFile.KP9t4 = textBox_PozK4_9.Text;
            pdfFile.A10t4 = textBox_A10T4.Text;
            pdfFile.I10t4 = textBox_I10T4.Text;
            pdfFile.K10t4 = textBox_K10T4.Text;
            pdfFile.AN10t4 = textBox_NegAktifT4_10.Text;
            pdfFile.IN10t4 = textBox_NegIndk4_10.Text;
            pdfFile.KP10t4 = textBox_PozK4_10.Text;
            pdfFile.A11t4 = textBox_A11T4.Text;
            pdfFile.I11t4 = textBox_I11T4.Text;
            pdfFile.K11t4 = textBox_K11T4.Text;
            pdfFile.AN11t4 = textBox_NegAktifT4_11.Text;
            pdfFile.IN11t4 = textBox_NegIndk4_11.Text;
            pdfFile.KP11t4 = textBox_PozK4_11.Text;
            pdfFile.A12t4 = textBox_A12T4.Text;
            pdfFile.I12t4 = textBox_I12T4.Text;
            pdfFile.K12t4 = textBox_K12T4.Text;
            pdfFile.AN12t4 = textBox_NegAktifT4_12.Text;
            pdfFile.IN12t4 = textBox_NegIndk4_12.Text;
            pdfFile.KP12t4 = textBox_PozK4_12.Text;
            // Each of these four groups is a count box followed by ten entries: rstFaz, then
            // RFazi, SFazi and TFazi.
            pdfFile.RstFAdet = textBox_rstFaz.Text;
            pdfFile.RstF1 = textBox_rstFaz1.Text;
            pdfFile.RstF2 = textBox_rstFaz2.Text;
            pdfFile.RstF3 = textBox_rstFaz3.Text;
            pdfFile.RstF4 = textBox_rstFaz4.Text;
            pdfFile.RstF5 = textBox_rstFaz5.Text;
            pdfFile.RstF6 = textBox_rstFaz6.Text;
            pdfFile.RstF7 = textBox_rstFaz7.Text;
            pdfFile.RstF8 = textBox_rstFaz8.Text;
            pdfFile.RstF9 = textBox_rstFaz9.Text;
            pdfFile.RstF10 = textBox_rstFaz10.Text;
            pdfFile.RFAdet = textBox_RFaziAdet.Text;
            pdfFile.RF1 = textBox_RFazi1.Text;
            pdfFile.RF2 = textBox_RFazi2.Text;
            pdfFile.RF3 = textBox_RFazi3.Text;
            pdfFile.RF4 = textBox_RFazi4.Text;
            pdfFile.RF5 = textBox_RFazi5.Text;
            pdfFile.RF6 = textBox_RFazi6.Text;
            pdfFile.RF7 = textBox_RFazi7.Text;
            pdfFile.RF8 = textBox_RFazi8.Text;
            pdfFile.RF9 = textBox_RFazi9.Text;
            pdfFile.RF10 = textBox_RFazi10.Text;
            pdfFile.SFAdet = textBox_SFaziAdet.Text;
            pdfFile.SF1 = textBox_SFazi1.Text;
            pdfFile.SF2 = textBox_SFazi2.Text;
            pdfFile.SF3 = textBox_SFazi3.Text;
            pdfFile.SF4 = textBox_SFazi4.Text;
            pdfFile.SF5 = textBox_SFazi5.Text;
            pdfFile.SF6 = textBox_SFazi6.Text;
            pdfFile.SF7 = textBox_SFazi7.Text;
            pdfFile.SF8 = textBox_SFazi8.Text;
            pdfFile.SF9 = textBox_SFazi9.Text;
            pdfFile.SF10 = textBox_SFazi10.Text;
            pdfFile.TFAdet = textBox_TFaziAdet.Text;
            pdfFile.TF1 = textBox_TFazi1.Text;
            pdfFile.TF2 = textBox_TFazi2.Text;
            pdfFile.TF3 = textBox_TFazi3.Text;
            pdfFile.TF4 = textBox_TFazi4.Text;
            pdfFile.TF5 = textBox_TFazi5.Text;
            pdfFile.TF6 = textBox_TFazi6.Text;
            pdfFile.TF7 = textBox_TFazi7.Text;
            pdfFile.TF8 = textBox_TFazi8.Text;
            pdfFile.TF9 = textBox_TFazi9.Text;
            pdfFile.TF10 = textBox_TFazi10.Text;
            // The two alarm groups take their counts from textBox_AlarmRstAdet and
            // textBox_AlarmAkmAdet and their ten entries from the rstH and atH boxes.
            pdfFile.GHAdet = textBox_AlarmRstAdet.Text;
            pdfFile.GH1 = textBox_rstH1.Text;
            pdfFile.GH2 = textBox_rstH2.Text;
            pdfFile.GH3 = textBox_rstH3.Text;
            pdfFile.GH4 = textBox_rstH4.Text;
            pdfFile.GH5 = textBox_rstH5.Text;
            pdfFile.GH6 = textBox_rstH6.Text;
            pdfFile.GH7 = textBox_rstH7.Text;
            pdfFile.GH8 = textBox_rstH8.Text;
            pdfFile.GH9 = textBox_rstH9.Text;
            pdfFile.GH10 = textBox_rstH10.Text;
            pdfFile.AHAdet = textBox_AlarmAkmAdet.Text;
            pdfFile.AH1 = textBox_atH1.Text;
            pdfFile.AH2 = textBox_atH2.Text;
            pdfFile.AH3 = textBox_atH3.Text;
            pdfFile.AH4 = textBox_atH4.Text;
            pdfFile.AH5 = textBox_atH5.Text;
            pdfFile.AH6 = textBox_atH6.Text;
            pdfFile.AH7 = textBox_atH7.Text;
            pdfFile.AH8 = textBox_atH8.Text;
            pdfFile.AH9 = textBox_atH9.Text;
            pdfFile.AH10 = textBox_atH10.Text;
            // A count and ten MA values; textBox_MA10 is also the box whose handler shows page 2.
            pdfFile.MAAdet = textBox_maAdet.Text;
            pdfFile.MA1 = textBox_MA1.Text;
            pdfFile.MA2 = textBox_MA2.Text;
            pdfFile.MA3 = textBox_MA3.Text;
            pdfFile.MA4 = textBox_MA4.Text;
            pdfFile.MA5 = textBox_MA5.Text;
            pdfFile.MA6 = textBox_MA6.Text;
            pdfFile.MA7 = textBox_MA7.Text;
            pdfFile.MA8 = textBox_MA8.Text;
            pdfFile.MA9 = textBox_MA9.Text;
            pdfFile.MA10 = textBox_MA10.Text;
            // Runs last, after every property has been set from the screen.
            pdfFile.TumBilgilerRaporu();
        }

        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            // Re-applies every text whenever label_dil's text changes.
            SetLanguage();
        }

        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            // The resource set named by RName is looked up in the assembly loaded by the name
            // "TorteRel". GetString returns null for any name the resources lack.
            ResourceManager rm = new ResourceManager(RName, Assembly.Load("TorteRel"));
            Text = rm.GetString("tumbilgiler", _cultureInfo);
            tabPage_GenelBilgiler.Text = rm.GetString("genelbilgilertab", _cultureInfo);
            tabPage_AktifEnerji.Text = rm.GetString("aktiftab", _cultureInfo);
            tabPage_reaktifEnerji.Text = rm.GetString("reaktiftab", _cultureInfo);
            tabPage_gerilimkesilme.Text = rm.GetString("gerilimtab", _cultureInfo);
            tabPage_alarmBilgileri.Text = rm.GetString("alarmtab", _cultureInfo);
            tabPage_NegT.Text = rm.GetString("negaktiftab", _cultureInfo);
            tabpagePozKapasitif.Text = rm.GetString("toppozKapasitif2", _cultureInfo);
            tabpageNegatifInduktif.Text = rm.GetString("neginduktifenerjigrup", _cultureInfo);
            groupBox_GenelBilgiler.Text = rm.GetString("genelbilgilergrup", _cultureInfo);
            groupBox_maksmumAktifGuc.Text = rm.GetString("maksimumaktifguc", _cultureInfo);
            groupBox_klemensKapak.Text = rm.GetString("klemenskapakgrup", _cultureInfo);
            groupBox_tarifeSaat.Text = rm.GetString("tarifesaatgrup", _cultureInfo);
            groupBox_demandRes.Text = rm.GetString("demandresetgrup", _cultureInfo);
            groupBox_aktifEnerji.Text = rm.GetString("aktifenerjigrup", _cultureInfo);
            groupBox_ToplamTukAy.Text = rm.GetString("gecayaktifTopgrup", _cultureInfo);
            groupBox_induktifGenel.Text = rm.GetString("induktifenerjigrup", _cultureInfo);
            groupBox_kapasitifGenel.Text = rm.GetString("kapasitifenerjigrup", _cultureInfo);
            groupBox_iG.Text = rm.GetString("gecmisinduktifbilgigrup", _cultureInfo);
            groupBox_kgGenel.Text = rm.GetString("gecmisnegkapasitif", _cultureInfo);
            groupBox_Rst.Text = rm.GetString("rstfazlarigrup", _cultureInfo);
            groupBox_RFazi.Text = rm.GetString("rfazigrup", _cultureInfo);
            groupBox_SFazi.Text = rm.GetString("sfazigrup", _cultureInfo);
            groupBox_TFazi.Text = rm.GetString("tfazigrup", _cultureInfo);
            groupBox_manyetikAlanBilgileri.Text = rm.GetString("manyetikalangrup", _cultureInfo);
            groupBox_voltaj.Text = rm.GetString("sonuclargrup", _cultureInfo);
            groupBox_negaktifenerji.Text = rm.GetString("negaktifenerjigrup", _cultureInfo);
            groupBox_negAktif.Text = rm.GetString("negAktif", _cultureInfo);
            grupboxTopPozKapasitif.Text = rm.GetString("toppozKapasitif", _cultureInfo);
            groupGecmisKapasitif.Text = rm.GetString("gecmisPozKapasitif", _cultureInfo);
            // The same key "neginduktifenerjigrup" labels both this group box and
            // tabpageNegatifInduktif.
            grupneginduktifenerji.Text = rm.GetString("neginduktifenerjigrup", _cultureInfo);
            groupGecmisInduktif.Text = rm.GetString("neggecmisinduktifbilgigrup", _cultureInfo);
            label_Model.Text = rm.GetString("model", _cultureInfo);
            label_seriNo.Text = rm.GetString("serino", _cultureInfo);
            label_tarih.Text = rm.GetString("tarih", _cultureInfo);
            label_saat.Text = rm.GetString("saat", _cultureInfo);
            label_haftaGun.Text = rm.GetString("gun", _cultureInfo);
            label_uretimTarihi.Text = rm.GetString("uretimtarihi", _cultureInfo);
            label_kalibrasyon.Text = rm.GetString("kalibrasyontarihi", _cultureInfo);
            label_tarifeDegisikligi.Text = rm.GetString("tarifedegisimi", _cultureInfo);
            label_govdekapagi.Text = rm.GetString("govdekapak", _cultureInfo);
            label_pilDurum.Text = rm.GetString("pil", _cultureInfo);
            label_demandSuresi.Text = rm.GetString("demandsuresi", _cultureInfo);
            label_haftaici.Text = rm.GetString("haftaici", _cultureInfo);
            label_Cumartesi.Text = rm.GetString("cumartesi", _cultureInfo);
            label_Pazar.Text = rm.GetString("pazar", _cultureInfo);
            button_Read.Text = rm.GetString("okumayap", _cultureInfo);
            button_rapor.Text = rm.GetString("tumbilgilerrapor", _cultureInfo);
        }

        private void SetLanguage()
        {
            // The flags are checked in the order Turkish, Russian, English, and the first one set
            // wins. With none set, the texts stay as they are.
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
                // Culture names are case-insensitive, so "en-Us" gives en-US.
                GetRess(new CultureInfo("en-Us"), "TorteRel.langEn");
            }
        }
    }
}
