using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UserControls;
using CORE_Controls;


namespace ZAPP_GUI.GUI.UltraDatasources
{
    ///<summary>
    /// Datasource for ZAPP-StornoAESPositionslist
    ///</summary>
    public class ZAPPStornoAESPositionenGridDataSource : AbstractGridDataSource
    {
        #region Columns
        /// <summary>
        /// These keys are also read by name in ZAPPStornoAESPositionGrid, so renaming one breaks
        /// its double-click.
        /// </summary>
        private const String COL_mrn = "MrnNummer";
        private const String COL_stornoAktion = "StornoAktion";
        private const String COL_weiterleitungzollstelle = "StornoWeiterleitungZollstelle";
        #endregion

        /// <summary>
        /// Constructor of ZAPPStornoAESPositionenGridDataSource
        /// </summary>
        /// <param name="grid">Grid, welches die Datasource haelt</param>
        public ZAPPStornoAESPositionenGridDataSource(ZAPPStornoAESPositionGrid grid)
            : base(grid)
        {
        }

        /// <summary>
        /// Die hier definierten Spalten / Keys werden in der Grid angezeigt.
        /// Diese Prozedur wird von der Basisklasse als erstes aufgerufen.
        /// </summary>
        /// <returns>ArrayList, welche alle Spalten enthaelt, die von der DataSource verwaltet werden.</returns>
        public override ArrayList ColumnKeys()
        {
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add(COL_mrn);
                ColumnKeysArray.Add(COL_stornoAktion);
                ColumnKeysArray.Add(COL_weiterleitungzollstelle);
            }
            return ColumnKeysArray;
        }

        /// <summary>
        /// MRN gets 150 so the number is visible; all other columns get 100.
        /// </summary>
        public override int ColumnWidth(string key)
        {
            switch (key)
            {
                case COL_mrn:
                    return 150;
            }
            return 100;
        }


        /// <summary>
        /// Every column, including the base ones, is treated as text.
        /// </summary>
        public override Type ColumnDataType(string key)
        {
            return typeof(String);
        }

        /// <summary>
        /// No column is hidden, because this grid keeps no id column.
        /// </summary>
        public override bool ColumnHidden(String key)
        {
            return false;
        }

        protected override void fillRow(UltraDataRow row, object obj)
        {
            // Objects that are not ZAPPAESStorno are skipped silently and leave an empty row
            // instead of throwing.
            if (obj is ZAPPAESStorno)
            {
                ZAPPAESStorno storno = (ZAPPAESStorno)obj;
                row[COL_mrn] = storno.MrnNummer;
                row[COL_stornoAktion] = storno.StornoAktion;
                row[COL_weiterleitungzollstelle] = storno.StornoWeiterleitungZollstelle;
            }
        }
    }
}
