/*
 * Grid control for the Zollpositionen of an order position, serving two kinds of record through
 * one set of rows. The IstAESAuftrag flag is read on each call. It decides whether double-click,
 * AddPressed and deleteRowSpecific work on ZAPPAESPosition through the AES position proxy and
 * ZAPPAESPosDetailForm, or on ZAPPZollposition through the Zollposition proxy and
 * ZAPPZollPosDetailForm. Formularart and IstAendernErlaubt go to either dialog, while IstSumaDux
 * goes only to the Zollposition one. After a double-click edit or a delete, a
 * ZAPPWarenpositionDetailForm parent is asked to refill its Zollpositionen.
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
    /// Grid zur Anzeige und Bearbeitung von Zollpositionen
    /// </summary>
    public class ZAPPZollpositionenGrid : AbstractGrid
    {
        #region M_vars
        /// <summary>
        /// This flag must agree with the kind of rows shown, because the row id is looked up or
        /// deleted through the proxy it selects; false, the default, means Zollpositionen.
        /// </summary>
        private bool istAESAuftrag;
        /// <summary>
        /// This flag acts only on the non-AES path: it is handed to ZAPPZollPosDetailForm and makes
        /// AddPressed preset the DUX Anmeldungsart code.
        /// </summary>
        private bool istSumaDux;

        /// <summary>
        /// Passed unchanged to whichever detail form opens; it starts as an empty string, not null.
        /// </summary>
        private string formularart = string.Empty;
        #endregion

        /// <summary>
        /// Constructor for ZAPPZollpositionenGrid.
        /// </summary>
        /// <param name="parentControl">Parent Form</param>
        /// <param name="rm">Resource Manager fuer Lokalisierung</param>
        public ZAPPZollpositionenGrid(Form parentControl, ResourceManager rm)
            : base(parentControl, rm, "zollpositionen")
        {
        }

        #region public Properties
        public bool IstAESAuftrag
        {
            get { return istAESAuftrag; }
            set { istAESAuftrag = value; }
        }

        public string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }

        public bool IstSumaDux
        {
            get { return istSumaDux; }
            set { istSumaDux = value; }
        }
        #endregion

        #region KeyActionMapping

        #endregion

        #region init, load and save methods
        protected override void InitializeDataSource()
        {
            ZAPPZollpositionenGridDataSource ds = new ZAPPZollpositionenGridDataSource(this);
            base.DataSource = ds;
        }

        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // A row with ListIndex -1 carries no record, so nothing is looked up and the parent is
            // not refreshed.
            if (e.Row.ListIndex > -1)
            {
                if (istAESAuftrag)
                {
                    ZAPPAESPosDetailForm detailForm = new ZAPPAESPosDetailForm();

                    // id muss vorhanden sein
                    string id = e.Row.Cells[ZAPPZollpositionenGridDataSource.COL_id].Value.ToString();
                    // COL_id is taken from the data source class so the key is the one that filled
                    // the cell; new Guid throws FormatException on text that is not a Guid.
                    Guid guid = new Guid(id);

                    IZAPPAESPositionProxy proxy = ProxyLocator.GetInstance().GetAESPositionProxy();
                    // The AES position is reloaded by id, so the dialog edits the stored object
                    // rather than the row's text.
                    ZAPPAESPosition aesPos = proxy.FindById(guid);

                    detailForm.CurrentZAPPAESPosition = aesPos;
                    detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
                    detailForm.Formularart = Formularart;
                    detailForm.ShowDialog();
                }
                else
                {
                    ZAPPZollPosDetailForm detailForm = new ZAPPZollPosDetailForm();

                    // id muss vorhanden sein
                    string id = e.Row.Cells[ZAPPZollpositionenGridDataSource.COL_id].Value.ToString();
                    Guid guid = new Guid(id);

                    IZAPPZollpositionProxy proxy = ProxyLocator.GetInstance().GetZollpositionProxy();
                    // On this path the same hidden id is resolved as a Zollposition through the
                    // other proxy.
                    Mivirex.Zensazo.Zapp.BusinessObject.ZAPPZollposition gp = proxy.FindById(guid);

                    detailForm.CurrentZAPPZollposition = gp;
                    detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
                    detailForm.Formularart = Formularart;
                    // Only this dialog receives IstSumaDux; the AES branch sets no such value.
                    detailForm.IstSumaDux = this.IstSumaDux;
                    detailForm.ShowDialog();
                }

                // This runs after either dialog closes, since both are opened with the modal
                // ShowDialog.
                if (M_parentControl is ZAPPWarenpositionDetailForm)
                {
                    ((ZAPPWarenpositionDetailForm)M_parentControl).FuelleZollpositionen();
                }
            }
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Builds a new record tied to auftragPosId without storing it here, and opens the dialog
        /// chosen by IstAESAuftrag; auftragKopfId is used only on the AES path.
        /// </summary>
        public void AddPressed(Guid auftragPosId, Guid auftragKopfId)
        {
            this.Cursor = Cursors.WaitCursor;

            if (istAESAuftrag)
            {
                ZAPPAESPosDetailForm detailForm = new ZAPPAESPosDetailForm();

                ZAPPAESPosition aesPos = new ZAPPAESPosition();
                // The AES position is linked to its order position through IdAuftragsposition, the
                // same link the Zollposition branch uses.
                aesPos.IdAuftragsposition = auftragPosId;

                //erstmal default logik
                aesPos.IstAEM = false;
                aesPos.IstDUX = false;

                detailForm.CurrentZAPPAESPosition = aesPos;
                detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
                detailForm.Formularart = Formularart;

                //Auftragkopfid für objekteigenschaftverknüpfung
                detailForm.AuftragkopfId = auftragKopfId;
                detailForm.ShowDialog();
            }
            else
            {
                ZAPPZollPosDetailForm detailForm = new ZAPPZollPosDetailForm();

                Mivirex.Zensazo.Zapp.BusinessObject.ZAPPZollposition gp = new Mivirex.Zensazo.Zapp.BusinessObject.ZAPPZollposition();
                // The new Zollposition is linked to the order position through IdAuftragsposition.
                gp.IdAuftragsposition = auftragPosId;

                //Fuer DUX eine neue Zollposition anlegen mit Anmeldeartcode DUX
                if (IstSumaDux)
                {
                    // With IstSumaDux set, the new record starts with AnmeldungsartCode DUX;
                    // otherwise the code keeps whatever the new object holds by default.
                    gp.AnmeldungsartCode = "DUX";
                }

                detailForm.CurrentZAPPZollposition = gp;
                detailForm.IstAendernErlaubt = this.IstAendernErlaubt;
                detailForm.Formularart = Formularart;
                detailForm.IstSumaDux = this.IstSumaDux;
                detailForm.ShowDialog();
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Picks the proxy by the same flag as the dialogs, so the guid is deleted either from AES
        /// positions or from Zollpositionen, never both. It then refreshes a
        /// ZAPPWarenpositionDetailForm parent.
        /// </summary>
        protected override void deleteRowSpecific(Guid guid)
        {
            if (istAESAuftrag)
            {
                IZAPPAESPositionProxy proxy = ProxyLocator.GetInstance().GetAESPositionProxy();
                proxy.DeleteById(guid);
            }
            else
            {
                IZAPPZollpositionProxy proxy = ProxyLocator.GetInstance().GetZollpositionProxy();
                proxy.DeleteById(guid);
            }

            if (M_parentControl is ZAPPWarenpositionDetailForm)
            {
                ((ZAPPWarenpositionDetailForm)M_parentControl).FuelleZollpositionen();
            }
        }
        #endregion

    }
}
