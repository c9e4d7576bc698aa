/*
 * Grid control for the Zollwaren of a Zollposition, backed by ZAPPZollwareGridDataSource. A
 * double-click reloads a ware through the Zollware proxy by the row's hidden id. AddPressed
 * creates a new ware linked to a Zollposition id. Both open a modal ZAPPZollwareForm. Formularart,
 * Anmeldeart and IstAendernErlaubt are copied into that dialog each time it opens, so they must be
 * set beforehand. After an edit or a delete, a ZAPPZollPosDetailForm parent is asked to refill
 * this grid.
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
using Iesi.Collections;

namespace ZAPP_GUI.GUI.UserControls
{
    /// <summary>
    /// Grid zur Anzeige und Bearbeitung der Zollwaren
    /// </summary>
    public class ZAPPZollwareGrid : AbstractGrid
    {
        #region M_vars
        private bool markordungsware = false;

        /// <summary>
        /// Handed to ZAPPZollwareForm on both the edit and the add path; it stays an empty string
        /// until set.
        /// </summary>
        private string anmeldeart = string.Empty;

        /// <summary>
        /// Copied into the dialog alongside Anmeldeart; it starts as an empty string, not null.
        /// </summary>
        private string formularart = string.Empty;
        #endregion

        /// <summary>
        /// Constructor for ZAPPZollwareGrid.
        /// </summary>
        /// <param name="parentControl">Parent Form</param>
        /// <param name="rm">Resource Manager fuer Lokalisierung</param>
        public ZAPPZollwareGrid(Form parentControl, ResourceManager rm)
            : base(parentControl, rm, "zollwaren")
        {
        }

        #region init, load and save methods
        protected override void InitializeDataSource()
        {
            ZAPPZollwareGridDataSource ds = new ZAPPZollwareGridDataSource(this);
            base.DataSource = ds;
        }

        #region public Properties
        /// <summary>
        /// Anmeldeart ob D (Drittland) oder U (Union)
        /// </summary>
        public string Anmeldeart
        {
            get { return anmeldeart; }
            set { anmeldeart = value; }
        }

        /// <summary>
        /// Markordnungswaren true / false
        /// </summary>
        public bool Markordungsware
        {
            get { return markordungsware; }
            set { markordungsware = value; }
        }

        /// <summary>
        /// die hier instanzierte Formularart bearbeiten
        /// </summary>
        public string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }
        #endregion

        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The cursor reset at the end covers both outcomes of the ListIndex check below.
            this.Cursor = Cursors.WaitCursor;
            ZAPPZollwareForm detailForm = new ZAPPZollwareForm();

            if (e.Row.ListIndex > -1)
            {
                // id muss vorhanden sein
                string id = e.Row.Cells[ZAPPZollwareGridDataSource.COL_id].Value.ToString();
                // ToString above throws on a null id cell, and new Guid throws FormatException if
                // the text is not a Guid.
                Guid guid = new Guid(id);

                IZAPPZollwareProxy proxy = ProxyLocator.GetInstance().GetZollwareProxy();               
                // The ware is reloaded by id, so the dialog edits the stored object rather than
                // the row's values.
                Mivirex.Zensazo.Zapp.BusinessObject.ZAPPZollware gp = proxy.FindById(guid);

                detailForm.CurrentZAPPZollware = gp;
                detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
                detailForm.Formularart = Formularart;
                detailForm.Anmeldeart = Anmeldeart;
                // ShowDialog is modal, so the grid refill below runs only after the dialog is
                // closed.
                detailForm.ShowDialog();

                // Only a ZAPPZollPosDetailForm parent is refreshed; under any other parent the
                // rows stay as they were.
                if (M_parentControl is ZAPPZollPosDetailForm)
                {
                    ((ZAPPZollPosDetailForm)M_parentControl).FuelleZollwareGrid();
                }
            }
            this.Cursor = Cursors.Default;
        }



        public void AddPressed(Guid zollpositionId)
        {
            this.Cursor = Cursors.WaitCursor;

            ZAPPZollwareForm detailForm = new ZAPPZollwareForm();

            ZAPPZollware gp = new ZAPPZollware();
            // The new ware is linked to its Zollposition through IdZollposition before the dialog
            // sees it.
            gp.IdZollposition = zollpositionId;

            detailForm.CurrentZAPPZollware = gp;
            detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
            detailForm.Formularart = Formularart;
            detailForm.Anmeldeart = Anmeldeart;
            // The same three settings as on the edit path are copied here, so both dialogs open in
            // the same mode.
            detailForm.ShowDialog();

            this.Cursor = Cursors.Default;
        }


        protected override void deleteRowSpecific(Guid guid)
        {
            IZAPPZollwareProxy proxy = ProxyLocator.GetInstance().GetZollwareProxy();           
            // Deletes the stored ware with this Guid, then refreshes the parent under the same
            // condition as after a double-click edit.
            proxy.DeleteById(guid);

            if (M_parentControl is ZAPPZollPosDetailForm)
            {
                ((ZAPPZollPosDetailForm)M_parentControl).FuelleZollwareGrid();
            }
        }
        #endregion

    }
}
