using System;
using System.Windows.Forms;
using CORE_Controls;
using PORTBASE_GUI.GUI.UltraDatasources;
using System.Resources;
using PORTBASE_GUI;
using Infragistics.Win.UltraWinGrid;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;


namespace PORTBASE_GUI.GUI.UserControls
{
    /// <summary>
    /// Klasse die die Funktion eines RueckmeldungGrid kapselt
    /// </summary>
    public class PORTBASERueckmeldungGrid : AbstractGrid
    {
        /// <summary>
        /// Erstellt eine neue Instanz der Klasse <see cref="PORTBASERueckmeldungGrid"/>
        /// </summary>
        /// <param name="parentControl">Formular oder Control auf dem das Grid liegt</param>
        /// <param name="rm">Resources, die benutzt werden sollen</param>
        public PORTBASERueckmeldungGrid(Form parentControl, ResourceManager rm)
            : base(parentControl, rm, "rueckmeldung")
        {
        }

        /// <summary>
        /// Initialisiert die Datenbindung
        /// </summary>
        protected override void InitializeDataSource()
        {
            DataSource = new  PORTBASERueckmeldungGridDataSource(this);
        }

        /// <summary>
        /// Behandelt das Event wenn auf eine Row doppelgeklickt wird
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
        }

        /// <summary>
        /// Behandelt das Event wenn das Control aktiv wird.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Grid_AfterRowActivate(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // ActiveRow can be null, and a ListIndex of -1 marks a row without a data item, so
            // details are loaded only for real rows.
            if (Grid.ActiveRow != null && Grid.ActiveRow.ListIndex != -1)
            {
                if (M_parentControl is PORTBASEStatusInformationForm)
                {
                    // The column is read as "Id" here, while the positions grid reads "id".
                    Guid rueckmeldungID = new Guid(Grid.ActiveRow.Cells["Id"].Value.ToString());
                    ((PORTBASEStatusInformationForm)M_parentControl).ZeigeDetails(rueckmeldungID);
                }
            }
            // This line is skipped if ZeigeDetails or the Guid parsing throws, and the wait cursor
            // stays.
            this.Cursor = Cursors.Default;
        }
    }
}
