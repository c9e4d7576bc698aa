/*
 * Shows AES detail positions in a grid and lets the user edit them in a ZAPPAESWarenpositionForm
 * dialog. A double-click opens an existing row, and AddPressed opens a new record. The ids link
 * rows, records and parents: a row's "id" cell is parsed as a Guid and reloaded through the AES
 * detail proxy, while a new record is tied to its parent position through IdAesPos. After an edit
 * from a double-click or a delete, the parent form reloads its positions, but only when it is a
 * ZAPPAESPosDetailForm.
 */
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
    /// Summary description for AESWarenpositionenGrid.
    /// </summary>
    public class ZAPPAESWarenpositionenGrid : AbstractGrid
    {

        /// <summary>
        /// Konstruktor WarenpositionenGrid
        /// </summary>
        /// <param name="parentControl"></param>
        public ZAPPAESWarenpositionenGrid(Form parentControl, ResourceManager rm) : base(parentControl, rm, "gefahrgutpositionen")
        {
        }

       
        /// <summary>
        /// Initialisiert die Datenquelle für das Grid
        /// </summary>
        protected override void InitializeDataSource()
        {
            // The data source gets this grid so it can fill it.
            UltraDatasources.ZAPPAESWarenpositionenGridDataSource dataSource = new UltraDatasources.ZAPPAESWarenpositionenGridDataSource(this);
            this.DataSource = (AbstractGridDataSource)dataSource;
        }


        /// <summary>
        /// Führt eine Aktion auf einem DoppelKlick in eine Zeile des Grids aus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows with ListIndex -1 have no underlying list entry, so nothing is opened for them.
            if (e.Row.ListIndex > -1) 
            {
                this.Cursor = Cursors.WaitCursor;
               
                ZAPPAESWarenpositionForm aESWarenpositionForm = new ZAPPAESWarenpositionForm();
                
                // The "id" cell must hold a Guid string; a malformed value makes the Guid
                // constructor throw a FormatException.
                String sID = e.Row.Cells["id"].Value.ToString();
                Guid id = new Guid(sID);
                
                IZAPPAESDetailProxy detailProxy = ProxyLocator.GetInstance().GetAESDetailProxy();
                // The record is fetched fresh from the proxy by id instead of being rebuilt from
                // the row's cells.
                ZAPPAESDetail DetailObjekt = detailProxy.FindById(id);
                aESWarenpositionForm.CurrentZAPPAESDeail = DetailObjekt;
           
                aESWarenpositionForm.IstAendernErlaubt = this.IstAendernErlaubt; 
                // These three settings are read from the parent form, which must be a
                // ZAPPAESPosDetailForm for the casts to work.
                aESWarenpositionForm.Formularart = ((ZAPPAESPosDetailForm)this.M_parentControl).Formularart;
                aESWarenpositionForm.Anmeldeart = ((ZAPPAESPosDetailForm)this.M_parentControl).Anmeldeart;
                aESWarenpositionForm.MrnZuordnung = ((ZAPPAESPosDetailForm)this.M_parentControl).getMRNZuordnung();

                // ShowDialog blocks until the dialog closes, so the refresh below sees any changes
                // made in it.
                aESWarenpositionForm.ShowDialog();

                if (this.M_parentControl is ZAPPAESPosDetailForm)
                {
                    ((ZAPPAESPosDetailForm)this.M_parentControl).FuelleAESWarenpositionen();
                }

                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Creates an empty AES detail linked to the given position and opens it in the dialog.
        /// Unlike a double-click, the form settings come from the parameters, and the grid is not
        /// refreshed afterwards.
        /// </summary>
        public void AddPressed(Guid zollpositionId, String anmeldeart, String formularart, String mrnZuordnung)
        {
            this.Cursor = Cursors.WaitCursor;
            ZAPPAESWarenpositionForm aESWarenpositionForm = new ZAPPAESWarenpositionForm();
            ZAPPAESDetail DetailObjekt = new ZAPPAESDetail();
            DetailObjekt.IdAesPos = zollpositionId;
            aESWarenpositionForm.CurrentZAPPAESDeail = DetailObjekt;

            aESWarenpositionForm.IstAendernErlaubt = this.IstAendernErlaubt;
            aESWarenpositionForm.Anmeldeart = anmeldeart;
            aESWarenpositionForm.Formularart = formularart;
            aESWarenpositionForm.MrnZuordnung = mrnZuordnung;
            aESWarenpositionForm.ShowDialog();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Deletes the record by its Guid through the proxy, then has the parent reload so the
        /// deleted row disappears from the grid.
        /// </summary>
        protected override void deleteRowSpecific(Guid guid)
        {
            IZAPPAESDetailProxy detailProxy = ProxyLocator.GetInstance().GetAESDetailProxy();
            detailProxy.DeleteById(guid);

            if (this.M_parentControl is ZAPPAESPosDetailForm)
            {
                ((ZAPPAESPosDetailForm)this.M_parentControl).FuelleAESWarenpositionen();
            }
        }


    }
}
