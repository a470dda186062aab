/*
 * Checks the load-profile parsers against fixed hex records with the thread culture set to
 * Turkish, so the expected strings use comma decimals and day-first dates; the culture is restored
 * afterwards. ParseVeri and the TF10 ParserData are expected to give differences against the
 * record parsed before, so a first record yields zeros and a second one yields real differences.
 * One ParseVeri call is repeated under en-US to show that the date follows the current culture's
 * pattern. The last test covers the hour shift in DateTimeRange.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace TorteRel.Tests
{
    /// <summary>
    /// The load-profile parsers, on records built from their layout comments, under the culture
    /// the program is used with.
    /// </summary>
    public class ParserTests
    {
        static void Turkish(Action test)
        {
            InCulture("tr-TR", test);
        }

        static void InCulture(string name, Action test)
        {
            // The culture is restored in finally, so a failing assertion cannot leave tr-TR set
            // for later tests on the same thread.
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try { test(); }
            finally { Thread.CurrentThread.CurrentCulture = before; }
        }

        const string Record1 = "0700000018050E0A1E023930000064000000D007000000000000000000002C010000000000000000000000000000E45900000000000000000000000000000000C40100000000000000000000000000000000000000000000000000000019";
        const string Record2 = "0700000018050E0A1E02D4300000960000003408000000000000000000005E010000000000000000000000000000E45900000000000000000000000000000000C40100000000000000000000000000000000000000000000000000000019";

        [Fact]
        public void ParseVeri_DecodesFieldsAndDifferencesToPreviousRecord()
        {
            Turkish(() =>
            {
                var parser = new LoadProfileParser();
                // The first call passes the record with a prefix and parentheses and the second
                // passes a bare record, so both forms must be accepted.
                string[] first = parser.ParseVeri("128.51.1(" + Record1 + ")");
                Assert.Equal("7", first[0]);
                Assert.Equal("14.05.2024 10:30:00", first[1]);
                Assert.Equal("12,345", first[2]);
                Assert.Equal("230,12 V", first[8]);
                Assert.Equal("4,52 A", first[11]);
                Assert.Equal("Enerji Geldi", first[14]);
                // With no earlier record, the difference fields come out as zero.
                Assert.Equal("0,000", first[16]);

                string[] second = parser.ParseVeri(Record2);
                // Same parser instance, so these four fields are the differences from the first
                // record.
                Assert.Equal(new[] { "0,155", "0,050", "0,100", "0,050" }, new[] { second[16], second[17], second[18], second[19] });
            });
            // Day and month stay in place on a machine that writes the month first.
            InCulture("en-US", () => Assert.Equal("5/14/2024 10:30:00 AM", new LoadProfileParser().ParseVeri(Record1)[1]));
        }

        [Fact]
        public void Mf11Parser_DecodesRecord()
        {
            Turkish(() =>
            {
                string[] s = new LoadProfileParser().Mf11Parser("(341218050E0A1E0739300000E60034003201010019AB)");
                Assert.Equal(new[] { "4660", "14.05.2024 10:30:00", "Klemens", "12,345", "230,00 V", "5,20 A" },
                    new[] { s[0], s[1], s[2], s[3], s[4], s[5] });
                Assert.Equal("AB", s[11]);
            });
        }

        [Fact]
        public void Mf14ParserData_DecodesBitPackedDateAndEvent()
        {
            Turkish(() =>
            {
                var parser = new LoadProfileMf14Parser();
                Assert.Equal(new[] { "1", "14.05.2024 10:30", "12,345", "Üst Kapak" }, parser.ParserData("(C2B94F0739300000)"));
                // On the same parser the first field counts up per call, 1 and then 2, with or
                // without parentheses.
                Assert.Equal("2", parser.ParserData("C2B94F0739300000")[0]);
            });
        }

        [Fact]
        public void Tf10ParserData_DecodesRecordAndDifferences()
        {
            Turkish(() =>
            {
                var parser = new LoadProfileTF10();
                string[] first = parser.ParserData("(19C50E0A1E39300000D00700002C010000E459055AD659C4018D01FE01)");
                Assert.Equal(new[] { "1", "14.05.2024 10:30", "12,345", "2,000", "0,300", "230,12 V", "230,45 V", "229,98 V", "4,52 A", "3,97 A", "5,10 A", "0,000", "0,000", "0,000", "Üst Kapak Açıldı" }, first);
                string[] second = parser.ParserData("(19050E0A1ED4300000340800005E010000E459055AD659C4018D01FE01)");
                Assert.Equal(new[] { "0,155", "0,100", "0,050", "Normal" }, new[] { second[11], second[12], second[13], second[14] });
            });
        }

        [Fact]
        public void DateRangeController_ShiftsOutsideSummerTimeOnly()
        {
            // By these cases, 2017 dates in January and November gain one hour, while a June 2017
            // date and a January 2021 date stay unchanged.
            Assert.Equal(new DateTime(2017, 1, 10, 13, 0, 0), DateTimeRange.DateRangeController(new DateTime(2017, 1, 10, 12, 0, 0)));
            Assert.Equal(new DateTime(2017, 6, 10, 12, 0, 0), DateTimeRange.DateRangeController(new DateTime(2017, 6, 10, 12, 0, 0)));
            Assert.Equal(new DateTime(2017, 11, 10, 13, 0, 0), DateTimeRange.DateRangeController(new DateTime(2017, 11, 10, 12, 0, 0)));
            Assert.Equal(new DateTime(2021, 1, 10, 12, 0, 0), DateTimeRange.DateRangeController(new DateTime(2021, 1, 10, 12, 0, 0)));
        }
    }
}
