using System;
using System.Collections;
using System.Resources;
using Infragistics.Win.UltraWinGrid;

namespace PresentationLayer.GUI.Util
{
    /// <summary>
    /// Utility-class for grid handling (the host's copy of the plug-ins' GridUtil, with the host's texts).
    /// </summary>
    public class GridUtil
    {
        /// <summary>
        /// Fetches information of a tablerow.
        /// </summary>
        /// <param name="row">table-row</param>
        /// <returns>Hashtable - key=column.Key, value=cellvalue</returns>
        public static Hashtable ErmittleZellenInhalte(UltraGridRow row)
        {
            Hashtable zelle = new Hashtable();

            foreach (UltraGridCell cell in row.Cells)
            {
                UltraGridColumn column = cell.Column;
                zelle.Add(column.Key, row.GetCellText(column));
            }

            return zelle;
        }

        /// <summary>
        /// Converts a date string (dd.MM.yyyy HH:mm:ss) to a DateTime-object; null or "" gives DateTime.MinValue.
        /// </summary>
        public static DateTime ErmittleDateTime(string dateTimeObj)
        {
            if (dateTimeObj == null || dateTimeObj.Equals(""))
                return DateTime.MinValue;

            string[] dt = dateTimeObj.Split(' ');
            string[] date = dt[0].Split('.');

            int year, month, day;
            int.TryParse(date[0], out day);
            int.TryParse(date[1], out month);
            int.TryParse(date[2], out year);

            int hour = 0, minute = 0, second = 0;
            if (dt.Length > 1)
            {
                string[] time = dt[1].Split(':');

                int.TryParse(time[0], out hour);
                int.TryParse(time[1], out minute);
                int.TryParse(time[2], out second);
            }
            return new DateTime(year, month, day, hour, minute, second);
        }

        public static void SetGridHeader(UltraGrid grid)
        {
            SetGridHeader(grid, null);
        }

        /// <summary>
        /// Mehrsprachig => Gibt die Spaltenüberschriften im Grid an: "tabcol_form" + fensterBez + "_" + Spalte,
        /// sonst "tabcol_" + Spalte.
        /// </summary>
        /// <param name="grid">Grid</param>
        public static void SetGridHeader(UltraGrid grid, string fensterBez)
        {
            ResourceManager res = new ResourceManager("PresentationLayer.MyResource", (typeof(GridUtil)).Assembly);
            UltraGridBand band = (UltraGridBand)grid.DisplayLayout.Bands.GetItem(0);
            foreach (UltraGridColumn column in band.Columns)
            {
                string key = column.Key;
                string caption = null;
                if (fensterBez != null)
                    caption = res.GetString("tabcol_form" + fensterBez + "_" + key);
                if (caption == null || caption.Equals(""))
                    caption = res.GetString("tabcol_" + key);
                column.Header.Caption = caption;
            }
        }
    }
}
