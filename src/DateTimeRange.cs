/*
 * Shifts timestamps by one hour depending on where they fall relative to fixed March and October
 * switch times for 2016 through 2020, and passes other years through unchanged. The static
 * tarihEsit flags record, per year, whether the exact October end time has been seen, so the
 * result depends on call order. Before a flag is set, times up to the end pass unchanged;
 * afterwards they gain an hour. The flags are shared by all callers, and no code here resets them.
 */
using System;
using System.Net.Sockets;

namespace TorteRel
{
    public class DateTimeRange
    {       
        /// <summary>
        /// Each year branch tests in this order. A time on or before the March start gains an hour
        /// (2017 to 2020 only). A time after the October end gains an hour. A time before the end
        /// with the flag clear passes unchanged. A time equal to the end with the flag clear sets
        /// the flag and passes unchanged. Anything else, meaning at or before the end once the flag
        /// is set, gains an hour.
        /// </summary>
        public static DateTime DateRangeController(DateTime Date)
        {
            //2016 Parametresi geldiğinde
            if (Date.Year == 2016)
            {
                DateTime BaslangicTarih = new DateTime(2016, 3, 27, 2, 0, 0);
                DateTime BitisTarih = new DateTime(2016, 10, 30, 3, 0, 0);

                bool Gecis = BitisTarih < Date; //Gelen date bu tarihten büyük mü?Geçiş yaptı mı?
                bool Sifir = BitisTarih > Date;
                // Equality is exact to the tick, so 03:00:00.001 counts as after the end, not
                // equal to it.
                bool Esit = BitisTarih == Date;

                // In 2016 only the end time is compared, so every 2016 date before 30 Oct 03:00
                // takes the unchanged path until the flag is set.
                if (Gecis == true)
                {
                    Date = Date.AddHours(1);//Eklenen 1 saat
                    return Date;
                }
                else if (Sifir == true && tarihEsit2016 == false)
                {
                    return Date;//Kontrol yapmadan tarihi basıyor.
                }
                else if (Esit == true && tarihEsit2016 == false)//Gelen tarih NTC SD deki tarih ile eşitse
                {
                    // From here on, any 2016 date at or before the end falls to the last branch;
                    // for example, 30 Oct 02:30 seen again becomes 03:30.
                    tarihEsit2016 = true;
                    return Date;
                }
                else                                        //Yukarıdaki şekillerin hiçbiri sağlanmadıysa gelen bütün tarihleri 1 saat artırıyoruz.
                {
                    Date = Date.AddHours(1);
                    return Date;
                }
            }
            else if (Date.Year == 2017)
            {
                DateTime BaslangicTarihiniKontrolet = new DateTime(2017, 3, 26, 2, 0, 0);
                DateTime BitisTarih = new DateTime(2017, 10, 29, 3, 0, 0);

                bool Gecis = BitisTarih < Date;
                bool Sifir = BitisTarih > Date;
                bool Esit = BitisTarih == Date;

                // The test is inclusive: 26 Mar 2017 02:00 itself counts as on or before the start
                // and becomes 03:00, and 01:00 becomes 02:00.
                bool BaslangicTarihSifir = Date <= BaslangicTarihiniKontrolet;
                {
                    if (BaslangicTarihSifir == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;

                    }
                    else if (Gecis == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;
                    }
                    else if (Sifir == true && tarihEsit2017 == false)
                    {
                        // Example: with the flag clear, 1 Jun 2017 12:00 is neither on or before
                        // the start nor after the end, so it comes back unchanged.
                        return Date;//Kontrol yapmadan tarihi basıyor.
                    }
                    else if (Esit == true && tarihEsit2017 == false)//Gelen tarih NTC SD deki tarih ile eşitse
                    {
                        // Trace: 29 Oct 02:30 returns 02:30, then 03:00 sets this flag and returns
                        // 03:00, then a later 02:30 returns 03:30.
                        tarihEsit2017 = true;
                        return Date;
                    }
                    else                                        //Hiçbir şart sağlanmadıysa tüm tarihleri arttırıyor.
                    {
                        Date = Date.AddHours(1);
                        return Date;
                    }
                }
            }
            else if (Date.Year == 2018)
            {
                DateTime BaslangicTarihiniKontrolet = new DateTime(2018, 3, 25, 2, 0, 0);
                DateTime BitisTarih = new DateTime(2018, 10, 28, 3, 0, 0);

                bool Gecis = BitisTarih < Date;
                bool Sifir = BitisTarih > Date;
                bool Esit = BitisTarih == Date;

                bool BaslangicTarihSifir = Date <= BaslangicTarihiniKontrolet;
                {
                    if (BaslangicTarihSifir == true)       
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;

                    }
                    else if (Gecis == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;
                    }
                    else if (Sifir == true && tarihEsit2018 == false)
                    {
                        return Date;//Kontrol yapmadan tarihi basıyor.
                    }
                    else if (Esit == true && tarihEsit2018 == false)//Gelen tarih NTC SD deki tarih ile eşitse
                    {
                        tarihEsit2018 = true;
                        return Date;
                    }
                    else                                        //Hiçbir şart sağlanmadıysa tüm tarihleri arttırıyor.
                    {
                        Date = Date.AddHours(1);
                        return Date;
                    }
                }
            }
            else if (Date.Year == 2019)
            {
                DateTime BaslangicTarihiniKontrolet = new DateTime(2019, 3, 31, 2, 0, 0);
                DateTime BitisTarih = new DateTime(2019, 10, 27, 3, 0, 0);

                bool Gecis = BitisTarih < Date;
                bool Sifir = BitisTarih > Date;
                bool Esit = BitisTarih == Date;

                bool BaslangicTarihSifir = Date <= BaslangicTarihiniKontrolet;
                {
                    if (BaslangicTarihSifir == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;

                    }
                    else if (Gecis == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;
                    }
                    else if (Sifir == true && tarihEsit2019 == false)
                    {
                        return Date;//Kontrol yapmadan tarihi basıyor.
                    }
                    else if (Esit == true && tarihEsit2019 == false)//Gelen tarih NTC SD deki tarih ile eşitse
                    {
                        tarihEsit2019 = true;
                        return Date;
                    }
                    else                                        //Hiçbir şart sağlanmadıysa tüm tarihleri arttırıyor.
                    {
                        Date = Date.AddHours(1);
                        return Date;
                    }
                }
            }
            else if (Date.Year == 2020)
            {
                DateTime BaslangicTarihiniKontrolet = new DateTime(2020, 3, 29, 2, 0, 0);
                DateTime BitisTarih = new DateTime(2020, 10, 25, 3, 0, 0);

                bool Gecis = BitisTarih < Date;
                bool Sifir = BitisTarih > Date;
                bool Esit = BitisTarih == Date;

                bool BaslangicTarihSifir = Date <= BaslangicTarihiniKontrolet;
                {
                    if (BaslangicTarihSifir == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;

                    }
                    else if (Gecis == true)
                    {
                        Date = Date.AddHours(1);//Eklenen 1 saat
                        return Date;
                    }
                    else if (Sifir == true && tarihEsit2020 == false)
                    {
                        return Date;//Kontrol yapmadan tarihi basıyor.
                    }
                    else if (Esit == true && tarihEsit2020 == false)//Gelen tarih NTC SD deki tarih ile eşitse
                    {
                        tarihEsit2020 = true;
                        return Date;
                    }
                    else                                        //Hiçbir şart sağlanmadıysa tüm tarihleri arttırıyor.
                    {
                        Date = Date.AddHours(1);
                        return Date;
                    }
                }
            }
            // Any year outside 2016 to 2020, such as 2021, reaches here and returns its input
            // unchanged.
            return Date;
        }
        /// <summary>
        /// There is one flag per year; being static, each outlives single calls and is shared by
        /// every caller in the process.
        /// </summary>
        public static bool tarihEsit2016 = false;
        public static bool tarihEsit2017 = false;
        public static bool tarihEsit2018 = false;
        public static bool tarihEsit2019 = false;
        public static bool tarihEsit2020 = false;
    }
}
