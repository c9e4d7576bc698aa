/*
 * Turns PORTBASERueckmeldung objects into rows of the feedback grid and defines its four columns.
 * The column list, the hidden Id column and the widths follow the same scheme as the position data
 * source.
 */
using System;
using System.Collections;
using CORE_Controls;
using Infragistics.Win.UltraWinDataSource;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using PORTBASE_GUI.GUI.UserControls;

namespace PORTBASE_GUI.GUI.UltraDatasources
{
    /// <summary>
    /// Datenquelle der Rückmeldungen eines PORTBASE-Auftrags. Die Spalte "Id" liest
    /// PORTBASERueckmeldungGrid, um die Positionen der gewählten Rückmeldung zu zeigen.
    /// </summary>
    public class PORTBASERueckmeldungGridDataSource : AbstractGridDataSource
    {
        /// <summary>
        /// Capitalised "Id", unlike the other keys, because the grid reads the column under exactly
        /// this key. Renaming it would break the lookup of positions.
        /// </summary>
        private const string COL_id = "Id";
        private const string COL_statusdatum = "statusdatum";
        private const string COL_positionnummer = "positionnummer";
        private const string COL_statuscode = "statuscode";

        public PORTBASERueckmeldungGridDataSource(PORTBASERueckmeldungGrid grid)
            : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, Object obj)
        {
            PORTBASERueckmeldung rueckmeldung = (PORTBASERueckmeldung)obj;

            // The Id is stored as text, and the status code is shown by its name rather than by
            // its number.
            row[COL_id] = rueckmeldung.Id.ToString();
            row[COL_statusdatum] = rueckmeldung.Statusdatum;
            row[COL_positionnummer] = rueckmeldung.PositionNummer;
            row[COL_statuscode] = rueckmeldung.Statuscode.ToString();
        }

        public override ArrayList ColumnKeys()
        {
            // Built once and cached, so repeated calls neither rebuild the list nor add duplicate
            // keys.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_statusdatum);
                this.ColumnKeysArray.Add(COL_positionnummer);
                this.ColumnKeysArray.Add(COL_statuscode);
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {
            return key == COL_id;
        }

        public override int ColumnWidth(string key)
        {
            // For example, positionnummer gets 60 pixels and statusdatum gets 120.
            return key == COL_positionnummer ? 60 : 120;
        }
    }
}
