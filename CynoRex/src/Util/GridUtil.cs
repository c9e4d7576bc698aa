/*
 * Static helpers for Infragistics grids: copying a row's displayed cell texts into a Hashtable
 * keyed by column key, turning day.month.year strings with an optional time into DateTime, and
 * setting the captions of the first band's columns from the CynoRex.TalreNoResource resources.
 */
namespace CynoRex.Util
{
    using System;
    using System.Collections;
    using System.Resources;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;

    public class GridUtil
    {
        public static Hashtable ErmittleZellenInhalte(UltraGridRow row)
        {
            Hashtable hashtable = new Hashtable();
            UltraGridCell cell;
            UltraGridColumn column;
            string key;
            string text;
            // The enumerator is walked by hand and disposed in finally if it implements
            // IDisposable, which matches what foreach does.
            CellEnumerator enumerator = row.Cells.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    cell = enumerator.Current;
                    column = cell.Column;
                    key = column.Key;
                    // Stores the displayed cell text from GetCellText, not the underlying value.
                    // Hashtable.Add throws if a column key repeats.
                    text = row.GetCellText(column);
                    hashtable.Add(key, text);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) { disposable.Dispose(); }
            }
            return hashtable;
        }

        /// <summary>
        /// Ermittelt eine DateTime-Instanz anhand eines DateTime-Strings.
        /// </summary>
        /// <param name="dateTimeObj">DateTime-String</param>
        /// <returns>DateTime-Instanz.</returns>
        public static DateTime ErmittleDateTime(string dateTimeObj)
        {
            // A null or empty input yields DateTime.MinValue instead of throwing.
            if (dateTimeObj == null || dateTimeObj.Equals("")) { return DateTime.MinValue; }
            else
            {
                string[] dateTime = dateTimeObj.Split(' ');
                // Splits the date part on dots in day.month.year order. It needs at least three
                // fields, otherwise indexing throws IndexOutOfRangeException.
                string[] date = dateTime[0].Split('.');
                int t;

                // day
                int.TryParse(date[0], out t);
                int day = t;

                // month
                int.TryParse(date[1], out t);
                int month = t;

                // year
                int.TryParse(date[2], out t);
                int year = t;

                int hour = 0;
                int minute = 0;
                int second = 0;

                if (dateTime.Length > 1)
                {
                    // Only runs when the text holds a space; the time part must then hold three
                    // colon-separated fields.
                    string[] time = dateTime[1].Split(':');

                    // hour
                    int.TryParse(time[0], out t);
                    hour = t;

                    // minute
                    int.TryParse(time[1], out t);
                    minute = t;

                    // second
                    int.TryParse(time[2], out t);
                    second = t;
                }

                return new DateTime(year, month, day, hour, minute, second);
            }
        }

        /// <summary>
        /// Setzt die Kopfzeile des Grids.
        /// </summary>
        /// <param name="grid">UltraGrid.</param>
        /// <param name="fensterBez">Fenster-Bezeichnung.</param>
        public static void SetGridHeader(UltraGrid grid, string fensterBez)
        {
            ResourceManager rm = new ResourceManager("CynoRex.TalreNoResource",
                typeof(GridUtil).Assembly);

            // Only band 0 gets captions; child bands keep theirs.
            UltraGridBand band = (UltraGridBand)grid.DisplayLayout.Bands.GetItem(0);

            UltraGridColumn col;
            string colKey;
            string caption;
            ColumnEnumerator colEnumerator = band.Columns.GetEnumerator();
            try
            {
                while (colEnumerator.MoveNext())
                {
                    col = colEnumerator.Current;
                    colKey = col.Key;

                    if (fensterBez == null)
                    {
                        // Spaltentitel in der Tabellensicht setzen
                        col.Header.Caption = rm.GetString("tabcol_" + colKey);
                    }
                    else
                    {
                        // Spaltentitel im Einfuegefenster setzen
                        caption = rm.GetString("tabcol_form" + fensterBez + "_" + colKey);

                        if (caption == null || caption.Equals("")) { caption = rm.GetString("tabcol_" + colKey); }

                        col.Header.Caption = caption;
                    }
                }
            }
            finally
            {
                IDisposable disposable = colEnumerator as IDisposable;
                if (disposable != null) { disposable.Dispose(); }
            }
        }
    }
}
