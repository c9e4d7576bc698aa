/*
 * Maps the customs positions with their MRN numbers into grid rows, following the same pattern as
 * the other APCS sources. fillRow fills one row per object under the keys that ColumnKeys lists.
 * The id column is hidden, and the widths come from ColumnWidth.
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
    /// Datenquelle der MRN-Positionen (Zollpositionen) einer APCS-Containerposition.
    /// </summary>
    public class APCSMRNpositionenGridDataSource : AbstractGridDataSource
    {
        private const string COL_id = "id";
        private const string COL_positionnummer = "positionnummer";
        private const string COL_mrnnummer = "mrnnummer";
        private const string COL_zolldokumenttyp = "zolldokumenttyp";
        private const string COL_exp = "exp";

        public APCSMRNpositionenGridDataSource(APCSMRNpositionenGrid grid)
            : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, Object obj)
        {
            // Any object that is not an APCSAuftragpositionZoll makes this cast throw.
            APCSAuftragpositionZoll pos = (APCSAuftragpositionZoll)obj;

            row[COL_id] = pos.Id.ToString();
            row[COL_positionnummer] = pos.PositionNummer;
            row[COL_mrnnummer] = pos.MrnNummer;
            row[COL_zolldokumenttyp] = pos.ZollDokumentTyp;
            row[COL_exp] = pos.EXP;
        }

        public override ArrayList ColumnKeys()
        {
            if (this.ColumnKeysArray == null)
            {
                // The list is built once and cached, with the base keys first; the names added
                // must match those written in fillRow.
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_positionnummer);
                this.ColumnKeysArray.Add(COL_mrnnummer);
                this.ColumnKeysArray.Add(COL_zolldokumenttyp);
                this.ColumnKeysArray.Add(COL_exp);
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {
            return key == COL_id;
        }

        public override int ColumnWidth(string key)
        {
            // positionnummer and exp get 60, while mrnnummer and zolldokumenttyp fall through to
            // 100.
            return key == COL_positionnummer || key == COL_exp ? 60 : 100;
        }
    }
}
