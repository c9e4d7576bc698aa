/*
 * Supplies a port grid with its columns and row contents. Each ZAPPHafen object is written into an
 * UltraDataRow under the same three column keys that the grid's column list, visibility and width
 * settings use, so a row value only shows when its key appears in all of them.
 */
using System;
using Infragistics.Win.UltraWinDataSource;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Controls;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI.UltraDatasources
{
    public class ZAPPHafenGridDatasource : AbstractGridDataSource
    {
        //konstanten für spalten im Grid
        private const string COL_id = "id";
        private const string COL_hafenname = "hafenname";
        private const string COL_unloco = "unloco";

        /// <summary>
        /// Konstruktor ZAPPHafenGridDatasource
        /// </summary>
        /// <param name="grid">the associated grid</param>
        public ZAPPHafenGridDatasource(ZAPPHafenGrid grid): base(grid)
        {
        }

        protected override void fillRow (UltraDataRow row, Object obj)
        {
            
            // The cast fails with an exception if the object is not a ZAPPHafen.
            ZAPPHafen hafenObject = (ZAPPHafen)obj;
            // The Id is stored as text, not as its original type.
            row[COL_id] = hafenObject.Id.ToString();
            row[COL_unloco] = hafenObject.Unloco;
            row[COL_hafenname] = hafenObject.Hafenname;
            
        }
        public override ArrayList ColumnKeys()
        {
            // The list is built only on the first call and then reused, so the three keys are
            // appended once and not again on each call.
            if (this.ColumnKeysArray == null)
            {
                // The base class's keys come first, and this grid's three keys follow in the order
                // id, unloco, hafenname.
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_unloco);
                this.ColumnKeysArray.Add(COL_hafenname);
                
            }
            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // Only the id column is hidden; every other key, known or not, is shown.
                case COL_id: return true;
                default: return false;
            }
        }
        public override int ColumnWidth(string key)
        {
            switch (key)
            {
                case COL_id: return 100;
                case COL_unloco: return 100;
                case COL_hafenname: return 100;
                // Every key, including unknown ones, gets a width of 100.
                default: return 100;
            }
        }
    }
}
