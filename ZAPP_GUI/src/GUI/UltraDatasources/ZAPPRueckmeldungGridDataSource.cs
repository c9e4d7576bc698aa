/*
 * Maps feedback message objects onto rows of an Infragistics grid data source and describes its
 * columns. ColumnKeys fixes which keys exist and in what order, fillRow writes one message's
 * values under those keys, and ColumnHidden and ColumnWidth supply per-key display settings. A
 * column added here needs its key constant in each of these methods to be filled, shown and sized
 * consistently.
 */
using CORE_Controls;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_GUI.GUI.UserControls;
using Infragistics.Win.UltraWinDataSource;
using System.Collections;

namespace ZAPP_GUI.GUI.UltraDatasources
{
    public class ZAPPRueckmeldungGridDataSource : AbstractGridDataSource
    {
        #region Konstanten

		private const string COL_id = "id";
		private const string COL_anlageam = "anlageam";
		private const string COL_bnummer = "bnummer";
		private const string COL_statuscode = "statuscode";
        private const string COL_statustext = "statustext";
		private const string COL_fehlercode1 = "fehlercode1";
		private const string COL_fehlercode2 = "fehlercode2";
		private const string COL_emailZoll = "emailzoll";
		#endregion

        #region Konstruktor

        public ZAPPRueckmeldungGridDataSource(ZAPPRueckmeldungGrid grid) : base(grid)
        {            
        }

        #endregion

        #region overrides

        /// <summary>
        /// Throws InvalidCastException for anything other than a ZAPPRueckmeldung. Id is written as
        /// a string and the other properties without conversion. statustext is filled even though
        /// ColumnHidden hides it, so its value stays in the row data.
        /// </summary>
        protected override void fillRow(UltraDataRow row, object obj) {

            ZAPPRueckmeldung zappRueckmeldung = (ZAPPRueckmeldung)obj;  

			row[COL_id] = zappRueckmeldung.Id.ToString();
			row[COL_anlageam] = zappRueckmeldung.AnlageAm;
			row[COL_bnummer] = zappRueckmeldung.Bnummer;
			row[COL_statuscode] = zappRueckmeldung.Statuscode;
            row[COL_statustext] = zappRueckmeldung.Statustext;
            row[COL_fehlercode1] = zappRueckmeldung.FehlerCode1;
            row[COL_fehlercode2] = zappRueckmeldung.FehlerCode2;
            row[COL_emailZoll] = zappRueckmeldung.EmailZoll;
        }

		/// <summary>
		/// Built on the first call from the base keys plus these eight, then kept in
		/// ColumnKeysArray and returned unchanged on later calls.
		/// </summary>
		public override ArrayList ColumnKeys() {
			if (this.ColumnKeysArray == null) {
				this.ColumnKeysArray = base.ColumnKeys();
				this.ColumnKeysArray.Add(COL_id);
				this.ColumnKeysArray.Add(COL_anlageam);
				this.ColumnKeysArray.Add(COL_bnummer);
				this.ColumnKeysArray.Add(COL_statuscode);
                this.ColumnKeysArray.Add(COL_statustext);
				this.ColumnKeysArray.Add(COL_fehlercode1);
				this.ColumnKeysArray.Add(COL_fehlercode2);
                this.ColumnKeysArray.Add(COL_emailZoll);
            }

			return this.ColumnKeysArray;
		}

		/// <summary>
		/// Both id and statustext are hidden; all other keys are visible, including unknown ones.
		/// </summary>
		public override bool ColumnHidden(string key) {
			switch (key) {
				case COL_id :
					return true;
				case COL_statustext:
					return true;
			}

			return false;
		}

		/// <summary>
		/// Every case returns 100, the same as the default. statustext and any unknown key
		/// therefore also get 100.
		/// </summary>
		public override int ColumnWidth(string key) {
            switch (key) {
				case COL_id :
					return 100;
                case COL_anlageam:
                    return 100;
				case COL_bnummer :
					return 100;
				case COL_statuscode :
					return 100;
				case COL_fehlercode1 :
					return 100;
				case COL_fehlercode2 :
					return 100;
				case COL_emailZoll :
					return 100;
				default :
					return 100;
			}
		}        

		#endregion
    }
}
