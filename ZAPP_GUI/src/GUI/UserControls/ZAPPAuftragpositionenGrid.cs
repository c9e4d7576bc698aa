/*
 * Shows the positions of an order in a grid whose double-click and add actions open a position
 * detail dialog, and whose delete removes a position through the server proxy. The caller sets the
 * order-level flags and Formularart through the properties before use. Both dialog paths copy the
 * same seven values into the detail form, so a change to one list has to be mirrored in the other.
 * After an edit or a delete, the grid asks its owner to reload the positions, but only when that
 * owner is a ZAPPAuftragkopfForm.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;

using Mivirex.Zensazo.Zapp.BusinessObject;

using CORE_Util;
using CORE_Controls;
using ZAPP_GUI.GUI.UltraDatasources;
using ZAPP_Proxy;
using ALPO_Spring;


namespace ZAPP_GUI.GUI.UserControls
{
    public class ZAPPAuftragpositionenGrid : AbstractGrid
    {
        private bool gefahrgutAllowed;
        private bool istAESAuftrag;
        private bool istContainer;
        private bool istSammelcontainer;
        private bool istKonvSammler;
        private bool istSumaDux;
        /// <summary>
        /// Starts empty rather than null, so the detail form receives an empty string if the setter
        /// is never called.
        /// </summary>
        private String formularart = string.Empty;

        public ZAPPAuftragpositionenGrid(System.Windows.Forms.Form parentControl,
                                          ResourceManager rm)
            : base(parentControl, rm, "auftragpositionen")
        {
        }

        public bool IstAESAuftrag
        {
            get { return istAESAuftrag; }
            set { istAESAuftrag = value; }
        }
        public bool IstContainer
        {
            get { return istContainer; }
            set { istContainer = value; }
        }
        public bool IstSammelcontainer
        {
            get { return istSammelcontainer; }
            set { istSammelcontainer = value; }
        }
        public bool GefahrgutAllowed
        {
            get { return gefahrgutAllowed; }
            set { gefahrgutAllowed = value; }
        }
        public string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }
        public bool IstKonvSammler
        {
            get { return istKonvSammler; }
            set { istKonvSammler = value; }
        }
        public bool IstSumaDux
        {
            get { return istSumaDux; }
            set { istSumaDux = value; }
        }



        protected override void InitializeDataSource()
        {
            // Binds this grid to a ZAPPAuftragpositionenGridDataSource that is constructed with a
            // reference back to it.
            DataSource = new ZAPPAuftragpositionenGridDataSource(this);
        }

        #region eventhandler
        protected override void Grid_DoubleClickRow(System.Object sender, DoubleClickRowEventArgs e)
        {
            // Rows with ListIndex -1 are not backed by a list item and are ignored. A double-click
            // is also ignored when the grid is not hosted by the header form.
            if (e.Row.ListIndex > -1 && M_parentControl is ZAPPAuftragkopfForm)
            {
                // The header is saved first, and the dialog opens only if the save succeeds, so
                // the position is not edited under an unsaved header.
                if (((ZAPPAuftragkopfForm)M_parentControl).SpeichereAuftragkopf(true))
                {
                    Cursor = Cursors.WaitCursor;

                    ZAPPWarenpositionDetailForm frmAuftragpos = new ZAPPWarenpositionDetailForm();
                    frmAuftragpos.IstAESAuftrag = istAESAuftrag;
                    frmAuftragpos.IstContainer = istContainer;
                    frmAuftragpos.IstSammelcontainer = istSammelcontainer;
                    frmAuftragpos.IstKonvSammler = istKonvSammler;
                    frmAuftragpos.Formularart = formularart;
                    frmAuftragpos.GefahrgutAllowed = gefahrgutAllowed;
                    frmAuftragpos.IstSumADux = istSumaDux;

                    // The id cell holds the position's GUID as text; the Guid constructor throws a
                    // FormatException if that text is not a valid GUID.
                    String id = e.Row.Cells["id"].Value.ToString();
                    Guid guid = new Guid(id);

                    IZAPPAuftragpositionProxy auftragspositionenProxy = ProxyLocator.GetInstance().GetAuftragpositionProxy();
                    // The position is reloaded from the server by id instead of being taken from
                    // the row, so the dialog works on current data.
                    ZAPPAuftragposition zAPPAuftragsposition = auftragspositionenProxy.FindById(guid);

                    frmAuftragpos.CurrentZAPPAuftragsposition = zAPPAuftragsposition;
                    frmAuftragpos.IstAendernErlaubt = IstAendernErlaubt;
                    frmAuftragpos.ShowDialog();

                    // The reload runs only after the modal dialog closes, so any changes made in
                    // it show up in the grid.
                    if (M_parentControl is ZAPPAuftragkopfForm)
                    {
                        ((ZAPPAuftragkopfForm)M_parentControl).refreshPositionenGrid();
                    }

                    Cursor = Cursors.Default;

                }
            }

        }
        /// <summary>
        /// Opens the detail dialog for a new, unsaved position linked to the given header id, with
        /// the flags copied exactly as on double-click. This path saves no header and reloads no
        /// grid.
        /// </summary>
        public void AddPressed(Guid auftragskopfId)
        {
            Cursor = Cursors.WaitCursor;

            ZAPPWarenpositionDetailForm frmAuftragpos = new ZAPPWarenpositionDetailForm();
            frmAuftragpos.IstAESAuftrag = istAESAuftrag;
            frmAuftragpos.IstContainer = istContainer;
            frmAuftragpos.IstSammelcontainer = istSammelcontainer;
            frmAuftragpos.IstKonvSammler = istKonvSammler;
            frmAuftragpos.Formularart = formularart;
            frmAuftragpos.GefahrgutAllowed = gefahrgutAllowed;
            frmAuftragpos.IstSumADux = istSumaDux;

            ZAPPAuftragposition currentZAPPAuftragsposition = new ZAPPAuftragposition();
            currentZAPPAuftragsposition.IdAuftragkopf = auftragskopfId;

            frmAuftragpos.CurrentZAPPAuftragsposition = currentZAPPAuftragsposition;
            frmAuftragpos.IstAendernErlaubt = IstAendernErlaubt;
            frmAuftragpos.ShowDialog();
            Cursor = Cursors.Default;
        }


        // überschreibe abstrakte Methode der Oberklasse um spezifisches Löschen zu ermöglichen
        protected override void deleteRowSpecific(Guid guid)
        {
            // Deletes the position with the given id on the server, then reloads the owning header
            // form's position grid so the removed row disappears.
            IZAPPAuftragpositionProxy auftragspositionenProxy = ProxyLocator.GetInstance().GetAuftragpositionProxy();
            auftragspositionenProxy.DeleteById(guid);
            if (M_parentControl is ZAPPAuftragkopfForm)
            {
                ((ZAPPAuftragkopfForm)M_parentControl).refreshPositionenGrid();
            }
        }

        #endregion

    }
}
