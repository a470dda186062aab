/*
 * Reads a meter over the main form's serial port, shows the values it returns and passes them to a
 * PDF report. button_oku_Click clears the boxes, rebuilds the opening and request lists from obi
 * and calls OkumaYap. OkumaYap first runs AcilisYap at 300 baud to send the opening messages and
 * fill the model box. It then switches baud, sends each request, checks each answer's XOR check
 * byte and hands accepted answers to ParsedVeri, which routes each one to a box by the code it
 * contains. The port, its timeouts and the language flags belong to Form_AnaForm, and Sayici,
 * OkunanString and OkunanInteger are shared by both read loops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Drawing.Imaging;
using System.Globalization;
using System.Security.Policy;


namespace TorteRel
{
    public partial class Form_TF19Cynodex : Form
    {
        BackgroundWorker bgworker = new BackgroundWorker();
        /// <summary>
        /// Looked up by name when this form is constructed, so Form_AnaForm must already be open;
        /// otherwise frm is null and the first use in Load throws.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        /// <summary>
        /// Supplies both message lists; its SeriNo is refreshed from the main form on load and
        /// before every read.
        /// </summary>
        Obis obi = new Obis();
        List<string> listObis = new List<string>();      //Okuma işlemi icin obis kodları burada tutulacak
        List<string> acilisList = new List<string>();   // Acılıs için data lar bu listede tutulacak
        string OkunanVeri = string.Empty;
        /// <summary>
        /// Bytes of the answer being received, appended one char at a time by AcilisYap and
        /// OkumaYap and reset between messages.
        /// </summary>
        string OkunanString = string.Empty;
        int OkunanInteger = 0;
        int Sayici = 0;  //objis  okuması yaplarken sorun olun kodlar 4 defa döngüye sokulacak
        public Form_TF19Cynodex()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Answers are handled byte by byte, but NewLine is still set to "\n" on the shared port
        /// before captions are localized.
        /// </summary>
        private void Form_TF19Cynodex_Load(object sender, EventArgs e)
        {
            frm._sp.NewLine = "\n";
            obi.SeriNo = frm.textBox_SeriNo.Text;   // Seri no textbox daki deeri objis a aktardık
            SetLanguage();
        }

        /// <summary>
        /// label_dil is hidden and has no size; any change to its text re-applies the captions in
        /// the current language.
        /// </summary>
        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            SetLanguage();
        }

        /// <summary>
        /// Only the first matching branch runs, so a message fills at most one box. Each
        /// single-value branch keeps the text between the first '(' and the first ')': for
        /// "0.9.1(12:30:00)", '(' is at 5 and ')' at 14, so Substring(6, 14 - 5 - 1 = 8) gives
        /// "12:30:00".
        /// </summary>
        private void ParsedVeri(string okunanVeri)
        {
            if (okunanVeri.Contains("0.0.0("))
            {
                // Update repaints the box at once, because the read loop runs on the UI thread and
                // the message loop cannot paint until the read ends.
                textBox_seriNo.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_seriNo.Update();
            }
            else if (okunanVeri.Contains("96.6.1("))
            {
                textBox_pilDurumu.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_pilDurumu.Update();
            }
            else if (okunanVeri.Contains("0.9.2("))
            {
                textBox_Tarih.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_Tarih.Update();
            }
            else if (okunanVeri.Contains("0.9.1("))
            {
                textBox_saat.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_saat.Update();
            }
            else if (okunanVeri.Contains("0.9.5("))
            {
                textBox_haftaGun.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_haftaGun.Update();
            }
            else if (okunanVeri.Contains("96.70("))
            {
                textBox_govdeKapagi.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_govdeKapagi.Update();
            }
            else if (okunanVeri.Contains("1.6.0("))
            {
                textBox_Demand.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_Demand.Update();
            }
            else if (okunanVeri.Contains("96.71("))
            {
                // Split on '(' leaves each value with its closing ')', which the combo text then
                // puts back inside a new '(' pair.
                string[] arry = okunanVeri.Split('(');
                arry[0] = arry[0].Replace("96.71", "");
                arry[0] = arry[0].Trim('\u0002');
                // The last piece is the one where ETX sits.
                arry[arry.Length - 1] = arry[arry.Length - 1].Trim('\u0003');
                int sayac = 0;
                // The first value after the code is shown as the count line. For "96.71(3)(a)(b)"
                // the items are "Adet :(3)", then "Açıldı :(a)" and "Kapandı :(b)".
                comboBox_klemens.Items.Add("Adet         :" + "(" + arry[1]);
                // Values after the count alternate between opened and closed, starting with
                // opened, as sayac counts up from 0.
                for (int a = 2; a < arry.Length; a++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_klemens.Items.Add("Açıldı      :" + "(" + arry[a]);
                    }
                    else
                    {
                        comboBox_klemens.Items.Add("Kapandı  :" + "(" + arry[a]);
                    }
                    sayac++;
                }
                comboBox_klemens.Update();
            }
            else if (okunanVeri.Contains("1.8.0("))
            {
                textBox_aktifEnerji.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_aktifEnerji.Update();
            }
            else if(okunanVeri.Contains("1.8.1("))
            {
                textBox_t1.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_t1.Update();
            }
            else if (okunanVeri.Contains("1.8.2("))
            {
                textBox_t2.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_t2.Update();
            }
            else if (okunanVeri.Contains("1.8.3("))
            {
                textBox_t3.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_t3.Update();
            }
            else if (okunanVeri.Contains("1.8.4("))
            {
                textBox_t4.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_t4.Update();
            }
            else if (okunanVeri.Contains("5.8.0("))
            {
                textBox_induktifT.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_induktifT.Update();
            }
            else if (okunanVeri.Contains("8.8.0("))
            {
                textBox_KapasitifT.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, okunanVeri.IndexOf(")") + 1 - (okunanVeri.IndexOf("(") + 2));
                textBox_KapasitifT.Update();
            }
        }

        /// <summary>
        /// Loads the strings for the given resource base name from the TorteRel assembly and
        /// culture, then applies them to every caption.
        /// </summary>
        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            // The assembly is loaded by name and the resources are looked up with the base name
            // passed in. A key not found makes GetString return null, which leaves that caption
            // empty.
            Assembly espAssembly = Assembly.Load("TorteRel");
            ResourceManager rm = new ResourceManager(RName, espAssembly);

            groupBox_aktifEnerji.Text = rm.GetString("aktifenerjigrup", _cultureInfo);
            groupBox_genelBilgi.Text = rm.GetString("genelbilgilergrup", _cultureInfo);
            groupBox_govdeKapak.Text = rm.GetString("govdekapakdurum", _cultureInfo);
            groupBox_klemensKapak.Text = rm.GetString("klemenskapakgrup", _cultureInfo);
            groupBox_reaktifBilgileri.Text = rm.GetString("reaktifenerjigrup", _cultureInfo);
            groupBox_maxaktif.Text = rm.GetString("maksimumaktifguc", _cultureInfo);

            this.Text = rm.GetString("readout", _cultureInfo);
            label_Model.Text = rm.GetString("model", _cultureInfo);
            label_pilDurum.Text = rm.GetString("pil", _cultureInfo);
            label_saat.Text = rm.GetString("saat", _cultureInfo);
            label_seriNo.Text = rm.GetString("serino", _cultureInfo);
            label_haftaGun.Text = rm.GetString("gun", _cultureInfo);
            label_tarih.Text = rm.GetString("tarih", _cultureInfo);
            label_toplamEnerji.Text = rm.GetString("toplamt", _cultureInfo);
            label_t1.Text = rm.GetString("toplamt1", _cultureInfo);
            label_t22.Text = rm.GetString("toplamt2", _cultureInfo);
            label_t3.Text = rm.GetString("toplamt3", _cultureInfo);
            label_t4.Text = rm.GetString("toplamt4", _cultureInfo);
            label_govdekapagi.Text = rm.GetString("tarihsaat", _cultureInfo);
            label_klemenskapak.Text = rm.GetString("tarihsaatadet", _cultureInfo);
            label_enerjicins.Text = rm.GetString("enerji", _cultureInfo);
            label_enerjicinsreaktif.Text = rm.GetString("enerji", _cultureInfo);
            label_demandSonAy.Text = rm.GetString("sonay", _cultureInfo);
            label_induktuf.Text = rm.GetString("induktifpoz", _cultureInfo);
            label_kapasitif.Text = rm.GetString("kapasitifneg", _cultureInfo);
            button_oku.Text = rm.GetString("readoutoku", _cultureInfo);
            button_PdfRapor.Text = rm.GetString("readoutrapor", _cultureInfo);
        }
        /// <summary>
        /// Flags are checked in the order Turkish, Russian, English, and the first one set wins;
        /// with none set, the captions stay as InitializeComponent left them.
        /// </summary>
        private void SetLanguage()
        {
            if (frm.LangTR) //Turkce se 
            {
                CultureInfo nultureInfo = new CultureInfo("tr-TR");
                GetRess(nultureInfo, "TorteRel.LangTr");
            }
            else if (frm.LangRu) //Rusca se
            {
                CultureInfo nultureInfo = new CultureInfo("ru-RU");
                GetRess(nultureInfo, "TorteRel.LangRu");
            }
            else if (frm.LangEn) //english se
            {
                CultureInfo nultureInfo = new CultureInfo("en-Us");
                GetRess(nultureInfo, "TorteRel.LangEn");
            }
        }

        /// <summary>
        /// Setting Text here raises TextChanged again, but the new text, such as "1
        /// &lt;Pazartesi&gt;", matches no case, so the second call changes nothing.
        /// </summary>
        private void textBox_haftaGun_TextChanged(object sender, EventArgs e)
        {
            if (textBox_haftaGun.Text == "1") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Pazartesi>"; }
            else if (textBox_haftaGun.Text == "2") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Salı>"; }
            else if (textBox_haftaGun.Text == "3") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Çarşamba>"; }
            else if (textBox_haftaGun.Text == "4") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Perşembe>"; }
            else if (textBox_haftaGun.Text == "5") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Cuma>"; }
            else if (textBox_haftaGun.Text == "6") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Cumartesi>"; }
            // This check stands apart from the chain above, yet a text changed by the chain no
            // longer equals "7", so at most one name is added.
            if (textBox_haftaGun.Text == "7") { textBox_haftaGun.Text = textBox_haftaGun.Text + " <Pazar>"; }
        }

        /// <summary>
        /// Only the exact strings "0" and "1" get a word appended; any other value, and the
        /// re-raised event after appending, is left as it is.
        /// </summary>
        private void textBox_pilDurumu_TextChanged(object sender, EventArgs e)
        {
            if (textBox_pilDurumu.Text == "0") { textBox_pilDurumu.Text = textBox_pilDurumu.Text + " <KÖTÜ>"; }
            else if (textBox_pilDurumu.Text == "1") { textBox_pilDurumu.Text = textBox_pilDurumu.Text + " <İYİ>"; }
        }

        /// <summary>
        /// Walks the control tree depth first, so text boxes inside group boxes are cleared too.
        /// The combo box is not a TextBox and is cleared separately in button_oku_Click.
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

                // Recursing into any control with children reaches text boxes at every nesting
                // depth.
                if (c.Controls.Count > 0)
                {
                    textclear(c);
                    c.Update();
                }
            }
        }

        /// <summary>
        /// Sends each opening message and waits for either an ACK byte (6) or a line feed (10)
        /// before going on to the next. After 4 timeouts it shows an error and returns with the
        /// model box still empty, which makes OkumaYap stop.
        /// </summary>
        private void AcilisYap()
        {
            Sayici = 0;
            // Opening always runs at 300 baud; OkumaYap raises the rate only after this method
            // returns.
            frm._sp.BaudRate = 300;
            try
            {
                if (!frm._sp.IsOpen) frm._sp.Open();
                
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Hata Oluştu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Bytes left over from an earlier exchange are dropped so the first answer read
            // belongs to the first message.
            frm._sp.DiscardInBuffer();
            frm._sp.DiscardOutBuffer();

            for (int i = 0; i < acilisList.Count;)
            {
                // The label is the retry target: a timeout resends the same message, because i has
                // not moved.
                EKSIK: frm._sp.Write(acilisList[i]);
                while (true)
                {

                    try
                    {
                        OkunanInteger = frm._sp.ReadByte();
                    }
                    catch (TimeoutException ex)
                    {
                        // After the first timeout each wait is cut to 1 second; the port is set
                        // back to 4 seconds only when every opening message is answered.
                        frm._sp.ReadTimeout = 1000;
                        Sayici += 1;
                        if (Sayici == 4)
                        {
                            MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        goto EKSIK;
                    }
                    // The byte is stored before the end checks, so the line read for the model box
                    // includes its terminating line feed.
                    OkunanString = OkunanString + (char)OkunanInteger;
                    // ACK ends this message's wait without touching the model box.
                    if (OkunanInteger == 6)
                    {
                        i += 1;
                        break;
                    }
                    // The text after the first '>' supplies the model: for "xx>123456789\r\n", '>'
                    // is at 2, so Substring(3, 9) gives "123456789". Fewer than 9 chars after '>'
                    // makes Substring throw, which OkumaYap's catch reports before closing the
                    // port.
                    if (OkunanInteger == 10)
                    {
                        i += 1;
                        // The model is set only while its box is empty, so only the first
                        // line-ended answer after textclear fills it.
                        if (textBox_model.Text == "") textBox_model.Text = OkunanString.Substring(OkunanString.IndexOf('>') + 1, 9);
                        textBox_model.Update();
                        break;
                    }
                }
                OkunanInteger = 0;
                OkunanString = string.Empty;
                frm._sp.DiscardInBuffer();
                frm._sp.DiscardOutBuffer();
            }
            // Not reached after the fourth timeout, since that path returns first.
            frm._sp.ReadTimeout = 4000;
        }

        /// <summary>
        /// Runs the whole read on the UI thread. Each request's answer is read up to ETX plus one
        /// check byte and XORed, and a match passes it to ParsedVeri. Any exception left uncaught
        /// here is shown, and the port is closed.
        /// </summary>
        private void OkumaYap()
        {
            try
            {
                button_PdfRapor.Enabled = false;
                frm._sp.NewLine = "\n";
                // Clearing first means an empty model box after AcilisYap can only mean the
                // opening failed.
                textclear(this);
                AcilisYap();
                // Opening timeouts do not count against the request loop.
                Sayici = 0;
                if (textBox_model.Text == "") return;

                // Rate after opening: 4800 when the main form's Baud4800 flag is set, otherwise
                // 9600.
                if (frm.Baud4800) { frm._sp.BaudRate = 4800; }
                else { frm._sp.BaudRate = 9600; }

                for (int i = 0; i < listObis.Count;)
                {
                    frm._sp.ReadTimeout = 1000;
                    // Jumping here resends listObis[i] but skips the timeout line above, and the
                    // locals below are declared again, so their values start over.
                    EKSIK:
                    frm._sp.Write(listObis[i]);
                    OkunanString = string.Empty;
                    OkunanInteger = 0;
                    // A short pause after each request before reading its answer.
                    Thread.Sleep(50);

                    string checksumHesap = string.Empty;
                    int checksumGelen = 0;
                    string checksumGelenStr = string.Empty;
                    while (true)
                    {
                        try
                        {
                            OkunanInteger = frm._sp.ReadByte();

                        }
                        catch (TimeoutException ex)
                        {
                            Sayici += 1;
                            if (Sayici >= 4)
                            {
                                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            goto EKSIK;

                        }

                        if (OkunanInteger == 6)
                        {
                            i += 1;
                            break;
                        }
                        // STX is skipped, so it is neither stored nor part of the XOR below.
                        if (OkunanInteger == 2)
                        {
                            continue;
                        }
                        else if (OkunanInteger == 3)
                        {
                            // ETX is stored before the XOR, so the computed value covers the
                            // answer from after STX through ETX.
                            OkunanString = OkunanString + (char)OkunanInteger;
                            try
                            {
                                // The byte right after ETX is the check byte. If reading it fails,
                                // the request is resent and the failure counts toward Sayici.
                                checksumGelen = frm._sp.ReadByte();
                            }
                            catch (Exception ex)
                            {
                                Sayici += 1;
                                if (Sayici >= 4)
                                {
                                    MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                                goto EKSIK;
                            }
                            // The received check byte becomes a one-char string, the same form as
                            // checksum.ToString(), so the two compare directly.
                            checksumGelenStr = checksumGelenStr + (char)checksumGelen;
                            break;
                        }
                        OkunanString = OkunanString + (char)OkunanInteger;
                    }
                    // An ACK answer has no data or check byte; i has already moved on, so the
                    // checksum step is skipped.
                    if (OkunanInteger == 6)
                    {
                        goto EXIT;
                    }
                    // XOR of every stored char: for the chars 'A' (65), 'B' (66) and ETX (3), 65 ^
                    // 66 = 3 and 3 ^ 3 = 0, so the check byte must be 0.
                    if (OkunanString != "")
                    {
                        char checksum = OkunanString[0];
                        for (int j = 1; j < OkunanString.Length; j++)
                        {
                            checksum ^= OkunanString[j];
                        }
                        checksumHesap = checksum.ToString();
                    }
                    // A match is the only path that resets Sayici, so timeouts and mismatches add
                    // up across requests until a good answer arrives.
                    if (checksumGelenStr == checksumHesap)
                    {
                        i += 1;
                        Sayici = 0;
                        ParsedVeri(OkunanString);
                        OkunanString = string.Empty;
                    }
                    else
                    {
                        // On a mismatch i is unchanged, so the next pass of the loop resends the
                        // same request with the buffers emptied.
                        Sayici += 1;
                        // Reaching 5 leaves the loop without failing, and the completion message
                        // still shows, with only the answers read so far.
                        if (Sayici == 5)
                        {
                            break;
                        }
                        else
                        {
                            frm._sp.DiscardInBuffer();
                            frm._sp.DiscardOutBuffer();
                            OkunanString = string.Empty; checksumHesap = string.Empty; checksumGelenStr = string.Empty;
                        }

                    }
                EXIT:
                    ;
                }
                // Reached after every request is handled or after the fifth mismatch; the timeout
                // returns above skip it.
                button_PdfRapor.Enabled = true;
                MessageBox.Show("Sayaç Okuma İşlemi tamamlandı", "Read-Out Okuma", MessageBoxButtons.OK, MessageBoxIcon.Information);
                frm._sp.ReadTimeout = 4000;
            }
            catch (Exception ex)
            {
                // The port is closed only here, so a later read has to open it again in AcilisYap.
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
        /// Both lists are cleared before AddRange, so repeated clicks do not pile up old messages.
        /// </summary>
        private void button_oku_Click(object sender, EventArgs e)
        {
            button_PdfRapor.Enabled = false;
            frm._sp.NewLine = "\n";
            textclear(this);
            listObis.Clear();
            comboBox_klemens.Items.Clear();
            acilisList.Clear();
            // The serial number is copied before either list is built, so both come from obi
            // holding the main form's current value.
            obi.SeriNo = frm.textBox_SeriNo.Text;
            listObis.AddRange(obi.TFReadOutList());
            acilisList.AddRange(obi.TfAcilis());
            OkumaYap();
            // Enabled however OkumaYap returned, including after a timeout or a failed opening.
            button_PdfRapor.Enabled = true;
        }

        /// <summary>
        /// Writes the read-out report of a TF meter from the boxes. The terminal-cover list stays
        /// empty, so the report prints the cover line, demand and reactive totals.
        /// </summary>
        private void button_PdfRapor_Click(object sender, EventArgs e)
        {
            CreatePdfFile pdfRapor = new CreatePdfFile();
            pdfRapor.Model = textBox_model.Text;
            pdfRapor.SeriNo = textBox_seriNo.Text;
            pdfRapor.Pildurumu = textBox_pilDurumu.Text;
            pdfRapor.Tarih = textBox_Tarih.Text;
            pdfRapor.Saat = textBox_saat.Text;
            pdfRapor.Dow = textBox_haftaGun.Text;
            pdfRapor.GovdeKapagiAcilma = textBox_govdeKapagi.Text;
            // Only the first combo entry, the count line built from 96.71, goes to the report;
            // with no entries an empty string is passed.
            pdfRapor.KlemensKapakAcilma = comboBox_klemens.Items.Count > 0 ? comboBox_klemens.Items[0].ToString() : string.Empty;
            pdfRapor.GuncelDemant = textBox_Demand.Text;
            pdfRapor.Induktif = textBox_induktifT.Text;
            pdfRapor.Kapasitif = textBox_KapasitifT.Text;
            pdfRapor.ToplamT = textBox_aktifEnerji.Text;
            pdfRapor.ToplamT1 = textBox_t1.Text;
            pdfRapor.ToplamT2 = textBox_t2.Text;
            pdfRapor.ToplamT3 = textBox_t3.Text;
            pdfRapor.ToplamT4 = textBox_t4.Text;
            pdfRapor.RaporOlustur();
        }
    }
}
