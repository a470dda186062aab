/*
 * Routes one reply text into the form's controls, choosing the target by the code that comes just
 * before an opening parenthesis. Single-value replies are passed to Ayrac, or to ParantezCikar for
 * the 1.6.0 family, and the result goes into one text box. Each box is repainted at once. Replies
 * of the 96.71 and 96.77.6 families are lists: they are split on '\n' and shown in combo boxes,
 * with the labels "Açıldı" and "Kapandı" chosen by position. Each call writes to at most one
 * control and replaces all of that control's contents, so replies can be handled in any order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.OleDb;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;
using iTextSharp.text;
using iTextSharp.text.pdf;
using TorteRel.Properties;

namespace TorteRel
{
    public partial class Form_MF14Cynodex : Form
    {
       
        /// <summary>
        /// ParsedVeri tests the reply against the keys in the order written and runs the first
        /// branch whose key occurs anywhere in the text. A reply that holds two keys therefore
        /// fills only the control of the earlier one. Each key ends in "(", which keeps a plain
        /// code apart from its starred forms. For example, "1.8.1*03(5)" contains "1.8.1*" but not
        /// "1.8.1(", so it passes the 1.8.1 test and reaches the 1.8.1*03 branch. An empty or
        /// unknown reply matches nothing and changes nothing. A null reply throws on the first
        /// Contains call. The method sets control properties, so it must run on the thread that
        /// owns the form.
        /// </summary>
        private void ParsedVeri(string okunanVeri)
        {

            // Contains is a substring search, not a prefix match, so the key is found wherever it
            // sits in the reply, for example after a leading STX character.
            if (okunanVeri.Contains("0.0.0("))
            {
                // Ayrac receives the whole reply, code and parentheses included, so what the box
                // shows is decided entirely by that method. A second reply with the same code
                // overwrites the earlier value rather than adding to it.
                textBox_seriNo.Text = Ayrac(okunanVeri);
                // Control.Update repaints the box straight away instead of waiting for the message
                // loop. The value therefore becomes visible even while the UI thread is still busy
                // handling further replies.
                textBox_seriNo.Update();
            }

            else if (okunanVeri.Contains("0.9.2("))
            {
                // The keys 0.9.2, 0.9.1 and 0.9.5 differ in their last digit, and none of them
                // contains another. Their order in the chain therefore does not matter, and each
                // reply fills only its own box.
                textBox_Tarih.Text = Ayrac(okunanVeri);
                textBox_Tarih.Update();
            }
            else if (okunanVeri.Contains("0.9.1("))
            {
                textBox_saat.Text = Ayrac(okunanVeri);
                textBox_saat.Update();
            }
            else if (okunanVeri.Contains("0.9.5("))
            {
                textBox_haftaGun.Text = Ayrac(okunanVeri);
                textBox_haftaGun.Update();
            }
            else if (okunanVeri.Contains("96.1.3("))
            {
                // These 96.x.y keys are also distinct substrings, so a reply for one of them
                // cannot be taken by a neighbouring branch.
                textBox_uretimTarihi.Text = Ayrac(okunanVeri);
                textBox_uretimTarihi.Update();
            }
            else if (okunanVeri.Contains("96.2.2("))
            {
                textBox_tarifeBilgi.Text = Ayrac(okunanVeri);
                textBox_tarifeBilgi.Update();

            }
            else if (okunanVeri.Contains("96.2.5("))
            {
                textBox_kalibrasyonTarihi.Text = Ayrac(okunanVeri);
                textBox_kalibrasyonTarihi.Update();
            }
            else if (okunanVeri.Contains("96.70("))
            {
                // The 96.70 test comes before the 96.71 log, but the two cannot collide. "96.71("
                // does not contain "96.70(", so a log reply passes this branch and goes on.
                textBox_govdeKapagi.Text = Ayrac(okunanVeri);
                textBox_govdeKapagi.Update();
            }
            else if (okunanVeri.Contains("96.6.1("))
            {
                // "96.6.1(" and the later "96.61(" differ only by one dot, and neither contains
                // the other. Each reply therefore reaches its own box.
                textBox_pilDurumu.Text = Ayrac(okunanVeri);
                textBox_pilDurumu.Update();
            }
            else if (okunanVeri.Contains("0.8.0("))
            {
                // "0.8.0(" and "1.8.0(" differ in their first digit, and "1.8.0(" does not contain
                // "0.8.0(". A 1.8.0 reply is therefore not stopped here.
                textBox_demantOlcums.Text = Ayrac(okunanVeri);
                textBox_demantOlcums.Update();
            }
            else if (okunanVeri.Contains("1.8.0("))
            {
                // The plain totals 1.8.0 to 1.8.4 are tested before their starred forms. Only the
                // "(" at the end of each key stops a reply such as "1.8.2*05(" from landing in
                // textBox_t2.
                textBox_aktifEnerji.Text = Ayrac(okunanVeri);
                textBox_aktifEnerji.Update();
            }
            else if (okunanVeri.Contains("1.8.1("))
            {
                textBox_t1.Text = Ayrac(okunanVeri);
                textBox_t1.Update();
            }
            else if (okunanVeri.Contains("1.8.2("))
            {
                textBox_t2.Text = Ayrac(okunanVeri);
                textBox_t2.Update();
            }
            else if (okunanVeri.Contains("1.8.3("))
            {
                textBox_t3.Text = Ayrac(okunanVeri);
                textBox_t3.Update();
            }
            else if (okunanVeri.Contains("1.8.4("))
            {
                textBox_t4.Text = Ayrac(okunanVeri);
                textBox_t4.Update();
            }
            else if (okunanVeri.Contains("96.71("))
            {

                // Worked example: the reply STX followed by "96.71(E1)\n(E2)\n(E3)\n(E4)\n" splits
                // into five parts. The first is the STX plus "96.71(E1)", then come "(E2)", "(E3)"
                // and "(E4)", and the last is an empty string. The loop below adds the first four
                // parts.
                string[] geciciArray = okunanVeri.Split('\n');
                // Replace removes only the code, not the "(" that follows it, so the first entry
                // becomes "(E1)" and looks like the later entries. It acts on the first part only,
                // so a code that appears in a later line stays in that entry.
                geciciArray[0] = geciciArray[0].Replace("96.71", "");
                // Trim('\x2') removes the STX control character (code 2) from both ends of the
                // first part only. Once the code has been taken out, an STX that stood before it
                // is at the start and is removed. Any other character at the ends, a carriage
                // return included, stays in the entry.
                geciciArray[0] = geciciArray[0].Trim('\x2');
                // The list is cleared whenever it holds any item, so nothing from an earlier read
                // stays. Every other event-log branch below uses the same rule.
                if (comboBox_klemensSon.Items.Count > 0)
                {
                    comboBox_klemensSon.Items.Clear();
                }

                // sayac starts at 0 and rises with i, so it always equals i. Labels therefore
                // depend on position alone: parts 0, 2 and 4 get "Açıldı" and parts 1, 3 and 5 get
                // "Kapandı", whatever the entry text says.
                int sayac = 0;
                // The bound Length - 1 skips the last element. When the reply ends in '\n', that
                // element is the empty text after it. When it does not, the last real entry is
                // left out. A reply with no '\n' has one element, so the loop adds nothing, and
                // with the rule above the list is left empty.
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        // The label and the entry are joined directly after the colon. With the
                        // example above, the list holds "Açıldı      :(E1)", "Kapandı  :(E2)",
                        // "Açıldı      :(E3)" and "Kapandı  :(E4)".
                        comboBox_klemensSon.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        // When an odd number of parts is added, the last item is labelled "Açıldı"
                        // and has no "Kapandı" after it.
                        comboBox_klemensSon.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*01("))
            {
                // The numbered logs 96.71*01 to 96.71*12 repeat the plain log's steps, each into
                // its own combo box. The key tested by Contains and the text passed to Replace
                // must stay the same, or the code is left in front of the first entry.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*01", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                // Cleared whenever any item is present, as in the plain log.
                if (comboBox_Klemens1.Items.Count > 0)
                {
                    comboBox_Klemens1.Items.Clear();
                }

                // Trace: a reply of STX followed by "96.71*01(X)\n" splits into two parts, so
                // exactly one item is added: "Açıldı      :(X)".
                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens1.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens1.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*02("))
            {
                // "96.71*02(" does not contain "96.71(", so the plain-log branch above is passed
                // over. The same holds for every starred key in this family.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*02", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_Klemens2.Items.Count > 0)
                {
                    comboBox_Klemens2.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens2.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens2.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*03("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*03", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                // Cleared whenever any item is present, as in the other logs.
                if (comboBox_Klemens3.Items.Count > 0)
                {
                    comboBox_Klemens3.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens3.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens3.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*04("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*04", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_Klemens4.Items.Count > 0)
                {
                    // Clearing the items also drops any selection the user made in
                    // comboBox_Klemens4, so a choice made before a new read does not survive it.
                    comboBox_Klemens4.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens4.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens4.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*05("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*05", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_Klemens5.Items.Count > 0)
                {
                    comboBox_Klemens5.Items.Clear();
                }

                // sayac restarts at 0 on every call. Labelling therefore begins with "Açıldı" each
                // time, however the previous read of this box ended.
                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens5.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens5.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*06("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*06", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_Klemens6.Items.Count > 0)
                {
                    comboBox_Klemens6.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens6.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens6.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*07("))
            {
                // Each branch declares its own geciciArray and sayac inside its block, so the same
                // names can be reused across branches without clashing.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*07", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_Klemens7.Items.Count > 0)
                {
                    comboBox_Klemens7.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens7.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens7.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*08("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*08", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_Klemens8.Items.Count > 0)
                {
                    comboBox_Klemens8.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens8.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens8.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*09("))
            {
                // Only comboBox_Klemens9 changes here. The other Klemens boxes keep whatever their
                // own earlier replies put in them.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*09", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_Klemens9.Items.Count > 0)
                {
                    comboBox_Klemens9.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens9.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens9.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*10("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*10", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_Klemens10.Items.Count > 0)
                {
                    comboBox_Klemens10.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens10.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens10.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*11("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*11", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_Klemens11.Items.Count > 0)
                {
                    comboBox_Klemens11.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens11.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens11.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.71*12("))
            {
                // 96.71*12 is the last numbered key of this family. A reply such as "96.71*13("
                // matches none of the branches and is ignored, unless its text holds another key.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.71*12", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_Klemens12.Items.Count > 0)
                {
                    comboBox_Klemens12.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_Klemens12.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_Klemens12.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6("))
            {
                // The 96.77.6 logs are parsed the same way as the 96.71 ones, with the same
                // position-based labels. The plain log goes to comboBox_MGuncel and the numbered
                // ones to comboBox_MA1 through comboBox_MA12.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_MGuncel.Items.Count > 0)
                {
                    comboBox_MGuncel.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MGuncel.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MGuncel.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*01("))
            {
                // The character after the code, "(" or "*", separates "96.77.6(" from its starred
                // forms, so each reply reaches one branch only.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*01", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_MA1.Items.Count > 0)
                {
                    comboBox_MA1.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA1.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA1.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*02("))
            {
                // Trace: "96.77.6*02(P)\n(Q)\n(R)\n" has no STX, so Trim changes nothing. The
                // parts "(P)", "(Q)" and "(R)" are labelled Açıldı, Kapandı and Açıldı, and the
                // trailing empty part is skipped.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*02", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_MA2.Items.Count > 0)
                {
                    comboBox_MA2.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA2.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA2.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*03("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*03", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA3.Items.Count > 0)
                {
                    comboBox_MA3.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA3.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA3.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*04("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*04", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_MA4.Items.Count > 0)
                {
                    comboBox_MA4.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA4.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA4.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*05("))
            {
                // Entries after the first are neither trimmed nor checked. In "(A)\n\n(B)\n" the
                // blank line becomes a "Kapandı" item with nothing after the colon, and "(B)" is
                // labelled "Açıldı". This shifts the labels of every later entry.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*05", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_MA5.Items.Count > 0)
                {
                    comboBox_MA5.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA5.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA5.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*06("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*06", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');
                if (comboBox_MA6.Items.Count > 0)
                {
                    comboBox_MA6.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA6.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA6.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*07("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*07", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA7.Items.Count > 0)
                {
                    comboBox_MA7.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA7.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA7.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*08("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*08", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA8.Items.Count > 0)
                {
                    comboBox_MA8.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA8.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA8.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*09("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*09", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA9.Items.Count > 0)
                {
                    comboBox_MA9.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA9.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA9.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*10("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*10", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA10.Items.Count > 0)
                {
                    comboBox_MA10.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA10.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA10.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*11("))
            {
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*11", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA11.Items.Count > 0)
                {
                    comboBox_MA11.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA11.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA11.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("96.77.6*12("))
            {
                // This is the last list branch. The keys that follow fill single text boxes again.
                string[] geciciArray = okunanVeri.Split('\n');
                geciciArray[0] = geciciArray[0].Replace("96.77.6*12", "");
                geciciArray[0] = geciciArray[0].Trim('\x2');

                if (comboBox_MA12.Items.Count > 0)
                {
                    comboBox_MA12.Items.Clear();
                }

                int sayac = 0;
                for (int i = 0; i < geciciArray.Length - 1; i++)
                {
                    if (sayac % 2 == 0)
                    {
                        comboBox_MA12.Items.Add("Açıldı      :" + geciciArray[i].ToString());
                    }
                    else
                    {
                        comboBox_MA12.Items.Add("Kapandı  :" + geciciArray[i].ToString());
                    }
                    sayac++;
                }


            }
            else if (okunanVeri.Contains("1.6.0("))
            {
                // The 1.6.0 family passes the reply to ParantezCikar instead of Ayrac; these are
                // the only branches that do. What the box shows is decided by that method.
                textBox_DemandSonAy.Text = ParantezCikar(okunanVeri);
                textBox_DemandSonAy.Update();
            }
            else if (okunanVeri.Contains("1.6.0*01("))
            {
                // The starred forms *01 to *06 map to textBox_demand1 to textBox_demand6. A
                // "1.6.0*07(" reply has no branch and is ignored, unless its text holds another
                // key.
                textBox_demand1.Text = ParantezCikar(okunanVeri);
                textBox_demand1.Update();
            }
            else if (okunanVeri.Contains("1.6.0*02("))
            {
                textBox_demand2.Text = ParantezCikar(okunanVeri);
                textBox_demand2.Update();
            }
            else if (okunanVeri.Contains("1.6.0*03("))
            {
                textBox_demand3.Text = ParantezCikar(okunanVeri);
                textBox_demand3.Update();
            }
            else if (okunanVeri.Contains("1.6.0*04("))
            {
                textBox_demand4.Text = ParantezCikar(okunanVeri);
                textBox_demand4.Update();
            }
            else if (okunanVeri.Contains("1.6.0*05("))
            {
                textBox_demand5.Text = ParantezCikar(okunanVeri);
                textBox_demand5.Update();
            }
            else if (okunanVeri.Contains("1.6.0*06("))
            {
                textBox_demand6.Text = ParantezCikar(okunanVeri);
                textBox_demand6.Update();
            }
            else if (okunanVeri.Contains("1.8.1*01("))
            {
                // Starred 1.8.x replies are mapped by both numbers. The digit after "1.8." picks
                // the t group and the two digits after "*" pick the box, so "1.8.3*11(" fills
                // textBox_t3_11.
                textBox_t1_1.Text = Ayrac(okunanVeri);
                textBox_t1_1.Update();
            }
            else if (okunanVeri.Contains("1.8.1*02("))
            {
                textBox_t1_2.Text = Ayrac(okunanVeri);
                textBox_t1_2.Update();
            }
            else if (okunanVeri.Contains("1.8.1*03("))
            {
                textBox_t1_3.Text = Ayrac(okunanVeri);
                textBox_t1_3.Update();
            }
            else if (okunanVeri.Contains("1.8.1*04("))
            {
                textBox_t1_4.Text = Ayrac(okunanVeri);
                textBox_t1_4.Update();
            }
            else if (okunanVeri.Contains("1.8.1*05("))
            {
                textBox_t1_5.Text = Ayrac(okunanVeri);
                textBox_t1_5.Update();
            }
            else if (okunanVeri.Contains("1.8.1*06("))
            {
                textBox_t1_6.Text = Ayrac(okunanVeri);
                textBox_t1_6.Update();
            }
            else if (okunanVeri.Contains("1.8.1*07("))
            {
                textBox_t1_7.Text = Ayrac(okunanVeri);
                textBox_t1_7.Update();
            }
            else if (okunanVeri.Contains("1.8.1*08("))
            {
                textBox_t1_8.Text = Ayrac(okunanVeri);
                textBox_t1_8.Update();
            }
            else if (okunanVeri.Contains("1.8.1*09("))
            {
                textBox_t1_9.Text = Ayrac(okunanVeri);
                textBox_t1_9.Update();
            }
            else if (okunanVeri.Contains("1.8.1*10("))
            {
                textBox_t1_10.Text = Ayrac(okunanVeri);
                textBox_t1_10.Update();
            }
            else if (okunanVeri.Contains("1.8.1*11("))
            {
                textBox_t1_11.Text = Ayrac(okunanVeri);
                textBox_t1_11.Update();
            }
            else if (okunanVeri.Contains("1.8.1*12("))
            {
                textBox_t1_12.Text = Ayrac(okunanVeri);
                textBox_t1_12.Update();
            }
            else if (okunanVeri.Contains("1.8.2*01("))
            {
                // Group 2 follows the same mapping: "1.8.2*01(" through "1.8.2*12(" fill
                // textBox_t2_1 through textBox_t2_12, one reply per box.
                textBox_t2_1.Text = Ayrac(okunanVeri);
                textBox_t2_1.Update();
            }
            else if (okunanVeri.Contains("1.8.2*02("))
            {
                textBox_t2_2.Text = Ayrac(okunanVeri);
                textBox_t2_2.Update();
            }
            else if (okunanVeri.Contains("1.8.2*03("))
            {
                textBox_t2_3.Text = Ayrac(okunanVeri);
                textBox_t2_3.Update();
            }
            else if (okunanVeri.Contains("1.8.2*04("))
            {
                textBox_t2_4.Text = Ayrac(okunanVeri);
                textBox_t2_4.Update();
            }
            else if (okunanVeri.Contains("1.8.2*05("))
            {
                textBox_t2_5.Text = Ayrac(okunanVeri);
                textBox_t2_5.Update();
            }
            else if (okunanVeri.Contains("1.8.2*06("))
            {
                textBox_t2_6.Text = Ayrac(okunanVeri);
                textBox_t2_6.Update();
            }
            else if (okunanVeri.Contains("1.8.2*07("))
            {
                textBox_t2_7.Text = Ayrac(okunanVeri);
                textBox_t2_7.Update();
            }
            else if (okunanVeri.Contains("1.8.2*08("))
            {
                textBox_t2_8.Text = Ayrac(okunanVeri);
                textBox_t2_8.Update();
            }
            else if (okunanVeri.Contains("1.8.2*09("))
            {
                textBox_t2_9.Text = Ayrac(okunanVeri);
                textBox_t2_9.Update();
            }
            else if (okunanVeri.Contains("1.8.2*10("))
            {
                textBox_t2_10.Text = Ayrac(okunanVeri);
                textBox_t2_10.Update();
            }
            else if (okunanVeri.Contains("1.8.2*11("))
            {
                textBox_t2_11.Text = Ayrac(okunanVeri);
                textBox_t2_11.Update();
            }
            else if (okunanVeri.Contains("1.8.2*12("))
            {
                textBox_t2_12.Text = Ayrac(okunanVeri);
                textBox_t2_12.Update();
            }
            else if (okunanVeri.Contains("1.8.3*01("))
            {
                // Group 3 follows the same mapping. Leading zeros in the key become plain numbers
                // in the box names, so *03 goes to textBox_t3_3.
                textBox_t3_1.Text = Ayrac(okunanVeri);
                textBox_t3_1.Update();
            }
            else if (okunanVeri.Contains("1.8.3*02("))
            {
                textBox_t3_2.Text = Ayrac(okunanVeri);
                textBox_t3_2.Update();
            }
            else if (okunanVeri.Contains("1.8.3*03("))
            {
                textBox_t3_3.Text = Ayrac(okunanVeri);
                textBox_t3_3.Update();
            }
            else if (okunanVeri.Contains("1.8.3*04("))
            {
                textBox_t3_4.Text = Ayrac(okunanVeri);
                textBox_t3_4.Update();
            }
            else if (okunanVeri.Contains("1.8.3*05("))
            {
                textBox_t3_5.Text = Ayrac(okunanVeri);
                textBox_t3_5.Update();
            }
            else if (okunanVeri.Contains("1.8.3*06("))
            {
                textBox_t3_6.Text = Ayrac(okunanVeri);
                textBox_t3_6.Update();
            }
            else if (okunanVeri.Contains("1.8.3*07("))
            {
                textBox_t3_7.Text = Ayrac(okunanVeri);
                textBox_t3_7.Update();
            }
            else if (okunanVeri.Contains("1.8.3*08("))
            {
                textBox_t3_8.Text = Ayrac(okunanVeri);
                textBox_t3_8.Update();
            }
            else if (okunanVeri.Contains("1.8.3*09("))
            {
                textBox_t3_9.Text = Ayrac(okunanVeri);
                textBox_t3_9.Update();
            }
            else if (okunanVeri.Contains("1.8.3*10("))
            {
                textBox_t3_10.Text = Ayrac(okunanVeri);
                textBox_t3_10.Update();
            }
            else if (okunanVeri.Contains("1.8.3*11("))
            {
                textBox_t3_11.Text = Ayrac(okunanVeri);
                textBox_t3_11.Update();
            }
            else if (okunanVeri.Contains("1.8.3*12("))
            {
                textBox_t3_12.Text = Ayrac(okunanVeri);
                textBox_t3_12.Update();
            }
            else if (okunanVeri.Contains("1.8.4*01("))
            {
                // Group 4 completes the 48 starred tariff boxes, twelve for each of the four
                // groups.
                textBox_t4_1.Text = Ayrac(okunanVeri);
                textBox_t4_1.Update();
            }
            else if (okunanVeri.Contains("1.8.4*02("))
            {
                textBox_t4_2.Text = Ayrac(okunanVeri);
                textBox_t4_2.Update();
            }
            else if (okunanVeri.Contains("1.8.4*03("))
            {
                textBox_t4_3.Text = Ayrac(okunanVeri);
                textBox_t4_3.Update();
            }
            else if (okunanVeri.Contains("1.8.4*04("))
            {
                textBox_t4_4.Text = Ayrac(okunanVeri);
                textBox_t4_4.Update();
            }
            else if (okunanVeri.Contains("1.8.4*05("))
            {
                textBox_t4_5.Text = Ayrac(okunanVeri);
                textBox_t4_5.Update();
            }
            else if (okunanVeri.Contains("1.8.4*06("))
            {
                textBox_t4_6.Text = Ayrac(okunanVeri);
                textBox_t4_6.Update();
            }
            else if (okunanVeri.Contains("1.8.4*07("))
            {
                textBox_t4_7.Text = Ayrac(okunanVeri);
                textBox_t4_7.Update();
            }
            else if (okunanVeri.Contains("1.8.4*08("))
            {
                textBox_t4_8.Text = Ayrac(okunanVeri);
                textBox_t4_8.Update();
            }
            else if (okunanVeri.Contains("1.8.4*09("))
            {
                textBox_t4_9.Text = Ayrac(okunanVeri);
                textBox_t4_9.Update();
            }
            else if (okunanVeri.Contains("1.8.4*10("))
            {
                textBox_t4_10.Text = Ayrac(okunanVeri);
                textBox_t4_10.Update();
            }
            else if (okunanVeri.Contains("1.8.4*11("))
            {
                textBox_t4_11.Text = Ayrac(okunanVeri);
                textBox_t4_11.Update();
            }
            else if (okunanVeri.Contains("1.8.4*12("))
            {
                // A reply such as "1.8.4*13(" or "1.8.5*01(" has no branch and leaves the form
                // unchanged.
                textBox_t4_12.Text = Ayrac(okunanVeri);
                textBox_t4_12.Update();
            }
            else if (okunanVeri.Contains("96.50("))
            {
                // The six keys 96.50, 96.51 and 96.52, then 96.60, 96.61 and 96.62, each fill one
                // box. None of these keys is part of another, so their order does not matter.
                textBox_haftaiciS1.Text = Ayrac(okunanVeri);
                textBox_haftaiciS1.Update();
            }
            else if (okunanVeri.Contains("96.51("))
            {
                textBox_cumartesiS1.Text = Ayrac(okunanVeri);
                textBox_cumartesiS1.Update();
            }
            else if (okunanVeri.Contains("96.52("))
            {
                textBox_PazarS1.Text = Ayrac(okunanVeri);
                textBox_PazarS1.Update();
            }
            else if (okunanVeri.Contains("96.60("))
            {
                textBox_haftaiciT1.Text = Ayrac(okunanVeri);
                textBox_haftaiciT1.Update();
            }
            else if (okunanVeri.Contains("96.61("))
            {
                textBox_cumartesiT1.Text = Ayrac(okunanVeri);
                textBox_cumartesiT1.Update();
            }
            else if (okunanVeri.Contains("96.62("))
            {
                // This is the last test and there is no final else. A reply that reaches this
                // point without a match is dropped with no message, and no control changes.
                textBox_pazarT1.Text = Ayrac(okunanVeri);
                textBox_pazarT1.Update();
            }

        }

    }

}
