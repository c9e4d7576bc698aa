/*
 * Turns PORTBASERueckmeldungPos objects into grid rows with three string columns: id, status code
 * and status text. ColumnKeys puts these keys after the base keys, and fillRow writes one object
 * per row under them. ColumnHidden and ColumnWidth give per-key display settings, and the id
 * column is hidden.
 */
using CORE_Controls;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using PORTBASE_GUI.GUI.UserControls;
using System;
using System.Collections;

namespace PORTBASE_GUI.GUI.UltraDatasources
{
    public class PORTBASERueckmeldungPosGridDataSource: AbstractGridDataSource
    {
        private const string COL_id = "id";
        private const string COL_statuscode = "statuscode";
        private const string COL_statustext = "statustext";

        public PORTBASERueckmeldungPosGridDataSource(PORTBASERueckmeldungPosGrid grid)
            : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, Object obj)
        {
            // The cast throws if obj is not a PORTBASERueckmeldungPos; the keys written here must
            // match the ones added in ColumnKeys.
            PORTBASERueckmeldungPos rueckmeldungPos = (PORTBASERueckmeldungPos)obj;

            row[PORTBASERueckmeldungPosGridDataSource.COL_id] = rueckmeldungPos.Id.ToString();
            row[PORTBASERueckmeldungPosGridDataSource.COL_statuscode] = rueckmeldungPos.Statuscode;
            row[PORTBASERueckmeldungPosGridDataSource.COL_statustext] = rueckmeldungPos.Statustext;

        }

        public override ArrayList ColumnKeys()
        {
            // The list is built once and cached in ColumnKeysArray, so later calls return the same
            // list with the base keys first and these three after them.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = base.ColumnKeys();

                this.ColumnKeysArray.Add(PORTBASERueckmeldungPosGridDataSource.COL_id);
                this.ColumnKeysArray.Add(PORTBASERueckmeldungPosGridDataSource.COL_statuscode);
                this.ColumnKeysArray.Add(PORTBASERueckmeldungPosGridDataSource.COL_statustext);
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {

            switch (key)
            {
                case COL_id:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// For example, id gives 100 and statuscode gives 60, while statustext or any other key
        /// falls through to 100.
        /// </summary>
        public override int ColumnWidth(string key)
        {

            switch (key)
            {
                case COL_id:
                    return 100;

                case COL_statuscode:
                    return 60;
            }
            return 100;
        }
    }
}
