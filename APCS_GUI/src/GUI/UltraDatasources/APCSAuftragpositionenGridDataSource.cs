/*
 * Maps the container positions of an APCS order into rows of a grid data source. The base class is
 * handed one object per row to fillRow, which writes each value under a column key that ColumnKeys
 * also lists. The id column is filled but hidden, and ColumnWidth gives narrow columns to the
 * numeric fields.
 */
using System;
using System.Collections;
using APCS_GUI.GUI.UserControls;
using CORE_Controls;
using Infragistics.Win.UltraWinDataSource;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace APCS_GUI.GUI.UltraDatasources
{
    /// <summary>
    /// Datenquelle der Containerpositionen eines APCS-Auftrags.
    /// </summary>
    public class APCSAuftragpositionenGridDataSource : AbstractGridDataSource
    {
        private const string COL_id = "id";
        private const string COL_positionnummer = "positionnummer";
        private const string COL_containernummer = "containernummer";
        private const string COL_shippersowned = "shippersowned";
        private const string COL_buchungsnummer = "buchungsnummer";
        private const string COL_anlieferungsart = "anlieferungsart";
        private const string COL_anzahl = "anzahl";
        private const string COL_zollstelle = "zollstelle";

        public APCSAuftragpositionenGridDataSource(APCSAuftragpositionenGrid grid)
            : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, Object obj)
        {
            // The cast throws InvalidCastException for any other object type, so only
            // APCSAuftragposition objects may be given to this source.
            APCSAuftragposition pos = (APCSAuftragposition)obj;

            // The Guid is written as text, and ColumnHidden keeps this column out of view.
            row[COL_id] = pos.Id.ToString();
            row[COL_positionnummer] = pos.PositionNummer;
            row[COL_containernummer] = pos.ContainerNummer;
            row[COL_shippersowned] = pos.ShippersOwned;
            row[COL_buchungsnummer] = pos.Buchungsnummer;
            row[COL_anlieferungsart] = pos.Anlieferungsart;
            row[COL_anzahl] = pos.Anzahl;
            row[COL_zollstelle] = pos.Zollstelle;
        }

        public override ArrayList ColumnKeys()
        {
            // The key list is built only on the first call and cached in ColumnKeysArray, so later
            // calls return the same list without appending the keys again.
            if (this.ColumnKeysArray == null)
            {
                // The keys from the base come first, followed by this source's columns in the
                // order listed here; each must match a key written in fillRow.
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_positionnummer);
                this.ColumnKeysArray.Add(COL_containernummer);
                this.ColumnKeysArray.Add(COL_shippersowned);
                this.ColumnKeysArray.Add(COL_buchungsnummer);
                this.ColumnKeysArray.Add(COL_anlieferungsart);
                this.ColumnKeysArray.Add(COL_anzahl);
                this.ColumnKeysArray.Add(COL_zollstelle);
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {
            return key == COL_id;
        }

        public override int ColumnWidth(string key)
        {
            // positionnummer and anzahl get 60, and every other key, for example containernummer,
            // gets 100.
            return key == COL_positionnummer || key == COL_anzahl ? 60 : 100;
        }
    }
}
