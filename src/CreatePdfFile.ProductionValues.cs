/*
 * Stores, on the CreatePdfFile partial class, a large set of string values, two bool flags and
 * three string lists. Each value sits behind a property whose getter returns its private backing
 * field and whose setter writes the incoming value straight back. No member here computes,
 * validates, converts or formats anything, so a later read returns exactly what a caller assigned.
 * The values form numbered families told apart by suffix: t2, t3 and t4 item series, T0 to T4
 * series, a count plus ten numbered slots per test, and twelve-slot series repeated for suffixes
 * t1 to t4. No two members share state, so calls may come in any order and setting one member
 * never changes another.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TorteRel
{
    partial class CreatePdfFile
    {
        //Üretim Sonu testlerinde çıkaran itemler 2t eki ile
        #region Üretim Sonu 



        //3 3023 3 Manyetik Birim Atalet Direnci(ZI) Improvement
        public string I3t2
        {
            // I3t2 opens the t2 series, which runs from index 3 to index 12. The getter hands back
            // the i3t2 field unchanged, with no trimming or parsing, so a read returns the same
            // string that was last assigned.
            get
            {
                // If nothing has been assigned yet, this returns whatever the field was
                // initialised to; the accessor itself supplies no default.
                return i3t2;
            }

            // The setter performs no check, so null, an empty string or any non-numeric text is
            // accepted and stored as is; any validation must happen before the assignment.
            set
            {
                // .NET strings are immutable, so storing the reference here means the caller
                // cannot later change the stored text through the variable it passed in.
                i3t2 = value;
            }
        }

        //4 3054 4 Üretimde Toplam Kompanzasyon Akımı(icom) Improvement
        public string I4t2
        {
            // Reading I4t2 has no side effects and may be repeated freely; it does not consult
            // I3t2 or any other item.
            get
            {
                return i4t2;
            }

            set
            {
                // Assigning I4t2 overwrites only i4t2; the neighbouring t2 items keep their
                // previous values.
                i4t2 = value;
            }
        }

        //5 3052 5 LF Not written to serial EEPROM Improvement
        public string I5t2
        {
            // I5t2 is typed as string, so any number it holds must be parsed by the reader, using
            // the same culture and format in which it was written.
            get
            {
                return i5t2;
            }

            set
            {
                // Assigning the same text again is harmless; the setter stores the value a second
                // time and raises no event or notification.
                i5t2 = value;
            }
        }

        //6 3053 6 Cosine Sensor Not Written to Serial EE-PROM Improvement
        public string I6t2
        {
            // The getter is a plain field read, so I6t2 costs nothing to call inside loops or
            // report-building code.
            get
            {
                return i6t2;
            }

            set
            {
                // A value stored here stays until the next assignment or until this CreatePdfFile
                // instance is discarded; nothing in these accessors resets it.
                i6t2 = value;
            }
        }

        //7 3021 7 Time to reference betweeen 1% and 12% of Meßstrom at Im Improvement
        public string I7t2
        {
            // I7t2 follows the same pass-through pattern; the percentages in the comment above are
            // not enforced or checked by the accessor.
            get
            {
                return i7t2;
            }

            set
            {
                // Writing an out-of-range or malformed value is not rejected here; whatever text
                // arrives becomes the value of I7t2.
                i7t2 = value;
            }
        }

        //8 3116 8 LF Clipping Full Scale Improvement
        public string I8t2
        {
            // The getter for I8t2 returns the field by reference; comparing it to another item's
            // value needs an explicit string comparison by the caller.
            get
            {
                return i8t2;
            }

            set
            {
                // Each setter in this series touches only its own field, so assigning I8t2 leaves
                // I3t2 through I7t2 and I9t2 through I12t2 unchanged.
                i8t2 = value;
            }
        }

        //9 3027 9 Series resistance exceeds Error Limits Improvement
        public string I9t2
        {
            // I9t2 behaves like the rest of the t2 series: a direct read of i9t2 with no fallback
            // value.
            get
            {
                return i9t2;
            }

            set
            {
                // Null is a valid value here, so a consumer that formats I9t2 into output must
                // handle null itself.
                i9t2 = value;
            }
        }

        //10 127100500900514 10 VAR Full Scale Calibration Improvement
        public string I10t2
        {
            // I10t2 carries the same pass-through behaviour; the long digit string in the comment
            // above is not used by the accessor.
            get
            {
                return i10t2;
            }

            set
            {
                // The setter stores the value without length limits, so long text is kept in full
                // and must be sized for by whatever prints it.
                i10t2 = value;
            }
        }

        //11 127100500900509 11 VAR Offset calibration Improvement
        public string I11t2
        {
            // I11t2 is read with no conversion, so whitespace or line breaks stored in it come
            // back unchanged.
            get
            {
                return i11t2;
            }

            set
            {
                // Assigning I11t2 does not affect the t3 or t4 item with the same index; those are
                // separate fields.
                i11t2 = value;
            }
        }
       
        //12 122835 12 Total Harmonics Measurement Improvement
        public string I12t2
        {
            // I12t2 closes the t2 series; code walking this block by index reads ten members, 12 −
            // 3 + 1, numbered 3 through 12.
            get
            {
                return i12t2;
            }

            set
            {
                // As with every setter in this file, the last write wins; if I12t2 is assigned
                // twice, only the second value is returned afterwards.
                i12t2 = value;
            }
        }





        //-----------------------------------------------------------



        //Termik Çıkarım itemleri 3t2 
        // -2 1 Surface Insulation Resistance Improvement    
        public string I1t3
        {
            // I1t3 opens the t3 series, which runs from index 1 to 12, giving twelve members, two
            // more than the t2 series. The getter returns i1t3 unchanged.
            get
            {
                return i1t3;
            }

            // The setter stores any string, including null or empty, with no check against the
            // other t3 items.
            set
            {
                i1t3 = value;
            }
        }

        //-1 2 Aktif Enerji Yönü Improvement        
        public string I2t3
        {
            // I2t3 is an independent pass-through; reading it never triggers a recalculation or
            // lookup.
            get
            {
                return i2t3;
            }

            set
            {
                // Overwriting i2t3 leaves I2t2-style neighbours and the t4 item at index 2
                // untouched.
                i2t3 = value;
            }
        }

        //6052374 3 Manyetik Birim Atalet Faktörü (bisl) Improvement       
        public string I3t3
        {
            // I3t3 shares index 3 with I3t2 and I3t4, but each has its own field, so setting I3t3
            // to "5" leaves I3t2 and I3t4 holding whatever they had before.
            get
            {
                return i3t3;
            }

            set
            {
                // A caller that wants the three index-3 values to match must assign all three
                // separately; nothing here copies one to another.
                i3t3 = value;
            }
        }

        // 4 3054 4 Üretim Hatası (Icom) Formül Değeri Kontrolü 1 Improvement
        public string I4t3
        {
            // I4t3 is a direct read of i4t3; the value keeps the exact casing and spacing it was
            // written with.
            get
            {
                return i4t3;
            }

            set
            {
                // No conversion happens on assignment, so numeric text such as "0,5" or "0.5" is
                // kept exactly and interpreted only by the reader.
                i4t3 = value;
            }
        }

        //5 3052 5 LF Not written to serial EEPROM Improvement
        public string I5t3
        {
            // I5t3 returns its field with no caching beyond the field itself, so the latest
            // assignment is always what a read sees.
            get
            {
                return i5t3;
            }

            set
            {
                // Assigning I5t3 raises no change notification, so any bound display has to be
                // refreshed by its own code.
                i5t3 = value;
            }
        }

        //6 3053 6 Cosine Sensor Not Written to Serial EE-PROM Improvement
        public string I6t3
        {
            // I6t3 is another plain getter; repeated reads with no write in between return the
            // same reference.
            get
            {
                return i6t3;
            }

            set
            {
                // The setter accepts values of any length or content for index 6 of the t3 series.
                i6t3 = value;
            }
        }

        //7 3021 7 Time to reference betweeen 1% and 12% of Meßstrom at Im Improvement
        public string I7t3
        {
            // I7t3 does no range check on the percentages named in the comment above; it only
            // hands back the stored text.
            get
            {
                return i7t3;
            }

            set
            {
                // Whatever the caller assigns to I7t3, valid or not, becomes the value returned
                // next.
                i7t3 = value;
            }
        }

        //8 3116 8 LF Clipping Full Scale Improvement
        public string I8t3
        {
            // I8t3 follows the same pattern: one private field, read as is.
            get
            {
                return i8t3;
            }

            set
            {
                // Only i8t3 changes here; the matching index in the t2 and t4 series is
                // unaffected.
                i8t3 = value;
            }
        }

        //9 3027 9 Series resistance exceeds Error Limits Improvement
        public string I9t3
        {
            // I9t3 returns null if null was the last value assigned, so formatting code must guard
            // for it.
            get
            {
                return i9t3;
            }

            set
            {
                // No trimming is applied on write, so leading or trailing spaces become part of
                // the stored value.
                i9t3 = value;
            }
        }

        //10 3018 10 Vref Werk Referenz Power Up Strom Improvement
        public string I10t3
        {
            // I10t3 is a plain getter; at index 10 the t3 and t4 series carry the same label in
            // their comments, and t2 carries a different one.
            get
            {
                return i10t3;
            }

            set
            {
                // Storing a value here does not mirror it into I10t4; each index in each series is
                // written on its own.
                i10t3 = value;
            }
        }

        //11 3007 11 Indication of Meßwerk Formül value performance til Improvement
        public string I11t3
        {
            // I11t3 returns its field directly, with no conversion from or to numbers.
            get
            {
                return i11t3;
            }

            set
            {
                // The setter overwrites the previous value with no history kept; an earlier value
                // cannot be recovered through this property.
                i11t3 = value;
            }
        }

        //12 122835 12 Total Harmonics Measurement Improvement
        public string I12t3
        {
            // I12t3 closes the t3 series at index 12, so a loop over t3 covers twelve members,
            // indices 1 through 12.
            get
            {
                return i12t3;
            }

            set
            {
                // Assigning I12t3 ends the writes a caller must make to fill every slot of the t3
                // series.
                i12t3 = value;
            }
        }

        //--------------------------------------------------------------


        //Sevk Kabul itemları 4t2 
        //-2 1 Yüzey Yalıtım Direnci Improvement   
        public string I1t4
        {
            // I1t4 opens the t4 series, again twelve members from 1 to 12, with the same indexing
            // as t3, so code that fills t3 and t4 from one source can address both by the same
            // index.
            get
            {
                return i1t4;
            }

            set
            {
                // The setter accepts null or empty text, so a t4 slot can be cleared by assigning
                // either.
                i1t4 = value;
            }
        }

        //-1 2 Aktif Enerji Yönü Improvement        
        public string I2t4
        {
            // I2t4 is a direct field read; it does not fall back to I2t3 when empty.
            get
            {
                return i2t4;
            }

            set
            {
                // Each t4 setter writes only its own field; assigning I2t4 never changes I1t4 or
                // I3t4.
                i2t4 = value;
            }
        }

        //2 3023 3 Manyetik Birim Atalet Faktörü (bisl) Improvement          
        public string I3t4
        {
            // I3t4 returns i3t4 unchanged; it is separate from IndT0 through IndT4 and from
            // ToplamNT1, whatever their comments say.
            get
            {
                return i3t4;
            }

            set
            {
                // Writing I3t4 affects only i3t4, so any value computed from the T-series
                // properties must be assigned here explicitly.
                i3t4 = value;
            }
        }

        // 4 3054 4 Üretim Hatası (Icom) Formül Değeri Kontrolü 1 Improvement
        public string I4t4
        {
            // I4t4 behaves like I4t3: a plain read, with no link between the two fields.
            get
            {
                return i4t4;
            }

            set
            {
                // Any text is accepted; converting it to a number is left to whoever reads I4t4.
                i4t4 = value;
            }
        }

        //5 3052 5 LF Not written to serial EEPROM Improvement
        public string I5t4
        {
            // I5t4 is read straight from its field and may be read any number of times without
            // effect.
            get
            {
                return i5t4;
            }

            set
            {
                // Assigning the same value to I5t3 and I5t4 still needs two separate writes.
                i5t4 = value;
            }
        }

        //6 3053 6 Cosine Sensor Not Written to Serial EE-PROM Improvement
        public string I6t4
        {
            // I6t4 returns whatever was last stored, including an empty string if that is what was
            // assigned.
            get
            {
                return i6t4;
            }

            set
            {
                // No event is raised on assignment, so a caller relying on I6t4 for display must
                // re-read it after writing.
                i6t4 = value;
            }
        }

        //7 3021 7 Time to reference betweeen 1% and 12% of Meßstrom at Im Improvement
        public string I7t4
        {
            // I7t4 does not check the percentages named in its comment; it stores and returns text
            // only.
            get
            {
                return i7t4;
            }

            set
            {
                // The last write to I7t4 wins; earlier values are overwritten with no trace.
                i7t4 = value;
            }
        }

        //8 3116 8 LF Clipping Full Scale Improvement
        public string I8t4
        {
            // I8t4 reads back its field with no formatting applied.
            get
            {
                return i8t4;
            }

            set
            {
                // Only i8t4 is touched; I8t2 and I8t3 are unaffected.
                i8t4 = value;
            }
        }

        //9 3027 9 Series resistance exceeds Error Limits Improvement
        public string I9t4
        {
            // I9t4 can hold null, so every consumer that concatenates it must allow for that.
            get
            {
                return i9t4;
            }

            set
            {
                // The setter does no trimming or case change; the stored value keeps the exact
                // text supplied.
                i9t4 = value;
            }
        }

        //10 3018 10 Vref Werk Referenz Power Up Strom Improvement
        public string I10t4
        {
            // I10t4 matches I10t3 in shape and label; each keeps its own value.
            get
            {
                return i10t4;
            }

            set
            {
                // Writing here leaves I10t3 unchanged even when both are meant to carry the same
                // reading.
                i10t4 = value;
            }
        }

        //11 3007 11 Indication of Meßwerk Formül value performance til Improvement
        public string I11t4
        {
            // I11t4 returns its field directly with no computation.
            get
            {
                return i11t4;
            }

            set
            {
                // Assigning I11t4 does not propagate to the MA slots or any other series.
                i11t4 = value;
            }
        }

        //12 122835 12 Total Harmonics Measurement Improvement
        public string I12t4
        {
            // I12t4 is the last member of the t4 series, so t3 and t4 each contribute twelve
            // values and t2 contributes ten, thirty-four item strings in all.
            get
            {
                return i12t4;
            }

            set
            {
                // As elsewhere, assigning I12t4 stores the reference and does nothing more.
                i12t4 = value;
            }
        }





        //negatifEnerji
        public bool NegatifEnerji
        {
            // NegatifEnerji is a bool, so unlike the string items it can never be null; the getter
            // returns negatifEnerji as stored.
            get { return negatifEnerji; }

            // Setting the flag changes nothing else in this file; any branch that depends on it
            // must read it itself.
            set { negatifEnerji = value; }
        }

        //makForm08degil 
        public bool Mf08degil
        {
            // Mf08degil is also a bool and returns its field with no computation, so it holds only
            // true or false.
            get { return mf08degil; }

            // The flag is set independently of NegatifEnerji; both may be true, both false, or one
            // of each.
            set { mf08degil = value; }
        }



        #endregion



        //Üretim Sonun testleri ozelligi
      
        #region Üretim Sonu uˆzelligi

        //3 3023 3  I3
        //Manyetik Atalet Faktörü Improvement
        public string IndT0
        {
            // IndT0 opens a five-value series indexed 0 to 4; each member is a separate string
            // field read as stored.
            get
            {
                return indT0;
            }

            // The setter accepts any text, so a time or measured value is kept in whatever format
            // the caller produced.
            set
            {
                indT0 = value;
            }
        }

        //I3 T1 sn : 3 3023 3
        public string IndT1
        {
            // IndT1 is read without conversion; its value has no link to IndT0 beyond what callers
            // put in.
            get
            {
                return indT1;
            }

            set
            {
                // Assigning IndT1 leaves IndT0, IndT2, IndT3 and IndT4 unchanged.
                indT1 = value;
            }
        }

        //I3 T2 : 3 3023 3
        public string IndT2
        {
            // IndT2 returns its field directly; null comes back if null was stored.
            get
            {
                return indT2;
            }

            set
            {
                // The setter stores the value as given, with no rounding or unit conversion.
                indT2 = value;
            }
        }

        //I3 T3 sn : 3 3023 3
        public string IndT3
        {
            get
            {
                // IndT3 behaves like the rest of the series: a direct read of indT3.
                return indT3;
            }

            set
            {
                // Overwriting indT3 affects no other member of the IndT series.
                indT3 = value;
            }
        }


        //I3 T4 sn : 3 3023 3
        public string IndT4
        {
            // IndT4 is the last of the five IndT values, so the series holds five entries, 0
            // through 4.
            get
            {
                return indT4;
            }

            set
            {
                // Writing IndT4 completes the series; nothing checks that the earlier four were
                // set first.
                indT4 = value;
            }
        }



        //3 4 3054 4  4 3054 4
        //Üretim Hatası (Icom) 
        public string KapT0
        {
            // KapT0 opens a second 0-to-4 series of the same shape as IndT, five independent
            // string fields.
            get
            {
                return kapT0;
            }

            set
            {
                // The setter stores the text without parsing it; a reader must turn it into a
                // number if needed.
                kapT0 = value;
            }
        }

        // Üretim Hatası (Icom) T1
        public string KapT1
        {
            get
            {
                // KapT1 returns its field directly; it does not derive from KapT0.
                return kapT1;
            }

            set
            {
                // Assigning KapT1 touches only kapT1.
                kapT1 = value;
            }
        }

        // Üretim Hatası (Icom) T2
        public string KapT2
        {
            get
            {
                // KapT2 is a plain read, repeatable with no side effects.
                return kapT2;
            }

            set
            {
                // Any value, including null, is accepted for KapT2.
                kapT2 = value;
            }
        }

        // Üretim Hatası (Icom) T3
        public string KapT3
        {
            get
            {
                // KapT3 returns what was last stored in kapT3.
                return kapT3;
            }

            set
            {
                // The setter overwrites kapT3 and does nothing else.
                kapT3 = value;

            }
        }

        // Üretim Hatası (Icom) T4
        public string KapT4
        {
            get
            {
                // KapT4 closes the KapT series; it is separate from KapPT4, which carries a
                // similar label.
                return kapT4;
            }

            set
            {
                // Setting KapT4 does not change KapPT4 or any IndT value.
                kapT4 = value;
            }
        }



        //5 3052 5 5 3052 5
        //LF Cihaz Adet
        public string RstFAdet
        {
            // RstFAdet holds a count as a string, and nothing here ties it to how many of RstF1 to
            // RstF10 are filled. For example, setting RstFAdet to "3" leaves RstF4 to RstF10
            // holding whatever they had, so a reader that wants only three slots must stop at the
            // count itself.
            get
            {
                return rstFAdet;

            }

            set
            {
                // The count is stored as text; a value such as "12" is accepted even though only
                // ten numbered slots exist.
                rstFAdet = value;

            }
        }

        //LF Cihaz 1
        public string RstF1
        {
            // RstF1 is the first of ten numbered slots, 1 to 10; they are separate fields rather
            // than an array, so code that wants slot n must name the property for n directly.
            get
            {
                return rstF1;

            }

            set
            {
                // Assigning RstF1 leaves the other nine slots and RstFAdet unchanged.
                rstF1 = value;

            }
        }

        //LF Cihaz 2
        public string RstF2
        {
            get
            {
                // RstF2 returns its field as stored; empty and null come back as they were
                // written.
                return rstF2;

            }

            set
            {
                // No check links this slot to the count; a value may be written here even when
                // RstFAdet says "1".
                rstF2 = value;

            }
        }


        //LF Cihaz 3
        public string RstF3
        {
            get
            {
                // RstF3 is a direct read of rstF3.
                return rstF3;

            }

            set
            {
                // Writing RstF3 overwrites only that slot.
                rstF3 = value;

            }
        }

        //LF Cihaz 4
        public string RstF4
        {
            get
            {
                // RstF4 behaves like the other slots.
                return rstF4;

            }

            set
            {
                // Values stay until overwritten, so slots filled for one device run keep their
                // text if a later run writes fewer slots.
                rstF4 = value;

            }
        }


        //LF Cihaz 5
        public string RstF5
        {
            get
            {
                // RstF5 returns its field unchanged.
                return rstF5;

            }

            set
            {
                // Assigning RstF5 triggers no recount; RstFAdet must be updated separately if it
                // should change.
                rstF5 = value;

            }
        }

        //LF Cihaz 6
        public string RstF6
        {
            get
            {
                // RstF6 is read without formatting.
                return rstF6;

            }

            set
            {
                // Any string is accepted for RstF6.
                rstF6 = value;

            }
        }


        //LF Cihaz 7
        public string RstF7
        {
            get
            {
                // RstF7 returns rstF7 as stored.
                return rstF7;

            }

            set
            {
                // Only rstF7 is changed by this setter.
                rstF7 = value;

            }
        }

        //LF Cihaz 8
        public string RstF8
        {
            get
            {
                // RstF8 is a plain field read.
                return rstF8;

            }

            set
            {
                // Null is accepted, so readers of RstF8 must allow for it.
                rstF8 = value;

            }
        }

        //LF Cihaz 9
        public string RstF9
        {
            get
            {
                // RstF9 behaves like the other slots.
                return rstF9;

            }

            set
            {
                // Writing RstF9 does not touch RstF10.
                rstF9 = value;

            }
        }


        //LF Cihaz 10
        public string RstF10
        {
            get
            {
                // RstF10 is the last slot, so at most ten values can be stored per count here; a
                // count above "10" has no slots to match it.
                return rstF10;

            }

            set
            {
                // Assigning RstF10 completes the ten slots; there is no eleventh field.
                rstF10 = value;

            }
        }


        //6 3053 6 6 3053 6
        //RFİ Testi Cihaz Adet
        public string RFAdet
        {
            // RFAdet repeats the count-plus-ten-slots pattern; the count is text and is not
            // checked against RF1 to RF10.
            get
            {
                return rFAdet;

            }

            set
            {
                // Storing "0" or an empty string here does not clear RF1 to RF10; each must be
                // reset on its own.
                rFAdet = value;

            }
        }

        //RFİ Testi Cihaz 1
        public string RF1
        {
            get
            {
                // RF1 is the first of ten separate fields for this test, each read as stored.
                return rF1;

            }

            set
            {
                // Assigning RF1 affects only rF1.
                rF1 = value;

            }
        }


        //RFİ Testi Cihaz 2
        public string RF2
        {
            get
            {
                // RF2 returns its field directly.
                return rF2;

            }

            set
            {
                // The setter keeps the exact text given for RF2.
                rF2 = value;

            }
        }

        //RFİ Testi Cihaz 3
        public string RF3
        {
            get
            {
                // RF3 is a plain read of rF3.
                return rF3;

            }

            set
            {
                // Writing RF3 leaves the other RF slots unchanged.
                rF3 = value;

            }
        }

        //RFİ Testi Cihaz 4
        public string RF4
        {
            get
            {
                // RF4 behaves like its neighbours.
                return rF4;

            }

            set
            {
                // No validation is applied to RF4.
                rF4 = value;

            }
        }

        //RFİ Testi Cihaz 5
        public string RF5
        {
            get
            {
                // RF5 returns rF5 unchanged.
                return rF5;

            }

            set
            {
                // Only rF5 is written.
                rF5 = value;

            }
        }

        //RFİ Testi Cihaz 6
        public string RF6
        {
            get
            {
                // RF6 is a direct field read.
                return rF6;

            }

            set
            {
                // Null is accepted for RF6.
                rF6 = value;

            }
        }

        //RFİ Testi Cihaz 7
        public string RF7
        {
            get
            {
                // RF7 returns what was last stored.
                return rF7;

            }

            set
            {
                // Assigning RF7 does not update RFAdet.
                rF7 = value;

            }
        }

        //RFİ Testi Cihaz 8
        public string RF8
        {
            get
            {
                // RF8 behaves like the other RF slots.
                return rF8;

            }

            set
            {
                // Only rF8 changes here.
                rF8 = value;

            }
        }

        //RFİ Testi Cihaz 9
        public string RF9
        {
            get
            {
                // RF9 returns its field directly.
                return rF9;

            }

            set
            {
                // Writing RF9 leaves RF10 untouched.
                rF9 = value;

            }
        }

        //RFİ Testi Cihaz 10
        public string RF10
        {
            get
            {
                // RF10 is the tenth and last RF slot.
                return rF10;

            }

            set
            {
                // Assigning RF10 completes the RF series of ten slots.
                rF10 = value;

            }
        }


        //7 3054 7  7 3054 7
        //Güç Setleme Cihaz Adet
        public string SFAdet
        {
            // SFAdet is the count for the SF slots, stored as text with no link to how many of SF1
            // to SF10 hold values.
            get
            {
                return sFAdet;

            }

            set
            {
                // For example, assigning "2" here leaves SF3 to SF10 as they were, so the reader
                // must stop after SF2 itself.
                sFAdet = value;

            }
        }

        //Güç Setleme Cihaz 1
        public string SF1
        {
            get
            {
                // SF1 begins ten independent SF fields, each read as stored.
                return sF1;

            }

            set
            {
                // Assigning SF1 changes only sF1.
                sF1 = value;

            }
        }

        //Güç Setleme  Cihaz 2
        public string SF2
        {
            get
            {
                // SF2 returns its field unchanged.
                return sF2;

            }

            set
            {
                // Any text, including null, is accepted for SF2.
                sF2 = value;

            }
        }

        //Güç Setleme  Cihaz 3
        public string SF3
        {
            get
            {
                // SF3 is a plain read.
                return sF3;

            }

            set
            {
                // Writing SF3 leaves the other slots alone.
                sF3 = value;

            }
        }

        //Güç Setleme  Cihaz 4
        public string SF4
        {
            get
            {
                // SF4 follows the same pattern.
                return sF4;

            }

            set
            {
                // Only sF4 is overwritten.
                sF4 = value;

            }
        }

        //Güç Setleme  Cihaz 5
        public string SF5
        {
            get
            {
                // SF5 returns sF5 directly.
                return sF5;

            }

            set
            {
                // No count update happens when SF5 is written.
                sF5 = value;

            }
        }

        //Güç Setleme  Cihaz 6
        public string SF6
        {
            get
            {
                // SF6 is read without formatting.
                return sF6;

            }

            set
            {
                // The setter keeps the exact value given.
                sF6 = value;

            }
        }

        //Güç Setleme  Cihaz 7
        public string SF7
        {
            get
            {
                // SF7 behaves like its neighbours.
                return sF7;

            }

            set
            {
                // Only sF7 changes.
                sF7 = value;

            }
        }

        //Güç Setleme  Cihaz 8
        public string SF8
        {
            get
            {
                // SF8 returns its field as stored.
                return sF8;

            }

            set
            {
                // Null is accepted for SF8.
                sF8 = value;

            }
        }

        //Güç Setleme  Cihaz 9
        public string SF9
        {
            get
            {
                // SF9 is a direct read.
                return sF9;

            }

            set
            {
                // Writing SF9 does not touch SF10.
                sF9 = value;

            }
        }

        //Güç Setleme  Cihaz 10
        public string SF10
        {
            get
            {
                // SF10 is the last SF slot, the tenth.
                return sF10;

            }

            set
            {
                // Assigning SF10 completes the SF series.
                sF10 = value;

            }
        }


        //8 3008 8  8 3008 8
        //Termik Değişim testi Cihaz Adet
        public string TFAdet
        {
            get
            {
                // TFAdet is the count for the TF slots; like the other counts it is text and is
                // not checked.
                return tFAdet;

            }

            set
            {
                // Changing TFAdet does not clear or fill any of TF1 to TF10.
                tFAdet = value;

            }
        }

        //Termik Değişim testi 1
        public string TF1
        {
            get
            {
                // TF1 starts ten separate TF fields.
                return tF1;

            }

            set
            {
                // Assigning TF1 affects only tF1.
                tF1 = value;

            }
        }



        //Termik Değişim testi 2
        public string TF2
        {
            get
            {
                // TF2 returns its field unchanged.
                return tF2;

            }

            set
            {
                // Any string is accepted for TF2.
                tF2 = value;

            }
        }

        //Termik Değişim testi 3
        public string TF3
        {
            get
            {
                // TF3 is a plain read.
                return tF3;

            }

            set
            {
                // Writing TF3 leaves the other TF slots unchanged.
                tF3 = value;

            }
        }

        //Termik Değişim testi 4
        public string TF4
        {
            get
            {
                // TF4 behaves like its neighbours.
                return tF4;

            }

            set
            {
                // Only tF4 is overwritten.
                tF4 = value;

            }
        }

        //Termik Değişim testi 5
        public string TF5
        {
            get
            {
                // TF5 returns tF5 directly.
                return tF5;

            }

            set
            {
                // No validation is applied to TF5.
                tF5 = value;

            }
        }

        //Termik Değişim testi 6
        public string TF6
        {
            get
            {
                // TF6 is read as stored.
                return tF6;

            }

            set
            {
                // Null is accepted here.
                tF6 = value;

            }
        }

        //Termik Değişim testi 7
        public string TF7
        {
            get
            {
                // TF7 follows the same pattern.
                return tF7;

            }

            set
            {
                // Only tF7 changes.
                tF7 = value;

            }
        }

        //Termik Değişim testi 8
        public string TF8
        {
            get
            {
                // TF8 returns its field directly.
                return tF8;

            }

            set
            {
                // Writing TF8 does not update TFAdet.
                tF8 = value;

            }
        }

        //Termik Değişim testi 9
        public string TF9
        {
            get
            {
                // TF9 is a plain read.
                return tF9;

            }

            set
            {
                // Writing TF9 leaves TF10 untouched.
                tF9 = value;

            }
        }

        //Termik Değişim testi 10
        public string TF10
        {
            get
            {
                // TF10 is the tenth and last TF slot.
                return tF10;

            }

            set
            {
                // Assigning TF10 completes the TF series.
                tF10 = value;

            }
        }




        //10 3015 10   10 3015 10
        //LOWPASS Geçirme Genlik TESTİ Cihaz Adet
        public string GHAdet
        {
            get
            {
                // GHAdet is the count for GH1 to GH10, stored as text and not tied to the slots.
                return gHAdet;

            }

            set
            {
                // Assigning "5" here leaves GH6 to GH10 holding earlier values, so readers must
                // respect the count themselves.
                gHAdet = value;

            }
        }

        //LOWPASS Geçirme Genlik TESTİ
        public string GH1
        {
            get
            {
                // GH1 is the first GH slot; every GH slot carries the same comment label but has
                // its own field.
                return gH1;

            }

            set
            {
                // Assigning GH1 changes only gH1.
                gH1 = value;

            }
        }

        //LOWPASS Geçirme Genlik TESTİ
        public string GH2
        {
            get
            {
                // GH2 returns its field unchanged.
                return gH2;

            }

            set
            {
                // Any text, including null, is accepted.
                gH2 = value;

            }
        }


        //LOWPASS Geçirme Genlik TESTİ
        public string GH3
        {
            get
            {
                // GH3 is a plain read.
                return gH3;

            }

            set
            {
                // Writing GH3 leaves the other GH slots alone.
                gH3 = value;

            }
        }

        //LOWPASS Geçirme Genlik TESTİ
        public string GH4
        {
            get
            {
                // GH4 behaves like its neighbours.
                return gH4;

            }

            set
            {
                // Only gH4 is overwritten.
                gH4 = value;

            }
        }

        //LOWPASS Geçirme Genlik TESTİ
        public string GH5
        {
            get
            {
                // GH5 returns gH5 directly.
                return gH5;

            }

            set
            {
                // No count update happens here.
                gH5 = value;

            }
        }


        //LOWPASS Geçirme Genlik TESTİ
        public string GH6
        {
            get
            {
                // GH6 is read without formatting.
                return gH6;

            }

            set
            {
                // The setter keeps the exact value given.
                gH6 = value;

            }
        }


        //LOWPASS Geçirme Genlik TESTİ
        public string GH7
        {
            get
            {
                // GH7 follows the same pattern.
                return gH7;

            }

            set
            {
                // Only gH7 changes.
                gH7 = value;

            }
        }


        //LOWPASS Geçirme Genlik TESTİ
        public string GH8
        {
            get
            {
                // GH8 returns its field as stored.
                return gH8;

            }

            set
            {
                // Null is accepted for GH8.
                gH8 = value;

            }
        }


        //LOWPASS Geçirme Genlik TESTİ
        public string GH9
        {
            get
            {
                // GH9 is a direct read.
                return gH9;

            }

            set
            {
                // Writing GH9 does not touch GH10.
                gH9 = value;

            }
        }


        //LOWPASS Geçirme Genlik TESTİ
        public string GH10
        {
            get
            {
                // GH10 is the tenth and last GH slot.
                return gH10;

            }

            set
            {
                // Assigning GH10 completes the GH series.
                gH10 = value;

            }
        }




        //11 3007 11 11 3007 11
        //Meßwerk Formül value performance TESTİ Cihaz Adet
        public string MAAdet
        {
            get
            {
                // MAAdet is the count for MA1 to MA10, kept as text with no check against the
                // slots.
                return mAAdet;

            }

            set
            {
                // Assigning MAAdet does not reset any MA slot.
                mAAdet = value;

            }
        }

        //Meßwerk Formül value performance 1
        public string MA1
        {
            get
            {
                // MA1 begins ten independent MA fields.
                return mA1;

            }

            set
            {
                // Assigning MA1 affects only mA1.
                mA1 = value;

            }
        }


        //Meßwerk Formül value performance 2
        public string MA2
        {
            get
            {
                // MA2 returns its field unchanged.
                return mA2;

            }

            set
            {
                // Any string is accepted for MA2.
                mA2 = value;

            }
        }


        //Meßwerk Formül value performance 3
        public string MA3
        {
            get
            {
                // MA3 is a plain read.
                return mA3;

            }

            set
            {
                // Writing MA3 leaves the other MA slots unchanged.
                mA3 = value;

            }
        }


        //Meßwerk Formül value performance 4
        public string MA4
        {
            get
            {
                // MA4 behaves like its neighbours.
                return mA4;

            }

            set
            {
                // Only mA4 is overwritten.
                mA4 = value;

            }
        }

        //Meßwerk Formül value performance 5
        public string MA5
        {
            get
            {
                // MA5 returns mA5 directly.
                return mA5;

            }

            set
            {
                // No validation is applied.
                mA5 = value;

            }
        }

        //Meßwerk Formül value performance 6
        public string MA6
        {
            get
            {
                // MA6 is read as stored.
                return mA6;

            }

            set
            {
                // Null is accepted here.
                mA6 = value;

            }
        }

        //Meßwerk Formül value performance 7
        public string MA7
        {
            get
            {
                // MA7 follows the same pattern.
                return mA7;

            }

            set
            {
                // Only mA7 changes.
                mA7 = value;

            }
        }

        //Meßwerk Formül value performance 8
        public string MA8
        {
            get
            {
                // MA8 returns its field directly.
                return mA8;

            }

            set
            {
                // Writing MA8 does not update MAAdet.
                mA8 = value;

            }
        }

        //Meßwerk Formül value performance 9
        public string MA9
        {
            get
            {
                // MA9 is a plain read.
                return mA9;

            }

            set
            {
                // Writing MA9 leaves MA10 untouched.
                mA9 = value;

            }
        }


        //Meßwerk Formül value performance 10
        public string MA10
        {
            get
            {
                // MA10 is the tenth and last MA slot.
                return mA10;

            }

            set
            {
                // Assigning MA10 completes the MA series.
                mA10 = value;

            }
        }


        //13 122829 13 13 122829 13
        //Harmonic TESTİ Cihaz Adet
        public string AHAdet
        {
            get
            {
                // AHAdet is the count for AH1 to AH10, stored as text and not tied to the slots.
                return aHAdet;

            }

            set
            {
                // Like the other counts, this value may exceed ten or be non-numeric without
                // complaint.
                aHAdet = value;

            }
        }

        //Harmonic 1
        public string AH1
        {
            get
            {
                // AH1 starts ten separate AH fields.
                return aH1;

            }

            set
            {
                // Assigning AH1 changes only aH1.
                aH1 = value;

            }
        }

        //Harmonic 2
        public string AH2
        {
            get
            {
                // AH2 returns its field unchanged.
                return aH2;

            }

            set
            {
                // Any text, including null, is accepted.
                aH2 = value;

            }
        }

        //Harmonic 3
        public string AH3
        {
            get
            {
                // AH3 is a plain read.
                return aH3;

            }

            set
            {
                // Writing AH3 leaves the other AH slots alone.
                aH3 = value;

            }
        }


        //Harmonic 4
        public string AH4
        {
            get
            {
                // AH4 behaves like its neighbours.
                return aH4;

            }

            set
            {
                // Only aH4 is overwritten.
                aH4 = value;

            }
        }

        //Harmonic 5
        public string AH5
        {
            get
            {
                // AH5 returns aH5 directly.
                return aH5;

            }

            set
            {
                // No count update happens here.
                aH5 = value;

            }
        }

        //Harmonic 6
        public string AH6
        {
            get
            {
                // AH6 is read without formatting.
                return aH6;

            }

            set
            {
                // The setter keeps the exact value given.
                aH6 = value;

            }
        }

        //Harmonic 7
        public string AH7
        {
            get
            {
                // AH7 follows the same pattern.
                return aH7;

            }

            set
            {
                // Only aH7 changes.
                aH7 = value;

            }
        }

        //Harmonic 8
        public string AH8
        {
            get
            {
                // AH8 returns its field as stored.
                return aH8;

            }

            set
            {
                // Null is accepted for AH8.
                aH8 = value;

            }
        }

        //Harmonic 9
        public string AH9
        {
            get
            {
                // AH9 is a direct read.
                return aH9;

            }

            set
            {
                // Writing AH9 does not touch AH10.
                aH9 = value;

            }
        }


        //Harmonic 10
        public string AH10
        {
            get
            {
                // AH10 is the tenth and last AH slot.
                return aH10;

            }

            set
            {
                // Assigning AH10 completes the AH series.
                aH10 = value;

            }
        }






        //12 122830 12 12 122830 12
        //ALBERONI TESTİ T0 Deger
        public string AN1t1
        {
            // The AN series has twelve indices for each of four suffixes, t1 to t4, giving
            // forty-eight string properties; in the comments the t1 block carries the T0 labels,
            // t2 the T1 labels, and so on. The getter returns aN1t1 as stored.
            get
            {
                return aN1t1;

            }

            set
            {
                // Assigning AN1t1 writes only aN1t1; AN1t2, AN1t3 and AN1t4 keep their own values.
                aN1t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 1
        public string AN2t1
        {
            get
            {
                // AN2t1 is a plain read; this block has no count property, so all twelve slots are
                // always present to read.
                return aN2t1;

            }

            set
            {
                // Any text, including null, is accepted.
                aN2t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 2
        public string AN3t1
        {
            get
            {
                // AN3t1 returns its field unchanged.
                return aN3t1;

            }

            set
            {
                // Only aN3t1 is overwritten.
                aN3t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 3
        public string AN4t1
        {
            get
            {
                // AN4t1 follows the same pattern.
                return aN4t1;

            }

            set
            {
                // No validation is applied.
                aN4t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 4
        public string AN5t1
        {
            get
            {
                // AN5t1 returns aN5t1 directly.
                return aN5t1;

            }

            set
            {
                // Writing AN5t1 leaves the rest of the t1 block unchanged.
                aN5t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 5
        public string AN6t1
        {
            get
            {
                // AN6t1 is read as stored.
                return aN6t1;

            }

            set
            {
                // Null is accepted here.
                aN6t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 6
        public string AN7t1
        {
            get
            {
                // AN7t1 behaves like its neighbours.
                return aN7t1;

            }

            set
            {
                // Only aN7t1 changes.
                aN7t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 7
        public string AN8t1
        {
            get
            {
                // AN8t1 returns its field directly.
                return aN8t1;

            }

            set
            {
                // The setter keeps the exact value given.
                aN8t1 = value;

            }
        }

        //ALBERONI TESTİ T0 Deger 8
        public string AN9t1
        {
            get
            {
                // AN9t1 is a plain read.
                return aN9t1;

            }

            set
            {
                // Writing AN9t1 does not touch AN10t1.
                aN9t1 = value;

            }
        }


        //ALBERONI TESTİ T0 Deger 9
        public string AN10t1
        {
            get
            {
                // AN10t1 returns aN10t1 unchanged.
                return aN10t1;

            }

            set
            {
                // Only aN10t1 is overwritten.
                aN10t1 = value;

            }
        }


        //ALBERONI TESTİ T0 Deger 10
        public string AN11t1
        {
            get
            {
                // AN11t1 follows the same pattern.
                return aN11t1;

            }

            set
            {
                // No conversion is applied on write.
                aN11t1 = value;

            }
        }


        //ALBERONI TESTİ T0 Deger 11
        public string AN12t1
        {
            get
            {
                // AN12t1 closes the t1 block at twelve slots.
                return aN12t1;

            }

            set
            {
                // After this write all twelve t1 slots can be filled; nothing checks that they
                // were.
                aN12t1 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger
        public string AN1t2
        {
            get
            {
                // AN1t2 opens the second block of twelve, the one the comments label T1.
                return aN1t2;

            }

            set
            {
                // Assigning AN1t2 does not affect AN1t1.
                aN1t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 1
        public string AN2t2
        {
            get
            {
                // AN2t2 returns its field unchanged.
                return aN2t2;

            }

            set
            {
                // Any string is accepted.
                aN2t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 2
        public string AN3t2
        {
            get
            {
                // AN3t2 is a plain read.
                return aN3t2;

            }

            set
            {
                // Only aN3t2 changes.
                aN3t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 3
        public string AN4t2
        {
            get
            {
                // AN4t2 behaves like its neighbours.
                return aN4t2;

            }

            set
            {
                // No validation is applied.
                aN4t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 4
        public string AN5t2
        {
            get
            {
                // AN5t2 returns aN5t2 directly.
                return aN5t2;

            }

            set
            {
                // Writing AN5t2 leaves other slots alone.
                aN5t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 5
        public string AN6t2
        {
            get
            {
                // AN6t2 is read as stored.
                return aN6t2;

            }

            set
            {
                // Null is accepted here.
                aN6t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 6
        public string AN7t2
        {
            get
            {
                // AN7t2 follows the same pattern.
                return aN7t2;

            }

            set
            {
                // Only aN7t2 is overwritten.
                aN7t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 7
        public string AN8t2
        {
            get
            {
                // AN8t2 returns its field directly.
                return aN8t2;

            }

            set
            {
                // The setter keeps the exact value given.
                aN8t2 = value;

            }
        }

        //ALBERONI TESTİ T1 Deger 8
        public string AN9t2
        {
            get
            {
                // AN9t2 is a plain read.
                return aN9t2;

            }

            set
            {
                // Writing AN9t2 does not touch AN10t2.
                aN9t2 = value;

            }
        }


        //ALBERONI TESTİ T1 Deger 9
        public string AN10t2
        {
            get
            {
                // AN10t2 returns aN10t2 unchanged.
                return aN10t2;

            }

            set
            {
                // Only aN10t2 changes.
                aN10t2 = value;

            }
        }


        //ALBERONI TESTİ T1 Deger 10
        public string AN11t2
        {
            get
            {
                // AN11t2 follows the same pattern.
                return aN11t2;

            }

            set
            {
                // No conversion is applied.
                aN11t2 = value;

            }
        }


        //ALBERONI TESTİ T1 Deger 11
        public string AN12t2
        {
            get
            {
                // AN12t2 closes the second block.
                return aN12t2;

            }

            set
            {
                // Filling both blocks so far takes twenty-four separate writes.
                aN12t2 = value;

            }
        }



        //ALBERONI TESTİ T2 Deger
        public string AN1t3
        {
            // AN1t3 opens the third block, labelled T2 in the comments.
            get
            {
                return aN1t3;

            }

            set
            {
                // Assigning AN1t3 affects only aN1t3.
                aN1t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 1
        public string AN2t3
        {
            get
            {
                // AN2t3 returns its field unchanged.
                return aN2t3;

            }

            set
            {
                // Any text is accepted.
                aN2t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 2
        public string AN3t3
        {
            get
            {
                // AN3t3 is a plain read.
                return aN3t3;

            }

            set
            {
                // Only aN3t3 is overwritten.
                aN3t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 3
        public string AN4t3
        {
            get
            {
                // AN4t3 behaves like its neighbours.
                return aN4t3;

            }

            set
            {
                // No validation is applied.
                aN4t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 4
        public string AN5t3
        {
            get
            {
                // AN5t3 returns aN5t3 directly.
                return aN5t3;

            }

            set
            {
                // Writing AN5t3 leaves other slots alone.
                aN5t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 5
        public string AN6t3
        {
            get
            {
                // AN6t3 is read as stored.
                return aN6t3;

            }

            set
            {
                // Null is accepted here.
                aN6t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 6
        public string AN7t3
        {
            get
            {
                // AN7t3 follows the same pattern.
                return aN7t3;

            }

            set
            {
                // Only aN7t3 changes.
                aN7t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 7
        public string AN8t3
        {
            get
            {
                // AN8t3 returns its field directly.
                return aN8t3;

            }

            set
            {
                // The setter keeps the exact value given.
                aN8t3 = value;

            }
        }

        //ALBERONI TESTİ T2 Deger 8
        public string AN9t3
        {
            get
            {
                // AN9t3 is a plain read.
                return aN9t3;

            }

            set
            {
                // Writing AN9t3 does not touch AN10t3.
                aN9t3 = value;

            }
        }


        //ALBERONI TESTİ T2 Deger 9
        public string AN10t3
        {
            get
            {
                // AN10t3 returns aN10t3 unchanged.
                return aN10t3;

            }

            set
            {
                // Only aN10t3 changes.
                aN10t3 = value;

            }
        }


        //ALBERONI TESTİ T2 Deger 10
        public string AN11t3
        {
            get
            {
                // AN11t3 follows the same pattern.
                return aN11t3;

            }

            set
            {
                // No conversion is applied.
                aN11t3 = value;

            }
        }


        //ALBERONI TESTİ T2 Deger 11
        public string AN12t3
        {
            get
            {
                // AN12t3 closes the third block.
                return aN12t3;

            }

            set
            {
                // Three blocks so far hold thirty-six independent values.
                aN12t3 = value;

            }
        }


        //ALBERONI TESTİ T3 Deger
        public string AN1t4
        {
            // AN1t4 opens the fourth and last AN block, labelled T3 in the comments.
            get
            {
                return aN1t4;

            }

            set
            {
                // Assigning AN1t4 affects only aN1t4.
                aN1t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 1
        public string AN2t4
        {
            get
            {
                // AN2t4 returns its field unchanged.
                return aN2t4;

            }

            set
            {
                // Any text is accepted.
                aN2t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 2
        public string AN3t4
        {
            get
            {
                // AN3t4 is a plain read.
                return aN3t4;

            }

            set
            {
                // Only aN3t4 is overwritten.
                aN3t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 3
        public string AN4t4
        {
            get
            {
                // AN4t4 behaves like its neighbours.
                return aN4t4;

            }

            set
            {
                // No validation is applied.
                aN4t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 4
        public string AN5t4
        {
            get
            {
                // AN5t4 returns aN5t4 directly.
                return aN5t4;

            }

            set
            {
                // Writing AN5t4 leaves other slots alone.
                aN5t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 5
        public string AN6t4
        {
            get
            {
                // AN6t4 is read as stored.
                return aN6t4;

            }

            set
            {
                // Null is accepted here.
                aN6t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 6
        public string AN7t4
        {
            get
            {
                // AN7t4 follows the same pattern.
                return aN7t4;

            }

            set
            {
                // Only aN7t4 changes.
                aN7t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 7
        public string AN8t4
        {
            get
            {
                // AN8t4 returns its field directly.
                return aN8t4;

            }

            set
            {
                // The setter keeps the exact value given.
                aN8t4 = value;

            }
        }

        //ALBERONI TESTİ T3 Deger 8
        public string AN9t4
        {
            get
            {
                // AN9t4 is a plain read.
                return aN9t4;

            }

            set
            {
                // Writing AN9t4 does not touch AN10t4.
                aN9t4 = value;

            }
        }


        //ALBERONI TESTİ T3 Deger 9
        public string AN10t4
        {
            get
            {
                // AN10t4 returns aN10t4 unchanged.
                return aN10t4;

            }

            set
            {
                // Only aN10t4 changes.
                aN10t4 = value;

            }
        }


        //ALBERONI TESTİ T3 Deger 10
        public string AN11t4
        {
            get
            {
                // AN11t4 follows the same pattern.
                return aN11t4;

            }

            set
            {
                // No conversion is applied.
                aN11t4 = value;

            }
        }


        //ALBERONI TESTİ T3 Deger 11
        public string AN12t4
        {
            get
            {
                // AN12t4 is the last AN property, making 12 × 4 = 48 in the series.
                return aN12t4;

            }

            set
            {
                // Writing here completes the AN series; nothing checks that all forty-eight were
                // set.
                aN12t4 = value;

            }
        }




        //14 3050 14 14 3050 14
        //INSULATION TESTİ T0 Deger
        public string IN1t1
        {
            // The IN series repeats the AN layout, twelve indices times four suffixes, forty-eight
            // strings; the getter returns iN1t1 as stored.
            get
            {
                return iN1t1;

            }

            set
            {
                // Assigning IN1t1 does not change AN1t1 or KP1t1, which share the index but not
                // the field.
                iN1t1 = value;

            }
        }

        //INSULATION Deger 1
        public string IN2t1
        {
            get
            {
                // IN2t1 is a plain read.
                return iN2t1;

            }

            set
            {
                // Any text, including null, is accepted.
                iN2t1 = value;

            }
        }

        //INSULATION Deger 2
        public string IN3t1
        {
            get
            {
                // IN3t1 returns its field unchanged.
                return iN3t1;

            }

            set
            {
                // Only iN3t1 is overwritten.
                iN3t1 = value;

            }
        }

        //INSULATION Deger 3
        public string IN4t1
        {
            get
            {
                // IN4t1 follows the same pattern.
                return iN4t1;

            }

            set
            {
                // No validation is applied.
                iN4t1 = value;

            }
        }

        //INSULATION Deger 4
        public string IN5t1
        {
            get
            {
                // IN5t1 returns iN5t1 directly.
                return iN5t1;

            }

            set
            {
                // Writing IN5t1 leaves other slots alone.
                iN5t1 = value;

            }
        }

        //INSULATION Deger 5
        public string IN6t1
        {
            get
            {
                // IN6t1 is read as stored.
                return iN6t1;

            }

            set
            {
                // Null is accepted here.
                iN6t1 = value;

            }
        }

        //INSULATION Deger 6
        public string IN7t1
        {
            get
            {
                // IN7t1 behaves like its neighbours.
                return iN7t1;

            }

            set
            {
                // Only iN7t1 changes.
                iN7t1 = value;

            }
        }

        //INSULATION Deger 7
        public string IN8t1
        {
            get
            {
                // IN8t1 returns its field directly.
                return iN8t1;

            }

            set
            {
                // The setter keeps the exact value given.
                iN8t1 = value;

            }
        }

        //INSULATION Deger 8
        public string IN9t1
        {
            get
            {
                // IN9t1 is a plain read.
                return iN9t1;

            }

            set
            {
                // Writing IN9t1 does not touch IN10t1.
                iN9t1 = value;

            }
        }


        //INSULATION Deger 9
        public string IN10t1
        {
            get
            {
                // IN10t1 returns iN10t1 unchanged.
                return iN10t1;

            }

            set
            {
                // Only iN10t1 changes.
                iN10t1 = value;

            }
        }


        //INSULATION Deger 10
        public string IN11t1
        {
            get
            {
                // IN11t1 follows the same pattern.
                return iN11t1;

            }

            set
            {
                // No conversion is applied.
                iN11t1 = value;

            }
        }


        //INSULATION Deger 11
        public string IN12t1
        {
            get
            {
                // IN12t1 closes the first IN block.
                return iN12t1;

            }

            set
            {
                // After this, the t1 block can hold twelve values.
                iN12t1 = value;

            }
        }

        //INSULATION TESTİ T1 Deger
        public string IN1t2
        {
            get
            {
                // IN1t2 opens the second IN block, labelled T1 in the comments.
                return iN1t2;

            }

            set
            {
                // Assigning IN1t2 affects only iN1t2.
                iN1t2 = value;

            }
        }

        //INSULATION Deger 1
        public string IN2t2
        {
            get
            {
                // IN2t2 returns its field unchanged.
                return iN2t2;

            }

            set
            {
                // Any string is accepted.
                iN2t2 = value;

            }
        }

        //INSULATION Deger 2
        public string IN3t2
        {
            get
            {
                // IN3t2 is a plain read.
                return iN3t2;

            }

            set
            {
                // Only iN3t2 changes.
                iN3t2 = value;

            }
        }

        //INSULATION Deger 3
        public string IN4t2
        {
            get
            {
                // IN4t2 behaves like its neighbours.
                return iN4t2;

            }

            set
            {
                // No validation is applied.
                iN4t2 = value;

            }
        }

        //INSULATION Deger 4
        public string IN5t2
        {
            get
            {
                // IN5t2 returns iN5t2 directly.
                return iN5t2;

            }

            set
            {
                // Writing IN5t2 leaves other slots alone.
                iN5t2 = value;

            }
        }

        //INSULATION Deger 5
        public string IN6t2
        {
            get
            {
                // IN6t2 is read as stored.
                return iN6t2;

            }

            set
            {
                // Null is accepted here.
                iN6t2 = value;

            }
        }

        //INSULATION Deger 6
        public string IN7t2
        {
            get
            {
                // IN7t2 follows the same pattern.
                return iN7t2;

            }

            set
            {
                // Only iN7t2 is overwritten.
                iN7t2 = value;

            }
        }

        //INSULATION Deger 7
        public string IN8t2
        {
            get
            {
                // IN8t2 returns its field directly.
                return iN8t2;

            }

            set
            {
                // The setter keeps the exact value given.
                iN8t2 = value;

            }
        }

        //INSULATION Deger 8
        public string IN9t2
        {
            get
            {
                // IN9t2 is a plain read.
                return iN9t2;

            }

            set
            {
                // Writing IN9t2 does not touch IN10t2.
                iN9t2 = value;

            }
        }


        //INSULATION Deger 9
        public string IN10t2
        {
            get
            {
                // IN10t2 returns iN10t2 unchanged.
                return iN10t2;

            }

            set
            {
                // Only iN10t2 changes.
                iN10t2 = value;

            }
        }


        //INSULATION Deger 10
        public string IN11t2
        {
            get
            {
                // IN11t2 follows the same pattern.
                return iN11t2;

            }

            set
            {
                // No conversion is applied.
                iN11t2 = value;

            }
        }


        //INSULATION Deger 11
        public string IN12t2
        {
            get
            {
                // IN12t2 closes the second IN block.
                return iN12t2;

            }

            set
            {
                // Two IN blocks now give twenty-four slots.
                iN12t2 = value;

            }
        }




        //INSULATION TESTİ T2 Deger
        public string IN1t3
        {
            // IN1t3 opens the third IN block, labelled T2 in the comments.
            get
            {
                return iN1t3;

            }

            set
            {
                // Assigning IN1t3 affects only iN1t3.
                iN1t3 = value;

            }
        }

        //INSULATION Deger 1
        public string IN2t3
        {
            get
            {
                // IN2t3 returns its field unchanged.
                return iN2t3;

            }

            set
            {
                // Any text is accepted.
                iN2t3 = value;

            }
        }

        //INSULATION Deger 2
        public string IN3t3
        {
            get
            {
                // IN3t3 is a plain read.
                return iN3t3;

            }

            set
            {
                // Only iN3t3 is overwritten.
                iN3t3 = value;

            }
        }

        //INSULATION Deger 3
        public string IN4t3
        {
            get
            {
                // IN4t3 behaves like its neighbours.
                return iN4t3;

            }

            set
            {
                // No validation is applied.
                iN4t3 = value;

            }
        }

        //INSULATION Deger 4
        public string IN5t3
        {
            get
            {
                // IN5t3 returns iN5t3 directly.
                return iN5t3;

            }

            set
            {
                // Writing IN5t3 leaves other slots alone.
                iN5t3 = value;

            }
        }

        //INSULATION Deger 5
        public string IN6t3
        {
            get
            {
                // IN6t3 is read as stored.
                return iN6t3;

            }

            set
            {
                // Null is accepted here.
                iN6t3 = value;

            }
        }

        //INSULATION Deger 6
        public string IN7t3
        {
            get
            {
                // IN7t3 follows the same pattern.
                return iN7t3;

            }

            set
            {
                // Only iN7t3 changes.
                iN7t3 = value;

            }
        }

        //INSULATION Deger 7
        public string IN8t3
        {
            get
            {
                // IN8t3 returns its field directly.
                return iN8t3;

            }

            set
            {
                // The setter keeps the exact value given.
                iN8t3 = value;

            }
        }

        //INSULATION Deger 8
        public string IN9t3
        {
            get
            {
                // IN9t3 is a plain read.
                return iN9t3;

            }

            set
            {
                // Writing IN9t3 does not touch IN10t3.
                iN9t3 = value;

            }
        }


        //INSULATION Deger 9
        public string IN10t3
        {
            get
            {
                // IN10t3 returns iN10t3 unchanged.
                return iN10t3;

            }

            set
            {
                // Only iN10t3 changes.
                iN10t3 = value;

            }
        }


        //INSULATION Deger 10
        public string IN11t3
        {
            get
            {
                // IN11t3 follows the same pattern.
                return iN11t3;

            }

            set
            {
                // No conversion is applied.
                iN11t3 = value;

            }
        }


        //INSULATION Deger 11
        public string IN12t3
        {
            get
            {
                // IN12t3 closes the third IN block.
                return iN12t3;

            }

            set
            {
                // Thirty-six IN slots are now available.
                iN12t3 = value;

            }
        }



        //INSULATION TESTİ T3 Deger
        public string IN1t4
        {
            // IN1t4 opens the last IN block, labelled T3 in the comments.
            get
            {
                return iN1t4;

            }

            set
            {
                // Assigning IN1t4 affects only iN1t4.
                iN1t4 = value;

            }
        }

        //INSULATION Deger 1
        public string IN2t4
        {
            get
            {
                // IN2t4 returns its field unchanged.
                return iN2t4;

            }

            set
            {
                // Any text is accepted.
                iN2t4 = value;

            }
        }

        //INSULATION Deger 2
        public string IN3t4
        {
            get
            {
                // IN3t4 is a plain read.
                return iN3t4;

            }

            set
            {
                // Only iN3t4 is overwritten.
                iN3t4 = value;

            }
        }

        //INSULATION Deger 3
        public string IN4t4
        {
            get
            {
                // IN4t4 behaves like its neighbours.
                return iN4t4;

            }

            set
            {
                // No validation is applied.
                iN4t4 = value;

            }
        }

        //INSULATION Deger 4
        public string IN5t4
        {
            get
            {
                // IN5t4 returns iN5t4 directly.
                return iN5t4;

            }

            set
            {
                // Writing IN5t4 leaves other slots alone.
                iN5t4 = value;

            }
        }

        //INSULATION Deger 5
        public string IN6t4
        {
            get
            {
                // IN6t4 is read as stored.
                return iN6t4;

            }

            set
            {
                // Null is accepted here.
                iN6t4 = value;

            }
        }

        //INSULATION Deger 6
        public string IN7t4
        {
            get
            {
                // IN7t4 follows the same pattern.
                return iN7t4;

            }

            set
            {
                // Only iN7t4 changes.
                iN7t4 = value;

            }
        }

        //INSULATION Deger 7
        public string IN8t4
        {
            get
            {
                // IN8t4 returns its field directly.
                return iN8t4;

            }

            set
            {
                // The setter keeps the exact value given.
                iN8t4 = value;

            }
        }

        //INSULATION Deger 8
        public string IN9t4
        {
            get
            {
                // IN9t4 is a plain read.
                return iN9t4;

            }

            set
            {
                // Writing IN9t4 does not touch IN10t4.
                iN9t4 = value;

            }
        }


        //INSULATION Deger 9
        public string IN10t4
        {
            get
            {
                // IN10t4 returns iN10t4 unchanged.
                return iN10t4;

            }

            set
            {
                // Only iN10t4 changes.
                iN10t4 = value;

            }
        }


        //INSULATION Deger 10
        public string IN11t4
        {
            get
            {
                // IN11t4 follows the same pattern.
                return iN11t4;

            }

            set
            {
                // No conversion is applied.
                iN11t4 = value;

            }
        }


        //INSULATION Deger 11
        public string IN12t4
        {
            get
            {
                // IN12t4 is the forty-eighth and last IN property.
                return iN12t4;

            }

            set
            {
                // Writing here completes the IN series; no check confirms the others were filled.
                iN12t4 = value;

            }
        }








        //15 3011 0 15 3011 0
        //KANAL POLARİTE TEST T0 Deger
        public string KP1t1
        {
            // The KP series uses the same twelve-by-four layout, forty-eight strings, with t1
            // carrying the T0 labels; the getter returns kP1t1 as stored.
            get
            {
                return kP1t1;

            }

            set
            {
                // Assigning KP1t1 does not change AN1t1 or IN1t1.
                kP1t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 1
        public string KP2t1
        {
            get
            {
                // KP2t1 is a plain read.
                return kP2t1;

            }

            set
            {
                // Any text, including null, is accepted.
                kP2t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 2
        public string KP3t1
        {
            get
            {
                // KP3t1 returns its field unchanged.
                return kP3t1;

            }

            set
            {
                // Only kP3t1 is overwritten.
                kP3t1 = value;

            }
        }


        //KANAL POLARİTE T0 Deger 3
        public string KP4t1
        {
            get
            {
                // KP4t1 follows the same pattern.
                return kP4t1;

            }

            set
            {
                // No validation is applied.
                kP4t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 4
        public string KP5t1
        {
            get
            {
                // KP5t1 returns kP5t1 directly.
                return kP5t1;

            }

            set
            {
                // Writing KP5t1 leaves other slots alone.
                kP5t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 5
        public string KP6t1
        {
            get
            {
                // KP6t1 is read as stored.
                return kP6t1;

            }

            set
            {
                // Null is accepted here.
                kP6t1 = value;

            }
        }


        //KANAL POLARİTE T0 Deger 6
        public string KP7t1
        {
            get
            {
                // KP7t1 behaves like its neighbours.
                return kP7t1;

            }

            set
            {
                // Only kP7t1 changes.
                kP7t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 7
        public string KP8t1
        {
            get
            {
                // KP8t1 returns its field directly.
                return kP8t1;

            }

            set
            {
                // The setter keeps the exact value given.
                kP8t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 8
        public string KP9t1
        {
            get
            {
                // KP9t1 is a plain read.
                return kP9t1;

            }

            set
            {
                // Writing KP9t1 does not touch KP10t1.
                kP9t1 = value;

            }
        }


        //KANAL POLARİTE T0 Deger 9
        public string KP10t1
        {
            get
            {
                // KP10t1 returns kP10t1 unchanged.
                return kP10t1;

            }

            set
            {
                // Only kP10t1 changes.
                kP10t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 10
        public string KP11t1
        {
            get
            {
                // KP11t1 follows the same pattern.
                return kP11t1;

            }

            set
            {
                // No conversion is applied.
                kP11t1 = value;

            }
        }

        //KANAL POLARİTE T0 Deger 11
        public string KP12t1
        {
            get
            {
                // KP12t1 closes the first KP block.
                return kP12t1;

            }

            set
            {
                // The t1 block can now hold twelve values.
                kP12t1 = value;

            }
        }



        //KANAL POLARİTE T1 Deger
        public string KP1t2
        {
            get
            {
                // KP1t2 opens the second KP block, labelled T1 in the comments.
                return kP1t2;

            }

            set
            {
                // Assigning KP1t2 affects only kP1t2.
                kP1t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 1
        public string KP2t2
        {
            get
            {
                // KP2t2 returns its field unchanged.
                return kP2t2;

            }

            set
            {
                // Any string is accepted.
                kP2t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 2
        public string KP3t2
        {
            get
            {
                // KP3t2 is a plain read.
                return kP3t2;

            }

            set
            {
                // Only kP3t2 changes.
                kP3t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 3
        public string KP4t2
        {
            get
            {
                // KP4t2 behaves like its neighbours.
                return kP4t2;

            }

            set
            {
                // No validation is applied.
                kP4t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 4
        public string KP5t2
        {
            get
            {
                // KP5t2 returns kP5t2 directly.
                return kP5t2;

            }

            set
            {
                // Writing KP5t2 leaves other slots alone.
                kP5t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 5
        public string KP6t2
        {
            get
            {
                // KP6t2 is read as stored.
                return kP6t2;

            }

            set
            {
                // Null is accepted here.
                kP6t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 6
        public string KP7t2
        {
            get
            {
                // KP7t2 follows the same pattern.
                return kP7t2;

            }

            set
            {
                // Only kP7t2 is overwritten.
                kP7t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 7
        public string KP8t2
        {
            get
            {
                // KP8t2 returns its field directly.
                return kP8t2;

            }

            set
            {
                // The setter keeps the exact value given.
                kP8t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 8
        public string KP9t2
        {
            get
            {
                // KP9t2 is a plain read.
                return kP9t2;

            }

            set
            {
                // Writing KP9t2 does not touch KP10t2.
                kP9t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 9
        public string KP10t2
        {
            get
            {
                // KP10t2 returns kP10t2 unchanged.
                return kP10t2;

            }

            set
            {
                // Only kP10t2 changes.
                kP10t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 10
        public string KP11t2
        {
            get
            {
                // KP11t2 follows the same pattern.
                return kP11t2;

            }

            set
            {
                // No conversion is applied.
                kP11t2 = value;

            }
        }

        //KANAL POLARİTE T1 Deger 11
        public string KP12t2
        {
            get
            {
                // KP12t2 closes the second KP block.
                return kP12t2;

            }

            set
            {
                // Two KP blocks now give twenty-four slots.
                kP12t2 = value;

            }
        }



        //KANAL POLARİTE T2 Deger
        public string KP1t3
        {
            get
            {
                // KP1t3 opens the third KP block, labelled T2 in the comments.
                return kP1t3;

            }

            set
            {
                // Assigning KP1t3 affects only kP1t3.
                kP1t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 1
        public string KP2t3
        {
            get
            {
                // KP2t3 returns its field unchanged.
                return kP2t3;

            }

            set
            {
                // Any text is accepted.
                kP2t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 2
        public string KP3t3
        {
            get
            {
                // KP3t3 is a plain read.
                return kP3t3;

            }

            set
            {
                // Only kP3t3 is overwritten.
                kP3t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 3
        public string KP4t3
        {
            get
            {
                // KP4t3 behaves like its neighbours.
                return kP4t3;

            }

            set
            {
                // No validation is applied.
                kP4t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 4
        public string KP5t3
        {
            get
            {
                // KP5t3 returns kP5t3 directly.
                return kP5t3;

            }

            set
            {
                // Writing KP5t3 leaves other slots alone.
                kP5t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 5
        public string KP6t3
        {
            get
            {
                // KP6t3 is read as stored.
                return kP6t3;

            }

            set
            {
                // Null is accepted here.
                kP6t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 6
        public string KP7t3
        {
            get
            {
                // KP7t3 follows the same pattern.
                return kP7t3;

            }

            set
            {
                // Only kP7t3 changes.
                kP7t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 7
        public string KP8t3
        {
            get
            {
                // KP8t3 returns its field directly.
                return kP8t3;

            }

            set
            {
                // The setter keeps the exact value given.
                kP8t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 8
        public string KP9t3
        {
            get
            {
                // KP9t3 is a plain read.
                return kP9t3;

            }

            set
            {
                // Writing KP9t3 does not touch KP10t3.
                kP9t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 9
        public string KP10t3
        {
            get
            {
                // KP10t3 returns kP10t3 unchanged.
                return kP10t3;

            }

            set
            {
                // Only kP10t3 changes.
                kP10t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 10
        public string KP11t3
        {
            get
            {
                // KP11t3 follows the same pattern.
                return kP11t3;

            }

            set
            {
                // No conversion is applied.
                kP11t3 = value;

            }
        }

        //KANAL POLARİTE T2 Deger 11
        public string KP12t3
        {
            get
            {
                // KP12t3 closes the third KP block.
                return kP12t3;

            }

            set
            {
                // Thirty-six KP slots are now available.
                kP12t3 = value;

            }
        }



        //KANAL POLARİTE T3 Deger
        public string KP1t4
        {
            get
            {
                // KP1t4 opens the last KP block, labelled T3 in the comments.
                return kP1t4;

            }

            set
            {
                // Assigning KP1t4 affects only kP1t4.
                kP1t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 1
        public string KP2t4
        {
            get
            {
                // KP2t4 returns its field unchanged.
                return kP2t4;

            }

            set
            {
                // Any text is accepted.
                kP2t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 2
        public string KP3t4
        {
            get
            {
                // KP3t4 is a plain read.
                return kP3t4;

            }

            set
            {
                // Only kP3t4 is overwritten.
                kP3t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 3
        public string KP4t4
        {
            get
            {
                // KP4t4 behaves like its neighbours.
                return kP4t4;

            }

            set
            {
                // No validation is applied.
                kP4t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 4
        public string KP5t4
        {
            get
            {
                // KP5t4 returns kP5t4 directly.
                return kP5t4;

            }

            set
            {
                // Writing KP5t4 leaves other slots alone.
                kP5t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 5
        public string KP6t4
        {
            get
            {
                // KP6t4 is read as stored.
                return kP6t4;

            }

            set
            {
                // Null is accepted here.
                kP6t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 6
        public string KP7t4
        {
            get
            {
                // KP7t4 follows the same pattern.
                return kP7t4;

            }

            set
            {
                // Only kP7t4 changes.
                kP7t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 7
        public string KP8t4
        {
            get
            {
                // KP8t4 returns its field directly.
                return kP8t4;

            }

            set
            {
                // The setter keeps the exact value given.
                kP8t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 8
        public string KP9t4
        {
            get
            {
                // KP9t4 is a plain read.
                return kP9t4;

            }

            set
            {
                // Writing KP9t4 does not touch KP10t4.
                kP9t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 9
        public string KP10t4
        {
            get
            {
                // KP10t4 returns kP10t4 unchanged.
                return kP10t4;

            }

            set
            {
                // Only kP10t4 changes.
                kP10t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 10
        public string KP11t4
        {
            get
            {
                // KP11t4 follows the same pattern.
                return kP11t4;

            }

            set
            {
                // No conversion is applied.
                kP11t4 = value;

            }
        }

        //KANAL POLARİTE T3 Deger 11
        public string KP12t4
        {
            get
            {
                // KP12t4 is the forty-eighth and last KP property; the AN, IN and KP series
                // together hold 144 strings.
                return kP12t4;

            }

            set
            {
                // Writing here completes the KP series; nothing checks the other slots.
                kP12t4 = value;

            }
        }

        #endregion








        //Termik Cikarim ozelligi
        #region Termik Cikarim Ozelligi



        //3 3023 3  I3
        //Termik Çıkarım  Manyetik Atalet Faktörü Improvement
        public string ToplamNT
        {
            // ToplamNT heads a five-member group, ToplamNT and ToplamNT1 to ToplamNT4; the first
            // has no numeric suffix, so index-based code must treat it as position 0.
            get
            {
                return toplamNT;

            }

            set
            {
                // The setter stores the text as is; none of the five values is derived from the
                // others or summed here.
                toplamNT = value;

            }
        }
   
        //3 3023 3  I3
        //Sevk Kabul  Manyetik Atalet Faktörü Improvement
        public string ToplamNT1
        {
            get
            {
                // ToplamNT1 returns its field unchanged, whatever its comment's label suggests.
                return toplamNT1;

            }

            set
            {
                // Assigning ToplamNT1 affects only toplamNT1.
                toplamNT1 = value;

            }
        }

        //3 3023 3  I3
        //Topalan  Manyetik Atalet Faktörü Improvement
        public string ToplamNT2
        {
            get
            {
                // ToplamNT2 is a plain read.
                return toplamNT2;

            }

            set
            {
                // Any text, including null, is accepted.
                toplamNT2 = value;

            }
        }

        //3 3023 3  I3
        //Sevk Kabul Manyetik Atalet Faktörü Improvement
        public string ToplamNT3
        {
            get
            {
                // ToplamNT3 returns toplamNT3 directly; its comment repeats the label given to
                // ToplamNT1, but the two are separate fields.
                return toplamNT3;

            }

            set
            {
                // Writing ToplamNT3 does not change ToplamNT1.
                toplamNT3 = value;

            }
        }

        //3 3023 3  I3
        //Sevk Grundstand  Manyetik Atalet Faktörü Improvement
        public string ToplamNT4
        {
            get
            {
                // ToplamNT4 closes the group of five.
                return toplamNT4;

            }

            set
            {
                // No validation is applied on write.
                toplamNT4 = value;

            }
        }




        //3 3023 3  I3
        //Manyetik Atalet Faktörü Improvement
        public string IndNT0
        {
            // IndNT0 opens a 0-to-4 series parallel to IndT0 to IndT4 but with separate fields, so
            // setting IndNT2 does not change IndT2.
            get
            {
                return indNT0;
            }

            set
            {
                // The setter stores the value exactly as supplied.
                indNT0 = value;
            }
        }

        //I3 T1 sn : 3 3023 3
        public string IndNT1
        {
            get
            {
                // IndNT1 is a plain read of indNT1.
                return indNT1;
            }

            set
            {
                // Only indNT1 is overwritten.
                indNT1 = value;
            }
        }

        //I3 T2 : 3 3023 3
        public string IndNT2
        {
            get
            {
                // IndNT2 returns its field unchanged.
                return indNT2;
            }

            set
            {
                // Null is accepted here.
                indNT2 = value;
            }
        }

        //I3 T3 sn : 3 3023 3
        public string IndNT3
        {
            get
            {
                // IndNT3 follows the same pattern.
                return indNT3;
            }

            set
            {
                // Writing IndNT3 leaves IndNT4 unchanged.
                indNT3 = value;
            }
        }


        //I3 T4 sn : 3 3023 3
        public string IndNT4
        {
            get
            {
                // IndNT4 is the fifth and last IndNT value.
                return indNT4;
            }

            set
            {
                // Assigning it completes the series; no order of writes is required.
                indNT4 = value;
            }
        }


        //3 4 3054 4  4 3054 4
        //Üretim Hatası (Icom) 
        public string KapPT0
        {
            get
            {
                // KapPT0 opens a 0-to-4 series parallel to KapT0 to KapT4, again with separate
                // fields.
                return kapPT0;
            }

            set
            {
                // Assigning KapPT0 leaves KapT0 as it was.
                kapPT0 = value;
            }
        }

        // Üretim Hatası (Icom) T1
        public string KapPT1
        {
            get
            {
                // KapPT1 returns its field unchanged.
                return kapPT1;
            }

            set
            {
                // Any text is accepted.
                kapPT1 = value;
            }
        }

        // Üretim Hatası (Icom) T2
        public string KapPT2
        {
            get
            {
                // KapPT2 is a plain read.
                return kapPT2;
            }

            set
            {
                // Only kapPT2 is overwritten.
                kapPT2 = value;
            }
        }

        // Üretim Hatası (Icom) T3
        public string KapPT3
        {
            get
            {
                // KapPT3 returns kapPT3 directly.
                return kapPT3;
            }

            set
            {
                // No validation is applied.
                kapPT3 = value;

            }
        }

        // Üretim Hatası (Icom) T4
        public string KapPT4
        {
            get
            {
                // KapPT4 is the fifth and last KapPT value.
                return kapPT4;
            }

            set
            {
                // Writing KapPT4 does not touch KapT4.
                kapPT4 = value;
            }
        }

        //Dichlemens wiring 
        public System.Collections.Generic.List<string> CynodexKlemens1
        {
            // CynodexKlemens1 exposes a List<string>; the getter returns the list reference
            // itself, not a copy, so Add or Clear on the returned list changes what the next read
            // sees. It does not create a list on demand, so it returns exactly what the field
            // holds, including null if that was last assigned.
            get
            {
                return cynodexKlemens1;

            }

            set
            {
                // The setter keeps the caller's reference, so later changes the caller makes to
                // that same list object show through this property; assigning null is accepted.
                cynodexKlemens1 = value;

            }
        }

        //Dichlemens wiring 
        public System.Collections.Generic.List<string> CynodexKlemens2
        {
            get
            {
                // CynodexKlemens2 works like CynodexKlemens1 but has its own field; the two share
                // contents only if the same list object is assigned to both.
                return cynodexKlemens2;

            }

            set
            {
                // Assigning one list instance to CynodexKlemens2 and CynodexKlemens3 would make an
                // Add through either visible through both.
                cynodexKlemens2 = value;

            }
        }

        //Dichlemens wiring 
        public System.Collections.Generic.List<string> CynodexKlemens3
        {
            get
            {
                // CynodexKlemens3 is the third of three independent list properties, read back by
                // reference.
                return cynodexKlemens3;

            }

            set
            {
                // Replacing the list here does not alter a list previously obtained from the
                // getter; callers holding the old reference keep seeing the old object.
                cynodexKlemens3 = value;

            }
        }

        #endregion



    }
}
