/*
 * Talks to a meter over the serial port of the open Form_AnaForm in two phases. AcilisYap opens
 * the port at 300 baud and sends each string in ac, waiting for an ACK or a line-feed reply; the
 * first line-feed reply supplies a nine-character model code. button_sayacOku_Click clears the
 * form, runs that wake-up, and then switches to 4800 or 9600 baud. It then sends each request in
 * obislist and passes every reply whose XOR checksum matches to ParsedVeri. An empty model box
 * after the wake-up stops the read, and the main form's port, with its baud rate, timeout and
 * NewLine, is the state both phases change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorteRel
{
    /// <summary>
    /// The members Form_MF14Cynodex.cs and Form_MF14Cynodex.Display.cs use: fields, the
    /// constructor, Ayrac and the reading, after Form_CynodexMf14K.
    /// </summary>
    public partial class Form_MF14Cynodex
    {
        /// <summary>
        /// Looked up by name when the form is created; if no Form_AnaForm is open, the collection
        /// gives null and every frm._sp access throws NullReferenceException.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        Obis obi = new Obis();
        /// <summary>
        /// Wake-up strings, one per step of AcilisYap.
        /// </summary>
        List<string> ac = new List<string>();
        /// <summary>
        /// Data requests sent in order by button_sayacOku_Click; a request counts as read only once
        /// its reply's checksum matches.
        /// </summary>
        List<string> obislist = new List<string>();
        CreatePdfFile pdffile;
        /// <summary>
        /// Receive buffer of AcilisYap: each byte is appended as a character until ACK or LF ends
        /// the reply.
        /// </summary>
        string OkunanVeri = string.Empty;
        int OkunanInt = 0;
        int timerSayaci;
        string haftaIciDilim, haftaIciTarifeSaat, CumartesiDilim, CumartesiTarifeSaat, PazarDilim, PazarTarifeSaat;

        public Form_MF14Cynodex()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text between the first '(' and the first ')': "0.0.0(12345678)" gives "12345678".
        /// </summary>
        string Ayrac(string s)
        {
            // The length works out to close − open − 1, so only text strictly inside the brackets
            // is taken. A ')' must follow the first '('; if it is missing or comes earlier, the
            // length is negative and Substring throws ArgumentOutOfRangeException.
            return s.Substring(s.IndexOf('(') + 1, (s.IndexOf(')') + 1) - (s.IndexOf('(') + 2));
        }

        /// <summary>
        /// Clears every TextBox at any depth, including the model box, which the read relies on
        /// being empty.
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

                // Recursing into any control with children reaches boxes inside group boxes,
                // panels and tab pages, not only those placed directly on the form.
                if (c.Controls.Count > 0)
                {
                    textclear(c);
                    c.Update();
                }
            }
        }

        private void AcilisYap()
        {
            // ReadByte does not use NewLine; a previous read leaves it at ETX, and this puts it
            // back to "\n".
            frm._sp.NewLine = "\n";

            // sayac counts timeouts over the whole wake-up, not per step: it is zeroed only here,
            // so a fourth timeout anywhere in the sequence ends it.
            int sayac = 0;
            OkunanInt = 0;
            OkunanVeri = string.Empty;

            // The wake-up runs at 300 baud, and the data phase raises the rate afterwards.
            frm._sp.BaudRate = 300;
            try
            {
                // Closing and reopening starts the port afresh at 300 baud. If Open fails, the
                // method returns with the model box still empty, which stops button_sayacOku_Click
                // before the data phase.
                if (frm._sp.IsOpen) frm._sp.Close();
                if (!frm._sp.IsOpen) frm._sp.Open();
            }
            catch (Exception hata)
            {
                MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "Hata Oluştu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int index = 0;
            // index moves on only after a step is answered with ACK or a line ending; a timeout
            // sends the same string again.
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
                        // After the first timeout, each wait is cut to one second until the end of
                        // the wake-up sets 4000 ms.
                        frm._sp.ReadTimeout = 1000;
                        sayac++;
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
                    if (OkunanInt == 10)
                    {
                        // Only the first LF reply fills the model box, because an already filled
                        // box is left alone. The nine characters after the first '>' are taken, so
                        // "/AB>123456789\r\n" gives "123456789". Fewer than nine characters after
                        // '>' makes Substring throw, and the caller's catch reports it.
                        if (textBox_model.Text == "") textBox_model.Text = OkunanVeri.Substring(OkunanVeri.IndexOf('>') + 1, 9);
                        textBox_model.Update();
                        break;
                    }
                }
                if (tekrarGonder)
                {
                    continue;
                }
                // A reply is dropped once handled, so the next step starts with an empty buffer.
                OkunanVeri = string.Empty;
                index++;
            }

            OkunanVeri = string.Empty;
            // Leaves a four-second read timeout for the data phase.
            frm._sp.ReadTimeout = 4000;
        }

        private void button_sayacOku_Click(object sender, EventArgs e)
        {
            try
            {
                // The report stays off until the request loop is left by running out of requests
                // or by a break. A return or an exception leaves it off.
                button_rapor.Enabled = false;
                frm._sp.NewLine = "\n";
                // Clearing also empties textBox_model, so the check after AcilisYap reflects only
                // this wake-up.
                textclear(this);
                foreach (ComboBox kutu in new[] { comboBox_klemensSon, comboBox_MGuncel, comboBox_Klemens1, comboBox_Klemens2,
                    comboBox_Klemens3, comboBox_Klemens4, comboBox_Klemens5, comboBox_Klemens6, comboBox_Klemens7, comboBox_Klemens8,
                    comboBox_Klemens9, comboBox_Klemens10, comboBox_Klemens11, comboBox_Klemens12, comboBox_MA1, comboBox_MA2,
                    comboBox_MA3, comboBox_MA4, comboBox_MA5, comboBox_MA6, comboBox_MA7, comboBox_MA8, comboBox_MA9, comboBox_MA10,
                    comboBox_MA11, comboBox_MA12 })
                {
                    kutu.Items.Clear();
                }

                AcilisYap();
                // An empty model box means the port did not open, a fourth timeout ended the
                // wake-up before any LF reply, or no LF reply came. The read ends there with the
                // report still off.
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

                // sayac counts timeouts over the whole data phase and is never reset, so four in
                // total end the read. sayac2 counts checksum failures of the current request and
                // is reset after each verified reply.
                int sayac = 0;
                int sayac2 = 0;
                // NewLine becomes the ETX character; the reads below go byte by byte and do not
                // use it.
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
                        // An ACK instead of a data frame ends the whole read: devamEt is cleared,
                        // and the check after this inner loop breaks the outer loop at once.
                        if (singleByte == 6)
                        {
                            devamEt = false;
                            break;
                        }
                        // STX opens the frame and is not kept, so the checksum covers only what
                        // follows it.
                        if (singleByte == 2)
                        {

                        }
                        else
                        {
                            // ETX is kept as part of the checksummed text, and the single byte
                            // after it is the meter's checksum.
                            if (singleByte == 3)
                            {
                                GelenDeger += Convert.ToChar(singleByte);
                                try
                                {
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
                    if (GelenDeger != "")
                    {
                        // The checksum is the XOR of every kept character. For "1(2)" followed by
                        // ETX, 0x31^0x28 = 0x19, ^0x32 = 0x2B, ^0x29 = 0x02 and ^0x03 = 0x01. Both
                        // sides are one-character strings, so the comparison below is between
                        // single characters.
                        char result = GelenDeger[0];

                        for (int i = 1; i < GelenDeger.Length; i++)
                        {
                            result ^= GelenDeger[i];
                        }

                        checksumHesap = result.ToString();
                    }

                    // On a match the next request is sent, and the verified text, still ending in
                    // ETX, goes to ParsedVeri.
                    if (checksumGelenStr == checksumHesap)
                    {
                        index += 1;
                        sayac2 = 0;
                        ParsedVeri(GelenDeger);
                        GelenDeger = string.Empty;
                    }
                    else
                    {
                        // Five failures in a row on one request end the loop. The report is then
                        // enabled and the completion message shown, just as after a full read.
                        sayac2 += 1;
                        if (sayac2 == 5)
                        {
                            break;
                        }
                        // Both buffers are emptied so that bytes left from the bad reply cannot
                        // mix into the reply to the same request sent again.
                        frm._sp.DiscardInBuffer();
                        frm._sp.DiscardOutBuffer();
                        GelenDeger = string.Empty;
                        checksumHesap = string.Empty;
                        checksumGelenStr = string.Empty;
                    }
                }

                button_rapor.Enabled = true;
                MessageBox.Show("Sayaç Okuma İşlemi tamamlandı", "Read-Out Okuma", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception hata)
            {

                // Any other exception in the read lands here, including one from ParsedVeri or
                // from the model Substring. The port is emptied and closed, and the next AcilisYap
                // opens it again.
                MessageBox.Show("Bir Hata Oluştu : " + hata.Message, "TimeOut Hatası", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (frm._sp.IsOpen)
                {
                    frm._sp.DiscardInBuffer();
                    frm._sp.DiscardOutBuffer();
                    frm._sp.Close();
                }
            }

        }
    }
}
