/*
 * Shows the feedback history of one PORTBASE order. The caller sets CurrentAuftragskopf before
 * showing the form. Load then creates both grids, hands each of them this form, and fills the
 * feedback grid from the feedback proxy by the order's Id. ZeigeDetails loads the positions of one
 * feedback entry into the lower grid by that entry's Id.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ALPO_Spring;

using CORE_Util;

using Infragistics.Win.Misc;

using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

using PORTBASE_GUI.GUI.UserControls;

using ZAPP_Proxy.PORTBASE;

namespace PORTBASE_GUI.GUI
{
    /// <summary>
    /// Historie eines PORTBASE-Auftrags: oben die Rückmeldungen, unten die Positionen der gewählten
    /// Rückmeldung (PORTBASERueckmeldungGrid ruft dafür ZeigeDetails).
    /// </summary>
    public class PORTBASEStatusInformationForm : Form
    {
        private readonly ResourceManager rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASEStatusInformationForm).Assembly);
        private readonly SplitContainer splitContainer = new SplitContainer();
        private PORTBASERueckmeldungGrid rueckmeldungGrid;
        private PORTBASERueckmeldungPosGrid rueckmeldungPosGrid;
        private PORTBASEAuftragkopf currentAuftragskopf;

        public PORTBASEStatusInformationForm()
        {
            Text = rm.GetString("statusinformation");
            Size = new Size(640, 480);
            StartPosition = FormStartPosition.CenterParent;
            Icon = CommonUtil.GetMIVIREXIcon();

            splitContainer.Dock = DockStyle.Fill;
            // Horizontal orientation stacks Panel1 above Panel2, which puts the feedback grid
            // above the position grid.
            splitContainer.Orientation = Orientation.Horizontal;
            UltraButton ubtnAbbrechen = new UltraButton();
            ubtnAbbrechen.Text = rm.GetString("ABBRECHEN");
            ubtnAbbrechen.Dock = DockStyle.Bottom;
            // The button only closes the form and sets no DialogResult.
            ubtnAbbrechen.Click += delegate { Close(); };
            Controls.Add(splitContainer);
            Controls.Add(ubtnAbbrechen);
            Load += new EventHandler(PORTBASEStatusInformationForm_Load);
        }

        public PORTBASEAuftragkopf CurrentAuftragskopf
        {
            get { return currentAuftragskopf; }
            set { currentAuftragskopf = value; }
        }

        /// <summary>
        /// Zeigt die Positionen der Rückmeldung mit der angegebenen Id.
        /// </summary>
        public void ZeigeDetails(Guid rueckmeldungID)
        {
            // Works only after Load, because the position grid is created there and this field is
            // null before that. Each call replaces the rows the grid showed before.
            IPORTBASERueckmeldungPosProxy proxy = ProxyLocator.GetInstance().GetPortbaseRueckmeldungPosProxy();
            rueckmeldungPosGrid.SetObjects(proxy.FindFilteredParentID(rueckmeldungID));
        }

        private void PORTBASEStatusInformationForm_Load(object sender, EventArgs e)
        {
            // The grids are built here rather than in the constructor, and each receives this form
            // so that it can call back into ZeigeDetails.
            rueckmeldungGrid = new PORTBASERueckmeldungGrid(this, rm);
            rueckmeldungGrid.Dock = DockStyle.Fill;
            splitContainer.Panel1.Controls.Add(rueckmeldungGrid);
            rueckmeldungPosGrid = new PORTBASERueckmeldungPosGrid(this, rm);
            rueckmeldungPosGrid.Dock = DockStyle.Fill;
            splitContainer.Panel2.Controls.Add(rueckmeldungPosGrid);

            // Starting from an empty list means the feedback grid always receives a list. With no
            // order, or an order whose Id is Guid.Empty, no proxy query is made and the grid stays
            // empty.
            IList objList = new ArrayList();
            if (currentAuftragskopf != null && !currentAuftragskopf.Id.Equals(Guid.Empty))
            {
                IPORTBASERueckmeldungProxy proxy = ProxyLocator.GetInstance().GetPortbaseRueckmeldungProxy();
                objList = proxy.FindFilteredParentID(currentAuftragskopf.Id);
            }
            rueckmeldungGrid.SetObjects(objList);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // Setting DialogResult closes a modal dialog, just as Abbrechen does.
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
