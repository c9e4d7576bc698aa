/*
 * Maps the feedback records of an APCS order into grid rows. Each record becomes one row holding
 * its date, position number, MRN, status code and status text. These values are written under the
 * keys that ColumnKeys lists, with the id column filled but hidden.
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
    /// Datenquelle der Rückmeldungen eines APCS-Auftrags.
    /// </summary>
    public class APCSRueckmeldungGridDataSource : AbstractGridDataSource
    {
        private const string COL_id = "id";
        private const string COL_statusdatum = "statusdatum";
        private const string COL_positionnummer = "positionnummer";
        private const string COL_mrnnummer = "mrnnummer";
        private const string COL_statuscode = "statuscode";
        private const string COL_statustext = "statustext";

        public APCSRueckmeldungGridDataSource(APCSRueckmeldungGrid grid)
            : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, Object obj)
        {
            // The cast throws on any object that is not an APCSRueckmeldung.
            APCSRueckmeldung pos = (APCSRueckmeldung)obj;

            row[COL_id] = pos.Id.ToString();
            row[COL_statusdatum] = pos.Statusdatum;
            row[COL_positionnummer] = pos.PositionNummer;
            row[COL_mrnnummer] = pos.MrnNummer;
            // Statuscode is stored in its text form, while Statusdatum is stored unchanged.
            row[COL_statuscode] = pos.Statuscode.ToString();
            row[COL_statustext] = pos.Statustext;
        }

        public override ArrayList ColumnKeys()
        {
            if (this.ColumnKeysArray == null)
            {
                // The list is built on the first call and cached, so the six keys are appended
                // after the base keys only once.
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_statusdatum);
                this.ColumnKeysArray.Add(COL_positionnummer);
                this.ColumnKeysArray.Add(COL_mrnnummer);
                this.ColumnKeysArray.Add(COL_statuscode);
                this.ColumnKeysArray.Add(COL_statustext);
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {
            return key == COL_id;
        }

        public override int ColumnWidth(string key)
        {
            // statustext is tested first and gets 300 as the widest column, positionnummer gets
            // 60, and all others, such as statusdatum, get 100.
            return key == COL_statustext ? 300 : key == COL_positionnummer ? 60 : 100;
        }
    }
}
