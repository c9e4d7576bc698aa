/*
 * Fills a grid with the records that the AES position proxy returns for one AuftragkopfId, and
 * reports the user's choice back through DialogResult. The constructor loads the resource strings
 * and then rebuilds the icon toolbar from them. Load creates a ZAPPStornoAESPositionGrid, fills it
 * through refreshStornoAesPos and places it in pnlMRNStorno. The caller should set AuftragkopfId
 * before the form loads, because that id decides whether anything is queried. The toolbar maps
 * cancel to Abort and save-and-close to OK, while Escape yields Cancel.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid;    // GridControls
using Infragistics.Win.UltraWinEditors; // TextBoxControls
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;            // UltraGroupBox,UltraDurationSelector


using CORE_Controls;
using CORE_Util;

using Mivirex.Zensazo.Zapp.BusinessObject;
using ALPO_Spring;
using ZAPP_Proxy;
using DTO;
using CORE_Base;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI
{
	/// <summary>
	/// Storno-Dialog für AES-Positionen
	/// </summary>
    public partial class ZAPPStornoAESPosForm : Form
    {
        /// <summary>
        /// Resolves the toolbar captions and tooltips, so the constructor must create it before
        /// initializeToolbars runs.
        /// </summary>
        private ResourceManager rm;

        private string initialerTitel;

		string language = "de";

        private ZAPPAESPosition currentZAPPAESPosition = null;
        private ZAPPStornoAESPositionGrid aesStornoGrid;

        public ZAPPAESPosition CurrentZappaesPosition
        {
            get { return currentZAPPAESPosition; }
            set { currentZAPPAESPosition = value; }
        }

        string auftragkopf_id;
        public string AuftragkopfId 
        {
            get { return auftragkopf_id; }
            set { auftragkopf_id = value; }
        }               

        public ZAPPStornoAESPosForm()
        {
            InitializeComponent();

            
            this.Icon = CommonUtil.GetMIVIREXIcon();

            this.initialerTitel = this.Text;

            rm = new System.Resources.ResourceManager(@"ZAPP_GUI.ZAPPGUIResource",
                                                typeof(ZAPPWarenpositionDetailForm).Assembly);

            // Runs after rm is set, because the button captions and tooltips are read from it.
            initializeToolbars();
        }

        public string Language
        {
            get { return language; }
            set { language = value; }
        }

		#region ToolBar

		/// <summary>
		/// First registers each default tool key with the manager. Then it clears the first toolbar
		/// and re-adds those keys in array order, so the buttons show as cancel, then
		/// save-and-close. With no toolbar defined, only the registration happens.
		/// </summary>
		private void initializeToolbars()
		{
			ToolBase[] tbArray;

			// create Icon-ToolBar

			tbArray = this.GetDefaultButtonToolsForIconToolbar();

			// ggf. Tools im ToolCollection einfügen (wenn nicht vorhanden)
			foreach (ToolBase tb in tbArray)
			{
				// A tool already registered under the same key is kept, so the freshly built
				// ButtonTool, with its captions and shortcut, is not used for that key.
				if (!this.ultraToolbarsManager1.Tools.Exists(tb.Key))
				{
					this.ultraToolbarsManager1.Tools.Add(tb);
				}
			}

			if (this.ultraToolbarsManager1.Toolbars.Count > 0)
			{
				UltraToolbar utb = this.ultraToolbarsManager1.Toolbars[0];
				// alle bisherigen Tools entfernen
				utb.Tools.Clear();

				// Toolbar mit den akt. Buttons belegen

				foreach (ToolBase tb in tbArray)
				{
					if (!utb.Tools.Exists(tb.Key))
					{
						utb.Tools.AddTool(tb.Key);
					}
				}
			}

		}

		/// <summary>
		/// Builds new ButtonTools that are not yet registered. Only save-and-close gets the
		/// Ctrl+Shift+S shortcut and the image-only display style.
		/// </summary>
		private ToolBase[] GetDefaultButtonToolsForIconToolbar()
		{
			ButtonTool btnCancel = new ButtonTool("ABBRECHEN");			
			btnCancel.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
			btnCancel.SharedProps.Caption = rm.GetString("ABBRECHEN");			
			btnCancel.SharedProps.Enabled = true;

			ButtonTool btnSafeAndClose = new ButtonTool("SPEICHERSCHLIESSEN");			
			btnSafeAndClose.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
			btnSafeAndClose.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");			
			btnSafeAndClose.SharedProps.Enabled = true;
			btnSafeAndClose.SharedProps.DisplayStyle = ToolDisplayStyle.ImageOnlyOnToolbars;

			btnSafeAndClose.SharedProps.Shortcut = Shortcut.CtrlShiftS; ;

            // um Reihenfolge zu setzen: Cancel, SafeAndClose
			ToolBase[] tbArray = new ToolBase[] { btnCancel,
				                                               btnSafeAndClose };
			return tbArray;
		}

		private void setToolbarButtonToolEnabled(string key, bool value)
		{
			ButtonTool btn = this.getToolbarButtonToolRef(key);
			if (btn != null)
			{
				btn.SharedProps.Enabled = value;
			}
		}

		/// <summary>
		/// Returns null when the key isn't registered or the tool isn't a ButtonTool, which turns
		/// setToolbarButtonToolEnabled into a no-op.
		/// </summary>
		private ButtonTool getToolbarButtonToolRef(string key)
		{
			ButtonTool rc = null;
			int idx = this.ultraToolbarsManager1.Tools.IndexOf(key);
			if (idx > -1)
			{
				Object o = this.ultraToolbarsManager1.Tools.GetItem(idx);
				rc = o as ButtonTool;
			}

			return rc;
		}

		#endregion

		/// <summary>
		/// Cancel returns Abort and save-and-close returns OK, so the caller can tell both apart
		/// from the Cancel result that Escape or the window's close box produce.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
                case ("ABBRECHEN"):
                    this.DialogResult = System.Windows.Forms.DialogResult.Abort;
                    this.Close();
                    break;
                case ("SPEICHERSCHLIESSEN"):
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    break;
			}

		}

		/// <summary>
		/// Escape only sets DialogResult, which is enough to close a modal dialog. The key still
		/// goes on to the base handling afterwards.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				// close without prompt as if we clicked the x or pressed cancel
				this.DialogResult = DialogResult.Cancel;

			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

        private void sperreFelder()
        {
        }
        private bool checkPflichtfelder()
        {
            bool bSave = false;

            return bSave;
        }

        private void generateCurrentDTO()
        {
        }

        private void refreshAenderugAm()
        {
            
        }

        /// <summary>
        /// A second, local ResourceManager with the same base name is handed to the grid. The grid
        /// must exist before refreshStornoAesPos fills it, and it is added to pnlMRNStorno after
        /// filling.
        /// </summary>
        private void ZAPPStornoAESPosForm_Load(object sender, EventArgs e)
        {
            ResourceManager rm = new ResourceManager(@"ZAPP_GUI.ZAPPGUIResource",
                                               typeof(ZAPPAuftragkopfForm).Assembly);

            aesStornoGrid = new ZAPPStornoAESPositionGrid(this, rm);

            refreshStornoAesPos();

            // die Grid-Darstellung (Ultragrid) in das Panel einfügen
            pnlMRNStorno.Controls.Add(aesStornoGrid);


            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
        }

        /// <summary>
        /// Needs aesStornoGrid, which only exists once Load has run. With a null or empty
        /// AuftragkopfId, no query is made and the grid gets an empty list. Otherwise the proxy's
        /// list for that id is passed to the grid.
        /// </summary>
        public void refreshStornoAesPos()
        {
            IList liste = new ArrayList();
            
            if (!string.IsNullOrEmpty(auftragkopf_id))
            {
                IZAPPAESPositionProxy pxy = ProxyLocator.GetInstance().GetAESPositionProxy();
                liste = pxy.getMRNForStornoByAuftragkopf_id(auftragkopf_id);                  
            }

            aesStornoGrid.SetObjects(liste);
        }

        private void lblAESStornoText2_Click(object sender, EventArgs e)
        {

        }

        private void lblAESStornoText3_Click(object sender, EventArgs e)
        {

        }
                   
    }
}
