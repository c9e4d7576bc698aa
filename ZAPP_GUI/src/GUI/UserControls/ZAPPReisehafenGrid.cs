/*
 * Shows departure-port entries in a grid for the ship search, backed by a
 * ZAPPReisehafenGridDatasource. A double-click, or pressing Return in the grid, calls Uebernehmen
 * on the parent form, but only when that parent is a ZAPPSchiffssuchdialog. Under any other
 * parent, both actions do nothing. Neither handler reads the clicked or selected row itself.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win.UltraWinGrid;

using CORE_Controls;
using ZAPP_GUI.GUI.UltraDatasources;

namespace ZAPP_GUI.GUI.UserControls
{
    /// <summary>
    /// Stellt ein ZAPP-Grid zur Anzeige der Reisehafen-Objekte (Schiffssuche) bereit.
    /// </summary>
    public class ZAPPReisehafenGrid : AbstractGrid
    {
        /// <see cref="ZAPPReisehafenGrid"/>
        public ZAPPReisehafenGrid(System.Windows.Forms.Form parentControl, System.Resources.ResourceManager rm)
            : base(parentControl, rm, "reisehafen")
        {
        }

        /// <see cref="CORE_Controls.AbstractGrid.InitializeDataSource"/>
        protected override void InitializeDataSource()
        {
            // Each call replaces the data source with a new one that is handed this grid.
            DataSource = new ZAPPReisehafenGridDatasource(this);
        }

        /// <see cref="CORE_Controls.AbstractGrid.Grid_DoubleClickRow"/>
        protected override void Grid_DoubleClickRow(Object sender, DoubleClickRowEventArgs e)
        {
            // ggf. vorhandenen parentdialog beeinflussen:
            if (M_parentControl is ZAPPSchiffssuchdialog)
            {
                ((ZAPPSchiffssuchdialog)M_parentControl).Uebernehmen();
            }
        }

        /// <see cref="CORE_Controls.AbstractGrid.m_grid_KeyDown"/>
        protected override void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
            // Auswahl einer Reise auch bei Eingabetaste:
            if (e.KeyData == Keys.Return && M_parentControl is ZAPPSchiffssuchdialog)
            {
                ((ZAPPSchiffssuchdialog)M_parentControl).Uebernehmen();
            }
        }
    }
}
