/*
 * Lets the user choose between the optical port and RS-485 and mirrors that choice onto the main
 * form's communication and serial-number fields. Load applies the UI language and creates the Obis
 * holder. It then preselects a radio button from the main form's serial-number text. Each radio's
 * CheckedChanged handler updates the main form's visible fields, and the OK button checks and
 * copies the serial number before closing. Changing the hidden label's text reapplies the
 * language.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

#endregion

// ReSharper disable IdentifierTypo

namespace TorteRel
{
    /// <summary>
    ///     Haberleşme parametreleri Form'u
    /// </summary>
    public partial class Form_Haberlesme : Form
    {
        /// <summary>
        /// Both lookups need Form_AnaForm to be open when this form is built; otherwise they are
        /// null and the first handler to use them throws.
        /// </summary>
        private readonly Form_AnaForm frmAna = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        private readonly List<string> obisliste = new List<string>();
        private readonly Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        private Obis obi;

        public Form_Haberlesme()
        {
            InitializeComponent();
        }

        //*********************************************
        //**Optik Port veya RS485 Seçim tamam butonu**
        /// <summary>
        ///     Optik Port veya RS485 Seçim tamam butonu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_haberlesmeTamam_Click(object sender, EventArgs e)
        {
            Form_Haberlesme frm1;

            try
            {
                // If neither radio button is checked, nothing changes and the form still closes
                // below.
                if (radioB_Rs485.Checked) //RS 485 Seçildiyse
                {
                    // An RS-485 selection needs a serial number; the text box holds at most 8
                    // characters, as set in the designer.
                    if (textBox1.Text != "")
                    {
                        frmAna.textBox_SeriNo.Text = "";
                        frmAna.textBox_SeriNo.Text = textBox1.Text;
                        obi.SeriNo = "";
                        obi.SeriNo = frmAna.textBox_SeriNo.Text;
                    }
                    else
                    {
                        frmAna.textBox_SeriNo.Text = "";
                        obi.SeriNo = "";
                        MessageBox.Show("Lütfen Sayaç Seri Nosunu giriniz...\nSeri No Boş Geçilemez", "Hata",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returns before the Close call, so the form stays open for the user to
                        // enter the number.
                        return;
                    }
                    MessageBox.Show("Rs 485 seçimi tamamlandı", "Seçim", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (radioB_Optik.Checked) //Optik Port seçildiyse
                {
                    textBox1.Text = "";
                    frmAna.textBox_SeriNo.Text = "";
                    obi.SeriNo = "";
                    MessageBox.Show("Optik Port seçimi tamamlandı", "Seçim", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("İşlem Sırasında Bir Hata Oluştu" + ex.Message, "Hata", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                // On failure the form also stays open.
                return;
            }

            // Reached only after a successful selection or when no radio button is checked.
            frm1 = Application.OpenForms["Form_Haberlesme"] as Form_Haberlesme;
            frm1.Close();
        }

        /// <summary>
        ///     Haberleşme form'unu yükler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Haberlesme_Load(object sender, EventArgs e)
        {
            SetLanguage();
            // Obis must exist before the radio buttons are checked, because setting Checked raises
            // CheckedChanged and the Optik handler writes obi.SeriNo.
            obi = new Obis();

            // An empty serial number on the main form means optical port; any text means RS-485
            // was chosen earlier.
            if (frmAna.textBox_SeriNo.Text == "")
            {
                radioB_Optik.Checked = true;
                textBox1.Enabled = false;
                frmAna.label_HaberlesmeTipi.Visible = true;
                frmAna.textBox_haberlesme.Visible = true;
                frmAna.textBox_haberlesme.Text = "Optik Port";
            }
            else
            {
                radioB_Rs485.Checked = true;
                // Restores the saved number so the user can edit it.
                textBox1.Text = frmAna.textBox_SeriNo.Text;
                frmAna.label_HaberlesmeTipi.Visible = true;
                frmAna.textBox_haberlesme.Visible = true;
                frmAna.textBox_haberlesme.Text = "RS-485";
            }
        }

        /// <summary>
        /// Reads each caption from the resource set named RName in the TorteRel assembly for the
        /// given culture.
        /// </summary>
        private void GetRess(CultureInfo _cultureInfo, string RName)
        {
            Assembly assem = Assembly.Load("TorteRel");
            ResourceManager _rm = new ResourceManager(RName, assem);

            groupBox_haberlesme.Text = _rm.GetString("haberlesmegrup", _cultureInfo);
            Text = _rm.GetString("haberlesmeform", _cultureInfo);
            button_haberlesmeTamam.Text = _rm.GetString("tamam", _cultureInfo);
            radioB_Optik.Text = _rm.GetString("optikport", _cultureInfo);
            radioB_Rs485.Text = _rm.GetString("rs485", _cultureInfo);
        }

        private void SetLanguage()
        {
            // Flags are checked in order Turkish, Russian, English, and the first set flag wins;
            // if none is set, the designer captions stay.
            if (frm.LangTR)
            {
                CultureInfo ci = new CultureInfo("tr-TR");
                GetRess(ci, "TorteRel.langTr");
            }
            else if (frm.LangRu)
            {
                CultureInfo ci = new CultureInfo("ru-RU");
                GetRess(ci, "TorteRel.langRu");
            }
            else if (frm.LangEn)
            {
                CultureInfo ci = new CultureInfo("en-Us");
                GetRess(ci, "TorteRel.langEn");
            }
        }

        /// <summary>
        ///     Optik Port Seçim Radio Butonunun yanındaki parametreleri koruyan ve RS 485 bolumunu sakla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioB_Optik_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when this button loses its check, so switching to RS-485
            // clears the serial number here as well.
            textBox1.Enabled = false;
            obi.SeriNo = string.Empty;
            frmAna.textBox_SeriNo.Text = string.Empty;
            frmAna.label_sayacSeriNo.Visible = false;
            frmAna.textBox_SeriNo.Visible = false;
            frmAna.textBox_haberlesme.Text = "Optik Port";
        }

        /// <summary>
        ///     Rs 485 Seçim Radio Butonunun yanındaki parametreleri enable ediyor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioB_Rs485_CheckedChanged(object sender, EventArgs e)
        {
            // The main form's serial field is shown again but not refilled; the value comes from
            // textBox1 when OK is pressed.
            textBox1.Enabled = true;
            frmAna.label_sayacSeriNo.Visible = true;
            frmAna.textBox_SeriNo.Visible = true;
            frmAna.textBox_haberlesme.Text = "RS-485";
        }

        /// <summary>
        ///     RS 485 Seçim Parametrelerinin sadece sayı girilmesini sağlar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only letters are rejected. Digits, symbols such as '-' and control keys like
            // Backspace still get through, so "12-3" can be typed.
            if (char.IsLetter(e.KeyChar))
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
            // Reapplied on every key press, including rejected ones.
            textBox1.TextAlign = HorizontalAlignment.Center;
        }

        private void label_dil_TextChanged(object sender, EventArgs e)
        {
            // The label is public, so other code can set its text to make this form reload its
            // captions after a language change.
            SetLanguage();
        }
    }
}
