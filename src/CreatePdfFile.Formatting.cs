/*
 * Turns '*'-tagged numeric strings and comma-separated fields into fixed-layout text for the PDF
 * output. T0Hesapla parses four values through T0IcinParse, adds them, and hands the total to
 * Formatolustur. Formatolustur zero-pads the integer part to six digits and keeps three decimals.
 */
using System;

namespace TorteRel
{
    partial class CreatePdfFile
    {
        /// <summary>
        /// Needs at least four comma-separated fields, or indexing throws, and fields after the
        /// fourth are dropped. For "a,b,c,d" the result is "a b", a run of spaces, then "c d".
        /// </summary>
        string FazParcala(string gelen)
        {
            string[] parcala = gelen.Split(',');
            return parcala[0] + " " + parcala[1] + "           " + parcala[2] + " " + parcala[3];
        }

        string T0Hesapla(string bir, string iki, string uc, string dort)
        {
            double toplam = T0IcinParse(bir) + T0IcinParse(iki) + T0IcinParse(uc) + T0IcinParse(dort);
            return Formatolustur(toplam);
        }

        /// <summary>
        /// Only the text before the first '*' is parsed, using invariant culture so '.' is the
        /// decimal separator: "12.5*kWh" gives 12.5. Text before the '*' that is not a number
        /// throws.
        /// </summary>
        double T0IcinParse(string gelen)
        {
            double t0Deger;
            string[] parcala = gelen.Split('*');
            t0Deger = Convert.ToDouble(parcala[0], System.Globalization.CultureInfo.InvariantCulture);
            return t0Deger;
        }

        /// <summary>
        /// A string with no '*' comes back whole.
        /// </summary>
        string ParcalaveGonder(string gelen)
        {
            string[] parcala = gelen.Split('*');
            return parcala[0];
        }
        string Formatolustur(double total)
        {
            string yeni = string.Empty;
            // "#.000" always gives three decimals but drops a zero integer part, so 0.25 becomes
            // ".250" and tamVe[0] is empty. Splitting on both ',' and '.' covers cultures that use
            // either decimal separator.
            string toplam = total.ToString("#.000");
            string[] tamVe = toplam.Split(',', '.');

            // Padding happens only below six digits; at six or more digits the integer part is kept
            // as it is before the decimals are appended.
            if (tamVe[0].Length < 6)
            {
                char[] yeniKarakter = tamVe[0].ToCharArray();

                // Worked numbers: 12.5 gives "12.500", whose integer part "12" becomes "000012",
                // so the result is "000012.500". 0.25 gives "000000.250".
                if (yeniKarakter.Length == 0) yeni = "000000";
                else if (yeniKarakter.Length == 1) yeni = "00000" + yeniKarakter[0].ToString();
                else if (yeniKarakter.Length == 2) yeni = "0000" + yeniKarakter[0].ToString() + yeniKarakter[1].ToString();
                else if (yeniKarakter.Length == 3) yeni = "000" + yeniKarakter[0].ToString() + yeniKarakter[1].ToString() +
                        yeniKarakter[2].ToString();
                else if (yeniKarakter.Length == 4) yeni = "00" + yeniKarakter[0].ToString() + yeniKarakter[1].ToString() +
                       yeniKarakter[2].ToString() + yeniKarakter[3].ToString();
                else if (yeniKarakter.Length == 5) yeni = "0" + yeniKarakter[0].ToString() + yeniKarakter[1].ToString() +
                        yeniKarakter[2].ToString() + yeniKarakter[3].ToString() + yeniKarakter[4].ToString();
            }
            else yeni = tamVe[0];
            yeni = yeni + "." + tamVe[1];
            return yeni;
        }      
    }
}
