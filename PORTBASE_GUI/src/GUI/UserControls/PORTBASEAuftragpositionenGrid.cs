/*
 * Grid of the positions of a PORTBASE order, bound to PORTBASEAuftragpositionenGridDataSource.
 * Double-clicking a data row first saves the order header through the parent
 * PORTBASEAuftragkopfForm. Only if that save succeeds does it load the position by its id through
 * the proxy, show it in a modal detail form and then reload the parent's grid. AddPressed opens
 * the same detail form for a new position tied to a header id, and deleteRowSpecific removes a
 * position on the server. The flag properties and Formularart only store values set from outside.
 */
using System;
using System.Windows.Forms;
using CORE_Controls;
using PORTBASE_GUI.GUI.UltraDatasources;
using Infragistics.Win.UltraWinGrid;
using System.Resources;
using PORTBASE_GUI.util;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_Proxy.PORTBASE;
using ALPO_Spring;

namespace PORTBASE_GUI.GUI.UserControls
{
    /// <summary>
    /// Zeigt alle Auftragpositionen
    /// </summary>
    public class PORTBASEAuftragpositionenGrid : AbstractGrid
    {

        private bool gefahrgutAllowed = false;

        private bool istAESAuftrag = false;

        private bool istContainer = false;

        private bool istSammelcontainer = false;

        private string formularart = "";


        public PORTBASEAuftragpositionenGrid(System.Windows.Forms.Form parentControl, ResourceManager rm)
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

        /// <summary>
        /// initializes DataBinding
        /// </summary>
        protected override void InitializeDataSource()
        {
            DataSource = new PORTBASEAuftragpositionenGridDataSource(this);
        }

        /// <summary>
        /// Behandelt das Event wenn auf eine Row doppelgeklickt wird
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // ListIndex is -1 for rows not backed by a list item, such as an add or filter row, so
            // those rows are skipped.
            if (e.Row.ListIndex > -1)
            {
                if (M_parentControl is PORTBASEAuftragkopfForm)
                {
                       // The header is saved first; if saving fails the detail form is not opened,
                       // so on this path a position is not edited against an unsaved header.
                       if( ( ( PORTBASEAuftragkopfForm )M_parentControl).SpeichereAuftragkopf("SPEICHERN") ) {
                        this.Cursor = Cursors.WaitCursor;
                        PORTBASEAuftragpositionDetailForm detailform = new PORTBASEAuftragpositionDetailForm();
                        String idString = e.Row.Cells["id"].Value.ToString();
                        // The id cell's text must be a valid Guid string, otherwise new Guid
                        // throws.
                        Guid idAuftragposition = new Guid(idString);
                        IPORTBASEAuftragPositionProxy proxy
                            = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
                        // The position is fetched fresh from the service rather than taken from
                        // the row, and the grid's change right is passed on to the form.
                        PORTBASEAuftragposition auftragposition = proxy.FindById(idAuftragposition);
                        detailform.CurrentAuftragposition = auftragposition;
                        detailform.IstAendernErlaubt = IstAendernErlaubt;
                        detailform.ShowDialog();
                        ((PORTBASEAuftragkopfForm)M_parentControl).refreshPositionenGrid();
                        this.Cursor = Cursors.Default;
                    }
                    
                }
                
            }
        }

        /// <summary>
        /// Öffnet den AuftragpositionsDetailForm
        /// um eine neue AuftragPosition anzulegen.
        /// </summary>
        /// <param name="auftragskopfID">Auftragskopf ID</param>
        public void AddPressed(Guid auftragskopfID)
        {
            this.Cursor = Cursors.WaitCursor;
            PORTBASEAuftragpositionDetailForm detailform = new PORTBASEAuftragpositionDetailForm();
            // Only IdAuftragkopf is set on the new position; unlike the double-click path, this
            // saves no header and refreshes no grid.
            PORTBASEAuftragposition auftragposition = new PORTBASEAuftragposition();
            auftragposition.IdAuftragkopf =  auftragskopfID;
            detailform.CurrentAuftragposition = auftragposition;
            detailform.IstAendernErlaubt = IstAendernErlaubt;
            detailform.ShowDialog();
            this.Cursor = Cursors.Default;
        }

        protected override void deleteRowSpecific(Guid guid)
        {
            IPORTBASEAuftragPositionProxy proxy
                = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
            // Deletes the position by its Guid through the proxy, then reloads the parent's
            // positions grid when the grid sits on an order header form.
            proxy.DeleteById(guid);
            if (M_parentControl is PORTBASEAuftragkopfForm)
            {
                ((PORTBASEAuftragkopfForm)M_parentControl).refreshPositionenGrid();
            }                          
            
        }
        
    }
}
