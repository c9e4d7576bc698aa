/*
 * Puts hazardous-goods position objects into rows of an Infragistics UltraDataSource for a grid,
 * building on AbstractGridDataSource. ColumnKeys lists the columns. fillRow writes each object's
 * values into a row under those same keys. ColumnHidden and ColumnWidth give per-key display
 * settings. All four methods share the string constants, so a new column needs its key added in
 * each place.
 */
namespace ZAPP_GUI.GUI.UltraDatasources
{
    using Mivirex.Zensazo.Zapp.BusinessObject;
    using System;
    using System.Collections;
    using CORE_Controls;
    using Infragistics.Win.UltraWinDataSource;
    using ZAPP_GUI.GUI.UserControls;

    public class ZAPPGefahrgutpositionenGridDataSource : AbstractGridDataSource
    {
        /// <summary>
        /// Column keys used by ColumnKeys, fillRow, ColumnHidden and ColumnWidth; the key strings
        /// must match across all four.
        /// </summary>
        private const string COL_id = "id";
        private const string COL_positionnummer = "positionnummer";
        private const string COL_imdgcode = "imdgcode";
        private const string COL_unnummer = "unnummer";
        private const string COL_gewicht = "gewicht";
        private const string COL_technischebezeichnung = "technischebezeichnung";

        public ZAPPGefahrgutpositionenGridDataSource(ZAPPGefahrgutpositionenGrid grid)
            : base(grid)
        {
        }

        protected override void fillRow(UltraDataRow row, object obj)
        {
            // obj must be a ZAPPGefahrgutposition or the cast throws. Id is stored as a string,
            // while the other values are assigned unchanged.
            ZAPPGefahrgutposition zAPPGefahrgutposition = (ZAPPGefahrgutposition)obj;
            row[COL_id] = zAPPGefahrgutposition.Id.ToString();
            row[COL_positionnummer] = zAPPGefahrgutposition.PositionNummer;
            row[COL_imdgcode] = zAPPGefahrgutposition.ImdgCode;
            row[COL_unnummer] = zAPPGefahrgutposition.UnNummer;
            row[COL_gewicht] = zAPPGefahrgutposition.Gewicht;
            row[COL_technischebezeichnung] = zAPPGefahrgutposition.TechnischeBezeichnung;
        }

        public override ArrayList ColumnKeys()
        {
            // The list is built on the first call only and cached in ColumnKeysArray. The six keys
            // here are appended after whatever base.ColumnKeys returns.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add(COL_id);
                this.ColumnKeysArray.Add(COL_positionnummer);
                this.ColumnKeysArray.Add(COL_imdgcode);
                this.ColumnKeysArray.Add(COL_unnummer);
                this.ColumnKeysArray.Add(COL_gewicht);
                this.ColumnKeysArray.Add(COL_technischebezeichnung);
            }

            return this.ColumnKeysArray;
        }

        public override bool ColumnHidden(String key)
        {
            switch (key)
            {
                // Only id is hidden: its value is still filled per row but not shown.
                case COL_id: return true;
            }
            return false;
        }

        public override int ColumnWidth(String key)
        {
            switch (key)
            {
                // Unknown keys fall through to the default of 100.
                case COL_id: return 100;
                case COL_positionnummer: return 100;
                case COL_imdgcode: return 100;
                case COL_unnummer: return 120;
                case COL_gewicht: return 100;
                case COL_technischebezeichnung: return 150;
            }

            return 100;
        }
    }
}
