using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UserControls;
using CORE_Controls;

namespace ZAPP_GUI.GUI.UltraDatasources
{
    /// <summary>
    /// Data source for the B-number grid: a hidden id, the B number and a completeness flag shown
    /// as a checkbox.
    /// </summary>
    public class ZAPPSammelcontainerBNummerGridDataSource : AbstractGridDataSource
    {
        #region Columns
        private const String COL_id = "id";
        private const String COL_bnummer = "bnummer";
        private const String COL_vollstaendig = "vollstaendig";
        #endregion

        /// <summary>
        /// Constructor of ZAPPSammelcontainerBNummerGridDataSource
        /// </summary>
        /// <param name="grid">Grid, welches die Datasource haelt</param>
        public ZAPPSammelcontainerBNummerGridDataSource(ZAPPSammelcontainerBNummerGrid grid)
            : base(grid)
        {
        }


        /// <summary>
        /// Abstract method, implemented in ZAPPSammelcontainerBNummerGridDataSource.
        /// Methode zum Befuellen der einzelnen Grid-Zeilen.
        /// </summary>
        /// <param name="row">Zeile der Grid</param>
        /// <param name="obj">Objekt welches in die Zeile geschrieben werden soll</param>
        protected override void fillRow(UltraDataRow row, object obj)
        {
            // A direct cast; any other object type in the list throws here.
            ZAPPSammelcontainerBNummer sammelcontainer = (ZAPPSammelcontainerBNummer)obj;
            row[COL_id] = sammelcontainer.Id.ToString();
            row[COL_bnummer] = sammelcontainer.Bnummer;
            // Written as a bool to match the bool type that ColumnDataType gives this column.
            row[COL_vollstaendig] = sammelcontainer.Vollstaendig;
        }


        /// <summary>
        /// Die hier definierten Spalten / Keys werden in der Grid angezeigt.
        /// Diese Prozedur wird von der Basisklasse als erstes aufgerufen.
        /// </summary>
        /// <returns>ArrayList, welche alle Spalten enthaelt, die von der DataSource verwaltet werden.</returns>
        public override ArrayList ColumnKeys()
        {
            // Built once and cached, with the base columns first.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_bnummer);
                ColumnKeysArray.Add(COL_vollstaendig);
            }
            return ColumnKeysArray;
        }


        /// <summary>
        /// Diese Methode liefert alle Spalten-Keys zurueck, fuer die ein explizites Hiding (sichtbar oder nicht)
        /// in der Grid gesetzt werden soll
        /// </summary>
        /// <param name="key">Schlüssel der Spalte</param>
        /// <returns>true versteckt Spalte, false zeigt Spalte an</returns>
        public override bool ColumnHidden(String key)
        {
            switch (key)
            {
                // The id is hidden but still needed, because the grid's double-click and delete
                // read it.
                case (COL_id):
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Diese Methode liefert die Spaltenbreite zurueck, fuer die die Breite gesetzt werden soll.
        /// </summary>
        /// <param name="key">Schlüssel der Spalte</param>
        /// <returns>Spaltenbreite</returns>
        public override int ColumnWidth(string key)
        {
            switch (key)
            {
                case COL_id:
                    return 100;
                case COL_bnummer:
                    return 100;
                case COL_vollstaendig:
                    return 50;
            }
            // Any key not listed, including base columns, gets the default width of 100.
            return 100;
        }


        /// <summary>
        /// Only "vollstaendig" is typed bool, so it shows as a checkbox; every other column is
        /// typed String.
        /// </summary>
        public override Type ColumnDataType(string key)
        {
            switch (key)
            {
                case COL_vollstaendig:
                    return typeof(bool);
            }
            return typeof(String);
        }
    }
}
