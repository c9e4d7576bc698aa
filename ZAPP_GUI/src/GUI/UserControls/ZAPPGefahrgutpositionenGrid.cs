/*
 * Grid control that lists Gefahrgutposition records through ZAPPGefahrgutpositionenGridDataSource
 * and edits them in a modal ZAPPGefahrgutPosDetailForm. Double-clicking a row loads the record by
 * its id cell through the proxy, AddPressed opens the dialog on a new record tied to an
 * Auftragsposition id, and deleteRowSpecific deletes by id. When the parent form is a
 * ZAPPWarenpositionDetailForm, its current position and IstContainer flag go to the dialog, and
 * its FuelleGefahrgutpositionen reloads the list after editing or deleting.
 */
using System;
using System.Windows;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;


using CORE_Controls;

using ALPO_Spring;

using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_GUI.GUI.UltraDatasources;
using ZAPP_Proxy;


namespace ZAPP_GUI.GUI.UserControls
{
    /// <summary>
    /// Das UserControl für die Anzeige einer Liste aller Gefahrgutpositionen
    /// </summary>
    public class ZAPPGefahrgutpositionenGrid : AbstractGrid
    {

        public ZAPPGefahrgutpositionenGrid(Form parentControl, System.Resources.ResourceManager rm) :
            base(parentControl, rm, "gefahrgutpositionen") { }

         
        /// <summary>
        /// Methode zum Initialisieren des Datastores
        /// </summary>
        protected override void InitializeDataSource()
        {
            // Datasource mit Daten füllen
            this.DataSource = new ZAPPGefahrgutpositionenGridDataSource(this);
        }

        /// <summary>
        /// (Doppel-)Klick auf eine Zeile im Grid
        /// </summary>
        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // öffnet im Bearbeiungsmodus
            ZAPPGefahrgutPosDetailForm posDetailForm = new ZAPPGefahrgutPosDetailForm();
            // Rows with ListIndex -1 have no list item behind them, so no dialog opens and only
            // the cursor is reset.
            if (e.Row.ListIndex > -1)
            {
                string guid = e.Row.Cells["id"].Value.ToString();
                // The id cell text must parse as a Guid, otherwise the Guid constructor throws.
                Guid gPosID = new Guid(guid);

                IZAPPGefahrgutpositionProxy proxy = ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
                ZAPPGefahrgutposition gefahrgutposition = proxy.FindById(gPosID);
                posDetailForm.CurrentZAPPGefahrgutposition = gefahrgutposition;

                // Only a ZAPPWarenpositionDetailForm parent supplies Warenposition and container
                // context; with other parents these dialog properties stay unset.
                if (this.M_parentControl != null && this.M_parentControl is ZAPPWarenpositionDetailForm)
                {
                    posDetailForm.CurrentWarenposition = ((ZAPPWarenpositionDetailForm)this.M_parentControl).CurrentZAPPAuftragsposition;
                    posDetailForm.IstContainer = ((ZAPPWarenpositionDetailForm)this.M_parentControl).IstContainer;
                }

                posDetailForm.IstAendernErlaubt = this.IstAendernErlaubt;

                // ShowDialog blocks until the dialog closes, so the reload below runs after any
                // changes made in it.
                posDetailForm.ShowDialog();

                // Positionen neu einlesen
                if (this.M_parentControl is ZAPPWarenpositionDetailForm)
                {
                    ((ZAPPWarenpositionDetailForm)this.M_parentControl).FuelleGefahrgutpositionen();
                }
            }
            this.Cursor = Cursors.Default;
        }

        public void AddPressed(Guid auftragspositionID)
        {
            this.Cursor = Cursors.WaitCursor;
            // öffnet im Bearbeiungsmodus
            ZAPPGefahrgutPosDetailForm posDetailForm = new ZAPPGefahrgutPosDetailForm();

            // The new record exists only in memory here, linked to its Auftragsposition by id.
            // Unlike the double-click path, no reload of the parent list follows this dialog.
            ZAPPGefahrgutposition gefahrgutposition = new ZAPPGefahrgutposition();
            gefahrgutposition.IdAuftragposition = auftragspositionID;
            posDetailForm.CurrentZAPPGefahrgutposition = gefahrgutposition;

            if (this.M_parentControl != null && this.M_parentControl is ZAPPWarenpositionDetailForm)
            {
                posDetailForm.CurrentWarenposition = ((ZAPPWarenpositionDetailForm)this.M_parentControl).CurrentZAPPAuftragsposition;
                posDetailForm.IstContainer = ((ZAPPWarenpositionDetailForm)this.M_parentControl).IstContainer;
            }

            posDetailForm.IstAendernErlaubt = this.IstAendernErlaubt;

            posDetailForm.ShowDialog();
            this.Cursor = Cursors.Default;
        }

        protected override void  deleteRowSpecific(Guid guid)
        {
            // Deletion goes straight through the proxy by id, then the parent list is refreshed so
            // the removed row disappears.
            IZAPPGefahrgutpositionProxy proxy = ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
            proxy.DeleteById(guid);
            // Positionen neu einlesen
            if (this.M_parentControl is ZAPPWarenpositionDetailForm)
            {
                ((ZAPPWarenpositionDetailForm)this.M_parentControl).FuelleGefahrgutpositionen();
            }
        }

    }




}
