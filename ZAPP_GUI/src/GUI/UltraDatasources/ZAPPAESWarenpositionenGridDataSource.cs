/*
 * Maps ZAPPAESDetail objects onto grid rows for the AES Warenpositionen list. ColumnKeys builds
 * the key list once and keeps it in ColumnKeysArray. fillRow then writes one detail into a row
 * under those same keys. ColumnHidden, ColumnWidth and ColumnDataType are each asked per key to
 * shape a column. The id column carries the detail's Guid as text and stays hidden, while
 * mindermenge_position, mindermenge_packstueck and packstuecke_komplett are typed bool.
 */
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UserControls;
using CORE_Controls;


namespace ZAPP_GUI.GUI.UltraDatasources
{
    ///<summary>
    /// Datasource for AESWarenpositionslist
    ///</summary>
    public class ZAPPAESWarenpositionenGridDataSource : AbstractGridDataSource
    {
        #region Columns
        /// <summary>
        /// These key strings are matched by plain string equality in ColumnKeys, fillRow and every
        /// per-key switch below, so one key must be spelled identically in all of them.
        /// </summary>
        private const String COL_id = "id";
        private const String COL_aeswarenposition = "aeswarenposition";
        private const String COL_aespackstueck = "aespackstueck";  
        private const String COL_mindermenge = "mindermenge";  
        private const String COL_geminderteeigenmasse = "geminderteeigenmasse";
        private const String COL_mindermenge_pos = "mindermenge_position";
        private const String COL_mindermenge_pack = "mindermenge_packstueck";
        private const String COL_pack_komplett = "packstuecke_komplett";
        #endregion

        /// <summary>
        /// Constructor of ZAPPAESWarenpositionenGridDataSource
        /// </summary>
        /// <param name="grid">Grid, welches die Datasource haelt</param>
        public ZAPPAESWarenpositionenGridDataSource(ZAPPAESWarenpositionenGrid grid)
            : base(grid)
        {
        }
        protected override void fillRow(UltraDataRow row, object obj)
        {
            // A direct cast: an object of any other type throws InvalidCastException instead of
            // leaving the row empty.
            ZAPPAESDetail detail = (ZAPPAESDetail)obj;
            // The Guid is stored as text, which matches the String type that ColumnDataType gives
            // id; code reading the row can rebuild it with new Guid(...).
            row[COL_id] = detail.Id.ToString();
            row[COL_aeswarenposition] = detail.AesWarenposition;
            row[COL_aespackstueck] = detail.AesPackstueck;
            row[COL_mindermenge_pos] = detail.MindermengePosition;
            row[COL_mindermenge_pack] = detail.MindermengePackstueck;
            row[COL_pack_komplett] = detail.PackstueckeKomplett;
            row[COL_geminderteeigenmasse] = detail.GeminderteEigenmasse;
        }

        /// <summary>
        /// Die hier definierten Spalten / Keys werden in der Grid angezeigt.
        /// Diese Prozedur wird von der Basisklasse als erstes aufgerufen.
        /// </summary>
        /// <returns>ArrayList, welche alle Spalten enthaelt, die von der DataSource verwaltet werden.</returns>
        public override ArrayList ColumnKeys()
        {
            // The list is built on the first call and that same instance is returned afterwards,
            // so the base keys plus these seven are added only once.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_aeswarenposition);
                ColumnKeysArray.Add(COL_aespackstueck);
                ColumnKeysArray.Add(COL_mindermenge_pos);
                ColumnKeysArray.Add(COL_mindermenge_pack);
                ColumnKeysArray.Add(COL_pack_komplett);
                ColumnKeysArray.Add(COL_geminderteeigenmasse);
            }
            return ColumnKeysArray;
        }

        public override bool ColumnHidden(String key)
        {
            // Only the id key returns true; every other key, listed or not, is shown.
            switch (key)
            {
                case (COL_id):
                    return true;
            }
            return false;
        }

        public override int ColumnWidth(string key)
        {
            // Every branch and the fallback return 100, so all columns get width 100, including
            // keys not named here.
            switch (key)
            {
                case COL_id:
                    return 100;
                case COL_aeswarenposition:
                    return 100;
                case COL_aespackstueck:
                    return 100; 
                case COL_mindermenge:
                    return 100;  
                case COL_geminderteeigenmasse:
                    return 100;
            }
            return 100;
        }

        public override Type ColumnDataType(string key)
        {
            // Only the keys listed here are typed bool; every other key, including id and
            // geminderteeigenmasse, falls through to String.
            switch (key)
            {
                case COL_mindermenge:
                case COL_mindermenge_pos:
                case COL_mindermenge_pack:
                case COL_pack_komplett:
                    return typeof(bool);
            }
            return typeof(String);
        }
    }
}
