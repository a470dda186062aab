/*
 * Holds one report's values in private fields: strings, two booleans and lists of strings. Some of
 * these fields are exposed through get/set properties that read and write the backing field
 * directly. A caller fills the object by setting properties one at a time, in any order, and reads
 * the same values back later. No property converts, validates, trims or copies what it receives,
 * so null, empty or oddly formatted text is stored exactly as given. Until a field is assigned it
 * keeps its default, which is null for strings and lists and false for the booleans. Most fields
 * come in numbered runs (1 to 10, 1 to 12, 0 to 4, or a 12-by-4 grid with suffixes t1 to t4), and
 * the properties follow the same numbering.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorteRel
{
    partial class CreatePdfFile
    {
        //Diğer Ölçümler

        private List<string> cynodexMaAdet;
        /// <summary>
        /// Twelve lists numbered 1 to 12 sit beside cynodexMaAdet. Each starts as null, so a
        /// reader must check for null before enumerating one that was never assigned.
        /// </summary>
        private List<string> cynodexMa1;
        private List<string> cynodexMa2;
        private List<string> cynodexMa3;
        private List<string> cynodexMa4;
        private List<string> cynodexMa5;
        private List<string> cynodexMa6;
        private List<string> cynodexMa7;
        private List<string> cynodexMa8;
        private List<string> cynodexMa9;
        private List<string> cynodexMa10;
        private List<string> cynodexMa11;
        private List<string> cynodexMa12;

        /// <summary>
        /// A bool field starts false and stays false until something assigns it. It sits between
        /// the list run and the gH strings, but nothing in its declaration ties it to either.
        /// </summary>
        private bool mf08degil;

        /// <summary>
        /// gHAdet is declared apart from gH1 to gH10. This run has ten numbered members, not twelve
        /// like the lists above. Nothing here compares the Adet string with how many of the ten are
        /// filled. All eleven strings start null.
        /// </summary>
        private string gHAdet;
        private string gH1;
        private string gH2;
        private string gH3;
        private string gH4;
        private string gH5;
        private string gH6;
        private string gH7;
        private string gH8;
        private string gH9;
        private string gH10;

        /// <summary>
        /// negatifEnerji is the second of the two bool fields. Like mf08degil it starts false, and
        /// it changes only when it is assigned.
        /// </summary>
        private bool negatifEnerji;

        /// <summary>
        /// mAAdet and mA1 to mA10 repeat the gH shape: one Adet string followed by ten numbered
        /// strings, all null until assigned. mA1 and cynodexMa1 are separate fields of different
        /// types (string against List&lt;string&gt;), so check which one is meant before editing
        /// either.
        /// </summary>
        private string mAAdet;
        private string mA1;
        private string mA2;
        private string mA3;
        private string mA4;
        private string mA5;
        private string mA6;
        private string mA7;
        private string mA8;
        private string mA9;
        private string mA10;

        /// <summary>
        /// aHAdet and aH1 to aH10 follow the same eleven-string shape. The numbering here stops at
        /// 10, while the demantPre, klemensPre, resetD and grid runs further down go to 12.
        /// </summary>
        private string aHAdet;
        private string aH1;
        private string aH2;
        private string aH3;
        private string aH4;
        private string aH5;
        private string aH6;
        private string aH7;
        private string aH8;
        private string aH9;
        private string aH10;

        /// <summary>
        /// rstFAdet and rstF1 to rstF10 are eleven strings, null by default. Their prefix differs
        /// from the rF run below only by the letters st, so a rename or search must tell the two
        /// apart.
        /// </summary>
        private string rstFAdet;
        private string rstF1;
        private string rstF2;
        private string rstF3;
        private string rstF4;
        private string rstF5;
        private string rstF6;
        private string rstF7;
        private string rstF8;
        private string rstF9;
        private string rstF10;

        /// <summary>
        /// rFAdet with rF1 to rF10 has the same Adet-plus-ten layout. Each field is independent, so
        /// setting rF3 leaves rF1 and rF2 as they were, null if never assigned.
        /// </summary>
        private string rFAdet;
        private string rF1;
        private string rF2;
        private string rF3;
        private string rF4;
        private string rF5;
        private string rF6;
        private string rF7;
        private string rF8;
        private string rF9;
        private string rF10;

        /// <summary>
        /// sFAdet and sF1 to sF10 again hold one Adet string and ten numbered strings, each null
        /// until set.
        /// </summary>
        private string sFAdet;
        private string sF1;
        private string sF2;
        private string sF3;
        private string sF4;
        private string sF5;
        private string sF6;
        private string sF7;
        private string sF8;
        private string sF9;
        private string sF10;

        /// <summary>
        /// tFAdet and tF1 to tF10 close the seven Adet-plus-ten runs (gH, mA, aH, rstF, rF, sF and
        /// tF). At eleven strings each, these runs hold 77 strings together.
        /// </summary>
        private string tFAdet;
        private string tF1;
        private string tF2;
        private string tF3;
        private string tF4;
        private string tF5;
        private string tF6;
        private string tF7;
        private string tF8;
        private string tF9;
        private string tF10;

        /// <summary>
        /// toplamNT has no number and is followed by toplamNT1 to toplamNT4, giving five strings.
        /// The unnumbered one is a value of its own, not a second name for toplamNT1.
        /// </summary>
        private string toplamNT;
        private string toplamNT1;
        private string toplamNT2;
        private string toplamNT3;
        private string toplamNT4;

        /// <summary>
        /// indNT0 to indNT4 are numbered from 0, not 1, so the run still has five members. Code
        /// that picks one of them by number uses 0 to 4 here, but 1 to 4 plus an unnumbered base
        /// for toplamNT.
        /// </summary>
        private string indNT0;
        private string indNT1;
        private string indNT2;
        private string indNT3;
        private string indNT4;

        /// <summary>
        /// kapPT0 to kapPT4 use the same 0-to-4 numbering as indNT: five strings, null until set.
        /// </summary>
        private string kapPT0;
        private string kapPT1;
        private string kapPT2;
        private string kapPT3;
        private string kapPT4;

        /// <summary>
        /// indT0 to indT4 are five more 0-based strings. They differ from indNT0 to indNT4 only by
        /// the letter N, so a slip between indT2 and indNT2 still compiles.
        /// </summary>
        private string indT0;
        private string indT1;
        private string indT2;
        private string indT3;
        private string indT4;

        /// <summary>
        /// kapT0 to kapT4 end the 0-based runs. Across indNT, kapPT, indT and kapT there are 4 × 5
        /// = 20 strings in all.
        /// </summary>
        private string kapT0;
        private string kapT1;
        private string kapT2;
        private string kapT3;
        private string kapT4;

        //Genel Ölçümler

        private string model;
        /// <summary>
        /// seriNo, like model just above it, is stored exactly as the caller passes it. Any
        /// trimming or formatting has to happen before SeriNo is set.
        /// </summary>
        private string seriNo;
        private string pildurumu;
        /// <summary>
        /// tarih, saat and dow are three separate strings. Nothing here parses them or checks that
        /// they agree, so changing one leaves the others untouched.
        /// </summary>
        private string tarih;
        private string saat;
        private string dow;
        /// <summary>
        /// uretimTarihi and kalibrasyonTarihi are plain strings, not DateTime values. Their format
        /// is whatever text the caller supplies, and no order between them is enforced.
        /// </summary>
        private string uretimTarihi;
        private string kalibrasyonTarihi;
        private string tarifeDegisikligi;
        /// <summary>
        /// demantSuresi and yukProfiliSuresi are text, not numbers, and no arithmetic is done on
        /// them. Their setters accept both an empty string and null.
        /// </summary>
        private string demantSuresi;
        private string yukProfiliSuresi;
        /// <summary>
        /// govdeKapagiAcilma and klemensKapakAcilma each hold one string that is set through its
        /// own property.
        /// </summary>
        private string govdeKapagiAcilma;
        private string klemensKapakAcilma;
        /// <summary>
        /// toplamT and toplamT1 to toplamT4 are the five strings behind the ToplamT to ToplamT4
        /// properties. They mirror the toplamNT shape above but are separate fields.
        /// </summary>
        private string toplamT;
        private string toplamT1;
        private string toplamT2;
        private string toplamT3;
        private string toplamT4;
        /// <summary>
        /// guncelDemant is a single string. The twelve demantPre strings after it are separate
        /// fields, so setting GuncelDemant leaves all of them untouched.
        /// </summary>
        private string guncelDemant;

        /// <summary>
        /// demantPre1 to demantPre12 run from 1 to 12, with no Adet string and no zero member. Each
        /// maps one-to-one to DemantPre1 to DemantPre12.
        /// </summary>
        private string demantPre1;
        private string demantPre2;
        private string demantPre3;
        private string demantPre4;
        private string demantPre5;
        private string demantPre6;
        private string demantPre7;
        private string demantPre8;
        private string demantPre9;
        private string demantPre10;
        private string demantPre11;
        private string demantPre12;

        /// <summary>
        /// klemensPre1 to klemensPre12 mirror the demantPre run: twelve strings numbered 1 to 12,
        /// exposed by KlemensPre1 to KlemensPre12.
        /// </summary>
        private string klemensPre1;
        private string klemensPre2;
        private string klemensPre3;
        private string klemensPre4;
        private string klemensPre5;
        private string klemensPre6;
        private string klemensPre7;
        private string klemensPre8;
        private string klemensPre9;
        private string klemensPre10;
        private string klemensPre11;
        private string klemensPre12;

        /// <summary>
        /// resetDSayisi is held apart from resetD1 to resetD12, and its setter does not check it
        /// against how many of those are filled. For example, "3" is stored as given even when all
        /// twelve resetD fields hold values.
        /// </summary>
        private string resetDSayisi;

        /// <summary>
        /// resetD1 to resetD12 are the twelve strings behind ResetD1 to ResetD12. Ones that are
        /// never set stay null rather than empty.
        /// </summary>
        private string resetD1;
        private string resetD2;
        private string resetD3;
        private string resetD4;
        private string resetD5;
        private string resetD6;
        private string resetD7;
        private string resetD8;
        private string resetD9;
        private string resetD10;
        private string resetD11;
        private string resetD12;

        /// <summary>
        /// a1t1 to a12t4 form a 12-by-4 block of 48 strings: the number after a runs 1 to 12, and
        /// the t suffix runs 1 to 4. They are declared suffix by suffix, so all twelve t1 members
        /// come first. For example, a2t3 is the second field of the third group of twelve.
        /// </summary>
        private string a1t1;
        private string a2t1;
        private string a3t1;
        private string a4t1;
        private string a5t1;
        private string a6t1;
        private string a7t1;
        private string a8t1;
        private string a9t1;
        private string a10t1;
        private string a11t1;
        private string a12t1;

        private string a1t2;
        private string a2t2;
        private string a3t2;
        private string a4t2;
        private string a5t2;
        private string a6t2;
        private string a7t2;
        private string a8t2;
        private string a9t2;
        private string a10t2;
        private string a11t2;
        private string a12t2;

        private string a1t3;
        private string a2t3;
        private string a3t3;
        private string a4t3;
        private string a5t3;
        private string a6t3;
        private string a7t3;
        private string a8t3;
        private string a9t3;
        private string a10t3;
        private string a11t3;
        private string a12t3;

        private string a1t4;
        private string a2t4;
        private string a3t4;
        private string a4t4;
        private string a5t4;
        private string a6t4;
        private string a7t4;
        private string a8t4;
        private string a9t4;
        private string a10t4;
        private string a11t4;
        private string a12t4;

        private string i1t1;
        private string i2t1;
        private string i3t1;
        private string i4t1;
        private string i5t1;
        private string i6t1;
        private string i7t1;
        private string i8t1;
        private string i9t1;
        private string i10t1;
        private string i11t1;
        private string i12t1;

        private string i1t2;
        private string i2t2;
        private string i3t2;
        private string i4t2;
        private string i5t2;
        private string i6t2;
        private string i7t2;
        private string i8t2;
        private string i9t2;
        private string i10t2;
        private string i11t2;
        private string i12t2;

        private string i1t3;
        private string i2t3;
        private string i3t3;
        private string i4t3;
        private string i5t3;
        private string i6t3;
        private string i7t3;
        private string i8t3;
        private string i9t3;
        private string i10t3;
        private string i11t3;
        private string i12t3;

        private string i1t4;
        private string i2t4;
        private string i3t4;
        private string i4t4;
        private string i5t4;
        private string i6t4;
        private string i7t4;
        private string i8t4;
        private string i9t4;
        private string i10t4;
        private string i11t4;
        private string i12t4;

        /// <summary>
        /// k1t1 to k12t4 are the third 48-string block, in the same suffix-by-suffix order.
        /// </summary>
        private string k1t1;
        private string k2t1;
        private string k3t1;
        private string k4t1;
        private string k5t1;
        private string k6t1;
        private string k7t1;
        private string k8t1;
        private string k9t1;
        private string k10t1;
        private string k11t1;
        private string k12t1;

        private string k1t2;
        private string k2t2;
        private string k3t2;
        private string k4t2;
        private string k5t2;
        private string k6t2;
        private string k7t2;
        private string k8t2;
        private string k9t2;
        private string k10t2;
        private string k11t2;
        private string k12t2;

        private string k1t3;
        private string k2t3;
        private string k3t3;
        private string k4t3;
        private string k5t3;
        private string k6t3;
        private string k7t3;
        private string k8t3;
        private string k9t3;
        private string k10t3;
        private string k11t3;
        private string k12t3;

        private string k1t4;
        private string k2t4;
        private string k3t4;
        private string k4t4;
        private string k5t4;
        private string k6t4;
        private string k7t4;
        private string k8t4;
        private string k9t4;
        private string k10t4;
        private string k11t4;
        private string k12t4;

        /// <summary>
        /// aN1t1 to aN12t4 use the same 12-by-4 numbering as a1t1 to a12t4 but are separate fields.
        /// The extra N is the only difference, so a slip between aN5t2 and a5t2 compiles and reads
        /// the other block.
        /// </summary>
        private string aN1t1;
        private string aN2t1;
        private string aN3t1;
        private string aN4t1;
        private string aN5t1;
        private string aN6t1;
        private string aN7t1;
        private string aN8t1;
        private string aN9t1;
        private string aN10t1;
        private string aN11t1;
        private string aN12t1;

        private string aN1t2;
        private string aN2t2;
        private string aN3t2;
        private string aN4t2;
        private string aN5t2;
        private string aN6t2;
        private string aN7t2;
        private string aN8t2;
        private string aN9t2;
        private string aN10t2;
        private string aN11t2;
        private string aN12t2;

        private string aN1t3;
        private string aN2t3;
        private string aN3t3;
        private string aN4t3;
        private string aN5t3;
        private string aN6t3;
        private string aN7t3;
        private string aN8t3;
        private string aN9t3;
        private string aN10t3;
        private string aN11t3;
        private string aN12t3;

        private string aN1t4;
        private string aN2t4;
        private string aN3t4;
        private string aN4t4;
        private string aN5t4;
        private string aN6t4;
        private string aN7t4;
        private string aN8t4;
        private string aN9t4;
        private string aN10t4;
        private string aN11t4;
        private string aN12t4;

        /// <summary>
        /// iN1t1 to iN12t4 form the fifth 48-string block. They run parallel to i1t1 to i12t4 in
        /// the same way that aN runs parallel to a.
        /// </summary>
        private string iN1t1;
        private string iN2t1;
        private string iN3t1;
        private string iN4t1;
        private string iN5t1;
        private string iN6t1;
        private string iN7t1;
        private string iN8t1;
        private string iN9t1;
        private string iN10t1;
        private string iN11t1;
        private string iN12t1;

        private string iN1t2;
        private string iN2t2;
        private string iN3t2;
        private string iN4t2;
        private string iN5t2;
        private string iN6t2;
        private string iN7t2;
        private string iN8t2;
        private string iN9t2;
        private string iN10t2;
        private string iN11t2;
        private string iN12t2;

        private string iN1t3;
        private string iN2t3;
        private string iN3t3;
        private string iN4t3;
        private string iN5t3;
        private string iN6t3;
        private string iN7t3;
        private string iN8t3;
        private string iN9t3;
        private string iN10t3;
        private string iN11t3;
        private string iN12t3;

        private string iN1t4;
        private string iN2t4;
        private string iN3t4;
        private string iN4t4;
        private string iN5t4;
        private string iN6t4;
        private string iN7t4;
        private string iN8t4;
        private string iN9t4;
        private string iN10t4;
        private string iN11t4;
        private string iN12t4;

        /// <summary>
        /// kP1t1 to kP12t4 are the sixth block. The six blocks a, i, k, aN, iN and kP hold 6 × 48 =
        /// 288 strings in total, all null until assigned.
        /// </summary>
        private string kP1t1;
        private string kP2t1;
        private string kP3t1;
        private string kP4t1;
        private string kP5t1;
        private string kP6t1;
        private string kP7t1;
        private string kP8t1;
        private string kP9t1;
        private string kP10t1;
        private string kP11t1;
        private string kP12t1;

        private string kP1t2;
        private string kP2t2;
        private string kP3t2;
        private string kP4t2;
        private string kP5t2;
        private string kP6t2;
        private string kP7t2;
        private string kP8t2;
        private string kP9t2;
        private string kP10t2;
        private string kP11t2;
        private string kP12t2;

        private string kP1t3;
        private string kP2t3;
        private string kP3t3;
        private string kP4t3;
        private string kP5t3;
        private string kP6t3;
        private string kP7t3;
        private string kP8t3;
        private string kP9t3;
        private string kP10t3;
        private string kP11t3;
        private string kP12t3;

        private string kP1t4;
        private string kP2t4;
        private string kP3t4;
        private string kP4t4;
        private string kP5t4;
        private string kP6t4;
        private string kP7t4;
        private string kP8t4;
        private string kP9t4;
        private string kP10t4;
        private string kP11t4;
        private string kP12t4;

        /// <summary>
        /// induktif and kapasitif are single strings with their own properties. They are separate
        /// from the indNT, indT, kapPT and kapT runs despite the shared prefixes.
        /// </summary>
        private string induktif;
        private string kapasitif;

        /// <summary>
        /// The six tariff strings are a Saat and a Dilim value for each of haftaIci, cumartesi and
        /// pazar. Each is set on its own, so nothing keeps a Saat value in step with the Dilim
        /// value of the same name.
        /// </summary>
        private string haftaIciTarifeSaat;
        private string cumartesiTarifeSaat;
        private string pazarTarifeSaat;
        private string haftaIciTarifeDilim;
        private string cumartesiTarifeDilim;
        private string pazarTarifeDilim;

        /// <summary>
        /// cynodexKlemens and the twelve numbered lists after it start as null.
        /// </summary>
        private List<string> cynodexKlemens;
        private List<string> cynodexKlemens1;
        private List<string> cynodexKlemens2;
        private List<string> cynodexKlemens3;
        private List<string> cynodexKlemens4;
        private List<string> cynodexKlemens5;
        private List<string> cynodexKlemens6;
        private List<string> cynodexKlemens7;
        private List<string> cynodexKlemens8;
        private List<string> cynodexKlemens9;
        private List<string> cynodexKlemens10;
        private List<string> cynodexKlemens11;
        private List<string> cynodexKlemens12;

        /// <summary>
        /// Model is the first of the pass-through properties: get returns model as it stands, and
        /// set stores value with no check. Reading it before any set returns null, and setting null
        /// or an empty string is accepted.
        /// </summary>
        public string Model
        {
            get
            { return model; }
            set
            { model = value; }
        }

        public string SeriNo
        {
            get
            { return seriNo; }
            set
            { seriNo = value; }
        }

        /// <summary>
        /// Pildurumu keeps whatever text it is given, because the setter does no range or format
        /// check.
        /// </summary>
        public string Pildurumu
        {
            get
            { return pildurumu; }
            set
            { pildurumu = value; }
        }

        /// <summary>
        /// Tarih and Saat are separate properties, so code that combines them sees whatever pair
        /// was last assigned, even if the two came from different sets.
        /// </summary>
        public string Tarih
        {
            get
            { return tarih; }
            set
            { tarih = value; }
        }

        public string Saat
        {
            get
            { return saat; }
            set
            { saat = value; }
        }

        /// <summary>
        /// Dow stores the string it is given. It is not derived from Tarih, so changing Tarih
        /// leaves Dow as it was.
        /// </summary>
        public string Dow
        {
            get
            { return dow; }
            set
            { dow = value; }
        }

        /// <summary>
        /// GovdeKapagiAcilma and KlemensKapakAcilma are independent strings: setting one does not
        /// clear or change the other.
        /// </summary>
        public string GovdeKapagiAcilma
        {
            get
            { return govdeKapagiAcilma; }
            set
            { govdeKapagiAcilma = value; }
        }

        public string KlemensKapakAcilma
        {
            get
            { return klemensKapakAcilma; }
            set
            { klemensKapakAcilma = value; }
        }

        /// <summary>
        /// ToplamT through ToplamT4 read and write five separate fields. Setting ToplamT does not
        /// change ToplamT1 to ToplamT4, and setting those does not change ToplamT.
        /// </summary>
        public string ToplamT
        {
            get
            { return toplamT; }
            set
            { toplamT = value; }
        }

        public string ToplamT1
        {
            get
            { return toplamT1; }
            set
            { toplamT1 = value; }
        }

        public string ToplamT2
        {
            get
            { return toplamT2; }
            set
            { toplamT2 = value; }
        }

        public string ToplamT3
        {
            get
            { return toplamT3; }
            set
            { toplamT3 = value; }
        }

        public string ToplamT4
        {
            get
            { return toplamT4; }
            set
            { toplamT4 = value; }
        }

        /// <summary>
        /// GuncelDemant is the only demant value outside the numbered DemantPre run, and it is read
        /// and written on its own.
        /// </summary>
        public string GuncelDemant
        {
            get
            { return guncelDemant; }
            set
            { guncelDemant = value; }
        }

        /// <summary>
        /// Induktif and Kapasitif expose induktif and kapasitif directly. Neither one writes to the
        /// numbered ind or kap fields.
        /// </summary>
        public string Induktif
        {
            get
            { return induktif; }
            set
            { induktif = value; }
        }

        public string Kapasitif
        {
            get
            { return kapasitif; }
            set
            { kapasitif = value; }
        }

        /// <summary>
        /// CynodexKlemens returns the list object itself, not a copy. A caller that adds or removes
        /// items through it changes the list the field refers to. Assigning null puts the property
        /// back to its unset state.
        /// </summary>
        public List<string> CynodexKlemens
        {
            get
            { return cynodexKlemens; }
            // Stores the reference it is given, so later changes made through the caller's own
            // reference to that list also show up here.
            set
            { cynodexKlemens = value; }
        }

        /// <summary>
        /// UretimTarihi and KalibrasyonTarihi accept any text, so their order and format rest on
        /// the caller.
        /// </summary>
        public string UretimTarihi
        {
            get
            { return uretimTarihi; }
            set
            { uretimTarihi = value; }
        }

        public string KalibrasyonTarihi
        {
            get
            { return kalibrasyonTarihi; }
            set
            { kalibrasyonTarihi = value; }
        }

        /// <summary>
        /// TarifeDegisikligi is one string. It is separate from the six tariff Saat and Dilim
        /// properties that follow DemantSuresi and YukProfiliSuresi.
        /// </summary>
        public string TarifeDegisikligi
        {
            get
            { return tarifeDegisikligi; }
            set
            { tarifeDegisikligi = value; }
        }

        /// <summary>
        /// DemantSuresi and YukProfiliSuresi store the text as given. Two callers passing the same
        /// number with different padding or spacing therefore store different strings.
        /// </summary>
        public string DemantSuresi
        {
            get
            { return demantSuresi; }
            set
            { demantSuresi = value; }
        }

        public string YukProfiliSuresi
        {
            get
            { return yukProfiliSuresi; }
            set
            { yukProfiliSuresi = value; }
        }

        /// <summary>
        /// The three Saat properties come first and the three Dilim properties follow from
        /// HaftaIciTarifeDilim. Each one writes only its own field.
        /// </summary>
        public string HaftaIciTarifeSaat
        {
            get
            { return haftaIciTarifeSaat; }
            set
            { haftaIciTarifeSaat = value; }
        }

        public string CumartesiTarifeSaat
        {
            get
            { return cumartesiTarifeSaat; }
            set
            { cumartesiTarifeSaat = value; }
        }

        public string PazarTarifeSaat
        {
            get
            { return pazarTarifeSaat; }
            set
            { pazarTarifeSaat = value; }
        }

        public string HaftaIciTarifeDilim
        {
            get
            { return haftaIciTarifeDilim; }
            set
            { haftaIciTarifeDilim = value; }
        }

        public string CumartesiTarifeDilim
        {
            get
            { return cumartesiTarifeDilim; }
            set
            { cumartesiTarifeDilim = value; }
        }

        public string PazarTarifeDilim
        {
            get
            { return pazarTarifeDilim; }
            set
            { pazarTarifeDilim = value; }
        }

        /// <summary>
        /// DemantPre1 to DemantPre12 are twelve separate properties, not an indexer or an array.
        /// Code that walks them in order has to name each one, mapping numbers 1 to 12 to
        /// properties by hand.
        /// </summary>
        public string DemantPre1
        {
            get
            { return demantPre1; }
            set
            { demantPre1 = value; }
        }

        public string DemantPre2
        {
            get
            { return demantPre2; }
            set
            { demantPre2 = value; }
        }

        public string DemantPre3
        {
            get
            { return demantPre3; }
            set
            { demantPre3 = value; }
        }

        public string DemantPre4
        {
            get
            { return demantPre4; }
            set
            { demantPre4 = value; }
        }

        public string DemantPre5
        {
            get
            { return demantPre5; }
            set
            { demantPre5 = value; }
        }

        public string DemantPre6
        {
            get
            { return demantPre6; }
            set
            { demantPre6 = value; }
        }

        public string DemantPre7
        {
            get
            { return demantPre7; }
            set
            { demantPre7 = value; }
        }

        public string DemantPre8
        {
            get
            { return demantPre8; }
            set
            { demantPre8 = value; }
        }

        public string DemantPre9
        {
            get
            { return demantPre9; }
            set
            { demantPre9 = value; }
        }

        public string DemantPre10
        {
            get
            { return demantPre10; }
            set
            { demantPre10 = value; }
        }

        public string DemantPre11
        {
            get
            { return demantPre11; }
            set
            { demantPre11 = value; }
        }

        /// <summary>
        /// DemantPre12 is the last of the run. There is no thirteenth member, so any index mapping
        /// must stop at 12.
        /// </summary>
        public string DemantPre12
        {
            get
            { return demantPre12; }
            set
            { demantPre12 = value; }
        }

        /// <summary>
        /// KlemensPre1 to KlemensPre12 follow the same one-property-per-number pattern as
        /// DemantPre, and their numbers 1 to 12 match the field names exactly.
        /// </summary>
        public string KlemensPre1
        {
            get
            { return klemensPre1; }
            set
            { klemensPre1 = value; }
        }

        public string KlemensPre2
        {
            get
            { return klemensPre2; }
            set
            { klemensPre2 = value; }
        }

        public string KlemensPre3
        {
            get
            { return klemensPre3; }
            set
            { klemensPre3 = value; }
        }

        public string KlemensPre4
        {
            get
            { return klemensPre4; }
            set
            { klemensPre4 = value; }
        }

        public string KlemensPre5
        {
            get
            { return klemensPre5; }
            set
            { klemensPre5 = value; }
        }

        public string KlemensPre6
        {
            get
            { return klemensPre6; }
            set
            { klemensPre6 = value; }
        }

        public string KlemensPre7
        {
            get
            { return klemensPre7; }
            set
            { klemensPre7 = value; }
        }

        public string KlemensPre8
        {
            get
            { return klemensPre8; }
            set
            { klemensPre8 = value; }
        }

        public string KlemensPre9
        {
            get
            { return klemensPre9; }
            set
            { klemensPre9 = value; }
        }

        public string KlemensPre10
        {
            get
            { return klemensPre10; }
            set
            { klemensPre10 = value; }
        }

        public string KlemensPre11
        {
            get
            { return klemensPre11; }
            set
            { klemensPre11 = value; }
        }

        public string KlemensPre12
        {
            get
            { return klemensPre12; }
            set
            { klemensPre12 = value; }
        }

        /// <summary>
        /// ResetD1 to ResetD12 come before ResetDSayisi here, although the field resetDSayisi is
        /// declared before resetD1. The order has no effect on behaviour.
        /// </summary>
        public string ResetD1
        {
            get
            { return resetD1; }
            set
            { resetD1 = value; }
        }

        public string ResetD2
        {
            get
            { return resetD2; }
            set
            { resetD2 = value; }
        }

        public string ResetD3
        {
            get
            { return resetD3; }
            set
            { resetD3 = value; }
        }

        public string ResetD4
        {
            get
            { return resetD4; }
            set
            { resetD4 = value; }
        }

        public string ResetD5
        {
            get
            { return resetD5; }
            set
            { resetD5 = value; }
        }

        public string ResetD6
        {
            get
            { return resetD6; }
            set
            { resetD6 = value; }
        }

        public string ResetD7
        {
            get
            { return resetD7; }
            set
            { resetD7 = value; }
        }

        public string ResetD8
        {
            get
            { return resetD8; }
            set
            { resetD8 = value; }
        }

        public string ResetD9
        {
            get
            { return resetD9; }
            set
            { resetD9 = value; }
        }

        public string ResetD10
        {
            get
            { return resetD10; }
            set
            { resetD10 = value; }
        }

        public string ResetD11
        {
            get
            { return resetD11; }
            set
            { resetD11 = value; }
        }

        public string ResetD12
        {
            get
            { return resetD12; }
            set
            { resetD12 = value; }
        }

        /// <summary>
        /// ResetDSayisi is written independently of ResetD1 to ResetD12. A caller that fills four
        /// of them and sets ResetDSayisi to a different count gets both values back exactly as
        /// stored.
        /// </summary>
        public string ResetDSayisi
        {
            get
            { return resetDSayisi; }
            set
            { resetDSayisi = value; }
        }

        /// <summary>
        /// A1t1 to A12t1 cover the t1 group of the a block in number order from 1 to 12. The t2, t3
        /// and t4 groups follow in the same order, so the 48 A properties line up with the 48 a
        /// fields.
        /// </summary>
        public string A1t1
        {
            get
            { return a1t1; }
            set
            { a1t1 = value; }
        }

        public string A2t1
        {
            get
            { return a2t1; }
            set
            { a2t1 = value; }
        }

        public string A3t1
        {
            get
            { return a3t1; }
            set
            { a3t1 = value; }
        }

        public string A4t1
        {
            get
            { return a4t1; }
            set
            { a4t1 = value; }
        }

        public string A5t1
        {
            get
            { return a5t1; }
            set
            { a5t1 = value; }
        }

        public string A6t1
        {
            get
            { return a6t1; }
            set
            { a6t1 = value; }
        }

        public string A7t1
        {
            get
            { return a7t1; }
            set
            { a7t1 = value; }
        }

        public string A8t1
        {
            get
            { return a8t1; }
            set
            { a8t1 = value; }
        }

        public string A9t1
        {
            get
            { return a9t1; }
            set
            { a9t1 = value; }
        }

        public string A10t1
        {
            get
            { return a10t1; }
            set
            { a10t1 = value; }
        }

        public string A11t1
        {
            get
            { return a11t1; }
            set
            { a11t1 = value; }
        }

        public string A12t1
        {
            get
            { return a12t1; }
            set
            { a12t1 = value; }
        }

        /// <summary>
        /// A1t2 starts the second group of twelve. The number before t picks the member within the
        /// group and the digit after t picks the group, so A12t2 is the last of this run.
        /// </summary>
        public string A1t2
        {
            get
            { return a1t2; }
            set
            { a1t2 = value; }
        }

        public string A2t2
        {
            get
            { return a2t2; }
            set
            { a2t2 = value; }
        }

        public string A3t2
        {
            get
            { return a3t2; }
            set
            { a3t2 = value; }
        }

        public string A4t2
        {
            get
            { return a4t2; }
            set
            { a4t2 = value; }
        }

        public string A5t2
        {
            get
            { return a5t2; }
            set
            { a5t2 = value; }
        }

        public string A6t2
        {
            get
            { return a6t2; }
            set
            { a6t2 = value; }
        }

        public string A7t2
        {
            get
            { return a7t2; }
            set
            { a7t2 = value; }
        }

        public string A8t2
        {
            get
            { return a8t2; }
            set
            { a8t2 = value; }
        }

        public string A9t2
        {
            get
            { return a9t2; }
            set
            { a9t2 = value; }
        }

        public string A10t2
        {
            get
            { return a10t2; }
            set
            { a10t2 = value; }
        }

        public string A11t2
        {
            get
            { return a11t2; }
            set
            { a11t2 = value; }
        }

        public string A12t2
        {
            get
            { return a12t2; }
            set
            { a12t2 = value; }
        }

        /// <summary>
        /// A1t3 to A12t3 form the third group. As with every A property, the getter returns null
        /// for any member never set, so a table built from this group can have gaps anywhere from 1
        /// to 12.
        /// </summary>
        public string A1t3
        {
            get
            { return a1t3; }
            set
            { a1t3 = value; }
        }

        public string A2t3
        {
            get
            { return a2t3; }
            set
            { a2t3 = value; }
        }

        public string A3t3
        {
            get
            { return a3t3; }
            set
            { a3t3 = value; }
        }

        public string A4t3
        {
            get
            { return a4t3; }
            set
            { a4t3 = value; }
        }

        public string A5t3
        {
            get
            { return a5t3; }
            set
            { a5t3 = value; }
        }

        public string A6t3
        {
            get
            { return a6t3; }
            set
            { a6t3 = value; }
        }

        public string A7t3
        {
            get
            { return a7t3; }
            set
            { a7t3 = value; }
        }

        public string A8t3
        {
            get
            { return a8t3; }
            set
            { a8t3 = value; }
        }

        public string A9t3
        {
            get
            { return a9t3; }
            set
            { a9t3 = value; }
        }

        public string A10t3
        {
            get
            { return a10t3; }
            set
            { a10t3 = value; }
        }

        public string A11t3
        {
            get
            { return a11t3; }
            set
            { a11t3 = value; }
        }

        public string A12t3
        {
            get
            { return a12t3; }
            set
            { a12t3 = value; }
        }

        public string A1t4
        {
            get
            { return a1t4; }
            set
            { a1t4 = value; }
        }

        public string A2t4
        {
            get
            { return a2t4; }
            set
            { a2t4 = value; }
        }

        public string A3t4
        {
            get
            { return a3t4; }
            set
            { a3t4 = value; }
        }

        public string A4t4
        {
            get
            { return a4t4; }
            set
            { a4t4 = value; }
        }

        public string A5t4
        {
            get
            { return a5t4; }
            set
            { a5t4 = value; }
        }

        public string A6t4
        {
            get
            { return a6t4; }
            set
            { a6t4 = value; }
        }

        public string A7t4
        {
            get
            { return a7t4; }
            set
            { a7t4 = value; }
        }

        public string A8t4
        {
            get
            { return a8t4; }
            set
            { a8t4 = value; }
        }

        public string A9t4
        {
            get
            { return a9t4; }
            set
            { a9t4 = value; }
        }

        public string A10t4
        {
            get
            { return a10t4; }
            set
            { a10t4 = value; }
        }

        public string A11t4
        {
            get
            { return a11t4; }
            set
            { a11t4 = value; }
        }

        public string A12t4
        {
            get
            { return a12t4; }
            set
            { a12t4 = value; }
        }

        /// <summary>
        /// K1t1 to K12t4 expose all 48 k fields in the same suffix-by-suffix order as the A
        /// properties, twelve to each t group.
        /// </summary>
        public string K1t1
        {
            get
            { return k1t1; }
            set
            { k1t1 = value; }
        }

        public string K2t1
        {
            get
            { return k2t1; }
            set
            { k2t1 = value; }
        }

        public string K3t1
        {
            get
            { return k3t1; }
            set
            { k3t1 = value; }
        }

        public string K4t1
        {
            get
            { return k4t1; }
            set
            { k4t1 = value; }
        }

        public string K5t1
        {
            get
            { return k5t1; }
            set
            { k5t1 = value; }
        }

        public string K6t1
        {
            get
            { return k6t1; }
            set
            { k6t1 = value; }
        }

        public string K7t1
        {
            get
            { return k7t1; }
            set
            { k7t1 = value; }
        }

        public string K8t1
        {
            get
            { return k8t1; }
            set
            { k8t1 = value; }
        }

        public string K9t1
        {
            get
            { return k9t1; }
            set
            { k9t1 = value; }
        }

        public string K10t1
        {
            get
            { return k10t1; }
            set
            { k10t1 = value; }
        }

        public string K11t1
        {
            get
            { return k11t1; }
            set
            { k11t1 = value; }
        }

        public string K12t1
        {
            get
            { return k12t1; }
            set
            { k12t1 = value; }
        }

        /// <summary>
        /// K1t2 begins the second K group. Like every property here, each setter replaces only its
        /// own field.
        /// </summary>
        public string K1t2
        {
            get
            { return k1t2; }
            set
            { k1t2 = value; }
        }

        public string K2t2
        {
            get
            { return k2t2; }
            set
            { k2t2 = value; }
        }

        public string K3t2
        {
            get
            { return k3t2; }
            set
            { k3t2 = value; }
        }

        public string K4t2
        {
            get
            { return k4t2; }
            set
            { k4t2 = value; }
        }

        public string K5t2
        {
            get
            { return k5t2; }
            set
            { k5t2 = value; }
        }

        public string K6t2
        {
            get
            { return k6t2; }
            set
            { k6t2 = value; }
        }

        public string K7t2
        {
            get
            { return k7t2; }
            set
            { k7t2 = value; }
        }

        public string K8t2
        {
            get
            { return k8t2; }
            set
            { k8t2 = value; }
        }

        public string K9t2
        {
            get
            { return k9t2; }
            set
            { k9t2 = value; }
        }

        public string K10t2
        {
            get
            { return k10t2; }
            set
            { k10t2 = value; }
        }

        public string K11t2
        {
            get
            { return k11t2; }
            set
            { k11t2 = value; }
        }

        public string K12t2
        {
            get
            { return k12t2; }
            set
            { k12t2 = value; }
        }

        /// <summary>
        /// K1t3 through K12t3 form the third K group, still in number order from 1 to 12.
        /// </summary>
        public string K1t3
        {
            get
            { return k1t3; }
            set
            { k1t3 = value; }
        }

        public string K2t3
        {
            get
            { return k2t3; }
            set
            { k2t3 = value; }
        }

        public string K3t3
        {
            get
            { return k3t3; }
            set
            { k3t3 = value; }
        }

        public string K4t3
        {
            get
            { return k4t3; }
            set
            { k4t3 = value; }
        }

        public string K5t3
        {
            get
            { return k5t3; }
            set
            { k5t3 = value; }
        }

        public string K6t3
        {
            get
            { return k6t3; }
            set
            { k6t3 = value; }
        }

        public string K7t3
        {
            get
            { return k7t3; }
            set
            { k7t3 = value; }
        }

        public string K8t3
        {
            get
            { return k8t3; }
            set
            { k8t3 = value; }
        }

        public string K9t3
        {
            get
            { return k9t3; }
            set
            { k9t3 = value; }
        }

        public string K10t3
        {
            get
            { return k10t3; }
            set
            { k10t3 = value; }
        }

        public string K11t3
        {
            get
            { return k11t3; }
            set
            { k11t3 = value; }
        }

        public string K12t3
        {
            get
            { return k12t3; }
            set
            { k12t3 = value; }
        }

        public string K1t4
        {
            get
            { return k1t4; }
            set
            { k1t4 = value; }
        }

        public string K2t4
        {
            get
            { return k2t4; }
            set
            { k2t4 = value; }
        }

        public string K3t4
        {
            get
            { return k3t4; }
            set
            { k3t4 = value; }
        }

        public string K4t4
        {
            get
            { return k4t4; }
            set
            { k4t4 = value; }
        }

        public string K5t4
        {
            get
            { return k5t4; }
            set
            { k5t4 = value; }
        }

        public string K6t4
        {
            get
            { return k6t4; }
            set
            { k6t4 = value; }
        }

        public string K7t4
        {
            get
            { return k7t4; }
            set
            { k7t4 = value; }
        }

        public string K8t4
        {
            get
            { return k8t4; }
            set
            { k8t4 = value; }
        }

        public string K9t4
        {
            get
            { return k9t4; }
            set
            { k9t4 = value; }
        }

        public string K10t4
        {
            get
            { return k10t4; }
            set
            { k10t4 = value; }
        }

        public string K11t4
        {
            get
            { return k11t4; }
            set
            { k11t4 = value; }
        }

        public string K12t4
        {
            get
            { return k12t4; }
            set
            { k12t4 = value; }
        }

        /// <summary>
        /// I1t1 to I12t1 expose the whole t1 group of the i block, as twelve properties in number
        /// order.
        /// </summary>
        public string I1t1
        {
            get
            { return i1t1; }
            set
            { i1t1 = value; }
        }

        public string I2t1
        {
            get
            { return i2t1; }
            set
            { i2t1 = value; }
        }

        public string I3t1
        {
            get
            { return i3t1; }
            set
            { i3t1 = value; }
        }

        public string I4t1
        {
            get
            { return i4t1; }
            set
            { i4t1 = value; }
        }

        public string I5t1
        {
            get
            { return i5t1; }
            set
            { i5t1 = value; }
        }

        public string I6t1
        {
            get
            { return i6t1; }
            set
            { i6t1 = value; }
        }

        public string I7t1
        {
            get
            { return i7t1; }
            set
            { i7t1 = value; }
        }

        public string I8t1
        {
            get
            { return i8t1; }
            set
            { i8t1 = value; }
        }

        public string I9t1
        {
            get
            { return i9t1; }
            set
            { i9t1 = value; }
        }

        public string I10t1
        {
            get
            { return i10t1; }
            set
            { i10t1 = value; }
        }

        public string I11t1
        {
            get
            { return i11t1; }
            set
            { i11t1 = value; }
        }

        public string I12t1
        {
            get
            { return i12t1; }
            set
            { i12t1 = value; }
        }

        /// <summary>
        /// I1t2 starts the t2 group of the i block. Like every property here, it neither trims nor
        /// validates the string it stores.
        /// </summary>
        public string I1t2
        {
            get
            { return i1t2; }
            set
            { i1t2 = value; }
        }

        /// <summary>
        /// I2t2 reads and writes i2t2 alone, and a read before any set returns null.
        /// </summary>
        public string I2t2
        {
            get
            { return i2t2; }
            set
            { i2t2 = value; }
        }
    }
}
