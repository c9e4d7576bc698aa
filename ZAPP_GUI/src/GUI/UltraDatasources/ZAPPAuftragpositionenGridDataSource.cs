/*
 * Maps order position objects onto rows of an Infragistics grid data source and describes the
 * columns the grid shows. ColumnKeys fixes the column set and order, fillRow writes one position's
 * values under those same keys, and ColumnHidden and ColumnWidth give per-key display settings.
 * The key constants tie the four methods together, so a new column needs its key in each of them
 * to be filled and sized.
 */
using CORE_Controls;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_GUI.GUI.UserControls;
using Infragistics.Win.UltraWinDataSource;
using System.Collections;

namespace ZAPP_GUI.GUI.UltraDatasources
{
    public class ZAPPAuftragpositionenGridDataSource : AbstractGridDataSource
    {
        #region Konstanten

		private const string COL_id = "id";
		private const string COL_positionnummer = "positionnummer";
		private const string COL_anzahl = "anzahl";
		private const string COL_verpackungcode = "verpackungcode";
		private const string COL_markierung = "markierung";
		private const string COL_inhalt = "inhalt";
		private const string COL_gewicht = "gewicht";
		#endregion

        #region Konstruktor

        public ZAPPAuftragpositionenGridDataSource(ZAPPAuftragpositionenGrid grid) : base(grid)
        {            
        }

        #endregion

        #region overrides

        /// <summary>
        /// Throws InvalidCastException when obj is not a ZAPPAuftragposition. The Id is written as
        /// text, while the other properties are assigned without conversion.
        /// </summary>
        protected override void fillRow(UltraDataRow row, object obj) {

            ZAPPAuftragposition zappAuftragposition = (ZAPPAuftragposition)obj;

			row[COL_id] = zappAuftragposition.Id.ToString();
			row[COL_positionnummer] = zappAuftragposition.PositionNummer;
			row[COL_anzahl] = zappAuftragposition.Anzahl;
			row[COL_verpackungcode] = zappAuftragposition.VerpackungCode;
			row[COL_markierung] = zappAuftragposition.Markierung;
			row[COL_inhalt] = zappAuftragposition.Inhalt;
			row[COL_gewicht] = zappAuftragposition.Gewicht;
        }

		/// <summary>
		/// Builds the key list on the first call: the base keys come first, then these seven in
		/// display order. Later calls return the cached ColumnKeysArray unchanged.
		/// </summary>
		public override ArrayList ColumnKeys() {
			if (this.ColumnKeysArray == null) {
				this.ColumnKeysArray = base.ColumnKeys();
				this.ColumnKeysArray.Add(COL_id);
				this.ColumnKeysArray.Add(COL_positionnummer);
				this.ColumnKeysArray.Add(COL_anzahl);
				this.ColumnKeysArray.Add(COL_verpackungcode);
				this.ColumnKeysArray.Add(COL_markierung);
				this.ColumnKeysArray.Add(COL_inhalt);
                this.ColumnKeysArray.Add(COL_gewicht);
			}

			return this.ColumnKeysArray;
		}

		/// <summary>
		/// Only the id column is hidden; every other key is shown, including unknown ones.
		/// </summary>
		public override bool ColumnHidden(string key) {
			switch (key) {
				case COL_id :
					return true;
			}

			return false;
		}

		/// <summary>
		/// Unknown keys fall through to the default of 100, so a new column gets that width even
		/// without a case here.
		/// </summary>
		public override int ColumnWidth(string key) {
			switch (key) {
				case COL_id :
					return 100;
				case COL_positionnummer :
					return 100;
				case COL_anzahl :
					return 100;
				case COL_verpackungcode :
					return 120;
				case COL_markierung :
					return 150;
				case COL_inhalt :
					return 150;
				case COL_gewicht :
					return 100;
				default :
					return 100;
			}
		}

		#endregion
    }
}
