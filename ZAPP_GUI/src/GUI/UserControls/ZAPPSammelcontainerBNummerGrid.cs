/*
 * Grid control for the Sammelcontainer B-Nummer entries, backed by
 * ZAPPSammelcontainerBNummerGridDataSource. A double-click reloads the clicked record through the
 * Sammelcontainer proxy by the row's hidden id and edits it in a modal
 * ZAPPSammelContainerBNummerForm. AddPressed opens the same form with a new record linked to the
 * given id. Deletion goes through the same proxy. After an edit or a delete, a
 * ZAPPWarenpositionDetailForm parent is asked to refill its Sammelcontainer list.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UltraDatasources;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Resources;
using CORE_Controls;
using Infragistics.Win.UltraWinToolbars;
using ALPO_Spring;
using ZAPP_Proxy;

namespace ZAPP_GUI.GUI.UserControls
{
    public class ZAPPSammelcontainerBNummerGrid : AbstractGrid
    {
        /// <summary>
        /// Constructor for ZAPPSammelcontainerBNummerGrid.
        /// </summary>
        /// <param name="parentControl">Parent Form</param>
        /// <param name="rm">Resource Manager fuer Lokalisierung</param>
        public ZAPPSammelcontainerBNummerGrid(Form parentControl, ResourceManager rm)
            : base(parentControl, rm, "sammelcontainer")
        {
        }

        #region init, load and save methods
        protected override void InitializeDataSource()
        {
            ZAPPSammelcontainerBNummerGridDataSource ds = new ZAPPSammelcontainerBNummerGridDataSource(this);
            base.DataSource = ds;
        }

        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The wait cursor spans the proxy lookup and the modal dialog, and is reset at the end
            // whichever way the ListIndex check goes.
            this.Cursor = Cursors.WaitCursor;

            ZAPPSammelContainerBNummerForm detailForm = new ZAPPSammelContainerBNummerForm();

            // A row with ListIndex -1 has no list item behind it, so no id is read and no dialog
            // is shown.
            if (e.Row.ListIndex > -1)
            {
                // id muss vorhanden sein
                string id = e.Row.Cells["id"].Value.ToString();
                // ToString above throws if the id cell is null, and new Guid throws
                // FormatException if the text is not a Guid.
                Guid guid = new Guid(id);

                IZAPPSammelcontainerBNummerProxy proxy = ProxyLocator.GetInstance().GetSammelcontainerBNummerProxy();
                // The record is reloaded by id rather than rebuilt from the row cells, so the
                // dialog works on the stored object.
                ZAPPSammelcontainerBNummer gp = proxy.FindById(guid);

                detailForm.CurrentZAPPSammelcontainerBNummer = gp;
                detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
                // ShowDialog is modal, so the parent refill below runs only after the dialog is
                // closed.
                detailForm.ShowDialog();

                // Only this parent type is refreshed; under any other parent the list is left as
                // it was.
                if (M_parentControl is ZAPPWarenpositionDetailForm)
                {
                    ((ZAPPWarenpositionDetailForm)M_parentControl).FuelleSammelcontainerBNummerpositionen();
                }
            }
            this.Cursor = Cursors.Default;
        }


        public void AddPressed(Guid zollpositionID)
        {
            this.Cursor = Cursors.WaitCursor;

            ZAPPSammelContainerBNummerForm detailForm = new ZAPPSammelContainerBNummerForm();

            ZAPPSammelcontainerBNummer sammelcontainer = new ZAPPSammelcontainerBNummer();
            // The new record is linked through IdAuftragposition, which is filled from the
            // zollpositionID argument.
            sammelcontainer.IdAuftragposition = zollpositionID;

            detailForm.CurrentZAPPSammelcontainerBNummer = sammelcontainer;
            detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
            detailForm.ShowDialog();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Deletes the stored record with this Guid, then refreshes the parent under the same
        /// condition as after a double-click edit.
        /// </summary>
        protected override void deleteRowSpecific(Guid guid)
        {
            IZAPPSammelcontainerBNummerProxy proxy = ProxyLocator.GetInstance().GetSammelcontainerBNummerProxy();
            proxy.DeleteById(guid);

            if (M_parentControl is ZAPPWarenpositionDetailForm)
            {
                ((ZAPPWarenpositionDetailForm)M_parentControl).FuelleSammelcontainerBNummerpositionen();
            }
        }
        #endregion

    }
}
