/*
 * Reads the cell texts of an Infragistics grid row into a key-value table, parses day-first date
 * strings into DateTime, and sets column captions on grids and combos from an embedded resource
 * table. Both header methods do the same lookup for each column of the first band. Without a
 * window label they use "tabcol_" plus the column key. With a label they first try "tabcol_form"
 * plus label, "_" and key, and fall back to the plain key when that result is null or empty. The
 * methods are static, share no state, and each header call builds its own ResourceManager.
 */
using System.Resources;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using System;

namespace LanbeVia.util
{
    /// <summary>
    /// Utility-class for grid handling.
    /// </summary>
    public class GridUtil
    {
        /// <summary>
        /// Fetches information of a tablerow.
        /// 
        /// column.Key to String
        /// row[column.Key] to String
        /// </summary>
        /// <param name="row">table-row</param>
        /// <returns>Hashtable - key=column.Key, value=cellvalue</returns>
        public static Hashtable ErmittleZellenInhalte(UltraGridRow row)
        {
            // Column keys become the table keys, and Hashtable.Add throws ArgumentException on a
            // duplicate key.
            Hashtable zelle = new Hashtable();

            foreach (UltraGridCell cell in row.Cells)
            {
                UltraGridColumn column = cell.Column;
                string spaltenName = column.Key;
                // GetCellText returns the text shown in the cell, not the raw cell value.
                string spaltenInhalt = row.GetCellText(column);
                zelle.Add(spaltenName, spaltenInhalt);
            }

            return zelle;
        }

        /// <summary>
        /// Converts a date string (dd.MM.yyyy HH:mm:ss) to a DateTime-object.
        /// </summary>
        /// <param name="dateTimeObj">date string</param>
        /// <returns>DateTime-object</returns>
        public static DateTime ErmittleDateTime(string dateTimeObj)
        {
            // Null or empty input yields DateTime.MinValue instead of throwing.
            if (dateTimeObj == null || dateTimeObj.Equals(""))
                return DateTime.MinValue;

            // Example: "05.03.2021 14:07:09" splits into "05.03.2021" and "14:07:09", and the date
            // parts read as day 5, month 3, year 2021.
            string[] dt = dateTimeObj.Split(' ');
            string[] date = dt[0].Split('.');

            int year, month, day;
            // TryParse results are not checked, so an unparsable part stays 0, and a day, month or
            // year of 0 makes the DateTime constructor throw. Fewer than three dot-separated parts
            // throws IndexOutOfRangeException.
            int.TryParse(date[0], out day);
            int.TryParse(date[1], out month);
            int.TryParse(date[2], out year);

            int hour = 0, minute = 0, second = 0;
            // Without a time part the result is midnight; when a time part is given, it needs all
            // three colon-separated parts.
            if (dt.Length > 1)
            {
                string[] time = dt[1].Split(':');

                int.TryParse(time[0], out hour);
                int.TryParse(time[1], out minute);
                int.TryParse(time[2], out second);
            }
            DateTime ret = new DateTime(year, month, day, hour, minute, second);

            return ret;
        }

        /// <summary>
        /// Mehrsprachig => Gibt die Spaltenüberschriften im Grid an.
        /// </summary>
        /// <param name="grid">Grid</param>
        public static void SetGridHeader(UltraGrid grid, string fensterBez = null)
        {
            ResourceManager res = new ResourceManager("LanbeVia.LanbeViaResource", (typeof(GridUtil)).Assembly);
            // Only the columns of the first band get captions.
            UltraGridBand band = (UltraGridBand)grid.DisplayLayout.Bands.GetItem(0);
            foreach (UltraGridColumn column in band.Columns)
            {
                string key = column.Key;
                if (fensterBez == null)
                {
                    ((HeaderBase)column.Header).Caption = res.GetString("tabcol_" + key);
                }
                else
                {
                    string caption = res.GetString("tabcol_form" + fensterBez + "_" + key);
                    // Example: label "X" and key "Name" try "tabcol_formX_Name" first, then
                    // "tabcol_Name".
                    if (caption == null || caption.Equals(""))
                        caption = res.GetString("tabcol_" + key);
                    ((HeaderBase)column.Header).Caption = caption;
                }
            }
        }

        /// <summary>
        /// Applies the same caption lookup as SetGridHeader to the first band of an UltraCombo's
        /// layout.
        /// </summary>
        public static void SetComboGridHeader(UltraCombo uCombo, string fensterBez = null)
        {
            ResourceManager res = new ResourceManager("LanbeVia.LanbeViaResource", (typeof(GridUtil)).Assembly);
            UltraGridBand band = (UltraGridBand)uCombo.DisplayLayout.Bands.GetItem(0);
            foreach (UltraGridColumn column in band.Columns)
            {
                string key = column.Key;
                if (fensterBez == null)
                {
                    ((HeaderBase)column.Header).Caption = res.GetString("tabcol_" + key);
                }
                else
                {
                    string caption = res.GetString("tabcol_form" + fensterBez + "_" + key);
                    if (caption == null || caption.Equals(""))
                        caption = res.GetString("tabcol_" + key);
                    ((HeaderBase)column.Header).Caption = caption;
                }
            }
        }
    }
}
