/*
 * Decodes hex-encoded meter records, usually wrapped in parentheses, into arrays of display
 * strings. Each public parser takes the text between the first "(" and ")", then reads fixed
 * offsets from it with small helpers; multi-byte fields are stored low byte first and are reversed
 * byte by byte before hex conversion. ParseVeri and NormalParseVeri share the history arrays and
 * the counter _i, so each call stores four cumulative totals and reports how much they changed
 * since the previous call. Those calls must arrive in record order, and a new instance starts the
 * sequence over. Mf11Parser decodes a shorter layout and leaves that state alone.
 */
using System;
using System.Globalization;

namespace TorteRel
{
    internal class LoadProfileParser
    {
        /// <summary>
        /// Differences between the current and previous record's totals, kept between calls; they
        /// stay 0 for the first record.
        /// </summary>
        double aktifdeger = 0,
            induktifdeger = 0,
            kapasitifdeger = 0,
            aktifdegerNeg = 0;

        /// <summary>
        /// Cumulative totals per record, indexed by _i; with 100000 slots, the 100001st call to
        /// ParseVeri or NormalParseVeri throws IndexOutOfRangeException.
        /// </summary>
        double[] diziAktif = new double[100000];
        double[] diziAktifNeg = new double[100000];
        double[] diziInduktif = new double[100000];
        double[] diziKapasitif = new double[100000];
        /// <summary>
        /// Number of records stored so far, which is also the slot the next record is written to.
        /// </summary>
        int _i = 0;

        /// <summary>
        /// Repeats the field initializers, so every new instance starts with an empty history and
        /// zero differences.
        /// </summary>
        public LoadProfileParser()
        {

            aktifdeger = 0;
            induktifdeger = 0;
            kapasitifdeger = 0;
            aktifdegerNeg = 0;

            diziAktif = new double[100000];
            diziAktifNeg = new double[100000];
            diziInduktif = new double[100000];
            diziKapasitif = new double[100000];
            _i = 0;
}

        public string GetSayHello()
        {
            string hello = "merhaba";
            return hello;
        }

        /// <summary>
        /// Returns 12 strings in this order: id, date, event, energy, voltage, current, frequency,
        /// two battery bytes, akT, temperature and the raw crc. The text between the parentheses
        /// needs at least 44 characters, or Substring throws ArgumentOutOfRangeException. The
        /// length works out to close − open − 1, so "X(ABCD)" gives "ABCD".
        /// </summary>
        public string[] Mf11Parser(string GelenHex)
        {
            String Hex = GelenHex.Substring(GelenHex.IndexOf("(") + 1, (GelenHex.IndexOf(")") + 1) - (GelenHex.IndexOf("(") + 2));

            String[] s = { MfidParse(Hex, 0, 4), dateParse(Hex, 4, 2).ToString(), dEventParse(Hex, 14, 2), EnergyParse(Hex, 16, 8), vrmsParseMf11(Hex, 24, 4), Mf11irmsParse(Hex, 28, 4),
                freParse(Hex, 32, 2), batteryParse(Hex, 34, 2), batteryParse(Hex, 36, 2), akTParse(Hex, 38, 2), tempParse(Hex, 40, 2) ,crcParse(Hex, 42, 2)
            };

            return s;
        }

        /// <summary>
        /// Swaps the two bytes of a 4-character field before conversion, so "3412" is read as
        /// 0x1234 and returns "4660".
        /// </summary>
        String MfidParse(String hex, int s, int l)   //id
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[4];
            atcrMac[0] = ht[2];
            atcrMac[1] = ht[3];
            atcrMac[2] = ht[0];
            atcrMac[3] = ht[1];

            long rv;
            String arcmac = new String(atcrMac);
            rv = Convert.ToInt32(arcmac, 16);
            return rv.ToString();
        }

        /// <summary>
        /// Unwraps the parentheses only when the text contains "128.51.1("; any other input is
        /// treated as bare hex. The hex needs at least 188 characters, because temperature is read
        /// at offset 186.
        /// </summary>
        public string[] ParseVeri(string GelenObisHex)
        {
            String hex = GelenObisHex;

            if (hex.Contains("128.51.1("))
            {
                hex = GelenObisHex.Substring(GelenObisHex.IndexOf("(") + 1, (GelenObisHex.IndexOf(")") + 1) - (GelenObisHex.IndexOf("(") + 2));
            }
            else
            {
                hex = GelenObisHex;
            }

            diziAktif[_i] = Convert.ToDouble(AvIvKv(hex, 20, 8));
            diziInduktif[_i] = Convert.ToDouble(AvIvKv(hex, 36, 8));
            diziKapasitif[_i] = Convert.ToDouble(AvIvKv(hex, 60, 8));
            diziAktifNeg[_i] = Convert.ToDouble(AvIvKv(hex, 28, 8));


            // The first record has no predecessor, so its differences are reported as zero.
            if (_i == 0)
            {
                aktifdeger = 0;
                aktifdegerNeg = 0;
                induktifdeger = 0;
                kapasitifdeger = 0;
            }

            // Each difference is the current total minus the previous one; for example, 1.750
            // after 1.500 gives 0.250.
            if (_i > 0)
            {
                aktifdeger = diziAktif[_i] - diziAktif[_i - 1];
                aktifdegerNeg = diziAktifNeg[_i] - diziAktifNeg[_i - 1];
                induktifdeger = diziInduktif[_i] - diziInduktif[_i - 1];
                kapasitifdeger = diziKapasitif[_i] - diziKapasitif[_i - 1];
            }

            // Advanced only after the slot is written, so the next call subtracts this record's
            // totals.
            _i++;

            // Output positions: 0 id, 1 date, 2–7 energy fields, 8–13 voltages and currents, 14
            // event, 15 temperature, 16–19 the four differences, then the extra voltages,
            // currents, cos phi, hd, frequency, the two battery bytes and akT.
            String[] s = { idParse(hex, 0, 8), dateParse(hex, 8, 2).ToString(),
                EnergyParse(hex, 20, 8), EnergyParse(hex, 36, 8), EnergyParse(hex, 60, 8),
                EnergyParse(hex, 28, 8), EnergyParse(hex, 52, 8), EnergyParse(hex, 44, 8),
                vrmsParse(hex, 92, 4), vrmsParse(hex, 96, 4), vrmsParse(hex, 100, 4),
                irmsParse(hex, 128, 4), irmsParse(hex, 132, 4), irmsParse(hex, 136, 4),
                dEventParse(hex, 18, 2),
                tempParse(hex, 186, 2),

                aktifdeger.ToString("#0.000"),
                aktifdegerNeg.ToString("#0.000"),
                induktifdeger.ToString("#0.000"),
                kapasitifdeger.ToString("#0.000"),

                vrmsParse(hex, 68, 4), vrmsParse(hex, 72, 4), vrmsParse(hex, 76, 4), vrmsParse(hex, 80, 4), vrmsParse(hex, 84, 4), vrmsParse(hex, 88, 4),
                irmsParse(hex, 104, 4), irmsParse(hex, 108, 4), irmsParse(hex, 112, 4), irmsParse(hex, 116, 4), irmsParse(hex, 120, 4), irmsParse(hex, 124, 4),
                cosphParse(hex,140,4),cosphParse(hex,144,4),cosphParse(hex,148,4),
                hdParse(hex,172,2),hdParse(hex,174,2),hdParse(hex,176,2),
                freParse(hex,178,2),batteryParse(hex,182,2),batteryParse(hex,180,2),
                akTParse(hex,184,2)
            };

            return s;
        }

        /// <summary>
        /// Same layout and output as ParseVeri, but it always unwraps the parentheses. It writes to
        /// the same history, so mixing the two methods advances a single sequence.
        /// </summary>
        public string[] NormalParseVeri(string GelenObisHex)
        {
            String hex = GelenObisHex.Substring(GelenObisHex.IndexOf("(") + 1, (GelenObisHex.IndexOf(")") + 1) - (GelenObisHex.IndexOf("(") + 2));

            diziAktif[_i] = Convert.ToDouble(AvIvKv(hex, 20, 8));
            diziInduktif[_i] = Convert.ToDouble(AvIvKv(hex, 36, 8));
            diziKapasitif[_i] = Convert.ToDouble(AvIvKv(hex, 60, 8));
            diziAktifNeg[_i] = Convert.ToDouble(AvIvKv(hex, 28, 8));


            if (_i == 0)
            {
                aktifdeger = 0;
                aktifdegerNeg = 0;
                induktifdeger = 0;
                kapasitifdeger = 0;
            }

            if (_i > 0)
            {
                aktifdeger = diziAktif[_i] - diziAktif[_i - 1];
                aktifdegerNeg = diziAktifNeg[_i] - diziAktifNeg[_i - 1];
                induktifdeger = diziInduktif[_i] - diziInduktif[_i - 1];
                kapasitifdeger = diziKapasitif[_i] - diziKapasitif[_i - 1];
            }

            _i++;

            String[] s = { idParse(hex, 0, 8), dateParse(hex, 8, 2).ToString(),
                EnergyParse(hex, 20, 8), EnergyParse(hex, 36, 8), EnergyParse(hex, 60, 8),
                EnergyParse(hex, 28, 8), EnergyParse(hex, 52, 8), EnergyParse(hex, 44, 8),
                vrmsParse(hex, 92, 4), vrmsParse(hex, 96, 4), vrmsParse(hex, 100, 4),
                irmsParse(hex, 128, 4), irmsParse(hex, 132, 4), irmsParse(hex, 136, 4),
                dEventParse(hex, 18, 2),
                tempParse(hex, 186, 2),

                aktifdeger.ToString("#0.000"),
                aktifdegerNeg.ToString("#0.000"),
                induktifdeger.ToString("#0.000"),
                kapasitifdeger.ToString("#0.000"),

                vrmsParse(hex, 68, 4), vrmsParse(hex, 72, 4), vrmsParse(hex, 76, 4), vrmsParse(hex, 80, 4), vrmsParse(hex, 84, 4), vrmsParse(hex, 88, 4),
                irmsParse(hex, 104, 4), irmsParse(hex, 108, 4), irmsParse(hex, 112, 4), irmsParse(hex, 116, 4), irmsParse(hex, 120, 4), irmsParse(hex, 124, 4),
                cosphParse(hex,140,4),cosphParse(hex,144,4),cosphParse(hex,148,4),
                hdParse(hex,172,2),hdParse(hex,174,2),hdParse(hex,176,2),
                freParse(hex,178,2),batteryParse(hex,182,2),batteryParse(hex,180,2),
                akTParse(hex,184,2)
            };

            return s;
        }

        String Nparse(String hex, int s, int l)
        {
            string r = hex.Substring(s, l);

            return r;
        }
        /// <summary>
        /// Reads a single hex field as an unsigned number, so "1F" gives "31".
        /// </summary>
        String akTParse(String hex, int s, int l)
        {
            return Convert.ToInt32(hex.Substring(s, l), 16).ToString();
        }
        String hdParse(String hex, int s, int l)
        {
            return Convert.ToInt32(hex.Substring(s, l), 16).ToString();
        }
        /// <summary>
        /// Swaps the two bytes and divides by 1000: "E803" becomes 0x03E8 = 1000, which formats as
        /// "1.000" with the current culture's separator.
        /// </summary>
        String cosphParse(String hex, int s, int l)
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[4];
            atcrMac[0] = ht[2];
            atcrMac[1] = ht[3];
            atcrMac[2] = ht[0];
            atcrMac[3] = ht[1];

            String arcmac = new String(atcrMac);
            var rval = (Convert.ToInt32(arcmac, 16));
            decimal r = rval;
            return (r / 1000).ToString("#0.000");
        }
        /// <summary>
        /// Pads to at least two digits, so "05" gives "05"; values of 100 and up print every digit.
        /// </summary>
        String batteryParse(String hex, int s, int l)
        {
            return Convert.ToInt32(hex.Substring(s, l), 16).ToString("00");
        }
        /// <summary>
        /// Not scaled: "32" gives 50, shown as "50.00 Mhz", with the letters copied literally by
        /// the format.
        /// </summary>
        String freParse(String hex, int s, int l)
        {
            var valuer = Convert.ToInt32(hex.Substring(s, l), 16);
            decimal r = valuer;
            return r.ToString("#0.00 Mhz");
        }
        /// <summary>
        /// Read as unsigned, so "19" gives "25 °C" and no byte produces a negative value.
        /// </summary>
        String tempParse(String hex, int s, int l)
        {
            string ht = hex.Substring(s, l);
            var rval = (Convert.ToInt32(ht, 16));
            decimal r = rval;
            return r.ToString("00 °C");

        }
        /// <summary>
        /// Returns the two characters as they are; nothing is checked against them.
        /// </summary>
        String crcParse(String hex, int s, int l)
        {
            string ht = hex.Substring(s, l);
            return ht;
        }
        /// <summary>
        /// Codes 0 through 11 map to fixed labels, and any other value returns an empty string.
        /// </summary>
        String dEventParse(String hex, int s, int l)
        {
            string buncompressedData = hex.Substring(s, l);
            Int32 event_ = Convert.ToInt32(buncompressedData, 16);

            String event1 = String.Empty;
            if (event_ == 0) event1 = "Normal";
            if (event_ == 1) event1 = "Enerji Gitti";
            if (event_ == 2) event1 = "Enerji Geldi";
            if (event_ == 3) event1 = "Süre";
            if (event_ == 4) event1 = "Program";
            if (event_ == 5) event1 = "Tarife";
            if (event_ == 6) event1 = "Üst Kapak";
            if (event_ == 7) event1 = "Klemens";
            if (event_ == 8) event1 = "Dst";
            if (event_ == 9) event1 = "Tarih";
            if (event_ == 10) event1 = "Saat";
            if (event_ == 11) event1 = "DemRes";

            return event1;
        }
        /// <summary>
        /// Reverses four bytes: "78563412" becomes 0x12345678 = 305419896. Convert.ToInt32 reads
        /// eight hex digits as a signed value, so fields with the top bit set come out negative,
        /// and "FFFFFFFF" gives -1.
        /// </summary>
        String idParse(string hex, int s, int l)   //id
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[8];
            atcrMac[0] = ht[6];
            atcrMac[1] = ht[7];
            atcrMac[2] = ht[4];
            atcrMac[3] = ht[5];
            atcrMac[4] = ht[2];
            atcrMac[5] = ht[3];
            atcrMac[6] = ht[0];
            atcrMac[7] = ht[1];

            long rv;
            String arcmac = new String(atcrMac);
            rv = Convert.ToInt32(arcmac, 16);
            return rv.ToString();
        }

        /// <summary>
        /// Reads five consecutive bytes of length l starting at s: year offset from 2000, month,
        /// day, hour and minute. An hour above 23 or a minute above 59 also makes ParseExact throw.
        /// </summary>
        DateTime dateParse(String hex, int s, int l)  //date
        {
            string hexc = hex;
            int Y = 2000 + Convert.ToInt32(hex.Substring(s, l), 16);
            int m = Convert.ToInt32(hex.Substring(s + 2, l), 16);
            int d = Convert.ToInt32(hex.Substring(s + 4, l), 16);
            int h = Convert.ToInt32(hex.Substring(s + 6, l), 16);
            int mi = Convert.ToInt32(hex.Substring(s + 8, l), 16);


            // Built as "dd.MM.yyyy HH:mm" and parsed with that exact pattern, so parsing does not
            // depend on the machine's date settings. An invalid day or month throws
            // FormatException.
            string srr = d.ToString("00") + "." + m.ToString("00") + "." + Y.ToString("0000") + " " + h.ToString("00") + ":" + mi.ToString("00");

            return DateTime.ParseExact(srr, "dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The decoded date is turned into text and parsed back with the current culture, which
        /// gives the same value when both steps use the same culture.
        /// </summary>
        public DateTime ParsDateValue(string readStr)
        {
            string hex = readStr.Substring(readStr.IndexOf("(") + 1, (readStr.IndexOf(")") + 1) - (readStr.IndexOf("(") + 2));

            string date = dateParse(hex, 8, 2).ToString();
            return Convert.ToDateTime(date);
        }

        /// <summary>
        /// Returns the date at offset 8 as text in the current culture's default format.
        /// </summary>
        public string TarihParsEt(string hex)
        {
            string strhex = hex.Substring(hex.IndexOf("(") + 1, (hex.IndexOf(")") + 1) - (hex.IndexOf("(") + 2));
            return dateParse(strhex, 8, 2).ToString();
        }

        /// <summary>
        /// Reverses four bytes and divides by 1000: "E8030000" becomes 0x000003E8 = 1000, giving
        /// "1.000". A zero value returns the literal "0,000", while every other value uses the
        /// current culture's separator.
        /// </summary>
        public String EnergyParse(String hex, int s, int l)
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[8];
            atcrMac[0] = ht[6];
            atcrMac[1] = ht[7];
            atcrMac[2] = ht[4];
            atcrMac[3] = ht[5];
            atcrMac[4] = ht[2];
            atcrMac[5] = ht[3];
            atcrMac[6] = ht[0];
            atcrMac[7] = ht[1];

            string arcmac = new string(atcrMac);

            var buncompressedData = (Convert.ToInt32(arcmac, 16));
            decimal r = buncompressedData;

            if (r == 0.000m)
                return "0,000";
            else
                return (r / 1000).ToString("0.000");
        }

        /// <summary>
        /// Expects hex already taken out of its parentheses, with the date starting at offset 8.
        /// </summary>
        public string GunKasrsilastirma(String hex)
        {
            var strhex = hex;
            String date = dateParse(strhex, 8, 2).ToString();
            return date;
        }
        /// <summary>
        /// Decodes the same way as EnergyParse but formats zero through the pattern as well.
        /// ParseVeri turns this text back into a number to compute the differences.
        /// </summary>
        public String AvIvKv(String hex, int s, int l)
        {
            string strhex = hex;
            string ht = strhex.Substring(s, l);
            char[] atcrMac = new char[8];
            atcrMac[0] = ht[6];
            atcrMac[1] = ht[7];
            atcrMac[2] = ht[4];
            atcrMac[3] = ht[5];
            atcrMac[4] = ht[2];
            atcrMac[5] = ht[3];
            atcrMac[6] = ht[0];
            atcrMac[7] = ht[1];

            string arcmac = new string(atcrMac);
            var r = Convert.ToInt32(arcmac, 16);
            decimal a = r;
            return (a / 1000).ToString("#0.000");
        }
        /// <summary>
        /// Swaps the two bytes and divides by 100: "5C59" becomes 0x595C = 22876, giving "228.76
        /// V".
        /// </summary>
        String vrmsParse(String hex, int s, int l) // Vrms
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[4];
            atcrMac[0] = ht[2];
            atcrMac[1] = ht[3];
            atcrMac[2] = ht[0];
            atcrMac[3] = ht[1];

            string arcmac = new string(atcrMac);
            var rval = (Convert.ToInt32(arcmac, 16));
            decimal r = rval;
            return (r / 100).ToString("0.00 V");
        }

        /// <summary>
        /// Dividing by 1 leaves the raw count unscaled, so 230 prints as "230.00 V".
        /// </summary>
        String vrmsParseMf11(String hex, int s, int l) // Vrms
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[4];
            atcrMac[0] = ht[2];
            atcrMac[1] = ht[3];
            atcrMac[2] = ht[0];
            atcrMac[3] = ht[1];

            string arcmac = new string(atcrMac);
            var rval = (Convert.ToInt32(arcmac, 16));
            decimal r = rval;
            return (r / 1).ToString("0.00 V");
        }
        /// <summary>
        /// Same decoding as vrmsParse with an ampere suffix: 0x01F4 = 500 gives "5.00 A".
        /// </summary>
        String irmsParse(String hex, int s, int l)//Irms
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[4];
            atcrMac[0] = ht[2];
            atcrMac[1] = ht[3];
            atcrMac[2] = ht[0];
            atcrMac[3] = ht[1];

            string arcmac = new string(atcrMac);
            var rval = (Convert.ToInt32(arcmac, 16));
            decimal r = rval;
            return (r / 100).ToString("0.00 A");
        }

        /// <summary>
        /// Scales by 10 instead of 100: "7B00" becomes 123, giving "12.30 A".
        /// </summary>
        String Mf11irmsParse(String hex, int s, int l)//Irms
        {
            string ht = hex.Substring(s, l);
            char[] atcrMac = new char[4];
            atcrMac[0] = ht[2];
            atcrMac[1] = ht[3];
            atcrMac[2] = ht[0];
            atcrMac[3] = ht[1];

            string arcmac = new string(atcrMac);
            var rval = (Convert.ToInt32(arcmac, 16));
            decimal r = rval;
            return (r / 10).ToString("0.00 A");
        }
    }
}
