/*
 * Builds the text messages a caller sends to an electricity meter over an IEC 62056-21 style link,
 * as lists of strings in send order; nothing here opens a port or reads a reply. Opening lists
 * start with a sign-on line made from SeriNo. All of them except SadeceModel follow it with an ACK
 * option line. Outside LongRead and ShortRead, the middle digit of that line comes from the baud
 * flags of the main form, which an Obis looks up once, when it is created. Readout lists and the
 * OzelListe dictionary hold one read frame per OBIS code, each built by parser as SOH R2 STX code
 * ETX plus an XOR check character. Every readout list ends with a fixed break frame, and
 * tfTumBilgiler is the only method that consults CynodexTfTumBilgiler to decide its length.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorteRel
{
    /// <summary>
    /// Holds the per-meter inputs that the builders read at call time: SeriNo for sign-on lines and
    /// CynodexTfTumBilgiler for the length of tfTumBilgiler. Neither is checked or locked, so
    /// changing them between calls on one instance changes the next list built. Lists already
    /// returned keep the strings they were built with, because strings are immutable.
    /// </summary>
    class Obis
    {
        /// <summary>
        /// Backing store for SeriNo, set to "" by the constructor. It is never trimmed or
        /// validated, so whatever text it holds, control characters included, lands between "/?"
        /// and "!" in each sign-on line.
        /// </summary>
        private string seriNo;

        /// <summary>
        /// Backing store for CynodexTfTumBilgiler, false after construction; tfTumBilgiler is the
        /// only method that reads it, through the property.
        /// </summary>
        private bool cynodexTfTumBilgiler;

        /// <summary>
        /// Plain pass-through property with no checks. A null assigned here reaches the sign-on
        /// concatenation, where C# treats null as empty, so "/?" + null + '!' gives "/?!" rather
        /// than throwing.
        /// </summary>
        public string SeriNo
        {
            get
            {
                return seriNo;
            }

            set
            {
                seriNo = value;
            }
        }

        /// <summary>
        /// Read only inside tfTumBilgiler, at the moment it runs, so it has to be set before that
        /// call; a list already built keeps its length. True adds the two 96.77.6 frames for *11
        /// and *12, giving 463 entries instead of 461.
        /// </summary>
        public bool CynodexTfTumBilgiler
        {
            get
            {
                return cynodexTfTumBilgiler;
            }

            set
            {
                cynodexTfTumBilgiler = value;
            }
        }

        //DİKKAT DİKKAT FORMUN AÇIK OLMASI LAZIM. DAHA İYİSİ YOK;
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;

        /// <summary>
        /// The frm field initializer runs before this body, so the main form is looked up once,
        /// when the object is created. If no open form whose Name is Form_AnaForm and whose type
        /// matches exists then, frm stays null for the object's lifetime, and every method that
        /// reads frm.Baud4800 or frm.Baud9600 throws NullReferenceException. SadeceModel, LongRead,
        /// ShortRead, the readout lists and OzelListe never touch frm and still work. A form opened
        /// later is only seen by a new Obis.
        /// </summary>
        public Obis()
        {
            // With the empty default, the sign-on line is "/?!" followed by CR LF, which carries
            // no device address; any non-empty SeriNo is placed as that address.
            SeriNo = "";
            // Starting false keeps the magnetic history in tfTumBilgiler at *1 to *10 until a
            // caller switches the flag on.
            CynodexTfTumBilgiler = false;
        }

        /// <summary>
        /// Returns a one-entry list holding only the sign-on line, with no ACK option line after
        /// it, so nothing beyond the sign-on is sent from this list. It does not read frm, so it
        /// works even when the main form was not open at construction.
        /// </summary>
        public List<string> SadeceModel()
        {
            List<string> gunderilecek = new List<string>();
            // Worked example: with SeriNo "12345678" the entry is "/?12345678!" plus CR LF. The
            // '!' is a char appended to a string, which C# turns into string concatenation.
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            return gunderilecek;
        }

        /// <summary>
        /// Returns four entries in send order: sign-on, ACK option line, a one-character string
        /// from 0x50, and a fixed R2 frame whose code text is 128.10.0000(). TF10YukP and TF09YukP
        /// build the same four entries and mf14YukP adds one more. Each is written out separately,
        /// so editing this method leaves the others unchanged.
        /// </summary>
        public List<string> KombiPaketOgren()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            // Baud4800 true gives "041" and false gives "051", whatever Baud9600 holds. So with
            // both flags set the '4' digit wins here, and with neither set this still sends "051".
            if (frm.Baud4800)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                // Same six-character line as the Baud4800 branch except for the middle digit '5';
                // that digit is the only part of this method that depends on the flags.
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            // ToString is needed because List<string>.Add takes a string, and a char does not
            // convert to string implicitly. The character goes out as its own entry, with no SOH,
            // STX, ETX or check character around it. A sender writing entries one at a time
            // therefore sends it between the option line and the frame after it.
            gunderilecek.Add(Convert.ToChar(0x50).ToString());
            // Has the same layout as a parser frame, SOH R2 STX code ETX and one trailing
            // character, but that character is written as the constant 0x5a instead of being
            // computed from the content. Editing the text between STX and ETX leaves it unchanged,
            // whereas building the frame with parser would derive it from the new text.
            gunderilecek.Add("\u0001R2\u0002128.10.0000()\u0003" + Convert.ToChar(0x5a));
            // Each call allocates a new list, so a caller may add to or reorder the result without
            // affecting later calls.
            return gunderilecek;
        }

        /// <summary>
        /// Same four entries as KombiPaketOgren, but the baud test reads Baud9600: true gives "051"
        /// and false gives "041". The two methods agree only when exactly one flag is set. With
        /// neither set, this sends "041" while KombiPaketOgren sends "051"; with both set, this
        /// sends "051" while KombiPaketOgren sends "041".
        /// </summary>
        public List<string> Mf11PaketOgren()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            if (frm.Baud9600)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                // Taken whenever Baud9600 is false. This path never checks Baud4800, so it sends
                // the '4' digit even when Baud4800 is also false.
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            gunderilecek.Add(Convert.ToChar(0x50).ToString());
            // Identical to the fixed frame in KombiPaketOgren, constant trailing character
            // included. The two are separate literals, so a change to one does not reach the
            // other.
            gunderilecek.Add("\u0001R2\u0002128.10.0000()\u0003" + Convert.ToChar(0x5a));
            return gunderilecek;
        }

        /// <summary>
        /// Builds the four entries of KombiPaketOgren, with the same Baud4800 test, then appends a
        /// fifth parser frame for 96.1.3(). That fifth entry is computed by parser at call time,
        /// unlike the constant frame just before it.
        /// </summary>
        public List<string> mf14YukP()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            if (frm.Baud4800)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            gunderilecek.Add(Convert.ToChar(0x50).ToString());
            gunderilecek.Add("\u0001R2\u0002128.10.0000()\u0003" + Convert.ToChar(0x5a));
            // Worked check character for this code: parser XORs 'R', '2', STX, the code text and
            // ETX. The two '.' characters cancel each other, and the remaining values 0x52, 0x32,
            // 0x02, 0x39, 0x36, 0x31, 0x33, 0x28, 0x29 and 0x03 reduce to 0x6D, which becomes the
            // last character of the frame.
            gunderilecek.Add(parser("96.1.3()"));
            return gunderilecek;
        }

        /// <summary>
        /// Returns the same four entries as KombiPaketOgren, in the same order and under the same
        /// Baud4800 rule. The body is its own copy, so editing only one of the two makes their
        /// results differ.
        /// </summary>
        public List<string> TF10YukP()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            if (frm.Baud4800)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            gunderilecek.Add(Convert.ToChar(0x50).ToString());
            gunderilecek.Add("\u0001R2\u0002128.10.0000()\u0003" + Convert.ToChar(0x5a));
            return gunderilecek;
        }
        
        /// <summary>
        /// Entry for entry, the result matches TF10YukP and KombiPaketOgren: sign-on, option line,
        /// the 0x50 character and the fixed frame, with Baud4800 deciding between "041" and "051".
        /// </summary>
        public List<string> TF09YukP()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            if (frm.Baud4800)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            gunderilecek.Add(Convert.ToChar(0x50).ToString());
            gunderilecek.Add("\u0001R2\u0002128.10.0000()\u0003" + Convert.ToChar(0x5a));
            return gunderilecek;
        }

        /// <summary>
        /// Returns 17 entries: 16 parser frames from 0.0.0() to 2.8.0(), then the break frame. It
        /// carries no sign-on or option line, so whatever sends it must already have a session
        /// opened by one of the opening lists.
        /// </summary>
        public List<string> TFReadOutList()
        {
            // List order is send order. A consumer that pairs replies with requests by position
            // depends on it, so inserting a code shifts the index of every later entry.
            List<string> OkumaListesi = new List<string>();

            //Seri no aç
            OkumaListesi.Add(parser("0.0.0()"));
            //Pil Durumu
            OkumaListesi.Add(parser("96.6.1()"));
            //Sistem Tarihi
            OkumaListesi.Add(parser("0.9.2()"));
            //Sistem saati
            OkumaListesi.Add(parser("0.9.1()"));
            //Haftanın kaçıncı günü
            OkumaListesi.Add(parser("0.9.5()"));
            //Gövde kapağı açılma
            OkumaListesi.Add(parser("96.70()"));
            //Shorting Klemens Açılma
            OkumaListesi.Add(parser("96.71()"));
            //Demand son bir saat toplam
            OkumaListesi.Add(parser("1.6.0()"));
            //Aktif Enerji Toplam
            OkumaListesi.Add(parser("1.8.0()"));
            //Aktif Enerji T1
            OkumaListesi.Add(parser("1.8.1()"));
            //Aktif Enerji T2
            OkumaListesi.Add(parser("1.8.2()"));
            //Aktif Enerji T3
            OkumaListesi.Add(parser("1.8.3()"));
            //Aktif Enerji T4
            OkumaListesi.Add(parser("1.8.4()"));
            //İndüktif Enerji Toplam Endüktif
            OkumaListesi.Add(parser("5.8.0()"));
            //Aktif Enerji Kapasitif Toplam
            OkumaListesi.Add(parser("8.8.0()"));
            //Aktif Enerji -Toplam
            OkumaListesi.Add(parser("2.8.0()"));
            //Break komutu
            OkumaListesi.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            // The break frame is written out literally, with a constant trailing character from
            // 0x71, because parser always inserts "R2" after SOH and so cannot produce a B0 frame.
            return OkumaListesi;
        }
        
        /// <summary>
        /// Maps a display label to the read frame of each code, 522 entries in all, with no sign-on
        /// line and no break frame. Dictionary.Add throws ArgumentException on a duplicate key, so
        /// adding a label that already exists makes the whole call fail rather than replace the
        /// earlier frame. Labels are compared with the default ordinal, case-sensitive string
        /// comparer.
        /// </summary>
        public Dictionary <string,string> OzelListe()
        {
            // The dictionary is built from scratch on every call, so each call runs parser 522
            // times. The returned dictionary is never touched by this class again, so a caller
            // that needs it repeatedly can keep it.
            Dictionary<string, string> OkumaListesi = new Dictionary<string, string>();
            // The label is the only handle a caller has on an entry. A lookup must therefore match
            // its exact spelling, including the Turkish dotted and dotless letters, the spaces,
            // the minus signs and the star suffixes.
            OkumaListesi.Add("Seri No", parser("0.0.0()"));
            OkumaListesi.Add("Pil Durumu", parser("96.6.1()"));
            // 99.1.0() also appears in tfTumBilgiler, where it heads the 0.1.2*n group; here it
            // stands alone.
            OkumaListesi.Add("Yük Profili Süresi", parser("99.1.0()"));
            OkumaListesi.Add("Tarih", parser("0.9.2()"));
            OkumaListesi.Add("Saat", parser("0.9.1()"));
            OkumaListesi.Add("Haftanın Günü", parser("0.9.5()"));     
            OkumaListesi.Add("Gövde Kapağı Açılma", parser("96.70()"));
            OkumaListesi.Add("Klemens Kapağı Açılma", parser("96.71()"));
            // The same code ends the list of mf14YukP, so both paths produce the identical frame
            // string, check character 0x6D included.
            OkumaListesi.Add("Üretim Tarihi", parser("96.1.3()"));
            OkumaListesi.Add("Manyetik Algılama", parser("96.77.6()"));
            OkumaListesi.Add("Aktif Enerji T", parser("1.8.0()"));
            OkumaListesi.Add("Aktif Enerji T1", parser("1.8.1()"));
            OkumaListesi.Add("Aktif Enerji T2", parser("1.8.2()"));
            OkumaListesi.Add("Aktif Enerji T3", parser("1.8.3()"));
            OkumaListesi.Add("Aktif Enerji T4", parser("1.8.4()"));
            OkumaListesi.Add("İndüktif Enerji T", parser("5.8.0()"));
            OkumaListesi.Add("İndüktif Enerji T1", parser("5.8.1()"));
            OkumaListesi.Add("İndüktif Enerji T2", parser("5.8.2()"));
            OkumaListesi.Add("İndüktif Enerji T3", parser("5.8.3()"));
            OkumaListesi.Add("İndüktif Enerji T4", parser("5.8.4()"));
            OkumaListesi.Add("Kapasitif Enerji T", parser("8.8.0()"));
            OkumaListesi.Add("Kapasitif Enerji T1", parser("8.8.1()"));
            OkumaListesi.Add("Kapasitif Enerji T2", parser("8.8.2()"));
            OkumaListesi.Add("Kapasitif Enerji T3", parser("8.8.3()"));
            OkumaListesi.Add("Kapasitif Enerji T4", parser("8.8.4()"));
            OkumaListesi.Add("Aktif Enerji -T", parser("2.8.0()"));
            OkumaListesi.Add("Aktif Enerji -T1", parser("2.8.1()"));
            OkumaListesi.Add("Aktif Enerji -T2", parser("2.8.2()"));
            OkumaListesi.Add("Aktif Enerji -T3", parser("2.8.3()"));
            OkumaListesi.Add("Aktif Enerji -T4", parser("2.8.4()"));
            // This counter reads 0.1.0(), while the numbered "Demand Reset *n" labels further down
            // read 0.1.2*n, so the counter and those entries change independently.
            OkumaListesi.Add("Demand Reset Counter", parser("0.1.0()"));
            OkumaListesi.Add("Demand Süresi", parser("0.8.0()"));
            OkumaListesi.Add("Güncel Demand", parser("1.6.0()"));
            // The six tariff labels map to 96.50 to 96.52 and 96.60 to 96.62, in that order. These
            // are the same six codes that every *TumBilgiler list requests.
            OkumaListesi.Add("Hafta İçi Tarifeleri", parser("96.50()"));
            OkumaListesi.Add("Cumartesi Tarifeleri", parser("96.51()"));
            OkumaListesi.Add("Pazar Tarifeleri", parser("96.52()"));
            OkumaListesi.Add("Hafta İçi Tarife Saatleri", parser("96.60()"));
            OkumaListesi.Add("Cumartesi Tarife Saatleri", parser("96.61()"));
            OkumaListesi.Add("Pazar Tarife Saatleri", parser("96.62()"));
            // From here, most groups repeat one code with suffixes *1 to *12 and copy the suffix
            // into the label, so "Demand *5" pairs with 1.6.0*5(). Extending a group means adding
            // both halves with matching numbers.
            OkumaListesi.Add("Demand *1", parser("1.6.0*1()"));
            OkumaListesi.Add("Demand *2", parser("1.6.0*2()"));
            OkumaListesi.Add("Demand *3", parser("1.6.0*3()"));
            OkumaListesi.Add("Demand *4", parser("1.6.0*4()"));
            OkumaListesi.Add("Demand *5", parser("1.6.0*5()"));
            OkumaListesi.Add("Demand *6", parser("1.6.0*6()"));
            OkumaListesi.Add("Demand *7", parser("1.6.0*7()"));
            OkumaListesi.Add("Demand *8", parser("1.6.0*8()"));
            OkumaListesi.Add("Demand *9", parser("1.6.0*9()"));
            OkumaListesi.Add("Demand *10", parser("1.6.0*10()"));
            OkumaListesi.Add("Demand *11", parser("1.6.0*11()"));
            OkumaListesi.Add("Demand *12", parser("1.6.0*12()"));
            // 96.71 without a suffix is read above as "Klemens Kapağı Açılma"; these twelve
            // entries add the suffixed variants of the same code.
            OkumaListesi.Add("Klemens *1", parser("96.71*1()"));
            OkumaListesi.Add("Klemens *2", parser("96.71*2()"));
            OkumaListesi.Add("Klemens *3", parser("96.71*3()"));
            OkumaListesi.Add("Klemens *4", parser("96.71*4()"));
            OkumaListesi.Add("Klemens *5", parser("96.71*5()"));
            OkumaListesi.Add("Klemens *6", parser("96.71*6()"));
            OkumaListesi.Add("Klemens *7", parser("96.71*7()"));
            OkumaListesi.Add("Klemens *8", parser("96.71*8()"));
            OkumaListesi.Add("Klemens *9", parser("96.71*9()"));
            OkumaListesi.Add("Klemens *10", parser("96.71*10()"));
            OkumaListesi.Add("Klemens *11", parser("96.71*11()"));
            OkumaListesi.Add("Klemens *12", parser("96.71*12()"));
            // "Demand Reset" labels read 0.1.2*n while "Demand Reset Counter" reads 0.1.0, so
            // renaming or renumbering one group does not carry over to the other.
            OkumaListesi.Add("Demand Reset *1", parser("0.1.2*1()"));
            OkumaListesi.Add("Demand Reset *2", parser("0.1.2*2()"));
            OkumaListesi.Add("Demand Reset *3", parser("0.1.2*3()"));
            OkumaListesi.Add("Demand Reset *4", parser("0.1.2*4()"));
            OkumaListesi.Add("Demand Reset *5", parser("0.1.2*5()"));
            OkumaListesi.Add("Demand Reset *6", parser("0.1.2*6()"));
            OkumaListesi.Add("Demand Reset *7", parser("0.1.2*7()"));
            OkumaListesi.Add("Demand Reset *8", parser("0.1.2*8()"));
            OkumaListesi.Add("Demand Reset *9", parser("0.1.2*9()"));
            OkumaListesi.Add("Demand Reset *10", parser("0.1.2*10()"));
            OkumaListesi.Add("Demand Reset *11", parser("0.1.2*11()"));
            OkumaListesi.Add("Demand Reset *12", parser("0.1.2*12()"));
            // Sixty entries cover the five active codes 1.8.0 to 1.8.4, each with suffixes 1 to
            // 12, ordered by code first and suffix second. The unsuffixed values of the same codes
            // sit near the top, under "Aktif Enerji T" to "T4".
            OkumaListesi.Add("Aktif Enerji T *1", parser("1.8.0*1()"));
            OkumaListesi.Add("Aktif Enerji T *2", parser("1.8.0*2()"));
            OkumaListesi.Add("Aktif Enerji T *3", parser("1.8.0*3()"));
            OkumaListesi.Add("Aktif Enerji T *4", parser("1.8.0*4()"));
            OkumaListesi.Add("Aktif Enerji T *5", parser("1.8.0*5()"));
            OkumaListesi.Add("Aktif Enerji T *6", parser("1.8.0*6()"));
            OkumaListesi.Add("Aktif Enerji T *7", parser("1.8.0*7()"));
            OkumaListesi.Add("Aktif Enerji T *8", parser("1.8.0*8()"));
            OkumaListesi.Add("Aktif Enerji T *9", parser("1.8.0*9()"));
            OkumaListesi.Add("Aktif Enerji T *10", parser("1.8.0*10()"));
            OkumaListesi.Add("Aktif Enerji T *11", parser("1.8.0*11()"));
            OkumaListesi.Add("Aktif Enerji T *12", parser("1.8.0*12()"));
            OkumaListesi.Add("Aktif Enerji T1 *1", parser("1.8.1*1()"));
            OkumaListesi.Add("Aktif Enerji T1 *2", parser("1.8.1*2()"));
            OkumaListesi.Add("Aktif Enerji T1 *3", parser("1.8.1*3()"));
            OkumaListesi.Add("Aktif Enerji T1 *4", parser("1.8.1*4()"));
            OkumaListesi.Add("Aktif Enerji T1 *5", parser("1.8.1*5()"));
            OkumaListesi.Add("Aktif Enerji T1 *6", parser("1.8.1*6()"));
            OkumaListesi.Add("Aktif Enerji T1 *7", parser("1.8.1*7()"));
            OkumaListesi.Add("Aktif Enerji T1 *8", parser("1.8.1*8()"));
            OkumaListesi.Add("Aktif Enerji T1 *9", parser("1.8.1*9()"));
            OkumaListesi.Add("Aktif Enerji T1 *10", parser("1.8.1*10()"));
            OkumaListesi.Add("Aktif Enerji T1 *11", parser("1.8.1*11()"));
            OkumaListesi.Add("Aktif Enerji T1 *12", parser("1.8.1*12()"));
            OkumaListesi.Add("Aktif Enerji T2 *1", parser("1.8.2*1()"));
            OkumaListesi.Add("Aktif Enerji T2 *2", parser("1.8.2*2()"));
            OkumaListesi.Add("Aktif Enerji T2 *3", parser("1.8.2*3()"));
            OkumaListesi.Add("Aktif Enerji T2 *4", parser("1.8.2*4()"));
            OkumaListesi.Add("Aktif Enerji T2 *5", parser("1.8.2*5()"));
            OkumaListesi.Add("Aktif Enerji T2 *6", parser("1.8.2*6()"));
            OkumaListesi.Add("Aktif Enerji T2 *7", parser("1.8.2*7()"));
            OkumaListesi.Add("Aktif Enerji T2 *8", parser("1.8.2*8()"));
            OkumaListesi.Add("Aktif Enerji T2 *9", parser("1.8.2*9()"));
            OkumaListesi.Add("Aktif Enerji T2 *10", parser("1.8.2*10()"));
            OkumaListesi.Add("Aktif Enerji T2 *11", parser("1.8.2*11()"));
            OkumaListesi.Add("Aktif Enerji T2 *12", parser("1.8.2*12()"));
            OkumaListesi.Add("Aktif Enerji T3 *1", parser("1.8.3*1()"));
            OkumaListesi.Add("Aktif Enerji T3 *2", parser("1.8.3*2()"));
            OkumaListesi.Add("Aktif Enerji T3 *3", parser("1.8.3*3()"));
            OkumaListesi.Add("Aktif Enerji T3 *4", parser("1.8.3*4()"));
            OkumaListesi.Add("Aktif Enerji T3 *5", parser("1.8.3*5()"));
            OkumaListesi.Add("Aktif Enerji T3 *6", parser("1.8.3*6()"));
            OkumaListesi.Add("Aktif Enerji T3 *7", parser("1.8.3*7()"));
            OkumaListesi.Add("Aktif Enerji T3 *8", parser("1.8.3*8()"));
            OkumaListesi.Add("Aktif Enerji T3 *9", parser("1.8.3*9()"));
            OkumaListesi.Add("Aktif Enerji T3 *10", parser("1.8.3*10()"));
            OkumaListesi.Add("Aktif Enerji T3 *11", parser("1.8.3*11()"));
            OkumaListesi.Add("Aktif Enerji T3 *12", parser("1.8.3*12()"));
            OkumaListesi.Add("Aktif Enerji T4 *1", parser("1.8.4*1()"));
            OkumaListesi.Add("Aktif Enerji T4 *2", parser("1.8.4*2()"));
            OkumaListesi.Add("Aktif Enerji T4 *3", parser("1.8.4*3()"));
            OkumaListesi.Add("Aktif Enerji T4 *4", parser("1.8.4*4()"));
            OkumaListesi.Add("Aktif Enerji T4 *5", parser("1.8.4*5()"));
            OkumaListesi.Add("Aktif Enerji T4 *6", parser("1.8.4*6()"));
            OkumaListesi.Add("Aktif Enerji T4 *7", parser("1.8.4*7()"));
            OkumaListesi.Add("Aktif Enerji T4 *8", parser("1.8.4*8()"));
            OkumaListesi.Add("Aktif Enerji T4 *9", parser("1.8.4*9()"));
            OkumaListesi.Add("Aktif Enerji T4 *10", parser("1.8.4*10()"));
            OkumaListesi.Add("Aktif Enerji T4 *11", parser("1.8.4*11()"));
            OkumaListesi.Add("Aktif Enerji T4 *12", parser("1.8.4*12()"));
            // The 5.8.0 to 5.8.4 block uses the same 5 × 12 layout, and so do the blocks that
            // follow for 8.8, 2.8, 7.8 and 6.8. Only 1.8, 5.8, 8.8 and 2.8 also have unsuffixed
            // entries near the top.
            OkumaListesi.Add("İndüktif Enerji T *1", parser("5.8.0*1()"));
            OkumaListesi.Add("İndüktif Enerji T *2", parser("5.8.0*2()"));
            OkumaListesi.Add("İndüktif Enerji T *3", parser("5.8.0*3()"));
            OkumaListesi.Add("İndüktif Enerji T *4", parser("5.8.0*4()"));
            OkumaListesi.Add("İndüktif Enerji T *5", parser("5.8.0*5()"));
            OkumaListesi.Add("İndüktif Enerji T *6", parser("5.8.0*6()"));
            OkumaListesi.Add("İndüktif Enerji T *7", parser("5.8.0*7()"));
            OkumaListesi.Add("İndüktif Enerji T *8", parser("5.8.0*8()"));
            OkumaListesi.Add("İndüktif Enerji T *9", parser("5.8.0*9()"));
            OkumaListesi.Add("İndüktif Enerji T *10", parser("5.8.0*10()"));
            OkumaListesi.Add("İndüktif Enerji T *11", parser("5.8.0*11()"));
            OkumaListesi.Add("İndüktif Enerji T *12", parser("5.8.0*12()"));
            OkumaListesi.Add("İndüktif Enerji T1 *1", parser("5.8.1*1()"));
            OkumaListesi.Add("İndüktif Enerji T1 *2", parser("5.8.1*2()"));
            OkumaListesi.Add("İndüktif Enerji T1 *3", parser("5.8.1*3()"));
            OkumaListesi.Add("İndüktif Enerji T1 *4", parser("5.8.1*4()"));
            OkumaListesi.Add("İndüktif Enerji T1 *5", parser("5.8.1*5()"));
            OkumaListesi.Add("İndüktif Enerji T1 *6", parser("5.8.1*6()"));
            OkumaListesi.Add("İndüktif Enerji T1 *7", parser("5.8.1*7()"));
            OkumaListesi.Add("İndüktif Enerji T1 *8", parser("5.8.1*8()"));
            OkumaListesi.Add("İndüktif Enerji T1 *9", parser("5.8.1*9()"));
            OkumaListesi.Add("İndüktif Enerji T1 *10", parser("5.8.1*10()"));
            OkumaListesi.Add("İndüktif Enerji T1 *11", parser("5.8.1*11()"));
            OkumaListesi.Add("İndüktif Enerji T1 *12", parser("5.8.1*12()"));
            OkumaListesi.Add("İndüktif Enerji T2 *1", parser("5.8.2*1()"));
            OkumaListesi.Add("İndüktif Enerji T2 *2", parser("5.8.2*2()"));
            OkumaListesi.Add("İndüktif Enerji T2 *3", parser("5.8.2*3()"));
            OkumaListesi.Add("İndüktif Enerji T2 *4", parser("5.8.2*4()"));
            OkumaListesi.Add("İndüktif Enerji T2 *5", parser("5.8.2*5()"));
            OkumaListesi.Add("İndüktif Enerji T2 *6", parser("5.8.2*6()"));
            OkumaListesi.Add("İndüktif Enerji T2 *7", parser("5.8.2*7()"));
            OkumaListesi.Add("İndüktif Enerji T2 *8", parser("5.8.2*8()"));
            OkumaListesi.Add("İndüktif Enerji T2 *9", parser("5.8.2*9()"));
            OkumaListesi.Add("İndüktif Enerji T2 *10", parser("5.8.2*10()"));
            OkumaListesi.Add("İndüktif Enerji T2 *11", parser("5.8.2*11()"));
            OkumaListesi.Add("İndüktif Enerji T2 *12", parser("5.8.2*12()"));
            OkumaListesi.Add("İndüktif Enerji T3 *1", parser("5.8.3*1()"));
            OkumaListesi.Add("İndüktif Enerji T3 *2", parser("5.8.3*2()"));
            OkumaListesi.Add("İndüktif Enerji T3 *3", parser("5.8.3*3()"));
            OkumaListesi.Add("İndüktif Enerji T3 *4", parser("5.8.3*4()"));
            OkumaListesi.Add("İndüktif Enerji T3 *5", parser("5.8.3*5()"));
            OkumaListesi.Add("İndüktif Enerji T3 *6", parser("5.8.3*6()"));
            OkumaListesi.Add("İndüktif Enerji T3 *7", parser("5.8.3*7()"));
            OkumaListesi.Add("İndüktif Enerji T3 *8", parser("5.8.3*8()"));
            OkumaListesi.Add("İndüktif Enerji T3 *9", parser("5.8.3*9()"));
            OkumaListesi.Add("İndüktif Enerji T3 *10", parser("5.8.3*10()"));
            OkumaListesi.Add("İndüktif Enerji T3 *11", parser("5.8.3*11()"));
            OkumaListesi.Add("İndüktif Enerji T3 *12", parser("5.8.3*12()"));
            OkumaListesi.Add("İndüktif Enerji T4 *1", parser("5.8.4*1()"));
            OkumaListesi.Add("İndüktif Enerji T4 *2", parser("5.8.4*2()"));
            OkumaListesi.Add("İndüktif Enerji T4 *3", parser("5.8.4*3()"));
            OkumaListesi.Add("İndüktif Enerji T4 *4", parser("5.8.4*4()"));
            OkumaListesi.Add("İndüktif Enerji T4 *5", parser("5.8.4*5()"));
            OkumaListesi.Add("İndüktif Enerji T4 *6", parser("5.8.4*6()"));
            OkumaListesi.Add("İndüktif Enerji T4 *7", parser("5.8.4*7()"));
            OkumaListesi.Add("İndüktif Enerji T4 *8", parser("5.8.4*8()"));
            OkumaListesi.Add("İndüktif Enerji T4 *9", parser("5.8.4*9()"));
            OkumaListesi.Add("İndüktif Enerji T4 *10", parser("5.8.4*10()"));
            OkumaListesi.Add("İndüktif Enerji T4 *11", parser("5.8.4*11()"));
            OkumaListesi.Add("İndüktif Enerji T4 *12", parser("5.8.4*12()"));
            // These "Kapasitif Enerji -T" labels are built from 8.8.x codes, while the later
            // "Kapasitif Enerji T *n" labels come from 6.8.x codes. The minus sign in the label is
            // what separates the two sets, so a lookup has to carry it exactly.
            OkumaListesi.Add("Kapasitif Enerji -T *1", parser("8.8.0*1()"));
            OkumaListesi.Add("Kapasitif Enerji -T *2", parser("8.8.0*2()"));
            OkumaListesi.Add("Kapasitif Enerji -T *3", parser("8.8.0*3()"));
            OkumaListesi.Add("Kapasitif Enerji -T *4", parser("8.8.0*4()"));
            OkumaListesi.Add("Kapasitif Enerji -T *5", parser("8.8.0*5()"));
            OkumaListesi.Add("Kapasitif Enerji -T *6", parser("8.8.0*6()"));
            OkumaListesi.Add("Kapasitif Enerji -T *7", parser("8.8.0*7()"));
            OkumaListesi.Add("Kapasitif Enerji -T *8", parser("8.8.0*8()"));
            OkumaListesi.Add("Kapasitif Enerji -T *9", parser("8.8.0*9()"));
            OkumaListesi.Add("Kapasitif Enerji -T *10", parser("8.8.0*10()"));
            OkumaListesi.Add("Kapasitif Enerji -T *11", parser("8.8.0*11()"));
            OkumaListesi.Add("Kapasitif Enerji -T *12", parser("8.8.0*12()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *1", parser("8.8.1*1()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *2", parser("8.8.1*2()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *3", parser("8.8.1*3()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *4", parser("8.8.1*4()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *5", parser("8.8.1*5()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *6", parser("8.8.1*6()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *7", parser("8.8.1*7()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *8", parser("8.8.1*8()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *9", parser("8.8.1*9()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *10", parser("8.8.1*10()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *11", parser("8.8.1*11()"));
            OkumaListesi.Add("Kapasitif Enerji -T1 *12", parser("8.8.1*12()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *1", parser("8.8.2*1()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *2", parser("8.8.2*2()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *3", parser("8.8.2*3()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *4", parser("8.8.2*4()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *5", parser("8.8.2*5()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *6", parser("8.8.2*6()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *7", parser("8.8.2*7()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *8", parser("8.8.2*8()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *9", parser("8.8.2*9()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *10", parser("8.8.2*10()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *11", parser("8.8.2*11()"));
            OkumaListesi.Add("Kapasitif Enerji -T2 *12", parser("8.8.2*12()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *1", parser("8.8.3*1()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *2", parser("8.8.3*2()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *3", parser("8.8.3*3()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *4", parser("8.8.3*4()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *5", parser("8.8.3*5()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *6", parser("8.8.3*6()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *7", parser("8.8.3*7()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *8", parser("8.8.3*8()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *9", parser("8.8.3*9()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *10", parser("8.8.3*10()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *11", parser("8.8.3*11()"));
            OkumaListesi.Add("Kapasitif Enerji -T3 *12", parser("8.8.3*12()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *1", parser("8.8.4*1()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *2", parser("8.8.4*2()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *3", parser("8.8.4*3()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *4", parser("8.8.4*4()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *5", parser("8.8.4*5()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *6", parser("8.8.4*6()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *7", parser("8.8.4*7()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *8", parser("8.8.4*8()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *9", parser("8.8.4*9()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *10", parser("8.8.4*10()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *11", parser("8.8.4*11()"));
            OkumaListesi.Add("Kapasitif Enerji -T4 *12", parser("8.8.4*12()"));
            // 2.8.x codes, labelled "Aktif Enerji -T…", continuing the naming of the unsuffixed
            // 2.8 entries near the top.
            OkumaListesi.Add("Aktif Enerji -T *1", parser("2.8.0*1()"));
            OkumaListesi.Add("Aktif Enerji -T *2", parser("2.8.0*2()"));
            OkumaListesi.Add("Aktif Enerji -T *3", parser("2.8.0*3()"));
            OkumaListesi.Add("Aktif Enerji -T *4", parser("2.8.0*4()"));
            OkumaListesi.Add("Aktif Enerji -T *5", parser("2.8.0*5()"));
            OkumaListesi.Add("Aktif Enerji -T *6", parser("2.8.0*6()"));
            OkumaListesi.Add("Aktif Enerji -T *7", parser("2.8.0*7()"));
            OkumaListesi.Add("Aktif Enerji -T *8", parser("2.8.0*8()"));
            OkumaListesi.Add("Aktif Enerji -T *9", parser("2.8.0*9()"));
            OkumaListesi.Add("Aktif Enerji -T *10", parser("2.8.0*10()"));
            OkumaListesi.Add("Aktif Enerji -T *11", parser("2.8.0*11()"));
            OkumaListesi.Add("Aktif Enerji -T *12", parser("2.8.0*12()"));
            OkumaListesi.Add("Aktif Enerji -T1 *1", parser("2.8.1*1()"));
            OkumaListesi.Add("Aktif Enerji -T1 *2", parser("2.8.1*2()"));
            OkumaListesi.Add("Aktif Enerji -T1 *3", parser("2.8.1*3()"));
            OkumaListesi.Add("Aktif Enerji -T1 *4", parser("2.8.1*4()"));
            OkumaListesi.Add("Aktif Enerji -T1 *5", parser("2.8.1*5()"));
            OkumaListesi.Add("Aktif Enerji -T1 *6", parser("2.8.1*6()"));
            OkumaListesi.Add("Aktif Enerji -T1 *7", parser("2.8.1*7()"));
            OkumaListesi.Add("Aktif Enerji -T1 *8", parser("2.8.1*8()"));
            OkumaListesi.Add("Aktif Enerji -T1 *9", parser("2.8.1*9()"));
            OkumaListesi.Add("Aktif Enerji -T1 *10", parser("2.8.1*10()"));
            OkumaListesi.Add("Aktif Enerji -T1 *11", parser("2.8.1*11()"));
            OkumaListesi.Add("Aktif Enerji -T1 *12", parser("2.8.1*12()"));
            OkumaListesi.Add("Aktif Enerji -T2 *1", parser("2.8.2*1()"));
            OkumaListesi.Add("Aktif Enerji -T2 *2", parser("2.8.2*2()"));
            OkumaListesi.Add("Aktif Enerji -T2 *3", parser("2.8.2*3()"));
            OkumaListesi.Add("Aktif Enerji -T2 *4", parser("2.8.2*4()"));
            OkumaListesi.Add("Aktif Enerji -T2 *5", parser("2.8.2*5()"));
            OkumaListesi.Add("Aktif Enerji -T2 *6", parser("2.8.2*6()"));
            OkumaListesi.Add("Aktif Enerji -T2 *7", parser("2.8.2*7()"));
            OkumaListesi.Add("Aktif Enerji -T2 *8", parser("2.8.2*8()"));
            OkumaListesi.Add("Aktif Enerji -T2 *9", parser("2.8.2*9()"));
            OkumaListesi.Add("Aktif Enerji -T2 *10", parser("2.8.2*10()"));
            OkumaListesi.Add("Aktif Enerji -T2 *11", parser("2.8.2*11()"));
            OkumaListesi.Add("Aktif Enerji -T2 *12", parser("2.8.2*12()"));
            OkumaListesi.Add("Aktif Enerji -T3 *1", parser("2.8.3*1()"));
            OkumaListesi.Add("Aktif Enerji -T3 *2", parser("2.8.3*2()"));
            OkumaListesi.Add("Aktif Enerji -T3 *3", parser("2.8.3*3()"));
            OkumaListesi.Add("Aktif Enerji -T3 *4", parser("2.8.3*4()"));
            OkumaListesi.Add("Aktif Enerji -T3 *5", parser("2.8.3*5()"));
            OkumaListesi.Add("Aktif Enerji -T3 *6", parser("2.8.3*6()"));
            OkumaListesi.Add("Aktif Enerji -T3 *7", parser("2.8.3*7()"));
            OkumaListesi.Add("Aktif Enerji -T3 *8", parser("2.8.3*8()"));
            OkumaListesi.Add("Aktif Enerji -T3 *9", parser("2.8.3*9()"));
            OkumaListesi.Add("Aktif Enerji -T3 *10", parser("2.8.3*10()"));
            OkumaListesi.Add("Aktif Enerji -T3 *11", parser("2.8.3*11()"));
            OkumaListesi.Add("Aktif Enerji -T3 *12", parser("2.8.3*12()"));
            OkumaListesi.Add("Aktif Enerji -T4 *1", parser("2.8.4*1()"));
            OkumaListesi.Add("Aktif Enerji -T4 *2", parser("2.8.4*2()"));
            OkumaListesi.Add("Aktif Enerji -T4 *3", parser("2.8.4*3()"));
            OkumaListesi.Add("Aktif Enerji -T4 *4", parser("2.8.4*4()"));
            OkumaListesi.Add("Aktif Enerji -T4 *5", parser("2.8.4*5()"));
            OkumaListesi.Add("Aktif Enerji -T4 *6", parser("2.8.4*6()"));
            OkumaListesi.Add("Aktif Enerji -T4 *7", parser("2.8.4*7()"));
            OkumaListesi.Add("Aktif Enerji -T4 *8", parser("2.8.4*8()"));
            OkumaListesi.Add("Aktif Enerji -T4 *9", parser("2.8.4*9()"));
            OkumaListesi.Add("Aktif Enerji -T4 *10", parser("2.8.4*10()"));
            OkumaListesi.Add("Aktif Enerji -T4 *11", parser("2.8.4*11()"));
            OkumaListesi.Add("Aktif Enerji -T4 *12", parser("2.8.4*12()"));
            // 7.8.x codes, labelled "İndüktif Enerji -T…". Unlike 5.8, this dictionary has no
            // unsuffixed 7.8 entry.
            OkumaListesi.Add("İndüktif Enerji -T *1", parser("7.8.0*1()"));
            OkumaListesi.Add("İndüktif Enerji -T *2", parser("7.8.0*2()"));
            OkumaListesi.Add("İndüktif Enerji -T *3", parser("7.8.0*3()"));
            OkumaListesi.Add("İndüktif Enerji -T *4", parser("7.8.0*4()"));
            OkumaListesi.Add("İndüktif Enerji -T *5", parser("7.8.0*5()"));
            OkumaListesi.Add("İndüktif Enerji -T *6", parser("7.8.0*6()"));
            OkumaListesi.Add("İndüktif Enerji -T *7", parser("7.8.0*7()"));
            OkumaListesi.Add("İndüktif Enerji -T *8", parser("7.8.0*8()"));
            OkumaListesi.Add("İndüktif Enerji -T *9", parser("7.8.0*9()"));
            OkumaListesi.Add("İndüktif Enerji -T *10", parser("7.8.0*10()"));
            OkumaListesi.Add("İndüktif Enerji -T *11", parser("7.8.0*11()"));
            OkumaListesi.Add("İndüktif Enerji -T *12", parser("7.8.0*12()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *1", parser("7.8.1*1()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *2", parser("7.8.1*2()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *3", parser("7.8.1*3()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *4", parser("7.8.1*4()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *5", parser("7.8.1*5()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *6", parser("7.8.1*6()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *7", parser("7.8.1*7()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *8", parser("7.8.1*8()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *9", parser("7.8.1*9()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *10", parser("7.8.1*10()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *11", parser("7.8.1*11()"));
            OkumaListesi.Add("İndüktif Enerji -T1 *12", parser("7.8.1*12()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *1", parser("7.8.2*1()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *2", parser("7.8.2*2()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *3", parser("7.8.2*3()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *4", parser("7.8.2*4()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *5", parser("7.8.2*5()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *6", parser("7.8.2*6()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *7", parser("7.8.2*7()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *8", parser("7.8.2*8()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *9", parser("7.8.2*9()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *10", parser("7.8.2*10()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *11", parser("7.8.2*11()"));
            OkumaListesi.Add("İndüktif Enerji -T2 *12", parser("7.8.2*12()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *1", parser("7.8.3*1()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *2", parser("7.8.3*2()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *3", parser("7.8.3*3()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *4", parser("7.8.3*4()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *5", parser("7.8.3*5()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *6", parser("7.8.3*6()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *7", parser("7.8.3*7()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *8", parser("7.8.3*8()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *9", parser("7.8.3*9()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *10", parser("7.8.3*10()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *11", parser("7.8.3*11()"));
            OkumaListesi.Add("İndüktif Enerji -T3 *12", parser("7.8.3*12()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *1", parser("7.8.4*1()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *2", parser("7.8.4*2()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *3", parser("7.8.4*3()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *4", parser("7.8.4*4()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *5", parser("7.8.4*5()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *6", parser("7.8.4*6()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *7", parser("7.8.4*7()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *8", parser("7.8.4*8()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *9", parser("7.8.4*9()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *10", parser("7.8.4*10()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *11", parser("7.8.4*11()"));
            OkumaListesi.Add("İndüktif Enerji -T4 *12", parser("7.8.4*12()"));
            // 6.8.x codes, labelled "Kapasitif Enerji T…" without the minus; as with 7.8, only
            // suffixed values are included.
            OkumaListesi.Add("Kapasitif Enerji T *1", parser("6.8.0*1()"));
            OkumaListesi.Add("Kapasitif Enerji T *2", parser("6.8.0*2()"));
            OkumaListesi.Add("Kapasitif Enerji T *3", parser("6.8.0*3()"));
            OkumaListesi.Add("Kapasitif Enerji T *4", parser("6.8.0*4()"));
            OkumaListesi.Add("Kapasitif Enerji T *5", parser("6.8.0*5()"));
            OkumaListesi.Add("Kapasitif Enerji T *6", parser("6.8.0*6()"));
            OkumaListesi.Add("Kapasitif Enerji T *7", parser("6.8.0*7()"));
            OkumaListesi.Add("Kapasitif Enerji T *8", parser("6.8.0*8()"));
            OkumaListesi.Add("Kapasitif Enerji T *9", parser("6.8.0*9()"));
            OkumaListesi.Add("Kapasitif Enerji T *10", parser("6.8.0*10()"));
            OkumaListesi.Add("Kapasitif Enerji T *11", parser("6.8.0*11()"));
            OkumaListesi.Add("Kapasitif Enerji T *12", parser("6.8.0*12()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *1", parser("6.8.1*1()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *2", parser("6.8.1*2()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *3", parser("6.8.1*3()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *4", parser("6.8.1*4()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *5", parser("6.8.1*5()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *6", parser("6.8.1*6()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *7", parser("6.8.1*7()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *8", parser("6.8.1*8()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *9", parser("6.8.1*9()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *10", parser("6.8.1*10()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *11", parser("6.8.1*11()"));
            OkumaListesi.Add("Kapasitif Enerji T1 *12", parser("6.8.1*12()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *1", parser("6.8.2*1()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *2", parser("6.8.2*2()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *3", parser("6.8.2*3()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *4", parser("6.8.2*4()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *5", parser("6.8.2*5()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *6", parser("6.8.2*6()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *7", parser("6.8.2*7()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *8", parser("6.8.2*8()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *9", parser("6.8.2*9()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *10", parser("6.8.2*10()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *11", parser("6.8.2*11()"));
            OkumaListesi.Add("Kapasitif Enerji T2 *12", parser("6.8.2*12()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *1", parser("6.8.3*1()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *2", parser("6.8.3*2()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *3", parser("6.8.3*3()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *4", parser("6.8.3*4()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *5", parser("6.8.3*5()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *6", parser("6.8.3*6()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *7", parser("6.8.3*7()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *8", parser("6.8.3*8()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *9", parser("6.8.3*9()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *10", parser("6.8.3*10()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *11", parser("6.8.3*11()"));
            OkumaListesi.Add("Kapasitif Enerji T3 *12", parser("6.8.3*12()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *1", parser("6.8.4*1()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *2", parser("6.8.4*2()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *3", parser("6.8.4*3()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *4", parser("6.8.4*4()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *5", parser("6.8.4*5()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *6", parser("6.8.4*6()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *7", parser("6.8.4*7()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *8", parser("6.8.4*8()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *9", parser("6.8.4*9()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *10", parser("6.8.4*10()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *11", parser("6.8.4*11()"));
            OkumaListesi.Add("Kapasitif Enerji T4 *12", parser("6.8.4*12()"));
            // Twelve suffixed 96.77.6 entries; the unsuffixed code is read earlier as "Manyetik
            // Algılama".
            OkumaListesi.Add("Manyetik Algılama *1", parser("96.77.6*1()"));
            OkumaListesi.Add("Manyetik Algılama *2", parser("96.77.6*2()"));
            OkumaListesi.Add("Manyetik Algılama *3", parser("96.77.6*3()"));
            OkumaListesi.Add("Manyetik Algılama *4", parser("96.77.6*4()"));
            OkumaListesi.Add("Manyetik Algılama *5", parser("96.77.6*5()"));
            OkumaListesi.Add("Manyetik Algılama *6", parser("96.77.6*6()"));
            OkumaListesi.Add("Manyetik Algılama *7", parser("96.77.6*7()"));
            OkumaListesi.Add("Manyetik Algılama *8", parser("96.77.6*8()"));
            OkumaListesi.Add("Manyetik Algılama *9", parser("96.77.6*9()"));
            OkumaListesi.Add("Manyetik Algılama *10", parser("96.77.6*10()"));
            OkumaListesi.Add("Manyetik Algılama *11", parser("96.77.6*11()"));
            OkumaListesi.Add("Manyetik Algılama *12", parser("96.77.6*12()"));
            // The count label reads 96.7.0 while its events read 96.77.0*n, so the count and its
            // list use different code stems. The same split holds for the R, S and T groups below
            // (96.7.1 to 96.7.3 against 96.77.1 to 96.77.3), and all four groups stop at *10.
            OkumaListesi.Add("Rst Fazı Kesilme Adet", parser("96.7.0()"));
            OkumaListesi.Add("Rst Fazı Kesilme *1", parser("96.77.0*1()"));
            OkumaListesi.Add("Rst Fazı Kesilme *2", parser("96.77.0*2()"));
            OkumaListesi.Add("Rst Fazı Kesilme *3", parser("96.77.0*3()"));
            OkumaListesi.Add("Rst Fazı Kesilme *4", parser("96.77.0*4()"));
            OkumaListesi.Add("Rst Fazı Kesilme *5", parser("96.77.0*5()"));
            OkumaListesi.Add("Rst Fazı Kesilme *6", parser("96.77.0*6()"));
            OkumaListesi.Add("Rst Fazı Kesilme *7", parser("96.77.0*7()"));
            OkumaListesi.Add("Rst Fazı Kesilme *8", parser("96.77.0*8()"));
            OkumaListesi.Add("Rst Fazı Kesilme *9", parser("96.77.0*9()"));
            OkumaListesi.Add("Rst Fazı Kesilme *10", parser("96.77.0*10()"));
            OkumaListesi.Add("R Fazı Kesilme Adet", parser("96.7.1()"));
            OkumaListesi.Add("R Fazı Kesilme *1", parser("96.77.1*1()"));
            OkumaListesi.Add("R Fazı Kesilme *2", parser("96.77.1*2()"));
            OkumaListesi.Add("R Fazı Kesilme *3", parser("96.77.1*3()"));
            OkumaListesi.Add("R Fazı Kesilme *4", parser("96.77.1*4()"));
            OkumaListesi.Add("R Fazı Kesilme *5", parser("96.77.1*5()"));
            OkumaListesi.Add("R Fazı Kesilme *6", parser("96.77.1*6()"));
            OkumaListesi.Add("R Fazı Kesilme *7", parser("96.77.1*7()"));
            OkumaListesi.Add("R Fazı Kesilme *8", parser("96.77.1*8()"));
            OkumaListesi.Add("R Fazı Kesilme *9", parser("96.77.1*9()"));
            OkumaListesi.Add("R Fazı Kesilme *10", parser("96.77.1*10()"));
            OkumaListesi.Add("S Fazı Kesilme Adet", parser("96.7.2()"));
            OkumaListesi.Add("S Fazı Kesilme *1", parser("96.77.2*1()"));
            OkumaListesi.Add("S Fazı Kesilme *2", parser("96.77.2*2()"));
            OkumaListesi.Add("S Fazı Kesilme *3", parser("96.77.2*3()"));
            OkumaListesi.Add("S Fazı Kesilme *4", parser("96.77.2*4()"));
            OkumaListesi.Add("S Fazı Kesilme *5", parser("96.77.2*5()"));
            OkumaListesi.Add("S Fazı Kesilme *6", parser("96.77.2*6()"));
            OkumaListesi.Add("S Fazı Kesilme *7", parser("96.77.2*7()"));
            OkumaListesi.Add("S Fazı Kesilme *8", parser("96.77.2*8()"));
            OkumaListesi.Add("S Fazı Kesilme *9", parser("96.77.2*9()"));
            OkumaListesi.Add("S Fazı Kesilme *10", parser("96.77.2*10()"));
            OkumaListesi.Add("T Fazı Kesilme Adet", parser("96.7.3()"));
            OkumaListesi.Add("T Fazı Kesilme *1", parser("96.77.3*1()"));
            OkumaListesi.Add("T Fazı Kesilme *2", parser("96.77.3*2()"));
            OkumaListesi.Add("T Fazı Kesilme *3", parser("96.77.3*3()"));
            OkumaListesi.Add("T Fazı Kesilme *4", parser("96.77.3*4()"));
            OkumaListesi.Add("T Fazı Kesilme *5", parser("96.77.3*5()"));
            OkumaListesi.Add("T Fazı Kesilme *6", parser("96.77.3*6()"));
            OkumaListesi.Add("T Fazı Kesilme *7", parser("96.77.3*7()"));
            OkumaListesi.Add("T Fazı Kesilme *8", parser("96.77.3*8()"));
            OkumaListesi.Add("T Fazı Kesilme *9", parser("96.77.3*9()"));
            OkumaListesi.Add("T Fazı Kesilme *10", parser("96.77.3*10()"));
            // Unlike the phase groups, this group's count uses the event code itself without a
            // suffix, 96.77.4(). The current-error group after it does the same with 96.77.5().
            OkumaListesi.Add("RST Hata Bilgisi Adet", parser("96.77.4()"));
            OkumaListesi.Add("RST Hata Bilgisi *1", parser("96.77.4*1()"));
            OkumaListesi.Add("RST Hata Bilgisi *2", parser("96.77.4*2()"));
            OkumaListesi.Add("RST Hata Bilgisi *3", parser("96.77.4*3()"));
            OkumaListesi.Add("RST Hata Bilgisi *4", parser("96.77.4*4()"));
            OkumaListesi.Add("RST Hata Bilgisi *5", parser("96.77.4*5()"));
            OkumaListesi.Add("RST Hata Bilgisi *6", parser("96.77.4*6()"));
            OkumaListesi.Add("RST Hata Bilgisi *7", parser("96.77.4*7()"));
            OkumaListesi.Add("RST Hata Bilgisi *8", parser("96.77.4*8()"));
            OkumaListesi.Add("RST Hata Bilgisi *9", parser("96.77.4*9()"));
            OkumaListesi.Add("RST Hata Bilgisi *10", parser("96.77.4*10()"));
            OkumaListesi.Add("Akım Hata Bilgisi Adet", parser("96.77.5()"));
            OkumaListesi.Add("Akım Hata Bilgisi *1", parser("96.77.5*1()"));
            OkumaListesi.Add("Akım Hata Bilgisi *2", parser("96.77.5*2()"));
            OkumaListesi.Add("Akım Hata Bilgisi *3", parser("96.77.5*3()"));
            OkumaListesi.Add("Akım Hata Bilgisi *4", parser("96.77.5*4()"));
            OkumaListesi.Add("Akım Hata Bilgisi *5", parser("96.77.5*5()"));
            OkumaListesi.Add("Akım Hata Bilgisi *6", parser("96.77.5*6()"));
            OkumaListesi.Add("Akım Hata Bilgisi *7", parser("96.77.5*7()"));
            OkumaListesi.Add("Akım Hata Bilgisi *8", parser("96.77.5*8()"));
            OkumaListesi.Add("Akım Hata Bilgisi *9", parser("96.77.5*9()"));
            OkumaListesi.Add("Akım Hata Bilgisi *10", parser("96.77.5*10()"));
            // The last nine entries have no suffix. Within each trio, the first field steps by 20
            // from R to S to T (32, 52, 72; 31, 51, 71; 33, 53, 73).
            OkumaListesi.Add("Voltaj R", parser("32.7.0()"));
            OkumaListesi.Add("Voltaj S", parser("52.7.0()"));
            OkumaListesi.Add("Voltaj T", parser("72.7.0()"));
            OkumaListesi.Add("Akım R", parser("31.7.0()"));
            OkumaListesi.Add("Akım S", parser("51.7.0()"));
            OkumaListesi.Add("Akım T", parser("71.7.0()"));
            OkumaListesi.Add("Cos Q (R)", parser("33.7.0()"));
            OkumaListesi.Add("Cos Q (S)", parser("53.7.0()"));
            OkumaListesi.Add("Cos Q (T)", parser("73.7.0()"));
            // Returned without further processing; each value is a complete parser frame, check
            // character included.
            return OkumaListesi;
        }

        /// <summary>
        /// Returns 13 entries: twelve parser frames from 0.0.0() through 1.8.4(), then the break
        /// frame. Compared with TFReadOutList, it leaves out 1.6.0, 5.8.0, 8.8.0 and 2.8.0. So
        /// 1.8.0 sits at index 7 here but at index 8 there, and the break frame is at index 12 here
        /// but at index 16 there.
        /// </summary>
        public List<string> MFReadOutList()
        {
            // Like the other readout lists, it holds no sign-on or option line, so its frames
            // depend on a session already opened by an opening list.
            List<string> OkumaListesi = new List<string>();

            //Seri no aç
            OkumaListesi.Add(parser("0.0.0()"));
            //Pil Durumu
            OkumaListesi.Add(parser("96.6.1()"));
            //Sistem Tarihi
            OkumaListesi.Add(parser("0.9.2()"));
            //Sistem saati
            OkumaListesi.Add(parser("0.9.1()"));
            //Haftanın kaçıncı günü
            OkumaListesi.Add(parser("0.9.5()"));
            //Gövde kapağı açılma
            OkumaListesi.Add(parser("96.70()"));
            //Shorting Klemens Açılma
            OkumaListesi.Add(parser("96.71()"));
            //Aktif Enerji Toplam
            OkumaListesi.Add(parser("1.8.0()"));
            //Aktif Enerji T1
            OkumaListesi.Add(parser("1.8.1()"));
            //Aktif Enerji T2
            OkumaListesi.Add(parser("1.8.2()"));
            //Aktif Enerji T3
            OkumaListesi.Add(parser("1.8.3()"));
            //Aktif Enerji T4
            OkumaListesi.Add(parser("1.8.4()"));
            //Break komutu
            OkumaListesi.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            // The closing break frame is the same literal as in TFReadOutList, with the constant
            // 0x71 character after ETX.
            return OkumaListesi;
        }

        /// <summary>
        /// Returns two entries, sign-on and ACK option line, choosing the digit with Baud9600 as
        /// Mf11PaketOgren does. TfAcilis is the same pair with the Baud4800 test, so with neither
        /// flag set this sends "041" while TfAcilis sends "051".
        /// </summary>
        public List<string> Acilis()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            // Baud9600 true gives the '5' digit; any other state, including Baud4800 true, gives
            // '4'.
            if (frm.Baud9600)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }

            // Unlike KombiPaketOgren, no 0x50 character or fixed frame follows the option line;
            // the list ends there.
            return gunderilecek;
        }

        /// <summary>
        /// Returns three entries: sign-on, a fixed option line "050" and the break frame. It
        /// ignores the baud flags and never reads frm, so it works without the main form. ShortRead
        /// differs only in the first digit of the option line.
        /// </summary>
        public List<string> LongRead()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            // Written with escapes rather than Convert.ToChar calls, but with the same shape as
            // the other option lines: ACK, three digits, CR, LF. The middle digit here is '5'
            // regardless of Baud4800 or Baud9600.
            gunderilecek.Add("\u0006050\r\n");
            // The break frame follows the option line directly, with no read frame in between.
            gunderilecek.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            return gunderilecek;
        }

        /// <summary>
        /// Same three entries as LongRead except the option line, which reads "150" instead of
        /// "050"; like LongRead, it uses no baud flag.
        /// </summary>
        public List<string> ShortRead()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            // Only the first digit after ACK differs from LongRead; the middle '5' and the final
            // '0' are the same.
            gunderilecek.Add("\u0006150\r\n");
            gunderilecek.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            return gunderilecek;
        }

        /// <summary>
        /// Two entries, as in Acilis, but the digit comes from Baud4800: true gives "041" and false
        /// gives "051". These match the first two entries of KombiPaketOgren, TF10YukP and
        /// TF09YukP.
        /// </summary>
        public List<string> TfAcilis()
        {
            List<string> gunderilecek = new List<string>();
            gunderilecek.Add("/?" + SeriNo + '!' + "\r\n");
            if (frm.Baud4800)
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "041" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }
            else
            {
                gunderilecek.Add(Convert.ToChar(0x06) + "051" + Convert.ToChar(0x0d) + Convert.ToChar(0x0a));
            }

            return gunderilecek;
        }
        
        /// <summary>
        /// Returns 103 entries: ten header frames, the five 1.8 totals, 96.71 and 96.77.6 each with
        /// *1 to *12, 1.6.0 with *1 to *6, the six tariff codes, the 1.8.1 to 1.8.4 histories with
        /// *1 to *12, and the break frame. mfTumBilgiler shares most of this, but it drops the
        /// 96.77.6 group and moves the tariffs after the histories.
        /// </summary>
        public List<string> CynodexMF14TumBilgiler()
        {
            // The header frames come first, in the fixed order 0.0.0, 0.9.2, 0.9.1, 0.9.5, 96.1.3,
            // 96.2.2, 96.2.5, 96.70, 96.6.1, 0.8.0. mfTumBilgiler and MF08TumBilgiler use the same
            // order, while tfTumBilgiler swaps 96.2.2 and 96.2.5.
            List<string> gunderilecek = new List<string>();
            //Seri No
            gunderilecek.Add(parser("0.0.0()"));
            //Sistem Tarihi
            gunderilecek.Add(parser("0.9.2()"));
            //Sistem Zamanı
            gunderilecek.Add(parser("0.9.1()"));
            //Haftanın günü
            gunderilecek.Add(parser("0.9.5()"));
            //Üretim yılı
            gunderilecek.Add(parser("96.1.3()"));
            //Demand 
            gunderilecek.Add(parser("96.2.2()"));
            //Demand so far
            gunderilecek.Add(parser("96.2.5()"));
            //Gövde kapagı
            gunderilecek.Add(parser("96.70()"));
            //Pil Durumu
            gunderilecek.Add(parser("96.6.1()"));
            //demand süresi
            gunderilecek.Add(parser("0.8.0()"));
            //Tüm enerji
            gunderilecek.Add(parser("1.8.0()"));
            // The T1 to T4 totals follow 1.8.0 directly, so the five totals occupy indices 10 to
            // 14.
            gunderilecek.Add(parser("1.8.1()"));
            gunderilecek.Add(parser("1.8.2()"));
            gunderilecek.Add(parser("1.8.3()"));
            gunderilecek.Add(parser("1.8.4()"));
            //Shorting terminal açılma adedi
            gunderilecek.Add(parser("96.71()"));
            // Twelve suffixed 96.71 frames follow the unsuffixed one at index 15, filling indices
            // 16 to 27.
            gunderilecek.Add(parser("96.71*1()"));
            gunderilecek.Add(parser("96.71*2()"));
            gunderilecek.Add(parser("96.71*3()"));
            gunderilecek.Add(parser("96.71*4()"));
            gunderilecek.Add(parser("96.71*5()"));
            gunderilecek.Add(parser("96.71*6()"));
            gunderilecek.Add(parser("96.71*7()"));
            gunderilecek.Add(parser("96.71*8()"));
            gunderilecek.Add(parser("96.71*9()"));
            gunderilecek.Add(parser("96.71*10()"));
            gunderilecek.Add(parser("96.71*11()"));
            gunderilecek.Add(parser("96.71*12()"));
            //Manyetik alan adedi
            gunderilecek.Add(parser("96.77.6()"));
            // 96.77.6 sits at index 28, with its suffixes at 29 to 40. mfTumBilgiler has no such
            // group, so the 1.6.0 group that follows is at index 41 here but at 28 there.
            gunderilecek.Add(parser("96.77.6*1()"));
            gunderilecek.Add(parser("96.77.6*2()"));
            gunderilecek.Add(parser("96.77.6*3()"));
            gunderilecek.Add(parser("96.77.6*4()"));
            gunderilecek.Add(parser("96.77.6*5()"));
            gunderilecek.Add(parser("96.77.6*6()"));
            gunderilecek.Add(parser("96.77.6*7()"));
            gunderilecek.Add(parser("96.77.6*8()"));
            gunderilecek.Add(parser("96.77.6*9()"));
            gunderilecek.Add(parser("96.77.6*10()"));
            gunderilecek.Add(parser("96.77.6*11()"));
            gunderilecek.Add(parser("96.77.6*12()"));
            //Çeyrek dönemi demand
            gunderilecek.Add(parser("1.6.0()"));
            // This list has only six suffixed demand frames, against twelve in tfTumBilgiler.
            gunderilecek.Add(parser("1.6.0*1()"));
            gunderilecek.Add(parser("1.6.0*2()"));
            gunderilecek.Add(parser("1.6.0*3()"));
            gunderilecek.Add(parser("1.6.0*4()"));
            gunderilecek.Add(parser("1.6.0*5()"));
            gunderilecek.Add(parser("1.6.0*6()"));
            //Tarifeler
            gunderilecek.Add(parser("96.50()"));
            // The tariff codes occupy indices 48 to 53, placed before the energy histories, which
            // is the reverse of their position in mfTumBilgiler.
            gunderilecek.Add(parser("96.51()"));
            gunderilecek.Add(parser("96.52()"));
            gunderilecek.Add(parser("96.60()"));
            gunderilecek.Add(parser("96.61()"));
            gunderilecek.Add(parser("96.62()"));
            //Enerji dökümü modeli ortak değer
            gunderilecek.Add(parser("1.8.1*1()"));
            // The history runs code by code: all twelve 1.8.1 suffixes, then 1.8.2, 1.8.3 and
            // 1.8.4. So 1.8.k*n sits at index 54 + 12·(k−1) + (n−1); for example, 1.8.3*5 is at 54
            // + 24 + 4 = 82.
            gunderilecek.Add(parser("1.8.1*2()"));
            gunderilecek.Add(parser("1.8.1*3()"));
            gunderilecek.Add(parser("1.8.1*4()"));
            gunderilecek.Add(parser("1.8.1*5()"));
            gunderilecek.Add(parser("1.8.1*6()"));
            gunderilecek.Add(parser("1.8.1*7()"));
            gunderilecek.Add(parser("1.8.1*8()"));
            gunderilecek.Add(parser("1.8.1*9()"));
            gunderilecek.Add(parser("1.8.1*10()"));
            gunderilecek.Add(parser("1.8.1*11()"));
            gunderilecek.Add(parser("1.8.1*12()"));
            // The 1.8.2 block starts at index 66, twelve places after 1.8.1*1, as the formula
            // above gives.
            gunderilecek.Add(parser("1.8.2*1()"));
            gunderilecek.Add(parser("1.8.2*2()"));
            gunderilecek.Add(parser("1.8.2*3()"));
            gunderilecek.Add(parser("1.8.2*4()"));
            gunderilecek.Add(parser("1.8.2*5()"));
            gunderilecek.Add(parser("1.8.2*6()"));
            gunderilecek.Add(parser("1.8.2*7()"));
            gunderilecek.Add(parser("1.8.2*8()"));
            gunderilecek.Add(parser("1.8.2*9()"));
            gunderilecek.Add(parser("1.8.2*10()"));
            gunderilecek.Add(parser("1.8.2*11()"));
            gunderilecek.Add(parser("1.8.2*12()"));
            gunderilecek.Add(parser("1.8.3*1()"));
            gunderilecek.Add(parser("1.8.3*2()"));
            gunderilecek.Add(parser("1.8.3*3()"));
            gunderilecek.Add(parser("1.8.3*4()"));
            gunderilecek.Add(parser("1.8.3*5()"));
            gunderilecek.Add(parser("1.8.3*6()"));
            gunderilecek.Add(parser("1.8.3*7()"));
            gunderilecek.Add(parser("1.8.3*8()"));
            gunderilecek.Add(parser("1.8.3*9()"));
            gunderilecek.Add(parser("1.8.3*10()"));
            gunderilecek.Add(parser("1.8.3*11()"));
            gunderilecek.Add(parser("1.8.3*12()"));
            // The 1.8.4 block starts at index 90 and ends at 101, directly before the break frame.
            gunderilecek.Add(parser("1.8.4*1()"));
            gunderilecek.Add(parser("1.8.4*2()"));
            gunderilecek.Add(parser("1.8.4*3()"));
            gunderilecek.Add(parser("1.8.4*4()"));
            gunderilecek.Add(parser("1.8.4*5()"));
            gunderilecek.Add(parser("1.8.4*6()"));
            gunderilecek.Add(parser("1.8.4*7()"));
            gunderilecek.Add(parser("1.8.4*8()"));
            gunderilecek.Add(parser("1.8.4*9()"));
            gunderilecek.Add(parser("1.8.4*10()"));
            gunderilecek.Add(parser("1.8.4*11()"));
            gunderilecek.Add(parser("1.8.4*12()"));
            // The break frame is the last entry, at index 102, and the only one in this list that
            // parser does not produce.
            gunderilecek.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            return gunderilecek;
        }

        /// <summary>
        /// Returns 90 entries: the same ten header frames and five totals as
        /// CynodexMF14TumBilgiler, then 96.71 with *1 to *12, 1.6.0 with *1 to *6, the 1.8.1 to
        /// 1.8.4 histories, the tariffs and the break frame. With no 96.77.6 group and the tariffs
        /// after the histories, only the first 28 positions match that list.
        /// </summary>
        public List<string> mfTumBilgiler()
        {
            List<string> gunderilecek = new List<string>();
            //Seri No
            gunderilecek.Add(parser("0.0.0()"));
            //Sistem Tarihi
            gunderilecek.Add(parser("0.9.2()"));
            //Sistem Zamanı
            gunderilecek.Add(parser("0.9.1()"));
            //Haftanın günü
            gunderilecek.Add(parser("0.9.5()"));
            //Üretim yılı
            gunderilecek.Add(parser("96.1.3()"));
            //Demand 
            gunderilecek.Add(parser("96.2.2()"));
            //Demand so far
            gunderilecek.Add(parser("96.2.5()"));
            //Gövde kapagı
            gunderilecek.Add(parser("96.70()"));
            //Pil Durumu
            gunderilecek.Add(parser("96.6.1()"));
            //demand süresi
            gunderilecek.Add(parser("0.8.0()"));
            //Tüm enerji
            gunderilecek.Add(parser("1.8.0()"));
            // The totals sit at indices 10 to 14, the same positions as in CynodexMF14TumBilgiler.
            gunderilecek.Add(parser("1.8.1()"));
            gunderilecek.Add(parser("1.8.2()"));
            gunderilecek.Add(parser("1.8.3()"));
            gunderilecek.Add(parser("1.8.4()"));
            //Shorting terminal açılma adedi
            gunderilecek.Add(parser("96.71()"));
            // The suffixed 96.71 frames fill indices 16 to 27; these are the last positions shared
            // with CynodexMF14TumBilgiler.
            gunderilecek.Add(parser("96.71*1()"));
            gunderilecek.Add(parser("96.71*2()"));
            gunderilecek.Add(parser("96.71*3()"));
            gunderilecek.Add(parser("96.71*4()"));
            gunderilecek.Add(parser("96.71*5()"));
            gunderilecek.Add(parser("96.71*6()"));
            gunderilecek.Add(parser("96.71*7()"));
            gunderilecek.Add(parser("96.71*8()"));
            gunderilecek.Add(parser("96.71*9()"));
            gunderilecek.Add(parser("96.71*10()"));
            gunderilecek.Add(parser("96.71*11()"));
            gunderilecek.Add(parser("96.71*12()"));
            //Çeyrek dönemi demand
            gunderilecek.Add(parser("1.6.0()"));
            // 1.6.0 lands at index 28 and its six suffixes at 29 to 34, because no 96.77.6 group
            // comes before them.
            gunderilecek.Add(parser("1.6.0*1()"));
            gunderilecek.Add(parser("1.6.0*2()"));
            gunderilecek.Add(parser("1.6.0*3()"));
            gunderilecek.Add(parser("1.6.0*4()"));
            gunderilecek.Add(parser("1.6.0*5()"));
            gunderilecek.Add(parser("1.6.0*6()"));
            //Enerji dökümü modeli ortak değer
            gunderilecek.Add(parser("1.8.1*1()"));
            // With the demand group ending at index 34, the histories start at 35, so 1.8.k*n sits
            // at 35 + 12·(k−1) + (n−1). This frame, 1.8.1*2, is at index 36.
            gunderilecek.Add(parser("1.8.1*2()"));
            gunderilecek.Add(parser("1.8.1*3()"));
            gunderilecek.Add(parser("1.8.1*4()"));
            gunderilecek.Add(parser("1.8.1*5()"));
            gunderilecek.Add(parser("1.8.1*6()"));
            gunderilecek.Add(parser("1.8.1*7()"));
            gunderilecek.Add(parser("1.8.1*8()"));
            gunderilecek.Add(parser("1.8.1*9()"));
            gunderilecek.Add(parser("1.8.1*10()"));
            gunderilecek.Add(parser("1.8.1*11()"));
            gunderilecek.Add(parser("1.8.1*12()"));
            gunderilecek.Add(parser("1.8.2*1()"));
            gunderilecek.Add(parser("1.8.2*2()"));
            gunderilecek.Add(parser("1.8.2*3()"));
            gunderilecek.Add(parser("1.8.2*4()"));
            gunderilecek.Add(parser("1.8.2*5()"));
            gunderilecek.Add(parser("1.8.2*6()"));
            gunderilecek.Add(parser("1.8.2*7()"));
            gunderilecek.Add(parser("1.8.2*8()"));
            gunderilecek.Add(parser("1.8.2*9()"));
            gunderilecek.Add(parser("1.8.2*10()"));
            gunderilecek.Add(parser("1.8.2*11()"));
            gunderilecek.Add(parser("1.8.2*12()"));
            gunderilecek.Add(parser("1.8.3*1()"));
            gunderilecek.Add(parser("1.8.3*2()"));
            gunderilecek.Add(parser("1.8.3*3()"));
            gunderilecek.Add(parser("1.8.3*4()"));
            gunderilecek.Add(parser("1.8.3*5()"));
            gunderilecek.Add(parser("1.8.3*6()"));
            gunderilecek.Add(parser("1.8.3*7()"));
            gunderilecek.Add(parser("1.8.3*8()"));
            gunderilecek.Add(parser("1.8.3*9()"));
            gunderilecek.Add(parser("1.8.3*10()"));
            gunderilecek.Add(parser("1.8.3*11()"));
            gunderilecek.Add(parser("1.8.3*12()"));
            gunderilecek.Add(parser("1.8.4*1()"));
            gunderilecek.Add(parser("1.8.4*2()"));
            gunderilecek.Add(parser("1.8.4*3()"));
            gunderilecek.Add(parser("1.8.4*4()"));
            gunderilecek.Add(parser("1.8.4*5()"));
            gunderilecek.Add(parser("1.8.4*6()"));
            gunderilecek.Add(parser("1.8.4*7()"));
            gunderilecek.Add(parser("1.8.4*8()"));
            gunderilecek.Add(parser("1.8.4*9()"));
            gunderilecek.Add(parser("1.8.4*10()"));
            gunderilecek.Add(parser("1.8.4*11()"));
            gunderilecek.Add(parser("1.8.4*12()"));
            //Tarifeler
            gunderilecek.Add(parser("96.50()"));
            // The tariffs start at index 83, after all 48 history frames; this one, 96.51, is at
            // 84.
            gunderilecek.Add(parser("96.51()"));
            gunderilecek.Add(parser("96.52()"));
            gunderilecek.Add(parser("96.60()"));
            gunderilecek.Add(parser("96.61()"));
            gunderilecek.Add(parser("96.62()"));
            // The break frame is at index 89, the last of 90 entries.
            gunderilecek.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            return gunderilecek;
        }

        /// <summary>
        /// Returns 144 entries. After the ten header frames come 1.6.0 with *1 to *6, a second
        /// 96.70 frame, the 1.8 and 2.8 totals, 96.71 with *1 to *12, the tariffs, the 1.8.1 to
        /// 1.8.4 and 2.8.1 to 2.8.4 histories with *1 to *12, and the break frame. Unlike
        /// CynodexMF14TumBilgiler and mfTumBilgiler, it reads demand before the totals and adds the
        /// 2.8 family.
        /// </summary>
        public List<string> MF08TumBilgiler()
        {
            List<string> gunderilecek = new List<string>();           
            //Seri No
            gunderilecek.Add(parser("0.0.0()"));
            //Sistem Tarihi
            gunderilecek.Add(parser("0.9.2()"));
            //Sistem Zamanı
            gunderilecek.Add(parser("0.9.1()"));
            //Haftanın günü
            gunderilecek.Add(parser("0.9.5()"));
            //Üretim yılı
            gunderilecek.Add(parser("96.1.3()"));
            //Demand 
            gunderilecek.Add(parser("96.2.2()"));
            //Demand so far
            gunderilecek.Add(parser("96.2.5()"));
            //Gövde kapagı
            gunderilecek.Add(parser("96.70()"));
            //Pil Durumu
            gunderilecek.Add(parser("96.6.1()"));
            //demand süresi
            gunderilecek.Add(parser("0.8.0()"));
            //Çeyrek dönemi demand
            gunderilecek.Add(parser("1.6.0()"));
            // 1.6.0 sits at index 10 and its six suffixes at 11 to 16, directly after the header.
            gunderilecek.Add(parser("1.6.0*1()"));
            gunderilecek.Add(parser("1.6.0*2()"));
            gunderilecek.Add(parser("1.6.0*3()"));
            gunderilecek.Add(parser("1.6.0*4()"));
            gunderilecek.Add(parser("1.6.0*5()"));
            gunderilecek.Add(parser("1.6.0*6()"));
            // 96.70 appears here a second time, at index 17, after also being read at index 7. The
            // list therefore carries two identical frames for it, and a consumer mapping replies
            // by position must allow for both.
            gunderilecek.Add(parser("96.70()"));
            //Tüm enerji
            gunderilecek.Add(parser("1.8.0()"));
            // 1.8.0 sits at index 18, so the five 1.8 totals fill 18 to 22; this frame, 1.8.1, is
            // at 19.
            gunderilecek.Add(parser("1.8.1()"));
            gunderilecek.Add(parser("1.8.2()"));
            gunderilecek.Add(parser("1.8.3()"));
            gunderilecek.Add(parser("1.8.4()"));
            // The 2.8 totals follow at indices 23 to 27, in the same T, T1 to T4 order as the 1.8
            // totals.
            gunderilecek.Add(parser("2.8.0()"));
            gunderilecek.Add(parser("2.8.1()"));
            gunderilecek.Add(parser("2.8.2()"));
            gunderilecek.Add(parser("2.8.3()"));
            gunderilecek.Add(parser("2.8.4()"));
            //Shorting terminal açılma adedi
            gunderilecek.Add(parser("96.71()"));
            // 96.71 is at index 28 and its suffixes fill 29 to 40.
            gunderilecek.Add(parser("96.71*1()"));
            gunderilecek.Add(parser("96.71*2()"));
            gunderilecek.Add(parser("96.71*3()"));
            gunderilecek.Add(parser("96.71*4()"));
            gunderilecek.Add(parser("96.71*5()"));
            gunderilecek.Add(parser("96.71*6()"));
            gunderilecek.Add(parser("96.71*7()"));
            gunderilecek.Add(parser("96.71*8()"));
            gunderilecek.Add(parser("96.71*9()"));
            gunderilecek.Add(parser("96.71*10()"));
            gunderilecek.Add(parser("96.71*11()"));
            gunderilecek.Add(parser("96.71*12()"));
            //Tarifeler
            gunderilecek.Add(parser("96.50()"));
            // The tariffs occupy indices 41 to 46, before the histories, as in
            // CynodexMF14TumBilgiler.
            gunderilecek.Add(parser("96.51()"));
            gunderilecek.Add(parser("96.52()"));
            gunderilecek.Add(parser("96.60()"));
            gunderilecek.Add(parser("96.61()"));
            gunderilecek.Add(parser("96.62()"));
            //Enerji dökümü modeli ortak değer
            gunderilecek.Add(parser("1.8.1*1()"));
            // 1.8.1*1 is at index 47, so 1.8.k*n sits at 47 + 12·(k−1) + (n−1); this frame,
            // 1.8.1*2, is at 48.
            gunderilecek.Add(parser("1.8.1*2()"));
            gunderilecek.Add(parser("1.8.1*3()"));
            gunderilecek.Add(parser("1.8.1*4()"));
            gunderilecek.Add(parser("1.8.1*5()"));
            gunderilecek.Add(parser("1.8.1*6()"));
            gunderilecek.Add(parser("1.8.1*7()"));
            gunderilecek.Add(parser("1.8.1*8()"));
            gunderilecek.Add(parser("1.8.1*9()"));
            gunderilecek.Add(parser("1.8.1*10()"));
            gunderilecek.Add(parser("1.8.1*11()"));
            gunderilecek.Add(parser("1.8.1*12()"));
            gunderilecek.Add(parser("1.8.2*1()"));
            gunderilecek.Add(parser("1.8.2*2()"));
            gunderilecek.Add(parser("1.8.2*3()"));
            gunderilecek.Add(parser("1.8.2*4()"));
            gunderilecek.Add(parser("1.8.2*5()"));
            gunderilecek.Add(parser("1.8.2*6()"));
            gunderilecek.Add(parser("1.8.2*7()"));
            gunderilecek.Add(parser("1.8.2*8()"));
            gunderilecek.Add(parser("1.8.2*9()"));
            gunderilecek.Add(parser("1.8.2*10()"));
            gunderilecek.Add(parser("1.8.2*11()"));
            gunderilecek.Add(parser("1.8.2*12()"));
            gunderilecek.Add(parser("1.8.3*1()"));
            gunderilecek.Add(parser("1.8.3*2()"));
            gunderilecek.Add(parser("1.8.3*3()"));
            gunderilecek.Add(parser("1.8.3*4()"));
            gunderilecek.Add(parser("1.8.3*5()"));
            gunderilecek.Add(parser("1.8.3*6()"));
            gunderilecek.Add(parser("1.8.3*7()"));
            gunderilecek.Add(parser("1.8.3*8()"));
            gunderilecek.Add(parser("1.8.3*9()"));
            gunderilecek.Add(parser("1.8.3*10()"));
            gunderilecek.Add(parser("1.8.3*11()"));
            gunderilecek.Add(parser("1.8.3*12()"));
            gunderilecek.Add(parser("1.8.4*1()"));
            gunderilecek.Add(parser("1.8.4*2()"));
            gunderilecek.Add(parser("1.8.4*3()"));
            gunderilecek.Add(parser("1.8.4*4()"));
            gunderilecek.Add(parser("1.8.4*5()"));
            gunderilecek.Add(parser("1.8.4*6()"));
            gunderilecek.Add(parser("1.8.4*7()"));
            gunderilecek.Add(parser("1.8.4*8()"));
            gunderilecek.Add(parser("1.8.4*9()"));
            gunderilecek.Add(parser("1.8.4*10()"));
            gunderilecek.Add(parser("1.8.4*11()"));
            gunderilecek.Add(parser("1.8.4*12()"));
            // The 2.8 histories start at index 95, directly after the 48 frames of the 1.8
            // histories, so 2.8.k*n sits at 95 + 12·(k−1) + (n−1).
            gunderilecek.Add(parser("2.8.1*1()"));
            gunderilecek.Add(parser("2.8.1*2()"));
            gunderilecek.Add(parser("2.8.1*3()"));
            gunderilecek.Add(parser("2.8.1*4()"));
            gunderilecek.Add(parser("2.8.1*5()"));
            gunderilecek.Add(parser("2.8.1*6()"));
            gunderilecek.Add(parser("2.8.1*7()"));
            gunderilecek.Add(parser("2.8.1*8()"));
            gunderilecek.Add(parser("2.8.1*9()"));
            gunderilecek.Add(parser("2.8.1*10()"));
            gunderilecek.Add(parser("2.8.1*11()"));
            gunderilecek.Add(parser("2.8.1*12()"));
            gunderilecek.Add(parser("2.8.2*1()"));
            gunderilecek.Add(parser("2.8.2*2()"));
            gunderilecek.Add(parser("2.8.2*3()"));
            gunderilecek.Add(parser("2.8.2*4()"));
            gunderilecek.Add(parser("2.8.2*5()"));
            gunderilecek.Add(parser("2.8.2*6()"));
            gunderilecek.Add(parser("2.8.2*7()"));
            gunderilecek.Add(parser("2.8.2*8()"));
            gunderilecek.Add(parser("2.8.2*9()"));
            gunderilecek.Add(parser("2.8.2*10()"));
            gunderilecek.Add(parser("2.8.2*11()"));
            gunderilecek.Add(parser("2.8.2*12()"));
            gunderilecek.Add(parser("2.8.3*1()"));
            gunderilecek.Add(parser("2.8.3*2()"));
            gunderilecek.Add(parser("2.8.3*3()"));
            gunderilecek.Add(parser("2.8.3*4()"));
            gunderilecek.Add(parser("2.8.3*5()"));
            gunderilecek.Add(parser("2.8.3*6()"));
            gunderilecek.Add(parser("2.8.3*7()"));
            gunderilecek.Add(parser("2.8.3*8()"));
            gunderilecek.Add(parser("2.8.3*9()"));
            gunderilecek.Add(parser("2.8.3*10()"));
            gunderilecek.Add(parser("2.8.3*11()"));
            gunderilecek.Add(parser("2.8.3*12()"));
            gunderilecek.Add(parser("2.8.4*1()"));
            gunderilecek.Add(parser("2.8.4*2()"));
            gunderilecek.Add(parser("2.8.4*3()"));
            gunderilecek.Add(parser("2.8.4*4()"));
            gunderilecek.Add(parser("2.8.4*5()"));
            gunderilecek.Add(parser("2.8.4*6()"));
            gunderilecek.Add(parser("2.8.4*7()"));
            gunderilecek.Add(parser("2.8.4*8()"));
            gunderilecek.Add(parser("2.8.4*9()"));
            gunderilecek.Add(parser("2.8.4*10()"));
            gunderilecek.Add(parser("2.8.4*11()"));
            gunderilecek.Add(parser("2.8.4*12()"));
            // The break frame is at index 143, the last of 144 entries.
            gunderilecek.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            return gunderilecek;
        }

        /// <summary>
        /// Returns the longest list: 461 entries, or 463 when CynodexTfTumBilgiler is true. It
        /// starts with eleven header frames, reading 96.2.5 before 96.2.2 and adding 0.1.0. Then
        /// come twelve-suffix groups for demand, 96.71 and 0.1.2, the tariffs, and the 1.8, 5.8,
        /// 8.8, 2.8, 6.8 and 7.8 families with totals and twelve suffixes. The magnetic, phase and
        /// error groups, nine unsuffixed phase values and the break frame complete it.
        /// </summary>
        public List<string> tfTumBilgiler()
        {
            // The flag is read partway through, after the 96.77.6*10 frame, so it only affects
            // what follows that point. With it false, the first 5.8.1*1 frame is at index 120;
            // with it true, it is at 122, and every later entry shifts by two as well.
            List<string> gunderilecek = new List<string>();

            //Seri no aç
            gunderilecek.Add(parser("0.0.0()"));
            //Sistem Tarihi
            gunderilecek.Add(parser("0.9.2()"));
            //Sistem saati
            gunderilecek.Add(parser("0.9.1()"));
            //Haftanın kaçıncı günü
            gunderilecek.Add(parser("0.9.5()"));
            //Üretim Tarihi
            gunderilecek.Add(parser("96.1.3()"));
            //Demand
            gunderilecek.Add(parser("96.2.5()"));
            //Demand so Far
            gunderilecek.Add(parser("96.2.2()"));
            //Gövde kapağı açılma
            gunderilecek.Add(parser("96.70()"));
            //Pil Durumu
            gunderilecek.Add(parser("96.6.1()"));
            //Demand Süresi
            gunderilecek.Add(parser("0.8.0()"));
            //Demand Rest Counter
            gunderilecek.Add(parser("0.1.0()"));
            //Demand son bir saat toplam
            gunderilecek.Add(parser("1.6.0()"));
            // 1.6.0 is at index 11 and its suffixes *1 to *12 fill 12 to 23; this list reads
            // twelve demand suffixes where the MF lists read six.
            gunderilecek.Add(parser("1.6.0*1()"));
            gunderilecek.Add(parser("1.6.0*2()"));
            gunderilecek.Add(parser("1.6.0*3()"));
            gunderilecek.Add(parser("1.6.0*4()"));
            gunderilecek.Add(parser("1.6.0*5()"));
            gunderilecek.Add(parser("1.6.0*6()"));
            gunderilecek.Add(parser("1.6.0*7()"));
            gunderilecek.Add(parser("1.6.0*8()"));
            gunderilecek.Add(parser("1.6.0*9()"));
            gunderilecek.Add(parser("1.6.0*10()"));
            gunderilecek.Add(parser("1.6.0*11()"));
            gunderilecek.Add(parser("1.6.0*12()"));
            //Shorting Klemens Açılma
            gunderilecek.Add(parser("96.71()"));
            // 96.71 is at index 24 and its suffixes fill 25 to 36.
            gunderilecek.Add(parser("96.71*1()"));
            gunderilecek.Add(parser("96.71*2()"));
            gunderilecek.Add(parser("96.71*3()"));
            gunderilecek.Add(parser("96.71*4()"));
            gunderilecek.Add(parser("96.71*5()"));
            gunderilecek.Add(parser("96.71*6()"));
            gunderilecek.Add(parser("96.71*7()"));
            gunderilecek.Add(parser("96.71*8()"));
            gunderilecek.Add(parser("96.71*9()"));
            gunderilecek.Add(parser("96.71*10()"));
            gunderilecek.Add(parser("96.71*11()"));
            gunderilecek.Add(parser("96.71*12()"));
            //Yük Profil süresi
            gunderilecek.Add(parser("99.1.0()"));
            // 99.1.0 is at index 37, and the frames after it, starting with this one at 38, use
            // the code 0.1.2*n rather than 99.1.0. So the group's head and its twelve entries name
            // different codes.
            gunderilecek.Add(parser("0.1.2*1()"));
            gunderilecek.Add(parser("0.1.2*2()"));
            gunderilecek.Add(parser("0.1.2*3()"));
            gunderilecek.Add(parser("0.1.2*4()"));
            gunderilecek.Add(parser("0.1.2*5()"));
            gunderilecek.Add(parser("0.1.2*6()"));
            gunderilecek.Add(parser("0.1.2*7()"));
            gunderilecek.Add(parser("0.1.2*8()"));
            gunderilecek.Add(parser("0.1.2*9()"));
            gunderilecek.Add(parser("0.1.2*10()"));
            gunderilecek.Add(parser("0.1.2*11()"));
            gunderilecek.Add(parser("0.1.2*12()"));
            //Tarifeler
            gunderilecek.Add(parser("96.50()"));
            // The tariffs occupy indices 50 to 55; this one, 96.51, is at 51.
            gunderilecek.Add(parser("96.51()"));
            gunderilecek.Add(parser("96.52()"));
            gunderilecek.Add(parser("96.60()"));
            gunderilecek.Add(parser("96.61()"));
            gunderilecek.Add(parser("96.62()"));
            //Aktif enerji
            gunderilecek.Add(parser("1.8.0()"));
            // 1.8.0 is at index 56, so the totals fill 56 to 60; this frame, 1.8.1, is at 57.
            gunderilecek.Add(parser("1.8.1()"));
            gunderilecek.Add(parser("1.8.2()"));
            gunderilecek.Add(parser("1.8.3()"));
            gunderilecek.Add(parser("1.8.4()"));
            // The 1.8 histories start here, at index 61, so 1.8.k*n sits at 61 + 12·(k−1) + (n−1),
            // and the last one, 1.8.4*12, is at 108.
            gunderilecek.Add(parser("1.8.1*1()"));
            gunderilecek.Add(parser("1.8.1*2()"));
            gunderilecek.Add(parser("1.8.1*3()"));
            gunderilecek.Add(parser("1.8.1*4()"));
            gunderilecek.Add(parser("1.8.1*5()"));
            gunderilecek.Add(parser("1.8.1*6()"));
            gunderilecek.Add(parser("1.8.1*7()"));
            gunderilecek.Add(parser("1.8.1*8()"));
            gunderilecek.Add(parser("1.8.1*9()"));
            gunderilecek.Add(parser("1.8.1*10()"));
            gunderilecek.Add(parser("1.8.1*11()"));
            gunderilecek.Add(parser("1.8.1*12()"));
            gunderilecek.Add(parser("1.8.2*1()"));
            gunderilecek.Add(parser("1.8.2*2()"));
            gunderilecek.Add(parser("1.8.2*3()"));
            gunderilecek.Add(parser("1.8.2*4()"));
            gunderilecek.Add(parser("1.8.2*5()"));
            gunderilecek.Add(parser("1.8.2*6()"));
            gunderilecek.Add(parser("1.8.2*7()"));
            gunderilecek.Add(parser("1.8.2*8()"));
            gunderilecek.Add(parser("1.8.2*9()"));
            gunderilecek.Add(parser("1.8.2*10()"));
            gunderilecek.Add(parser("1.8.2*11()"));
            gunderilecek.Add(parser("1.8.2*12()"));
            gunderilecek.Add(parser("1.8.3*1()"));
            gunderilecek.Add(parser("1.8.3*2()"));
            gunderilecek.Add(parser("1.8.3*3()"));
            gunderilecek.Add(parser("1.8.3*4()"));
            gunderilecek.Add(parser("1.8.3*5()"));
            gunderilecek.Add(parser("1.8.3*6()"));
            gunderilecek.Add(parser("1.8.3*7()"));
            gunderilecek.Add(parser("1.8.3*8()"));
            gunderilecek.Add(parser("1.8.3*9()"));
            gunderilecek.Add(parser("1.8.3*10()"));
            gunderilecek.Add(parser("1.8.3*11()"));
            gunderilecek.Add(parser("1.8.3*12()"));
            gunderilecek.Add(parser("1.8.4*1()"));
            gunderilecek.Add(parser("1.8.4*2()"));
            gunderilecek.Add(parser("1.8.4*3()"));
            gunderilecek.Add(parser("1.8.4*4()"));
            gunderilecek.Add(parser("1.8.4*5()"));
            gunderilecek.Add(parser("1.8.4*6()"));
            gunderilecek.Add(parser("1.8.4*7()"));
            gunderilecek.Add(parser("1.8.4*8()"));
            gunderilecek.Add(parser("1.8.4*9()"));
            gunderilecek.Add(parser("1.8.4*10()"));
            gunderilecek.Add(parser("1.8.4*11()"));
            gunderilecek.Add(parser("1.8.4*12()"));
            //Manyetik alan algılama adedi
            gunderilecek.Add(parser("96.77.6()"));
            // 96.77.6 is at index 109, and *1 to *10 fill 110 to 119; up to this point the indices
            // do not depend on the flag.
            gunderilecek.Add(parser("96.77.6*1()"));
            gunderilecek.Add(parser("96.77.6*2()"));
            gunderilecek.Add(parser("96.77.6*3()"));
            gunderilecek.Add(parser("96.77.6*4()"));
            gunderilecek.Add(parser("96.77.6*5()"));
            gunderilecek.Add(parser("96.77.6*6()"));
            gunderilecek.Add(parser("96.77.6*7()"));
            gunderilecek.Add(parser("96.77.6*8()"));
            gunderilecek.Add(parser("96.77.6*9()"));
            gunderilecek.Add(parser("96.77.6*10()"));
            // When true, *11 and *12 take indices 120 and 121 and push everything after them two
            // places later. CynodexMF14TumBilgiler always reads these two suffixes without any
            // flag.
            if (CynodexTfTumBilgiler)
            {
                //On ikişer ay ama sadece bunların ihtiyacı var
                gunderilecek.Add(parser("96.77.6*11()"));
                gunderilecek.Add(parser("96.77.6*12()"));
            }
            //Endüktif ve kapasitif enerji
            gunderilecek.Add(parser("5.8.1*1()"));
            // Let b be 120 with the flag false or 122 with it true. Then 5.8.k*n sits at b +
            // 12·(k−1) + (n−1), so this frame, 5.8.1*2, is at b + 1.
            gunderilecek.Add(parser("5.8.1*2()"));
            gunderilecek.Add(parser("5.8.1*3()"));
            gunderilecek.Add(parser("5.8.1*4()"));
            gunderilecek.Add(parser("5.8.1*5()"));
            gunderilecek.Add(parser("5.8.1*6()"));
            gunderilecek.Add(parser("5.8.1*7()"));
            gunderilecek.Add(parser("5.8.1*8()"));
            gunderilecek.Add(parser("5.8.1*9()"));
            gunderilecek.Add(parser("5.8.1*10()"));
            gunderilecek.Add(parser("5.8.1*11()"));
            gunderilecek.Add(parser("5.8.1*12()"));
            gunderilecek.Add(parser("5.8.2*1()"));
            gunderilecek.Add(parser("5.8.2*2()"));
            gunderilecek.Add(parser("5.8.2*3()"));
            gunderilecek.Add(parser("5.8.2*4()"));
            gunderilecek.Add(parser("5.8.2*5()"));
            gunderilecek.Add(parser("5.8.2*6()"));
            gunderilecek.Add(parser("5.8.2*7()"));
            gunderilecek.Add(parser("5.8.2*8()"));
            gunderilecek.Add(parser("5.8.2*9()"));
            gunderilecek.Add(parser("5.8.2*10()"));
            gunderilecek.Add(parser("5.8.2*11()"));
            gunderilecek.Add(parser("5.8.2*12()"));
            gunderilecek.Add(parser("5.8.3*1()"));
            gunderilecek.Add(parser("5.8.3*2()"));
            gunderilecek.Add(parser("5.8.3*3()"));
            gunderilecek.Add(parser("5.8.3*4()"));
            gunderilecek.Add(parser("5.8.3*5()"));
            gunderilecek.Add(parser("5.8.3*6()"));
            gunderilecek.Add(parser("5.8.3*7()"));
            gunderilecek.Add(parser("5.8.3*8()"));
            gunderilecek.Add(parser("5.8.3*9()"));
            gunderilecek.Add(parser("5.8.3*10()"));
            gunderilecek.Add(parser("5.8.3*11()"));
            gunderilecek.Add(parser("5.8.3*12()"));
            gunderilecek.Add(parser("5.8.4*1()"));
            gunderilecek.Add(parser("5.8.4*2()"));
            gunderilecek.Add(parser("5.8.4*3()"));
            gunderilecek.Add(parser("5.8.4*4()"));
            gunderilecek.Add(parser("5.8.4*5()"));
            gunderilecek.Add(parser("5.8.4*6()"));
            gunderilecek.Add(parser("5.8.4*7()"));
            gunderilecek.Add(parser("5.8.4*8()"));
            gunderilecek.Add(parser("5.8.4*9()"));
            gunderilecek.Add(parser("5.8.4*10()"));
            gunderilecek.Add(parser("5.8.4*11()"));
            gunderilecek.Add(parser("5.8.4*12()"));
            // The 8.8 histories start at b + 48, that is, index 168 or 170, and follow the same
            // 12-per-code layout.
            gunderilecek.Add(parser("8.8.1*1()"));
            gunderilecek.Add(parser("8.8.1*2()"));
            gunderilecek.Add(parser("8.8.1*3()"));
            gunderilecek.Add(parser("8.8.1*4()"));
            gunderilecek.Add(parser("8.8.1*5()"));
            gunderilecek.Add(parser("8.8.1*6()"));
            gunderilecek.Add(parser("8.8.1*7()"));
            gunderilecek.Add(parser("8.8.1*8()"));
            gunderilecek.Add(parser("8.8.1*9()"));
            gunderilecek.Add(parser("8.8.1*10()"));
            gunderilecek.Add(parser("8.8.1*11()"));
            gunderilecek.Add(parser("8.8.1*12()"));
            gunderilecek.Add(parser("8.8.2*1()"));
            gunderilecek.Add(parser("8.8.2*2()"));
            gunderilecek.Add(parser("8.8.2*3()"));
            gunderilecek.Add(parser("8.8.2*4()"));
            gunderilecek.Add(parser("8.8.2*5()"));
            gunderilecek.Add(parser("8.8.2*6()"));
            gunderilecek.Add(parser("8.8.2*7()"));
            gunderilecek.Add(parser("8.8.2*8()"));
            gunderilecek.Add(parser("8.8.2*9()"));
            gunderilecek.Add(parser("8.8.2*10()"));
            gunderilecek.Add(parser("8.8.2*11()"));
            gunderilecek.Add(parser("8.8.2*12()"));
            gunderilecek.Add(parser("8.8.3*1()"));
            gunderilecek.Add(parser("8.8.3*2()"));
            gunderilecek.Add(parser("8.8.3*3()"));
            gunderilecek.Add(parser("8.8.3*4()"));
            gunderilecek.Add(parser("8.8.3*5()"));
            gunderilecek.Add(parser("8.8.3*6()"));
            gunderilecek.Add(parser("8.8.3*7()"));
            gunderilecek.Add(parser("8.8.3*8()"));
            gunderilecek.Add(parser("8.8.3*9()"));
            gunderilecek.Add(parser("8.8.3*10()"));
            gunderilecek.Add(parser("8.8.3*11()"));
            gunderilecek.Add(parser("8.8.3*12()"));
            gunderilecek.Add(parser("8.8.4*1()"));
            gunderilecek.Add(parser("8.8.4*2()"));
            gunderilecek.Add(parser("8.8.4*3()"));
            gunderilecek.Add(parser("8.8.4*4()"));
            gunderilecek.Add(parser("8.8.4*5()"));
            gunderilecek.Add(parser("8.8.4*6()"));
            gunderilecek.Add(parser("8.8.4*7()"));
            gunderilecek.Add(parser("8.8.4*8()"));
            gunderilecek.Add(parser("8.8.4*9()"));
            gunderilecek.Add(parser("8.8.4*10()"));
            gunderilecek.Add(parser("8.8.4*11()"));
            gunderilecek.Add(parser("8.8.4*12()"));
            // The unsuffixed 5.8 totals come after their histories, at b + 96 to b + 100, whereas
            // the 1.8 totals precede their histories.
            gunderilecek.Add(parser("5.8.0()"));
            gunderilecek.Add(parser("5.8.1()"));
            gunderilecek.Add(parser("5.8.2()"));
            gunderilecek.Add(parser("5.8.3()"));
            gunderilecek.Add(parser("5.8.4()"));
            // The 8.8 totals follow at b + 101 to b + 105, again after their histories.
            gunderilecek.Add(parser("8.8.0()"));
            gunderilecek.Add(parser("8.8.1()"));
            gunderilecek.Add(parser("8.8.2()"));
            gunderilecek.Add(parser("8.8.3()"));
            gunderilecek.Add(parser("8.8.4()"));
            //RST fazı kesilme adedi
            gunderilecek.Add(parser("96.7.0()"));
            // 96.7.0 heads this group at b + 106, and its ten events 96.77.0*1 to *10 follow. Each
            // of the six count-and-events groups from here on spans eleven entries.
            gunderilecek.Add(parser("96.77.0*1()"));
            gunderilecek.Add(parser("96.77.0*2()"));
            gunderilecek.Add(parser("96.77.0*3()"));
            gunderilecek.Add(parser("96.77.0*4()"));
            gunderilecek.Add(parser("96.77.0*5()"));
            gunderilecek.Add(parser("96.77.0*6()"));
            gunderilecek.Add(parser("96.77.0*7()"));
            gunderilecek.Add(parser("96.77.0*8()"));
            gunderilecek.Add(parser("96.77.0*9()"));
            gunderilecek.Add(parser("96.77.0*10()"));
            //R fazı kesilme adedi
            gunderilecek.Add(parser("96.7.1()"));
            // The R group starts at b + 117, with its count read from 96.7.1 and its events from
            // 96.77.1*n.
            gunderilecek.Add(parser("96.77.1*1()"));
            gunderilecek.Add(parser("96.77.1*2()"));
            gunderilecek.Add(parser("96.77.1*3()"));
            gunderilecek.Add(parser("96.77.1*4()"));
            gunderilecek.Add(parser("96.77.1*5()"));
            gunderilecek.Add(parser("96.77.1*6()"));
            gunderilecek.Add(parser("96.77.1*7()"));
            gunderilecek.Add(parser("96.77.1*8()"));
            gunderilecek.Add(parser("96.77.1*9()"));
            gunderilecek.Add(parser("96.77.1*10()"));
            //S fazı kesilme adedi
            gunderilecek.Add(parser("96.7.2()"));
            // The S group starts at b + 128, with the same stem split: 96.7.2 for the count and
            // 96.77.2*n for the events.
            gunderilecek.Add(parser("96.77.2*1()"));
            gunderilecek.Add(parser("96.77.2*2()"));
            gunderilecek.Add(parser("96.77.2*3()"));
            gunderilecek.Add(parser("96.77.2*4()"));
            gunderilecek.Add(parser("96.77.2*5()"));
            gunderilecek.Add(parser("96.77.2*6()"));
            gunderilecek.Add(parser("96.77.2*7()"));
            gunderilecek.Add(parser("96.77.2*8()"));
            gunderilecek.Add(parser("96.77.2*9()"));
            gunderilecek.Add(parser("96.77.2*10()"));
            //T fazı kesilme adedi
            gunderilecek.Add(parser("96.7.3()"));
            // The T group starts at b + 139, reading 96.7.3 and 96.77.3*n.
            gunderilecek.Add(parser("96.77.3*1()"));
            gunderilecek.Add(parser("96.77.3*2()"));
            gunderilecek.Add(parser("96.77.3*3()"));
            gunderilecek.Add(parser("96.77.3*4()"));
            gunderilecek.Add(parser("96.77.3*5()"));
            gunderilecek.Add(parser("96.77.3*6()"));
            gunderilecek.Add(parser("96.77.3*7()"));
            gunderilecek.Add(parser("96.77.3*8()"));
            gunderilecek.Add(parser("96.77.3*9()"));
            gunderilecek.Add(parser("96.77.3*10()"));
            //RST akım hata bayrağı adedi
            gunderilecek.Add(parser("96.77.4()"));
            // The 96.77.4 group starts at b + 150, and its count uses the unsuffixed event code
            // itself, not a 96.7.x code.
            gunderilecek.Add(parser("96.77.4*1()"));
            gunderilecek.Add(parser("96.77.4*2()"));
            gunderilecek.Add(parser("96.77.4*3()"));
            gunderilecek.Add(parser("96.77.4*4()"));
            gunderilecek.Add(parser("96.77.4*5()"));
            gunderilecek.Add(parser("96.77.4*6()"));
            gunderilecek.Add(parser("96.77.4*7()"));
            gunderilecek.Add(parser("96.77.4*8()"));
            gunderilecek.Add(parser("96.77.4*9()"));
            gunderilecek.Add(parser("96.77.4*10()"));
            //RST akım bayrağı adedi
            gunderilecek.Add(parser("96.77.5()"));
            // The 96.77.5 group starts at b + 161 and has the same layout as the group before it.
            gunderilecek.Add(parser("96.77.5*1()"));
            gunderilecek.Add(parser("96.77.5*2()"));
            gunderilecek.Add(parser("96.77.5*3()"));
            gunderilecek.Add(parser("96.77.5*4()"));
            gunderilecek.Add(parser("96.77.5*5()"));
            gunderilecek.Add(parser("96.77.5*6()"));
            gunderilecek.Add(parser("96.77.5*7()"));
            gunderilecek.Add(parser("96.77.5*8()"));
            gunderilecek.Add(parser("96.77.5*9()"));
            gunderilecek.Add(parser("96.77.5*10()"));
            //Fazların güncel değerleri
            gunderilecek.Add(parser("32.7.0()"));
            // The nine unsuffixed phase values occupy b + 172 to b + 180; this one, 52.7.0, is at
            // b + 173.
            gunderilecek.Add(parser("52.7.0()"));
            gunderilecek.Add(parser("72.7.0()"));
            gunderilecek.Add(parser("31.7.0()"));
            gunderilecek.Add(parser("51.7.0()"));
            gunderilecek.Add(parser("71.7.0()"));
            gunderilecek.Add(parser("33.7.0()"));
            gunderilecek.Add(parser("53.7.0()"));
            gunderilecek.Add(parser("73.7.0()"));
            //Ters yön aktif ve reaktif enerji ölçümleri
            gunderilecek.Add(parser("2.8.0()"));
            // The 2.8 totals occupy b + 181 to b + 185 and, as with 1.8, come before their
            // histories; this one, 2.8.1, is at b + 182.
            gunderilecek.Add(parser("2.8.1()"));
            gunderilecek.Add(parser("2.8.2()"));
            gunderilecek.Add(parser("2.8.3()"));
            gunderilecek.Add(parser("2.8.4()"));
            // The 2.8 histories fill b + 186 to b + 233, so 2.8.k*n sits at b + 186 + 12·(k−1) +
            // (n−1).
            gunderilecek.Add(parser("2.8.1*1()"));
            gunderilecek.Add(parser("2.8.1*2()"));
            gunderilecek.Add(parser("2.8.1*3()"));
            gunderilecek.Add(parser("2.8.1*4()"));
            gunderilecek.Add(parser("2.8.1*5()"));
            gunderilecek.Add(parser("2.8.1*6()"));
            gunderilecek.Add(parser("2.8.1*7()"));
            gunderilecek.Add(parser("2.8.1*8()"));
            gunderilecek.Add(parser("2.8.1*9()"));
            gunderilecek.Add(parser("2.8.1*10()"));
            gunderilecek.Add(parser("2.8.1*11()"));
            gunderilecek.Add(parser("2.8.1*12()"));
            gunderilecek.Add(parser("2.8.2*1()"));
            gunderilecek.Add(parser("2.8.2*2()"));
            gunderilecek.Add(parser("2.8.2*3()"));
            gunderilecek.Add(parser("2.8.2*4()"));
            gunderilecek.Add(parser("2.8.2*5()"));
            gunderilecek.Add(parser("2.8.2*6()"));
            gunderilecek.Add(parser("2.8.2*7()"));
            gunderilecek.Add(parser("2.8.2*8()"));
            gunderilecek.Add(parser("2.8.2*9()"));
            gunderilecek.Add(parser("2.8.2*10()"));
            gunderilecek.Add(parser("2.8.2*11()"));
            gunderilecek.Add(parser("2.8.2*12()"));
            gunderilecek.Add(parser("2.8.3*1()"));
            gunderilecek.Add(parser("2.8.3*2()"));
            gunderilecek.Add(parser("2.8.3*3()"));
            gunderilecek.Add(parser("2.8.3*4()"));
            gunderilecek.Add(parser("2.8.3*5()"));
            gunderilecek.Add(parser("2.8.3*6()"));
            gunderilecek.Add(parser("2.8.3*7()"));
            gunderilecek.Add(parser("2.8.3*8()"));
            gunderilecek.Add(parser("2.8.3*9()"));
            gunderilecek.Add(parser("2.8.3*10()"));
            gunderilecek.Add(parser("2.8.3*11()"));
            gunderilecek.Add(parser("2.8.3*12()"));
            gunderilecek.Add(parser("2.8.4*1()"));
            gunderilecek.Add(parser("2.8.4*2()"));
            gunderilecek.Add(parser("2.8.4*3()"));
            gunderilecek.Add(parser("2.8.4*4()"));
            gunderilecek.Add(parser("2.8.4*5()"));
            gunderilecek.Add(parser("2.8.4*6()"));
            gunderilecek.Add(parser("2.8.4*7()"));
            gunderilecek.Add(parser("2.8.4*8()"));
            gunderilecek.Add(parser("2.8.4*9()"));
            gunderilecek.Add(parser("2.8.4*10()"));
            gunderilecek.Add(parser("2.8.4*11()"));
            gunderilecek.Add(parser("2.8.4*12()"));
            // The 6.8 totals fill b + 234 to b + 238, ahead of their histories.
            gunderilecek.Add(parser("6.8.0()"));
            gunderilecek.Add(parser("6.8.1()"));
            gunderilecek.Add(parser("6.8.2()"));
            gunderilecek.Add(parser("6.8.3()"));
            gunderilecek.Add(parser("6.8.4()"));
            // The 6.8 histories fill b + 239 to b + 286.
            gunderilecek.Add(parser("6.8.1*1()"));
            gunderilecek.Add(parser("6.8.1*2()"));
            gunderilecek.Add(parser("6.8.1*3()"));
            gunderilecek.Add(parser("6.8.1*4()"));
            gunderilecek.Add(parser("6.8.1*5()"));
            gunderilecek.Add(parser("6.8.1*6()"));
            gunderilecek.Add(parser("6.8.1*7()"));
            gunderilecek.Add(parser("6.8.1*8()"));
            gunderilecek.Add(parser("6.8.1*9()"));
            gunderilecek.Add(parser("6.8.1*10()"));
            gunderilecek.Add(parser("6.8.1*11()"));
            gunderilecek.Add(parser("6.8.1*12()"));
            gunderilecek.Add(parser("6.8.2*1()"));
            gunderilecek.Add(parser("6.8.2*2()"));
            gunderilecek.Add(parser("6.8.2*3()"));
            gunderilecek.Add(parser("6.8.2*4()"));
            gunderilecek.Add(parser("6.8.2*5()"));
            gunderilecek.Add(parser("6.8.2*6()"));
            gunderilecek.Add(parser("6.8.2*7()"));
            gunderilecek.Add(parser("6.8.2*8()"));
            gunderilecek.Add(parser("6.8.2*9()"));
            gunderilecek.Add(parser("6.8.2*10()"));
            gunderilecek.Add(parser("6.8.2*11()"));
            gunderilecek.Add(parser("6.8.2*12()"));
            gunderilecek.Add(parser("6.8.3*1()"));
            gunderilecek.Add(parser("6.8.3*2()"));
            gunderilecek.Add(parser("6.8.3*3()"));
            gunderilecek.Add(parser("6.8.3*4()"));
            gunderilecek.Add(parser("6.8.3*5()"));
            gunderilecek.Add(parser("6.8.3*6()"));
            gunderilecek.Add(parser("6.8.3*7()"));
            gunderilecek.Add(parser("6.8.3*8()"));
            gunderilecek.Add(parser("6.8.3*9()"));
            gunderilecek.Add(parser("6.8.3*10()"));
            gunderilecek.Add(parser("6.8.3*11()"));
            gunderilecek.Add(parser("6.8.3*12()"));
            gunderilecek.Add(parser("6.8.4*1()"));
            gunderilecek.Add(parser("6.8.4*2()"));
            gunderilecek.Add(parser("6.8.4*3()"));
            gunderilecek.Add(parser("6.8.4*4()"));
            gunderilecek.Add(parser("6.8.4*5()"));
            gunderilecek.Add(parser("6.8.4*6()"));
            gunderilecek.Add(parser("6.8.4*7()"));
            gunderilecek.Add(parser("6.8.4*8()"));
            gunderilecek.Add(parser("6.8.4*9()"));
            gunderilecek.Add(parser("6.8.4*10()"));
            gunderilecek.Add(parser("6.8.4*11()"));
            gunderilecek.Add(parser("6.8.4*12()"));
            // The 7.8 totals fill b + 287 to b + 291, ahead of their histories.
            gunderilecek.Add(parser("7.8.0()"));
            gunderilecek.Add(parser("7.8.1()"));
            gunderilecek.Add(parser("7.8.2()"));
            gunderilecek.Add(parser("7.8.3()"));
            gunderilecek.Add(parser("7.8.4()"));
            // The 7.8 histories fill b + 292 to b + 339, the last parser frames in the list.
            gunderilecek.Add(parser("7.8.1*1()"));
            gunderilecek.Add(parser("7.8.1*2()"));
            gunderilecek.Add(parser("7.8.1*3()"));
            gunderilecek.Add(parser("7.8.1*4()"));
            gunderilecek.Add(parser("7.8.1*5()"));
            gunderilecek.Add(parser("7.8.1*6()"));
            gunderilecek.Add(parser("7.8.1*7()"));
            gunderilecek.Add(parser("7.8.1*8()"));
            gunderilecek.Add(parser("7.8.1*9()"));
            gunderilecek.Add(parser("7.8.1*10()"));
            gunderilecek.Add(parser("7.8.1*11()"));
            gunderilecek.Add(parser("7.8.1*12()"));
            gunderilecek.Add(parser("7.8.2*1()"));
            gunderilecek.Add(parser("7.8.2*2()"));
            gunderilecek.Add(parser("7.8.2*3()"));
            gunderilecek.Add(parser("7.8.2*4()"));
            gunderilecek.Add(parser("7.8.2*5()"));
            gunderilecek.Add(parser("7.8.2*6()"));
            gunderilecek.Add(parser("7.8.2*7()"));
            gunderilecek.Add(parser("7.8.2*8()"));
            gunderilecek.Add(parser("7.8.2*9()"));
            gunderilecek.Add(parser("7.8.2*10()"));
            gunderilecek.Add(parser("7.8.2*11()"));
            gunderilecek.Add(parser("7.8.2*12()"));
            gunderilecek.Add(parser("7.8.3*1()"));
            gunderilecek.Add(parser("7.8.3*2()"));
            gunderilecek.Add(parser("7.8.3*3()"));
            gunderilecek.Add(parser("7.8.3*4()"));
            gunderilecek.Add(parser("7.8.3*5()"));
            gunderilecek.Add(parser("7.8.3*6()"));
            gunderilecek.Add(parser("7.8.3*7()"));
            gunderilecek.Add(parser("7.8.3*8()"));
            gunderilecek.Add(parser("7.8.3*9()"));
            gunderilecek.Add(parser("7.8.3*10()"));
            gunderilecek.Add(parser("7.8.3*11()"));
            gunderilecek.Add(parser("7.8.3*12()"));
            gunderilecek.Add(parser("7.8.4*1()"));
            gunderilecek.Add(parser("7.8.4*2()"));
            gunderilecek.Add(parser("7.8.4*3()"));
            gunderilecek.Add(parser("7.8.4*4()"));
            gunderilecek.Add(parser("7.8.4*5()"));
            gunderilecek.Add(parser("7.8.4*6()"));
            gunderilecek.Add(parser("7.8.4*7()"));
            gunderilecek.Add(parser("7.8.4*8()"));
            gunderilecek.Add(parser("7.8.4*9()"));
            gunderilecek.Add(parser("7.8.4*10()"));
            gunderilecek.Add(parser("7.8.4*11()"));
            gunderilecek.Add(parser("7.8.4*12()"));
            // The break frame is at b + 340, that is, index 460 with the flag false or 462 with it
            // true, so the list holds 461 or 463 entries.
            gunderilecek.Add("\u0001B0\u0003" + Convert.ToChar(0x71));
            return gunderilecek;
        }

        //Her bir obis kodu için okuma komutu ve BCC üretir
        private string parser(string obisCode) //İmza frame'i böyle hesaplanıyor
        {
            if (obisCode.Length > 0)
            {
                // The prefix is fixed, so every frame from parser is a read command carrying "R2";
                // other commands, such as the B0 break, cannot be built here.
                string temp = "\u0001R2\u0002" + obisCode + "\u0003";
                // Starting from temp[1] leaves SOH at index 0 out of the check. It gives the same
                // result as starting from zero and XORing index 1 in the loop. Index 1 always
                // exists because the prefix is constant, so temp needs no length check.
                char retVal = temp[1]; //soh char dan sonrasıyla XOR liyoruz
                // The bound is temp.Length, so ETX, the last character, is included; stopping one
                // character earlier would change every check character.
                for (int i = 2; i < temp.Length; i++)
                {
                    // The compound ^= compiles on a char because C# inserts the cast back to char.
                    // Written as retVal = retVal ^ temp[i] it would not compile, since ^ on two
                    // chars yields an int. The XOR runs on 16-bit char values, so a non-ASCII
                    // character in the code would produce a check character above 0x7F.
                    retVal ^= temp[i];
                }
                // The frame is six characters longer than the code: four of prefix, then ETX and
                // the check character, so "0.0.0()" of 7 characters yields 13. The check character
                // is appended as is, with no escaping, so it can be any value the XOR produces,
                // including a control character.
                return temp + retVal.ToString();
            }
            // An empty code yields an empty string, not a frame, and a caller adding it to a list
            // would send an empty entry. Every call in this class passes a non-empty literal, so
            // this path is not reached from here.
            return string.Empty;
        }
    }
}
