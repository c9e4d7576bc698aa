/*
 * Binds a grid, keyed "rueckmeldung" in the base class, to an APCSRueckmeldungGridDataSource built
 * around this control, and overrides the row double-click with an empty handler so opening a row
 * does nothing.
 */
using System.Resources;
using System.Windows.Forms;
using APCS_GUI.GUI.UltraDatasources;
using CORE_Controls;
using Infragistics.Win.UltraWinGrid;

namespace APCS_GUI.GUI.UserControls
{
    /// <summary>
    /// Tabellensteuerelement für die Rückmeldungen eines APCS-Auftrags (nur Anzeige).
    /// </summary>
    public class APCSRueckmeldungGrid : AbstractGrid
    {
        public APCSRueckmeldungGrid(Form parentControl, ResourceManager rm) : base(parentControl, rm, "rueckmeldung")
        {
        }

        protected override void InitializeDataSource()
        {
            this.DataSource = new APCSRueckmeldungGridDataSource(this);
        }

        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
        }
    }
}
