/*
 * Grid for harbour objects that passes the key "hafen" to its base grid. It fills itself from a
 * ZAPPHafenGridDatasource. A row double-click or the Return key calls Uebernehmen on the parent
 * form so the chosen row is taken over. The double-click does this only when the parent is a
 * ZAPPHafensuchDialog.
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
    /// Stellt ein ZAPP-Grid zur Anzeige der Hafen-Objekte bereit.
    /// </summary>
    public class ZAPPHafenGrid : AbstractGrid
    {
        /// <see cref="ZAPPHafenGrid"/>
        public ZAPPHafenGrid(System.Windows.Forms.Form parentControl, System.Resources.ResourceManager rm)
            : base(parentControl, rm, "hafen")
        {
        }

        /// <see cref="CORE_Controls.AbstractGrid.InitializeDataSource"/>
        protected override void InitializeDataSource()
        {
            // Each call replaces DataSource with a new instance that holds a reference to this
            // grid.
            DataSource = new ZAPPHafenGridDatasource(this);
        }

        /// <see cref="CORE_Controls.AbstractGrid.Grid_DoubleClickRow"/>
        protected override void Grid_DoubleClickRow(Object sender, DoubleClickRowEventArgs e)
        {
            // ggf. vorhandenen paretndialog beeinflussen:
            if (M_parentControl is ZAPPHafensuchDialog)
            {
                ((ZAPPHafensuchDialog)M_parentControl).Uebernehmen();
            }
        }

        /// <see cref="CORE_Controls.AbstractGrid.m_grid_KeyDown"/>
        protected override void m_grid_KeyDown(object sender, KeyEventArgs e)
        {
            // Auswahl eines Hafens auch bei Eingabetaste:
            if (e.KeyData == Keys.Return)
            {
                ((ZAPPHafensuchDialog)M_parentControl).Uebernehmen();
            }
        }
    }
}
