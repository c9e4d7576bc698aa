/*
 * Tabellensteuerelement for Rückmeldungen built on AbstractGrid: it passes the key "rueckmeldung"
 * to the base class, binds itself to a SOLASRueckmeldungGridDataSource and leaves row
 * double-clicks without effect.
 */
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using CORE_Controls;

using SOLAS_GUI.GUI.UltraDatasources;

namespace SOLAS_GUI.GUI.UserControls {
	
	/// <summary>
	/// Tabellensteuerelement für Rückmeldungen
	/// </summary>
	public class SOLASRueckmeldungGrid : AbstractGrid {
		
		public SOLASRueckmeldungGrid(Form parentControl, ResourceManager rm) : base(parentControl, rm, "rueckmeldung") {
		}

		protected override void InitializeDataSource() {
			// The grid passes itself into the constructor of its data source.
			this.DataSource = new SOLASRueckmeldungGridDataSource(this);
		}
		
		protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
		}
	}
}
