using System.Collections;
using System.Resources;
using Infragistics.Win.UltraWinGrid;

namespace APCS_Stammdaten.GUI.util
{
    /// <summary>
    /// Stellt nützliche Funktionen für den UltraWinGrid zur Verfügung.
    /// </summary>
    public class GridUtil
    {
        /// <summary>
        /// Liest die Zellen einer Tabellenzeile: Schlüssel = column.Key, Wert = Zelltext.
        /// </summary>
        public static Hashtable ErmittleZellenInhalte(UltraGridRow row)
        {
            Hashtable zelle = new Hashtable();
            foreach (UltraGridCell cell in row.Cells)
            {
                zelle.Add(cell.Column.Key, row.GetCellText(cell.Column));
            }
            return zelle;
        }

        /// <summary>
        /// Mehrsprachig => setzt die Spaltenüberschriften des ersten Bandes aus APCSStammdatenResource
        /// (tabcol_form&lt;fensterBez&gt;_&lt;Spalte&gt;, sonst tabcol_&lt;Spalte&gt;).
        /// </summary>
        public static void SetGridHeader(UltraGrid grid, string fensterBez)
        {
            ResourceManager res = new ResourceManager("APCS_Stammdaten.APCSStammdatenResource", typeof(GridUtil).Assembly);
            UltraGridBand band = grid.DisplayLayout.Bands.GetItem(0);
            foreach (UltraGridColumn column in band.Columns)
            {
                string caption = null;
                if (fensterBez != null)
                    caption = res.GetString("tabcol_form" + fensterBez + "_" + column.Key);
                if (caption == null || caption.Equals(""))
                    caption = res.GetString("tabcol_" + column.Key);
                column.Header.Caption = caption;
            }
        }
    }
}
