using System;
using System.Resources;
using Infragistics.Win.UltraWinGrid;

namespace APCS_GUI.util
{
    /// <summary>
    /// Stellt nützliche Funktionen für den UltraWinGrid zur Verfügung.
    /// </summary>
    public class GridUtil
    {
        /// <summary>
        /// Setzt die Spaltenüberschriften der Auswahlliste einer UltraCombo aus APCSGUIResource:
        /// tabcol_form&lt;fensterTyp&gt;_&lt;Spalte&gt;, sonst tabcol_&lt;Spalte&gt;.
        /// </summary>
        public static void SetComboGridHeader(UltraCombo uCombo, ResourceEnums.ComboGridHeader fensterTyp)
        {
            ResourceManager r = new ResourceManager("APCS_GUI.APCSGUIResource", typeof(GridUtil).Assembly);
            UltraGridBand band = uCombo.DisplayLayout.Bands.GetItem(0);
            string formname = Enum.GetName(fensterTyp.GetType(), fensterTyp);
            foreach (UltraGridColumn column in band.Columns)
            {
                string captioncol = r.GetString("tabcol_form" + formname + "_" + column.Key);
                if (captioncol == null || captioncol.Equals(""))
                    captioncol = r.GetString("tabcol_" + column.Key);
                column.Header.Caption = captioncol;
            }
        }
    }
}
