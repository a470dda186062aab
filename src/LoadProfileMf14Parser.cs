/*
 * Turns hex meter records into table rows: each record is cut out of its parentheses if it has
 * any, expanded by binaryConverter into a bit string, and read at fixed positions for a timestamp,
 * an energy value and an event name. ParserData and ParserLoad share DateParser, AktifParser and
 * EventsParser, while Tf23Parser uses its own layout through TF23DateParser and Tf23EnergyParser.
 * All three public parsers number rows from the shared Sayici counter, and UretimTarihi must be
 * set before Tf23Parser runs, since it shifts every year that method returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TorteRel
{
    class LoadProfileMf14Parser
    {
        /// <summary>
        /// Row number for the next record; each public parser writes it into the row and then adds
        /// one.
        /// </summary>
        private int sayici;
        private int uretimTarihi;

        public int Sayici
        {
            get { return sayici; }
            set { sayici = value; }
        }
        /// <summary>
        /// Year offset added to 2000 before the 4-bit year field in TF23DateParser; no other method
        /// reads it.
        /// </summary>
        public int UretimTarihi
        {
            get { return uretimTarihi; }
            set { uretimTarihi = value; }
        }
        /// <summary>
        /// Event names keyed by the 7-bit code EventsParser reads; code 21 and codes above 23 have
        /// no entry, so their event column is empty.
        /// </summary>
        Dictionary<int, string> olaylar = new Dictionary<int, string>();

        public LoadProfileMf14Parser()
        {
            olaylar.Add(0, "Normal");
            olaylar.Add(1, "Enerji Geldi");
            olaylar.Add(2, "Enerji Gitti");
            olaylar.Add(3, "Programlama Yapıldı");
            olaylar.Add(4, "Rtc Pil Hatası Verdi");
            olaylar.Add(5, "Sistem Pil Hatası Verdi");
            olaylar.Add(6, "Saat Hatası");
            olaylar.Add(7, "Üst Kapak");
            olaylar.Add(8, "Hard Reset");
            olaylar.Add(9, "Saat Yüklendi Optikten");
            olaylar.Add(10, "Saat Yüklendi Rs'den");
            olaylar.Add(11, "Tarih Yüklendi Optikten");
            olaylar.Add(12, "Tarih Yüklendi Rs'den");
            olaylar.Add(13, "DOW Yüklendi Optikten");
            olaylar.Add(14, "DOW Yüklendi Rs'den");
            olaylar.Add(15, "Şifre Yüklendi Optikten");
            olaylar.Add(16, "Şifre Yüklendi Rs'den");
            olaylar.Add(17, "Rs Şifresi Yüklendi Optikten");
            olaylar.Add(18, "Rs Şifresi Yüklendi Rs'den");
            olaylar.Add(19, "Tarife Yüklendi Optikten");
            olaylar.Add(20, "Tarife Yüklendi Rs'den");
            olaylar.Add(22, "Optikten Okuma Yapıldı");
            olaylar.Add(23, "Lcd Butona Basıldı");
            Sayici = 0;



        }

        public string[] ParserData(string gelenHex)
        {
            // Moves a fresh counter from 0 to 1 so the first row is numbered 1; ParserLoad has no
            // such step.
            if (Sayici == 0)
                Sayici += 1;
            if (gelenHex.Contains("error"))
                backtoReturn();

            string hex = string.Empty;
            // Keeps the text between the first "(" and the first ")": for "(0A1B)" the start is 1
            // and the length is 5 + 1 - 2 = 4, giving "0A1B".
            if (gelenHex.Contains("("))
            {
                hex = gelenHex.Substring(gelenHex.IndexOf("(") + 1, (gelenHex.IndexOf(")") + 1) - (gelenHex.IndexOf("(") + 2));
            }
            else
            {
                hex = gelenHex;
            }

            // Date and event come from the bit string, but AktifParser reads characters 8 to 15 of
            // the hex text itself.
            string data = binaryConverter(hex);
            string[] tablodata = { sayici.ToString(), DateParser(data), AktifParser(hex, 8, 8).ToString("#0.000"), EventsParser(data) };
            sayici++;

            return tablodata;

        }
        public string[] Tf23Parser(string gelenHex)
        {
            if (Sayici == 0)
                Sayici += 1;
            if (gelenHex.Contains("error"))
                backtoReturn();



            string hex = string.Empty;
            if (gelenHex.Contains("("))
            {
                hex = gelenHex.Substring(gelenHex.IndexOf("(") + 1, (gelenHex.IndexOf(")") + 1) - (gelenHex.IndexOf("(") + 2));
            }
            else
            {
                hex = gelenHex;
            }

            string data = binaryConverter(hex);
            // Both energies are 20-bit fields at bits 24 and 44, so the record needs at least 16
            // hex characters; "#0,000" inserts the current culture's group separator, so 3 pulses
            // give 3000, shown as "3,000" under an English culture.
            string[] tablodata = { sayici.ToString(), TF23DateParser(data), Tf23EnergyParser(data, 24, 20).ToString("#0,000"), Tf23EnergyParser(data, 44, 20).ToString("#0,000") };
            sayici++;
            return tablodata;
        }
        private double Tf23EnergyParser(string gelendata, int s, int l)
        {
            string hex = gelendata.Substring(s, l);
            double pulse_ = Convert.ToInt32(hex, 2);
            return pulse_ * 1000;
        }

        private string TF23DateParser(string gelendata)
        {
            string naberle = gelendata;
            // This year field has only 4 bits and sits on top of 2000 plus UretimTarihi:
            // UretimTarihi 10 and bits 0011 give 2013.
            int yil = 2000 + UretimTarihi;
            yil += Convert.ToInt32(naberle.Substring(0, 4), 2);
            int ay = Convert.ToInt32(naberle.Substring(4, 4), 2);
            int gun = Convert.ToInt32(naberle.Substring(8, 5), 2);
            int saat = Convert.ToInt32(naberle.Substring(13, 5), 2);
            int dakika = Convert.ToInt32(naberle.Substring(18, 6), 2);
            string varmidate = gun.ToString("00") + "." + ay.ToString("00") + "." + yil.ToString("0000") + " "
                +saat.ToString("00") + ":" + dakika.ToString("00");
            return varmidate;
        }
        public string[] ParserLoad(string gelenHex)
        {

            if (gelenHex.Contains("error"))
                backtoReturn();

            // The record is used as given, so it must already be bare hex, and the energy keeps
            // the default double format.
            string hex = gelenHex;
            string data = binaryConverter(hex);
            string[] tablodata = { sayici.ToString(), DateParser(data), AktifParser(hex, 8, 8).ToString(), EventsParser(data) };
            sayici++;

            return tablodata;
        }
        private void backtoReturn()
        {
            
        }

        private string binaryConverter(string data)
        {
            // Newlines are stripped only when the text contains "\r".
            if (data.Contains("\r"))
            {
                data = data.Replace("\r", "");
                data = data.Replace("\n", "");
            }

            long sonsayi = 0;
            int sayi = 0;
            string son = string.Empty;
            // Each pair of hex characters becomes exactly eight bits: "05" is 5, binary "101",
            // padded to "00000101"; an odd last character is dropped because the loop runs Length
            // / 2 times.
            for (int i = 0; i < (data.Length / 2); i++)
            {


                sonsayi = Convert.ToInt64(data.Substring(sayi, 2), 16);


                string binaryval = Convert.ToString(sonsayi, 2);

                var x = binaryval.PadLeft(8, '0').Select(c => int.Parse(c.ToString())).ToArray();

                foreach (var item in x)
                {
                    son += item;
                }
                sonsayi = 0;
                sayi += 2;
            }
            return son;
        }
        private string EventsParser(string gelendata)
        {
            string naberle = gelendata;
            // The event code occupies bits 25 to 31, right after the minute field that DateParser
            // reads from bits 19 to 24.
            int Olay_Kodu = Convert.ToInt32(naberle.Substring(25, 7), 2);
            string emanetkart;
            if (olaylar.TryGetValue(Olay_Kodu, out emanetkart))
            {
                return emanetkart;
            }
            return string.Empty;
        }
        private double AktifParser(string gelendata, int s, int l)
        {
            // Reads four little-endian bytes: "E8030000" is reordered to "000003E8", which is
            // 1000, and that yields 1.0.
            string data = gelendata.Substring(s, l);
            char[] of = new char[8];
            of[0] = data[6];
            of[1] = data[7];
            of[2] = data[4];
            of[3] = data[5];
            of[4] = data[2];
            of[5] = data[3];
            of[6] = data[0];
            of[7] = data[1];
            string data2 = new string(of);
            decimal sonuc = Convert.ToInt32(data2, 16);
            double sonuc2 = Convert.ToDouble(sonuc / 1000);
            return sonuc2;
        }
        private string DateParser(string gelendata)
        {
            string naberle = gelendata;
            // Year bits 0-4 are added to 2000, so years run from 2000 to 2031; bits 10110 give
            // 2022, followed by month, day, hour and minute fields.
            int yil = 2000 + Convert.ToInt32(naberle.Substring(0, 5), 2);
            int ay = Convert.ToInt32(naberle.Substring(5, 4), 2);
            int gun = Convert.ToInt32(naberle.Substring(9, 5), 2);
            int saat = Convert.ToInt32(naberle.Substring(14, 5), 2);
            int dakika = Convert.ToInt32(naberle.Substring(19, 6), 2);
            string varmidate = gun.ToString("00") + "." + ay.ToString("00") + "." + yil.ToString("0000") + " " + saat.ToString("00") + ":" + dakika.ToString("00");
            return varmidate;
        }
    }
}
