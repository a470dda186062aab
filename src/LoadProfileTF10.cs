/*
 * Parses one bracketed hex record per call into a row holding a row number, a timestamp, three
 * cumulative energy readings, three voltages, three currents, each energy's change since the
 * previous record, and an event name. Multi-byte values are little-endian, so each helper reverses
 * the byte order before scaling. ParserData keeps every reading in arrays indexed by _i so it can
 * subtract the prior one, which makes the order of calls the order of the rows.
 */
using System;
using System.Collections.Generic;

namespace TorteRel
{
    class LoadProfileTF10
    {
        /// <summary>
        /// ParserData raises this before every row, including empty ones, so the first row is 1.
        /// </summary>
        int sayici;
        public int Sayici
        {
            get { return sayici; }
            set { sayici = value; }
        }
        /// <summary>
        /// Change since the previous record for each energy reading.
        /// </summary>
        double aktifdeger = 0;
        double induktifdeger = 0;
        double kapasitifdeger = 0;
        double aktifdegerNeg = 0;

        double[] diziAktif = new double[100000];
        double[] diziAktifNeg = new double[100000];
        double[] diziInduktif = new double[100000];
        double[] diziKapasitif = new double[100000];
        /// <summary>
        /// Slot the next non-empty record fills; empty records leave it unchanged.
        /// </summary>
        int _i = 0;
        /// <summary>
        /// Keyed by the single hex digit OlayBiti reads; only codes 0, 2, 4, 6, 10, 12 and 14 are
        /// present.
        /// </summary>
        Dictionary<int, string> olaylar = new Dictionary<int, string>();
        List<int> fark = new List<int>();
        public LoadProfileTF10()
        {
            aktifdeger = 0;
            induktifdeger = 0;
            kapasitifdeger = 0;
            aktifdegerNeg = 0;

            diziAktif = new double[100000];
            diziAktifNeg = new double[100000];
            diziInduktif = new double[100000];
            diziKapasitif = new double[100000];

            olaylar.Add(0, "Normal");
            olaylar.Add(2, "Enerji Gitti");
            olaylar.Add(4, "Enerji Geldi");
            olaylar.Add(6, "Maks Akım");
            olaylar.Add(10, "Maks Gerilim");
            olaylar.Add(12, "Üst Kapak Açıldı");
            olaylar.Add(14, "Klemens Kapak Açıldı");
            Sayici = 0;
        }

        public string AvIvKv(string hex, int s, int l)
        {
            string data = hex;
            string hex2 = data.Substring(s, l);

            char[] of = new char[8];
            of[0] = hex2[6];
            of[1] = hex2[7];
            of[2] = hex2[4];
            of[3] = hex2[5];
            of[4] = hex2[2];
            of[5] = hex2[3];
            of[6] = hex2[0];
            of[7] = hex2[1];

            string data2 = new string(of);
            decimal sonuc = Convert.ToInt32(data2, 16);
            return (sonuc / 1000).ToString("#0.000");
        }
        public string[] ParserData(string gelenHex)
        {
            Sayici += 1;
            // Returns twelve empty strings without touching _i or the stored readings, so the next
            // change is still measured against the last real record.
            if (gelenHex == "")
            {
                string[] bosTablodata = { "", "", "", "", "", "", "", "", "", "", "", "" };
                return bosTablodata;
            }
            string data = gelenHex.Substring(gelenHex.IndexOf("(") + 1, (gelenHex.IndexOf(")") + 1) - (gelenHex.IndexOf("(") + 2));

            diziAktif[_i] = Convert.ToDouble(AvIvKv(data, 10, 8));
            diziInduktif[_i] = Convert.ToDouble(AvIvKv(data, 18, 8));
            diziKapasitif[_i] = Convert.ToDouble(AvIvKv(data, 26, 8));
            // The first record has no predecessor, so its changes are zero; a later one subtracts
            // the reading at _i - 1, so 12.500 followed by 12.750 gives 0.250.
            if (_i == 0)
            {
                aktifdeger = 0;
                induktifdeger = 0;
                kapasitifdeger = 0;             
            }
            if (_i > 0)
            {
                aktifdeger = diziAktif[_i] - diziAktif[_i - 1];
                induktifdeger = diziInduktif[_i] - diziInduktif[_i - 1];
                kapasitifdeger = diziKapasitif[_i] - diziKapasitif[_i - 1];             
            }
            _i++;
            // Inner text layout: characters 0-1 year, 2 event digit, 3 month, 4-9 day, hour and
            // minute, 10-33 three 8-character energies, 34-45 three voltages and 46-57 three
            // currents.
            string[] tablodata = { Sayici.ToString(),
                dateParse(data,0,2),
                EnergyParse(data,10,8),
                EnergyParse(data,18,8),
                EnergyParse(data,26,8),
                vrmsParse(data,34,4),
                vrmsParse(data,38,4),
                vrmsParse(data,42,4),
                irmsParse(data,46,4),
                irmsParse(data,50,4),
                irmsParse(data,54,4),
                aktifdeger.ToString("#0.000"),
                induktifdeger.ToString("#0.000"),
                kapasitifdeger.ToString("#0.000"),
                OlayBiti(data,2,1),
            };

            return tablodata;
        }

        private string FcsParse(string hex, int s, int l)
        {
            string hex2 = hex.Substring(s, l);
            return Convert.ToInt32(hex2, 16).ToString();
        }
        private string irmsParse(string hex, int s, int l)
        {
            string DataHex2 = hex.Substring(s, l);

            // Swaps the two bytes and divides by 100: "E803" becomes "03E8", which is 1000 and is
            // shown as "10.00 A".
            char[] of = new char[4];
            of[0] = DataHex2[2];
            of[1] = DataHex2[3];
            of[2] = DataHex2[0];
            of[3] = DataHex2[1];

            string data = new string(of);
            decimal sonuc = Convert.ToInt32(data, 16);
            return (sonuc / 100).ToString("0.00 A");
        }
        private string vrmsParse(string hex, int s, int l)
        {
            string DataHex2 = hex.Substring(s, l);

            char[] of = new char[4];
            of[0] = DataHex2[2];
            of[1] = DataHex2[3];
            of[2] = DataHex2[0];
            of[3] = DataHex2[1];

            string data = new string(of);
            decimal sonuc = Convert.ToInt32(data, 16);
            return (sonuc / 100).ToString("0.00 V");
        }

        private string OlayBiti(string hex, int s, int l)
        {
            // Only the character at s is read, whatever l is; a digit missing from olaylar makes
            // the indexer throw KeyNotFoundException.
            int bit = Convert.ToInt32(hex.Substring(s, 1), 16);
            return olaylar[bit].ToString();
        }
        private string dateParse(string hex, int s, int l)
        {
            string data = hex;
            // "15", "C", "1F", "17", "3B" give 21 + 1999, 12, 31, 23 and 59, so the result is
            // "31.12.2020 23:59".
            int yil = 1999 + Convert.ToInt32(hex.Substring(s, l), 16);
            int ay = Convert.ToInt32(hex.Substring(s + 3, 1), 16);
            int gun = Convert.ToInt32(hex.Substring(s + 4, l), 16);
            int saat = Convert.ToInt32(hex.Substring(s + 6, l), 16);
            int dakika = Convert.ToInt32(hex.Substring(s + 8, l), 16);
            string varmidate = gun.ToString("00") + "." + ay.ToString("00") + "." + yil.ToString("0000") + " " + saat.ToString("00") + ":" + dakika.ToString("00");
            return varmidate.ToString();
        }
        public string EnergyParse(string hex, int s, int l)
        {
            // "10270000" is reordered to "00002710", which is 10000 and gives "10.000".
            string data = hex.Substring(s, l);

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
            return (sonuc / 1000).ToString("#0.000");
        }
        private string idParse(string hex, int s, int l)
        {
            string data = hex.Substring(s, l);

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
            Int64 sonuc = Convert.ToInt32(data2, 16);
            return sonuc.ToString();
        }
    }
}
