/*
 * Grid control listing Storno AES positions through ZAPPStornoAESPositionenGridDataSource. A
 * double-click loads nothing through a proxy. Instead it rebuilds a ZAPPAESStorno from the three
 * cell values, passes it with the order head id from the parent ZAPPStornoAESPosForm to a modal
 * ZAPPStornoAESPosDetailForm, and then asks that form to reload its list.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_GUI.GUI.UltraDatasources;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Resources;
using CORE_Controls;


namespace ZAPP_GUI.GUI.UserControls
{
    /// <summary>
    /// Grid zur Anzeige und Bearbeitung der Storno-AES-Positionen
    /// </summary>
    public class ZAPPStornoAESPositionGrid : AbstractGrid
    {
        /// <summary>
        /// Constructor for ZAPPStornoAESPositionGrid.
        /// </summary>
        /// <param name="parentControl">Parent Form</param>
        /// <param name="rm">Resource Manager fuer Lokalisierung</param>
        public ZAPPStornoAESPositionGrid(Form parentControl, ResourceManager rm)
            : base(parentControl, rm, "StornoAESPositionen")
        {
        }

        #region init, load and save methods
        protected override void InitializeDataSource()
        {
            ZAPPStornoAESPositionenGridDataSource ds = new ZAPPStornoAESPositionenGridDataSource(this);
            base.DataSource = ds;
        }

        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A row with ListIndex -1 does nothing, not even a cursor change.
            if (e.Row.ListIndex > -1)
            {
                this.Cursor = Cursors.WaitCursor;
                var detailform = new ZAPPStornoAESPosDetailForm();
                var zappAESStorno = new ZAPPAESStorno();

                // These cell keys must equal the column keys of
                // ZAPPStornoAESPositionenGridDataSource; ToString throws if a cell value is null.
                zappAESStorno.MrnNummer = e.Row.Cells["MrnNummer"].Value.ToString();
                zappAESStorno.StornoAktion = e.Row.Cells["StornoAktion"].Value.ToString();
                zappAESStorno.StornoWeiterleitungZollstelle = e.Row.Cells["StornoWeiterleitungZollstelle"].Value.ToString();

                detailform.CurrentZappAESStorno = zappAESStorno;
                detailform.ZappAuftragkopfId = ((ZAPPStornoAESPosForm)M_parentControl).AuftragkopfId;

                // Modal: the list refresh below runs only once the dialog has been closed.
                detailform.ShowDialog();

                if(M_parentControl is ZAPPStornoAESPosForm)
                    ((ZAPPStornoAESPosForm)M_parentControl).refreshStornoAesPos();

                    this.Cursor = Cursors.Default;
            }
        }
        #endregion

    }
}
