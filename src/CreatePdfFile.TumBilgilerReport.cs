/*
 * Builds the complete A4 PDF report in memory from values held on members of CreatePdfFile, then
 * offers a save dialog and writes the bytes to the chosen file. A single method drives everything.
 * It first picks a resource set and culture from the form's language flags to get month names. It
 * then draws each page by placing text at absolute coordinates on the writer's over-layer, while
 * rule lines are queued on the under-layer and stroked once per page. Every page is bracketed by
 * BeginText and EndText and ends with the same footer, rule and logo. Pages for the klemens lists,
 * the magnetic lists and the negative energy registers appear only when their lists have entries
 * or NegatifEnerji is set, so a report has four to eight pages.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorteRel
{
    partial class CreatePdfFile
    {
        #region tüm bilgiler raporu
        /// <summary>
        /// Produces the whole report in one pass and takes no parameters and returns nothing. Every
        /// figure comes from members such as Model, SeriNo, the tariff strings, the A/I/K month
        /// fields and the Cynodex lists, so they have to be filled before the call. frm and every
        /// Cynodex list are dereferenced, so none may be null. The PDF exists only in a
        /// MemoryStream until the user confirms the save dialog at the end.
        /// </summary>
        public void TumBilgilerRaporu()
        {
            // The language flags on frm are tested in a fixed order: Turkish, then Russian, then
            // English. If more than one flag is set, the first match wins. path becomes the base
            // name of the resource set, and cul is the culture passed to every GetString call
            // below.
            string path = string.Empty;
            System.Globalization.CultureInfo cul = null;
            if (frm.LangTR)
            {
                // Culture names are matched without regard to case, so "tr-TR", "ru-RU" and
                // "en-Us" each name a standard culture.
                cul = new System.Globalization.CultureInfo("tr-TR");
                path = "TorteRel.LangTr";
            }
            else if (frm.LangRu)
            {
                cul = new System.Globalization.CultureInfo("ru-RU");
                path = "TorteRel.LangRu";
            }
            else if (frm.LangEn)
            {
                cul = new System.Globalization.CultureInfo("en-Us");
                path = "TorteRel.LangEn";
            }
            // The TorteRel assembly is loaded by its simple name. The ResourceManager then looks
            // up the base name chosen above inside it, and each GetString(key, cul) returns the
            // string stored under that key for the chosen culture.
            System.Reflection.Assembly myAssembly1 = System.Reflection.Assembly.Load("TorteRel");
            System.Resources.ResourceManager rm1 = new System.Resources.ResourceManager(path, myAssembly1);
            // Builds a month-name table with 25 entries. Index 0 holds the "bos" string, indices 1
            // to 12 hold the keys ocak to aralik in calendar order, and indices 13 to 24 repeat
            // the same twelve names. The repeat lets later code subtract up to 12 from month + 12
            // without wrapping. For example, in March kontrol is 15, so kontrol - 1 = 14 gives the
            // second "subat" entry and kontrol - 3 = 12 gives "aralik". Neither the grid headings
            // nor the month loops ever reach index 0.
            string[] ayAdlari = new string[] {rm1.GetString("bos", cul), rm1.GetString("ocak", cul),
                                                        rm1.GetString("subat", cul), rm1.GetString("mart", cul),
                                                        rm1.GetString("nisan", cul), rm1.GetString("mayis", cul),
                                                        rm1.GetString("haziran", cul), rm1.GetString("temmuz", cul),
                                                        rm1.GetString("agustos", cul), rm1.GetString("eylul", cul),
                                                        rm1.GetString("ekim", cul), rm1.GetString("kasim", cul),
                                                        rm1.GetString("aralik", cul),rm1.GetString("ocak", cul),
                                                        rm1.GetString("subat", cul), rm1.GetString("mart", cul),
                                                        rm1.GetString("nisan", cul), rm1.GetString("mayis", cul),
                                                        rm1.GetString("haziran", cul), rm1.GetString("temmuz", cul),
                                                        rm1.GetString("agustos", cul), rm1.GetString("eylul", cul),
                                                        rm1.GetString("ekim", cul), rm1.GetString("kasim", cul),
                                                        rm1.GetString("aralik", cul)};
            // The whole PDF is written into this MemoryStream. The bytes are read only after
            // document.Close. The using block disposes the stream after the optional file write,
            // so a cancelled save leaves nothing behind.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // Creates an A4 page with margins of 2 points left and right and 10 points top and
                // bottom. The margins only affect the title paragraph added through the document
                // flow. All other text is placed at absolute coordinates, where (0,0) is the
                // bottom-left corner of a page about 595 by 842 points.
                Document document = new Document(PageSize.A4, 2, 2, 10, 10);
                // Binding the writer to the document before Open routes everything added or drawn
                // afterwards into memoryStream as PDF output.
                PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
                // One base font serves all direct-content text. The Cp1254 encoding covers the
                // Turkish letters such as Ş, İ and Ğ that appear in the fixed labels. NOT_EMBEDDED
                // leaves the glyphs to the viewer's own Helvetica, which keeps the file small.
                BaseFont temelFont1 = BaseFont.CreateFont("Helvetica", "Cp1254", BaseFont.NOT_EMBEDDED);
                Font Normal = new Font(temelFont1, 12, Font.NORMAL);
                Font Bold = new Font(temelFont1, 12, Font.NORMAL);
                // The document must be opened before NewPage, Add or any direct-content access.
                // The NewPage right after Open does not add a blank sheet, because iText ignores
                // NewPage while the current page has no content.
                document.Open();
                document.NewPage();
                // DirectContentUnder is the layer beneath the normal content. Every underline and
                // footer rule is queued here as path segments with MoveTo and LineTo. They are
                // painted only when cb1.Stroke() runs near the end of each page.
                var cb1 = writer.DirectContentUnder;
                // The title font comes from FontFactory at 15 points, separately from temelFont1,
                // which handles all the absolutely placed text.
                var fontColored = FontFactory.GetFont("Arial", 15, Font.UNDEFINED);
                // The report title is the only element placed through the document flow. A Leading
                // of 50 pushes its baseline down from the top margin, and IndentationLeft of 210
                // shifts it toward the middle of the page. Neither setting affects the absolute
                // coordinates used elsewhere.
                Paragraph p = new Paragraph(0, "TÜM BILGILER RAPORU", fontColored);
                p.Leading = 50f;
                p.IndentationLeft = 210;
                document.Add(p);
                // DirectContent sits above the normal content. Every label and value is written
                // here with SetTextMatrix(x, y) followed by ShowText. x and y are points measured
                // from the bottom-left corner, so lower rows use smaller y values.
                var cb = writer.DirectContent;
                // This text object stays open for the whole first page and is closed by cb.EndText
                // just after the footer. Each later page opens and closes its own text object in
                // the same way, always right after its NewPage.
                cb.BeginText();
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(230, 755);
                cb.ShowText("GENEL BİLGİLER ");
                // Draws the underline beneath the 12-point heading: a segment from x 215 to x 345
                // at y 752, three points below the heading baseline at 755.
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(215, 752);
                cb1.LineTo(345, 752);
                // Text drops to 9 points for the data rows. Size changes stay in effect until the
                // next SetFontAndSize, so each section sets its own size again.
                cb.SetFontAndSize(temelFont1, 9);
                // The top row shows the serial number on the left and the generation time on the
                // right. DateTime.Now.ToString() formats with the thread's current culture, not
                // with cul.
                cb.SetTextMatrix(50, 800);
                cb.ShowText("SN# : " + SeriNo);
                cb.SetTextMatrix(425, 800);
                cb.ShowText("Tarih : " + DateTime.Now.ToString());
                cb.SetTextMatrix(50, 800);
                cb.ShowText("SN# : " + SeriNo);
                // The left column of the general block places labels at x 50 and values at x 115,
                // prefixed with ": ". Rows are 10 points apart, from y 730 down to 680. Values are
                // concatenated as they are, so a null member prints as nothing after the colon.
                cb.SetTextMatrix(50, 730);
                cb.ShowText("Model");
                cb.SetTextMatrix(115, 730);
                cb.ShowText(": " + Model);
                cb.SetTextMatrix(50, 720);
                cb.ShowText("Seri No");
                cb.SetTextMatrix(115, 720);
                cb.ShowText(": " + SeriNo);
                cb.SetTextMatrix(50, 710);
                cb.ShowText("Sayaç Tarihi");
                cb.SetTextMatrix(115, 710);
                cb.ShowText(": " + Tarih);
                cb.SetTextMatrix(50, 700);
                cb.ShowText("Sayaç Saati");
                cb.SetTextMatrix(115, 700);
                cb.ShowText(": " + Saat);
                cb.SetTextMatrix(50, 690);
                cb.ShowText("DOW");
                cb.SetTextMatrix(115, 690);
                cb.ShowText(": " + Dow);
                cb.SetTextMatrix(50, 680);
                cb.ShowText("Pil Durumu");
                cb.SetTextMatrix(115, 680);
                cb.ShowText(": " + Pildurumu);
                // The right column of the same block uses x 325 for labels and x 430 for values,
                // on rows 730 down to 690. The larger label offset leaves room for the longer
                // captions before the colon.
                cb.SetTextMatrix(325, 730);
                cb.ShowText("Sayaç Üretim Tarihi");
                cb.SetTextMatrix(430, 730);
                cb.ShowText(": " + UretimTarihi);
                cb.SetTextMatrix(325, 720);
                cb.ShowText("Kalibrasyon  Tarihi");
                cb.SetTextMatrix(430, 720);
                cb.ShowText(": " + KalibrasyonTarihi);
                cb.SetTextMatrix(325, 710);
                cb.ShowText("Demant Ölçüm Süresi");
                cb.SetTextMatrix(430, 710);
                cb.ShowText(": " + DemantSuresi);
                cb.SetTextMatrix(325, 700);
                cb.ShowText("Tarife Değişikliği");
                cb.SetTextMatrix(430, 700);
                cb.ShowText(": " + TarifeDegisikligi);
                cb.SetTextMatrix(325, 690);
                cb.ShowText("Gövde Kapağı Açılma");
                cb.SetTextMatrix(430, 690);
                cb.ShowText(": " + GovdeKapagiAcilma);
                // Section heading for the tariff schedules, at 12 points with its own underline at
                // y 657. The size drops back to 9 for the rows below.
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(240, 660);
                cb.ShowText("Tarife Bilgileri");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(210, 657);
                cb1.LineTo(340, 657);
                cb.SetFontAndSize(temelFont1, 9);
                // Each day type gets three lines: the raw schedule string after its label at y
                // 640, the raw slot string at 630, and at 615 a formatted line built from both
                // strings.
                cb.SetTextMatrix(50, 640);
                cb.ShowText("HAFTA İÇİ");
                cb.SetTextMatrix(110, 640);
                cb.ShowText("Tarife Saatleri");
                cb.SetTextMatrix(200, 640);
                cb.ShowText("(96.50):" + HaftaIciTarifeSaat);
                cb.SetTextMatrix(110, 630);
                cb.ShowText("Tarife Dilimleri");
                cb.SetTextMatrix(200, 630);
                cb.ShowText("(96.60):" + HaftaIciTarifeDilim);
                // x is an empty string placed after each "T", so it adds nothing. The formatted
                // lines show "T" directly followed by the slot character.
                string x = "";

                cb.SetTextMatrix(110, 615);
                // Formats the weekday schedule as eight pairs of time and slot, for k from 0 to 7.
                // Characters 4k to 4k+3 of HaftaIciTarifeSaat become "HH:MM", and character k of
                // HaftaIciTarifeDilim follows as "T" plus that character. For example, a schedule
                // starting "0600" with slots starting "1" begins the line with "06:00   T1". The
                // schedule string must be at least 32 characters and the slot string at least 8.
                // Otherwise Substring throws ArgumentOutOfRangeException and the method stops
                // before any file is offered.
                cb.ShowText((HaftaIciTarifeSaat.Substring(0, 2) + ":" + HaftaIciTarifeSaat.Substring(2, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(0, 1) + "     " + HaftaIciTarifeSaat.Substring(4, 2) + ":" + (HaftaIciTarifeSaat.Substring(6, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(1, 1) + "     " + HaftaIciTarifeSaat.Substring(8, 2) + ":" + (HaftaIciTarifeSaat.Substring(10, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(2, 1) + "     " + HaftaIciTarifeSaat.Substring(12, 2) + ":" + (HaftaIciTarifeSaat.Substring(14, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(3, 1) + "     " + HaftaIciTarifeSaat.Substring(16, 2) + ":" + (HaftaIciTarifeSaat.Substring(18, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(4, 1) + "     " + HaftaIciTarifeSaat.Substring(20, 2) + ":" + (HaftaIciTarifeSaat.Substring(22, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(5, 1) + "     " + HaftaIciTarifeSaat.Substring(24, 2) + ":" + (HaftaIciTarifeSaat.Substring(26, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(6, 1) + "     " + HaftaIciTarifeSaat.Substring(28, 2) + ":" + (HaftaIciTarifeSaat.Substring(30, 2)) + (@"   T" + x + HaftaIciTarifeDilim.Substring(7, 1))))))))));
                // The Saturday block repeats the weekday layout 50 points lower, at 590, 580 and
                // 565. It uses CumartesiTarifeSaat and CumartesiTarifeDilim, which have the same
                // minimum lengths of 32 and 8 characters.
                cb.SetTextMatrix(50, 590);
                cb.ShowText("CUMARTESİ");
                cb.SetTextMatrix(110, 590);
                cb.ShowText("Tarife Saatleri");
                cb.SetTextMatrix(200, 590);
                cb.ShowText("(96.51):" + CumartesiTarifeSaat);
                cb.SetTextMatrix(110, 580);
                cb.ShowText("Tarife Dilimleri");
                cb.SetTextMatrix(200, 580);
                cb.ShowText("(96.61):" + CumartesiTarifeDilim);
                cb.SetTextMatrix(110, 565);
                cb.ShowText((CumartesiTarifeSaat.Substring(0, 2) + ":" + CumartesiTarifeSaat.Substring(2, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(0, 1) + "     " + CumartesiTarifeSaat.Substring(4, 2) + ":" + (CumartesiTarifeSaat.Substring(6, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(1, 1) + "     " + CumartesiTarifeSaat.Substring(8, 2) + ":" + (CumartesiTarifeSaat.Substring(10, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(2, 1) + "     " + CumartesiTarifeSaat.Substring(12, 2) + ":" + (CumartesiTarifeSaat.Substring(14, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(3, 1) + "     " + CumartesiTarifeSaat.Substring(16, 2) + ":" + (CumartesiTarifeSaat.Substring(18, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(4, 1) + "     " + CumartesiTarifeSaat.Substring(20, 2) + ":" + (CumartesiTarifeSaat.Substring(22, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(5, 1) + "     " + CumartesiTarifeSaat.Substring(24, 2) + ":" + (CumartesiTarifeSaat.Substring(26, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(6, 1) + "     " + CumartesiTarifeSaat.Substring(28, 2) + ":" + (CumartesiTarifeSaat.Substring(30, 2)) + (@"   T" + x + CumartesiTarifeDilim.Substring(7, 1))))))))));
                // The Sunday block sits another 50 points lower, at 540, 530 and 515. It is built
                // from PazarTarifeSaat and PazarTarifeDilim by the same concatenation, so the same
                // length rules apply.
                cb.SetTextMatrix(50, 540);
                cb.ShowText("PAZAR");
                cb.SetTextMatrix(110, 540);
                cb.ShowText("Tarife Saatleri");
                cb.SetTextMatrix(200, 540);
                cb.ShowText("(96.52):" + PazarTarifeSaat);
                cb.SetTextMatrix(110, 530);
                cb.ShowText("Tarife Dilimleri");
                cb.SetTextMatrix(200, 530);
                cb.ShowText("(96.62):" + PazarTarifeDilim);
                cb.SetTextMatrix(110, 515);
                cb.ShowText((PazarTarifeSaat.Substring(0, 2) + ":" + PazarTarifeSaat.Substring(2, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(0, 1) + "     " + PazarTarifeSaat.Substring(4, 2) + ":" + (PazarTarifeSaat.Substring(6, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(1, 1) + "     " + PazarTarifeSaat.Substring(8, 2) + ":" + (PazarTarifeSaat.Substring(10, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(2, 1) + "     " + PazarTarifeSaat.Substring(12, 2) + ":" + (PazarTarifeSaat.Substring(14, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(3, 1) + "     " + PazarTarifeSaat.Substring(16, 2) + ":" + (PazarTarifeSaat.Substring(18, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(4, 1) + "     " + PazarTarifeSaat.Substring(20, 2) + ":" + (PazarTarifeSaat.Substring(22, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(5, 1) + "     " + PazarTarifeSaat.Substring(24, 2) + ":" + (PazarTarifeSaat.Substring(26, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(6, 1) + "     " + PazarTarifeSaat.Substring(28, 2) + ":" + (PazarTarifeSaat.Substring(30, 2)) + (@"   T" + x + PazarTarifeDilim.Substring(7, 1))))))))));
                // Demand-history heading at y 495, with an underline from x 160 to x 400. Below
                // it, two side-by-side columns each get their own "Demant(kW) / Tarih / Saat"
                // caption at y 480.
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 495);
                cb.ShowText("GERİYE DÖNÜK DEMANT BİLGİLERİ");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(160, 492);
                cb1.LineTo(400, 492);
                cb.SetFontAndSize(temelFont1, 9);
                // The left column shows the current value GuncelDemant at y 465, then DemantPre1
                // to DemantPre6 on rows 455 down to 405. Each value follows a colon at x 120, with
                // its label at x 50.
                cb.SetTextMatrix(125, 480);
                cb.ShowText("Demant(kW) / Tarih / Saat");
                cb.SetTextMatrix(50, 465);
                cb.ShowText("   (1.6.0)");
                cb.SetTextMatrix(120, 465);
                cb.ShowText(":" + GuncelDemant);
                cb.SetTextMatrix(50, 455);
                cb.ShowText(" (1.6.0*1)");
                cb.SetTextMatrix(120, 455);
                cb.ShowText(":" + DemantPre1);
                cb.SetTextMatrix(50, 445);
                cb.ShowText(" (1.6.0*2)");
                cb.SetTextMatrix(120, 445);
                cb.ShowText(":" + DemantPre2);
                cb.SetTextMatrix(50, 435);
                cb.ShowText(" (1.6.0*3)");
                cb.SetTextMatrix(120, 435);
                cb.ShowText(":" + DemantPre3);
                cb.SetTextMatrix(50, 425);
                cb.ShowText(" (1.6.0*4)");
                cb.SetTextMatrix(120, 425);
                cb.ShowText(":" + DemantPre4);
                cb.SetTextMatrix(50, 415);
                cb.ShowText(" (1.6.0*5)");
                cb.SetTextMatrix(120, 415);
                cb.ShowText(":" + DemantPre5);
                cb.SetTextMatrix(50, 405);
                cb.ShowText(" (1.6.0*6)");
                cb.SetTextMatrix(120, 405);
                cb.ShowText(":" + DemantPre6);
                //------------------------------------------
                cb.SetTextMatrix(375, 480);
                cb.ShowText("Demant(kW) / Tarih / Saat");
                cb.SetTextMatrix(300, 455);
                cb.ShowText(" (1.6.0*7)");
                cb.SetTextMatrix(370, 455);
                cb.ShowText(":" + DemantPre7);
                cb.SetTextMatrix(300, 445);
                cb.ShowText(" (1.6.0*8)");
                cb.SetTextMatrix(370, 445);
                cb.ShowText(":" + DemantPre8);
                cb.SetTextMatrix(300, 435);
                cb.ShowText(" (1.6.0*9)");
                cb.SetTextMatrix(370, 435);
                cb.ShowText(":" + DemantPre9);
                cb.SetTextMatrix(300, 425);
                cb.ShowText("(1.6.0*10)");
                cb.SetTextMatrix(370, 425);
                cb.ShowText(":" + DemantPre10);
                cb.SetTextMatrix(300, 415);
                cb.ShowText("(1.6.0*11)");
                cb.SetTextMatrix(370, 415);
                cb.ShowText(":" + DemantPre11);
                cb.SetTextMatrix(300, 405);
                cb.ShowText("(1.6.0*12)");
                cb.SetTextMatrix(370, 405);
                cb.ShowText(":" + DemantPre12);

                //GÜNCEL VE GERİYE DÖNÜK KLEMENS BİLGİLERİ

                if (CynodexKlemens.Count == 0)
                {
                    // Runs only when CynodexKlemens is empty. In that case the current klemens
                    // value and twelve earlier ones (KlemensKapakAcilma, then KlemensPre1 to
                    // KlemensPre12) fit in the left half of this page. When the list has entries,
                    // this block is skipped and a separate page with the full lists is drawn after
                    // this one. The two-line heading at y 385 and 373 is underlined at y 370, from
                    // x 50 to x 270.
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(75, 385);
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK");
                    cb.SetTextMatrix(75, 373);
                    cb.ShowText("KLEMENS KAPAĞI BİLGİLERİ");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 370);
                    cb1.LineTo(270, 370);
                    cb.SetFontAndSize(temelFont1, 9);
                    // The caption sits at y 355. Values start at y 340 for the current entry and
                    // step down 10 points per earlier entry, reaching y 220 for the twelfth.
                    // Labels are at x 50 and values follow a colon at x 120.
                    cb.SetTextMatrix(120, 355);
                    cb.ShowText("Tarih / Saat / Adet");
                    cb.SetTextMatrix(50, 340);
                    cb.ShowText("   (96.71)");
                    cb.SetTextMatrix(120, 340);
                    cb.ShowText(":" + KlemensKapakAcilma);
                    cb.SetTextMatrix(50, 330);
                    cb.ShowText(" (96.71*1)");
                    cb.SetTextMatrix(120, 330);
                    cb.ShowText(":" + KlemensPre1);
                    cb.SetTextMatrix(50, 320);
                    cb.ShowText(" (96.71*2)");
                    cb.SetTextMatrix(120, 320);
                    cb.ShowText(":" + KlemensPre2);
                    cb.SetTextMatrix(50, 310);
                    cb.ShowText(" (96.71*3)");
                    cb.SetTextMatrix(120, 310);
                    cb.ShowText(":" + KlemensPre3);
                    cb.SetTextMatrix(50, 300);
                    cb.ShowText(" (96.71*4)");
                    cb.SetTextMatrix(120, 300);
                    cb.ShowText(":" + KlemensPre4);
                    cb.SetTextMatrix(50, 290);
                    cb.ShowText(" (96.71*5)");
                    cb.SetTextMatrix(120, 290);
                    cb.ShowText(":" + KlemensPre5);
                    cb.SetTextMatrix(50, 280);
                    cb.ShowText(" (96.71*6)");
                    cb.SetTextMatrix(120, 280);
                    cb.ShowText(":" + KlemensPre6);
                    cb.SetTextMatrix(50, 270);
                    cb.ShowText(" (96.71*7)");
                    cb.SetTextMatrix(120, 270);
                    cb.ShowText(":" + KlemensPre7);
                    cb.SetTextMatrix(50, 260);
                    cb.ShowText(" (96.71*8)");
                    cb.SetTextMatrix(120, 260);
                    cb.ShowText(":" + KlemensPre8);
                    cb.SetTextMatrix(50, 250);
                    cb.ShowText(" (96.71*9)");
                    cb.SetTextMatrix(120, 250);
                    cb.ShowText(":" + KlemensPre9);
                    cb.SetTextMatrix(50, 240);
                    cb.ShowText("(96.71*10)");
                    cb.SetTextMatrix(120, 240);
                    cb.ShowText(":" + KlemensPre10);
                    cb.SetTextMatrix(50, 230);
                    cb.ShowText("(96.71*11)");
                    cb.SetTextMatrix(120, 230);
                    cb.ShowText(":" + KlemensPre11);
                    cb.SetTextMatrix(50, 220);
                    cb.ShowText("(96.71*12)");
                    cb.SetTextMatrix(120, 220);
                    cb.ShowText(":" + KlemensPre12);
                }
                //-------------
                if (CynodexKlemens.Count == 0)
                {
                    // Uses the same condition as the block above, so the reset table takes the
                    // right half (underline from x 290 to x 525) only when the klemens values fill
                    // the left half. This block and the one that follows are mutually exclusive,
                    // because Count is either zero or positive.
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(300, 373);
                    cb.ShowText("DEMANT RESETLEME BİLGİLERİ");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(290, 370);
                    cb1.LineTo(525, 370);
                    cb.SetFontAndSize(temelFont1, 9);
                    // The count row at y 355 shows ResetDSayisi. A "Tarih / Saat" caption sits at
                    // 345, then ResetD1 to ResetD12 run from y 330 down to 220. These heights
                    // match the klemens rows, so both tables line up across the page.
                    cb.SetTextMatrix(310, 355);
                    cb.ShowText("Adet");
                    cb.SetTextMatrix(340, 355);
                    cb.ShowText("(0.1.0)");
                    cb.SetTextMatrix(410, 355);
                    cb.ShowText(":" + ResetDSayisi);
                    cb.SetTextMatrix(418, 345);
                    cb.ShowText("Tarih / Saat");
                    cb.SetTextMatrix(340, 330);
                    cb.ShowText(" (0.1.0*1)");
                    cb.SetTextMatrix(410, 330);
                    cb.ShowText(":" + ResetD1);
                    cb.SetTextMatrix(340, 320);
                    cb.ShowText(" (0.1.0*2)");
                    cb.SetTextMatrix(410, 320);
                    cb.ShowText(":" + ResetD2);
                    cb.SetTextMatrix(340, 310);
                    cb.ShowText(" (0.1.0*3)");
                    cb.SetTextMatrix(410, 310);
                    cb.ShowText(":" + ResetD3);
                    cb.SetTextMatrix(340, 300);
                    cb.ShowText(" (0.1.0*4)");
                    cb.SetTextMatrix(410, 300);
                    cb.ShowText(":" + ResetD4);
                    cb.SetTextMatrix(340, 290);
                    cb.ShowText(" (0.1.0*5)");
                    cb.SetTextMatrix(410, 290);
                    cb.ShowText(":" + ResetD5);
                    cb.SetTextMatrix(340, 280);
                    cb.ShowText(" (0.1.0*6)");
                    cb.SetTextMatrix(410, 280);
                    cb.ShowText(":" + ResetD6);
                    cb.SetTextMatrix(340, 270);
                    cb.ShowText(" (0.1.0*7)");
                    cb.SetTextMatrix(410, 270);
                    cb.ShowText(":" + ResetD7);
                    cb.SetTextMatrix(340, 260);
                    cb.ShowText(" (0.1.0*8)");
                    cb.SetTextMatrix(410, 260);
                    cb.ShowText(":" + ResetD8);
                    cb.SetTextMatrix(340, 250);
                    cb.ShowText(" (0.1.0*9)");
                    cb.SetTextMatrix(410, 250);
                    cb.ShowText(":" + ResetD9);
                    cb.SetTextMatrix(340, 240);
                    cb.ShowText("(0.1.0*10)");
                    cb.SetTextMatrix(410, 240);
                    cb.ShowText(":" + ResetD10);
                    cb.SetTextMatrix(340, 230);
                    cb.ShowText("(0.1.0*11)");
                    cb.SetTextMatrix(410, 230);
                    cb.ShowText(":" + ResetD11);
                    cb.SetTextMatrix(340, 220);
                    cb.ShowText("(0.1.0*12)");
                    cb.SetTextMatrix(410, 220);
                    cb.ShowText(":" + ResetD12);
                }
                if (CynodexKlemens.Count > 0)
                {
                    // With klemens entries present, the left half is free, so the same reset table
                    // is centred instead. The heading is at x 180, labels at x 190 and values at x
                    // 260, on the same row heights as the other branch.
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(180, 373);
                    cb.ShowText("DEMANT RESETLEME BİLGİLERİ");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(160, 370);
                    cb1.LineTo(400, 370);
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(160, 355);
                    cb.ShowText("Adet");
                    cb.SetTextMatrix(190, 355);
                    cb.ShowText("(0.1.0)");
                    cb.SetTextMatrix(260, 355);
                    cb.ShowText(":" + ResetDSayisi);
                    // In this centred form, two "Tarih / Saat" captions are printed side by side,
                    // at x 260 and x 340.
                    cb.SetTextMatrix(260, 345);
                    cb.ShowText("Tarih / Saat");
                    cb.SetTextMatrix(340, 345);
                    cb.ShowText("Tarih / Saat");
                    cb.SetTextMatrix(190, 330);
                    cb.ShowText(" (0.1.0*1)");
                    cb.SetTextMatrix(260, 330);
                    cb.ShowText(":" + ResetD1);
                    cb.SetTextMatrix(190, 320);
                    cb.ShowText(" (0.1.0*2)");
                    cb.SetTextMatrix(260, 320);
                    cb.ShowText(":" + ResetD2);
                    cb.SetTextMatrix(190, 310);
                    cb.ShowText(" (0.1.0*3)");
                    cb.SetTextMatrix(260, 310);
                    cb.ShowText(":" + ResetD3);
                    cb.SetTextMatrix(190, 300);
                    cb.ShowText(" (0.1.0*4)");
                    cb.SetTextMatrix(260, 300);
                    cb.ShowText(":" + ResetD4);
                    cb.SetTextMatrix(190, 290);
                    cb.ShowText(" (0.1.0*5)");
                    cb.SetTextMatrix(260, 290);
                    cb.ShowText(":" + ResetD5);
                    cb.SetTextMatrix(190, 280);
                    cb.ShowText(" (0.1.0*6)");
                    cb.SetTextMatrix(260, 280);
                    cb.ShowText(":" + ResetD6);
                    cb.SetTextMatrix(190, 270);
                    cb.ShowText(" (0.1.0*7)");
                    cb.SetTextMatrix(260, 270);
                    cb.ShowText(":" + ResetD7);
                    cb.SetTextMatrix(190, 260);
                    cb.ShowText(" (0.1.0*8)");
                    cb.SetTextMatrix(260, 260);
                    cb.ShowText(":" + ResetD8);
                    cb.SetTextMatrix(190, 250);
                    cb.ShowText(" (0.1.0*9)");
                    cb.SetTextMatrix(260, 250);
                    cb.ShowText(":" + ResetD9);
                    cb.SetTextMatrix(190, 240);
                    cb.ShowText("(0.1.0*10)");
                    cb.SetTextMatrix(260, 240);
                    cb.ShowText(":" + ResetD10);
                    cb.SetTextMatrix(190, 230);
                    cb.ShowText("(0.1.0*11)");
                    cb.SetTextMatrix(260, 230);
                    cb.ShowText(":" + ResetD11);
                    cb.SetTextMatrix(190, 220);
                    cb.ShowText("(0.1.0*12)");
                    cb.SetTextMatrix(260, 220);
                    cb.ShowText(":" + ResetD12);
                }
                // Page footer: two 10-point text lines at x 260, on y 50 and y 30, written in the
                // text object that is still open. Every page of the report repeats this footer at
                // the same coordinates.
                cb.SetFontAndSize(temelFont1, 10);
                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                // Draws a black footer rule of width 1 from x 590 to x 25 at y PageSize.A4.Height
                // - 760, which is 842 - 760 = 82 points, just above the footer text.
                cb1.SetLineWidth(1);
                cb1.SetColorStroke(BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                //bottom
                Image img = Image.GetInstance(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logo.jpg"));
                // ScaleToFit shrinks the image to fit inside a 200 by 60 point box while keeping
                // its aspect ratio. SetAbsolutePosition puts its lower-left corner at (50, 25), so
                // document.Add draws it at that spot instead of in the text flow.
                img.ScaleToFit(200, 60);
                img.SetAbsolutePosition(50, 25);
                document.Add(img);
                // Stroke paints every segment queued on cb1 since the last stroke: the underlines
                // of this page plus the footer rule. This is why each page calls Stroke before its
                // EndText and before the next NewPage.
                cb1.Stroke();
                // Closes the text object opened at the top of the page. BeginText and EndText must
                // pair up before the next NewPage opens another text object.
                cb.EndText();
                //GÜNCEL VE GERİYE DÖNÜK KLEMENS BİLGİLERİ
                if (CynodexKlemens.Count > 0)
                {
                    // The klemens page is drawn only when CynodexKlemens has entries. The current
                    // list and the twelve earlier lists (CynodexKlemens1 to CynodexKlemens12) form
                    // a grid of four columns at x 35, 170, 305 and 440. The grid has four rows,
                    // with headings at y 785, 625, 465 and 305.
                    document.NewPage();
                    cb.BeginText();
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(150, 800);
                    // dt is read once, so every month heading on this page comes from the same
                    // clock reading, even if the page is built across a month boundary.
                    DateTime dt = DateTime.Now;
                    int kontrol = 0;
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK KLEMENS BİLGİLERİ");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 797);
                    cb1.LineTo(550, 797);
                    // kontrol is set to month + 12, so that kontrol - n, for n from 1 to 12,
                    // indexes ayAdlari at the name of the month n months back. In January kontrol
                    // is 13: the first heading uses index 12 ("aralik"), and the twelfth uses
                    // index 1, the first "ocak" entry.
                    kontrol = dt.Month + 12;
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(80, 785);
                    cb.ShowText("Güncel Ay");
                    cb.SetTextMatrix(125, 785);
                    cb.ShowText("96.71");
                    // Each list prints one string per line from y 770 downward, in steps of 13
                    // points. Starting below a heading at 785, eleven lines reach y 640, and a
                    // twelfth would fall at 627. So about eleven entries fit before the next row's
                    // headings at 625.
                    int j = 770;
                    foreach (string aaa in CynodexKlemens)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }

                    // Each column heading pairs a month name with a fixed label. For the first
                    // earlier list the name is ayAdlari[kontrol - 1], for example "subat" when the
                    // report is made in March. The name sits at x 215, left of its label at x 250.
                    cb.SetTextMatrix(215, 785);
                    cb.ShowText(ayAdlari[(kontrol - 1)]);
                    cb.SetTextMatrix(250, 785);
                    cb.ShowText("96.71*1");
                    j = 770;
                    foreach (string aaa in CynodexKlemens1)
                    {
                        cb.SetTextMatrix(170, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }

                    cb.SetTextMatrix(350, 785);
                    cb.ShowText(ayAdlari[(kontrol - 2)]);
                    cb.SetTextMatrix(385, 785);
                    cb.ShowText("96.71*2");
                    j = 770;
                    foreach (string aaa in CynodexKlemens2)
                    {
                        cb.SetTextMatrix(305, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }

                    cb.SetTextMatrix(485, 785);
                    cb.ShowText(ayAdlari[(kontrol - 3)]);
                    cb.SetTextMatrix(520, 785);
                    cb.ShowText("96.71*3");
                    j = 770;
                    foreach (string aaa in CynodexKlemens3)
                    {
                        cb.SetTextMatrix(440, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }

                    // Second grid row: headings at y 625 and lists starting at 610. It holds
                    // CynodexKlemens4 to CynodexKlemens7, headed by month names kontrol - 4 to
                    // kontrol - 7.
                    cb.SetTextMatrix(80, 625);
                    cb.ShowText(ayAdlari[(kontrol - 4)]);
                    cb.SetTextMatrix(115, 625);
                    cb.ShowText("96.71*4");
                    j = 610;
                    foreach (string aaa in CynodexKlemens4)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(215, 625);
                    cb.ShowText(ayAdlari[(kontrol - 5)]);
                    cb.SetTextMatrix(250, 625);
                    cb.ShowText("96.71*5");
                    j = 610;
                    foreach (string aaa in CynodexKlemens5)
                    {
                        cb.SetTextMatrix(170, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(350, 625);
                    cb.ShowText(ayAdlari[(kontrol - 6)]);
                    cb.SetTextMatrix(385, 625);
                    cb.ShowText("96.71*6");
                    j = 610;
                    foreach (string aaa in CynodexKlemens6)
                    {
                        cb.SetTextMatrix(305, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(485, 625);
                    cb.ShowText(ayAdlari[(kontrol - 7)]);
                    cb.SetTextMatrix(520, 625);
                    cb.ShowText("96.71*7");
                    j = 610;
                    foreach (string aaa in CynodexKlemens7)
                    {
                        cb.SetTextMatrix(440, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    // Third grid row: headings at y 465 and lists from 450, for CynodexKlemens8 to
                    // CynodexKlemens11. The label for the eleventh list is placed at x 525,
                    // against x 520 for the other right-hand labels.
                    cb.SetTextMatrix(80, 465);
                    cb.ShowText(ayAdlari[(kontrol - 8)]);
                    cb.SetTextMatrix(115, 465);
                    cb.ShowText("96.71*8");
                    j = 450;
                    foreach (string aaa in CynodexKlemens8)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(215, 465);
                    cb.ShowText(ayAdlari[(kontrol - 9)]);
                    cb.SetTextMatrix(250, 465);
                    cb.ShowText("96.71*9");
                    j = 450;
                    foreach (string aaa in CynodexKlemens9)
                    {
                        cb.SetTextMatrix(170, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(350, 465);
                    cb.ShowText(ayAdlari[(kontrol - 10)]);
                    cb.SetTextMatrix(385, 465);
                    cb.ShowText("96.71*10");
                    j = 450;
                    foreach (string aaa in CynodexKlemens10)
                    {
                        cb.SetTextMatrix(305, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(485, 465);
                    cb.ShowText(ayAdlari[(kontrol - 11)]);
                    cb.SetTextMatrix(525, 465);
                    cb.ShowText("96.71*11");
                    j = 450;
                    foreach (string aaa in CynodexKlemens11)
                    {
                        cb.SetTextMatrix(440, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    // The fourth row has a single cell: CynodexKlemens12 at x 35, with its heading
                    // at y 305 and its list starting at 290. This completes the twelve earlier
                    // lists.
                    cb.SetTextMatrix(80, 305);
                    cb.ShowText(ayAdlari[(kontrol - 12)]);
                    cb.SetTextMatrix(115, 305);
                    cb.ShowText("96.71*12");
                    j = 290;
                    foreach (string aaa in CynodexKlemens12)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }

                    // This page ends with the same footer, rule and logo as the first page. img1
                    // is a new image instance local to this block, placed and added the same way,
                    // and this page's own Stroke and EndText close it.
                    cb.SetFontAndSize(temelFont1, 10);
                    cb.SetTextMatrix(260, 50);
                    cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                    cb.SetTextMatrix(260, 30);
                    cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                    cb1.SetLineWidth(1);
                    cb1.SetColorStroke(BaseColor.Black);
                    cb1.MoveTo(590, PageSize.A4.Height - 760);
                    cb1.LineTo(25, PageSize.A4.Height - 760);
                    //bottom
                    Image img1 = Image.GetInstance(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logo.jpg"));
                    img1.ScaleToFit(200, 60);
                    img1.SetAbsolutePosition(50, 25);
                    document.Add(img1);
                    cb1.Stroke();
                    cb.EndText();
                }
                //----------------
                //MANYETİK ALAN DEDİ VE ZAMANI
                if (CynodexMaAdet.Count > 0)
                {
                    // The magnetic lists get two pages of their own only when CynodexMaAdet has
                    // entries. Otherwise the shorter MA1 to MA10 table is printed on the alarm
                    // page near the end. The layout repeats the klemens grid, but with rows 310
                    // points apart, so each list has room for about 23 lines: the 23rd falls at
                    // 770 - 22 * 13 = 484, just above the next headings at 475.
                    document.NewPage();
                    cb.BeginText();
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(150, 800);
                    DateTime dt = DateTime.Now;
                    int kontrol = 0;
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK MANYETİK BİLGİLERİ");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 797);
                    cb1.LineTo(600, 797);
                    // Uses the same month arithmetic as the klemens page: kontrol is the current
                    // month plus 12, taken from dt, which is read once at the start of this block.
                    kontrol = dt.Month + 12;
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(80, 785);
                    cb.ShowText("Güncel Ay");
                    cb.SetTextMatrix(125, 785);
                    cb.ShowText("96.77.6");
                    // The current list, CynodexMaAdet, occupies the top-left cell under the
                    // "Güncel Ay" caption, one entry per 13-point line starting at y 770.
                    int j = 770;
                    foreach (string aaa in CynodexMaAdet)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(215, 785);
                    // Each of the three cells to the right of the current cell is headed by the
                    // month name for its list: kontrol - 1, kontrol - 2 and kontrol - 3 for
                    // CynodexMa1 to CynodexMa3.
                    cb.ShowText(ayAdlari[(kontrol - 1)]);
                    cb.SetTextMatrix(250, 785);
                    cb.ShowText("96.77.6*1");
                    j = 770;
                    foreach (string aaa in CynodexMa1)
                    {
                        cb.SetTextMatrix(170, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(350, 785);
                    cb.ShowText(ayAdlari[(kontrol - 2)]);
                    cb.SetTextMatrix(385, 785);
                    cb.ShowText("96.77.6*2");
                    j = 770;
                    foreach (string aaa in CynodexMa2)
                    {
                        cb.SetTextMatrix(305, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(485, 785);
                    cb.ShowText(ayAdlari[(kontrol - 3)]);
                    cb.SetTextMatrix(520, 785);
                    cb.ShowText("96.77.6*3");
                    j = 770;
                    foreach (string aaa in CynodexMa3)
                    {
                        cb.SetTextMatrix(440, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    // Second row of the first magnetic page: headings at y 475 and lists from 460,
                    // for CynodexMa4 to CynodexMa7 with month names kontrol - 4 to kontrol - 7.
                    cb.SetTextMatrix(80, 475);
                    cb.ShowText(ayAdlari[(kontrol - 4)]);
                    cb.SetTextMatrix(115, 475);
                    cb.ShowText("96.77.6*4");
                    j = 460;
                    foreach (string aaa in CynodexMa4)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(215, 475);
                    cb.ShowText(ayAdlari[(kontrol - 5)]);
                    cb.SetTextMatrix(250, 475);
                    cb.ShowText("96.77.6*5");
                    j = 460;
                    foreach (string aaa in CynodexMa5)
                    {
                        cb.SetTextMatrix(170, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(350, 475);
                    cb.ShowText(ayAdlari[(kontrol - 6)]);
                    cb.SetTextMatrix(385, 475);
                    cb.ShowText("96.77.6*6");
                    j = 460;
                    foreach (string aaa in CynodexMa6)
                    {
                        cb.SetTextMatrix(305, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(485, 475);
                    cb.ShowText(ayAdlari[(kontrol - 7)]);
                    cb.SetTextMatrix(520, 475);
                    cb.ShowText("96.77.6*7");
                    j = 460;
                    foreach (string aaa in CynodexMa7)
                    {
                        cb.SetTextMatrix(440, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }




                    // The first magnetic page ends here with the footer, the rule, a new img1
                    // instance and EndText. A second page then continues with lists 8 to 12.
                    cb.SetFontAndSize(temelFont1, 10);
                    cb.SetTextMatrix(260, 50);
                    cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                    cb.SetTextMatrix(260, 30);
                    cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                    cb1.SetLineWidth(1);
                    cb1.SetColorStroke(BaseColor.Black);
                    cb1.MoveTo(590, PageSize.A4.Height - 760);
                    cb1.LineTo(25, PageSize.A4.Height - 760);
                    //bottom
                    Image img1 = Image.GetInstance(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logo.jpg"));
                    img1.ScaleToFit(200, 60);
                    img1.SetAbsolutePosition(50, 25);
                    document.Add(img1);
                    cb1.Stroke();
                    cb.EndText();
                    // The second magnetic page reuses dt and gets the same kontrol value, so its
                    // month headings continue the sequence from the first page. The top row uses
                    // kontrol - 8 to kontrol - 11, and kontrol - 12 stands alone in the second
                    // row.
                    document.NewPage();
                    cb.BeginText();
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(150, 800);
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK MANYETİK BİLGİLERİ");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 797);
                    cb1.LineTo(600, 797);
                    kontrol = dt.Month + 12;
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(80, 785);
                    // The eighth earlier list takes the top-left cell, where the current list sat
                    // on the previous page. Its heading is at x 80 and its label at x 125.
                    cb.ShowText(ayAdlari[(kontrol - 8)]);
                    cb.SetTextMatrix(125, 785);
                    cb.ShowText("96.77.6*8");
                    j = 770;
                    foreach (string aaa in CynodexMa8)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(215, 785);
                    cb.ShowText(ayAdlari[(kontrol - 9)]);
                    cb.SetTextMatrix(250, 785);
                    cb.ShowText("96.77.6*9");
                    j = 770;
                    foreach (string aaa in CynodexMa9)
                    {
                        cb.SetTextMatrix(170, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(350, 785);
                    cb.ShowText(ayAdlari[(kontrol - 10)]);
                    cb.SetTextMatrix(385, 785);
                    cb.ShowText("96.77.6*10");
                    j = 770;
                    foreach (string aaa in CynodexMa10)
                    {
                        cb.SetTextMatrix(305, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetTextMatrix(485, 785);
                    cb.ShowText(ayAdlari[(kontrol - 11)]);
                    cb.SetTextMatrix(520, 785);
                    cb.ShowText("96.77.6*11");
                    j = 770;
                    foreach (string aaa in CynodexMa11)
                    {
                        cb.SetTextMatrix(440, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    // The twelfth list goes alone into the second row, with its heading at y 475
                    // and entries from 460, matching the row heights of the first magnetic page.
                    cb.SetTextMatrix(80, 475);
                    cb.ShowText(ayAdlari[(kontrol - 12)]);
                    cb.SetTextMatrix(115, 475);
                    cb.ShowText("96.77.6*12");
                    j = 460;
                    foreach (string aaa in CynodexMa12)
                    {
                        cb.SetTextMatrix(35, j);
                        cb.ShowText(aaa);
                        j = j - 13;
                    }
                    cb.SetFontAndSize(temelFont1, 10);
                    cb.SetTextMatrix(260, 50);
                    cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                    cb.SetTextMatrix(260, 30);
                    cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                    cb1.SetLineWidth(1);
                    cb1.SetColorStroke(BaseColor.Black);
                    cb1.MoveTo(590, PageSize.A4.Height - 760);
                    cb1.LineTo(25, PageSize.A4.Height - 760);
                    // img1 here is the instance created for the first magnetic page. Its size and
                    // position are set again before it is added to this page's footer.
                    img1.ScaleToFit(200, 60);
                    img1.SetAbsolutePosition(50, 25);
                    document.Add(img1);
                    cb1.Stroke();
                    cb.EndText();
                }
                //----------------
                document.NewPage();
                cb.BeginText();
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(150, 800);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK AKTİF ENERJİ BİLGİLERİ (+T)");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 797);
                cb1.LineTo(550, 797);
                cb.SetFontAndSize(temelFont1, 9);
                //1.8.0-2.8.0
                DateTime now = DateTime.Now;
                // ay is the current month number, 1 to 12. Every month loop on this page and on
                // the negative page reads ay.
                int ay = now.Month;
                cb.SetTextMatrix(50, 765);
                cb.ShowText("Güncel Ay");
                // Loop state for the month labels: aylar1 is the vertical offset below the "Güncel
                // Ay" row (10, 20, ... 120), aslan1 is the index into ayAdlari, and kop1 stays
                // true until the loop reaches the current month.
                int aylar1 = 10;
                int aslan1 = 0;
                bool kop1 = true;
                // Prints the names of the twelve earlier months, newest first. While kop1 is true,
                // aslan1 is |ay - i|, which walks back from the previous month. At i == ay it
                // reaches 0, so it is set to 12 and kop1 turns false; after that aslan1 just drops
                // by one per row. Trace for March (ay = 3): i = 1 gives 2, i = 2 gives 1, i = 3
                // gives 0 and becomes 12, then 11 and so on down to 3 at i = 12. That is February,
                // January, December, November and so on back to March.
                for (int i = 1; i <= 12; i++)
                {
                    if (kop1) aslan1 = Math.Abs(ay - i);
                    if (!kop1)
                    {
                        aslan1--;

                    }

                    // Resetting to 12 instead of printing index 0 keeps "bos" out of the labels.
                    // After the reset the values fall from 12 toward the current month, so only
                    // indices 1 to 12 are ever used here.
                    if (aslan1 == 0)
                    {
                        kop1 = false;
                        aslan1 = 12;
                    }
                    // Label rows run from 755 down to 645, the same y values as the A1 to A12 rows
                    // in the columns to the right, so each month name sits on the row of its
                    // values.
                    cb.SetTextMatrix(50, 765 - aylar1);
                    cb.ShowText(ayAdlari[aslan1]);
                    aylar1 = aylar1 + 10;
                }
                // First value column: the total ToplamT on the "Güncel Ay" row at 765, formatted
                // by ParcalaveGonder. Below it comes one line per earlier month, built by
                // T0Hesapla from that month's four tariff fields.
                cb.SetTextMatrix(140, 785);
                cb.ShowText("T(1.8.0)");
                cb.SetTextMatrix(145, 775);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(140, 765);
                cb.ShowText(ParcalaveGonder(ToplamT));
                cb.SetTextMatrix(140, 755);

                // T0Hesapla receives the four tariff values of month 1, A1t1 to A1t4, in tariff
                // order, and its result goes in the T(1.8.0) column. The same four fields also
                // appear one by one through ParcalaveGonder in the next four columns of this row.
                cb.ShowText(T0Hesapla(A1t1, A1t2, A1t3, A1t4));
                cb.SetTextMatrix(140, 745);
                cb.ShowText(T0Hesapla(A2t1, A2t2, A2t3, A2t4));
                cb.SetTextMatrix(140, 735);
                cb.ShowText(T0Hesapla(A3t1, A3t2, A3t3, A3t4));
                cb.SetTextMatrix(140, 725);
                cb.ShowText(T0Hesapla(A4t1, A4t2, A4t3, A4t4));
                cb.SetTextMatrix(140, 715);
                cb.ShowText(T0Hesapla(A5t1, A5t2, A5t3, A5t4));
                cb.SetTextMatrix(140, 705);
                cb.ShowText(T0Hesapla(A6t1, A6t2, A6t3, A6t4));
                cb.SetTextMatrix(140, 695);
                cb.ShowText(T0Hesapla(A7t1, A7t2, A7t3, A7t4));
                cb.SetTextMatrix(140, 685);
                cb.ShowText(T0Hesapla(A8t1, A8t2, A8t3, A8t4));
                cb.SetTextMatrix(140, 675);
                cb.ShowText(T0Hesapla(A9t1, A9t2, A9t3, A9t4));
                cb.SetTextMatrix(140, 665);
                cb.ShowText(T0Hesapla(A10t1, A10t2, A10t3, A10t4));
                cb.SetTextMatrix(140, 655);
                cb.ShowText(T0Hesapla(A11t1, A11t2, A11t3, A11t4));
                cb.SetTextMatrix(140, 645);
                cb.ShowText(T0Hesapla(A12t1, A12t2, A12t3, A12t4));
                //----------
                cb.SetTextMatrix(220, 785);
                cb.ShowText("T(1.8.1)");
                cb.SetTextMatrix(225, 775);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(220, 765);
                cb.ShowText(ParcalaveGonder(ToplamT1));
                cb.SetTextMatrix(220, 755);
                cb.ShowText(ParcalaveGonder(A1t1));
                cb.SetTextMatrix(220, 745);
                cb.ShowText(ParcalaveGonder(A2t1));
                cb.SetTextMatrix(220, 735);
                cb.ShowText(ParcalaveGonder(A3t1));
                cb.SetTextMatrix(220, 725);
                cb.ShowText(ParcalaveGonder(A4t1));
                cb.SetTextMatrix(220, 715);
                cb.ShowText(ParcalaveGonder(A5t1));
                cb.SetTextMatrix(220, 705);
                cb.ShowText(ParcalaveGonder(A6t1));
                cb.SetTextMatrix(220, 695);
                cb.ShowText(ParcalaveGonder(A7t1));
                cb.SetTextMatrix(220, 685);
                cb.ShowText(ParcalaveGonder(A8t1));
                cb.SetTextMatrix(220, 675);
                cb.ShowText(ParcalaveGonder(A9t1));
                cb.SetTextMatrix(220, 665);
                cb.ShowText(ParcalaveGonder(A10t1));
                cb.SetTextMatrix(220, 655);
                cb.ShowText(ParcalaveGonder(A11t1));
                cb.SetTextMatrix(220, 645);
                cb.ShowText(ParcalaveGonder(A12t1));
                //----------------
                cb.SetTextMatrix(300, 785);
                cb.ShowText("T(1.8.2)");
                cb.SetTextMatrix(305, 775);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(290, 765);
                cb.ShowText(ParcalaveGonder(ToplamT2));
                cb.SetTextMatrix(290, 755);
                cb.ShowText(ParcalaveGonder(A1t2));
                cb.SetTextMatrix(290, 745);
                cb.ShowText(ParcalaveGonder(A2t2));
                cb.SetTextMatrix(290, 735);
                cb.ShowText(ParcalaveGonder(A3t2));
                cb.SetTextMatrix(290, 725);
                cb.ShowText(ParcalaveGonder(A4t2));
                cb.SetTextMatrix(290, 715);
                cb.ShowText(ParcalaveGonder(A5t2));
                cb.SetTextMatrix(290, 705);
                cb.ShowText(ParcalaveGonder(A6t2));
                cb.SetTextMatrix(290, 695);
                cb.ShowText(ParcalaveGonder(A7t2));
                cb.SetTextMatrix(290, 685);
                cb.ShowText(ParcalaveGonder(A8t2));
                cb.SetTextMatrix(290, 675);
                cb.ShowText(ParcalaveGonder(A9t2));
                cb.SetTextMatrix(290, 665);
                cb.ShowText(ParcalaveGonder(A10t2));
                cb.SetTextMatrix(290, 655);
                cb.ShowText(ParcalaveGonder(A11t2));
                cb.SetTextMatrix(290, 645);
                cb.ShowText(ParcalaveGonder(A12t2));
                //--------------
                cb.SetTextMatrix(380, 785);
                cb.ShowText("T(1.8.3)");
                cb.SetTextMatrix(385, 775);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(370, 765);
                cb.ShowText(ParcalaveGonder(ToplamT3));
                cb.SetTextMatrix(370, 755);
                cb.ShowText(ParcalaveGonder(A1t3));
                cb.SetTextMatrix(370, 745);
                cb.ShowText(ParcalaveGonder(A2t3));
                cb.SetTextMatrix(370, 735);
                cb.ShowText(ParcalaveGonder(A3t3));
                cb.SetTextMatrix(370, 725);
                cb.ShowText(ParcalaveGonder(A4t3));
                cb.SetTextMatrix(370, 715);
                cb.ShowText(ParcalaveGonder(A5t3));
                cb.SetTextMatrix(370, 705);
                cb.ShowText(ParcalaveGonder(A6t3));
                cb.SetTextMatrix(370, 695);
                cb.ShowText(ParcalaveGonder(A7t3));
                cb.SetTextMatrix(370, 685);
                cb.ShowText(ParcalaveGonder(A8t3));
                cb.SetTextMatrix(370, 675);
                cb.ShowText(ParcalaveGonder(A9t3));
                cb.SetTextMatrix(370, 665);
                cb.ShowText(ParcalaveGonder(A10t3));
                cb.SetTextMatrix(370, 655);
                cb.ShowText(ParcalaveGonder(A11t3));
                cb.SetTextMatrix(370, 645);
                cb.ShowText(ParcalaveGonder(A12t3));
                //---------
                cb.SetTextMatrix(460, 785);
                cb.ShowText("T(1.8.4)");
                cb.SetTextMatrix(465, 775);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(450, 765);
                cb.ShowText(ParcalaveGonder(ToplamT4));
                cb.SetTextMatrix(450, 755);
                cb.ShowText(ParcalaveGonder(A1t4));
                cb.SetTextMatrix(450, 745);
                cb.ShowText(ParcalaveGonder(A2t4));
                cb.SetTextMatrix(450, 735);
                cb.ShowText(ParcalaveGonder(A3t4));
                cb.SetTextMatrix(450, 725);
                cb.ShowText(ParcalaveGonder(A4t4));
                cb.SetTextMatrix(450, 715);
                cb.ShowText(ParcalaveGonder(A5t4));
                cb.SetTextMatrix(450, 705);
                cb.ShowText(ParcalaveGonder(A6t4));
                cb.SetTextMatrix(450, 695);
                cb.ShowText(ParcalaveGonder(A7t4));
                cb.SetTextMatrix(450, 685);
                cb.ShowText(ParcalaveGonder(A8t4));
                cb.SetTextMatrix(450, 675);
                cb.ShowText(ParcalaveGonder(A9t4));
                cb.SetTextMatrix(450, 665);
                cb.ShowText(ParcalaveGonder(A10t4));
                cb.SetTextMatrix(450, 655);
                cb.ShowText(ParcalaveGonder(A11t4));
                cb.SetTextMatrix(450, 645);
                cb.ShowText(ParcalaveGonder(A12t4));

                //GÜNCEL VE GERİYE DÖNÜK İNDÜKTİVE ENERJİ BİLGİLERİ
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(150, 570);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK İNDÜKTİF ENERJİ BİLGİLERİ (+Ri)");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 567);
                cb1.LineTo(550, 567);
                cb.SetFontAndSize(temelFont1, 9);
                DateTime now1 = DateTime.Now;
                int ay1 = now1.Month;
                cb.SetTextMatrix(50, 535);
                cb.ShowText("Güncel Ay");
                aylar1 = 10;
                aslan1 = 0;
                kop1 = true;
                // The month labels come from the same loop as above, still driven by ay, so they
                // match the active table's order row for row. Only the base height, 535, differs.
                for (int i = 1; i <= 12; i++)
                {
                    if (kop1) aslan1 = Math.Abs(ay - i);
                    if (!kop1)
                    {
                        aslan1--;

                    }

                    if (aslan1 == 0)
                    {
                        kop1 = false;
                        aslan1 = 12;
                    }
                    cb.SetTextMatrix(50, 535 - aylar1);
                    cb.ShowText(ayAdlari[aslan1]);
                    aylar1 = aylar1 + 10;
                }
                cb.SetTextMatrix(140, 555);
                cb.ShowText("T(5.8.0)");
                cb.SetTextMatrix(145, 545);
                cb.ShowText("(kVarh)");

                // The current row here shows IndT0 in the first column, and later IndT1 to IndT4
                // in the tariff columns. As above, the first column's monthly lines come from
                // T0Hesapla over the four I-fields of each month.
                cb.SetTextMatrix(140, 535);
                cb.ShowText(ParcalaveGonder(IndT0));
                cb.SetTextMatrix(140, 525);

                cb.ShowText(T0Hesapla(I1t1, I1t2, I1t3, I1t4));
                cb.SetTextMatrix(140, 515);
                cb.ShowText(T0Hesapla(I2t1, I2t2, I2t3, I2t4));
                cb.SetTextMatrix(140, 505);
                cb.ShowText(T0Hesapla(I3t1, I3t2, I3t3, I3t4));
                cb.SetTextMatrix(140, 495);
                cb.ShowText(T0Hesapla(I4t1, I4t2, I4t3, I4t4));
                cb.SetTextMatrix(140, 485);
                cb.ShowText(T0Hesapla(I5t1, I5t2, I5t3, I5t4));
                cb.SetTextMatrix(140, 475);
                cb.ShowText(T0Hesapla(I6t1, I6t2, I6t3, I6t4));
                cb.SetTextMatrix(140, 465);
                cb.ShowText(T0Hesapla(I7t1, I7t2, I7t3, I7t4));
                cb.SetTextMatrix(140, 455);
                cb.ShowText(T0Hesapla(I8t1, I8t2, I8t3, I8t4));
                cb.SetTextMatrix(140, 445);
                cb.ShowText(T0Hesapla(I9t1, I9t2, I9t3, I9t4));
                cb.SetTextMatrix(140, 435);
                cb.ShowText(T0Hesapla(I10t1, I10t2, I10t3, I10t4));
                cb.SetTextMatrix(140, 425);
                cb.ShowText(T0Hesapla(I11t1, I11t2, I11t3, I11t4));
                cb.SetTextMatrix(140, 415);
                cb.ShowText(T0Hesapla(I12t1, I12t2, I12t3, I12t4));
                //----------
                cb.SetTextMatrix(220, 555);
                cb.ShowText("T(5.8.1)");
                cb.SetTextMatrix(225, 545);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(220, 535);
                cb.ShowText(ParcalaveGonder(IndT1));
                cb.SetTextMatrix(220, 525);
                cb.ShowText(ParcalaveGonder(I1t1));
                cb.SetTextMatrix(220, 515);
                cb.ShowText(ParcalaveGonder(I2t1));
                cb.SetTextMatrix(220, 505);
                cb.ShowText(ParcalaveGonder(I3t1));
                cb.SetTextMatrix(220, 495);
                cb.ShowText(ParcalaveGonder(I4t1));
                cb.SetTextMatrix(220, 485);
                cb.ShowText(ParcalaveGonder(I5t1));
                cb.SetTextMatrix(220, 475);
                cb.ShowText(ParcalaveGonder(I6t1));
                cb.SetTextMatrix(220, 465);
                cb.ShowText(ParcalaveGonder(I7t1));
                cb.SetTextMatrix(220, 455);
                cb.ShowText(ParcalaveGonder(I8t1));
                cb.SetTextMatrix(220, 445);
                cb.ShowText(ParcalaveGonder(I9t1));
                cb.SetTextMatrix(220, 435);
                cb.ShowText(ParcalaveGonder(I10t1));
                cb.SetTextMatrix(220, 425);
                cb.ShowText(ParcalaveGonder(I11t1));
                cb.SetTextMatrix(220, 415);
                cb.ShowText(ParcalaveGonder(I12t1));
                //----------------
                cb.SetTextMatrix(300, 555);
                cb.ShowText("T(5.8.2)");
                cb.SetTextMatrix(305, 545);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(290, 535);
                cb.ShowText(ParcalaveGonder(IndT2));
                cb.SetTextMatrix(290, 525);
                cb.ShowText(ParcalaveGonder(I1t2));
                cb.SetTextMatrix(290, 515);
                cb.ShowText(ParcalaveGonder(I2t2));
                cb.SetTextMatrix(290, 505);
                cb.ShowText(ParcalaveGonder(I3t2));
                cb.SetTextMatrix(290, 495);
                cb.ShowText(ParcalaveGonder(I4t2));
                cb.SetTextMatrix(290, 485);
                cb.ShowText(ParcalaveGonder(I5t2));
                cb.SetTextMatrix(290, 475);
                cb.ShowText(ParcalaveGonder(I6t2));
                cb.SetTextMatrix(290, 465);
                cb.ShowText(ParcalaveGonder(I7t2));
                cb.SetTextMatrix(290, 455);
                cb.ShowText(ParcalaveGonder(I8t2));
                cb.SetTextMatrix(290, 445);
                cb.ShowText(ParcalaveGonder(I9t2));
                cb.SetTextMatrix(290, 435);
                cb.ShowText(ParcalaveGonder(I10t2));
                cb.SetTextMatrix(290, 425);
                cb.ShowText(ParcalaveGonder(I11t2));
                cb.SetTextMatrix(290, 415);
                cb.ShowText(ParcalaveGonder(I12t2));
                //----------------
                cb.SetTextMatrix(380, 555);
                cb.ShowText("T(5.8.3)");
                cb.SetTextMatrix(385, 545);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(370, 535);
                cb.ShowText(ParcalaveGonder(IndT3));
                cb.SetTextMatrix(370, 525);
                cb.ShowText(ParcalaveGonder(I1t3));
                cb.SetTextMatrix(370, 515);
                cb.ShowText(ParcalaveGonder(I2t3));
                cb.SetTextMatrix(370, 505);
                cb.ShowText(ParcalaveGonder(I3t3));
                cb.SetTextMatrix(370, 495);
                cb.ShowText(ParcalaveGonder(I4t3));
                cb.SetTextMatrix(370, 485);
                cb.ShowText(ParcalaveGonder(I5t3));
                cb.SetTextMatrix(370, 475);
                cb.ShowText(ParcalaveGonder(I6t3));
                cb.SetTextMatrix(370, 465);
                cb.ShowText(ParcalaveGonder(I7t3));
                cb.SetTextMatrix(370, 455);
                cb.ShowText(ParcalaveGonder(I8t3));
                cb.SetTextMatrix(370, 445);
                cb.ShowText(ParcalaveGonder(I9t3));
                cb.SetTextMatrix(370, 435);
                cb.ShowText(ParcalaveGonder(I10t3));
                cb.SetTextMatrix(370, 425);
                cb.ShowText(ParcalaveGonder(I11t3));
                cb.SetTextMatrix(370, 415);
                cb.ShowText(ParcalaveGonder(I12t3));
                //----------------
                cb.SetTextMatrix(460, 555);
                cb.ShowText("T(5.8.4)");
                cb.SetTextMatrix(465, 545);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(450, 535);
                cb.ShowText(ParcalaveGonder(IndT4));
                cb.SetTextMatrix(450, 525);
                cb.ShowText(ParcalaveGonder(I1t4));
                cb.SetTextMatrix(450, 515);
                cb.ShowText(ParcalaveGonder(I2t4));
                cb.SetTextMatrix(450, 505);
                cb.ShowText(ParcalaveGonder(I3t4));
                cb.SetTextMatrix(450, 495);
                cb.ShowText(ParcalaveGonder(I4t4));
                cb.SetTextMatrix(450, 485);
                cb.ShowText(ParcalaveGonder(I5t4));
                cb.SetTextMatrix(450, 475);
                cb.ShowText(ParcalaveGonder(I6t4));
                cb.SetTextMatrix(450, 465);
                cb.ShowText(ParcalaveGonder(I7t4));
                cb.SetTextMatrix(450, 455);
                cb.ShowText(ParcalaveGonder(I8t4));
                cb.SetTextMatrix(450, 445);
                cb.ShowText(ParcalaveGonder(I9t4));
                cb.SetTextMatrix(450, 435);
                cb.ShowText(ParcalaveGonder(I10t4));
                cb.SetTextMatrix(450, 425);
                cb.ShowText(ParcalaveGonder(I11t4));
                cb.SetTextMatrix(450, 415);
                cb.ShowText(ParcalaveGonder(I12t4));

                // GÜNCEL VE GERİYE DÖNÜK KAPASİTİFE ENERJİ BİLGİLERİ
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(150, 355);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK KAPASİTİF ENERJİ BİLGİLERİ (-Rc)");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 352);
                cb1.LineTo(550, 352);
                cb.SetFontAndSize(temelFont1, 9);
                DateTime now2 = DateTime.Now;
                int ay2 = now2.Month;
                cb.SetTextMatrix(50, 320);
                cb.ShowText("Güncel Ay");
                aylar1 = 10;
                aslan1 = 0;
                kop1 = true;
                // Third copy of the month loop, with base height 320. It again indexes ayAdlari
                // through ay, so all three tables on this page list the months in the same order.
                for (int i = 1; i <= 12; i++)
                {
                    if (kop1) aslan1 = Math.Abs(ay - i);
                    if (!kop1)
                    {
                        aslan1--;

                    }

                    if (aslan1 == 0)
                    {
                        kop1 = false;
                        aslan1 = 12;
                    }
                    cb.SetTextMatrix(50, 320 - aylar1);
                    cb.ShowText(ayAdlari[aslan1]);
                    aylar1 = aylar1 + 10;
                }
                cb.SetTextMatrix(140, 340);
                cb.ShowText("T(8.8.0)");
                cb.SetTextMatrix(145, 330);
                cb.ShowText("(kVarh)");
                // KapT0 fills the current row of the first column, and T0Hesapla combines K1t1 to
                // K1t4 through K12t1 to K12t4 month by month, mirroring the other two tables with
                // K-prefixed fields.
                cb.SetTextMatrix(140, 320);
                cb.ShowText(ParcalaveGonder(KapT0));
                cb.SetTextMatrix(140, 310);

                cb.ShowText(T0Hesapla(K1t1, K1t2, K1t3, K1t4));
                cb.SetTextMatrix(140, 300);
                cb.ShowText(T0Hesapla(K2t1, K2t2, K2t3, K2t4));
                cb.SetTextMatrix(140, 290);
                cb.ShowText(T0Hesapla(K3t1, K3t2, K3t3, K3t4));
                cb.SetTextMatrix(140, 280);
                cb.ShowText(T0Hesapla(K4t1, K4t2, K4t3, K4t4));
                cb.SetTextMatrix(140, 270);
                cb.ShowText(T0Hesapla(K5t1, K5t2, K5t3, K5t4));
                cb.SetTextMatrix(140, 260);
                cb.ShowText(T0Hesapla(K6t1, K6t2, K6t3, K6t4));
                cb.SetTextMatrix(140, 250);
                cb.ShowText(T0Hesapla(K7t1, K7t2, K7t3, K7t4));
                cb.SetTextMatrix(140, 240);
                cb.ShowText(T0Hesapla(K8t1, K8t2, K8t3, K8t4));
                cb.SetTextMatrix(140, 230);
                cb.ShowText(T0Hesapla(K9t1, K9t2, K9t3, K9t4));
                cb.SetTextMatrix(140, 220);
                cb.ShowText(T0Hesapla(K10t1, K10t2, K10t3, K10t4));
                cb.SetTextMatrix(140, 210);
                cb.ShowText(T0Hesapla(K11t1, K11t2, K11t3, K11t4));
                cb.SetTextMatrix(140, 200);
                cb.ShowText(T0Hesapla(K12t1, K12t2, K12t3, K12t4));
                //----------
                cb.SetTextMatrix(220, 340);
                cb.ShowText("T(8.8.1)");
                cb.SetTextMatrix(225, 330);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(220, 320);
                cb.ShowText(ParcalaveGonder(KapT1));
                cb.SetTextMatrix(220, 310);
                cb.ShowText(ParcalaveGonder(K1t1));
                cb.SetTextMatrix(220, 300);
                cb.ShowText(ParcalaveGonder(K2t1));
                cb.SetTextMatrix(220, 290);
                cb.ShowText(ParcalaveGonder(K3t1));
                cb.SetTextMatrix(220, 280);
                cb.ShowText(ParcalaveGonder(K4t1));
                cb.SetTextMatrix(220, 270);
                cb.ShowText(ParcalaveGonder(K5t1));
                cb.SetTextMatrix(220, 260);
                cb.ShowText(ParcalaveGonder(K6t1));
                cb.SetTextMatrix(220, 250);
                cb.ShowText(ParcalaveGonder(K7t1));
                cb.SetTextMatrix(220, 240);
                cb.ShowText(ParcalaveGonder(K8t1));
                cb.SetTextMatrix(220, 230);
                cb.ShowText(ParcalaveGonder(K9t1));
                cb.SetTextMatrix(220, 220);
                cb.ShowText(ParcalaveGonder(K10t1));
                cb.SetTextMatrix(220, 210);
                cb.ShowText(ParcalaveGonder(K11t1));
                cb.SetTextMatrix(220, 200);
                cb.ShowText(ParcalaveGonder(K12t1));

                //----------------
                cb.SetTextMatrix(300, 340);
                cb.ShowText("T(8.8.2)");
                cb.SetTextMatrix(305, 330);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(290, 320);
                cb.ShowText(ParcalaveGonder(KapT2));
                cb.SetTextMatrix(290, 310);
                cb.ShowText(ParcalaveGonder(K1t2));
                cb.SetTextMatrix(290, 300);
                cb.ShowText(ParcalaveGonder(K2t2));
                cb.SetTextMatrix(290, 290);
                cb.ShowText(ParcalaveGonder(K3t2));
                cb.SetTextMatrix(290, 280);
                cb.ShowText(ParcalaveGonder(K4t2));
                cb.SetTextMatrix(290, 270);
                cb.ShowText(ParcalaveGonder(K5t2));
                cb.SetTextMatrix(290, 260);
                cb.ShowText(ParcalaveGonder(K6t2));
                cb.SetTextMatrix(290, 250);
                cb.ShowText(ParcalaveGonder(K7t2));
                cb.SetTextMatrix(290, 240);
                cb.ShowText(ParcalaveGonder(K8t2));
                cb.SetTextMatrix(290, 230);
                cb.ShowText(ParcalaveGonder(K9t2));
                cb.SetTextMatrix(290, 220);
                cb.ShowText(ParcalaveGonder(K10t2));
                cb.SetTextMatrix(290, 210);
                cb.ShowText(ParcalaveGonder(K11t2));
                cb.SetTextMatrix(290, 200);
                cb.ShowText(ParcalaveGonder(K12t2));
                //--------------
                cb.SetTextMatrix(380, 340);
                cb.ShowText("T(8.8.3)");
                cb.SetTextMatrix(385, 330);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(370, 320);
                cb.ShowText(ParcalaveGonder(KapT3));
                cb.SetTextMatrix(370, 310);
                cb.ShowText(ParcalaveGonder(K1t3));
                cb.SetTextMatrix(370, 300);
                cb.ShowText(ParcalaveGonder(K2t3));
                cb.SetTextMatrix(370, 290);
                cb.ShowText(ParcalaveGonder(K3t3));
                cb.SetTextMatrix(370, 280);
                cb.ShowText(ParcalaveGonder(K4t3));
                cb.SetTextMatrix(370, 270);
                cb.ShowText(ParcalaveGonder(K5t3));
                cb.SetTextMatrix(370, 260);
                cb.ShowText(ParcalaveGonder(K6t3));
                cb.SetTextMatrix(370, 250);
                cb.ShowText(ParcalaveGonder(K7t3));
                cb.SetTextMatrix(370, 240);
                cb.ShowText(ParcalaveGonder(K8t3));
                cb.SetTextMatrix(370, 230);
                cb.ShowText(ParcalaveGonder(K9t3));
                cb.SetTextMatrix(370, 220);
                cb.ShowText(ParcalaveGonder(K10t3));
                cb.SetTextMatrix(370, 210);
                cb.ShowText(ParcalaveGonder(K11t3));
                cb.SetTextMatrix(370, 200);
                cb.ShowText(ParcalaveGonder(K12t3));
                //---------
                cb.SetTextMatrix(460, 340);
                cb.ShowText("T(8.8.4)");
                cb.SetTextMatrix(465, 330);
                cb.ShowText("(kVarh)");
                cb.SetTextMatrix(450, 320);
                cb.ShowText(ParcalaveGonder(KapT4));
                cb.SetTextMatrix(450, 310);
                cb.ShowText(ParcalaveGonder(K1t4));
                cb.SetTextMatrix(450, 300);
                cb.ShowText(ParcalaveGonder(K2t4));
                cb.SetTextMatrix(450, 290);
                cb.ShowText(ParcalaveGonder(K3t4));
                cb.SetTextMatrix(450, 280);
                cb.ShowText(ParcalaveGonder(K4t4));
                cb.SetTextMatrix(450, 270);
                cb.ShowText(ParcalaveGonder(K5t4));
                cb.SetTextMatrix(450, 260);
                cb.ShowText(ParcalaveGonder(K6t4));
                cb.SetTextMatrix(450, 250);
                cb.ShowText(ParcalaveGonder(K7t4));
                cb.SetTextMatrix(450, 240);
                cb.ShowText(ParcalaveGonder(K8t4));
                cb.SetTextMatrix(450, 230);
                cb.ShowText(ParcalaveGonder(K9t4));
                cb.SetTextMatrix(450, 220);
                cb.ShowText(ParcalaveGonder(K10t4));
                cb.SetTextMatrix(450, 210);
                cb.ShowText(ParcalaveGonder(K11t4));
                cb.SetTextMatrix(450, 200);
                cb.ShowText(ParcalaveGonder(K12t4));



                // The energy page's footer reuses img, the instance created on the first page,
                // after resetting its size and position. The page is then closed with Stroke and
                // EndText.
                cb.SetFontAndSize(temelFont1, 10);
                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                cb1.SetLineWidth(1);
                cb1.SetColorStroke(BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                img.ScaleToFit(200, 60);
                img.SetAbsolutePosition(50, 25);
                document.Add(img);
                cb1.Stroke();
                cb.EndText();
                if (NegatifEnerji)
                {
                    document.NewPage();
                    cb.BeginText();
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(150, 800);
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK AKTİF ENERJİ BİLGİLERİ (-T)");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 797);
                    cb1.LineTo(550, 797);
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(50, 765);
                    cb.ShowText("Güncel");
                    aylar1 = 10;
                    aslan1 = 0;
                    kop1 = true;
                    // The month loop again uses ay, giving the same label order as the positive
                    // page, starting below the 765 row.
                    for (int i = 1; i <= 12; i++)
                    {
                        if (kop1) aslan1 = Math.Abs(ay - i);
                        if (!kop1)
                        {
                            aslan1--;

                        }

                        if (aslan1 == 0)
                        {
                            kop1 = false;
                            aslan1 = 12;
                        }
                        cb.SetTextMatrix(50, 765 - aylar1);
                        cb.ShowText(ayAdlari[aslan1]);
                        aylar1 = aylar1 + 10;
                    }
                    cb.SetTextMatrix(140, 785);
                    cb.ShowText("T(2.8.0)");
                    cb.SetTextMatrix(145, 775);
                    cb.ShowText("(kWh)");
                    cb.SetTextMatrix(140, 765);
                    // The current totals are ToplamNT and ToplamNT1 to ToplamNT4. The monthly
                    // first column comes from T0Hesapla over AN1t1 to AN12t4, with the four fields
                    // of one month per call.
                    cb.ShowText(ParcalaveGonder(ToplamNT));
                    cb.SetTextMatrix(140, 755);

                    cb.ShowText(T0Hesapla(AN1t1, AN1t2, AN1t3, AN1t4));
                    cb.SetTextMatrix(140, 745);
                    cb.ShowText(T0Hesapla(AN2t1, AN2t2, AN2t3, AN2t4));
                    cb.SetTextMatrix(140, 735);
                    cb.ShowText(T0Hesapla(AN3t1, AN3t2, AN3t3, AN3t4));
                    cb.SetTextMatrix(140, 725);
                    cb.ShowText(T0Hesapla(AN4t1, AN4t2, AN4t3, AN4t4));
                    cb.SetTextMatrix(140, 715);
                    cb.ShowText(T0Hesapla(AN5t1, AN5t2, AN5t3, AN5t4));
                    cb.SetTextMatrix(140, 705);
                    cb.ShowText(T0Hesapla(AN6t1, AN6t2, AN6t3, AN6t4));
                    cb.SetTextMatrix(140, 695);
                    cb.ShowText(T0Hesapla(AN7t1, AN7t2, AN7t3, AN7t4));
                    cb.SetTextMatrix(140, 685);
                    cb.ShowText(T0Hesapla(AN8t1, AN8t2, AN8t3, AN8t4));
                    cb.SetTextMatrix(140, 675);
                    cb.ShowText(T0Hesapla(AN9t1, AN9t2, AN9t3, AN9t4));
                    cb.SetTextMatrix(140, 665);
                    cb.ShowText(T0Hesapla(AN10t1, AN10t2, AN10t3, AN10t4));
                    cb.SetTextMatrix(140, 655);
                    cb.ShowText(T0Hesapla(AN11t1, AN11t2, AN11t3, AN11t4));
                    cb.SetTextMatrix(140, 645);
                    cb.ShowText(T0Hesapla(AN12t1, AN12t2, AN12t3, AN12t4));
                    //----------
                    cb.SetTextMatrix(220, 785);
                    cb.ShowText("T(2.8.1)");
                    cb.SetTextMatrix(225, 775);
                    cb.ShowText("(kWh)");
                    cb.SetTextMatrix(220, 765);
                    cb.ShowText(ParcalaveGonder(ToplamNT1));
                    cb.SetTextMatrix(220, 755);
                    cb.ShowText(ParcalaveGonder(AN1t1));
                    cb.SetTextMatrix(220, 745);
                    cb.ShowText(ParcalaveGonder(AN2t1));
                    cb.SetTextMatrix(220, 735);
                    cb.ShowText(ParcalaveGonder(AN3t1));
                    cb.SetTextMatrix(220, 725);
                    cb.ShowText(ParcalaveGonder(AN4t1));
                    cb.SetTextMatrix(220, 715);
                    cb.ShowText(ParcalaveGonder(AN5t1));
                    cb.SetTextMatrix(220, 705);
                    cb.ShowText(ParcalaveGonder(AN6t1));
                    cb.SetTextMatrix(220, 695);
                    cb.ShowText(ParcalaveGonder(AN7t1));
                    cb.SetTextMatrix(220, 685);
                    cb.ShowText(ParcalaveGonder(AN8t1));
                    cb.SetTextMatrix(220, 675);
                    cb.ShowText(ParcalaveGonder(AN9t1));
                    cb.SetTextMatrix(220, 665);
                    cb.ShowText(ParcalaveGonder(AN10t1));
                    cb.SetTextMatrix(220, 655);
                    cb.ShowText(ParcalaveGonder(AN11t1));
                    cb.SetTextMatrix(220, 645);
                    cb.ShowText(ParcalaveGonder(AN12t1));
                    //----------------
                    cb.SetTextMatrix(300, 785);
                    cb.ShowText("T(2.8.2)");
                    cb.SetTextMatrix(305, 775);
                    cb.ShowText("(kWh)");
                    cb.SetTextMatrix(290, 765);
                    cb.ShowText(ParcalaveGonder(ToplamNT2));
                    cb.SetTextMatrix(290, 755);
                    cb.ShowText(ParcalaveGonder(AN1t2));
                    cb.SetTextMatrix(290, 745);
                    cb.ShowText(ParcalaveGonder(AN2t2));
                    cb.SetTextMatrix(290, 735);
                    cb.ShowText(ParcalaveGonder(AN3t2));
                    cb.SetTextMatrix(290, 725);
                    cb.ShowText(ParcalaveGonder(AN4t2));
                    cb.SetTextMatrix(290, 715);
                    cb.ShowText(ParcalaveGonder(AN5t2));
                    cb.SetTextMatrix(290, 705);
                    cb.ShowText(ParcalaveGonder(AN6t2));
                    cb.SetTextMatrix(290, 695);
                    cb.ShowText(ParcalaveGonder(AN7t2));
                    cb.SetTextMatrix(290, 685);
                    cb.ShowText(ParcalaveGonder(AN8t2));
                    cb.SetTextMatrix(290, 675);
                    cb.ShowText(ParcalaveGonder(AN9t2));
                    cb.SetTextMatrix(290, 665);
                    cb.ShowText(ParcalaveGonder(AN10t2));
                    cb.SetTextMatrix(290, 655);
                    cb.ShowText(ParcalaveGonder(AN11t2));
                    cb.SetTextMatrix(290, 645);
                    cb.ShowText(ParcalaveGonder(AN12t2));
                    //--------------
                    cb.SetTextMatrix(380, 785);
                    cb.ShowText("T(2.8.3)");
                    cb.SetTextMatrix(385, 775);
                    cb.ShowText("(kWh)");
                    cb.SetTextMatrix(370, 765);
                    cb.ShowText(ParcalaveGonder(ToplamNT3));
                    cb.SetTextMatrix(370, 755);
                    cb.ShowText(ParcalaveGonder(AN1t3));
                    cb.SetTextMatrix(370, 745);
                    cb.ShowText(ParcalaveGonder(AN2t3));
                    cb.SetTextMatrix(370, 735);
                    cb.ShowText(ParcalaveGonder(AN3t3));
                    cb.SetTextMatrix(370, 725);
                    cb.ShowText(ParcalaveGonder(AN4t3));
                    cb.SetTextMatrix(370, 715);
                    cb.ShowText(ParcalaveGonder(AN5t3));
                    cb.SetTextMatrix(370, 705);
                    cb.ShowText(ParcalaveGonder(AN6t3));
                    cb.SetTextMatrix(370, 695);
                    cb.ShowText(ParcalaveGonder(AN7t3));
                    cb.SetTextMatrix(370, 685);
                    cb.ShowText(ParcalaveGonder(AN8t3));
                    cb.SetTextMatrix(370, 675);
                    cb.ShowText(ParcalaveGonder(AN9t3));
                    cb.SetTextMatrix(370, 665);
                    cb.ShowText(ParcalaveGonder(AN10t3));
                    cb.SetTextMatrix(370, 655);
                    cb.ShowText(ParcalaveGonder(AN11t3));
                    cb.SetTextMatrix(370, 645);
                    cb.ShowText(ParcalaveGonder(AN12t3));
                    //---------
                    cb.SetTextMatrix(460, 785);
                    cb.ShowText("T(2.8.4)");
                    cb.SetTextMatrix(465, 775);
                    cb.ShowText("(kWh)");
                    cb.SetTextMatrix(450, 765);
                    cb.ShowText(ParcalaveGonder(ToplamNT4));
                    cb.SetTextMatrix(450, 755);
                    cb.ShowText(ParcalaveGonder(AN1t4));
                    cb.SetTextMatrix(450, 745);
                    cb.ShowText(ParcalaveGonder(AN2t4));
                    cb.SetTextMatrix(450, 735);
                    cb.ShowText(ParcalaveGonder(AN3t4));
                    cb.SetTextMatrix(450, 725);
                    cb.ShowText(ParcalaveGonder(AN4t4));
                    cb.SetTextMatrix(450, 715);
                    cb.ShowText(ParcalaveGonder(AN5t4));
                    cb.SetTextMatrix(450, 705);
                    cb.ShowText(ParcalaveGonder(AN6t4));
                    cb.SetTextMatrix(450, 695);
                    cb.ShowText(ParcalaveGonder(AN7t4));
                    cb.SetTextMatrix(450, 685);
                    cb.ShowText(ParcalaveGonder(AN8t4));
                    cb.SetTextMatrix(450, 675);
                    cb.ShowText(ParcalaveGonder(AN9t4));
                    cb.SetTextMatrix(450, 665);
                    cb.ShowText(ParcalaveGonder(AN10t4));
                    cb.SetTextMatrix(450, 655);
                    cb.ShowText(ParcalaveGonder(AN11t4));
                    cb.SetTextMatrix(450, 645);
                    cb.ShowText(ParcalaveGonder(AN12t4));
                    //GÜNCEL VE GERİYE DÖNÜK İNDÜKTİVE ENERJİ BİLGİLERİ
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(150, 570);
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK İNDÜKTİF ENERJİ BİLGİLERİ (-Ri)");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 567);
                    cb1.LineTo(550, 567);
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(50, 535);
                    cb.ShowText("Güncel");
                    aylar1 = 10;
                    aslan1 = 0;
                    kop1 = true;
                    for (int i = 1; i <= 12; i++)
                    {
                        if (kop1) aslan1 = Math.Abs(ay - i);
                        if (!kop1)
                        {
                            aslan1--;

                        }

                        if (aslan1 == 0)
                        {
                            kop1 = false;
                            aslan1 = 12;
                        }
                        cb.SetTextMatrix(50, 535 - aylar1);
                        cb.ShowText(ayAdlari[aslan1]);
                        aylar1 = aylar1 + 10;
                    }
                    cb.SetTextMatrix(140, 555);
                    cb.ShowText("T(7.8.0)");
                    cb.SetTextMatrix(145, 545);
                    cb.ShowText("(kVarh)");

                    // The current row of the first column shows indNT0. The tariff columns use
                    // IndNT1 to IndNT4, and the month rows are built from IN1t1 to IN12t4.
                    cb.SetTextMatrix(140, 535);
                    cb.ShowText(ParcalaveGonder(indNT0));
                    cb.SetTextMatrix(140, 525);

                    cb.ShowText(T0Hesapla(IN1t1, IN1t2, IN1t3, IN1t4));
                    cb.SetTextMatrix(140, 515);
                    cb.ShowText(T0Hesapla(IN2t1, IN2t2, IN2t3, IN2t4));
                    cb.SetTextMatrix(140, 505);
                    cb.ShowText(T0Hesapla(IN3t1, IN3t2, IN3t3, IN3t4));
                    cb.SetTextMatrix(140, 495);
                    cb.ShowText(T0Hesapla(IN4t1, IN4t2, IN4t3, IN4t4));
                    cb.SetTextMatrix(140, 485);
                    cb.ShowText(T0Hesapla(IN5t1, IN5t2, IN5t3, IN5t4));
                    cb.SetTextMatrix(140, 475);
                    cb.ShowText(T0Hesapla(IN6t1, IN6t2, IN6t3, IN6t4));
                    cb.SetTextMatrix(140, 465);
                    cb.ShowText(T0Hesapla(IN7t1, IN7t2, IN7t3, IN7t4));
                    cb.SetTextMatrix(140, 455);
                    cb.ShowText(T0Hesapla(IN8t1, IN8t2, IN8t3, IN8t4));
                    cb.SetTextMatrix(140, 445);
                    cb.ShowText(T0Hesapla(IN9t1, IN9t2, IN9t3, IN9t4));
                    cb.SetTextMatrix(140, 435);
                    cb.ShowText(T0Hesapla(IN10t1, IN10t2, IN10t3, IN10t4));
                    cb.SetTextMatrix(140, 425);
                    cb.ShowText(T0Hesapla(IN11t1, IN11t2, IN11t3, IN11t4));
                    cb.SetTextMatrix(140, 415);
                    cb.ShowText(T0Hesapla(IN12t1, IN12t2, IN12t3, IN12t4));
                    //----------
                    cb.SetTextMatrix(220, 555);
                    cb.ShowText("T(7.8.1)");
                    cb.SetTextMatrix(225, 545);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(220, 535);
                    cb.ShowText(ParcalaveGonder(IndNT1));
                    cb.SetTextMatrix(220, 525);
                    cb.ShowText(ParcalaveGonder(IN1t1));
                    cb.SetTextMatrix(220, 515);
                    cb.ShowText(ParcalaveGonder(IN2t1));
                    cb.SetTextMatrix(220, 505);
                    cb.ShowText(ParcalaveGonder(IN3t1));
                    cb.SetTextMatrix(220, 495);
                    cb.ShowText(ParcalaveGonder(IN4t1));
                    cb.SetTextMatrix(220, 485);
                    cb.ShowText(ParcalaveGonder(IN5t1));
                    cb.SetTextMatrix(220, 475);
                    cb.ShowText(ParcalaveGonder(IN6t1));
                    cb.SetTextMatrix(220, 465);
                    cb.ShowText(ParcalaveGonder(IN7t1));
                    cb.SetTextMatrix(220, 455);
                    cb.ShowText(ParcalaveGonder(IN8t1));
                    cb.SetTextMatrix(220, 445);
                    cb.ShowText(ParcalaveGonder(IN9t1));
                    cb.SetTextMatrix(220, 435);
                    cb.ShowText(ParcalaveGonder(IN10t1));
                    cb.SetTextMatrix(220, 425);
                    cb.ShowText(ParcalaveGonder(IN11t1));
                    cb.SetTextMatrix(220, 415);
                    cb.ShowText(ParcalaveGonder(IN12t1));
                    //----------------
                    cb.SetTextMatrix(300, 555);
                    cb.ShowText("T(7.8.2)");
                    cb.SetTextMatrix(305, 545);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(290, 535);
                    cb.ShowText(ParcalaveGonder(IndNT2));
                    cb.SetTextMatrix(290, 525);
                    cb.ShowText(ParcalaveGonder(IN1t2));
                    cb.SetTextMatrix(290, 515);
                    cb.ShowText(ParcalaveGonder(IN2t2));
                    cb.SetTextMatrix(290, 505);
                    cb.ShowText(ParcalaveGonder(IN3t2));
                    cb.SetTextMatrix(290, 495);
                    cb.ShowText(ParcalaveGonder(IN4t2));
                    cb.SetTextMatrix(290, 485);
                    cb.ShowText(ParcalaveGonder(IN5t2));
                    cb.SetTextMatrix(290, 475);
                    cb.ShowText(ParcalaveGonder(IN6t2));
                    cb.SetTextMatrix(290, 465);
                    cb.ShowText(ParcalaveGonder(IN7t2));
                    cb.SetTextMatrix(290, 455);
                    cb.ShowText(ParcalaveGonder(IN8t2));
                    cb.SetTextMatrix(290, 445);
                    cb.ShowText(ParcalaveGonder(IN9t2));
                    cb.SetTextMatrix(290, 435);
                    cb.ShowText(ParcalaveGonder(IN10t2));
                    cb.SetTextMatrix(290, 425);
                    cb.ShowText(ParcalaveGonder(IN11t2));
                    cb.SetTextMatrix(290, 415);
                    cb.ShowText(ParcalaveGonder(IN12t2));
                    //----------------
                    cb.SetTextMatrix(380, 555);
                    cb.ShowText("T(7.8.3)");
                    cb.SetTextMatrix(385, 545);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(370, 535);
                    cb.ShowText(ParcalaveGonder(IndNT3));
                    cb.SetTextMatrix(370, 525);
                    cb.ShowText(ParcalaveGonder(IN1t3));
                    cb.SetTextMatrix(370, 515);
                    cb.ShowText(ParcalaveGonder(IN2t3));
                    cb.SetTextMatrix(370, 505);
                    cb.ShowText(ParcalaveGonder(IN3t3));
                    cb.SetTextMatrix(370, 495);
                    cb.ShowText(ParcalaveGonder(IN4t3));
                    cb.SetTextMatrix(370, 485);
                    cb.ShowText(ParcalaveGonder(IN5t3));
                    cb.SetTextMatrix(370, 475);
                    cb.ShowText(ParcalaveGonder(IN6t3));
                    cb.SetTextMatrix(370, 465);
                    cb.ShowText(ParcalaveGonder(IN7t3));
                    cb.SetTextMatrix(370, 455);
                    cb.ShowText(ParcalaveGonder(IN8t3));
                    cb.SetTextMatrix(370, 445);
                    cb.ShowText(ParcalaveGonder(IN9t3));
                    cb.SetTextMatrix(370, 435);
                    cb.ShowText(ParcalaveGonder(IN10t3));
                    cb.SetTextMatrix(370, 425);
                    cb.ShowText(ParcalaveGonder(IN11t3));
                    cb.SetTextMatrix(370, 415);
                    cb.ShowText(ParcalaveGonder(IN12t3));
                    //----------------
                    cb.SetTextMatrix(460, 555);
                    cb.ShowText("T(7.8.4)");
                    cb.SetTextMatrix(465, 545);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(450, 535);
                    cb.ShowText(ParcalaveGonder(IndNT4));
                    cb.SetTextMatrix(450, 525);
                    cb.ShowText(ParcalaveGonder(IN1t4));
                    cb.SetTextMatrix(450, 515);
                    cb.ShowText(ParcalaveGonder(IN2t4));
                    cb.SetTextMatrix(450, 505);
                    cb.ShowText(ParcalaveGonder(IN3t4));
                    cb.SetTextMatrix(450, 495);
                    cb.ShowText(ParcalaveGonder(IN4t4));
                    cb.SetTextMatrix(450, 485);
                    cb.ShowText(ParcalaveGonder(IN5t4));
                    cb.SetTextMatrix(450, 475);
                    cb.ShowText(ParcalaveGonder(IN6t4));
                    cb.SetTextMatrix(450, 465);
                    cb.ShowText(ParcalaveGonder(IN7t4));
                    cb.SetTextMatrix(450, 455);
                    cb.ShowText(ParcalaveGonder(IN8t4));
                    cb.SetTextMatrix(450, 445);
                    cb.ShowText(ParcalaveGonder(IN9t4));
                    cb.SetTextMatrix(450, 435);
                    cb.ShowText(ParcalaveGonder(IN10t4));
                    cb.SetTextMatrix(450, 425);
                    cb.ShowText(ParcalaveGonder(IN11t4));
                    cb.SetTextMatrix(450, 415);
                    cb.ShowText(ParcalaveGonder(IN12t4));


                    // GÜNCEL VE GERİYE DÖNÜK KAPASİTİFE ENERJİ BİLGİLERİ
                    cb.SetFontAndSize(temelFont1, 12);
                    // The third table is headed at 355 and uses KapPT0 to KapPT4 for the current
                    // values and KP1t1 to KP12t4 for the months, on rows 320 down to 200.
                    cb.SetTextMatrix(150, 355);
                    cb.ShowText("GÜNCEL VE GERİYE DÖNÜK KAPASİTİF ENERJİ BİLGİLERİ (+Rc)");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(50, 352);
                    cb1.LineTo(550, 352);
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(50, 320);
                    cb.ShowText("Güncel");
                    aylar1 = 10;

                    aslan1 = 0;
                    kop1 = true;
                    for (int i = 1; i <= 12; i++)
                    {
                        if (kop1) aslan1 = Math.Abs(ay - i);
                        if (!kop1)
                        {
                            aslan1--;

                        }

                        if (aslan1 == 0)
                        {
                            kop1 = false;
                            aslan1 = 12;
                        }
                        cb.SetTextMatrix(50, 320 - aylar1);
                        cb.ShowText(ayAdlari[aslan1]);
                        aylar1 = aylar1 + 10;
                    }
                    cb.SetTextMatrix(140, 340);
                    cb.ShowText("T(6.8.0)");
                    cb.SetTextMatrix(145, 330);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(140, 320);
                    cb.ShowText(ParcalaveGonder(KapPT0));
                    cb.SetTextMatrix(140, 310);

                    cb.ShowText(T0Hesapla(KP1t1, KP1t2, KP1t3, KP1t4));
                    cb.SetTextMatrix(140, 300);
                    cb.ShowText(T0Hesapla(KP2t1, KP2t2, KP2t3, KP2t4));
                    cb.SetTextMatrix(140, 290);
                    cb.ShowText(T0Hesapla(KP3t1, KP3t2, KP3t3, KP3t4));
                    cb.SetTextMatrix(140, 280);
                    cb.ShowText(T0Hesapla(KP4t1, KP4t2, KP4t3, KP4t4));
                    cb.SetTextMatrix(140, 270);
                    cb.ShowText(T0Hesapla(KP5t1, KP5t2, KP5t3, KP5t4));
                    cb.SetTextMatrix(140, 260);
                    cb.ShowText(T0Hesapla(KP6t1, KP6t2, KP6t3, KP6t4));
                    cb.SetTextMatrix(140, 250);
                    cb.ShowText(T0Hesapla(KP7t1, KP7t2, KP7t3, KP7t4));
                    cb.SetTextMatrix(140, 240);
                    cb.ShowText(T0Hesapla(KP8t1, KP8t2, KP8t3, KP8t4));
                    cb.SetTextMatrix(140, 230);
                    cb.ShowText(T0Hesapla(KP9t1, KP9t2, KP9t3, KP9t4));
                    cb.SetTextMatrix(140, 220);
                    cb.ShowText(T0Hesapla(KP10t1, KP10t2, KP10t3, KP10t4));
                    cb.SetTextMatrix(140, 210);
                    cb.ShowText(T0Hesapla(KP11t1, KP11t2, KP11t3, KP11t4));
                    cb.SetTextMatrix(140, 200);
                    cb.ShowText(T0Hesapla(KP12t1, KP12t2, KP12t3, KP12t4));
                    //----------
                    cb.SetTextMatrix(220, 340);
                    cb.ShowText("T(6.8.1)");
                    cb.SetTextMatrix(225, 330);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(220, 320);
                    cb.ShowText(ParcalaveGonder(KapPT1));
                    cb.SetTextMatrix(220, 310);
                    cb.ShowText(ParcalaveGonder(KP1t1));
                    cb.SetTextMatrix(220, 300);
                    cb.ShowText(ParcalaveGonder(KP2t1));
                    cb.SetTextMatrix(220, 290);
                    cb.ShowText(ParcalaveGonder(KP3t1));
                    cb.SetTextMatrix(220, 280);
                    cb.ShowText(ParcalaveGonder(KP4t1));
                    cb.SetTextMatrix(220, 270);
                    cb.ShowText(ParcalaveGonder(KP5t1));
                    cb.SetTextMatrix(220, 260);
                    cb.ShowText(ParcalaveGonder(KP6t1));
                    cb.SetTextMatrix(220, 250);
                    cb.ShowText(ParcalaveGonder(KP7t1));
                    cb.SetTextMatrix(220, 240);
                    cb.ShowText(ParcalaveGonder(KP8t1));
                    cb.SetTextMatrix(220, 230);
                    cb.ShowText(ParcalaveGonder(KP9t1));
                    cb.SetTextMatrix(220, 220);
                    cb.ShowText(ParcalaveGonder(KP10t1));
                    cb.SetTextMatrix(220, 210);
                    cb.ShowText(ParcalaveGonder(KP11t1));
                    cb.SetTextMatrix(220, 200);
                    cb.ShowText(ParcalaveGonder(KP12t1));
                    //----------------
                    cb.SetTextMatrix(300, 340);
                    cb.ShowText("T(6.8.2)");
                    cb.SetTextMatrix(305, 330);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(290, 320);
                    cb.ShowText(ParcalaveGonder(KapPT2));
                    cb.SetTextMatrix(290, 310);
                    cb.ShowText(ParcalaveGonder(KP1t2));
                    cb.SetTextMatrix(290, 300);
                    cb.ShowText(ParcalaveGonder(KP2t2));
                    cb.SetTextMatrix(290, 290);
                    cb.ShowText(ParcalaveGonder(KP3t2));
                    cb.SetTextMatrix(290, 280);
                    cb.ShowText(ParcalaveGonder(KP4t2));
                    cb.SetTextMatrix(290, 270);
                    cb.ShowText(ParcalaveGonder(KP5t2));
                    cb.SetTextMatrix(290, 260);
                    cb.ShowText(ParcalaveGonder(KP6t2));
                    cb.SetTextMatrix(290, 250);
                    cb.ShowText(ParcalaveGonder(KP7t2));
                    cb.SetTextMatrix(290, 240);
                    cb.ShowText(ParcalaveGonder(KP8t2));
                    cb.SetTextMatrix(290, 230);
                    cb.ShowText(ParcalaveGonder(KP9t2));
                    cb.SetTextMatrix(290, 220);
                    cb.ShowText(ParcalaveGonder(KP10t2));
                    cb.SetTextMatrix(290, 210);
                    cb.ShowText(ParcalaveGonder(KP11t2));
                    cb.SetTextMatrix(290, 200);
                    cb.ShowText(ParcalaveGonder(KP12t2));
                    //--------------
                    cb.SetTextMatrix(380, 340);
                    cb.ShowText("T(6.8.3)");
                    cb.SetTextMatrix(385, 330);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(370, 320);
                    cb.ShowText(ParcalaveGonder(KapPT3));
                    cb.SetTextMatrix(370, 310);
                    cb.ShowText(ParcalaveGonder(KP1t3));
                    cb.SetTextMatrix(370, 300);
                    cb.ShowText(ParcalaveGonder(KP2t3));
                    cb.SetTextMatrix(370, 290);
                    cb.ShowText(ParcalaveGonder(KP3t3));
                    cb.SetTextMatrix(370, 280);
                    cb.ShowText(ParcalaveGonder(KP4t3));
                    cb.SetTextMatrix(370, 270);
                    cb.ShowText(ParcalaveGonder(KP5t3));
                    cb.SetTextMatrix(370, 260);
                    cb.ShowText(ParcalaveGonder(KP6t3));
                    cb.SetTextMatrix(370, 250);
                    cb.ShowText(ParcalaveGonder(KP7t3));
                    cb.SetTextMatrix(370, 240);
                    cb.ShowText(ParcalaveGonder(KP8t3));
                    cb.SetTextMatrix(370, 230);
                    cb.ShowText(ParcalaveGonder(KP9t3));
                    cb.SetTextMatrix(370, 220);
                    cb.ShowText(ParcalaveGonder(KP10t3));
                    cb.SetTextMatrix(370, 210);
                    cb.ShowText(ParcalaveGonder(KP11t3));
                    cb.SetTextMatrix(370, 200);
                    cb.ShowText(ParcalaveGonder(KP12t3));
                    //---------
                    cb.SetTextMatrix(460, 340);
                    cb.ShowText("T(6.8.4)");
                    cb.SetTextMatrix(465, 330);
                    cb.ShowText("(kVarh)");
                    cb.SetTextMatrix(450, 320);
                    cb.ShowText(ParcalaveGonder(KapPT4));
                    cb.SetTextMatrix(450, 310);
                    cb.ShowText(ParcalaveGonder(KP1t4));
                    cb.SetTextMatrix(450, 300);
                    cb.ShowText(ParcalaveGonder(KP2t4));
                    cb.SetTextMatrix(450, 290);
                    cb.ShowText(ParcalaveGonder(KP3t4));
                    cb.SetTextMatrix(450, 280);
                    cb.ShowText(ParcalaveGonder(KP4t4));
                    cb.SetTextMatrix(450, 270);
                    cb.ShowText(ParcalaveGonder(KP5t4));
                    cb.SetTextMatrix(450, 260);
                    cb.ShowText(ParcalaveGonder(KP6t4));
                    cb.SetTextMatrix(450, 250);
                    cb.ShowText(ParcalaveGonder(KP7t4));
                    cb.SetTextMatrix(450, 240);
                    cb.ShowText(ParcalaveGonder(KP8t4));
                    cb.SetTextMatrix(450, 230);
                    cb.ShowText(ParcalaveGonder(KP9t4));
                    cb.SetTextMatrix(450, 220);
                    cb.ShowText(ParcalaveGonder(KP10t4));
                    cb.SetTextMatrix(450, 210);
                    cb.ShowText(ParcalaveGonder(KP11t4));
                    cb.SetTextMatrix(450, 200);
                    cb.ShowText(ParcalaveGonder(KP12t4));
                    // The negative page ends with the usual footer, rule and reused img, then
                    // Stroke and EndText close it before the event pages.
                    cb.SetFontAndSize(temelFont1, 10);
                    cb.SetTextMatrix(260, 50);
                    cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                    cb.SetTextMatrix(260, 30);
                    cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                    cb1.SetLineWidth(1);
                    cb1.SetColorStroke(BaseColor.Black);
                    cb1.MoveTo(590, PageSize.A4.Height - 760);
                    cb1.LineTo(25, PageSize.A4.Height - 760);
                    img.ScaleToFit(200, 60);
                    img.SetAbsolutePosition(50, 25);
                    document.Add(img);
                    cb1.Stroke();
                    cb.EndText();
                }

                // Parametreler
                document.NewPage();
                cb.BeginText();
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 800);
                cb.ShowText("TOPLAM GERİLİM KESİLME ADEDİ VE ZAMANI");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(100, 797);
                cb1.LineTo(500, 797);
                cb.SetFontAndSize(temelFont1, 9);
                // Count row: "Adet" at x 150, a fixed label at x 200, and RstFAdet after a colon
                // at x 260. The two captions at y 765, at x 250 and 350, stand over the value
                // area.
                cb.SetTextMatrix(150, 780);
                cb.ShowText("Adet");
                cb.SetTextMatrix(200, 780);
                cb.ShowText("(96.7.0)");
                cb.SetTextMatrix(260, 780);
                cb.ShowText(":" + RstFAdet);
                cb.SetTextMatrix(250, 765);
                cb.ShowText("Başlama Tarih / Saat");
                cb.SetTextMatrix(350, 765);
                cb.ShowText("Bitiş Tarih / Saat");
                // Each entry is a single ShowText of ":" plus FazParcala's result, so any
                // separation into start and end parts lies entirely within the returned string.
                // RstF1 to RstF10 run from y 750 down to 660 in 10-point steps.
                cb.SetTextMatrix(200, 750);
                cb.ShowText("(96.77.0*1)");
                cb.SetTextMatrix(260, 750);
                cb.ShowText(":" + FazParcala(RstF1));
                cb.SetTextMatrix(200, 740);
                cb.ShowText("(96.77.0*2)");
                cb.SetTextMatrix(260, 740);
                cb.ShowText(":" + FazParcala(RstF2));
                cb.SetTextMatrix(200, 730);
                cb.ShowText("(96.77.0*3)");
                cb.SetTextMatrix(260, 730);
                cb.ShowText(":" + FazParcala(RstF3));
                cb.SetTextMatrix(200, 720);
                cb.ShowText("(96.77.0*4)");
                cb.SetTextMatrix(260, 720);
                cb.ShowText(":" + FazParcala(RstF4));
                cb.SetTextMatrix(200, 710);
                cb.ShowText("(96.77.0*5)");
                cb.SetTextMatrix(260, 710);
                cb.ShowText(":" + FazParcala(RstF5));
                cb.SetTextMatrix(200, 700);
                cb.ShowText("(96.77.0*6)");
                cb.SetTextMatrix(260, 700);
                cb.ShowText(":" + FazParcala(RstF6));
                cb.SetTextMatrix(200, 690);
                cb.ShowText("(96.77.0*7)");
                cb.SetTextMatrix(260, 690);
                cb.ShowText(":" + FazParcala(RstF7));
                cb.SetTextMatrix(200, 680);
                cb.ShowText("(96.77.0*8)");
                cb.SetTextMatrix(260, 680);
                cb.ShowText(":" + FazParcala(RstF8));
                cb.SetTextMatrix(200, 670);
                cb.ShowText("(96.77.0*9)");
                cb.SetTextMatrix(260, 670);
                cb.ShowText(":" + FazParcala(RstF9));
                cb.SetTextMatrix(200, 660);
                cb.ShowText("(96.77.0*10)");
                cb.SetTextMatrix(260, 660);
                cb.ShowText(":" + FazParcala(RstF10));
                //-----------------
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 640);
                cb.ShowText("R FAZI KESİLME ADEDİ VE ZAMANI");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(100, 637);
                cb1.LineTo(500, 637);
                cb.SetFontAndSize(temelFont1, 9);
                cb.SetTextMatrix(150, 620);
                cb.ShowText("Adet");
                cb.SetTextMatrix(200, 620);
                cb.ShowText("(96.7.1)");
                cb.SetTextMatrix(260, 620);
                cb.ShowText(":" + RFAdet);
                cb.SetTextMatrix(250, 605);
                cb.ShowText("Başlama Tarih / Saat");
                cb.SetTextMatrix(350, 605);
                cb.ShowText("Bitiş Tarih / Saat");
                cb.SetTextMatrix(200, 590);
                cb.ShowText("(96.77.1*1)");
                cb.SetTextMatrix(260, 590);
                cb.ShowText(":" + FazParcala(RF1));
                cb.SetTextMatrix(200, 580);
                cb.ShowText("(96.77.1*2)");
                cb.SetTextMatrix(260, 580);
                cb.ShowText(":" + FazParcala(RF2));
                cb.SetTextMatrix(200, 570);
                cb.ShowText("(96.77.1*3)");
                cb.SetTextMatrix(260, 570);
                cb.ShowText(":" + FazParcala(RF3));
                cb.SetTextMatrix(200, 560);
                cb.ShowText("(96.77.1*4)");
                cb.SetTextMatrix(260, 560);
                cb.ShowText(":" + FazParcala(RF4));
                cb.SetTextMatrix(200, 550);
                cb.ShowText("(96.77.1*5)");
                cb.SetTextMatrix(260, 550);
                cb.ShowText(":" + FazParcala(RF5));
                cb.SetTextMatrix(200, 540);
                cb.ShowText("(96.77.1*6)");
                cb.SetTextMatrix(260, 540);
                cb.ShowText(":" + FazParcala(RF6));
                cb.SetTextMatrix(200, 530);
                cb.ShowText("(96.77.1*7)");
                cb.SetTextMatrix(260, 530);
                cb.ShowText(":" + FazParcala(RF7));
                cb.SetTextMatrix(200, 520);
                cb.ShowText("(96.77.1*8)");
                cb.SetTextMatrix(260, 520);
                cb.ShowText(":" + FazParcala(RF8));
                cb.SetTextMatrix(200, 510);
                cb.ShowText("(96.77.1*9)");
                cb.SetTextMatrix(260, 510);
                cb.ShowText(":" + FazParcala(RF9));
                cb.SetTextMatrix(200, 500);
                cb.ShowText("(96.77.1*10)");
                cb.SetTextMatrix(260, 500);
                cb.ShowText(":" + FazParcala(RF10));
                //-------------------
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 480);
                cb.ShowText("S FAZI KESİLME ADEDİ VE ZAMANI");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(100, 477);
                cb1.LineTo(500, 477);
                cb.SetFontAndSize(temelFont1, 9);
                cb.SetTextMatrix(150, 460);
                cb.ShowText("Adet");
                cb.SetTextMatrix(200, 460);
                cb.ShowText("(96.7.2)");
                cb.SetTextMatrix(260, 460);
                cb.ShowText(":" + SFAdet);
                cb.SetTextMatrix(250, 445);
                cb.ShowText("Başlama Tarih / Saat");
                cb.SetTextMatrix(350, 445);
                cb.ShowText("Bitiş Tarih / Saat");
                cb.SetTextMatrix(200, 430);
                cb.ShowText("(96.77.2*1)");
                cb.SetTextMatrix(260, 430);
                cb.ShowText(":" + FazParcala(SF1));
                cb.SetTextMatrix(200, 420);
                cb.ShowText("(96.77.2*2)");
                cb.SetTextMatrix(260, 420);
                cb.ShowText(":" + FazParcala(SF2));
                cb.SetTextMatrix(200, 410);
                cb.ShowText("(96.77.2*3)");
                cb.SetTextMatrix(260, 410);
                cb.ShowText(":" + FazParcala(SF3));
                cb.SetTextMatrix(200, 400);
                cb.ShowText("(96.77.2*4)");
                cb.SetTextMatrix(260, 400);
                cb.ShowText(":" + FazParcala(SF4));
                cb.SetTextMatrix(200, 390);
                cb.ShowText("(96.77.2*5)");
                cb.SetTextMatrix(260, 390);
                cb.ShowText(":" + FazParcala(SF5));
                cb.SetTextMatrix(200, 380);
                cb.ShowText("(96.77.2*6)");
                cb.SetTextMatrix(260, 380);
                cb.ShowText(":" + FazParcala(SF6));
                cb.SetTextMatrix(200, 370);
                cb.ShowText("(96.77.2*7)");
                cb.SetTextMatrix(260, 370);
                cb.ShowText(":" + FazParcala(SF7));
                cb.SetTextMatrix(200, 360);
                cb.ShowText("(96.77.2*8)");
                cb.SetTextMatrix(260, 360);
                cb.ShowText(":" + FazParcala(SF8));
                cb.SetTextMatrix(200, 350);
                cb.ShowText("(96.77.2*9)");
                cb.SetTextMatrix(260, 350);
                cb.ShowText(":" + FazParcala(SF9));
                cb.SetTextMatrix(200, 340);
                cb.ShowText("(96.77.2*10)");
                cb.SetTextMatrix(260, 340);
                cb.ShowText(":" + FazParcala(SF10));
                //--------------------
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 320);
                cb.ShowText("T FAZI KESİLME ADEDİ VE ZAMANI");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(100, 317);
                cb1.LineTo(500, 317);
                cb.SetFontAndSize(temelFont1, 9);
                cb.SetTextMatrix(150, 300);
                cb.ShowText("Adet");
                cb.SetTextMatrix(200, 300);
                cb.ShowText("(96.7.3)");
                cb.SetTextMatrix(260, 300);
                cb.ShowText(":" + TFAdet);
                cb.SetTextMatrix(250, 285);
                cb.ShowText("Başlama Tarih / Saat");
                cb.SetTextMatrix(350, 285);
                cb.ShowText("Bitiş Tarih / Saat");
                cb.SetTextMatrix(200, 270);
                cb.ShowText("(96.77.3*1)");
                cb.SetTextMatrix(260, 270);
                cb.ShowText(":" + FazParcala(TF1));
                cb.SetTextMatrix(200, 260);
                cb.ShowText("(96.77.3*2)");
                cb.SetTextMatrix(260, 260);
                cb.ShowText(":" + FazParcala(TF2));
                cb.SetTextMatrix(200, 250);
                cb.ShowText("(96.77.3*3)");
                cb.SetTextMatrix(260, 250);
                cb.ShowText(":" + FazParcala(TF3));
                cb.SetTextMatrix(200, 240);
                cb.ShowText("(96.77.3*4)");
                cb.SetTextMatrix(260, 240);
                cb.ShowText(":" + FazParcala(TF4));
                cb.SetTextMatrix(200, 230);
                cb.ShowText("(96.77.3*5)");
                cb.SetTextMatrix(260, 230);
                cb.ShowText(":" + FazParcala(TF5));
                cb.SetTextMatrix(200, 220);
                cb.ShowText("(96.77.3*6)");
                cb.SetTextMatrix(260, 220);
                cb.ShowText(":" + FazParcala(TF6));
                cb.SetTextMatrix(200, 210);
                cb.ShowText("(96.77.3*7)");
                cb.SetTextMatrix(260, 210);
                cb.ShowText(":" + FazParcala(TF7));
                cb.SetTextMatrix(200, 200);
                cb.ShowText("(96.77.3*8)");
                cb.SetTextMatrix(260, 200);
                cb.ShowText(":" + FazParcala(TF8));
                cb.SetTextMatrix(200, 190);
                cb.ShowText("(96.77.3*9)");
                cb.SetTextMatrix(260, 190);
                cb.ShowText(":" + FazParcala(TF9));
                cb.SetTextMatrix(200, 180);
                cb.ShowText("(96.77.3*10)");
                cb.SetTextMatrix(260, 180);
                cb.ShowText(":" + FazParcala(TF10));

                // The event page's footer reuses img, and the page is closed with Stroke and
                // EndText in the same order as the earlier pages.
                cb.SetFontAndSize(temelFont1, 10);
                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                cb1.SetLineWidth(1);
                cb1.SetColorStroke(BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                img.ScaleToFit(200, 60);
                img.SetAbsolutePosition(50, 25);
                document.Add(img);
                cb1.Stroke();
                cb.EndText();

                // The alarm page is produced every time. It holds the GH table with its count
                // GHAdet and the AH table with AHAdet, plus the MA table when CynodexMaAdet is
                // empty.
                document.NewPage();
                cb.BeginText();
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 800);
                cb.ShowText("GERİLİM ALARM ADEDİ VE ZAMANI");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(100, 797);
                cb1.LineTo(500, 797);
                cb.SetFontAndSize(temelFont1, 9);
                cb.SetTextMatrix(150, 780);
                cb.ShowText("Adet");
                cb.SetTextMatrix(200, 780);
                cb.ShowText("(96.7.4)");
                cb.SetTextMatrix(260, 780);
                cb.ShowText(":" + GHAdet);
                cb.SetTextMatrix(250, 765);
                cb.ShowText("Başlama Tarih / Saat");
                cb.SetTextMatrix(350, 765);
                cb.ShowText("Bitiş Tarih / Saat");
                cb.SetTextMatrix(200, 750);
                cb.ShowText("(96.77.4*1)");
                cb.SetTextMatrix(260, 750);
                cb.ShowText(":" + FazParcala(GH1));
                cb.SetTextMatrix(200, 740);
                cb.ShowText("(96.77.4*2)");
                cb.SetTextMatrix(260, 740);
                cb.ShowText(":" + FazParcala(GH2));
                cb.SetTextMatrix(200, 730);
                cb.ShowText("(96.77.4*3)");
                cb.SetTextMatrix(260, 730);
                cb.ShowText(":" + FazParcala(GH3));
                cb.SetTextMatrix(200, 720);
                cb.ShowText("(96.77.4*4)");
                cb.SetTextMatrix(260, 720);
                cb.ShowText(":" + FazParcala(GH4));
                cb.SetTextMatrix(200, 710);
                cb.ShowText("(96.77.4*5)");
                cb.SetTextMatrix(260, 710);
                cb.ShowText(":" + FazParcala(GH5));
                cb.SetTextMatrix(200, 700);
                cb.ShowText("(96.77.4*6)");
                cb.SetTextMatrix(260, 700);
                cb.ShowText(":" + FazParcala(GH6));
                cb.SetTextMatrix(200, 690);
                cb.ShowText("(96.77.4*7)");
                cb.SetTextMatrix(260, 690);
                cb.ShowText(":" + FazParcala(GH7));
                cb.SetTextMatrix(200, 680);
                cb.ShowText("(96.77.4*8)");
                cb.SetTextMatrix(260, 680);
                cb.ShowText(":" + FazParcala(GH8));
                cb.SetTextMatrix(200, 670);
                cb.ShowText("(96.77.4*9)");
                cb.SetTextMatrix(260, 670);
                cb.ShowText(":" + FazParcala(GH9));
                cb.SetTextMatrix(200, 660);
                cb.ShowText("(96.77.4*10)");
                cb.SetTextMatrix(260, 660);
                cb.ShowText(":" + FazParcala(GH10));
                //----------------------
                cb.SetFontAndSize(temelFont1, 12);
                cb.SetTextMatrix(180, 600);
                cb.ShowText("AKIM ALARM ADEDİ VE ZAMANI");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(100, 597);
                cb1.LineTo(500, 597);
                cb.SetFontAndSize(temelFont1, 9);
                cb.SetTextMatrix(150, 580);
                cb.ShowText("Adet");
                cb.SetTextMatrix(200, 580);
                cb.ShowText("(96.7.5)");
                cb.SetTextMatrix(260, 580);
                cb.ShowText(":" + AHAdet);
                cb.SetTextMatrix(250, 565);
                cb.ShowText("Başlama Tarih / Saat");
                cb.SetTextMatrix(350, 565);
                cb.ShowText("Bitiş Tarih / Saat");
                cb.SetTextMatrix(200, 550);
                cb.ShowText("(96.77.5*1)");
                cb.SetTextMatrix(260, 550);
                cb.ShowText(":" + FazParcala(AH1));
                cb.SetTextMatrix(200, 540);
                cb.ShowText("(96.77.5*2)");
                cb.SetTextMatrix(260, 540);
                cb.ShowText(":" + FazParcala(AH2));
                cb.SetTextMatrix(200, 530);
                cb.ShowText("(96.77.5*3)");
                cb.SetTextMatrix(260, 530);
                cb.ShowText(":" + FazParcala(AH3));
                cb.SetTextMatrix(200, 520);
                cb.ShowText("(96.77.5*4)");
                cb.SetTextMatrix(260, 520);
                cb.ShowText(":" + FazParcala(AH4));
                cb.SetTextMatrix(200, 510);
                cb.ShowText("(96.77.5*5)");
                cb.SetTextMatrix(260, 510);
                cb.ShowText(":" + FazParcala(AH5));
                cb.SetTextMatrix(200, 500);
                cb.ShowText("(96.77.5*6)");
                cb.SetTextMatrix(260, 500);
                cb.ShowText(":" + FazParcala(AH6));
                cb.SetTextMatrix(200, 490);
                cb.ShowText("(96.77.5*7)");
                cb.SetTextMatrix(260, 490);
                cb.ShowText(":" + FazParcala(AH7));
                cb.SetTextMatrix(200, 480);
                cb.ShowText("(96.77.5*8)");
                cb.SetTextMatrix(260, 480);
                cb.ShowText(":" + FazParcala(AH8));
                cb.SetTextMatrix(200, 470);
                cb.ShowText("(96.77.5*9)");
                cb.SetTextMatrix(260, 470);
                cb.ShowText(":" + FazParcala(AH9));
                cb.SetTextMatrix(200, 460);
                cb.ShowText("(96.77.5*10)");
                cb.SetTextMatrix(260, 460);
                cb.ShowText(":" + FazParcala(AH10));
                //----------------------
                if (CynodexMaAdet.Count == 0)
                {
                    // This table is printed only when CynodexMaAdet is empty, the opposite of the
                    // condition for the two magnetic pages. Exactly one form of the magnetic data
                    // therefore appears in a report. MAAdet and MA1 to MA10 follow the same row
                    // pattern, from y 380 down to 260.
                    cb.SetFontAndSize(temelFont1, 12);
                    cb.SetTextMatrix(180, 400);
                    cb.ShowText("MANYETİK ALAN DEDİ VE ZAMANI");
                    cb1.SetLineWidth(0.5f);
                    cb1.MoveTo(100, 397);
                    cb1.LineTo(500, 397);
                    cb.SetFontAndSize(temelFont1, 9);
                    cb.SetTextMatrix(150, 380);
                    cb.ShowText("Adet");
                    cb.SetTextMatrix(200, 380);
                    cb.ShowText("(96.7.5)");
                    cb.SetTextMatrix(260, 380);
                    cb.ShowText(":" + MAAdet);
                    cb.SetTextMatrix(250, 365);
                    cb.ShowText("Başlama Tarih / Saat");
                    cb.SetTextMatrix(350, 365);
                    cb.ShowText("Bitiş Tarih / Saat");
                    cb.SetTextMatrix(200, 350);
                    cb.ShowText("(96.77.6*1)");
                    cb.SetTextMatrix(260, 350);
                    cb.ShowText(":" + FazParcala(MA1));
                    cb.SetTextMatrix(200, 340);
                    cb.ShowText("(96.77.6*2)");
                    cb.SetTextMatrix(260, 340);
                    cb.ShowText(":" + FazParcala(MA2));
                    cb.SetTextMatrix(200, 330);
                    cb.ShowText("(96.77.6*3)");
                    cb.SetTextMatrix(260, 330);
                    cb.ShowText(":" + FazParcala(MA3));
                    cb.SetTextMatrix(200, 320);
                    cb.ShowText("(96.77.6*4)");
                    cb.SetTextMatrix(260, 320);
                    cb.ShowText(":" + FazParcala(MA4));
                    cb.SetTextMatrix(200, 310);
                    cb.ShowText("(96.77.6*5)");
                    cb.SetTextMatrix(260, 310);
                    cb.ShowText(":" + FazParcala(MA5));
                    cb.SetTextMatrix(200, 300);
                    cb.ShowText("(96.77.6*6)");
                    cb.SetTextMatrix(260, 300);
                    cb.ShowText(":" + FazParcala(MA6));
                    cb.SetTextMatrix(200, 290);
                    cb.ShowText("(96.77.6*7)");
                    cb.SetTextMatrix(260, 290);
                    cb.ShowText(":" + FazParcala(MA7));
                    cb.SetTextMatrix(200, 280);
                    cb.ShowText("(96.77.6*8)");
                    cb.SetTextMatrix(260, 280);
                    cb.ShowText(":" + FazParcala(MA8));
                    cb.SetTextMatrix(200, 270);
                    cb.ShowText("(96.77.6*9)");
                    cb.SetTextMatrix(260, 270);
                    cb.ShowText(":" + FazParcala(MA9));
                    cb.SetTextMatrix(200, 260);
                    cb.ShowText("(96.77.6*10)");
                    cb.SetTextMatrix(260, 260);
                    cb.ShowText(":" + FazParcala(MA10));
                }
                // The last page's footer: img is added a final time, and Stroke and EndText close
                // the page before the document itself is closed.
                cb.SetFontAndSize(temelFont1, 10);
                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mahallesi Deneme Sokak No:1 Merkez\\ŞEHİR");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(0000) 000 00 00 Fax:(0000) 000 00 01");
                cb1.SetLineWidth(1);
                cb1.SetColorStroke(BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                img.ScaleToFit(200, 60);
                img.SetAbsolutePosition(50, 25);
                document.Add(img);
                cb1.Stroke();
                cb.EndText();

                // Close writes out the remaining PDF structure into memoryStream. The bytes are
                // complete only after this call, so ToArray must come after it.
                document.Close();
                // MemoryStream.ToArray returns a copy of the whole buffer and still works after
                // the stream has been closed.
                byte[] bytes = memoryStream.ToArray();
                // The save dialog is shown from inside this method, so the method needs an STA
                // thread such as the WinForms UI thread. The filter offers only .pdf files.
                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                sfd.Filter = "Pdf Dosyası|*.pdf";
                // Any result other than OK, such as Cancel, skips the write. The report is then
                // dropped when the MemoryStream is disposed.
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // File.Create creates the chosen file or overwrites an existing one. The using
                    // block closes it after the full byte array has been written in a single call.
                    using (FileStream fs = File.Create(sfd.FileName))
                    {
                        fs.Write(bytes, 0, bytes.Length);
                    }
                }
            }
        }
    }
    #endregion
}
