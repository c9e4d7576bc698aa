/*
 * Shows the status feedback records of one SOLAS order header in a grid, with a toolbar holding a
 * single cancel button. The constructor builds the designer layout, then the resource manager,
 * then the toolbar, because the toolbar captions are read through that manager. The grid itself is
 * created only in the Load handler, which then fills it from CurrentAuftragskopf, so the caller
 * should set that property before the form is shown. Later reloads go through
 * refreshRueckmeldungenGrid.
 */
using System;
using System.Collections;
using System.Resources;
using System.Windows.Forms;

using ALPO_Spring;

using CORE_Util;

using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

using SOLAS_GUI.GUI.UserControls;

using ZAPP_Proxy.SOLAS;

namespace SOLAS_GUI.GUI
{
    public partial class SOLASStatusInformationForm : Form
    {
        private readonly ResourceManager rm;
        private UltraGroupBox ugrpHafenauftrag;
        private UltraGroupBox ugrpStatusliste;
        private Panel panelRueckmeldungenGrid;
        private SOLASRueckmeldungGrid rueckmeldungGrid;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _OBNODORStatusInformationForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _OBNODORStatusInformationForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _OBNODORStatusInformationForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Order header whose feedback records are listed; a null header or one with an empty Guid
        /// id leaves the grid empty.
        /// </summary>
        private SOLASAuftragkopf currentAuftragskopf;

        public SOLASStatusInformationForm()
        {
            InitializeComponent();

            rm = new ResourceManager("SOLAS_GUI.SOLASGUIResource", typeof(SOLASStatusInformationForm).Assembly);

            initializeToolbars();

            Icon = CommonUtil.GetMIVIREXIcon();
        }

        #region Properties

        public SOLASAuftragkopf CurrentAuftragskopf
        {
            get { return currentAuftragskopf; }
            set { currentAuftragskopf = value; }
        }
        #endregion

        #region public methods

        /// <summary>
        /// Call this only after Load, since rueckmeldungGrid is created there. It starts with an
        /// empty list so that, without a usable header, SetObjects clears the grid instead of
        /// keeping old rows; otherwise the proxy returns the records whose parent id is the header
        /// id.
        /// </summary>
        public void refreshRueckmeldungenGrid()
        {
            IList objList = new ArrayList();

            if (CurrentAuftragskopf != null && !CurrentAuftragskopf.Id.Equals(Guid.Empty))
            {
                ISOLASRueckmeldungProxy proxy = ProxyLocator.GetInstance().GetSOLASRueckmeldungProxy();
                objList = proxy.FindFilteredParentID(CurrentAuftragskopf.Id);
            }
            rueckmeldungGrid.SetObjects(objList);
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Catch and process all KeyEvents
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns>true if a key event is handles</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes the form when it was opened with ShowDialog; the key is
            // still passed on to the base handling afterwards.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Event handlers
      
        #region ultraToolbarsManager1_ToolClick
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string toolKey = e.Tool.Key;
            switch (toolKey)
            {
                // Must match the key given to the button in GetDefaultButtonToolsForIconToolbar,
                // so the two change together.
                case "ABBRECHEN":
                    Close();
                    break;
            }
        }
        #endregion
        #endregion

        #region Private methods
        #region GetDefaultButtonToolsForIconToolbar
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            ButtonTool cancelTool = new ButtonTool("ABBRECHEN");
            cancelTool.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            cancelTool.SharedProps.Caption = rm.GetString("ABBRECHEN");
            cancelTool.SharedProps.Enabled = true;

            ToolBase[] toolList = { cancelTool };
            return toolList;
        }
        #endregion
        #region initializeToolbars
        private void initializeToolbars()
        {
            ToolBase[] toolsBase = GetDefaultButtonToolsForIconToolbar();

            // add tools if not aleady exists
            foreach (ToolBase tool in toolsBase)
            {
                // Tools are registered with the manager first because toolbar.Tools.AddTool below
                // refers to a tool only by its key.
                if (!ultraToolbarsManager1.Tools.Exists(tool.Key))
                {
                    ultraToolbarsManager1.Tools.Add(tool);
                }
            }

            // add tools to bottom toolbar
            // add tools to toolbar is not aleady exists
            if (ultraToolbarsManager1.Toolbars.Count > 0)
            {
                // Toolbars[0] is the single toolbar created in InitializeComponent; clearing it
                // first leaves exactly the default tools on it.
                UltraToolbar toolbar = ultraToolbarsManager1.Toolbars[0];
                // clear
                toolbar.Tools.Clear();

                // add button tools
                foreach (ToolBase tool in toolsBase)
                {
                    if (!toolbar.Tools.Exists(tool.Key))
                    {
                        toolbar.Tools.AddTool(tool.Key);
                    }
                }
            }
        }
        #endregion
        #endregion

        private void SOLASStatusInformationForm_Load(object sender, EventArgs e)
        {
            // The grid receives this form and the resource manager, and it exists only once the
            // form loads.
            rueckmeldungGrid = new SOLASRueckmeldungGrid(this, rm);

            panelRueckmeldungenGrid.Controls.Add(rueckmeldungGrid);

            CommonUtil.SetIcons(ultraToolbarsManager1);

            refreshRueckmeldungenGrid();
        }
    }
}
