/*
 * Renders a report from fields of the partial CreatePdfFile class into an in-memory A4 PDF, then
 * offers it to the user through a save dialog. Mf08TumBilgiler first picks a culture and resource
 * base name from the frm language flags and loads month names into operandAy, which both the
 * energy tables and the list pages index into. All text is drawn through writer.DirectContent at
 * absolute coordinates inside BeginText/EndText pairs. Rule lines are queued on DirectContentUnder
 * and painted by one Stroke near the end of each page. The document has two pages, or five when
 * CynodexKlemens holds entries, and each page ends with the same footer lines, bottom rule and
 * logo. Nothing reaches disk until document.Close has finished the PDF and the dialog returns OK.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorteRel
{
    partial class CreatePdfFile
    {
       /// <summary>
       /// Runs synchronously and shows a modal SaveFileDialog, so it has to be called on the
       /// WinForms UI thread, which must be STA. It reads only instance fields. The tariff strings
       /// must be long enough for the Substring calls below, CynodexKlemens must not be null
       /// because its Count is read twice, and logo.jpg has to exist in the program's folder. An
       /// exception before the dialog leaves nothing saved, and the using block still disposes the
       /// MemoryStream.
       /// </summary>
       public void Mf08TumBilgiler()
        {
            // These defaults stay in place when none of the three language flags is set: derleme
            // remains empty and kultur stays null. A null culture makes ResourceManager.GetString
            // use the thread's current UI culture.
            string derleme = string.Empty;
            System.Globalization.CultureInfo kultur = null;
            // The checks run in order, so if several flags are true LangTR wins over LangRu, and
            // LangRu wins over LangEn.
            if(frm.LangTR)
            {
                // kultur is passed to every GetString call for operandAy, so month names come from
                // resources for this culture, with the usual fallback to the neutral resources
                // when a key is missing for it.
                kultur = new System.Globalization.CultureInfo("tr-TR");
                derleme = "TorteRel.LangTr";
            }
            else if (frm.LangRu)
            {
                kultur = new System.Globalization.CultureInfo("ru-RU");
                derleme = "TorteRel.LangRu";
            }
            else if(frm.LangEn)
            {
                // Culture names are compared case-insensitively, so this yields the en-US culture.
                kultur = new System.Globalization.CultureInfo("en-Us");
                derleme = "TorteRel.LangEn";
            }
            // The resources are looked up in the assembly loaded here by its simple name. derleme
            // is the base name inside it, for example TorteRel.LangTr in the Turkish branch.
            Assembly assembly = Assembly.Load("TorteRel");
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(derleme, assembly);
            // Index 0 holds the bos entry, indexes 1 to 12 hold the month keys ocak to aralik, and
            // indexes 13 to 24 repeat them. The repeat lets the list pages count back from a month
            // without wrapping: with current month 3 plus an offset of 12, index 15 - 2 = 13 gives
            // ocak again and 15 - 3 = 12 gives aralik. GetString returns null for a key it cannot
            // find.
            string[] operandAy = new[] {rm.GetString("bos",kultur), rm.GetString("ocak", kultur), rm.GetString("subat", kultur), rm.GetString("mart", kultur), rm.GetString("nisan", kultur), rm.GetString("mayis", kultur), rm.GetString("haziran", kultur), rm.GetString("temmuz", kultur), rm.GetString("agustos", kultur), rm.GetString("eylul", kultur), rm.GetString("ekim", kultur), rm.GetString("kasim", kultur), rm.GetString("aralik", kultur), rm.GetString("ocak",kultur), rm.GetString("subat",kultur), rm.GetString("mart", kultur), rm.GetString("nisan", kultur), rm.GetString("mayis", kultur), rm.GetString("haziran",kultur), rm.GetString("temmuz", kultur), rm.GetString("agustos", kultur), rm.GetString("eylul",kultur), rm.GetString("ekim", kultur), rm.GetString("kasim", kultur), rm.GetString("aralik",kultur)};
            // The whole PDF is built in this MemoryStream. The using block disposes it even if
            // drawing throws, and the bytes are copied out only after document.Close.
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            {
            // A4 is 595 by 842 points with the origin at the bottom left, which is the frame for
            // every SetTextMatrix and MoveTo below. The margins (left 2, right 2, top 10, bottom
            // 10) affect only flowing content such as the heading paragraph, not text placed at
            // absolute positions.
            iTextSharp.text.Document document = new iTextSharp.text.Document(iTextSharp.text.PageSize.A4, 2, 2, 10, 10);
            // GetInstance attaches the writer to the stream and must come before document.Open.
            // The writer supplies both content layers used for all drawing.
            PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
            // Helvetica with Cp1254, the Windows Turkish code page, is what lets characters such
            // as İ, Ş and Ğ in the labels be shown. The false argument means the font is not
            // embedded in the file.
            BaseFont bf = BaseFont.CreateFont(BaseFont.HELVETICA, "Cp1254", false);
            Font FontSmall = new Font(bf, 12, Font.NORMAL);
            Font FontNormal = new Font(bf, 12, Font.NORMAL);
            // Content layers can only be written once the document is open.
            document.Open();
            document.NewPage();
            // cb1 is the layer under the page content. It carries the underlines and bottom rules,
            // so they sit beneath any text drawn through cb.
            PdfContentByte cb1 = writer.DirectContentUnder;
            iTextSharp.text.Font baslik = iTextSharp.text.FontFactory.GetFont("Arial", 15, iTextSharp.text.Font.UNDEFINED);
            // The heading text is a literal and is not read through rm, so it stays the same
            // whichever language flag is set; the same holds for every label and section title
            // below.
            Paragraph heading = new Paragraph(0, "TÜM BILGILER RAPORU", baslik);
            // Leading 50 drops the heading's baseline about 50 points below the 10-point top
            // margin, near y 782 on the 842-point page. IndentationLeft 210 shifts it right of the
            // 2-point left margin.
            heading.Leading = 50;
            heading.IndentationLeft = 210;
            document.Add(heading);
            // cb is the top layer used for every ShowText in this method. It is fetched once here
            // and used for all pages below.
            PdfContentByte cb = writer.DirectContent;
            // ShowText is only valid between BeginText and EndText. Each page's text therefore
            // runs inside one such pair, and the pair is closed before every NewPage.
            cb.BeginText();
            cb.SetFontAndSize(bf, 12);
            // SetTextMatrix sets an absolute position, not one relative to the previous text, so
            // labels can be placed in any order. y 755 is 87 points below the top edge.
            cb.SetTextMatrix(230, 755);
            cb.ShowText("GENEL BİLGİLER ");
            // The underline for the section title is laid 3 points under the title's baseline.
            // Like every MoveTo/LineTo on cb1, it is only painted when Stroke runs near the end of
            // the page.
            cb1.SetLineWidth(0.5f);
            cb1.MoveTo(215, 752);
            cb1.LineTo(345, 752);
            cb.SetFontAndSize(bf, 9);
            // The top line at y 800 carries the serial number on the left and the generation time
            // at x 425.
            cb.SetTextMatrix(50, 800);
            cb.ShowText("SN# : "+SeriNo);
            cb.SetTextMatrix(425,800);
            // DateTime.Now.ToString() formats with the thread's current culture, not with kultur,
            // so the date style does not follow the chosen report language.
            cb.ShowText("Tarih : " + DateTime.Now.ToString());
            // The general fields form two label/value columns: labels at x 50 and 325, values at x
            // 115 and 430, with rows stepping down 10 points from y 730 to 680. Each value starts
            // with ': ' so the colons line up at the value column.
            cb.SetTextMatrix(50, 730);
            cb.ShowText("Model" );            
            cb.SetTextMatrix(115, 730);
            cb.ShowText(": " +Model);
            cb.SetTextMatrix(50, 720);
            cb.ShowText("Seri No");
            cb.SetTextMatrix(115, 720);
            cb.ShowText(": "+SeriNo);
            cb.SetTextMatrix(50, 710);
            cb.ShowText("Sayaç Tarihi");
            cb.SetTextMatrix(115, 710);
            cb.ShowText(": "+Tarih);
            cb.SetTextMatrix(50, 700);
            cb.ShowText("Sayaç Saati");
            cb.SetTextMatrix(115, 700);
            cb.ShowText(": "+Saat);
            cb.SetTextMatrix(50, 690);
            cb.ShowText("DOW");
            cb.SetTextMatrix(115, 690);
            cb.ShowText(": "+Dow);
            cb.SetTextMatrix(50, 680);
            cb.ShowText("Pil Durumu");
            cb.SetTextMatrix(115, 680);
            cb.ShowText(": "+Pildurumu);
            cb.SetTextMatrix(325, 730);
            cb.ShowText("Sayaç Üretim Tarihi");
            cb.SetTextMatrix(430, 730);
            cb.ShowText(": "+UretimTarihi);
            cb.SetTextMatrix(325, 720);
            cb.ShowText("Kalibrasyon  Tarihi");
            cb.SetTextMatrix(430, 720);
            cb.ShowText(": "+KalibrasyonTarihi);
            cb.SetTextMatrix(325, 710);
            cb.ShowText("Demant Ölçüm Süresi");
            cb.SetTextMatrix(430, 710);
            cb.ShowText(": "+DemantSuresi);
            cb.SetTextMatrix(325, 700);
            cb.ShowText("Tarife Değişikliği");
            cb.SetTextMatrix(430, 700);
            cb.ShowText(": "+TarifeDegisikligi);
            cb.SetTextMatrix(325, 690);
            cb.ShowText("Gövde Kapağı Açılma");
            cb.SetTextMatrix(430, 690);
            cb.ShowText(": "+ GovdeKapagiAcilma);
            cb.SetTextMatrix(425, 800);
            cb.ShowText("Tarih : " + DateTime.Now.ToString());

            // Section titles use size 12 and body text uses size 9. Each SetFontAndSize changes
            // the font state of cb only for the ShowText calls that follow it.
            cb.SetFontAndSize(bf, 12);
            cb.SetTextMatrix(240, 660);
            cb.ShowText("Tarife Bilgileri");
            cb1.SetLineWidth(0.5f);
            cb1.MoveTo(210, 657);
            cb1.LineTo(340, 657);
            cb.SetFontAndSize(bf, 9);
            cb.SetTextMatrix(50, 640);
            cb.ShowText("HAFTA İÇİ");
            cb.SetTextMatrix(110, 640);
            cb.ShowText("Tarife Saatleri");
            cb.SetTextMatrix(200, 640);
            // The raw strings are printed unchanged after their code prefix, so the decoded line
            // beneath can be compared with them.
            cb.ShowText("(96.50):"+HaftaIciTarifeSaat);
            cb.SetTextMatrix(110, 630);
            cb.ShowText("Tarife Dilimleri");
            cb.SetTextMatrix(200, 630);
            cb.ShowText("(96.60):"+HaftaIciTarifeDilim);
            cb.SetTextMatrix(110, 615);
            // Pairs the two strings into eight time/tariff entries. For k from 0 to 7, characters
            // 4k to 4k+3 of HaftaIciTarifeSaat become HH:MM, and character k of
            // HaftaIciTarifeDilim becomes T plus that digit. For example, Saat
            // 06001700220000000000000000000000 with Dilim 12300000 starts the line as 06:00 T1,
            // 17:00 T2, 22:00 T3, 00:00 T0. Saat needs at least 32 characters and Dilim at least
            // 8, otherwise Substring throws ArgumentOutOfRangeException and no report is produced;
            // a null string throws as well.
            cb.ShowText(HaftaIciTarifeSaat.Substring(0,2)+":"+HaftaIciTarifeSaat.Substring(2, 2)+"   T"+HaftaIciTarifeDilim.Substring(0, 1)+"     "+HaftaIciTarifeSaat.Substring(4, 2)+":"+HaftaIciTarifeSaat.Substring(6, 2)+"   T"+HaftaIciTarifeDilim.Substring(1, 1)+"     "+HaftaIciTarifeSaat.Substring(8, 2)+":"+HaftaIciTarifeSaat.Substring(10, 2)+"   T"+HaftaIciTarifeDilim.Substring(2, 1)+"     "+HaftaIciTarifeSaat.Substring(12, 2)+":"+HaftaIciTarifeSaat.Substring(14, 2)+"   T"+HaftaIciTarifeDilim.Substring(3, 1)+"     "+HaftaIciTarifeSaat.Substring(16, 2)+":"+HaftaIciTarifeSaat.Substring(18, 2)+"   T"+HaftaIciTarifeDilim.Substring(4, 1)+"     "+HaftaIciTarifeSaat.Substring(20, 2)+":"+HaftaIciTarifeSaat.Substring(22, 2)+"   T"+HaftaIciTarifeDilim.Substring(5, 1)+"     "+HaftaIciTarifeSaat.Substring(24, 2)+":"+HaftaIciTarifeSaat.Substring(26, 2)+"   T"+HaftaIciTarifeDilim.Substring(6, 1)+"     "+HaftaIciTarifeSaat.Substring(28, 2)+":"+HaftaIciTarifeSaat.Substring(30, 2)+"   T"+HaftaIciTarifeDilim.Substring(7, 1));

            cb.SetTextMatrix(50, 590);
            cb.ShowText("CUMARTESİ");
            cb.SetTextMatrix(110, 590);
            cb.ShowText("Tarife Saatleri");
            cb.SetTextMatrix(200, 590);
            cb.ShowText("(96.51):"+CumartesiTarifeSaat);
            cb.SetTextMatrix(110, 580);
            cb.ShowText("Tarife Dilimleri");
            cb.SetTextMatrix(200, 580);
            cb.ShowText("(96.61):"+CumartesiTarifeDilim);
            cb.SetTextMatrix(110, 565);
            // Same decoding as the weekday line, applied to CumartesiTarifeSaat and
            // CumartesiTarifeDilim, with the same minimums of 32 and 8 characters.
            cb.ShowText(CumartesiTarifeSaat.Substring(0, 2) + ":" + CumartesiTarifeSaat.Substring(2, 2) + "   T" + CumartesiTarifeDilim.Substring(0, 1) + "     " + CumartesiTarifeSaat.Substring(4, 2) + ":" + CumartesiTarifeSaat.Substring(6, 2) + "   T" + CumartesiTarifeDilim.Substring(1, 1) + "     " + CumartesiTarifeSaat.Substring(8, 2) + ":" + CumartesiTarifeSaat.Substring(10, 2) + "   T" + CumartesiTarifeDilim.Substring(2, 1) + "     " + CumartesiTarifeSaat.Substring(12, 2) + ":" + CumartesiTarifeSaat.Substring(14, 2) + "   T" + CumartesiTarifeDilim.Substring(3, 1) + "     " + CumartesiTarifeSaat.Substring(16, 2) + ":" + CumartesiTarifeSaat.Substring(18, 2) + "   T" + CumartesiTarifeDilim.Substring(4, 1) + "     " + CumartesiTarifeSaat.Substring(20, 2) + ":" + CumartesiTarifeSaat.Substring(22, 2) + "   T" + CumartesiTarifeDilim.Substring(5, 1) + "     " + CumartesiTarifeSaat.Substring(24, 2) + ":" + CumartesiTarifeSaat.Substring(26, 2) + "   T" + CumartesiTarifeDilim.Substring(6, 1) + "     " + CumartesiTarifeSaat.Substring(28, 2) + ":" + CumartesiTarifeSaat.Substring(30, 2) + "   T" + CumartesiTarifeDilim.Substring(7, 1));

            cb.SetTextMatrix(50, 540);
            cb.ShowText("PAZAR");
            cb.SetTextMatrix(110, 540);
            cb.ShowText("Tarife Saatleri");
            cb.SetTextMatrix(200, 540);
            cb.ShowText("(96.52):"+PazarTarifeSaat);
            cb.SetTextMatrix(110, 530);
            cb.ShowText("Tarife Dilimleri");
            cb.SetTextMatrix(200, 530);
            cb.ShowText("(96.62):"+PazarTarifeDilim);
            cb.SetTextMatrix(110, 515);
            // Same decoding for PazarTarifeSaat and PazarTarifeDilim, with the same length
            // requirements.
            cb.ShowText(PazarTarifeSaat.Substring(0, 2) + ":" + PazarTarifeSaat.Substring(2, 2) + "   T" + PazarTarifeDilim.Substring(0, 1) + "     " + PazarTarifeSaat.Substring(4, 2) + ":" + PazarTarifeSaat.Substring(6, 2) + "   T" + PazarTarifeDilim.Substring(1, 1) + "     " + PazarTarifeSaat.Substring(8, 2) + ":" + PazarTarifeSaat.Substring(10, 2) + "   T" + PazarTarifeDilim.Substring(2, 1) + "     " + PazarTarifeSaat.Substring(12, 2) + ":" + PazarTarifeSaat.Substring(14, 2) + "   T" + PazarTarifeDilim.Substring(3, 1) + "     " + PazarTarifeSaat.Substring(16, 2) + ":" + PazarTarifeSaat.Substring(18, 2) + "   T" + PazarTarifeDilim.Substring(4, 1) + "     " + PazarTarifeSaat.Substring(20, 2) + ":" + PazarTarifeSaat.Substring(22, 2) + "   T" + PazarTarifeDilim.Substring(5, 1) + "     " + PazarTarifeSaat.Substring(24, 2) + ":" + PazarTarifeSaat.Substring(26, 2) + "   T" + PazarTarifeDilim.Substring(6, 1) + "     " + PazarTarifeSaat.Substring(28, 2) + ":" + PazarTarifeSaat.Substring(30, 2) + "   T" + PazarTarifeDilim.Substring(7, 1));

            // The demand section is centred by hand: the title starts at x 200 and its underline
            // spans x 160 to 400.
            cb.SetFontAndSize(bf, 12);
            cb.SetTextMatrix(200, 495);
            cb.ShowText("GERİYE DÖNÜK DEMANT BİLGİLERİ");
            cb1.SetLineWidth(0.5f);
            cb1.MoveTo(160, 492);
            cb1.LineTo(400, 492);
            cb.SetFontAndSize(bf, 9);
            cb.SetTextMatrix(270,480);
            cb.ShowText("Demant(kW) / Tarih / Saat");

            // Seven rows 10 points apart, from y 465 down to 405: GuncelDemant first, then
            // DemantPre1 to DemantPre6. Each value is prefixed by ':' at x 270, under the column
            // caption.
            cb.SetTextMatrix(200,465);
            cb.ShowText("   (1.6.0)");
            cb.SetTextMatrix(270, 465);
            cb.ShowText(":"+GuncelDemant);
            cb.SetTextMatrix(200, 455);
            cb.ShowText(" (1.6.0*1)");
            cb.SetTextMatrix(270, 455);
            cb.ShowText(":"+DemantPre1);
            cb.SetTextMatrix(200, 445);
            cb.ShowText(" (1.6.0*2)");
            cb.SetTextMatrix(270, 445);
            cb.ShowText(":"+DemantPre2);
            cb.SetTextMatrix(200, 435);
            cb.ShowText(" (1.6.0*3)");
            cb.SetTextMatrix(270, 435);
            cb.ShowText(":"+DemantPre3);
            cb.SetTextMatrix(200, 425);
            cb.ShowText(" (1.6.0*4)");
            cb.SetTextMatrix(270, 425);
            cb.ShowText(":"+DemantPre4);
            cb.SetTextMatrix(200, 415);
            cb.ShowText(" (1.6.0*5)");
            cb.SetTextMatrix(270, 415);
            cb.ShowText(":"+DemantPre5);
            cb.SetTextMatrix(200, 405);
            cb.ShowText(" (1.6.0*6)");
            cb.SetTextMatrix(270, 405);
            cb.ShowText(":"+DemantPre6);
            // When CynodexKlemens is empty, the single-value Klemens fields are printed on this
            // page. When it has entries, this block is skipped and the lists get their own pages
            // after page two, so exactly one of the two forms appears.
            if (CynodexKlemens.Count == 0)
            {
                // The title is split over two lines, at y 385 and 373, and the underline at y 370
                // sits under the second one.
                cb.SetFontAndSize(bf, 12);
                cb.SetTextMatrix(200, 385);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK");
                cb.SetTextMatrix(200,373);
                cb.ShowText("KLEMENS KAPAĞI BİLGİLERİ");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(150, 370);
                cb1.LineTo(420, 370);
                cb.SetFontAndSize(bf, 9);
                cb.SetTextMatrix(270, 355);
                cb.ShowText("Tarih / Saat / Adet");
            
                // Thirteen rows from y 340 to 220, KlemensKapakAcilma and then KlemensPre1 to
                // KlemensPre12, placed the same way as the demand rows.
                cb.SetTextMatrix(200, 340);
                cb.ShowText("   (96.71)");
                cb.SetTextMatrix(270, 340);
                cb.ShowText(":"+KlemensKapakAcilma);
                cb.SetTextMatrix(200, 330);
                cb.ShowText(" (96.71*1)");
                cb.SetTextMatrix(270, 330);
                cb.ShowText(":"+KlemensPre1);
                cb.SetTextMatrix(200, 320);
                cb.ShowText(" (96.71*2)");
                cb.SetTextMatrix(270, 320);
                cb.ShowText(":"+KlemensPre2);
                cb.SetTextMatrix(200, 310);
                cb.ShowText(" (96.71*3)");
                cb.SetTextMatrix(270, 310);
                cb.ShowText(":"+KlemensPre3);
                cb.SetTextMatrix(200, 300);
                cb.ShowText(" (96.71*4)");
                cb.SetTextMatrix(270, 300);
                cb.ShowText(":" +KlemensPre4);
                cb.SetTextMatrix(200, 290);
                cb.ShowText(" (96.71*5)");
                cb.SetTextMatrix(270, 290);
                cb.ShowText(":"+KlemensPre5);
                cb.SetTextMatrix(200, 280);
                cb.ShowText(" (96.71*6)");
                cb.SetTextMatrix(270, 280);
                cb.ShowText(":" +KlemensPre6);
                cb.SetTextMatrix(200, 270);
                cb.ShowText(" (96.71*7)");
                cb.SetTextMatrix(270, 270);
                cb.ShowText(":"+KlemensPre7);
                cb.SetTextMatrix(200, 260);
                cb.ShowText(" (96.71*8)");
                cb.SetTextMatrix(270, 260);
                cb.ShowText(":" +KlemensPre8);
                cb.SetTextMatrix(200, 250);
                cb.ShowText(" (96.71*9)");
                cb.SetTextMatrix(270, 250);
                cb.ShowText(":"+KlemensPre9);
                cb.SetTextMatrix(200, 240);
                cb.ShowText("(96.71*10)");
                cb.SetTextMatrix(270, 240);
                cb.ShowText(":"+KlemensPre10);
                cb.SetTextMatrix(200, 230);
                cb.ShowText("(96.71*11)");
                cb.SetTextMatrix(270, 230);
                cb.ShowText(":"+KlemensPre11);
                cb.SetTextMatrix(200, 220);
                cb.ShowText("(96.71*12)");
                cb.SetTextMatrix(270, 220);
                cb.ShowText(":"+KlemensPre12);
            }
            // Footer: two text lines at y 50 and 30, a 1-point black rule and the logo. The same
            // sequence closes every page of the report.
            cb.SetFontAndSize(bf,10);
            
            cb.SetTextMatrix(260,50);
            cb.ShowText("Örnek Mah. Deneme Sok. No:1 Merkez");
            cb.SetTextMatrix(260,30);
            cb.ShowText("Tel:(000) 000 00 00 Fax:(000) 000 00 01");
            // The rule runs from x 590 back to x 25 at y 842 - 760 = 82, above the footer text.
            // The stroke colour set on cb1 stays in effect for later strokes on this layer.
            cb1.SetLineWidth(1f);
            cb1.SetColorStroke(iTextSharp.text.BaseColor.Black);
            cb1.MoveTo(590,PageSize.A4.Height-760);
            cb1.LineTo(25,PageSize.A4.Height-760);
            // The file is read from the program's folder. If it is missing, GetInstance
            // throws and no report is produced.
            Image logo = Image.GetInstance(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logo.jpg"));
            // ScaleToFit resizes the image to fit a 200 by 60 point box while keeping its aspect
            // ratio.
            logo.ScaleToFit(200f, 60f);
            // With an absolute position set, document.Add places the image at (50, 25) on the
            // current page instead of in the text flow.
            logo.SetAbsolutePosition(50, 25);
            document.Add(logo);
            // Stroke paints every path segment queued on cb1 during this page, the section
            // underlines and the bottom rule, in one operation. Without it none of them would
            // appear.
            cb1.Stroke();
            
            // EndText closes the page's text object before NewPage, and the BeginText that follows
            // opens a fresh one on page two.
            cb.EndText();
            document.NewPage();
            cb.BeginText();
            cb.SetFontAndSize(bf, 12);
            cb.SetTextMatrix(150, 800);
            // Page two holds the energy tables. The title is underlined across x 50 to 550.
            cb.ShowText("GÜNCEL VE GERİYE DÖNÜK AKTİF ENERJİ BİLGİLERİ (+T)");
            cb1.SetLineWidth(0.5f);
            cb1.MoveTo(50, 797);
            cb1.LineTo(550, 797);
            cb.SetFontAndSize(bf, 9);
            // dateTime is taken once, so every month label on this page is counted from the same
            // current month.
            DateTime dateTime = DateTime.Now;
            int ay = dateTime.Month;
            cb.SetTextMatrix(50, 765);
            cb.ShowText("Güncel Ay");
            // aradeger is the downward offset of each month label below the current-month row.
            // geriay is the index into operandAy, and kontrol tells whether geriay is still being
            // computed from ay.
            int aradeger = 10;
            int geriay = 0;
            bool kontrol = true;
            // Produces twelve month labels, newest first. While kontrol is true, geriay is |ay -
            // i|, which counts down; when it reaches 0 it jumps to 12 and from then on drops by
            // one per pass. Traced for ay 3: i 1 and 2 give indexes 2 and 1, i 3 gives 0, which
            // becomes 12, and i 4 to 12 give 11 down to 3. geriay stays between 1 and 12, so only
            // the first copy of the month names is used here.
            for (int i = 1; i <=12; i++)
            {
                if(kontrol)
                geriay=Math.Abs(ay-i);
                if(! kontrol)
                {
                    geriay -= 1;
                }
                // Reaching 0 marks the wrap from the first month of the year to the last. The flip
                // happens once, and afterwards geriay only counts down.
                if (geriay == 0)
                {
                    kontrol = false;
                    geriay = 12;
                }
                    // Labels land at y 755 down to 645, the same rows as A1 to A12 in the value
                    // columns. The first label therefore names the month whose values come from
                    // the A1 fields.
                    cb.SetTextMatrix(50, 765-aradeger);
                cb.ShowText(operandAy[geriay]);
                aradeger += 10;
            }
            // The table has five columns at x 140, 220, 290, 370 and 450, each with a two-line
            // caption at y 785 and 775. The captions of the last three columns sit 10 points right
            // of their values.
            cb.SetTextMatrix(140, 785);
            cb.ShowText("T(1.8.0)");
            cb.SetTextMatrix(145, 775);
            cb.ShowText("(kWh)");
            cb.SetTextMatrix(140, 765);
            // Row y 765, beside the current-month label, takes the Toplam fields. The twelve rows
            // beneath it take the A1 to A12 fields.
            cb.ShowText(ParcalaveGonder(ToplamT));
            cb.SetTextMatrix(140, 755);
            // The first column is not read from a single field: each month row passes its four
            // values, A1t1 to A1t4 and so on, to T0Hesapla and shows the string it returns. The
            // other four columns show one value each through ParcalaveGonder.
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


            cb.SetTextMatrix(220, 785);
            cb.ShowText("T(1.8.1)");
            cb.SetTextMatrix(225,775);
            cb.ShowText("(kWh)");
            cb.SetTextMatrix(220, 765);
            // Column T(1.8.1) shows the t1 value of each month row. The three columns after it
            // follow the same pattern with t2, t3 and t4.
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


            cb.SetTextMatrix(460, 785);
            cb.ShowText("T(1.8.4)");
            cb.SetTextMatrix(465,775);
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

            // When Mf08degil is true, a second set of tables for the AN fields and the ToplamNT
            // fields is drawn on the lower half of page two. It uses the same layout moved down by
            // 230 points: the title goes from 800 to 570 and the current-month row from 765 to
            // 535.
            if (Mf08degil)
            {
                cb.SetFontAndSize(bf, 12);
                cb.SetTextMatrix(150, 570);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK AKTİF ENERJİ BİLGİLERİ (-T)");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 567);
                cb1.LineTo(550, 567);
                cb.SetFontAndSize(bf, 9);
                cb.SetTextMatrix(50, 535);
                cb.ShowText("Güncel Ay");
                // The loop state has to be reset, because the first loop left kontrol false and
                // geriay at its last index.
                aradeger = 10;
                geriay = 0;
                kontrol = true;
                // Same month sequence as the first table, drawn at y 525 down to 415.
                for (int i = 1; i <= 12; i++)
                {
                    if(kontrol)
                    geriay = Math.Abs(ay - i);
                    if(! kontrol)
                        geriay -= 1;
                if (geriay == 0)
                {
                    kontrol = false;
                    geriay = 12;
                }
                    cb.SetTextMatrix(50, 535-aradeger);
                    cb.ShowText(operandAy[geriay]);
                    aradeger += 10;
                }
                cb.SetTextMatrix(140, 555);
                cb.ShowText("T(2.8.0)");
                cb.SetTextMatrix(145, 545);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(140, 535);
                cb.ShowText(ParcalaveGonder(ToplamNT));
                cb.SetTextMatrix(140, 525);
                // As in the upper table, the first column passes each month's four AN values to
                // T0Hesapla.
                cb.ShowText(T0Hesapla(AN1t1, AN1t2, AN1t3, AN1t4));
                cb.SetTextMatrix(140, 515);
                cb.ShowText(T0Hesapla(AN2t1, AN2t2, AN2t3, AN2t4));
                cb.SetTextMatrix(140, 505);
                cb.ShowText(T0Hesapla(AN3t1, AN3t2, AN3t3, AN3t4));
                cb.SetTextMatrix(140, 495);
                cb.ShowText(T0Hesapla(AN4t1, AN4t2, AN4t3, AN4t4));
                cb.SetTextMatrix(140, 485);
                cb.ShowText(T0Hesapla(AN5t1, AN5t2, AN5t3, AN5t4));
                cb.SetTextMatrix(140, 475);
                cb.ShowText(T0Hesapla(AN6t1, AN6t2, AN6t3, AN6t4));
                cb.SetTextMatrix(140, 465);
                cb.ShowText(T0Hesapla(AN7t1, AN7t2, AN7t3, AN7t4));
                cb.SetTextMatrix(140, 455);
                cb.ShowText(T0Hesapla(AN8t1, AN8t2, AN8t3, AN8t4));
                cb.SetTextMatrix(140, 445);
                cb.ShowText(T0Hesapla(AN9t1, AN9t2, AN9t3, AN9t4));
                cb.SetTextMatrix(140, 435);
                cb.ShowText(T0Hesapla(AN10t1, AN10t2, AN10t3, AN10t4));
                cb.SetTextMatrix(140, 425);
                cb.ShowText(T0Hesapla(AN11t1, AN11t2, AN11t3, AN11t4));
                cb.SetTextMatrix(140, 415);
                cb.ShowText(T0Hesapla(AN12t1, AN12t2, AN12t3, AN12t4));


                cb.SetTextMatrix(220, 555);
                cb.ShowText("T(2.8.1)");
                cb.SetTextMatrix(225,545);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(220, 535);
                // The T(2.8.1) to T(2.8.4) columns map ToplamNT1 to ToplamNT4 and the AN t1 to t4
                // fields the same way as the upper table.
                cb.ShowText(ParcalaveGonder(ToplamNT1));
                cb.SetTextMatrix(220, 525);
                cb.ShowText(ParcalaveGonder(AN1t1));
                cb.SetTextMatrix(220, 515);
                cb.ShowText(ParcalaveGonder(AN2t1));
                cb.SetTextMatrix(220, 505);
                cb.ShowText(ParcalaveGonder(AN3t1));
                cb.SetTextMatrix(220, 495);
                cb.ShowText(ParcalaveGonder(AN4t1));
                cb.SetTextMatrix(220, 485);
                cb.ShowText(ParcalaveGonder(AN5t1));
                cb.SetTextMatrix(220, 475);
                cb.ShowText(ParcalaveGonder(AN6t1));
                cb.SetTextMatrix(220, 465);
                cb.ShowText(ParcalaveGonder(AN7t1));
                cb.SetTextMatrix(220, 455);
                cb.ShowText(ParcalaveGonder(AN8t1));
                cb.SetTextMatrix(220, 445);
                cb.ShowText(ParcalaveGonder(AN9t1));
                cb.SetTextMatrix(220, 435);
                cb.ShowText(ParcalaveGonder(AN10t1));
                cb.SetTextMatrix(220, 425);
                cb.ShowText(ParcalaveGonder(AN11t1));
                cb.SetTextMatrix(220, 415);
                cb.ShowText(ParcalaveGonder(AN12t1));


                cb.SetTextMatrix(300, 555);
                cb.ShowText("T(2.8.2)");
                cb.SetTextMatrix(305,545);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(290, 535);
                cb.ShowText(ParcalaveGonder(ToplamNT2));
                cb.SetTextMatrix(290, 525);
                cb.ShowText(ParcalaveGonder(AN1t2));
                cb.SetTextMatrix(290, 515);
                cb.ShowText(ParcalaveGonder(AN2t2));
                cb.SetTextMatrix(290, 505);
                cb.ShowText(ParcalaveGonder(AN3t2));
                cb.SetTextMatrix(290, 495);
                cb.ShowText(ParcalaveGonder(AN4t2));
                cb.SetTextMatrix(290, 485);
                cb.ShowText(ParcalaveGonder(AN5t2));
                cb.SetTextMatrix(290, 475);
                cb.ShowText(ParcalaveGonder(AN6t2));
                cb.SetTextMatrix(290, 465);
                cb.ShowText(ParcalaveGonder(AN7t2));
                cb.SetTextMatrix(290, 455);
                cb.ShowText(ParcalaveGonder(AN8t2));
                cb.SetTextMatrix(290, 445);
                cb.ShowText(ParcalaveGonder(AN9t2));
                cb.SetTextMatrix(290, 435);
                cb.ShowText(ParcalaveGonder(AN10t2));
                cb.SetTextMatrix(290, 425);
                cb.ShowText(ParcalaveGonder(AN11t2));
                cb.SetTextMatrix(290, 415);
                cb.ShowText(ParcalaveGonder(AN12t2));


                cb.SetTextMatrix(380, 555);
                cb.ShowText("T(2.8.3)");
                cb.SetTextMatrix(385,545);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(370, 535);
                cb.ShowText(ParcalaveGonder(ToplamNT3));
                cb.SetTextMatrix(370, 525);
                cb.ShowText(ParcalaveGonder(AN1t3));
                cb.SetTextMatrix(370, 515);
                cb.ShowText(ParcalaveGonder(AN2t3));
                cb.SetTextMatrix(370, 505);
                cb.ShowText(ParcalaveGonder(AN3t3));
                cb.SetTextMatrix(370, 495);
                cb.ShowText(ParcalaveGonder(AN4t3));
                cb.SetTextMatrix(370, 485);
                cb.ShowText(ParcalaveGonder(AN5t3));
                cb.SetTextMatrix(370, 475);
                cb.ShowText(ParcalaveGonder(AN6t3));
                cb.SetTextMatrix(370, 465);
                cb.ShowText(ParcalaveGonder(AN7t3));
                cb.SetTextMatrix(370, 455);
                cb.ShowText(ParcalaveGonder(AN8t3));
                cb.SetTextMatrix(370, 445);
                cb.ShowText(ParcalaveGonder(AN9t3));
                cb.SetTextMatrix(370, 435);
                cb.ShowText(ParcalaveGonder(AN10t3));
                cb.SetTextMatrix(370, 425);
                cb.ShowText(ParcalaveGonder(AN11t3));


                cb.SetTextMatrix(370, 415);
                cb.ShowText(ParcalaveGonder(AN12t3));
                cb.SetTextMatrix(460,555);
                cb.ShowText("T(2.8.4)");
                cb.SetTextMatrix(465,545);
                cb.ShowText("(kWh)");
                cb.SetTextMatrix(450,535);
                cb.ShowText(ParcalaveGonder(ToplamNT4));
                cb.SetTextMatrix(450, 525);
                cb.ShowText(ParcalaveGonder(AN1t4));
                cb.SetTextMatrix(450, 515);
                cb.ShowText(ParcalaveGonder(AN2t4));
                cb.SetTextMatrix(450, 505);
                cb.ShowText(ParcalaveGonder(AN3t4));
                cb.SetTextMatrix(450, 495);
                cb.ShowText(ParcalaveGonder(AN4t4));
                cb.SetTextMatrix(450,485);
                cb.ShowText(ParcalaveGonder(AN5t4));
                cb.SetTextMatrix(450, 475);
                cb.ShowText(ParcalaveGonder(AN6t4));
                cb.SetTextMatrix(450, 465);
                cb.ShowText(ParcalaveGonder(AN7t4));
                cb.SetTextMatrix(450, 455);
                cb.ShowText(ParcalaveGonder(AN8t4));
                cb.SetTextMatrix(450, 445);
                cb.ShowText(ParcalaveGonder(AN9t4));
                cb.SetTextMatrix(450, 435);
                cb.ShowText(ParcalaveGonder(AN10t4));
                cb.SetTextMatrix(450, 425);
                cb.ShowText(ParcalaveGonder(AN11t4));
                cb.SetTextMatrix(450, 415);
                cb.ShowText(ParcalaveGonder(AN12t4));
            }


            // Page two gets the same footer, rule and logo whether or not the Mf08degil block was
            // drawn.
            cb.SetFontAndSize(bf, 10);

            cb.SetTextMatrix(260, 50);
            cb.ShowText("Örnek Mah. Deneme Sok. No:1 Merkez");
            cb.SetTextMatrix(260, 30);
            cb.ShowText("Tel:(000) 000 00 00 Fax:(000) 000 00 01");
            cb1.SetLineWidth(1f);
            cb1.SetColorStroke(iTextSharp.text.BaseColor.Black);
            cb1.MoveTo(590, PageSize.A4.Height - 760);
            cb1.LineTo(25, PageSize.A4.Height - 760);
            // The Image object loaded for page one is scaled and positioned again and added a
            // second time, so page two shows the same logo.
            logo.ScaleToFit(200f, 60f);
            logo.SetAbsolutePosition(50, 25);
            document.Add(logo);
            // This Stroke paints all of page two's underlines, including the one from the
            // Mf08degil block when it ran, together with the bottom rule.
            cb1.Stroke();
            
            cb.EndText();
            // The three extra pages appear when CynodexKlemens has entries, which is exactly the
            // case in which page one skipped its single-value Klemens block.
            if(CynodexKlemens.Count>0)
            {
                document.NewPage();
                cb.BeginText();
                cb.SetFontAndSize(bf, 12);
                cb.SetTextMatrix(150, 800);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK KLEMENS BİLGİLERİ");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 797);
                cb1.LineTo(550, 797);
                // Adding 12 moves the count into the second copy of the month names, so ay - 1 to
                // ay - 12 stay within indexes 1 to 23 without wrapping. For month 1, ay is 13: ay
                // - 1 gives index 12, aralik, and ay - 12 gives index 1, ocak.
                ay = dateTime.Month + 12;
                cb.SetFontAndSize(bf, 9);
                // The page is a grid of list blocks, four across and up to four down. Headers sit
                // at x 80, 215, 350 and 485, with their code 35 to 45 points further right. Each
                // block's entries start 15 points below its header, at x 35, 170, 305 and 440.
                cb.SetTextMatrix(80,785);
                cb.ShowText("Güncel Ay");
                cb.SetTextMatrix(125, 785);
                cb.ShowText("96.71");
                // aradeger now holds the y of the next entry: it starts at 770 and drops 13 points
                // per string.
                aradeger = 770;
                // Each string of the list is drawn as one line. Twelve entries end at y 770 - 11 ×
                // 13 = 627, two points above the next header row at 625.
                foreach (string bosluk in CynodexKlemens)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }
               
                // Each header names the month its list belongs to. CynodexKlemens1 gets
                // operandAy[ay - 1], the month before the current one, and so on up to
                // CynodexKlemens12 with ay - 12, which is the current month's name.
                cb.SetTextMatrix(215, 785);
                cb.ShowText(operandAy[ay - 1]);
                cb.SetTextMatrix(250, 785);
                cb.ShowText("96.71*1");
                aradeger = 770;
                
                foreach (string bosluk in CynodexKlemens1)
                {
                    cb.SetTextMatrix(170, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(350, 785);
                cb.ShowText(operandAy[ay - 2]);
                cb.SetTextMatrix(385, 785);
                cb.ShowText("96.71*2");
                aradeger = 770;
                
                foreach (string bosluk in CynodexKlemens2)
                {
                    cb.SetTextMatrix(305, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

             

                cb.SetTextMatrix(485, 785);
                cb.ShowText(operandAy[ay - 3]);
                cb.SetTextMatrix(520, 785);
                cb.ShowText("96.71*3");
                aradeger = 770;
             
                foreach (string bosluk in CynodexKlemens3)
                {
                    cb.SetTextMatrix(440, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                // Second grid row: headers at y 625, entries from y 610.
                cb.SetTextMatrix(80,625);
                cb.ShowText(operandAy[ay - 4]);
                cb.SetTextMatrix(115, 625);
                cb.ShowText("96.71*4");
                aradeger = 610;
                
                foreach (string bosluk in CynodexKlemens4)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(215, 625);
                cb.ShowText(operandAy[ay - 5]);
                cb.SetTextMatrix(250, 625);
                cb.ShowText("96.71*5");
                aradeger = 610;
              
                foreach (string bosluk in CynodexKlemens5)
                {
                    cb.SetTextMatrix(170, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(350, 625);
                cb.ShowText(operandAy[ay - 6]);
                cb.SetTextMatrix(385, 625);
                cb.ShowText("96.71*6");
                aradeger = 610;
              
                foreach (string bosluk in CynodexKlemens6)
                {
                    cb.SetTextMatrix(305, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }
                
                cb.SetTextMatrix(485, 625);
                cb.ShowText(operandAy[ay - 7]);
                cb.SetTextMatrix(520, 625);
                cb.ShowText("96.71*7");
                aradeger = 610;
              
                foreach (string bosluk in CynodexKlemens7)
                {
                    cb.SetTextMatrix(440, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                // Third grid row: headers at y 465, entries from y 450.
                cb.SetTextMatrix(80, 465);
                cb.ShowText(operandAy[ay - 8]);
                cb.SetTextMatrix(115, 465);
                cb.ShowText("96.71*8");
                aradeger = 450;
              
                foreach (string bosluk in CynodexKlemens8)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(215, 465);
                cb.ShowText(operandAy[ay - 9]);
                cb.SetTextMatrix(250, 465);
                cb.ShowText("96.71*9");
                aradeger = 450;
              
                foreach (string bosluk in CynodexKlemens9)
                {
                    cb.SetTextMatrix(170, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(350, 465);
                cb.ShowText(operandAy[ay - 10]);
                cb.SetTextMatrix(385, 465);
                cb.ShowText("96.71*10");
                aradeger = 450;
              
                foreach (string bosluk in CynodexKlemens10)
                {
                    cb.SetTextMatrix(305, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(485, 465);
                cb.ShowText(operandAy[ay - 11]);
                cb.SetTextMatrix(525, 465);
                cb.ShowText("96.71*11");
                aradeger = 450;
               
                foreach (string bosluk in CynodexKlemens11)
                {
                    cb.SetTextMatrix(440, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                // CynodexKlemens12 is alone in the fourth grid row, with its header at y 305 and
                // entries from y 290.
                cb.SetTextMatrix(80, 305);
                cb.ShowText(operandAy[ay - 12]);
                cb.SetTextMatrix(115, 305);
                cb.ShowText("96.71*12");
                aradeger = 290;
               
                foreach (string bosluk in CynodexKlemens12)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetFontAndSize(bf, 10);

                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mah. Deneme Sok. No:1 Merkez");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(000) 000 00 00 Fax:(000) 000 00 01");
                cb1.SetLineWidth(1f);
                cb1.SetColorStroke(iTextSharp.text.BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                logo.ScaleToFit(200f, 60f);
                logo.SetAbsolutePosition(50, 25);
                document.Add(logo);
                cb1.Stroke();
               
                // The text object is closed here so the next page can start after NewPage with a
                // fresh BeginText.
                cb.EndText();
                 
                // Two pages follow for CynodexMaAdet and CynodexMa1 to CynodexMa12. They are laid
                // out like the Klemens grid, but with only two grid rows per page, headed at y 785
                // and 475.
                document.NewPage();
                cb.BeginText();
                
                cb.SetFontAndSize(bf, 12);
                cb.SetTextMatrix(150, 800);
                // dateTime is read again here, and ayi gets the same month-plus-12 offset that ay
                // had on the previous page.
                dateTime = DateTime.Now;
                var ayi = 0;
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK MANYETİK BİLGİLERİ");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 797);
                cb1.LineTo(600, 797);
                ayi = dateTime.Month + 12;
                cb.SetFontAndSize(bf, 9);
                cb.SetTextMatrix(80, 785);
                cb.ShowText("Güncel Ay");
                cb.SetTextMatrix(125, 785);
                cb.ShowText("96.77.6");
                aradeger = 770;
                // CynodexMaAdet fills the first block, under the current-month header. As before,
                // each string is one line, 13 points below the previous one.
                foreach (string bosluk in CynodexMaAdet)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                // CynodexMa1 to CynodexMa3 fill the rest of the top row, labelled with the one to
                // three months before the current one.
                cb.SetTextMatrix(215, 785);
                cb.ShowText(operandAy[ayi - 1]);
                cb.SetTextMatrix(250, 785);
                cb.ShowText("96.77.6*1");
                aradeger = 770;

                foreach (string bosluk in CynodexMa1)
                {
                    cb.SetTextMatrix(170, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(350, 785);
                cb.ShowText(operandAy[ayi - 2]);
                cb.SetTextMatrix(385, 785);
                cb.ShowText("96.77.6*2");
                aradeger = 770;

                foreach (string bosluk in CynodexMa2)
                {
                    cb.SetTextMatrix(305, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }



                cb.SetTextMatrix(485, 785);
                cb.ShowText(operandAy[ayi - 3]);
                cb.SetTextMatrix(520, 785);
                cb.ShowText("96.77.6*3");
                aradeger = 770;

                foreach (string bosluk in CynodexMa3)
                {
                    cb.SetTextMatrix(440, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                // The second grid row on this page starts at y 475, so a top-row list can run to
                // 23 entries: the 23rd sits at 770 - 22 × 13 = 484, above that header.
                cb.SetTextMatrix(80, 475);
                cb.ShowText(operandAy[ayi - 4]);
                cb.SetTextMatrix(115, 475);
                cb.ShowText("96.77.6*4");
                aradeger = 460;

                foreach (string bosluk in CynodexMa4)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(215, 475);
                cb.ShowText(operandAy[ayi - 5]);
                cb.SetTextMatrix(250, 475);
                cb.ShowText("96.77.6*5");
                aradeger = 460;

                foreach (string bosluk in CynodexMa5)
                {
                    cb.SetTextMatrix(170, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(350, 475);
                cb.ShowText(operandAy[ayi - 6]);
                cb.SetTextMatrix(385, 475);
                cb.ShowText("96.77.6*6");
                aradeger = 460;

                foreach (string bosluk in CynodexMa6)
                {
                    cb.SetTextMatrix(305, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(485, 475);
                cb.ShowText(operandAy[ayi - 7]);
                cb.SetTextMatrix(520, 475);
                cb.ShowText("96.77.6*7");
                aradeger = 460;

                foreach (string bosluk in CynodexMa7)
                {
                    cb.SetTextMatrix(440, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }
                cb.SetFontAndSize(bf, 10);

                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mah. Deneme Sok. No:1 Merkez");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(000) 000 00 00 Fax:(000) 000 00 01");
                cb1.SetLineWidth(1f);
                cb1.SetColorStroke(iTextSharp.text.BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                // Here the logo is loaded from logo.jpg again instead of reusing the earlier
                // Image, so the file must still be present in the program's folder.
                logo = Image.GetInstance(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logo.jpg"));
                logo.ScaleToFit(200f, 60f);
                logo.SetAbsolutePosition(50, 25);
                document.Add(logo);
                cb1.Stroke();
                
                cb.EndText();

                // The last page continues the sequence with CynodexMa8 to CynodexMa12 in the same
                // grid.
                document.NewPage();
                cb.BeginText();

                cb.SetFontAndSize(bf, 12);
                cb.SetTextMatrix(150, 800);
                cb.ShowText("GÜNCEL VE GERİYE DÖNÜK MANYETİK BİLGİLERİ");
                cb1.SetLineWidth(0.5f);
                cb1.MoveTo(50, 797);
                cb1.LineTo(600, 797);
                // ayi is recomputed from the same dateTime, so its value is unchanged from the
                // previous page.
                ayi = dateTime.Month + 12;
                cb.SetFontAndSize(bf, 9);
                cb.SetTextMatrix(80, 785);
                // On this page the first block's header is the month name for CynodexMa8 rather
                // than a current-month label.
                cb.ShowText(operandAy[ayi - 8]);
                cb.SetTextMatrix(125, 785);
                cb.ShowText("96.77.6*8");
                aradeger = 770;
                foreach (string bosluk in CynodexMa8)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(215, 785);
                cb.ShowText(operandAy[ayi - 9]);
                cb.SetTextMatrix(250, 785);
                cb.ShowText("96.77.6*9");
                aradeger = 770;

                foreach (string bosluk in CynodexMa9)
                {
                    cb.SetTextMatrix(170, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                cb.SetTextMatrix(350, 785);
                cb.ShowText(operandAy[ayi - 10]);
                cb.SetTextMatrix(385, 785);
                cb.ShowText("96.77.6*10");
                aradeger = 770;

                foreach (string bosluk in CynodexMa10)
                {
                    cb.SetTextMatrix(305, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }



                cb.SetTextMatrix(485, 785);
                cb.ShowText(operandAy[ayi - 11]);
                cb.SetTextMatrix(520, 785);
                cb.ShowText("96.77.6*11");
                aradeger = 770;

                foreach (string bosluk in CynodexMa11)
                {
                    cb.SetTextMatrix(440, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }

                // CynodexMa12 alone starts the second grid row, with its header at y 475 and
                // entries from 460. Its label, ayi - 12, is the current month's name.
                cb.SetTextMatrix(80, 475);
                cb.ShowText(operandAy[ayi - 12]);
                cb.SetTextMatrix(115, 475);
                cb.ShowText("96.77.6*12");
                aradeger = 460;

                foreach (string bosluk in CynodexMa12)
                {
                    cb.SetTextMatrix(35, aradeger);
                    cb.ShowText(bosluk);
                    aradeger -= 13;
                }
                // Footer, rule and logo for the last page, using the Image loaded on the previous
                // page.
                cb.SetFontAndSize(bf, 10);

                cb.SetTextMatrix(260, 50);
                cb.ShowText("Örnek Mah. Deneme Sok. No:1 Merkez");
                cb.SetTextMatrix(260, 30);
                cb.ShowText("Tel:(000) 000 00 00 Fax:(000) 000 00 01");
                cb1.SetLineWidth(1f);
                cb1.SetColorStroke(iTextSharp.text.BaseColor.Black);
                cb1.MoveTo(590, PageSize.A4.Height - 760);
                cb1.LineTo(25, PageSize.A4.Height - 760);
                logo.ScaleToFit(200f, 60f);
                logo.SetAbsolutePosition(50, 25);
                document.Add(logo);
                cb1.Stroke();

                // The last text object is closed before document.Close.
                cb.EndText();
            }
                // Close finishes the PDF by writing the remaining page and the file structure into
                // the MemoryStream. The bytes are incomplete before this point, so ToArray has to
                // come after it.
                document.Close();
                // MemoryStream.ToArray copies the contents and still works after the stream has
                // been closed.
                byte[] bytes = memoryStream.ToArray();
            // The dialog offers a single pdf filter, and the user chooses the path.
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası|*.pdf";
            // On Cancel the bytes are dropped and the method returns without writing anything.
            if(save.ShowDialog()== DialogResult.OK)
            {
                // File.Create overwrites an existing file of the same name. The using block closes
                // it after the single Write of all bytes.
                using (FileStream fs = File.Create(save.FileName))
                {
                    fs.Write(bytes, 0, bytes.Length);

                }
            }
            }
        }
    }
}
