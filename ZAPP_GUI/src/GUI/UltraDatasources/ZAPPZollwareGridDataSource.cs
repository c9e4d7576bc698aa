using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UserControls;
using CORE_Controls;

namespace ZAPP_GUI.GUI.UltraDatasources
{
    /// <summary>
    /// Datasource fuer die Zollwaren einer Zollposition.
    /// </summary>
    public class ZAPPZollwareGridDataSource : AbstractGridDataSource
    {
        #region Columns
        // COL_id wird vom Grid gelesen (Doppelklick, Loeschen)
        public const String COL_id = "id";
        private const String COL_zeilennummer = "positionnummer";
        private const String COL_warennummer = "warennummer";
        private const String COL_warenbeschreibung = "warenbeschreibung";
        private const String COL_eigenmasse = "eigenmasse";
        #endregion

        /// <summary>
        /// Constructor of ZAPPZollwareGridDataSource
        /// </summary>
        /// <param name="grid">Grid, welches die Datasource haelt</param>
        public ZAPPZollwareGridDataSource(ZAPPZollwareGrid grid)
            : base(grid)
        {
        }

        /// <summary>
        /// Methode zum Befuellen der einzelnen Grid-Zeilen.
        /// </summary>
        /// <param name="row">Zeile der Grid</param>
        /// <param name="obj">Objekt welches in die Zeile geschrieben werden soll</param>
        protected override void fillRow(UltraDataRow row, object obj)
        {
            ZAPPZollware zollware = (ZAPPZollware)obj;
            row[COL_id] = zollware.Id.ToString();
            row[COL_zeilennummer] = zollware.ZeilenNummer;
            row[COL_warennummer] = zollware.Warennummer;
            row[COL_warenbeschreibung] = zollware.Warenbeschreibung;
            row[COL_eigenmasse] = zollware.Eigenmasse;
        }

        /// <summary>
        /// Die hier definierten Spalten / Keys werden in der Grid angezeigt.
        /// </summary>
        /// <returns>ArrayList, welche alle Spalten enthaelt, die von der DataSource verwaltet werden.</returns>
        public override ArrayList ColumnKeys()
        {
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_zeilennummer);
                ColumnKeysArray.Add(COL_warennummer);
                ColumnKeysArray.Add(COL_warenbeschreibung);
                ColumnKeysArray.Add(COL_eigenmasse);
            }
            return ColumnKeysArray;
        }

        /// <summary>
        /// Nur die Id-Spalte wird versteckt.
        /// </summary>
        public override bool ColumnHidden(String key)
        {
            switch (key)
            {
                case (COL_id):
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Diese Methode liefert die Spaltenbreite zurueck.
        /// </summary>
        public override int ColumnWidth(string key)
        {
            switch (key)
            {
                case COL_zeilennummer:
                    return 50;
                case COL_warenbeschreibung:
                    return 250;
            }
            return 100;
        }
    }
}
