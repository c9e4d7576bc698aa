/*
 * Shows a caller-supplied list in a grid and lets the user pick one row, returning that row's
 * "unloco" cell text through UnlocoErgebnis with DialogResult OK. The caller must set Hafenliste
 * before the form loads, because Load builds the grid from it only once. The toolbar's cancel
 * button and the Escape key both set DialogResult to Cancel.
 */
using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI
{
    public partial class ZAPPHafensuchDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays empty unless a row is accepted, so callers should read it only after DialogResult
        /// OK.
        /// </summary>
        string unlocoErgebnis = String.Empty;
        private IList hafenliste;

        public ZAPPHafensuchDialog()
        {
            InitializeComponent();

            // Set back to Default only at the end of Load, so a failing Load leaves the wait
            // cursor showing.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        }

        public string UnlocoErgebnis
        {
            get { return unlocoErgebnis; }
            set { unlocoErgebnis = value; }
        }

        public IList Hafenliste
        {
            get { return hafenliste; }
            set { hafenliste = value; }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "ABBRECHEN":
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    this.Close();
                    break;
                case "UEBERNEHMEN":
                    Uebernehmen();
                    break;
            }
        }

        /// <summary>
        /// Relies on zappHafenGrid, which exists only after Load has run. With no usable selection
        /// the dialog stays open and the result is unchanged.
        /// </summary>
        public void Uebernehmen()
        {
            if (zappHafenGrid.Selected() != null)
            {
                Infragistics.Win.UltraWinGrid.Selected selected =
                    zappHafenGrid.Selected();
                if (selected.Rows.Count > 0)
                {
                    // A ListIndex of -1 means the row is not tied to a list item, so it is not
                    // accepted.
                    if (selected.Rows[0].ListIndex > - 1)
                    {
                        unlocoErgebnis = selected.Rows[0].GetCellText(
                            selected.Rows[0].Band.Columns["unloco"]);
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                }
            }
        }

        private void ZAPPHafensuchDialog_Load(object sender, EventArgs e)
        {
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
            CORE_Util.CommonUtil.SetIcons(ultraToolbarsManager1);

            System.Resources.ResourceManager rmm = new System.Resources.ResourceManager(
                "ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPHafensuchDialog).Assembly);

            // DataGrid-Initialisierung
            this.zappHafenGrid = new ZAPP_GUI.GUI.UserControls.ZAPPHafenGrid(this, rmm);
            // A null list yields an empty grid with no preselection. Otherwise the first row is
            // selected, so accepting at once returns the first entry.
            if (hafenliste != null)
            {
                this.zappHafenGrid.SetObjects(hafenliste);
                this.zappHafenGrid.Selected().Rows.Clear();
                this.zappHafenGrid.Selected().Rows.Add(this.zappHafenGrid.FirstRow());
            }
            else
            {
                this.zappHafenGrid.SetObjects(new ArrayList());
            }

            this.panelHafen.Controls.Add(this.zappHafenGrid);

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Setzt bei Escape das Dialogergebnis auf Abbrechen
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Only the result is set here; the key is still passed on to the base handler.
            if (keyData == System.Windows.Forms.Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }

            // Ruft die Basisklasse auf
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
