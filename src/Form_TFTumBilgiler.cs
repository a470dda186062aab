/*
 * Declares the controls of a Windows Forms window that shows data across several tab pages. Each
 * page holds group boxes, and each group is a fixed grid of labels and text boxes: ten numbered
 * slots, twelve numbered slots, 4-by-12 matrices, or five total boxes. The only field given a
 * value here is pdfFile, which is created with each form instance. Every control field stays null
 * until something assigns it. The public fields can be read and written by code outside the class,
 * and the private ones only from inside it. The #region blocks only group declarations in the
 * editor and do not change the compiled class.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace TorteRel
{
    public partial class Form_TFTumBilgiler : Form
    {

        /// <summary>
        /// With no access modifier this field is private. Its initializer runs each time a
        /// Form_TFTumBilgiler is constructed, before the constructor body, so each form gets its
        /// own CreatePdfFile object. It is the only member declared here that already holds an
        /// object before any other assignment. It stays non-null unless some code assigns it again.
        /// </summary>
        CreatePdfFile pdfFile = new CreatePdfFile();

        #region form fonksiyonları

        //GENEL BİLGİ PANEL 

        #region Genel Bilgi tabı
        private System.Windows.Forms.GroupBox groupBox_GenelBilgiler;
        /// <summary>
        /// The general group has eleven text boxes and eleven labels, one label per box by name.
        /// Being public, these fields let any code that holds the form set their Text directly.
        /// Windows Forms controls belong to the thread that created their handle. A write from
        /// another thread must go through the form's Invoke or BeginInvoke. Otherwise the framework
        /// can throw InvalidOperationException, which it does by default when a debugger is
        /// attached.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_demandSuresi;
        public System.Windows.Forms.Label label_demandSuresi;
        /// <summary>
        /// Labels and boxes are interleaved here in no fixed pairing order: label_pilDurum, then
        /// textBox_pilDurumu, then label_kalibrasyon, and so on. Fields without initializers run no
        /// code at construction, so this order has no effect at runtime. Which label sits beside
        /// which box depends on each control's Location and parent, not on this list.
        /// </summary>
        public System.Windows.Forms.Label label_pilDurum;
        public System.Windows.Forms.TextBox textBox_pilDurumu;
        public System.Windows.Forms.Label label_kalibrasyon;
        public System.Windows.Forms.TextBox textBox_kalibrasyon;
        /// <summary>
        /// Some names in the group differ only in letter case from their partners. textBox_model
        /// goes with label_Model, and textBox_Tarih with label_tarih. C# identifiers are
        /// case-sensitive, so code must use the exact spelling or it will not compile.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_tarifeDegisikligi;
        public System.Windows.Forms.TextBox textBox_govdeKapagi;
        public System.Windows.Forms.TextBox textBox_haftaGun;
        public System.Windows.Forms.TextBox textBox_model;
        public System.Windows.Forms.Label label_govdekapagi;
        public System.Windows.Forms.Label label_haftaGun;
        public System.Windows.Forms.Label label_saat;
        public System.Windows.Forms.Label label_tarifeDegisikligi;
        public System.Windows.Forms.Label label_tarih;
        public System.Windows.Forms.TextBox textBox_saat;
        public System.Windows.Forms.Label label_seriNo;
        public System.Windows.Forms.Label label_uretimTarihi;
        public System.Windows.Forms.TextBox textBox_uretimTarihi;
        public System.Windows.Forms.Label label_Model;
        public System.Windows.Forms.TextBox textBox_Tarih;
        public System.Windows.Forms.TextBox textBox_seriNo;

        #endregion

        //DEĞİŞKEN BİLGİLERİ PANEL

        #region değişken Bilgiler tabı

        #region demand rezet tarihleri

        private System.Windows.Forms.TabControl tabControl_TumBilgiler;
        /// <summary>
        /// This page and tabControl_TumBilgiler just above are declared inside the demand rezet
        /// tarihleri region, but that placement is only editor grouping. A TabPage shows only the
        /// controls added to its own Controls collection. It appears as a tab only after it is
        /// added to the tab control's TabPages collection, so declaring a field alone shows
        /// nothing.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_GenelBilgiler;
        /// <summary>
        /// The group has twelve numbered boxes, textBox_dRes1 to textBox_dRes12, and thirteen
        /// labels: one named label per slot plus label_dResTarih. The boxes are declared from 12
        /// down to 1. The number in the name, not the declaration order, marks the slot, so code
        /// that fills slot 3 must use textBox_dRes3.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_demandRes;
        private System.Windows.Forms.Label label_dResOcak;
        private System.Windows.Forms.Label label_dResSubat;
        private System.Windows.Forms.Label label_dResMart;
        private System.Windows.Forms.Label label_dResNisan;
        private System.Windows.Forms.Label label_dResMayis;
        private System.Windows.Forms.Label label_dResHaziran;
        private System.Windows.Forms.Label label_dResTemmuz;
        private System.Windows.Forms.Label label_dResAgustos;
        private System.Windows.Forms.Label label_dResEylul;
        private System.Windows.Forms.Label label_dResEkim;
        private System.Windows.Forms.Label label_dResKasim;
        private System.Windows.Forms.Label label_dResAralik;
        private System.Windows.Forms.Label label_dResTarih;
        /// <summary>
        /// Each slot is its own field rather than an element of an array, so a loop cannot index
        /// into them. Code must name every field, build its own array of them, or look them up with
        /// Controls.Find. Controls.Find matches a control's Name property, not the field
        /// identifier. That string is not checked by the compiler, so a rename can break such a
        /// lookup without a build error.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_dRes12;
        private System.Windows.Forms.TextBox textBox_dRes11;
        private System.Windows.Forms.TextBox textBox_dRes10;
        private System.Windows.Forms.TextBox textBox_dRes9;
        private System.Windows.Forms.TextBox textBox_dRes8;
        private System.Windows.Forms.TextBox textBox_dRes7;
        private System.Windows.Forms.TextBox textBox_dRes6;
        private System.Windows.Forms.TextBox textBox_dRes5;
        private System.Windows.Forms.TextBox textBox_dRes4;
        private System.Windows.Forms.TextBox textBox_dRes3;
        private System.Windows.Forms.TextBox textBox_dRes2;
        private System.Windows.Forms.TextBox textBox_dRes1;

        #endregion

        #region TEZE GÖRE SAATLER

        /// <summary>
        /// The group holds three rows of controls: haftaici, cumartesi and pazar. Each row has
        /// eight S boxes and eight T boxes numbered 1 to 8, giving 48 text boxes in six sequences.
        /// For example, the fifth T box of the cumartesi row is textBox_cumartesiT5.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_tarifeSaat;
        /// <summary>
        /// In the pazar row, the T boxes start in lower case (textBox_pazarT1 to T8) and the S
        /// boxes start with a capital (textBox_PazarS1 to S8). Because identifiers are
        /// case-sensitive, neither textBox_pazarS1 nor textBox_PazarT1 exists, and writing either
        /// one fails to compile.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_pazarT8;
        private System.Windows.Forms.TextBox textBox_pazarT7;
        private System.Windows.Forms.TextBox textBox_pazarT6;
        private System.Windows.Forms.TextBox textBox_pazarT5;
        private System.Windows.Forms.TextBox textBox_pazarT4;
        private System.Windows.Forms.TextBox textBox_pazarT3;
        private System.Windows.Forms.TextBox textBox_pazarT2;
        private System.Windows.Forms.TextBox textBox_pazarT1;
        private System.Windows.Forms.TextBox textBox_PazarS8;
        private System.Windows.Forms.TextBox textBox_PazarS7;
        private System.Windows.Forms.TextBox textBox_PazarS6;
        private System.Windows.Forms.TextBox textBox_PazarS5;
        private System.Windows.Forms.TextBox textBox_PazarS4;
        private System.Windows.Forms.TextBox textBox_PazarS3;
        private System.Windows.Forms.TextBox textBox_PazarS2;
        private System.Windows.Forms.TextBox textBox_PazarS1;
        /// <summary>
        /// This haftaici T run stops at T2. textBox_haftaiciT1 is declared further down, after
        /// textBox_cumartesiT1. In the same way, textBox_haftaiciS1 comes after the three row
        /// labels, separate from S2 to S8. Both sequences are still complete with eight boxes each,
        /// so anyone scanning this block by position should look for those two boxes lower down.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_haftaiciT8;
        private System.Windows.Forms.TextBox textBox_haftaiciT7;
        private System.Windows.Forms.TextBox textBox_haftaiciT6;
        private System.Windows.Forms.TextBox textBox_haftaiciT5;
        private System.Windows.Forms.TextBox textBox_haftaiciT4;
        private System.Windows.Forms.TextBox textBox_haftaiciT3;
        private System.Windows.Forms.TextBox textBox_haftaiciT2;
        private System.Windows.Forms.TextBox textBox_cumartesiT8;
        private System.Windows.Forms.TextBox textBox_cumartesiT7;
        private System.Windows.Forms.TextBox textBox_cumartesiT6;
        private System.Windows.Forms.TextBox textBox_cumartesiT5;
        private System.Windows.Forms.TextBox textBox_cumartesiT4;
        private System.Windows.Forms.TextBox textBox_cumartesiT3;
        private System.Windows.Forms.TextBox textBox_cumartesiT2;
        private System.Windows.Forms.TextBox textBox_cumartesiT1;
        private System.Windows.Forms.TextBox textBox_haftaiciT1;
        private System.Windows.Forms.TextBox textBox_cumartesiS8;
        private System.Windows.Forms.TextBox textBox_cumartesiS7;
        private System.Windows.Forms.TextBox textBox_cumartesiS6;
        private System.Windows.Forms.TextBox textBox_cumartesiS5;
        private System.Windows.Forms.TextBox textBox_cumartesiS4;
        private System.Windows.Forms.TextBox textBox_cumartesiS3;
        private System.Windows.Forms.TextBox textBox_cumartesiS2;
        private System.Windows.Forms.TextBox textBox_cumartesiS1;
        private System.Windows.Forms.TextBox textBox_haftaiciS8;
        private System.Windows.Forms.TextBox textBox_haftaiciS7;
        private System.Windows.Forms.TextBox textBox_haftaiciS6;
        private System.Windows.Forms.TextBox textBox_haftaiciS5;
        private System.Windows.Forms.TextBox textBox_haftaiciS4;
        private System.Windows.Forms.TextBox textBox_haftaiciS3;
        private System.Windows.Forms.TextBox textBox_haftaiciS2;
        /// <summary>
        /// Only three labels are declared for the 48 boxes, one per row name. The S and T columns
        /// and the slot numbers 1 to 8 have no label fields of their own in this group.
        /// </summary>
        private System.Windows.Forms.Label label_Pazar;
        private System.Windows.Forms.Label label_Cumartesi;
        private System.Windows.Forms.Label label_haftaici;
        private System.Windows.Forms.TextBox textBox_haftaiciS1;

        #endregion

        #region YÜK PROFİL

        /// <summary>
        /// The YÜK PROFİL group declares only the group box and one text box. The group box is
        /// private and the text box inside it is public. Outside code can therefore change
        /// textBox_yukOlcumSuresi, but it cannot reach the containing group through any field.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_yukprofil;
        public System.Windows.Forms.TextBox textBox_yukOlcumSuresi;


        #endregion

        #region klemenslerin kapak bilgileri

        /// <summary>
        /// This group follows the same layout as the demand rezet group: twelve numbered boxes
        /// textBox_klemens1 to textBox_klemens12 declared from 12 down, and one named label per
        /// slot. It also has label_sonay2, whose numbered counterpart label_sonay1 is declared in
        /// the Maksimum aktif güç region.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_klemensKapak;
        private System.Windows.Forms.Label label_kOcak;
        private System.Windows.Forms.Label label_kSubat;
        private System.Windows.Forms.Label label_kMart;
        private System.Windows.Forms.Label label_kNisan;
        private System.Windows.Forms.Label label_kMayis;
        private System.Windows.Forms.Label label_kHaziran;
        private System.Windows.Forms.Label label_kTemmuz;
        private System.Windows.Forms.Label label_kAgustos;
        private System.Windows.Forms.Label label_kEylul;
        private System.Windows.Forms.Label label_kEkim;
        private System.Windows.Forms.Label label_kKasim;
        private System.Windows.Forms.Label label_kAralik;
        private System.Windows.Forms.Label label_sonay2;
        private System.Windows.Forms.TextBox textBox_klemens12;
        private System.Windows.Forms.TextBox textBox_klemens11;
        private System.Windows.Forms.TextBox textBox_klemens10;
        private System.Windows.Forms.TextBox textBox_klemens9;
        private System.Windows.Forms.TextBox textBox_klemens8;
        private System.Windows.Forms.TextBox textBox_klemens7;
        private System.Windows.Forms.TextBox textBox_klemens6;
        private System.Windows.Forms.TextBox textBox_klemens5;
        private System.Windows.Forms.TextBox textBox_klemens4;
        private System.Windows.Forms.TextBox textBox_klemens3;
        private System.Windows.Forms.TextBox textBox_klemens2;
        private System.Windows.Forms.TextBox textBox_klemens1;
        private System.Windows.Forms.Label label_klemenskapak;
        /// <summary>
        /// textBox_klemensAcilma and label_klemenskapak form a separate single value next to the
        /// twelve slots. The box name carries no slot number, so code that walks textBox_klemens1
        /// to textBox_klemens12 will not include it, and it has to be set on its own.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_klemensAcilma;
        #endregion

        #region Maksimum aktif güç

        /// <summary>
        /// The twelve-slot pattern repeats with textBox_demand1 to textBox_demand12, declared from
        /// 12 down, one named label per slot, and label_sonay1. The group also has two single
        /// values: textBox_DemandResetSayaci with label_demanResetSayaci, and textBox_DemandSonAy
        /// with label_demandTsa.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_maksmumAktifGuc;
        /// <summary>
        /// This label is spelled demanReset, without the second d. A text search for demandReset
        /// finds textBox_DemandResetSayaci but not the label declared next to it.
        /// </summary>
        private System.Windows.Forms.Label label_demanResetSayaci;
        /// <summary>
        /// This is the only public control in the group. Outside code can set this box, but it can
        /// reach the twelve demand slot boxes and textBox_DemandSonAy only through members of the
        /// class itself, because those fields are private.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_DemandResetSayaci;
        private System.Windows.Forms.Label label_aOcak;
        private System.Windows.Forms.Label label_aSubat;
        private System.Windows.Forms.Label label_aMart;
        private System.Windows.Forms.Label label_aNisan;
        private System.Windows.Forms.Label label_aMayis;
        private System.Windows.Forms.Label label_aHaziran;
        private System.Windows.Forms.Label label_aTemmuz;
        private System.Windows.Forms.Label label_aAgustos;
        private System.Windows.Forms.Label label_aEylul;
        private System.Windows.Forms.Label label_aEkim;
        private System.Windows.Forms.Label label_aKasim;
        private System.Windows.Forms.Label label_aAralik;
        private System.Windows.Forms.Label label_sonay1;
        private System.Windows.Forms.TextBox textBox_demand12;
        private System.Windows.Forms.TextBox textBox_demand11;
        private System.Windows.Forms.TextBox textBox_demand10;
        private System.Windows.Forms.TextBox textBox_demand9;
        private System.Windows.Forms.TextBox textBox_demand8;
        private System.Windows.Forms.TextBox textBox_demand7;
        private System.Windows.Forms.TextBox textBox_demand6;
        private System.Windows.Forms.TextBox textBox_demand5;
        private System.Windows.Forms.TextBox textBox_demand4;
        private System.Windows.Forms.TextBox textBox_demand3;
        private System.Windows.Forms.TextBox textBox_demand2;
        private System.Windows.Forms.TextBox textBox_demand1;
        private System.Windows.Forms.Label label_demandTsa;
        private System.Windows.Forms.TextBox textBox_DemandSonAy;

        #endregion

        #endregion

        //AKTİF ENERJİ PANEL

        #region Aktif Enerji

        private System.Windows.Forms.TabPage tabPage_AktifEnerji;

        #region manyetik anomali bilgileri

        /// <summary>
        /// The group has ten numbered boxes, textBox_MA1 to textBox_MA10, with labels label_ma1 to
        /// label_ma10, plus a single count pair, textBox_maAdet and label_maAdet. The boxes use
        /// upper-case MA and the labels lower-case ma, so a name built from one pattern does not
        /// match the other.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_manyetikAlanBilgileri;
        private System.Windows.Forms.Label label_ma10;
        private System.Windows.Forms.Label label_ma9;
        private System.Windows.Forms.Label label_ma8;
        private System.Windows.Forms.Label label_ma7;
        private System.Windows.Forms.Label label_ma6;
        private System.Windows.Forms.Label label_ma5;
        private System.Windows.Forms.Label label_ma4;
        private System.Windows.Forms.Label label_ma3;
        private System.Windows.Forms.Label label_ma2;
        private System.Windows.Forms.Label label_ma1;
        private System.Windows.Forms.TextBox textBox_MA10;
        private System.Windows.Forms.TextBox textBox_MA9;
        private System.Windows.Forms.TextBox textBox_MA8;
        private System.Windows.Forms.TextBox textBox_MA7;
        private System.Windows.Forms.TextBox textBox_MA6;
        private System.Windows.Forms.TextBox textBox_MA5;
        private System.Windows.Forms.TextBox textBox_MA4;
        private System.Windows.Forms.TextBox textBox_MA3;
        private System.Windows.Forms.TextBox textBox_MA2;
        private System.Windows.Forms.TextBox textBox_MA1;
        /// <summary>
        /// There are exactly ten slot fields, so any code that fills one entry per box can show at
        /// most ten entries. The count box is a plain text field and has no such limit. If the
        /// count shows 14, only ten of those entries have a box.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_maAdet;
        private System.Windows.Forms.Label label_maAdet;

        #endregion

        #region toplam tüketim aylar 

        /// <summary>
        /// The group is a 12-by-4 grid named textBox_A{m}T{n}, where m runs from 1 to 12 and n from
        /// 1 to 4, giving 48 boxes. It also has twelve labels for the m axis (label_tukOcak to
        /// label_TukAralik) and four for the n axis (label_t1Aylar to label_t4Aylar). For example,
        /// the box with m = 7 and n = 3 is textBox_A7T3.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_ToplamTukAy;
        private System.Windows.Forms.Label label_t4Aylar;
        private System.Windows.Forms.Label label_t3Aylar;
        private System.Windows.Forms.Label label_t2aylar;
        private System.Windows.Forms.Label label_t1Aylar;
        /// <summary>
        /// The boxes are declared by falling n, and within each n by falling m. The exception is
        /// textBox_A1T1, which comes last, after the labels. Checking all 48 names shows the grid
        /// is complete. label_TukAralik starts with a capital T, unlike its eleven sibling labels.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_A12T4;
        private System.Windows.Forms.TextBox textBox_A11T4;
        private System.Windows.Forms.TextBox textBox_A10T4;
        private System.Windows.Forms.TextBox textBox_A9T4;
        private System.Windows.Forms.TextBox textBox_A8T4;
        private System.Windows.Forms.TextBox textBox_A7T4;
        private System.Windows.Forms.TextBox textBox_A6T4;
        private System.Windows.Forms.TextBox textBox_A5T4;
        private System.Windows.Forms.TextBox textBox_A4T4;
        private System.Windows.Forms.TextBox textBox_A3T4;
        private System.Windows.Forms.TextBox textBox_A2T4;
        private System.Windows.Forms.TextBox textBox_A1T4;
        private System.Windows.Forms.TextBox textBox_A12T3;
        private System.Windows.Forms.TextBox textBox_A11T3;
        private System.Windows.Forms.TextBox textBox_A10T3;            
        private System.Windows.Forms.TextBox textBox_A9T3;
        private System.Windows.Forms.TextBox textBox_A8T3;
        private System.Windows.Forms.TextBox textBox_A7T3;
        private System.Windows.Forms.TextBox textBox_A6T3;
        private System.Windows.Forms.TextBox textBox_A5T3;
        private System.Windows.Forms.TextBox textBox_A4T3;
        private System.Windows.Forms.TextBox textBox_A3T3;
        private System.Windows.Forms.TextBox textBox_A2T3;
        private System.Windows.Forms.TextBox textBox_A1T3;
        private System.Windows.Forms.TextBox textBox_A12T2;
        private System.Windows.Forms.TextBox textBox_A11T2;
        private System.Windows.Forms.TextBox textBox_A10T2;
        private System.Windows.Forms.TextBox textBox_A9T2;
        private System.Windows.Forms.TextBox textBox_A8T2;
        private System.Windows.Forms.TextBox textBox_A7T2;
        private System.Windows.Forms.TextBox textBox_A6T2;
        private System.Windows.Forms.TextBox textBox_A5T2;
        private System.Windows.Forms.TextBox textBox_A4T2;
        private System.Windows.Forms.TextBox textBox_A3T2;
        private System.Windows.Forms.TextBox textBox_A2T2;
        private System.Windows.Forms.TextBox textBox_A1T2;
        private System.Windows.Forms.TextBox textBox_A12T1;
        private System.Windows.Forms.TextBox textBox_A11T1;
        private System.Windows.Forms.TextBox textBox_A10T1;
        private System.Windows.Forms.TextBox textBox_A9T1;
        private System.Windows.Forms.TextBox textBox_A8T1;
        private System.Windows.Forms.TextBox textBox_A7T1;
        private System.Windows.Forms.TextBox textBox_A6T1;
        private System.Windows.Forms.TextBox textBox_A5T1;
        private System.Windows.Forms.TextBox textBox_A4T1;
        private System.Windows.Forms.TextBox textBox_A3T1;
        private System.Windows.Forms.TextBox textBox_A2T1;
        private System.Windows.Forms.Label label_tukOcak;
        private System.Windows.Forms.Label label_tukSubat;
        private System.Windows.Forms.Label label_tukMart;
        private System.Windows.Forms.Label label_tukNisan;
        private System.Windows.Forms.Label label_tukMayis;
        private System.Windows.Forms.Label label_tukHaziran;
        private System.Windows.Forms.Label label_tukTemmuz;
        private System.Windows.Forms.Label label_tukAgustos;
        private System.Windows.Forms.Label label_tukEylul;
        private System.Windows.Forms.Label label_tukEkim;
        private System.Windows.Forms.Label label_tukKasim;
        private System.Windows.Forms.Label label_TukAralik;
        private System.Windows.Forms.TextBox textBox_A1T1;
        #endregion

        #region Toplam enerji tüketimi bilgileri 

        /// <summary>
        /// This group and everything in it are public. The five values are textBox_ATop and
        /// textBox_AT1 to textBox_AT4. The five labels are label_enerjicins and label_ATt1 to
        /// label_ATt4, except that the second is spelled label_AtT2 with a lower-case t in the
        /// middle.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_aktifEnerji;
        public System.Windows.Forms.Label label_enerjicins;
        /// <summary>
        /// The declarations do not pair up by number. textBox_AT1 is followed by label_ATt4 and
        /// textBox_AT2 by label_ATt3, so the label numbers count down while the box numbers count
        /// up. Field order has no runtime meaning, so which label appears beside which box on
        /// screen cannot be read from this list.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_ATop;
        public System.Windows.Forms.TextBox textBox_AT1;
        public System.Windows.Forms.Label label_ATt4;
        public System.Windows.Forms.TextBox textBox_AT2;
        public System.Windows.Forms.Label label_ATt3;
        public System.Windows.Forms.TextBox textBox_AT3;
        public System.Windows.Forms.Label label_AtT2;
        public System.Windows.Forms.TextBox textBox_AT4;
        public System.Windows.Forms.Label label_ATt1;

        #endregion

        #endregion

        //REKTİF ENERJİ PANEL

        #region Reaktif enerjiler


        private System.Windows.Forms.TabPage tabPage_reaktifEnerji;


        #region kapasitif Genel

        /// <summary>
        /// This group is also fully public, with boxes textBox_KT0 to textBox_KT4 and labels
        /// label_kgToplamt and label_kgToplamt1 to label_kgToplamt4. These boxes are numbered 0 to
        /// 4, while the aktif totals group names its fifth box ATop rather than AT0, so a shared
        /// naming scheme cannot cover both groups.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_kapasitifGenel;
        public System.Windows.Forms.Label label_kgToplamt;
        /// <summary>
        /// The same crossed order as the aktif totals appears here: textBox_KT1 is followed by
        /// label_kgToplamt4 and textBox_KT4 by label_kgToplamt1. Only each control's position and
        /// parent decide how they line up on screen.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_KT0;
        public System.Windows.Forms.TextBox textBox_KT1;
        public System.Windows.Forms.Label label_kgToplamt4;
        public System.Windows.Forms.TextBox textBox_KT2;
        public System.Windows.Forms.Label label_kgToplamt3;
        public System.Windows.Forms.TextBox textBox_KT3;
        public System.Windows.Forms.Label label_kgToplamt2;
        public System.Windows.Forms.TextBox textBox_KT4;
        public System.Windows.Forms.Label label_kgToplamt1;

        #endregion

        #region induktif genel

        public System.Windows.Forms.GroupBox groupBox_induktifGenel;
        public System.Windows.Forms.Label label_igToplamt;
        public System.Windows.Forms.TextBox textBox_IT0;
        public System.Windows.Forms.TextBox textBox_IT1;
        public System.Windows.Forms.Label label_igToplamt4;
        public System.Windows.Forms.TextBox textBox_IT2;
        public System.Windows.Forms.Label label_igToplamt3;
        public System.Windows.Forms.TextBox textBox_IT3;
        public System.Windows.Forms.Label label_igToplamt2;
        public System.Windows.Forms.TextBox textBox_IT4;
        public System.Windows.Forms.Label label_igToplamt1;
        #endregion

        #region kapasitif ayrıntı

        /// <summary>
        /// The kapasitif detail grid has the same 48-box shape as textBox_A{m}T{n}. It is named
        /// textBox_K{m}T{n}, with slot labels label_kgOcak to label_kgAralik and axis labels
        /// label_kgt1 to label_kgt4, and textBox_K1T1 is declared last. The group box is
        /// groupBox_kgGenel, while the five-box totals group is groupBox_kapasitifGenel, so the
        /// word Genel does not indicate which of the two is meant.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_kgGenel;
        private System.Windows.Forms.Label label_kgt4;
        private System.Windows.Forms.Label label_kgt3;
        private System.Windows.Forms.Label label_kgt2;
        private System.Windows.Forms.Label label_kgt1;
        private System.Windows.Forms.TextBox textBox_K12T4;
        private System.Windows.Forms.TextBox textBox_K11T4;
        private System.Windows.Forms.TextBox textBox_K10T4;
        private System.Windows.Forms.TextBox textBox_K9T4;
        private System.Windows.Forms.TextBox textBox_K8T4;
        private System.Windows.Forms.TextBox textBox_K7T4;
        private System.Windows.Forms.TextBox textBox_K6T4;
        private System.Windows.Forms.TextBox textBox_K5T4;
        private System.Windows.Forms.TextBox textBox_K4T4;
        private System.Windows.Forms.TextBox textBox_K3T4;
        private System.Windows.Forms.TextBox textBox_K2T4;
        private System.Windows.Forms.TextBox textBox_K1T4;
        private System.Windows.Forms.TextBox textBox_K12T3;
        private System.Windows.Forms.TextBox textBox_K11T3;
        private System.Windows.Forms.TextBox textBox_K10T3;
        private System.Windows.Forms.TextBox textBox_K9T3;
        private System.Windows.Forms.TextBox textBox_K8T3;
        private System.Windows.Forms.TextBox textBox_K7T3;
        private System.Windows.Forms.TextBox textBox_K6T3;
        private System.Windows.Forms.TextBox textBox_K5T3;
        private System.Windows.Forms.TextBox textBox_K4T3;
        private System.Windows.Forms.TextBox textBox_K3T3;
        private System.Windows.Forms.TextBox textBox_K2T3;
        private System.Windows.Forms.TextBox textBox_K1T3;
        private System.Windows.Forms.TextBox textBox_K12T2;
        private System.Windows.Forms.TextBox textBox_K11T2;
        private System.Windows.Forms.TextBox textBox_K10T2;
        private System.Windows.Forms.TextBox textBox_K9T2;
        private System.Windows.Forms.TextBox textBox_K8T2;
        private System.Windows.Forms.TextBox textBox_K7T2;
        private System.Windows.Forms.TextBox textBox_K6T2;
        private System.Windows.Forms.TextBox textBox_K5T2;
        private System.Windows.Forms.TextBox textBox_K4T2;
        private System.Windows.Forms.TextBox textBox_K3T2;
        private System.Windows.Forms.TextBox textBox_K2T2;
        private System.Windows.Forms.TextBox textBox_K1T2;
        private System.Windows.Forms.TextBox textBox_K12T1;
        private System.Windows.Forms.TextBox textBox_K11T1;
        private System.Windows.Forms.TextBox textBox_K10T1;
        private System.Windows.Forms.TextBox textBox_K9T1;
        private System.Windows.Forms.TextBox textBox_K8T1;
        private System.Windows.Forms.TextBox textBox_K7T1;
        private System.Windows.Forms.TextBox textBox_K6T1;
        private System.Windows.Forms.TextBox textBox_K5T1;
        private System.Windows.Forms.TextBox textBox_K4T1;
        private System.Windows.Forms.TextBox textBox_K3T1;
        private System.Windows.Forms.TextBox textBox_K2T1;
        private System.Windows.Forms.Label label_kgOcak;
        private System.Windows.Forms.Label label_kgSubat;
        private System.Windows.Forms.Label label_kgMart;
        private System.Windows.Forms.Label label_kgNisan;
        private System.Windows.Forms.Label label_kgMayis;
        private System.Windows.Forms.Label label_kgHaziran;
        private System.Windows.Forms.Label label_kgTemmuz;
        private System.Windows.Forms.Label label_kgAgustos;
        private System.Windows.Forms.Label label_kgEylul;
        private System.Windows.Forms.Label label_kgEkim;
        private System.Windows.Forms.Label label_kgKasim;
        private System.Windows.Forms.Label label_kgAralik;
        private System.Windows.Forms.TextBox textBox_K1T1;

        #endregion

        #region induktif ayrıntı

        /// <summary>
        /// The induktif detail grid uses textBox_I{m}T{n}, with labels label_igOcak to
        /// label_igAralik and label_igt1 to label_igt4, inside groupBox_iG. textBox_I1T1 is
        /// declared last. textBox_I1T1 and the totals box textBox_IT1 differ only by the digit
        /// after I, so a one-character slip swaps a grid cell for a totals box and still compiles.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_iG;
        private System.Windows.Forms.Label label_igt4;
        private System.Windows.Forms.Label label_igt3;
        private System.Windows.Forms.Label label_igt2;
        private System.Windows.Forms.Label label_igt1;
        private System.Windows.Forms.TextBox textBox_I12T4;
        private System.Windows.Forms.TextBox textBox_I11T4;
        private System.Windows.Forms.TextBox textBox_I10T4;
        private System.Windows.Forms.TextBox textBox_I9T4;
        private System.Windows.Forms.TextBox textBox_I8T4;
        private System.Windows.Forms.TextBox textBox_I7T4;
        private System.Windows.Forms.TextBox textBox_I6T4;
        private System.Windows.Forms.TextBox textBox_I5T4;
        private System.Windows.Forms.TextBox textBox_I4T4;
        private System.Windows.Forms.TextBox textBox_I3T4;
        private System.Windows.Forms.TextBox textBox_I2T4;
        private System.Windows.Forms.TextBox textBox_I1T4;
        private System.Windows.Forms.TextBox textBox_I12T3;
        private System.Windows.Forms.TextBox textBox_I11T3;
        private System.Windows.Forms.TextBox textBox_I10T3;
        private System.Windows.Forms.TextBox textBox_I9T3;
        private System.Windows.Forms.TextBox textBox_I8T3;
        private System.Windows.Forms.TextBox textBox_I7T3;
        private System.Windows.Forms.TextBox textBox_I6T3;
        private System.Windows.Forms.TextBox textBox_I5T3;
        private System.Windows.Forms.TextBox textBox_I4T3;
        private System.Windows.Forms.TextBox textBox_I3T3;
        private System.Windows.Forms.TextBox textBox_I2T3;
        private System.Windows.Forms.TextBox textBox_I1T3;
        private System.Windows.Forms.TextBox textBox_I12T2;
        private System.Windows.Forms.TextBox textBox_I11T2;
        private System.Windows.Forms.TextBox textBox_I10T2;
        private System.Windows.Forms.TextBox textBox_I9T2;
        private System.Windows.Forms.TextBox textBox_I8T2;
        private System.Windows.Forms.TextBox textBox_I7T2;
        private System.Windows.Forms.TextBox textBox_I6T2;
        private System.Windows.Forms.TextBox textBox_I5T2;
        private System.Windows.Forms.TextBox textBox_I4T2;
        private System.Windows.Forms.TextBox textBox_I3T2;
        private System.Windows.Forms.TextBox textBox_I2T2;
        private System.Windows.Forms.TextBox textBox_I1T2;
        private System.Windows.Forms.TextBox textBox_I12T1;
        private System.Windows.Forms.TextBox textBox_I11T1;
        private System.Windows.Forms.TextBox textBox_I10T1;
        private System.Windows.Forms.TextBox textBox_I9T1;
        private System.Windows.Forms.TextBox textBox_I8T1;
        private System.Windows.Forms.TextBox textBox_I7T1;
        private System.Windows.Forms.TextBox textBox_I6T1;
        private System.Windows.Forms.TextBox textBox_I5T1;
        private System.Windows.Forms.TextBox textBox_I4T1;
        private System.Windows.Forms.TextBox textBox_I3T1;
        private System.Windows.Forms.TextBox textBox_I2T1;
        private System.Windows.Forms.Label label_igOcak;
        private System.Windows.Forms.Label label_igSubat;
        private System.Windows.Forms.Label label_igMart;
        private System.Windows.Forms.Label label_igNisan;
        private System.Windows.Forms.Label label_igMayis;
        private System.Windows.Forms.Label label_igHaziran;
        private System.Windows.Forms.Label label_igTemmuz;
        private System.Windows.Forms.Label label_igAgustos;
        private System.Windows.Forms.Label label_igEylul;
        private System.Windows.Forms.Label label_igEkim;
        private System.Windows.Forms.Label label_igKasim;
        private System.Windows.Forms.Label label_igAralik;
        private System.Windows.Forms.TextBox textBox_I1T1;

        #endregion

        #endregion

        //GERİLİM KESİLME PANEL

        #region gerilim kesilme bilgileri

        private System.Windows.Forms.TabPage tabPage_gerilimkesilme;

        #region tfaz kesilme

        /// <summary>
        /// Four groups on this page share one shape: ten numbered slot boxes, ten numbered labels,
        /// two extra labels named label_basT* and label_bitT*, and a count box with its label. The
        /// digit in those two extra label names is 6 for the T group, 5 for S, 4 for R and 1 for
        /// RST, so it does not follow the order of the groups.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_TFazi;
        /// <summary>
        /// These two labels sit outside the label_T1 to label_T10 run. The slot labels match
        /// textBox_TFazi1 to textBox_TFazi10 by number, so slot 4 is textBox_TFazi4 with label_T4.
        /// </summary>
        private System.Windows.Forms.Label label_bitT6;
        private System.Windows.Forms.Label label_basT6;
        private System.Windows.Forms.Label label_T10;
        private System.Windows.Forms.Label label_T9;
        private System.Windows.Forms.Label label_T8;
        private System.Windows.Forms.Label label_T7;
        private System.Windows.Forms.Label label_T6;
        private System.Windows.Forms.Label label_T5;
        private System.Windows.Forms.Label label_T4;
        private System.Windows.Forms.Label label_T3;
        private System.Windows.Forms.Label label_T2;
        private System.Windows.Forms.Label label_T1;
        private System.Windows.Forms.TextBox textBox_TFazi10;
        private System.Windows.Forms.TextBox textBox_TFazi9;
        private System.Windows.Forms.TextBox textBox_TFazi8;
        private System.Windows.Forms.TextBox textBox_TFazi7;
        private System.Windows.Forms.TextBox textBox_TFazi6;
        private System.Windows.Forms.TextBox textBox_TFazi5;
        private System.Windows.Forms.TextBox textBox_TFazi4;
        private System.Windows.Forms.TextBox textBox_TFazi3;
        private System.Windows.Forms.TextBox textBox_TFazi2;
        private System.Windows.Forms.TextBox textBox_TFazi1;
        /// <summary>
        /// This is the count box for the T group. As in the other ten-slot groups, at most ten
        /// entries fit the slot boxes, while this box can show any number, such as 23 when only ten
        /// entries have a slot.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_TFaziAdet;
        private System.Windows.Forms.Label label_TFaziAdet;
        #endregion

        #region sfaz kesilme

        private System.Windows.Forms.GroupBox groupBox_SFazi;
        private System.Windows.Forms.Label label_bitT5;
        private System.Windows.Forms.Label label_basT5;
        private System.Windows.Forms.Label label_S10;
        private System.Windows.Forms.Label label_S9;
        private System.Windows.Forms.Label label_S8;
        private System.Windows.Forms.Label label_S7;
        private System.Windows.Forms.Label label_S6;
        private System.Windows.Forms.Label label_S5;
        private System.Windows.Forms.Label label_S4;
        private System.Windows.Forms.Label label_S3;
        private System.Windows.Forms.Label label_S2;
        private System.Windows.Forms.Label label_S1;
        private System.Windows.Forms.TextBox textBox_SFazi10;
        private System.Windows.Forms.TextBox textBox_SFazi9;
        private System.Windows.Forms.TextBox textBox_SFazi8;
        private System.Windows.Forms.TextBox textBox_SFazi7;
        private System.Windows.Forms.TextBox textBox_SFazi6;
        private System.Windows.Forms.TextBox textBox_SFazi5;
        private System.Windows.Forms.TextBox textBox_SFazi4;
        private System.Windows.Forms.TextBox textBox_SFazi3;
        private System.Windows.Forms.TextBox textBox_SFazi2;
        private System.Windows.Forms.TextBox textBox_SFazi1;
        /// <summary>
        /// textBox_SFaziAdet follows the same naming as textBox_TFaziAdet and textBox_RFaziAdet.
        /// For these three groups, a box name can be built by swapping the leading letter, so
        /// textBox_SFazi7 becomes textBox_RFazi7. The RST group does not follow this pattern.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_SFaziAdet;
        private System.Windows.Forms.Label label_SFaziAdet;
        #endregion

        #region rfaz Gerilim

        private System.Windows.Forms.GroupBox groupBox_RFazi;
        private System.Windows.Forms.Label label_bitT4;
        private System.Windows.Forms.Label label_basT4;
        private System.Windows.Forms.Label label_R10;
        private System.Windows.Forms.Label label_R9;
        private System.Windows.Forms.Label label_R8;
        private System.Windows.Forms.Label label_R7;
        private System.Windows.Forms.Label label_R6;
        private System.Windows.Forms.Label label_R5;
        private System.Windows.Forms.Label label_R4;
        private System.Windows.Forms.Label label_R3;
        private System.Windows.Forms.Label label_R2;
        private System.Windows.Forms.Label label_R1;
        private System.Windows.Forms.TextBox textBox_RFazi10;
        private System.Windows.Forms.TextBox textBox_RFazi9;
        private System.Windows.Forms.TextBox textBox_RFazi8;
        private System.Windows.Forms.TextBox textBox_RFazi7;
        private System.Windows.Forms.TextBox textBox_RFazi6;
        private System.Windows.Forms.TextBox textBox_RFazi5;
        private System.Windows.Forms.TextBox textBox_RFazi4;
        private System.Windows.Forms.TextBox textBox_RFazi3;
        private System.Windows.Forms.TextBox textBox_RFazi2;
        private System.Windows.Forms.TextBox textBox_RFazi1;
        private System.Windows.Forms.TextBox textBox_RFaziAdet;
        private System.Windows.Forms.Label label_RFaziAdet;
        #endregion

        #region rst kesilme

        /// <summary>
        /// The RST group names its boxes textBox_rstFaz1 to textBox_rstFaz10, in lower-case rst and
        /// with Faz rather than Fazi. A name built from the textBox_{X}Fazi{n} pattern therefore
        /// does not reach them, and neither does a lookup keyed on that pattern.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Rst;
        private System.Windows.Forms.Label label_bitT1;
        private System.Windows.Forms.Label label_basT1;
        private System.Windows.Forms.Label label_RST10;
        private System.Windows.Forms.Label label_RST9;
        private System.Windows.Forms.Label label_RST8;
        private System.Windows.Forms.Label label_RST7;
        private System.Windows.Forms.Label label_RST6;
        private System.Windows.Forms.Label label_RST5;
        private System.Windows.Forms.Label label_RST4;
        private System.Windows.Forms.Label label_RST3;
        private System.Windows.Forms.Label label_RST2;
        private System.Windows.Forms.Label label_RST1;
        private System.Windows.Forms.TextBox textBox_rstFaz10;
        private System.Windows.Forms.TextBox textBox_rstFaz9;
        private System.Windows.Forms.TextBox textBox_rstFaz8;
        private System.Windows.Forms.TextBox textBox_rstFaz7;
        private System.Windows.Forms.TextBox textBox_rstFaz6;
        private System.Windows.Forms.TextBox textBox_rstFaz5;
        private System.Windows.Forms.TextBox textBox_rstFaz4;
        private System.Windows.Forms.TextBox textBox_rstFaz3;
        private System.Windows.Forms.TextBox textBox_rstFaz2;
        private System.Windows.Forms.TextBox textBox_rstFaz1;
        /// <summary>
        /// The count box of this group is textBox_rstFaz, with no digit and no Adet suffix, and its
        /// label is label_rstAdet. textBox_rstFaz1 to textBox_rstFaz10 share its prefix, so any
        /// match on the prefix textBox_rstFaz also picks up this eleventh box and must exclude it
        /// by name.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_rstFaz;
        private System.Windows.Forms.Label label_rstAdet;

        #endregion

        #endregion

        //ALARM BİLGİLERİ PANEL

        #region alarm bilgileri

        private System.Windows.Forms.TabPage tabPage_alarmBilgileri;

        #region Voltaj bilgileri

        /// <summary>
        /// The group has nine boxes arranged by name into three kinds (Cos, Akim and voltaj), each
        /// for R, S and T, plus nine labels. Seven labels follow label_{kind}{phase}, such as
        /// label_akimS. The other two are label_voltayS and label_VR, so a search for label_voltajS
        /// or label_voltajR finds nothing.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_voltaj;
        /// <summary>
        /// The Cos and Akim boxes capitalize the kind (textBox_CosT, textBox_AkimR), while the
        /// voltaj boxes use lower case (textBox_voltajT). This casing is part of the identifier and
        /// must be matched exactly.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_CosT;
        private System.Windows.Forms.TextBox textBox_CosS;
        private System.Windows.Forms.TextBox textBox_CosR;
        private System.Windows.Forms.TextBox textBox_AkimT;
        private System.Windows.Forms.TextBox textBox_AkimS;
        private System.Windows.Forms.TextBox textBox_AkimR;
        private System.Windows.Forms.TextBox textBox_voltajT;
        private System.Windows.Forms.TextBox textBox_voltajS;
        private System.Windows.Forms.TextBox textBox_voltajR;
        private System.Windows.Forms.Label label_cosT;
        private System.Windows.Forms.Label label_cosS;
        private System.Windows.Forms.Label label_cosR;
        private System.Windows.Forms.Label label_akimT;
        private System.Windows.Forms.Label label_akimS;
        private System.Windows.Forms.Label label_akimR;
        private System.Windows.Forms.Label label_voltajT;
        private System.Windows.Forms.Label label_voltayS;
        private System.Windows.Forms.Label label_VR;
        #endregion

        #region ATH HATA 

        /// <summary>
        /// The ATH HATA group has ten slot boxes textBox_atH1 to textBox_atH10 and labels
        /// label_ATH1 to label_ATH10. The boxes use lower-case at and the labels upper-case ATH. It
        /// also has two extra labels, label_bas8 and label_bit8, and the count pair
        /// textBox_AlarmAkmAdet with label_alarm2.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_AtH;
        private System.Windows.Forms.Label label_bit8;
        private System.Windows.Forms.Label label_bas8;
        private System.Windows.Forms.Label label_ATH10;
        private System.Windows.Forms.Label label_ATH9;
        private System.Windows.Forms.Label label_ATH8;
        private System.Windows.Forms.Label label_ATH7;
        private System.Windows.Forms.Label label_ATH6;
        private System.Windows.Forms.Label label_ATH5;
        private System.Windows.Forms.Label label_ATH4;
        private System.Windows.Forms.Label label_ATH3;
        private System.Windows.Forms.Label label_ATH2;
        private System.Windows.Forms.Label label_ATH1;
        private System.Windows.Forms.TextBox textBox_atH10;
        private System.Windows.Forms.TextBox textBox_atH9;
        private System.Windows.Forms.TextBox textBox_atH8;
        private System.Windows.Forms.TextBox textBox_atH7;
        private System.Windows.Forms.TextBox textBox_atH6;
        private System.Windows.Forms.TextBox textBox_atH5;
        private System.Windows.Forms.TextBox textBox_atH4;
        private System.Windows.Forms.TextBox textBox_atH3;
        private System.Windows.Forms.TextBox textBox_atH2;
        private System.Windows.Forms.TextBox textBox_atH1;
        private System.Windows.Forms.TextBox textBox_AlarmAkmAdet;
        private System.Windows.Forms.Label label_alarm2;

        #endregion

        #region RST HATA

        /// <summary>
        /// The RST HATA group has textBox_rstH1 to textBox_rstH10, labels label_rstH1 to
        /// label_rstH10, extra labels label_bas7 and label_bitT7 (only the second has the T), and
        /// the count pair textBox_AlarmRstAdet with label_alarm1. label_alarm1 is declared in this
        /// later region and label_alarm2 in the earlier ATH region, so the numbers run opposite to
        /// declaration order.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_RSTHata;
        private System.Windows.Forms.Label label_bitT7;
        private System.Windows.Forms.Label label_bas7;
        private System.Windows.Forms.Label label_rstH10;
        private System.Windows.Forms.Label label_rstH9;
        private System.Windows.Forms.Label label_rstH8;
        private System.Windows.Forms.Label label_rstH7;
        private System.Windows.Forms.Label label_rstH6;
        private System.Windows.Forms.Label label_rstH5;
        private System.Windows.Forms.Label label_rstH4;
        private System.Windows.Forms.Label label_rstH3;
        private System.Windows.Forms.Label label_rstH2;
        private System.Windows.Forms.Label label_rstH1;
        private System.Windows.Forms.TextBox textBox_rstH10;
        private System.Windows.Forms.TextBox textBox_rstH9;
        private System.Windows.Forms.TextBox textBox_rstH8;
        private System.Windows.Forms.TextBox textBox_rstH7;
        private System.Windows.Forms.TextBox textBox_rstH6;
        private System.Windows.Forms.TextBox textBox_rstH5;
        private System.Windows.Forms.TextBox textBox_rstH4;
        private System.Windows.Forms.TextBox textBox_rstH3;
        private System.Windows.Forms.TextBox textBox_rstH2;
        private System.Windows.Forms.TextBox textBox_rstH1;
        private System.Windows.Forms.TextBox textBox_AlarmRstAdet;
        private System.Windows.Forms.Label label_alarm1;

        #endregion

        #endregion

        /// <summary>
        /// These controls sit outside every tab region. Declaring a Button field wires no handler,
        /// so clicking does nothing until a method is attached to the button's Click event.
        /// </summary>
        private System.Windows.Forms.Button button_Read;
        /// <summary>
        /// ToolTip is a component, not a control, so it is never part of a Controls collection. Its
        /// text is attached to each control through SetToolTip, and one ToolTip can serve any
        /// number of controls.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button_rapor;
        /// <summary>
        /// This label is public, so any code holding the form can replace its Text. The same rule
        /// applies as for the other public controls: change it on the thread that created the form.
        /// </summary>
        public System.Windows.Forms.Label label_dil;

        #endregion

        #region NEGATİF AKTİF ENERJİ

        /// <summary>
        /// This region and the two after it sit outside the form fonksiyonları region, which
        /// affects only editor folding. Each of the three holds one tab page with a five-box totals
        /// group and a 4-by-12 grid group.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_NegT;
        private System.Windows.Forms.GroupBox groupBox_negaktifenerji;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// The totals are textBox_NegAktifTop and textBox_NegAktifT1 to textBox_NegAktifT4, with
        /// labels label27 to label31. Those label names carry only a number, so the box each label
        /// sits next to can be found only from the controls' Location and parent.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_NegAktifTop;
        private System.Windows.Forms.TextBox textBox_NegAktifT1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_NegAktifT2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox_NegAktifT3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_NegAktifT4;
        private System.Windows.Forms.Label label31;

        private System.Windows.Forms.GroupBox groupBox_negAktif;
        /// <summary>
        /// The four n-axis labels for this grid are label2, label3, label4 and label6. label5 is
        /// declared in the kapasitif region, so the numbers in these plain label names do not
        /// follow the tabs in order.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6; 
        /// <summary>
        /// This grid puts n before the underscore and the slot m from 1 to 12 after it, as
        /// textBox_NegAktifT{n}_{m}. That is the reverse of textBox_A{m}T{n}. For m = 7 and n = 3,
        /// the aktif box is textBox_A7T3 and this one is textBox_NegAktifT3_7. textBox_NegAktifT7_3
        /// does not exist, since n only runs from 1 to 4.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_NegAktifT4_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_2;
        private System.Windows.Forms.TextBox textBox_NegAktifT4_1;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_2;
        private System.Windows.Forms.TextBox textBox_NegAktifT3_1;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_2;
        private System.Windows.Forms.TextBox textBox_NegAktifT2_1;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_12;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_11;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_10;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_9;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_8;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_7;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_6;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_5;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_4;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_3;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_2;
        /// <summary>
        /// The twelve slot-axis labels are label7 and label16 to label26. textBox_NegAktifT1_1
        /// comes after them and completes the 48 boxes, four n values times twelve slots.
        /// </summary>
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_NegAktifT1_1;
        /// <summary>
        /// label_toplamEnerji is public and declared at the end of the region, apart from label27
        /// to label31 of the totals group. Which group box it sits in cannot be told from the
        /// declarations.
        /// </summary>
        public System.Windows.Forms.Label label_toplamEnerji;
        #endregion

        #region NEGATİF POZİTİF KAPASİTİF

        /// <summary>
        /// The page field is tabpagePozKapasitif, written without an underscore, unlike
        /// tabPage_AktifEnerji, so the tab page names follow no single pattern. Its grid is
        /// textBox_PozK{n}_{m}, with n from 1 to 4 before the underscore and m from 1 to 12 after
        /// it, like the NegAktif grid.
        /// </summary>
        private System.Windows.Forms.TabPage tabpagePozKapasitif;
        /// <summary>
        /// The grid labels are label1, label5, label8 and label9 for the n axis, and label10 to
        /// label15 plus label32 to label37 for the twelve slots. textBox_PozK1_1 is declared after
        /// them and completes the 48 boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupGecmisKapasitif;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_PozK4_12;
        private System.Windows.Forms.TextBox textBox_PozK4_11;
        private System.Windows.Forms.TextBox textBox_PozK4_10;
        private System.Windows.Forms.TextBox textBox_PozK4_9;
        private System.Windows.Forms.TextBox textBox_PozK4_8;
        private System.Windows.Forms.TextBox textBox_PozK4_7;
        private System.Windows.Forms.TextBox textBox_PozK4_6;
        private System.Windows.Forms.TextBox textBox_PozK4_5;
        private System.Windows.Forms.TextBox textBox_PozK4_4;
        private System.Windows.Forms.TextBox textBox_PozK4_3;
        private System.Windows.Forms.TextBox textBox_PozK4_2;
        private System.Windows.Forms.TextBox textBox_PozK4_1;
        private System.Windows.Forms.TextBox textBox_PozK3_12;
        private System.Windows.Forms.TextBox textBox_PozK3_11;
        private System.Windows.Forms.TextBox textBox_PozK3_10;
        private System.Windows.Forms.TextBox textBox_PozK3_9;
        private System.Windows.Forms.TextBox textBox_PozK3_8;
        private System.Windows.Forms.TextBox textBox_PozK3_7;
        private System.Windows.Forms.TextBox textBox_PozK3_6;
        private System.Windows.Forms.TextBox textBox_PozK3_5;
        private System.Windows.Forms.TextBox textBox_PozK3_4;
        private System.Windows.Forms.TextBox textBox_PozK3_3;
        private System.Windows.Forms.TextBox textBox_PozK3_2;
        private System.Windows.Forms.TextBox textBox_PozK3_1;
        private System.Windows.Forms.TextBox textBox_PozK2_12;
        private System.Windows.Forms.TextBox textBox_PozK2_11;
        private System.Windows.Forms.TextBox textBox_PozK2_10;
        private System.Windows.Forms.TextBox textBox_PozK2_9;
        private System.Windows.Forms.TextBox textBox_PozK2_8;
        private System.Windows.Forms.TextBox textBox_PozK2_7;
        private System.Windows.Forms.TextBox textBox_PozK2_6;
        private System.Windows.Forms.TextBox textBox_PozK2_5;
        private System.Windows.Forms.TextBox textBox_PozK2_4;
        private System.Windows.Forms.TextBox textBox_PozK2_3;
        private System.Windows.Forms.TextBox textBox_PozK2_2;
        private System.Windows.Forms.TextBox textBox_PozK2_1;
        private System.Windows.Forms.TextBox textBox_PozK1_12;
        private System.Windows.Forms.TextBox textBox_PozK1_11;
        private System.Windows.Forms.TextBox textBox_PozK1_10;
        private System.Windows.Forms.TextBox textBox_PozK1_9;
        private System.Windows.Forms.TextBox textBox_PozK1_8;
        private System.Windows.Forms.TextBox textBox_PozK1_7;
        private System.Windows.Forms.TextBox textBox_PozK1_6;
        private System.Windows.Forms.TextBox textBox_PozK1_5;
        private System.Windows.Forms.TextBox textBox_PozK1_4;
        private System.Windows.Forms.TextBox textBox_PozK1_3;
        private System.Windows.Forms.TextBox textBox_PozK1_2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox_PozK1_1;
        /// <summary>
        /// The totals group grupboxTopPozKapasitif holds textBox_PozKapt0 to textBox_PozKapt4 and
        /// labels lblkt0 to lblkt4. The labels are declared in the same crossed order as the other
        /// totals groups, with box 1 next to lblkt4.
        /// </summary>
        private System.Windows.Forms.GroupBox grupboxTopPozKapasitif;
        private System.Windows.Forms.Label lblkt0;
        /// <summary>
        /// textBox_PozKapt0 and the grid cell textBox_PozK1_1 share the prefix textBox_PozK. A
        /// prefix match on that string reaches both the five totals and the 48 grid cells.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_PozKapt0;
        private System.Windows.Forms.TextBox textBox_PozKapt1;
        private System.Windows.Forms.Label lblkt4;
        private System.Windows.Forms.TextBox textBox_PozKapt2;
        private System.Windows.Forms.Label lblkt3;
        private System.Windows.Forms.TextBox textBox_PozKapt3;
        private System.Windows.Forms.Label lblkt2;
        private System.Windows.Forms.TextBox textBox_PozKapt4;
        private System.Windows.Forms.Label lblkt1;

        #endregion

        #region NEGATİF POZİTİF İNDUKTİF

        /// <summary>
        /// The tab page tabpageNegatifInduktif holds the grid textBox_NegIndk{n}_{m}, with n from 1
        /// to 4 and m from 1 to 12. Its n-axis labels are label43 to label46 and its twelve slot
        /// labels are label47 to label58.
        /// </summary>
        private System.Windows.Forms.TabPage tabpageNegatifInduktif;
        private System.Windows.Forms.GroupBox groupGecmisInduktif;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBox_NegIndk4_12;
        private System.Windows.Forms.TextBox textBox_NegIndk4_11;
        private System.Windows.Forms.TextBox textBox_NegIndk4_10;
        private System.Windows.Forms.TextBox textBox_NegIndk4_9;
        private System.Windows.Forms.TextBox textBox_NegIndk4_8;
        private System.Windows.Forms.TextBox textBox_NegIndk4_7;
        private System.Windows.Forms.TextBox textBox_NegIndk4_6;
        private System.Windows.Forms.TextBox textBox_NegIndk4_5;
        private System.Windows.Forms.TextBox textBox_NegIndk4_4;
        private System.Windows.Forms.TextBox textBox_NegIndk4_3;
        private System.Windows.Forms.TextBox textBox_NegIndk4_2;
        private System.Windows.Forms.TextBox textBox_NegIndk4_1;
        private System.Windows.Forms.TextBox textBox_NegIndk3_12;
        private System.Windows.Forms.TextBox textBox_NegIndk3_11;
        private System.Windows.Forms.TextBox textBox_NegIndk3_10;
        private System.Windows.Forms.TextBox textBox_NegIndk3_9;
        private System.Windows.Forms.TextBox textBox_NegIndk3_8;
        private System.Windows.Forms.TextBox textBox_NegIndk3_7;
        private System.Windows.Forms.TextBox textBox_NegIndk3_6;
        private System.Windows.Forms.TextBox textBox_NegIndk3_5;
        private System.Windows.Forms.TextBox textBox_NegIndk3_4;
        private System.Windows.Forms.TextBox textBox_NegIndk3_3;
        private System.Windows.Forms.TextBox textBox_NegIndk3_2;
        private System.Windows.Forms.TextBox textBox_NegIndk3_1;
        private System.Windows.Forms.TextBox textBox_NegIndk2_12;
        private System.Windows.Forms.TextBox textBox_NegIndk2_11;
        private System.Windows.Forms.TextBox textBox_NegIndk2_10;
        private System.Windows.Forms.TextBox textBox_NegIndk2_9;
        private System.Windows.Forms.TextBox textBox_NegIndk2_8;
        private System.Windows.Forms.TextBox textBox_NegIndk2_7;
        private System.Windows.Forms.TextBox textBox_NegIndk2_6;
        private System.Windows.Forms.TextBox textBox_NegIndk2_5;
        private System.Windows.Forms.TextBox textBox_NegIndk2_4;
        private System.Windows.Forms.TextBox textBox_NegIndk2_3;
        private System.Windows.Forms.TextBox textBox_NegIndk2_2;
        private System.Windows.Forms.TextBox textBox_NegIndk2_1;
        private System.Windows.Forms.TextBox textBox_NegIndk1_12;
        private System.Windows.Forms.TextBox textBox_NegIndk1_11;
        private System.Windows.Forms.TextBox textBox_NegIndk1_10;
        private System.Windows.Forms.TextBox textBox_NegIndk1_9;
        private System.Windows.Forms.TextBox textBox_NegIndk1_8;
        private System.Windows.Forms.TextBox textBox_NegIndk1_7;
        private System.Windows.Forms.TextBox textBox_NegIndk1_6;
        private System.Windows.Forms.TextBox textBox_NegIndk1_5;
        private System.Windows.Forms.TextBox textBox_NegIndk1_4;
        private System.Windows.Forms.TextBox textBox_NegIndk1_3;
        private System.Windows.Forms.TextBox textBox_NegIndk1_2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// textBox_NegIndk1_1 is declared after the twelve slot labels and completes the grid. All
        /// 48 names from textBox_NegIndk1_1 to textBox_NegIndk4_12 are present.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_NegIndk1_1;
        /// <summary>
        /// The totals group grupneginduktifenerji holds textBox_NegIndkt0 to textBox_NegIndkt4. Its
        /// labels are lblT0 with a capital T and lblt1 to lblt4 with a lower-case t. They differ
        /// from lblkt0 to lblkt4 on the kapasitif tab only by the missing k.
        /// </summary>
        private System.Windows.Forms.GroupBox grupneginduktifenerji;
        private System.Windows.Forms.Label lblT0;
        /// <summary>
        /// textBox_NegIndkt1 is a totals box and textBox_NegIndk1_1 is a grid cell. The letter t
        /// and the underscore are the only difference between them, so a typo in either still
        /// compiles and changes the wrong box.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_NegIndkt0;
        private System.Windows.Forms.TextBox textBox_NegIndkt1;
        private System.Windows.Forms.Label lblt4;
        private System.Windows.Forms.TextBox textBox_NegIndkt2;
        private System.Windows.Forms.Label lblt3;
        private System.Windows.Forms.TextBox textBox_NegIndkt3;
        private System.Windows.Forms.Label lblt2;
        private System.Windows.Forms.TextBox textBox_NegIndkt4;
        private System.Windows.Forms.Label lblt1;



        #endregion
    }
}
