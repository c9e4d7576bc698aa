/*
 * Shows the feedback records of one APCS order head in a dialog. The constructor sets up only the
 * window and a bottom cancel button. The grid is built and filled on Load, so CurrentAuftragskopf
 * must be set before the form is shown. Escape or the button ends the dialog.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ALPO_Spring;

using CORE_Util;

using Infragistics.Win.Misc;

using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

using APCS_GUI.GUI.UserControls;

using ZAPP_Proxy.APCS;

namespace APCS_GUI.GUI
{
    /// <summary>
    /// Historie eines APCS-Auftrags: die Rückmeldungen zum Auftrag.
    /// </summary>
    public class APCSStatusInformationForm : Form
    {
        private readonly ResourceManager rm = new ResourceManager("APCS_GUI.APCSGUIResource", typeof(APCSStatusInformationForm).Assembly);
        private APCSRueckmeldungGrid rueckmeldungGrid;
        private APCSAuftragkopf currentAuftragskopf;

        public APCSStatusInformationForm()
        {
            Text = rm.GetString("statusinformation");
            Size = new Size(640, 480);
            StartPosition = FormStartPosition.CenterParent;
            Icon = CommonUtil.GetMIVIREXIcon();

            UltraButton ubtnAbbrechen = new UltraButton();
            ubtnAbbrechen.Text = rm.GetString("ABBRECHEN");
            ubtnAbbrechen.Dock = DockStyle.Bottom;
            // Closes the form directly without assigning a DialogResult here.
            ubtnAbbrechen.Click += delegate { Close(); };
            Controls.Add(ubtnAbbrechen);
            Load += new EventHandler(APCSStatusInformationForm_Load);
        }

        public APCSAuftragkopf CurrentAuftragskopf
        {
            get { return currentAuftragskopf; }
            set { currentAuftragskopf = value; }
        }

        private void APCSStatusInformationForm_Load(object sender, EventArgs e)
        {
            rueckmeldungGrid = new APCSRueckmeldungGrid(this, rm);
            rueckmeldungGrid.Dock = DockStyle.Fill;
            Controls.Add(rueckmeldungGrid);
            // Moves the grid to the front of the z-order so it docks last and fills only the space
            // the bottom-docked button leaves free.
            rueckmeldungGrid.BringToFront();

            IList objList = new ArrayList();
            // With no head or an empty Guid, no proxy call is made and the grid still receives the
            // empty list, so it shows no rows.
            if (currentAuftragskopf != null && !currentAuftragskopf.Id.Equals(Guid.Empty))
            {
                IAPCSRueckmeldungProxy proxy = ProxyLocator.GetInstance().GetAPCSRueckmeldungProxy();
                // The proxy is queried with the head's Id, and the returned list replaces the
                // empty default.
                objList = proxy.FindFilteredParentID(currentAuftragskopf.Id);
            }
            rueckmeldungGrid.SetObjects(objList);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // For a modal dialog, assigning DialogResult closes it; the key is still passed on
                // to the base handling afterwards.
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
