using System;

namespace CORE_Util
{
    /// <summary>
    /// Zeiträume der Auftragsübersichten: die Schlüssel der Zeitraum-Auswahl (ObjectTable.GetListItemsForOverview)
    /// werden zu Anfang und Ende des Zeitraums, bezogen auf ein Datum (in der Regel jetzt).
    /// Anfang ist 00:00:00 des ersten Tags, Ende 23:59:59 des letzten Tags; die Woche beginnt am Montag.
    /// </summary>
    public class DateTimeUtil
    {
        /// <summary>
        /// Beginn des Zeitraums mit dem Schlüssel zeitraum (z.B. "heute", "letzte_woche", "dieses_jahr").
        /// </summary>
        public static DateTime BerechneDatumVon(DateTime datum, string zeitraum)
        {
            DateTime von;
            DateTime bis;
            berechne(datum, zeitraum, out von, out bis);
            return von;
        }

        /// <summary>
        /// Ende des Zeitraums mit dem Schlüssel zeitraum.
        /// </summary>
        public static DateTime BerechneDatumBis(DateTime datum, string zeitraum)
        {
            DateTime von;
            DateTime bis;
            berechne(datum, zeitraum, out von, out bis);
            return bis;
        }

        private static void berechne(DateTime datum, string zeitraum, out DateTime von, out DateTime bis)
        {
            DateTime heute = datum.Date;
            // Montag der laufenden Woche (DayOfWeek.Sunday = 0 zählt als siebter Tag).
            DateTime wochenanfang = heute.AddDays(-(((int)heute.DayOfWeek + 6) % 7));
            DateTime monatsanfang = new DateTime(heute.Year, heute.Month, 1);
            DateTime jahresanfang = new DateTime(heute.Year, 1, 1);

            switch (zeitraum)
            {
                case "heute":
                    von = heute;
                    bis = heute;
                    break;
                case "gestern":
                    von = heute.AddDays(-1);
                    bis = heute.AddDays(-1);
                    break;
                case "diese_woche":
                    von = wochenanfang;
                    bis = heute;
                    break;
                case "letzte_woche":
                    von = wochenanfang.AddDays(-7);
                    bis = wochenanfang.AddDays(-1);
                    break;
                case "dieser_monat":
                    von = monatsanfang;
                    bis = heute;
                    break;
                case "letzter_monat":
                    von = monatsanfang.AddMonths(-1);
                    bis = monatsanfang.AddDays(-1);
                    break;
                case "vor_zwei_monaten":
                    von = monatsanfang.AddMonths(-2);
                    bis = monatsanfang.AddMonths(-1).AddDays(-1);
                    break;
                case "vor_drei_monaten":
                    von = monatsanfang.AddMonths(-3);
                    bis = monatsanfang.AddMonths(-2).AddDays(-1);
                    break;
                case "letztes_halbjahr":
                    von = heute.AddMonths(-6);
                    bis = heute;
                    break;
                case "dieses_jahr":
                    von = jahresanfang;
                    bis = heute;
                    break;
                case "letztes_jahr":
                    von = jahresanfang.AddYears(-1);
                    bis = jahresanfang.AddDays(-1);
                    break;
                default:
                    throw new ArgumentException("Unbekannter Zeitraum: " + zeitraum, "zeitraum");
            }
            bis = bis.AddDays(1).AddSeconds(-1);
        }
    }
}
