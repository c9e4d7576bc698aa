/*
 * Shows feedback positions in a grid built on AbstractGrid under the key "rueckmeldungpos", with
 * its rows supplied by the PORTBASERueckmeldungPosGridDataSource created in InitializeDataSource;
 * double-clicking a row and activating a row trigger nothing.
 */
using System;

namespace PORTBASE_GUI.GUI.UserControls {
    /// <summary>
    /// Grid für die Rueckmeldungspositionen.
    /// </summary>
    public class PORTBASERueckmeldungPosGrid : CORE_Controls.AbstractGrid {

        public PORTBASERueckmeldungPosGrid(System.Windows.Forms.Form parentControl, System.Resources.ResourceManager rm)
            : base(parentControl, rm, "rueckmeldungpos") { }
        #region AbstractGrid Members

        protected override void InitializeDataSource() {
            this.DataSource = new UltraDatasources.PORTBASERueckmeldungPosGridDataSource(this);
        }

        protected override void Grid_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e) { }

        protected override void Grid_AfterRowActivate(object sender, EventArgs e) { }
        #endregion
    }
}
