/*
 * Reads a meter's read-out over the serial port owned by the open main form and shows the values
 * in this form's boxes. On load it fills two lists from Obis: the opening messages and the
 * per-item requests. A read first runs AcilisYap at 300 baud to send the opening messages and take
 * the model from the reply, then switches baud and sends each request, checking every reply's XOR
 * checksum before ParsedVeri routes it by its code to a text box or the terminal cover list. The
 * report button copies the shown values into CreatePdfFile, and captions come from resource files
 * chosen by the main form's language flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace TorteRel
{
    public partial class Form_CynodexMf14K : Form
    {
        /// <summary>
        /// Built anew on every report click, so each report holds only the values on screen at that
        /// moment.
        /// </summary>
        CreatePdfFile pdfRapor;

        /// <summary>
        /// Opening messages, sent in order by AcilisYap at 300 baud; filled once in the Load
        /// handler.
        /// </summary>
        List<string> ac = new List<string>();
        /// <summary>
        /// Request strings sent one by one during a read; their order sets the order in which
        /// ParsedVeri fills the boxes.
        /// </summary>
        List<string> obislist = new List<string>();

        Obis obi = new Obis();

        /// <summary>
        /// Looked up when the form is constructed, so the main form must already be open; otherwise
        /// this is null and every use of its port throws.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;

        /// <summary>
        /// Reply bytes collected by AcilisYap for the current opening message; cleared after each
        /// message is acknowledged.
        /// </summary>
        string OkunanVeri = string.Empty;
        int OkunanInt = 0;

        public Form_CynodexMf14K()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recursively empties every TextBox under ctl, descending into group boxes, so old values
        /// cannot mix with a new read.
        /// </summary>
        private void textclear(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Clear();
                    c.Update();
                }

                // Any control with children is walked too; this is how boxes inside the group
                // boxes are reached.
                if (c.Controls.Count > 0)
                {
                    textclear(c);
                    c.Update();
                }

            }
        }

        /// <summary>
        /// Runs the opening exchange: reopens the port at 300 baud, sends each message in ac and
        /// reads bytes until an ACK (6) or a line feed (10) ends the reply.
        /// </summary>
        private void AcilisYap()
        {
            frm._sp.NewLine = "\n";

            int sayac = 0;
            OkunanInt = 0;
            OkunanVeri = string.Empty;

            frm._sp.BaudRate = 300;
            try
            {
                // Closing first makes the new baud rate and newline apply on a freshly opened
                // port.
                if (frm._sp.IsOpen) frm._sp.Close();
                if (!frm._sp.IsOpen) frm._sp.Open();
            }
            catch (Exception hata)
            {
                MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "Hata Oluştu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // index only moves forward after a reply ends; a timeout resends the same message.
            int index = 0;
            while (index < ac.Count)
            {
                frm._sp.Write(ac[index]);
                bool tekrarGonder = false;
                while (true)
                {
                    try
                    {
                        OkunanInt = frm._sp.ReadByte();
                    }
                    catch (TimeoutException hata)
                    {
                        // After the first timeout every later wait is shortened to one second; it
                        // goes back to four seconds only after all messages succeed.
                        frm._sp.ReadTimeout = 1000;
                        sayac++;
                        // sayac is not reset between messages, so four timeouts in total across
                        // the whole exchange abort it, leaving the model box empty.
                        if (sayac == 4)
                        {
                            MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        tekrarGonder = true;
                        break;
                    }
                    OkunanVeri += Convert.ToChar(OkunanInt);
                    if (OkunanInt == 6)
                    {
                        break;
                    }
                    // On a line feed the model is taken once: the nine characters after the first
                    // '>' in the reply, e.g. "/ABC>123456789" gives "123456789"; the reply must
                    // hold at least nine characters after '>' or Substring throws.
                    if (OkunanInt == 10)
                    {
                        if (textBox_model.Text == "") textBox_model.Text = OkunanVeri.Substring(OkunanVeri.IndexOf('>') + 1, 9);
                        textBox_model.Update();
                        break;
                    }
                }
                if (tekrarGonder)
                {
                    continue;
                }
                // Reply text is reset only after a completed reply; a resend keeps earlier partial
                // bytes.
                OkunanVeri = string.Empty;
                index++;
            }

            OkunanVeri = string.Empty;
            frm._sp.ReadTimeout = 4000;
        }

        /// <summary>
        /// Performs a full read: clears the form, runs the opening exchange, then requests every
        /// item in obislist at the higher baud rate.
        /// </summary>
        private void button_sayacOku_Click(object sender, EventArgs e)
        {
            try
            {
                button_PdfRapor.Enabled = false;
                frm._sp.NewLine = "\n";
                // Emptying the day and battery boxes raises their TextChanged handlers with "",
                // which match no case and change nothing.
                textclear(this);
                comboBox_klemens.Items.Clear();

                AcilisYap();
                // An empty model means the opening exchange failed or timed out, so the read stops
                // here with the report button still disabled.
                if (textBox_model.Text == "") return;

                bool devamEt = true;
                if (frm.Baud4800)
                {
                    frm._sp.BaudRate = 4800;
                }
                else
                {
                    frm._sp.BaudRate = 9600;
                }

                int sayac = 0;
                int sayac2 = 0;
                // The newline is set to the ETX character for the data phase; AcilisYap and the
                // Load and close handlers put it back to "\n".
                frm._sp.NewLine = '\u0003'.ToString();
                int index = 0;
                while (index < obislist.Count)
                {
                    if (devamEt == false)
                    {
                        break;
                    }
                    String veri = Convert.ToString(obislist[index]);
                    frm._sp.Write(veri);
                    string checksumHesap = string.Empty;
                    int singleByte = 0;
                    string GelenDeger = string.Empty;
                    // Short pause after each request before reading.
                    System.Threading.Thread.Sleep(50);
                    int checksumGelen = 0;
                    string checksumGelenStr = string.Empty;
                    bool tekrarGonder = false;
                    while (true)
                    {
                        try
                        {
                            singleByte = frm._sp.ReadByte();

                        }
                        catch (TimeoutException hata)
                        {
                            sayac++;
                            if (sayac == 4)
                            {
                                MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            tekrarGonder = true;
                            break;
                        }
                        // An ACK at this point ends the whole read; the remaining requests are not
                        // sent.
                        if (singleByte == 6)
                        {
                            devamEt = false;
                            break;
                        }
                        // STX (2) is dropped, so it is not part of the checksum.
                        if (singleByte == 2)
                        {

                        }
                        else
                        {
                            // ETX (3) is kept in the text and the byte after it is read as the
                            // checksum, so the checksum covers every byte after STX up to and
                            // including ETX.
                            if (singleByte == 3)
                            {
                                GelenDeger += Convert.ToChar(singleByte);
                                try
                                {
                                    // A failure reading the checksum byte counts against the same
                                    // four-attempt limit as the timeouts above and resends the
                                    // request.
                                    checksumGelen = frm._sp.ReadByte();

                                }
                                catch (Exception hata)
                                {
                                    sayac++;
                                    if (sayac == 4)
                                    {
                                        MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    tekrarGonder = true;
                                    break;
                                }

                                checksumGelenStr += Convert.ToChar(checksumGelen);
                                break;
                            }
                            else
                                GelenDeger += Convert.ToChar(singleByte);
                        }
                    }
                    if (tekrarGonder)
                    {
                        continue;
                    }
                    if (singleByte == 6)
                    {
                        break;
                    }
                    // XOR of all collected characters, e.g. 'A' (0x41) ^ 'B' (0x42) ^ ETX (0x03) =
                    // 0x00, compared as a one-character string.
                    if (GelenDeger != "")
                    {
                        char result = GelenDeger[0];

                        for (int i = 1; i < GelenDeger.Length; i++)
                        {
                            result ^= GelenDeger[i];
                        }

                        checksumHesap = result.ToString();
                    }

                    // An empty reply leaves both strings empty, so it counts as a match: the index
                    // advances and ParsedVeri gets an empty string, which sets nothing.
                    if (checksumGelenStr == checksumHesap)
                    {
                        index += 1;
                        sayac2 = 0;
                        ParsedVeri(GelenDeger);
                        GelenDeger = string.Empty;
                    }
                    else
                    {
                        // sayac2 counts consecutive checksum mismatches for the current request; a
                        // good reply resets it.
                        sayac2 += 1;
                        // After five bad checksums in a row the loop stops, and the read is still
                        // reported as complete with the report button enabled.
                        if (sayac2 == 5)
                        {
                            break;
                        }
                        // Buffers are emptied so stale bytes from the bad reply are not read as
                        // the answer to the resend.
                        frm._sp.DiscardInBuffer();
                        frm._sp.DiscardOutBuffer();
                        GelenDeger = string.Empty;
                        checksumHesap = string.Empty;
                        checksumGelenStr = string.Empty;
                    }
                }

                button_PdfRapor.Enabled = true;
                MessageBox.Show("Sayaç Okuma İşlemi tamamlandı", "Read-Out Okuma", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception hata)
            {

                // Any other failure shows the message and closes the port after emptying its
                // buffers, so the next read reopens it in AcilisYap.
                MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "TimeOut Hatası", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (frm._sp.IsOpen)
                {
                    frm._sp.DiscardInBuffer();
                    frm._sp.DiscardOutBuffer();
                    frm._sp.Close();
                }
            }

        }

        /// <summary>
        /// Routes one reply to its box by the first code it contains; the value is the text between
        /// the first '(' and the first ')'.
        /// </summary>
        private void ParsedVeri(string okunanVeri)
        {
            // Length is close - open - 1, e.g. "0.0.0(12345678)" has '(' at 5 and ')' at 14,
            // giving start 6 and length 8, "12345678".
            if (okunanVeri.Contains("0.0.0("))
                textBox_seriNo.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("96.6.1("))
                textBox_pilDurumu.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("0.9.2("))
                textBox_Tarih.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("0.9.1("))
                textBox_saat.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("0.9.5("))
                textBox_haftaGun.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("96.70("))
                textBox_govdeKapagi.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("96.71("))
            {
                // The terminal cover reply holds one record per line; the code and any leading STX
                // are stripped from the first line.
                string[] tarihler = okunanVeri.Split('\n');
                tarihler[0] = tarihler[0].Replace("96.71", "");
                tarihler[0] = tarihler[0].Trim(new Char[] { '\u0002' });
                int sayac = 0;
                // The last piece after the final line feed is skipped; the others alternate, even
                // positions labelled opened and odd ones closed.
                for (int i = 0; i < tarihler.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_klemens.Items.Add("Açıldı      :" + tarihler[i].ToString());
                    }
                    else
                    {
                        comboBox_klemens.Items.Add("Kapandı  :" + tarihler[i].ToString());
                    }
                    sayac++;
                }
            }
            else if (okunanVeri.Contains("1.8.0("))
                textBox_aktifEnerji.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("1.8.1("))
                textBox_t1.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("1.8.2("))
                textBox_t2.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("1.8.3("))
                textBox_t3.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
            else if (okunanVeri.Contains("1.8.4("))
                textBox_t4.Text = okunanVeri.Substring(okunanVeri.IndexOf("(") + 1, (okunanVeri.IndexOf(")") + 1) - (okunanVeri.IndexOf("(") + 2));
        }

        /// <summary>
        /// Loads the named resource set from the TorteRel assembly and sets every group, label and
        /// button caption for the given culture.
        /// </summary>
        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            Assembly _assembly = Assembly.Load("TorteRel");
            ResourceManager resourceManager = new ResourceManager(RName, _assembly);
            groupBox_aktifEnerji.Text = resourceManager.GetString("aktifenerjigrup", _cultureInfo);
            groupBox_genelBilgi.Text = resourceManager.GetString("genelbilgilergrup", _cultureInfo);
            groupBox_govdeKapak.Text = resourceManager.GetString("govdekapakdurum", _cultureInfo);
            groupBox_klemensKapak.Text = resourceManager.GetString("klemenskapakgrup", _cultureInfo);
            label_tarihsaat.Text = resourceManager.GetString("tarihsaat", _cultureInfo);
            label_haftaGun.Text = resourceManager.GetString("gun", _cultureInfo);
            label_tarihsaatadet.Text = resourceManager.GetString("tarihsaatadet", _cultureInfo);
            label_Model.Text = resourceManager.GetString("model", _cultureInfo);
            label_pilDurum.Text = resourceManager.GetString("pil", _cultureInfo);
            label_saat.Text = resourceManager.GetString("saat", _cultureInfo);
            label_seriNo.Text = resourceManager.GetString("serino", _cultureInfo);
            label_t1.Text = resourceManager.GetString("toplamt1", _cultureInfo);
            label_t22.Text = resourceManager.GetString("toplamt2", _cultureInfo);
            label_t3.Text = resourceManager.GetString("toplamt3", _cultureInfo);
            label_t4.Text = resourceManager.GetString("toplamt4", _cultureInfo);
            label_tarih.Text = resourceManager.GetString("tarih", _cultureInfo);
            label_toplamEnerji.Text = resourceManager.GetString("toplamt", _cultureInfo);
            button_okumayap.Text = resourceManager.GetString("readoutoku", _cultureInfo);
            button_PdfRapor.Text = resourceManager.GetString("readoutrapor", _cultureInfo);
        }
        /// <summary>
        /// The flags are checked in the order Turkish, Russian, English; if none is set the
        /// designer captions stay.
        /// </summary>
        private void SetLanguage()
        {
            if (frm.LangTR)
            {
                CultureInfo _cultureInfo = new CultureInfo("tr-TR");
                GetRess(_cultureInfo, "TorteRel.langTr");
            }
            else if (frm.LangRu)
            {
                CultureInfo _cultureInfo = new CultureInfo("ru-RU");
                GetRess(_cultureInfo, "TorteRel.langRu");
            }
            else if (frm.LangEn)
            {
                CultureInfo _cultureInfo = new CultureInfo("en-Us");
                GetRess(_cultureInfo, "TorteRel.langEn");
            }
        }


        /// <summary>
        /// Puts the shared port's newline back to "\n" for other forms after the ETX newline used
        /// during a read.
        /// </summary>
        private void Form_CynodexMf_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm._sp.NewLine = "\n";
        }

        /// <summary>
        /// Appends the Turkish day name to a digit 1–7; setting Text raises this handler again, but
        /// the new text no longer equals a single digit, so it stops.
        /// </summary>
        private void textBox_haftaGun_TextChanged(object sender, EventArgs e)
        {
            if (textBox_haftaGun.Text == "1")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Pazartesi>";
            }
            else if (textBox_haftaGun.Text == "2")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Salı>";
            }
            else if (textBox_haftaGun.Text == "3")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Çarşamba>";
            }
            else if (textBox_haftaGun.Text == "4")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Perşembe>";
            }
            else if (textBox_haftaGun.Text == "5")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Cuma>";
            }
            else if (textBox_haftaGun.Text == "6")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Cumartesi>";
            }

            // A plain if rather than else if; text changed in the branches above never equals "7",
            // so at most one name is added.
            if (textBox_haftaGun.Text == "7")
            {
                textBox_haftaGun.Text = textBox_haftaGun.Text + " <Pazar>";
            }
        }

        /// <summary>
        /// Appends a Turkish bad or good label to battery status 0 or 1; any other value is shown
        /// as received.
        /// </summary>
        private void textBox_pilDurumu_TextChanged(object sender, EventArgs e)
        {
            if (textBox_pilDurumu.Text == "0")
            {
                textBox_pilDurumu.Text = textBox_pilDurumu.Text + " <KÖTÜ>";
            }
            else if (textBox_pilDurumu.Text == "1")
            {
                textBox_pilDurumu.Text = textBox_pilDurumu.Text + " <İYİ>";
            }
        }

        /// <summary>
        /// Copies the shown values, including the appended day and battery labels, into a new
        /// report and builds it.
        /// </summary>
        private void button_PdfRapor_Click(object sender, EventArgs e)
        {
            pdfRapor = new CreatePdfFile();
            pdfRapor.Model = textBox_model.Text;
            pdfRapor.SeriNo = textBox_seriNo.Text;
            pdfRapor.Pildurumu = textBox_pilDurumu.Text;
            pdfRapor.Tarih = textBox_Tarih.Text;
            pdfRapor.Saat = textBox_saat.Text;
            pdfRapor.Dow = textBox_haftaGun.Text;
            pdfRapor.GovdeKapagiAcilma = textBox_govdeKapagi.Text;
            // Terminal cover entries go in list order, each already labelled opened or closed.
            for (int i = 0; i < comboBox_klemens.Items.Count; i++)
            {
                pdfRapor.CynodexKlemens.Add(comboBox_klemens.Items[i].ToString());
            }
            pdfRapor.ToplamT = textBox_aktifEnerji.Text;
            pdfRapor.ToplamT1 = textBox_t1.Text;
            pdfRapor.ToplamT2 = textBox_t2.Text;
            pdfRapor.ToplamT3 = textBox_t3.Text;
            pdfRapor.ToplamT4 = textBox_t4.Text;
            pdfRapor.RaporOlustur();
        }

        /// <summary>
        /// label_dil is public and hidden; changing its text from outside re-applies the captions
        /// in the current language.
        /// </summary>
        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            SetLanguage();
        }

        /// <summary>
        /// Fills the request lists using the serial number typed on the main form; this runs once
        /// per form instance, so the lists are not duplicated.
        /// </summary>
        private void Form_CynodexMf14K_Load(object sender, EventArgs e)
        {
            frm._sp.NewLine = "\n";
            obi.SeriNo = frm.textBox_SeriNo.Text;
            ac.AddRange(obi.TfAcilis());
            obislist.AddRange(obi.MFReadOutList());
            SetLanguage();
        }
    }
}
