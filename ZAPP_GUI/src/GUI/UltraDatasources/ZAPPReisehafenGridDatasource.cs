using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UserControls;
using CORE_Controls;

namespace ZAPP_GUI.GUI.UltraDatasources
{
    ///<summary>
    /// Datasource for Reisehafen-Liste
    ///</summary>
    public class ZAPPReisehafenGridDatasource : AbstractGridDataSource
    {
         #region Columns
        /// <summary>
        /// These keys must match the names used in ColumnKeys, ColumnHidden and ColumnWidth; a
        /// different name creates a separate, unset column.
        /// </summary>
        private const String COL_id = "id";
        private const String COL_abfahrtnr = "abfahrtnr";
        private const String COL_reedercode = "reedercode";
        private const String COL_maklercode = "maklercode";
        private const String COL_schiffsname = "schiffsname";        
        private const String COL_schuppen = "schuppen";
        private const String COL_schuppen2 = "schuppen2";
        private const String COL_schuppen3 = "schuppen3";
        private const String COL_bestimmungshafen = "bestimmungshafen";
        private const String COL_datumets = "datumets";
        #endregion

        /// <summary>
        /// Constructor of ZAPPReisehafenGridDatasource
        /// </summary>
        /// <param name="grid">Grid, welches die Datasource haelt</param>
        public ZAPPReisehafenGridDatasource(ZAPPReisehafenGrid grid)
            : base(grid)
        {
        }


        /// <summary>
        /// Abstract method, implemented in ZAPPReisehafenGridDatasource.
        /// Methode zum Befuellen der einzelnen Grid-Zeilen.
        /// </summary>
        /// <param name="row">Zeile der Grid</param>
        /// <param name="obj">Objekt welches in die Zeile geschrieben werden soll</param>
        protected override void fillRow(UltraDataRow row, object obj)
        {
            // The direct cast throws if the list holds any type other than ZAPPReisehafen.
            ZAPPReisehafen reisehafen = (ZAPPReisehafen)obj;
            row[COL_id] = reisehafen.Id.ToString();
            row[COL_abfahrtnr] = reisehafen.AbfahrtNr;
            // DatumETS is nullable. The cell stays empty when it has no date, and the date is shown in the
            // current culture's short format.
            row[COL_datumets] = reisehafen.DatumETS.HasValue ? reisehafen.DatumETS.Value.ToShortDateString() : String.Empty;
            row[COL_bestimmungshafen] = reisehafen.Hafenname;
            // Without a Schiffreise, the ship, agent, shipowner and shed cells stay empty while
            // the port and date are still filled.
            if (reisehafen.Schiffreise != null)
            {
                row[COL_maklercode] = reisehafen.Schiffreise.Maklercode;
                row[COL_reedercode] = reisehafen.Schiffreise.Reedercode;
                row[COL_schiffsname] = reisehafen.Schiffreise.Schiffname;
                row[COL_schuppen] = reisehafen.Schiffreise.Schuppen1;
                row[COL_schuppen2] = reisehafen.Schiffreise.Schuppen2;
                row[COL_schuppen3] = reisehafen.Schiffreise.Schuppen3;
            }
        }


        /// <summary>
        /// Die hier definierten Spalten / Keys werden in der Grid angezeigt.
        /// Diese Prozedur wird von der Basisklasse als erstes aufgerufen.
        /// </summary>
        /// <returns>ArrayList, welche alle Spalten enthaelt, die von der DataSource verwaltet werden.</returns>
        public override ArrayList ColumnKeys()
        {
            // The list is built only once and cached; later calls return the same instance, so
            // changes made here take effect only on the first build.
            if (ColumnKeysArray == null)
            {
                // The base columns come first and this grid's columns are appended after them, in
                // the order added.
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_abfahrtnr);
                ColumnKeysArray.Add(COL_maklercode);
                ColumnKeysArray.Add(COL_reedercode);
                ColumnKeysArray.Add(COL_schiffsname);
                ColumnKeysArray.Add(COL_schuppen);
                ColumnKeysArray.Add(COL_schuppen2);
                ColumnKeysArray.Add(COL_schuppen3);
                ColumnKeysArray.Add(COL_bestimmungshafen);
                ColumnKeysArray.Add(COL_datumets);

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
            // Only the id column is hidden. It stays in the row so the grid can read it to load
            // the record.
            switch (key)
            {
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
        public override int ColumnWidth(String key)
        {
            switch (key)
            {
                case (COL_id):
                    return 100;
                case (COL_abfahrtnr):
                    return 120;
                case (COL_reedercode):
                    return 50;
                case (COL_maklercode):
                    return 50;
                case (COL_schiffsname):
                    return 150;
                case (COL_schuppen):
                    return 100;
                case (COL_schuppen2):
                    return 100;
                case (COL_schuppen3):
                    return 100;
                case (COL_bestimmungshafen):
                    return 120;
                case (COL_datumets):
                    return 80;
                
                // Any key without its own case, including the base class columns, gets 100.
                default:
                    return 100;
            }

        }


    }
}
