/*
 * Holds the data for a meter readout report and turns it into a one-page A4 PDF. The constructor
 * sets every list to a new empty list and every text field to string.Empty, so values must be
 * assigned after construction and before RaporOlustur for them to appear. RaporOlustur picks a
 * culture and a resource base name from the language flags of the main form held in frm. It places
 * labels and values at fixed page coordinates with iTextSharp, builds the PDF in a MemoryStream,
 * and then offers it through a save dialog. Whether CynodexKlemens has entries decides which of
 * two layouts the demand and energy blocks use.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Text;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace TorteRel
{
    partial class CreatePdfFile
    {
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens4
        {
            // Each property is a plain wrapper over its backing list. The setter stores the
            // caller's list reference as given, so assigning null here replaces the empty list the
            // constructor put in place.
            set { cynodexKlemens4 = value; }
            get { return cynodexKlemens4; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens5
        {
            set { cynodexKlemens5 = value; }
            get { return cynodexKlemens5; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens6
        {
            set { cynodexKlemens6 = value; }
            get { return cynodexKlemens6; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens7
        {
            set { cynodexKlemens7 = value; }
            get { return cynodexKlemens7; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens8
        {
            set { cynodexKlemens8 = value; }
            get { return cynodexKlemens8; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens9
        {
            set { cynodexKlemens9 = value; }
            get { return cynodexKlemens9; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens10
        {
            set { cynodexKlemens10 = value; }
            get { return cynodexKlemens10; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens11
        {
            set { cynodexKlemens11 = value; }
            get { return cynodexKlemens11; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexKlemens12
        {
            set { cynodexKlemens12 = value; }
            get { return cynodexKlemens12; }
        }
        //---------------------------------------------------------------------------
        public List<String> CynodexMaAdet
        {
            // Like the others, the getter hands back the stored list itself, so callers can Add to
            // it in place without calling the setter.
            set { cynodexMaAdet = value; }
            get { return cynodexMaAdet; }
        }
        //-------------------------------------------
        public List<String> CynodexMa1
        {
            set { cynodexMa1 = value; }
            get { return cynodexMa1; }
        }
        //-------------------------------------------
        public List<String> CynodexMa2
        {
            set { cynodexMa2 = value; }
            get { return cynodexMa2; }
        }
        //-------------------------------------------
        public List<String> CynodexMa3
        {
            set { cynodexMa3 = value; }
            get { return cynodexMa3; }
        }
        //-------------------------------------------
        public List<String> CynodexMa4
        {
            set { cynodexMa4 = value; }
            get { return cynodexMa4; }
        }
        //-------------------------------------------
        public List<String> CynodexMa5
        {
            set { cynodexMa5 = value; }
            get { return cynodexMa5; }
        }
        //-------------------------------------------
        public List<String> CynodexMa6
        {
            set { cynodexMa6 = value; }
            get { return cynodexMa6; }
        }
        //-------------------------------------------
        public List<String> CynodexMa7
        {
            set { cynodexMa7 = value; }
            get { return cynodexMa7; }
        }
        //-------------------------------------------
        public List<String> CynodexMa8
        {
            set { cynodexMa8 = value; }
            get { return cynodexMa8; }
        }
        //-------------------------------------------
        public List<String> CynodexMa9
        {
            set { cynodexMa9 = value; }
            get { return cynodexMa9; }
        }
        //-------------------------------------------
        public List<String> CynodexMa10
        {
            set { cynodexMa10 = value; }
            get { return cynodexMa10; }
        }
        //-------------------------------------------
        public List<String> CynodexMa11
        {
            set { cynodexMa11 = value; }
            get { return cynodexMa11; }
        }
        //-------------------------------------------
        public List<String> CynodexMa12
        {
            set { cynodexMa12 = value; }
            get { return cynodexMa12; }
        }
        /// <summary>
        /// The form is looked up by name once, when this object is built, not when the report is
        /// made. The as cast yields null if no open form has that name or if it is of another type.
        /// RaporOlustur reads its language flags through this field.
        /// </summary>
        Form_AnaForm frm = Application.OpenForms["Form_AnaForm"] as Form_AnaForm;
        //_--------------------------
        public CreatePdfFile()
        {

            // Every list starts empty and never null, so code that takes Count or enumerates, as
            // RaporOlustur does with CynodexKlemens, needs no null check unless a caller assigns
            // null later.
            CynodexMaAdet = new List<string>();
            CynodexMa1 = new List<string>();
            CynodexMa2 = new List<string>();
            CynodexMa3 = new List<string>();
            CynodexMa4 = new List<string>();
            CynodexMa5 = new List<string>();
            CynodexMa6 = new List<string>();
            CynodexMa7 = new List<string>();
            CynodexMa8 = new List<string>();
            CynodexMa9 = new List<string>();
            CynodexMa10 = new List<string>();
            CynodexMa11 = new List<string>();
            CynodexMa12 = new List<string>();


            Mf08degil = true;
            NegatifEnerji = true;

            // Text fields default to string.Empty rather than null. For the plain concatenations
            // in RaporOlustur the two print alike. The GuncelDemant != "" test treats them
            // differently: an empty string skips the demand block, while null would pass the test.
            KapPT0 = string.Empty;
            KapPT1 = string.Empty;
            KapPT2 = string.Empty;
            KapPT3 = string.Empty;
            KapPT4 = string.Empty;


            IndNT0 = string.Empty;
            IndNT1 = string.Empty;
            IndNT2 = string.Empty;
            IndNT3 = string.Empty;
            IndNT4 = string.Empty;

            // Of this group, RaporOlustur prints only ToplamNT, and only in the layout without
            // terminal-cover entries.
            ToplamNT = string.Empty;
            ToplamNT1 = string.Empty;
            ToplamNT2 = string.Empty;
            ToplamNT3 = string.Empty;
            ToplamNT4 = string.Empty;

            GHAdet = string.Empty;
            AHAdet = string.Empty;
            MAAdet = string.Empty;

            // GHAdet, AHAdet and MAAdet each sit beside ten numbered entries of the same prefix,
            // all starting empty.
            GH1 = string.Empty;
            GH2 = string.Empty;
            GH3 = string.Empty;
            GH4 = string.Empty;
            GH5 = string.Empty;
            GH6 = string.Empty;
            GH7 = string.Empty;
            GH8 = string.Empty;
            GH9 = string.Empty;
            GH10 = string.Empty;

            AH1 = string.Empty;
            AH2 = string.Empty;
            AH3 = string.Empty;
            AH4 = string.Empty;
            AH5 = string.Empty;
            AH6 = string.Empty;
            AH7 = string.Empty;
            AH8 = string.Empty;
            AH9 = string.Empty;
            AH10 = string.Empty;

            MA1 = string.Empty;
            MA2 = string.Empty;
            MA3 = string.Empty;
            MA4 = string.Empty;
            MA5 = string.Empty;
            MA6 = string.Empty;
            MA7 = string.Empty;
            MA8 = string.Empty;
            MA9 = string.Empty;
            MA10 = string.Empty;

            // These general fields feed the details block in RaporOlustur. Model, SeriNo, Tarih
            // and Saat go in the left column, and Pildurumu, Dow and GovdeKapagiAcilma go in the
            // right. KlemensKapakAcilma appears only when CynodexKlemens is empty.
            Dow = string.Empty;
            GovdeKapagiAcilma = string.Empty;
            Induktif = string.Empty;
            Kapasitif = string.Empty;
            KlemensKapakAcilma = string.Empty;
            GuncelDemant = string.Empty;
            Model = string.Empty;
            Pildurumu = string.Empty;
            Saat = string.Empty;
            SeriNo = string.Empty;
            Tarih = string.Empty;

            // ToplamT to ToplamT4 are the five totals under the active energy heading, printed
            // from y 635 down to y 575.
            ToplamT = string.Empty;
            ToplamT1 = string.Empty;
            ToplamT2 = string.Empty;
            ToplamT3 = string.Empty;
            ToplamT4 = string.Empty;
            
            // CynodexKlemens.Count decides the page layout. When it is empty, the cover-opening
            // entry shares the general-details block and the demand block moves up.
            CynodexKlemens = new List<string>();
            CynodexKlemens1 = new List<string>();
            CynodexKlemens2 = new List<string>();
            CynodexKlemens3 = new List<string>();
            CynodexKlemens4 = new List<string>();
            CynodexKlemens5 = new List<string>();
            CynodexKlemens6 = new List<string>();
            CynodexKlemens7 = new List<string>();
            CynodexKlemens8 = new List<string>();
            CynodexKlemens9 = new List<string>();
            CynodexKlemens10 = new List<string>();
            CynodexKlemens11 = new List<string>();
            CynodexKlemens12 = new List<string>();
            // GuncelDemant was already set above, and either assignment leaves it empty. That
            // empty value keeps the demand block off the page in the layout without terminal-cover
            // entries until a caller fills it.
            GuncelDemant = string.Empty;

            DemantPre1 = string.Empty;
            DemantPre2 = string.Empty;
            DemantPre3 = string.Empty;
            DemantPre4 = string.Empty;
            DemantPre5 = string.Empty;
            DemantPre6 = string.Empty;
            DemantPre7 = string.Empty;
            DemantPre8 = string.Empty;
            DemantPre9 = string.Empty;
            DemantPre10 = string.Empty;
            DemantPre11 = string.Empty;
            DemantPre12 = string.Empty;
            PazarTarifeDilim = string.Empty;
            PazarTarifeSaat = string.Empty;
            HaftaIciTarifeDilim = string.Empty;
            HaftaIciTarifeSaat = string.Empty;
            CumartesiTarifeSaat = string.Empty;
            cumartesiTarifeDilim = string.Empty;
            YukProfiliSuresi = string.Empty;

            UretimTarihi = string.Empty;
            KalibrasyonTarihi = string.Empty;
            TarifeDegisikligi = string.Empty;

            DemantSuresi = string.Empty;

            KlemensPre1 = string.Empty;
            KlemensPre2 = string.Empty;
            KlemensPre3 = string.Empty;
            KlemensPre4 = string.Empty;
            KlemensPre5 = string.Empty;
            KlemensPre6 = string.Empty;
            KlemensPre7 = string.Empty;
            KlemensPre8 = string.Empty;
            KlemensPre9 = string.Empty;
            KlemensPre10 = string.Empty;
            KlemensPre11 = string.Empty;
            KlemensPre12 = string.Empty;

            ResetD1 = string.Empty;
            ResetD2 = string.Empty;
            ResetD3 = string.Empty;
            ResetD4 = string.Empty;
            ResetD5 = string.Empty;
            ResetD6 = string.Empty;
            ResetD7 = string.Empty;
            ResetD8 = string.Empty;
            ResetD9 = string.Empty;
            ResetD10 = string.Empty;
            ResetD11 = string.Empty;
            ResetD12 = string.Empty;
            ResetDSayisi = string.Empty;


            // The A, I, K, AN, IN and KP groups share one pattern. An index from 1 to 12 is
            // followed by a suffix from t1 to t4, giving 48 fields per prefix, all cleared here.
            A1t1 = string.Empty;
            A2t1 = string.Empty;
            A3t1 = string.Empty;
            A4t1 = string.Empty;
            A5t1 = string.Empty;
            A6t1 = string.Empty;
            A7t1 = string.Empty;
            A8t1 = string.Empty;
            A9t1 = string.Empty;
            A10t1 = string.Empty;
            A11t1 = string.Empty;
            A12t1 = string.Empty;

            A1t2 = string.Empty;
            A2t2 = string.Empty;
            A3t2 = string.Empty;
            A4t2 = string.Empty;
            A5t2 = string.Empty;
            A6t2 = string.Empty;
            A7t2 = string.Empty;
            A8t2 = string.Empty;
            A9t2 = string.Empty;
            A10t2 = string.Empty;
            A11t2 = string.Empty;
            A12t2 = string.Empty;

            A1t3 = string.Empty;
            A2t3 = string.Empty;
            A3t3 = string.Empty;
            A4t3 = string.Empty;
            A5t3 = string.Empty;
            A6t3 = string.Empty;
            A7t3 = string.Empty;
            A8t3 = string.Empty;
            A9t3 = string.Empty;
            A10t3 = string.Empty;
            A11t3 = string.Empty;
            A12t3 = string.Empty;


            A1t4 = string.Empty;
            A2t4 = string.Empty;
            A3t4 = string.Empty;
            A4t4 = string.Empty;
            A5t4 = string.Empty;
            A6t4 = string.Empty;
            A7t4 = string.Empty;
            A8t4 = string.Empty;
            A9t4 = string.Empty;
            A10t4 = string.Empty;
            A11t4 = string.Empty;
            A12t4 = string.Empty;

            //-------------------
            I1t1 = string.Empty;
            I2t1 = string.Empty;
            I3t1 = string.Empty;
            I4t1 = string.Empty;
            I5t1 = string.Empty;
            I6t1 = string.Empty;
            I7t1 = string.Empty;
            I8t1 = string.Empty;
            I9t1 = string.Empty;
            I10t1 = string.Empty;
            I11t1 = string.Empty;
            I12t1 = string.Empty;


            I1t2 = string.Empty;
            I2t2 = string.Empty;
            I3t2 = string.Empty;
            I4t2 = string.Empty;
            I5t2 = string.Empty;
            I6t2 = string.Empty;
            I7t2 = string.Empty;
            I8t2 = string.Empty;
            I9t2 = string.Empty;
            I10t2 = string.Empty;
            I11t2 = string.Empty;
            I12t2 = string.Empty;


            I1t3 = string.Empty;
            I2t3 = string.Empty;
            I3t3 = string.Empty;
            I4t3 = string.Empty;
            I5t3 = string.Empty;
            I6t3 = string.Empty;
            I7t3 = string.Empty;
            I8t3 = string.Empty;
            I9t3 = string.Empty;
            I10t3 = string.Empty;
            I11t3 = string.Empty;
            I12t3 = string.Empty;


            I1t4 = string.Empty;
            I2t4 = string.Empty;
            I3t4 = string.Empty;
            I4t4 = string.Empty;
            I5t4 = string.Empty;
            I6t4 = string.Empty;
            I7t4 = string.Empty;
            I8t4 = string.Empty;
            I9t4 = string.Empty;
            I10t4= string.Empty;
            I11t4 = string.Empty;
            I12t4 = string.Empty;
            //----------------------
            K1t1 = string.Empty;
            K2t1 = string.Empty;
            K3t1 = string.Empty;
            K4t1 = string.Empty;
            K5t1 = string.Empty;
            K6t1 = string.Empty;
            K7t1 = string.Empty;
            K8t1 = string.Empty;
            K9t1 = string.Empty;
            K10t1 = string.Empty;
            K11t1 = string.Empty;
            K12t1 = string.Empty;


            K1t2 = string.Empty;
            K2t2 = string.Empty;
            K3t2 = string.Empty;
            K4t2 = string.Empty;
            K5t2 = string.Empty;
            K6t2 = string.Empty;
            K7t2 = string.Empty;
            K8t2 = string.Empty;
            K9t2 = string.Empty;
            K10t2 = string.Empty;
            K11t2 = string.Empty;
            K12t2 = string.Empty;


            K1t3 = string.Empty;
            K2t3 = string.Empty;
            K3t3 = string.Empty;
            K4t3 = string.Empty;
            K5t3 = string.Empty;
            K6t3 = string.Empty;
            K7t3 = string.Empty;
            K8t3 = string.Empty;
            K9t3 = string.Empty;
            K10t3 = string.Empty;
            K11t3 = string.Empty;
            K12t3 = string.Empty;


            K1t4 = string.Empty;
            K2t4 = string.Empty;
            K3t4 = string.Empty;
            K4t4 = string.Empty;
            K5t4 = string.Empty;
            K6t4 = string.Empty;
            K7t4 = string.Empty;
            K8t4 = string.Empty;
            K9t4 = string.Empty;
            K10t4 = string.Empty;
            K11t4 = string.Empty;
            K12t4 = string.Empty;

            IndT0 = string.Empty;
            IndT1 = string.Empty;
            IndT2 = string.Empty;
            IndT3 = string.Empty;
            IndT4 = string.Empty;

            KapT0 = string.Empty;
            KapT1 = string.Empty;
            KapT2 = string.Empty;
            KapT3 = string.Empty;
            KapT4 = string.Empty;

            AN1t1 = string.Empty;
            AN2t1 = string.Empty;
            AN3t1 = string.Empty;
            AN4t1 = string.Empty;
            AN5t1 = string.Empty;
            AN6t1 = string.Empty;
            AN7t1 = string.Empty;
            AN8t1 = string.Empty;
            AN9t1 = string.Empty;
            AN10t1 = string.Empty;
            AN11t1 = string.Empty;
            AN12t1 = string.Empty;

            AN1t2 = string.Empty;
            AN2t2 = string.Empty;
            AN3t2 = string.Empty;
            AN4t2 = string.Empty;
            AN5t2 = string.Empty;
            AN6t2 = string.Empty;
            AN7t2 = string.Empty;
            AN8t2 = string.Empty;
            AN9t2 = string.Empty;
            AN10t2 = string.Empty;
            AN11t2 = string.Empty;
            AN12t2 = string.Empty;

            AN1t3 = string.Empty;
            AN2t3 = string.Empty;
            AN3t3 = string.Empty;
            AN4t3 = string.Empty;
            AN5t3 = string.Empty;
            AN6t3 = string.Empty;
            AN7t3 = string.Empty;
            AN8t3 = string.Empty;
            AN9t3 = string.Empty;
            AN10t3 = string.Empty;
            AN11t3 = string.Empty;
            AN12t3 = string.Empty;


            AN1t4 = string.Empty;
            AN2t4 = string.Empty;
            AN3t4 = string.Empty;
            AN4t4 = string.Empty;
            AN5t4 = string.Empty;
            AN6t4 = string.Empty;
            AN7t4 = string.Empty;
            AN8t4 = string.Empty;
            AN9t4 = string.Empty;
            AN10t4 = string.Empty;
            AN11t4 = string.Empty;
            AN12t4 = string.Empty;
            //-------------------
            IN1t1 = string.Empty;
            IN2t1 = string.Empty;
            IN3t1 = string.Empty;
            IN4t1 = string.Empty;
            IN5t1 = string.Empty;
            IN6t1 = string.Empty;
            IN7t1 = string.Empty;
            IN8t1 = string.Empty;
            IN9t1 = string.Empty;
            IN10t1 = string.Empty;
            IN11t1 = string.Empty;
            IN12t1 = string.Empty;


            IN1t2 = string.Empty;
            IN2t2 = string.Empty;
            IN3t2 = string.Empty;
            IN4t2 = string.Empty;
            IN5t2 = string.Empty;
            IN6t2 = string.Empty;
            IN7t2 = string.Empty;
            IN8t2 = string.Empty;
            IN9t2 = string.Empty;
            IN10t2 = string.Empty;
            IN11t2 = string.Empty;
            IN12t2 = string.Empty;


            IN1t3 = string.Empty;
            IN2t3 = string.Empty;
            IN3t3 = string.Empty;
            IN4t3 = string.Empty;
            IN5t3 = string.Empty;
            IN6t3 = string.Empty;
            IN7t3 = string.Empty;
            IN8t3 = string.Empty;
            IN9t3 = string.Empty;
            IN10t3 = string.Empty;
            IN11t3 = string.Empty;
            IN12t3 = string.Empty;


            IN1t4 = string.Empty;
            IN2t4 = string.Empty;
            IN3t4 = string.Empty;
            IN4t4 = string.Empty;
            IN5t4 = string.Empty;
            IN6t4 = string.Empty;
            IN7t4 = string.Empty;
            IN8t4 = string.Empty;
            IN9t4 = string.Empty;
            IN10t4 = string.Empty;
            IN11t4 = string.Empty;
            IN12t4 = string.Empty;
            //---------
            KP1t1 = string.Empty;
            KP2t1 = string.Empty;
            KP3t1 = string.Empty;
            KP4t1 = string.Empty;
            KP5t1 = string.Empty;
            KP6t1 = string.Empty;
            KP7t1 = string.Empty;
            KP8t1 = string.Empty;
            KP9t1 = string.Empty;
            KP10t1 = string.Empty;
            KP11t1 = string.Empty;
            KP12t1 = string.Empty;


            KP1t2 = string.Empty;
            KP2t2 = string.Empty;
            KP3t2 = string.Empty;
            KP4t2 = string.Empty;
            KP5t2 = string.Empty;
            KP6t2 = string.Empty;
            KP7t2 = string.Empty;
            KP8t2 = string.Empty;
            KP9t2 = string.Empty;
            KP10t2 = string.Empty;
            KP11t2 = string.Empty;
            KP12t2 = string.Empty;


            KP1t3 = string.Empty;
            KP2t3 = string.Empty;
            KP3t3 = string.Empty;
            KP4t3 = string.Empty;
            KP5t3 = string.Empty;
            KP6t3 = string.Empty;
            KP7t3 = string.Empty;
            KP8t3 = string.Empty;
            KP9t3 = string.Empty;
            KP10t3 = string.Empty;
            KP11t3 = string.Empty;
            KP12t3 = string.Empty;


            KP1t4 = string.Empty;
            KP2t4 = string.Empty;
            KP3t4 = string.Empty;
            KP4t4 = string.Empty;
            KP5t4 = string.Empty;
            KP6t4 = string.Empty;
            KP7t4 = string.Empty;
            KP8t4 = string.Empty;
            KP9t4 = string.Empty;
            KP10t4 = string.Empty;
            KP11t4 = string.Empty;
            KP12t4 = string.Empty;

            IndT0 = string.Empty;
            IndT1 = string.Empty;
            IndT2 = string.Empty;
            IndT3 = string.Empty;
            IndT4 = string.Empty;

            KapT0 = string.Empty;
            KapT1 = string.Empty;
            KapT2 = string.Empty;
            KapT3 = string.Empty;
            KapT4 = string.Empty;

            // The RstF, RF, SF and TF groups each have a count field ending in Adet plus ten
            // numbered entries, all empty at start.
            RstFAdet = string.Empty;
            RstF1 = string.Empty;
            RstF2 = string.Empty;
            RstF3 = string.Empty;
            RstF4 = string.Empty;
            RstF5 = string.Empty;
            RstF6 = string.Empty;
            RstF7 = string.Empty;
            RstF8 = string.Empty;
            RstF9 = string.Empty;
            RstF10 = string.Empty;


            RFAdet= string.Empty;
            RF1 = string.Empty;
            RF2 = string.Empty;
            RF3 = string.Empty;
            RF4 = string.Empty;
            RF5 = string.Empty;
            RF6 = string.Empty;
            RF7 = string.Empty;
            RF8 = string.Empty;
            RF9 = string.Empty;
            RF10 = string.Empty;


            SFAdet = string.Empty;
            SF1 = string.Empty;
            SF2 = string.Empty;
            SF3 = string.Empty;
            SF4 = string.Empty;
            SF5 = string.Empty;
            SF6 = string.Empty;
            SF7 = string.Empty;
            SF8 = string.Empty;
            SF9 = string.Empty;
            SF10 = string.Empty;

            TFAdet = string.Empty;
            TF1 = string.Empty;
            TF2 = string.Empty;
            TF3 = string.Empty;
            TF4 = string.Empty;
            TF5 = string.Empty;
            TF6 = string.Empty;
            TF7 = string.Empty;
            TF8 = string.Empty;
            TF9 = string.Empty;
            TF10 = string.Empty;
        }

        //---------------------------------------
        //----------------------------------------------
        public void RaporOlustur()
        {
            

            string dosyaAdi = String.Empty;
            CultureInfo cultureInfo = null;

            // The flags are tested in the order TR, RU, EN, so the first one that is set wins. The
            // culture and the resource base name are always chosen together.
            if (frm.LangTR)
            {
                cultureInfo = new CultureInfo("tr-TR");
                dosyaAdi = "TorteRel.LangTr";
            }
            else if (frm.LangRu)
            {
                cultureInfo = new CultureInfo("ru-RU");
                dosyaAdi = "TorteRel.LangRu";
            }
            else if (frm.LangEn)
            {
                // Culture names are matched without regard to case, so "en-Us" resolves to the
                // same culture as en-US.
                cultureInfo = new CultureInfo("en-Us");
                dosyaAdi = "TorteRel.LangEn";
            }
                    

            // The label resources are read from the assembly named TorteRel under the base names
            // chosen above.
            var asm = Assembly.Load("TorteRel");
            // Each GetString below looks up a label key under this base name for cultureInfo. Only
            // the labels come from resources; every value printed next to them comes from this
            // object's fields.
            var rm = new ResourceManager(dosyaAdi, asm);
           
                    

            // The whole PDF is built in memory and written to disk only after the user picks a
            // file name. A cancelled dialog therefore leaves nothing on disk.
            using (var memoryStream = new System.IO.MemoryStream())
            {
                // A4 here is 595 by 842 points, with the origin at the bottom left, so a higher y
                // sits nearer the top. The margins (left 2, right 2, top 10, bottom 10) matter
                // only for content added through document.Add, because the text below is placed at
                // absolute coordinates.
                Document document = new Document(PageSize.A4, 2f, 2f, 10f, 10f);

                // The writer is bound to the document before Open, so the PDF output starts
                // flowing into memoryStream when the document opens.
                PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
                
                // One base font serves all text drawn through content. Cp1254 is the Windows
                // Turkish code page, and it decides which characters that text can show.
                BaseFont baseFont = BaseFont.CreateFont(BaseFont.HELVETICA, "Cp1254", BaseFont.NOT_EMBEDDED);
                iTextSharp.text.Font fontEnter = new iTextSharp.text.Font(baseFont, 12);
                iTextSharp.text.Font fontstr = new iTextSharp.text.Font(baseFont, 12);

                // Open must come before document.Add is used for the title and the logo.
                document.Open();
                document.NewPage();
                
                // DirectContentUnder is painted beneath DirectContent, so the underlines and
                // separator drawn on it lie under the text.
                PdfContentByte contentsUnder = writer.DirectContentUnder;

                // This font is used only for the title paragraph, which flows through the document
                // instead of being placed by coordinates.
                Font verdanaBoldFont = FontFactory.GetFont("Arial", 15, -1);
                Paragraph paragraf2 = new Paragraph(0, rm.GetString("PdfReadoutRaporu", cultureInfo), verdanaBoldFont);
                // With the top margin of 10 and a leading of 50, the title's baseline lands near y
                // 782 (842 - 10 - 50). With the left margin of 2 plus the indent of 210, it starts
                // 212 points from the left edge.
                paragraf2.Leading = 50f;
                paragraf2.IndentationLeft = 210;
                document.Add(paragraf2);

                PdfContentByte content = writer.DirectContent;
                // Between BeginText and EndText each ShowText goes to the absolute point set by
                // SetTextMatrix(x, y). The font must be set inside this block before the first
                // ShowText, and the size is changed repeatedly below between 12 for headings and
                // 10 for values.
                content.BeginText();

                content.SetFontAndSize(baseFont, 12);
                // The general-details heading at y 755 sits just above its underline at y 752,
                // which is added near the end.
                content.SetTextMatrix(230, 755);
                content.ShowText(rm.GetString("PdfGenelBilgiler", cultureInfo));


                content.SetFontAndSize(baseFont, 10);
                // The serial number appears twice: here in the top-left header at y 800, and again
                // in the details block.
                content.SetTextMatrix(50, 800);
                

                content.ShowText("SN# : " + SeriNo);

                // The details block has two columns, at x 50 and x 325, with rows every 15 points
                // from y 730 down to y 685. The padding spaces before each colon are part of the
                // printed text, so column alignment depends on the label lengths.
                content.SetTextMatrix(50, 730);
                content.ShowText("Model            : " + Model);
                content.SetTextMatrix(50, 715);
                content.ShowText("Seri No          : " + SeriNo);
                content.SetTextMatrix(50,700);
                content.ShowText(rm.GetString("PdfsayacTarihi", cultureInfo) + "  : " + Tarih);
                content.SetTextMatrix(50,685);
                content.ShowText(rm.GetString("Pdfsayacsaati", cultureInfo) + "   : " + Saat);
                content.SetTextMatrix(325, 730);
                content.ShowText(rm.GetString("Pdfpildurumu", cultureInfo) + "          : " + Pildurumu);
                content.SetTextMatrix(325, 715);
                content.ShowText("DOW                   : " + Dow);
                content.SetTextMatrix(325, 700);
                content.ShowText(rm.GetString("Pdfgovdekapakdurum", cultureInfo) + "     : " + GovdeKapagiAcilma);

                // With no terminal-cover entries, the single opening record fills the fourth row
                // of the right column at y 685. With entries, they get their own section, and the
                // demand and energy blocks move down to y 380 through y 320.
                if (CynodexKlemens.Count == 0)
                {
                    content.SetTextMatrix(325, 685);
                    content.ShowText(rm.GetString("PdfklemensAcilma", cultureInfo) + "  : " + KlemensKapakAcilma);
                }

                else
                {
                    content.SetFontAndSize(baseFont, 12);
                    content.SetTextMatrix(225, 550);
                    content.ShowText(rm.GetString("klemenskapakgrup", cultureInfo));
                    contentsUnder.SetLineWidth(0.5f);
                    contentsUnder.MoveTo(200, 547);
                    contentsUnder.LineTo(360, 547);
                    // This starts at 545 and is decreased before each line, so the first entry
                    // prints at y 530, the next at y 515, and so on. Ten entries reach y 395,
                    // while an eleventh would land at y 380, the demand heading's row.
                    int SayacKlemensdemantPatlak = 545;
                    content.SetFontAndSize(baseFont, 10);
                    // Entries are printed in list order, one per line, with no wrapping.
                    foreach (var item in CynodexKlemens)
                    {
                        SayacKlemensdemantPatlak -= 15;
                        content.SetTextMatrix(220, SayacKlemensdemantPatlak);
                        content.ShowText(item);
                    }
                    // In this layout the demand heading, its value and the energy heading are
                    // printed even when GuncelDemant is empty. The branch has no line for
                    // ToplamNT.
                    content.SetFontAndSize(baseFont, 12);
                    content.SetTextMatrix(250, 380);
                    content.ShowText(rm.GetString("demandD", cultureInfo));
                    content.SetFontAndSize(baseFont, 10);
                    content.SetTextMatrix(220, 360);
                    content.ShowText(GuncelDemant);
                    content.SetFontAndSize(baseFont, 12);
                    content.SetTextMatrix(225, 340);
                    content.ShowText(rm.GetString("pdfEnerji", cultureInfo));
                    content.SetFontAndSize(baseFont, 10);
                    content.SetTextMatrix(50, 320);
                    content.ShowText(rm.GetString("induktifpoz", cultureInfo) + "     :" + Induktif);
                    content.SetTextMatrix(325, 320);
                    content.ShowText(rm.GetString("kapasitifneg", cultureInfo) + "     :" + Kapasitif);

                    // These underlines run 3 points below their headings (377 under 380, 337 under
                    // 340). They remain path segments until the Stroke call near the end.
                    contentsUnder.SetLineWidth(0.5f);
                    contentsUnder.MoveTo(240, 377);
                    contentsUnder.LineTo(310, 377);

                    contentsUnder.SetLineWidth(0.5f);
                    contentsUnder.MoveTo(215, 337);
                    contentsUnder.LineTo(335, 337);

                }

                content.SetTextMatrix(425, 800);
                // The print time uses DateTime.ToString() with the thread's current culture, not
                // the cultureInfo picked for the labels.
                content.ShowText(rm.GetString("tarih", cultureInfo) + " : " + DateTime.Now.ToString());
                
                
                
                #region prepayment
                // The active energy group is drawn in both layouts: a heading at y 650 with its
                // underline at 647, then five totals every 15 points from y 635 down to y 575.
                content.SetFontAndSize(baseFont, 12);

                content.SetTextMatrix(215, 650);
                content.ShowText(rm.GetString("aktifenerjigrup", cultureInfo));
                contentsUnder.SetLineWidth(0.5f);
                contentsUnder.MoveTo(200, 647);
                contentsUnder.LineTo(365, 647);

                content.SetFontAndSize(baseFont, 10);  
                content.SetTextMatrix(220, 635);
                content.ShowText(rm.GetString("toplamt", cultureInfo) + "   :" + ToplamT);
                content.SetTextMatrix(220, 620);
                content.ShowText(rm.GetString("toplamt1", cultureInfo) + " :" + ToplamT1);
                content.SetTextMatrix(220, 605);
                content.ShowText(rm.GetString("toplamt2", cultureInfo) + " :" + ToplamT2);
                content.SetTextMatrix(220, 590);
                content.ShowText(rm.GetString("toplamt3", cultureInfo) + " :" + ToplamT3);
                content.SetTextMatrix(220, 575);
                content.ShowText(rm.GetString("toplamt4", cultureInfo) + " :" + ToplamT4);



                // This block is drawn only when a demand value exists and there are no
                // terminal-cover entries. GuncelDemant must be exactly "" to skip it, so a string
                // of spaces still counts as a value. Here the block sits from y 555 down to y 475,
                // just under the totals that end at y 575, and it adds the ToplamNT line. If both
                // GuncelDemant and the list are empty, no demand or energy lines appear at all.
                if (GuncelDemant != "" && CynodexKlemens.Count == 0)
                {
                    content.SetFontAndSize(baseFont, 12);
                    content.SetTextMatrix(250, 555);
                    content.ShowText(rm.GetString("demandD", cultureInfo));
                    content.SetFontAndSize(baseFont, 10);
                    content.SetTextMatrix(220, 535);
                    content.ShowText(GuncelDemant);
                    content.SetFontAndSize(baseFont, 12);
                    content.SetTextMatrix(225, 515);
                    content.ShowText(rm.GetString("pdfEnerji", cultureInfo));
                    content.SetFontAndSize(baseFont, 10);
                    content.SetTextMatrix(50, 495);
                    content.ShowText(rm.GetString("induktifpoz", cultureInfo) + "     :" + Induktif);
                    content.SetTextMatrix(325, 495);
                    content.ShowText(rm.GetString("kapasitifneg", cultureInfo) + "     :" + Kapasitif);
                    content.SetTextMatrix(50, 475);
                    content.ShowText(rm.GetString("aktiftabNeg", cultureInfo) + "     :" + ToplamNT);

                    // Underlines for the demand heading at y 555 and the energy heading at y 515,
                    // again 3 points below each.
                    contentsUnder.SetLineWidth(0.5f);
                    contentsUnder.MoveTo(240, 552);
                    contentsUnder.LineTo(310, 552);

                    contentsUnder.SetLineWidth(0.5f);
                    contentsUnder.MoveTo(215, 512);
                    contentsUnder.LineTo(335, 512);
                }



                // Footer text sits at y 50 and y 30 from x 260, just right of the logo placed
                // later at x 50.
                content.SetFontAndSize(baseFont, 10);
                content.SetTextMatrix(260, 50);
                content.ShowText("Ornek Mah. Deneme Sokak No:1 Merkez\\SEHIR");
                content.SetTextMatrix(260, 30);
                content.ShowText("Tel:(000) 000 00 00 Fax:(000) 000 00 01");
                contentsUnder.SetLineWidth(0.5f);
                // Underline for the general-details heading drawn at y 755.
                contentsUnder.MoveTo(215, 752);
                contentsUnder.LineTo(345, 752);

                // With A4 height 842, the separator runs at y 82 across the page from x 590 to x
                // 25, above both footer lines.
                contentsUnder.SetLineWidth(1);
                contentsUnder.SetColorStroke(BaseColor.Black);
                contentsUnder.MoveTo(590, PageSize.A4.Height - 760);
                contentsUnder.LineTo(25, PageSize.A4.Height - 760);
                // This single Stroke paints every segment added to contentsUnder with MoveTo and
                // LineTo in this method, the heading underlines included. Before this call they
                // are only path data.
                contentsUnder.Stroke();

                // Closes the text object opened by BeginText, so every ShowText above must come
                // before this call.
                content.EndText();

                // The logo is read from the program's folder. If the file
                // is not there, GetInstance throws, and no PDF is offered for saving.
                iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logo.jpg"));
                // ScaleToFit keeps the aspect ratio, so the logo is at most 200 points wide and 60
                // tall. With its lower-left corner at (50, 25) it spans at most x 50 to x 250,
                // leaving the footer text at x 260 clear.
                logo.ScaleToFit(200f, 60f);
                logo.SetAbsolutePosition(50f, 25F);
                document.Add(logo);
                #endregion

                // Close finishes the PDF and writes its remaining structure into memoryStream, so
                // ToArray must follow it to get a complete file. MemoryStream.ToArray still
                // returns the bytes even if the stream has been closed.
                document.Close();
                byte[] bytes = memoryStream.ToArray();
                
                SaveFileDialog Save = new SaveFileDialog();
                // Filter takes description and pattern pairs separated by a bar, so the dialog
                // lists only .pdf files.
                Save.Filter = "Pdf Dosyası" + "|*.pdf";
                Save.RestoreDirectory = true;
                // The dialog blocks until the user answers. On cancel the bytes are dropped, while
                // File.Create overwrites any existing file with the chosen name.
                if (Save.ShowDialog() == DialogResult.OK)
                {
                    using (System.IO.FileStream fs = System.IO.File.Create(Save.FileName))
                    {
                        fs.Write(bytes, 0, bytes.Length);
                    }
                }
                
            }
                
              
        }

        //-----------------------------------
        


    }
}
