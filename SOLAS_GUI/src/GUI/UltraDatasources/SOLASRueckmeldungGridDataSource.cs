/*
 * Grid data source for feedback entries: fillRow writes one SOLASRueckmeldung into one row under
 * four column keys. ColumnKeys, ColumnHidden and ColumnWidth describe those columns to the base
 * class.
 */
using System;
using System.Collections;
using CORE_Controls;
using Infragistics.Win.UltraWinDataSource;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using SOLAS_GUI.GUI.UserControls;

namespace SOLAS_GUI.GUI.UltraDatasources
{
    /// <summary>
    /// Datenquelle der Rückmeldungen eines SOLAS-Auftrags; jede Zeile zeigt eine SOLASRueckmeldung.
    /// </summary>
    public class SOLASRueckmeldungGridDataSource : AbstractGridDataSource
    {
        private const string COL_id = "id";
        private const string COL_statusdatum = "statusdatum";
        private const string COL_statuscode = "statuscode";
        private const string COL_statustext = "statustext";

        public SOLASRueckmeldungGridDataSource(SOLASRueckmeldungGrid grid) : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, Object obj)
        {
            // Any other object type makes this cast throw InvalidCastException.
            SOLASRueckmeldung rueckmeldung = (SOLASRueckmeldung)obj;

            // The id and the status code are stored as text; the date goes in unchanged.
            row[COL_id] = rueckmeldung.Id.ToString();
            row[COL_statusdatum] = rueckmeldung.Statusdatum;
            row[COL_statuscode] = rueckmeldung.Statuscode.ToString();
            row[COL_statustext] = rueckmeldung.Statustext;
        }

        public override ArrayList ColumnKeys()
        {
            // The list is built once and cached: the base keys come first, then the four columns
            // here, and later calls return the same list.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_statusdatum);
                this.ColumnKeysArray.Add(COL_statuscode);
                this.ColumnKeysArray.Add(COL_statustext);
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {
            // Only the id column is hidden; base columns stay visible.
            return key == COL_id;
        }

        public override int ColumnWidth(string key)
        {
            // The status text gets width 300; every other key, including those from the base
            // class, gets 100.
            return key == COL_statustext ? 300 : 100;
        }
    }
}
