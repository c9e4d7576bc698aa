using System;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using CORE_Controls;
using ZAPP_Proxy;
using ALPO_Spring;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_GUI.GUI.UserControls
{
    /// <summary>
    /// Summary description for RueckmeldungGrid.
    /// </summary>
    public class ZAPPRueckmeldungGrid : AbstractGrid
    {

        /// <summary>
        /// Konstruktor RueckmeldungGrid
        /// </summary>
        /// <param name="parentControl"></param>
        public ZAPPRueckmeldungGrid(Form parentControl, ResourceManager rm) : base(parentControl, rm, "rueckmeldung")
        {
        }

        /// <summary>
        /// Initialisiert die Datenquelle für das Grid
        /// </summary>
        protected override void InitializeDataSource()
        {
            // The grid reads its rows from this data source, so the column keys used below
            // ("fehlercode1", "statuscode" and the others) must exist in it.
            this.DataSource = (AbstractGridDataSource)new UltraDatasources.ZAPPRueckmeldungGridDataSource(this);
        }

        /// <summary>
        /// Führt eine Aktion auf einem DoppelKlick in eine Zeile des Grids aus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)  {
            // nichts machen
        }

        /// <summary>
        /// Catches the AfterActivate-Event and shows the error code details in the status information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Grid_AfterRowActivate(object sender, EventArgs e)
        {
            // The wait cursor is shown while the status view is updated and reset to the default
            // cursor at the end.
            this.Cursor = Cursors.WaitCursor;
            // ListIndex -1 means the active row is not bound to a list item, so its cells are not
            // read.
            if (this.Grid.ActiveRow != null && this.Grid.ActiveRow.ListIndex != -1)  
            {
                // Only a ZAPPStatusInformation parent can show error code details; under any other
                // parent, activating a row has no effect.
                if (this.M_parentControl is ZAPPStatusInformation)
                {
                    // Value.ToString() throws on a null cell value, so each of these five cells
                    // must hold a value.
                    String fehlercode1 = this.Grid.ActiveRow.Cells["fehlercode1"].Value.ToString();
                    String fehlercode2 = this.Grid.ActiveRow.Cells["fehlercode2"].Value.ToString();
                    String statusCode = this.Grid.ActiveRow.Cells["statuscode"].Value.ToString();
                    String statusText = this.Grid.ActiveRow.Cells["statustext"].Value.ToString();
                    String emailZoll = this.Grid.ActiveRow.Cells["emailzoll"].Value.ToString();

                    ((ZAPPStatusInformation)this.M_parentControl).ZeigeFehlercodedetails(statusCode,fehlercode1,fehlercode2,statusText, emailZoll);
                }
            }
            this.Cursor = Cursors.Default;
        }
    }
}
