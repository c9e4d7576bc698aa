/*
 * Sets the column header captions of the first band of an UltraGrid or an UltraCombo from the
 * ZAPP_GUI.ZAPPGUIResource resources. Both methods use the same lookup. Without a window key, a
 * column gets "tabcol_<columnKey>". With a window key, the window-specific entry is tried first
 * and the general one is the fallback. For example, fensterBez "X" and column "Name" try
 * "tabcol_formX_Name" and then "tabcol_Name".
 */
using System;
using System.Text;
using System.Resources;
using Infragistics.Win.UltraWinGrid;

namespace ZAPP_GUI.util
{
    public class GridUtil
    {
        /// <summary>
        /// Setzt die Beschriftung der Spaltenköpfe eines Grids.
        /// </summary>
        /// <param name="grid">Grid</param>
        /// <param name="fensterBez">Kennung des Fensters oder null?</param>
        public static void SetGridHeader(UltraGrid grid, String fensterBez)
        {
            // A new ResourceManager is created on each call, and GetString returns null for a
            // missing key, so a caption can end up null.
            ResourceManager rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(GridUtil).Assembly);
            // Only band 0 gets captions, so any child bands keep the headers they already have.
            UltraGridBand band = (UltraGridBand)grid.DisplayLayout.Bands.GetItem(0);

            foreach (UltraGridColumn c in band.Columns)
            {
                String key = c.Key;
                if (fensterBez == null)
                {
                    c.Header.Caption = rm.GetString("tabcol_" + key);
                }
                else
                {
                    String st = rm.GetString("tabcol_form" + fensterBez + "_" + key);
                    // An empty string also counts as missing, so a blank window-specific entry
                    // does not hide the general caption.
                    if (st == null || st.Equals(""))
                    {
                        st = rm.GetString("tabcol_" + key);
                    }
                    c.Header.Caption = st;
                }
            }
        }

        /// <summary>
        /// Setzt die Beschriftung der Spaltenköpfe einer Grids.
        /// </summary>
        /// <param name="uCombo">Combo</param>
        /// <param name="fensterBez">Kennung des Fensters oder null?</param>
        public static void SetComboGridHeader(UltraCombo uCombo, String fensterBez)
        {
            // This is the same lookup as SetGridHeader, applied to the combo's dropdown layout.
            ResourceManager rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(GridUtil).Assembly);
            UltraGridBand band = (UltraGridBand)uCombo.DisplayLayout.Bands.GetItem(0);

            foreach (UltraGridColumn c in band.Columns)
            {
                String key = c.Key;
                if (fensterBez == null)
                {
                    c.Header.Caption = rm.GetString("tabcol_" + key);
                }
                else
                {
                    String st = rm.GetString("tabcol_form" + fensterBez + "_" + key);
                    if (st == null || st.Equals(""))
                    {
                        st = rm.GetString("tabcol_" + key);
                    }
                    c.Header.Caption = st;
                }
            }
        }
    }
}
