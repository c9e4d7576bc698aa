/*
 * Lists the MRN positions of one container position and opens APCSMRNDetailForm modally, either on
 * a row's record or on a new one. Records are loaded and deleted through the
 * IAPCSAuftragPositionZollProxy from ProxyLocator, and refreshParent then asks the owning form to
 * reload the list.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using ALPO_Spring;
using APCS_GUI.GUI.UltraDatasources;
using CORE_Controls;
using Infragistics.Win.UltraWinGrid;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_Proxy.APCS;

namespace APCS_GUI.GUI.UserControls
{
    /// <summary>
    /// Grid der MRN-Positionen einer APCS-Containerposition; öffnet APCSMRNDetailForm zum Erfassen
    /// und Ändern.
    /// </summary>
    public class APCSMRNpositionenGrid : AbstractGrid
    {
        public APCSMRNpositionenGrid(Form parentControl, ResourceManager rm)
            : base(parentControl, rm, "mrnpositionen")
        {
        }

        protected override void InitializeDataSource()
        {
            DataSource = new APCSMRNpositionenGridDataSource(this);
        }

        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows that do not stand for an item in the bound list have a ListIndex of -1 and
            // carry no record id, so the handler stops before it parses the id cell.
            if (e.Row.ListIndex <= -1)
                return;

            Cursor = Cursors.WaitCursor;
            IAPCSAuftragPositionZollProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
            APCSMRNDetailForm detailForm = new APCSMRNDetailForm();
            // The id cell must hold Guid text, or new Guid throws. The record is fetched again
            // through the proxy rather than read from the grid row.
            detailForm.CurrentMRN = proxy.FindById(new Guid(e.Row.Cells["id"].Value.ToString()));
            detailForm.IstAendernErlaubt = IstAendernErlaubt;
            detailForm.ShowDialog();
            // This runs after the modal dialog has closed, so anything saved in it shows up in the
            // reloaded list.
            refreshParent();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Erfasst eine neue MRN-Position zur Containerposition mit der angegebenen Id.
        /// </summary>
        public void AddPressed(Guid auftragpositionID)
        {
            Cursor = Cursors.WaitCursor;
            APCSMRNDetailForm detailForm = new APCSMRNDetailForm();
            APCSAuftragpositionZoll mrn = new APCSAuftragpositionZoll();
            // Only the parent link is set, so the form receives an unsaved object tied to
            // auftragpositionID.
            mrn.IdAuftragposition = auftragpositionID;
            detailForm.CurrentMRN = mrn;
            detailForm.IstAendernErlaubt = IstAendernErlaubt;
            detailForm.ShowDialog();
            Cursor = Cursors.Default;
        }

        protected override void deleteRowSpecific(Guid guid)
        {
            IAPCSAuftragPositionZollProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
            proxy.DeleteById(guid);
            refreshParent();
        }

        private void refreshParent()
        {
            // The list is reloaded only when the owning form is an APCSAuftragpositionDetailForm.
            // Any other parent keeps showing the old rows.
            if (M_parentControl is APCSAuftragpositionDetailForm)
            {
                ((APCSAuftragpositionDetailForm)M_parentControl).refreshMRNPositionenGrid();
            }
        }
    }
}
