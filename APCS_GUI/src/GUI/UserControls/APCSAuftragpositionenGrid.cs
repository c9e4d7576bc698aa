/*
 * Backs a grid that lists order positions and opens a modal detail form for editing or adding one.
 * Double-clicking a row first saves the hosting header form, then loads the position by its id
 * through the position proxy and shows it with the header's terminal code and order type. Deleting
 * a row goes through the same proxy and then refreshes the host's positions grid. Callers set the
 * flag and Formularart properties on the grid.
 */
using ALPO_Spring;
using APCS_Util.Enums;
using CORE_Controls;
using APCS_GUI.GUI.UltraDatasources;
using Infragistics.Win.UltraWinGrid;
using ZAPP_Proxy.APCS;
using System;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;


using AbstractGridDataSource = CORE_Controls.AbstractGridDataSource;

namespace APCS_GUI.GUI.UserControls {
    public class APCSAuftragpositionenGrid : AbstractGrid {
        private string formularart;
        private bool gefahrgutAllowed;

        private bool istAESAuftrag;
        private bool istContainer;
        private bool istSammelcontainer;

        /// <summary>
        /// The "auftragpositionen" key goes to the base grid, and formularart starts empty rather
        /// than null.
        /// </summary>
        public APCSAuftragpositionenGrid(Form parentControl, System.Resources.ResourceManager rm)
            : base(parentControl, rm, "auftragpositionen") {
            formularart = string.Empty;
        }

        public bool IstAESAuftrag {
            set { istAESAuftrag = value; }
            get { return istAESAuftrag; }
        }

        public bool IstContainer {
            set { istContainer = value; }
            get { return istContainer; }
        }

        public bool IstSammelcontainer {
            set { istSammelcontainer = value; }
            get { return istSammelcontainer; }
        }

        public bool GefahrgutAllowed {
            set { gefahrgutAllowed = value; }
            get { return gefahrgutAllowed; }
        }

        public string Formularart {
            get { return formularart; }
            set { formularart = value; }
        }




        /// <summary>
        /// The data source receives this grid, so it can read the grid's own state.
        /// </summary>
        protected override void InitializeDataSource() {
            DataSource = new APCSAuftragpositionenGridDataSource(this);
        }


        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
            // Rows not bound to a list item report a ListIndex of -1 and have no position to open.
            if (e.Row.ListIndex <= -1) 
                return;

            // only perform double click savety if form is the auftragskopf form
            if (!(M_parentControl is APCSAuftragkopfForm)) 
                return;

            // save the auftragskopf before opening the position
            if (!((APCSAuftragkopfForm)M_parentControl).SpeichereAuftragkopf("SPEICHERN"))
                return;

            // The wait cursor stays on through the proxy lookup and the whole modal dialog.
            Cursor = Cursors.WaitCursor;

            // get APCSAuftragposition and APCSAuftragskopf
            APCSAuftragpositionDetailForm detailForm = new APCSAuftragpositionDetailForm();

            // The hidden "id" cell holds the position's Guid as text; the Guid constructor throws
            // if the text is not a valid Guid.
            string idText = e.Row.Cells["id"].Value.ToString();
            var guid = new Guid(idText);
            IAPCSAuftragPositionProxy positionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
            var selectedPosition = positionProxy.FindById(guid);

            detailForm.CurrentAuftragposition = selectedPosition;

            detailForm.IstAendernErlaubt = IstAendernErlaubt;

            // transmit information for editing
            detailForm.TerminalCode = ((APCSAuftragkopfForm)M_parentControl).CurrentAuftragskopf.Ladeterminal;
            string arttmp = ((APCSAuftragkopfForm)M_parentControl).CurrentAuftragskopf.AuftragArt;
            // As when adding a position, any order type other than EXRO is treated as EXCO.
            if (arttmp.Equals(APCSEnums.NachrichtArt.EXRO.ToString())) {
                detailForm.AuftragArt = APCSEnums.NachrichtArt.EXRO;
            } else {
                detailForm.AuftragArt = APCSEnums.NachrichtArt.EXCO;
            }

            // ShowDialog blocks until the form closes, so the refresh below sees any changes made
            // in it.
            detailForm.ShowDialog();

            ((APCSAuftragkopfForm)M_parentControl).refreshPositionenGrid();

            Cursor = Cursors.Default;
        }

      

        /// <summary>
        /// The new position is linked to its header only through IdAuftragkopf. Unlike a
        /// double-click, this path neither saves the header first nor refreshes the grid.
        /// </summary>
        public void AddPressed(Guid auftragskopfID, string terminal, APCSEnums.NachrichtArt art) {
            Cursor = Cursors.WaitCursor;

            var detailForm = new APCSAuftragpositionDetailForm();
            var auftragsposition = new APCSAuftragposition {IdAuftragkopf = auftragskopfID};
            detailForm.CurrentAuftragposition = auftragsposition;
            detailForm.IstAendernErlaubt = IstAendernErlaubt;
            detailForm.TerminalCode = terminal;
            detailForm.AuftragArt = art;
            detailForm.ShowDialog();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The position is deleted by id on the proxy side. The grid is refreshed only when it sits
        /// inside the header form.
        /// </summary>
        protected override void deleteRowSpecific(Guid guid) {
            IAPCSAuftragPositionProxy apcsAuftragPositionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
            apcsAuftragPositionProxy.DeleteById(guid);

            if (M_parentControl is APCSAuftragkopfForm) {
                ((APCSAuftragkopfForm) M_parentControl).refreshPositionenGrid();
            }
        }
    }
}
