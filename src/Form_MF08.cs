/*
 * Reads a meter over the serial port `frm._sp`, shows the values in this form's text boxes, and
 * passes them to `CreatePdfFile` for a report. `OkumaYap` sends each `listObis` entry in turn and
 * collects the reply between the ASCII STX and ETX bytes. It checks the reply's XOR checksum and
 * passes good replies to `VeriyiYaz`, and it enables the report button only once every entry is
 * done. `TextChanged` handlers reformat what lands in some boxes: they add day and battery labels,
 * split packed tariff strings over eight boxes while keeping the raw strings in fields, and switch
 * tabs. `button_rapor_Click` copies the boxes and those raw fields into the PDF object.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorteRel
{
    public partial class Form_MF08 : Form
    {
        /// <summary>
        /// Runs one full read. Index `i` moves on only after an ACK byte or a reply whose checksum
        /// matches, so a timed-out or corrupt reply makes the same request go out again. `Sayici`
        /// counts failed reads since the last good frame, and a count of four ends the read with a
        /// message box.
        /// </summary>
        private void OkumaYap()
        {
            Sayici = 0;
            try
            {
                
                // The report button is disabled before anything else. Every early return below
                // leaves it disabled, so a report can only follow a read that reached the end of
                // the list.
                button_rapor.Enabled = false;
                frm._sp.NewLine = "\n";
                // Clearing the boxes fires their `TextChanged` handlers. The tariff split handlers
                // skip empty text, but the tab handlers still switch the selected tab.
                textclear(this);
                AcilisYap();
                // `hata` is checked straight after `AcilisYap`, and when it is set nothing is
                // sent. `Sayici` is zeroed again so the loop starts with its full allowance of
                // four failures, whatever value `AcilisYap` left behind.
                if (hata) return; Sayici = 0;
                // `textclear` has just emptied the boxes, so this test passes only if the model
                // box was filled after that, for example during `AcilisYap`.
                if (textBox_model.Text == "") return;
                // The `frm.Baud4800` flag picks the rate for the whole read: 4800 when set,
                // otherwise 9600.
                if (frm.Baud4800) { frm._sp.BaudRate = 4800; }
                else
                {
                    frm._sp.BaudRate = 9600;
                }
                int i = 0;
                while (i<listObis.Count)
                {
                    // `Write` sends the request string as stored in `listObis`, adding nothing to
                    // it.
                    frm._sp.Write(listObis[i]);              
                    OkunanString = string.Empty;
                    OkunanInteger = 0;
                    // A fixed 50 ms pause runs before the first byte of the reply is read.
                    Thread.Sleep(50);
                    String checksumHesap = String.Empty;
                    int checksumGelen = 0;
                    String checksumGelenStr = String.Empty;
                    // `tekrar` is set when a read fails without reaching the limit. After the
                    // inner loop it sends control back to the top, so `listObis[i]` is written
                    // again with fresh buffers.
                    bool tekrar = false;
                    while (true)
                    {
                        try
                        {
                            // `ReadByte` blocks until a byte arrives or the port's `ReadTimeout`
                            // expires, and a timeout lands in the catch below.
                            OkunanInteger = frm._sp.ReadByte();
                        }
                        catch (TimeoutException ex)
                        {
                            // From the first timeout on, the port's read timeout becomes 1000 ms.
                            // The value stays on the shared port object for later reads too.
                            frm._sp.ReadTimeout = 1000;
                            Sayici++;
                            // Example: `Sayici` starts at 0, so three timeouts in a row only
                            // trigger resends, and the fourth shows the error and returns with the
                            // report button still disabled.
                            if (Sayici == 4)
                            {
                                MessageBox.Show("Bir Hata Oluştu : " + ex.Message, "Time Out Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            else { tekrar = true; break; }
                        }

                        // A byte of 6 (ASCII ACK) counts as a complete answer with no data. `i`
                        // advances and the next request goes out without a checksum check or
                        // `VeriyiYaz`. A byte of 2 (STX) is skipped, so it is left out of both the
                        // stored text and the checksum.
                        if (OkunanInteger == 6) { i++; break; }
                        else if (OkunanInteger == 2) { continue; }
                        else if (OkunanInteger == 3)
                        {
                            // The ETX byte is kept in `OkunanString` because the checksum below
                            // XORs over it as well.
                            OkunanString += ((Char)OkunanInteger).ToString();
                            // If the checksum byte cannot be read, the same request is sent again, and the
                            // failure counts toward the limit of four.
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
                            // The checksum byte becomes a one-character string so it can be
                            // compared with the computed one.
                            checksumGelenStr += ((Char)checksumGelen).ToString();
                            break;
                        }
                        else OkunanString += ((Char)OkunanInteger).ToString();
                    }
                    // Retrying skips the checksum step and writes the same request again.
                    if (tekrar) continue;
                    // An ACK reply has already advanced `i`, so there is no frame to verify.
                    if (OkunanInteger == 6) continue;
                    if (OkunanString != "")
                    {
                    // The checksum is the XOR of every character from the first byte after STX
                    // through ETX. Example: `"AB"` plus ETX gives 0x41 ^ 0x42 = 0x03, then 0x03 ^
                    // 0x03 = 0x00, so a checksum byte of 0 is expected.
                    checksumHesap = OkunanString[0].ToString();
                    for (int ci = 1; ci < OkunanString.Length; ci++)
                    {
                        checksumHesap = ((char)(checksumHesap[0] ^ OkunanString[ci])).ToString();
                    }
                    }
                    // checksumGelenStr and checksumHesap hold one character each, so this compares the
                    // received checksum with the computed one.
                    if (checksumGelenStr == checksumHesap)
                    {
                        // On a match the request counts as done, the failure count restarts, and
                        // the reply text goes to `VeriyiYaz`. That reply still ends with the ETX
                        // character.
                        i++;
                        Sayici = 0;
                        VeriyiYaz(OkunanString);
                        OkunanString = string.Empty;
                    }
                    else
                    {
                        // On a mismatch both port buffers are flushed and `i` is unchanged, so the
                        // next pass sends the same request again. A mismatch does not add to
                        // `Sayici`.
                        frm._sp.DiscardInBuffer();
                        frm._sp.DiscardOutBuffer();
                        OkunanString = string.Empty;
                        checksumHesap = string.Empty;
                        checksumGelenStr = string.Empty;
                    }
                }
                // The report button is enabled again only on this path, after every `listObis`
                // entry got an ACK or a verified reply.
                button_rapor.Enabled = true;
                MessageBox.Show("Sayaç Okuma İşlemi tamamlandı", "Tüm Bilgiler Okuma", MessageBoxButtons.OK, MessageBoxIcon.Information);
           }
            catch (Exception ex)
            {
                // Any other exception ends the read with a message and closes the port if it is
                // still open. The report button stays disabled.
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
        /// Walks the control tree depth-first and empties every `TextBox` at any nesting depth,
        /// such as boxes inside tab pages or group boxes.
        /// </summary>
        private void textclear(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                if (c is TextBox)
                {
                    ((TextBox)c).Clear();
                    // `Update` repaints the control at once instead of waiting for the next paint
                    // message.
                    c.Update();
                }
                if (c.Controls.Count > 0)
                {
                    textclear(c);
                    c.Update();
                }
            }
        }

        /// <summary>
        /// Appends the Turkish day name to a single digit 1–7 in the day box. Setting `Text` fires
        /// this handler again, but the new text (e.g. "1 &lt;Pazartesi&gt;") matches none of the
        /// cases, so the second call changes nothing.
        /// </summary>
        private void textBox_gun_TextChanged(object sender, EventArgs e)
        {
            if (textBox_gun.Text == "1") textBox_gun.Text += " <Pazartesi>";
            else if (textBox_gun.Text == "2") textBox_gun.Text += " <Salı>";
            else if (textBox_gun.Text == "3") textBox_gun.Text += " <Çarşamba>";
            else if (textBox_gun.Text == "4") textBox_gun.Text += " <Perşembe>";
            else if (textBox_gun.Text == "5") textBox_gun.Text += " <Cuma>";
            else if (textBox_gun.Text == "6") textBox_gun.Text += " <Cumartesi>";
            if (textBox_gun.Text == "7") textBox_gun.Text += " <Pazar>";
        }

        /// <summary>
        /// Labels the battery value: "0" becomes "0 &lt;KÖTÜ&gt;" and "1" becomes "1 &lt;İYİ&gt;".
        /// Any other text is left as it is, and the re-fired event matches no case.
        /// </summary>
        private void textBox_pilDurumu_TextChanged(object sender, EventArgs e)
        {
            if (textBox_pilDurumu.Text == "0") textBox_pilDurumu.Text += " <KÖTÜ>";
            else if (textBox_pilDurumu.Text == "1") textBox_pilDurumu.Text += " <İYİ>";
        }

        /// <summary>
        /// Splits a packed weekday time string across eight boxes. The handler unhooks itself first
        /// because it rewrites this box's own `Text`, and would otherwise run again on its own
        /// output.
        /// </summary>
        private void textBox_haftaiciS1_TextChanged(object sender, EventArgs e)
        {
            textBox_haftaiciS1.TextChanged -= new EventHandler(this.textBox_haftaiciS1_TextChanged);
            string say = textBox_haftaiciS1.Text;
            // The raw digit string is stored before formatting. This is the value the PDF later
            // gets, not the colon-formatted text in the boxes.
            haftaIciTarifeSaat = say;
            if (say != "")
            {
                // The input must hold at least 32 characters, read as eight HHMM groups, or
                // `Substring` throws. Example: "06001700…" gives S1 = "06:00" and S2 = "17:00".
                textBox_haftaiciS1.Text = say.Substring(0, 2) + ":" + say.Substring(2, 2);
                textBox_haftaiciS2.Text = say.Substring(4, 2) + ":" + say.Substring(6, 2);
                textBox_haftaiciS3.Text = say.Substring(8, 2) + ":" + say.Substring(10, 2);
                textBox_haftaiciS4.Text = say.Substring(12, 2) + ":" + say.Substring(14, 2);
                textBox_haftaiciS5.Text = say.Substring(16, 2) + ":" + say.Substring(18, 2);
                textBox_haftaiciS6.Text = say.Substring(20, 2) + ":" + say.Substring(22, 2);
                textBox_haftaiciS7.Text = say.Substring(24, 2) + ":" + say.Substring(26, 2);
                textBox_haftaiciS8.Text = say.Substring(28, 2) + ":" + say.Substring(30, 2);
            }
            textBox_haftaiciS1.TextChanged += new EventHandler(this.textBox_haftaiciS1_TextChanged);
        }

        /// <summary>
        /// Same split as the weekday handler, for the Saturday times, keeping the raw string in
        /// `CumartesiTarifeSaat`.
        /// </summary>
        private void textBox_cumartesiS1_TextChanged(object sender, EventArgs e)
        {
            textBox_cumartesiS1.TextChanged -= new EventHandler(this.textBox_cumartesiS1_TextChanged);
            string say = textBox_cumartesiS1.Text;
            CumartesiTarifeSaat = say;
            if (say != "")
            {
                textBox_cumartesiS1.Text = say.Substring(0, 2) + ":" + say.Substring(2, 2);
                textBox_cumartesiS2.Text = say.Substring(4, 2) + ":" + say.Substring(6, 2);
                textBox_cumartesiS3.Text = say.Substring(8, 2) + ":" + say.Substring(10, 2);
                textBox_cumartesiS4.Text = say.Substring(12, 2) + ":" + say.Substring(14, 2);
                textBox_cumartesiS5.Text = say.Substring(16, 2) + ":" + say.Substring(18, 2);
                textBox_cumartesiS6.Text = say.Substring(20, 2) + ":" + say.Substring(22, 2);
                textBox_cumartesiS7.Text = say.Substring(24, 2) + ":" + say.Substring(26, 2);
                textBox_cumartesiS8.Text = say.Substring(28, 2) + ":" + say.Substring(30, 2);
            }
            textBox_cumartesiS1.TextChanged += new EventHandler(this.textBox_cumartesiS1_TextChanged);
        }

        /// <summary>
        /// Same split as the weekday handler, for the Sunday times, keeping the raw string in
        /// `PazarTarifeSaat`.
        /// </summary>
        private void textBox_PazarS1_TextChanged(object sender, EventArgs e)
        {
            textBox_PazarS1.TextChanged -= new EventHandler(this.textBox_PazarS1_TextChanged);
            string say = textBox_PazarS1.Text;
            PazarTarifeSaat = say;
            if (say != "")
            {
                textBox_PazarS1.Text = say.Substring(0, 2) + ":" + say.Substring(2, 2);
                textBox_PazarS2.Text = say.Substring(4, 2) + ":" + say.Substring(6, 2);
                textBox_PazarS3.Text = say.Substring(8, 2) + ":" + say.Substring(10, 2);
                textBox_PazarS4.Text = say.Substring(12, 2) + ":" + say.Substring(14, 2);
                textBox_PazarS5.Text = say.Substring(16, 2) + ":" + say.Substring(18, 2);
                textBox_PazarS6.Text = say.Substring(20, 2) + ":" + say.Substring(22, 2);
                textBox_PazarS7.Text = say.Substring(24, 2) + ":" + say.Substring(26, 2);
                textBox_PazarS8.Text = say.Substring(28, 2) + ":" + say.Substring(30, 2);
            }
            textBox_PazarS1.TextChanged += new EventHandler(this.textBox_PazarS1_TextChanged);
        }

        /// <summary>
        /// Spreads a packed Saturday string of at least eight characters one character per box, and
        /// keeps the raw string in `CumartesiDilim`. Example: "12341234" puts "1" in T1 and "4" in
        /// T8.
        /// </summary>
        private void textBox_cumartesiT1_TextChanged(object sender, EventArgs e)
        {
            textBox_cumartesiT1.TextChanged -= new EventHandler(this.textBox_cumartesiT1_TextChanged);
            string say = textBox_cumartesiT1.Text;
            CumartesiDilim = say;
            if (say != "")
            {
                textBox_cumartesiT1.Text = say.Substring(0, 1);
                textBox_cumartesiT2.Text = say.Substring(1, 1);
                textBox_cumartesiT3.Text = say.Substring(2, 1);
                textBox_cumartesiT4.Text = say.Substring(3, 1);
                textBox_cumartesiT5.Text = say.Substring(4, 1);
                textBox_cumartesiT6.Text = say.Substring(5, 1);
                textBox_cumartesiT7.Text = say.Substring(6, 1);
                textBox_cumartesiT8.Text = say.Substring(7, 1);
            }
            textBox_cumartesiT1.TextChanged += new EventHandler(this.textBox_cumartesiT1_TextChanged);
        }

        /// <summary>
        /// Same one-character split for the weekday string, kept raw in `haftaIciDilim`.
        /// </summary>
        private void textBox_haftaiciT1_TextChanged(object sender, EventArgs e)
        {
            textBox_haftaiciT1.TextChanged -= new EventHandler(this.textBox_haftaiciT1_TextChanged);
            string say = textBox_haftaiciT1.Text;
            haftaIciDilim = say;
            if (say != "")
            {
                textBox_haftaiciT1.Text = say.Substring(0, 1);
                textBox_haftaiciT2.Text = say.Substring(1, 1);
                textBox_haftaiciT3.Text = say.Substring(2, 1);
                textBox_haftaiciT4.Text = say.Substring(3, 1);
                textBox_haftaiciT5.Text = say.Substring(4, 1);
                textBox_haftaiciT6.Text = say.Substring(5, 1);
                textBox_haftaiciT7.Text = say.Substring(6, 1);
                textBox_haftaiciT8.Text = say.Substring(7, 1);
            }
            textBox_haftaiciT1.TextChanged += new EventHandler(this.textBox_haftaiciT1_TextChanged);
        }

        /// <summary>
        /// Same one-character split for the Sunday string, kept raw in `PazarDilim`.
        /// </summary>
        private void textBox_pazarT1_TextChanged(object sender, EventArgs e)
        {
            textBox_pazarT1.TextChanged -= new EventHandler(this.textBox_pazarT1_TextChanged);
            string say = textBox_pazarT1.Text;
            PazarDilim = say;
            if (say != "")
            {
                textBox_pazarT1.Text = say.Substring(0, 1);
                textBox_pazarT2.Text = say.Substring(1, 1);
                textBox_pazarT3.Text = say.Substring(2, 1);
                textBox_pazarT4.Text = say.Substring(3, 1);
                textBox_pazarT5.Text = say.Substring(4, 1);
                textBox_pazarT6.Text = say.Substring(5, 1);
                textBox_pazarT7.Text = say.Substring(6, 1);
                textBox_pazarT8.Text = say.Substring(7, 1);
            }
            textBox_pazarT1.TextChanged += new EventHandler(this.textBox_pazarT1_TextChanged);
        }
        /// <summary>
        /// Any change to this box, including being cleared, selects the tab at index 1.
        /// </summary>
        private void textBox_pazarT8_TextChanged(object sender, EventArgs e)
        {
            tabControl1.SelectTab(1); tabControl1.Update();
        }

        /// <summary>
        /// Any change to this box, including being cleared, selects the tab at index 2.
        /// </summary>
        private void textBox_t4_12_TextChanged(object sender, EventArgs e)
        {
            tabControl1.SelectTab(2); tabControl1.Update();
        }

        /// <summary>
        /// Any change to this box, including being cleared, selects the tab at index 0.
        /// </summary>
        private void textBox_NegAktifT4_12_TextChanged(object sender, EventArgs e)
        {
            tabControl1.SelectTab(0); tabControl1.Update();
        }

        /// <summary>
        /// Builds a new `CreatePdfFile` from what is on screen and asks it to produce the full
        /// report. The day and battery values are passed with their appended labels, because they
        /// are taken straight from the boxes.
        /// </summary>
        private void button_rapor_Click(object sender, EventArgs e)
        {
            pdffile = new CreatePdfFile();
            pdffile.Model = textBox_model.Text;
            pdffile.SeriNo = textBox_seriNo.Text;
            pdffile.Tarih = textBox_Tarih.Text;
            pdffile.Saat = textBox_saat.Text;
            pdffile.Dow = textBox_gun.Text;
            pdffile.UretimTarihi = textBox_uretimTarihi.Text;
            pdffile.TarifeDegisikligi = textBox_tarifeBilgi.Text;
            pdffile.KalibrasyonTarihi = textBox_kalibrasyonTarihi.Text;
            pdffile.GovdeKapagiAcilma = textBox_govdeKapagi.Text;
            pdffile.Pildurumu = textBox_pilDurumu.Text;
            pdffile.DemantSuresi = textBox_demantOlcums.Text;
            pdffile.ToplamT = textBox_aktifEnerji.Text;
            pdffile.ToplamT1 = textBox_t1.Text;
            pdffile.ToplamT2 = textBox_t2.Text;
            pdffile.ToplamT3 = textBox_t3.Text;
            pdffile.ToplamT4 = textBox_t4.Text;
            pdffile.ToplamNT = textBox_NegAktifTop.Text;
            pdffile.ToplamNT1 = textBox_NegAktifT1.Text;
            pdffile.ToplamNT2 = textBox_NegAktifT2.Text;
            pdffile.ToplamNT3 = textBox_NegAktifT3.Text;
            pdffile.ToplamNT4 = textBox_NegAktifT4.Text;
            // The tariff bands and times come from the raw strings saved by the split handlers,
            // not from the eight reformatted boxes.
            pdffile.HaftaIciTarifeDilim = haftaIciDilim;
            pdffile.HaftaIciTarifeSaat = haftaIciTarifeSaat;
            pdffile.CumartesiTarifeDilim = CumartesiDilim;
            pdffile.CumartesiTarifeSaat = CumartesiTarifeSaat;
            pdffile.PazarTarifeDilim = PazarDilim;
            pdffile.PazarTarifeSaat = PazarTarifeSaat;

            //Kapak Ve Klemens
            pdffile.KlemensKapakAcilma = textBox_klemensAcilma.Text;
            pdffile.KlemensPre1 = textBox_klemens1.Text;
            pdffile.KlemensPre2 = textBox_klemens2.Text;
            pdffile.KlemensPre3 = textBox_klemens3.Text;
            pdffile.KlemensPre4 = textBox_klemens4.Text;
            pdffile.KlemensPre5 = textBox_klemens5.Text;
            pdffile.KlemensPre6 = textBox_klemens6.Text;
            pdffile.KlemensPre7 = textBox_klemens7.Text;
            pdffile.KlemensPre8 = textBox_klemens8.Text;
            pdffile.KlemensPre9 = textBox_klemens9.Text;
            pdffile.KlemensPre10 = textBox_klemens10.Text;
            pdffile.KlemensPre11 = textBox_klemens11.Text;
            pdffile.KlemensPre12 = textBox_klemens12.Text;

            //Demand Son ay
            pdffile.GuncelDemant = textBox_DemandSonAy.Text;
            pdffile.DemantPre1 = textBox_demand1.Text;
            pdffile.DemantPre2 = textBox_demand2.Text;
            pdffile.DemantPre3 = textBox_demand3.Text;
            pdffile.DemantPre4 = textBox_demand4.Text;
            pdffile.DemantPre5 = textBox_demand5.Text;
            pdffile.DemantPre6 = textBox_demand6.Text;


            //Pozitif Aktif Enerjiler
            pdffile.A1t1 = textBox_t1_1.Text;
            pdffile.A2t1 = textBox_t1_2.Text;
            pdffile.A3t1 = textBox_t1_3.Text;
            pdffile.A4t1 = textBox_t1_4.Text;
            pdffile.A5t1 = textBox_t1_5.Text;
            pdffile.A6t1 = textBox_t1_6.Text;
            pdffile.A7t1 = textBox_t1_7.Text;
            pdffile.A8t1 = textBox_t1_8.Text;
            pdffile.A9t1 = textBox_t1_9.Text;
            pdffile.A10t1 = textBox_t1_10.Text;
            pdffile.A11t1 = textBox_t1_11.Text;
            pdffile.A12t1 = textBox_t1_12.Text;
            pdffile.A1t2 = textBox_t2_1.Text;
            pdffile.A2t2 = textBox_t2_2.Text;
            pdffile.A3t2 = textBox_t2_3.Text;
            pdffile.A4t2 = textBox_t2_4.Text;
            pdffile.A5t2 = textBox_t2_5.Text;
            pdffile.A6t2 = textBox_t2_6.Text;
            pdffile.A7t2 = textBox_t2_7.Text;
            pdffile.A8t2 = textBox_t2_8.Text;
            pdffile.A9t2 = textBox_t2_9.Text;
            pdffile.A10t2 = textBox_t2_10.Text;
            pdffile.A11t2 = textBox_t2_11.Text;
            pdffile.A12t2 = textBox_t2_12.Text;
            pdffile.A1t3 = textBox_t3_1.Text;
            pdffile.A2t3 = textBox_t3_2.Text;
            pdffile.A3t3 = textBox_t3_3.Text;
            pdffile.A4t3 = textBox_t3_4.Text;
            pdffile.A5t3 = textBox_t3_5.Text;
            pdffile.A6t3 = textBox_t3_6.Text;
            pdffile.A7t3 = textBox_t3_7.Text;
            pdffile.A8t3 = textBox_t3_8.Text;
            pdffile.A9t3 = textBox_t3_9.Text;
            pdffile.A10t3 = textBox_t3_10.Text;
            pdffile.A11t3 = textBox_t3_11.Text;
            pdffile.A12t3 = textBox_t3_12.Text;
            pdffile.A1t4 = textBox_t4_1.Text;
            pdffile.A2t4 = textBox_t4_2.Text;
            pdffile.A3t4 = textBox_t4_3.Text;
            pdffile.A4t4 = textBox_t4_4.Text;
            pdffile.A5t4 = textBox_t4_5.Text;
            pdffile.A6t4 = textBox_t4_6.Text;
            pdffile.A7t4 = textBox_t4_7.Text;
            pdffile.A8t4 = textBox_t4_8.Text;
            pdffile.A9t4 = textBox_t4_9.Text;
            pdffile.A10t4 = textBox_t4_10.Text;
            pdffile.A11t4 = textBox_t4_11.Text;
            pdffile.A12t4 = textBox_t4_12.Text;

            //Negatif Aktif Enerjiler
            pdffile.AN1t1 = textBox_NegAktifT1_1.Text;
            pdffile.AN2t1 = textBox_NegAktifT1_2.Text;
            pdffile.AN3t1 = textBox_NegAktifT1_3.Text;
            pdffile.AN4t1 = textBox_NegAktifT1_4.Text;
            pdffile.AN5t1 = textBox_NegAktifT1_5.Text;
            pdffile.AN6t1 = textBox_NegAktifT1_6.Text;
            pdffile.AN7t1 = textBox_NegAktifT1_7.Text;
            pdffile.AN8t1 = textBox_NegAktifT1_8.Text;
            pdffile.AN9t1 = textBox_NegAktifT1_9.Text;
            pdffile.AN10t1 = textBox_NegAktifT1_10.Text;
            pdffile.AN11t1 = textBox_NegAktifT1_11.Text;
            pdffile.AN12t1 = textBox_NegAktifT1_12.Text;
            pdffile.AN1t2 = textBox_NegAktifT2_1.Text;
            pdffile.AN2t2 = textBox_NegAktifT2_2.Text;
            pdffile.AN3t2 = textBox_NegAktifT2_3.Text;
            pdffile.AN4t2 = textBox_NegAktifT2_4.Text;
            pdffile.AN5t2 = textBox_NegAktifT2_5.Text;
            pdffile.AN6t2 = textBox_NegAktifT2_6.Text;
            pdffile.AN7t2 = textBox_NegAktifT2_7.Text;
            pdffile.AN8t2 = textBox_NegAktifT2_8.Text;
            pdffile.AN9t2 = textBox_NegAktifT2_9.Text;
            pdffile.AN10t2 = textBox_NegAktifT2_10.Text;
            pdffile.AN11t2 = textBox_NegAktifT2_11.Text;
            pdffile.AN12t2 = textBox_NegAktifT2_12.Text;
            pdffile.AN1t3 = textBox_NegAktifT3_1.Text;
            pdffile.AN2t3 = textBox_NegAktifT3_2.Text;
            pdffile.AN3t3 = textBox_NegAktifT3_3.Text;
            pdffile.AN4t3 = textBox_NegAktifT3_4.Text;
            pdffile.AN5t3 = textBox_NegAktifT3_5.Text;
            pdffile.AN6t3 = textBox_NegAktifT3_6.Text;
            pdffile.AN7t3 = textBox_NegAktifT3_7.Text;
            pdffile.AN8t3 = textBox_NegAktifT3_8.Text;
            pdffile.AN9t3 = textBox_NegAktifT3_9.Text;
            pdffile.AN10t3 = textBox_NegAktifT3_10.Text;
            pdffile.AN11t3 = textBox_NegAktifT3_11.Text;
            pdffile.AN12t3 = textBox_NegAktifT3_12.Text;
            pdffile.AN1t4 = textBox_NegAktifT4_1.Text;
            pdffile.AN2t4 = textBox_NegAktifT4_2.Text;
            pdffile.AN3t4 = textBox_NegAktifT4_3.Text;
            pdffile.AN4t4 = textBox_NegAktifT4_4.Text;
            pdffile.AN5t4 = textBox_NegAktifT4_5.Text;
            pdffile.AN6t4 = textBox_NegAktifT4_6.Text;
            pdffile.AN7t4 = textBox_NegAktifT4_7.Text;
            pdffile.AN8t4 = textBox_NegAktifT4_8.Text;
            pdffile.AN9t4 = textBox_NegAktifT4_9.Text;
            pdffile.AN10t4 = textBox_NegAktifT4_10.Text;
            pdffile.AN11t4 = textBox_NegAktifT4_11.Text;
            pdffile.AN12t4 = textBox_NegAktifT4_12.Text;

            // Report generation is called only after every property above is set.
            pdffile.Mf08TumBilgiler();
        }




        /// <summary>
        /// Changing this label's text re-applies the form's language through `SetLanguage`.
        /// </summary>
        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            SetLanguage();
        }

        /// <summary>
        /// Disposes the designer's `components` container only when called with `disposing` true,
        /// then lets the base `Form` release its own resources.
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
