/*
 * Provides a small dialog that adds or updates one language-specific label for a code in a table
 * supplied by the caller. Before the dialog is shown, the caller fills the public INIT fields,
 * DTBezeichnungen and AngemeldeterBenutzerDTO. On Load, the language combo is filled from the
 * business layer and preset to INITSprache. Saving checks both fields, then reuses a matching row
 * or appends a new one, and stamps the change time and user. Closing compares the controls with
 * the INIT values, which a successful save refreshes, and offers to save, discard or stay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace CynoRex.Dialogs
{
    public class BHTVerpackungCodeBezeichungen : System.Windows.Forms.Form
    {
        /// <summary>
        /// Name of the table, inside the DataSet from LadeSprachenMitCaching, that holds the
        /// languages with their ID and Name columns.
        /// </summary>
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

        private Infragistics.Win.Misc.UltraGroupBox ugrbBHTwarencodeBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager uToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

        /// <summary>
        /// Supplies the display text for each language Name and the overwrite question asked in
        /// SpeichereBezeichnung.
        /// </summary>
        private System.Resources.ResourceManager rmUtil;
        /// <summary>
        /// Supplies the close question asked in FormClosing.
        /// </summary>
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// Starting language ID and label set by the caller. FormClosing compares the controls
        /// against them to detect unsaved edits. Both must be non-null before the form closes,
        /// because Equals is called on them.
        /// </summary>
        public string INITSprache;
        public string INITBezeichnung;
        /// <summary>
        /// Written into the bht_code column of any row this dialog appends.
        /// </summary>
        public string INITBht_code;

        /// <summary>
        /// The first and last names of this user go into aenderung_von on every save, so it must be
        /// set before saving.
        /// </summary>
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;

        /// <summary>
        /// Table owned by the caller and edited in place through its bht_code, Sprach_ID, Sprache,
        /// Bezeichnung, aenderung_am and aenderung_von columns. The form only changes its rows in
        /// memory.
        /// </summary>
        public System.Data.DataTable DTBezeichnungen;

        /// <summary> 
        /// Bereinigen aller verwendeten Ressourcen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNEU = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolABBRECHEN = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSPEICHER = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSPEICHERSCHLIESSEN = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool Tool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool Tool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool Tool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool Tool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.ugrbBHTwarencodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).BeginInit();
            this.ugrbBHTwarencodeBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbBHTwarencodeBezeichnung
            // 
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.utxtBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrbBHTwarencodeBezeichnung.Location = new System.Drawing.Point(0, 28);
            this.ugrbBHTwarencodeBezeichnung.Name = "ugrbBHTwarencodeBezeichnung";
            this.ugrbBHTwarencodeBezeichnung.Size = new System.Drawing.Size(341, 103);
            this.ugrbBHTwarencodeBezeichnung.TabIndex = 1;
            this.ugrbBHTwarencodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbSprache.Location = new System.Drawing.Point(95, 25);
            this.ucmbSprache.Name = "ucmbSprache";
            this.ucmbSprache.Size = new System.Drawing.Size(169, 21);
            this.ucmbSprache.TabIndex = 1;
            // 
            // ulblSprache
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance15;
            this.ulblSprache.AutoSize = true;
            this.ulblSprache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblSprache.Location = new System.Drawing.Point(7, 29);
            this.ulblSprache.Name = "ulblSprache";
            this.ulblSprache.Size = new System.Drawing.Size(46, 14);
            this.ulblSprache.TabIndex = 12;
            this.ulblSprache.Text = "Sprache";
            // 
            // ulblBezeichnung
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblBezeichnung.Appearance = appearance10;
            this.ulblBezeichnung.AutoSize = true;
            this.ulblBezeichnung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblBezeichnung.Location = new System.Drawing.Point(7, 56);
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            this.ulblBezeichnung.Size = new System.Drawing.Size(70, 14);
            this.ulblBezeichnung.TabIndex = 10;
            this.ulblBezeichnung.Text = "Bezeichnung";
            // 
            // utxtBezeichnung
            // 
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBezeichnung.Location = new System.Drawing.Point(95, 52);
            this.utxtBezeichnung.MaxLength = 100;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            this.utxtBezeichnung.Size = new System.Drawing.Size(169, 21);
            this.utxtBezeichnung.TabIndex = 2;
            // 
            // uToolbarsManager
            // 
            this.uToolbarsManager.DesignerFlags = 1;
            this.uToolbarsManager.DockWithinContainer = this;
            this.uToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.uToolbarsManager.ShowFullMenusDelay = 500;
            this.uToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolNEU,
            buttonToolABBRECHEN,
            buttonToolSPEICHER,
            buttonToolSPEICHERSCHLIESSEN});
            ultraToolbar1.Text = "UltraToolbar1";
            this.uToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            Tool1.SharedPropsInternal.Caption = "Neu";
            Tool3.SharedPropsInternal.Caption = "Abbrechen";
            Tool4.SharedPropsInternal.Caption = "Speichern";
            Tool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            Tool5.SharedPropsInternal.Caption = "Speichern und Schließen";
            Tool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            this.uToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Tool1,
            Tool3,
            Tool4,
            Tool5});
            this.uToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.uToolbarsManager_ToolClick);
            // 
            // _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left
            // 
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.Name = "_BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left";
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 103);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right
            // 
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(341, 28);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.Name = "_BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right";
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 103);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top
            // 
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.Name = "_BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top";
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(341, 28);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.uToolbarsManager;
            // 
            // _BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom
            // 
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 131);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.Name = "_BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom";
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(341, 0);
            this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.uToolbarsManager;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // BHTVerpackungCodeBezeichungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(320, 130);
            this.ClientSize = new System.Drawing.Size(341, 131);
            this.Controls.Add(this.ugrbBHTwarencodeBezeichnung);
            this.Controls.Add(this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTVerpackungCodeBezeichungen_Toolbars_Dock_Area_Top);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "BHTVerpackungCodeBezeichungen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Verpackungcode-Bezeichungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTVerpackungCodeBezeichungen_FormClosing);
            this.Load += new System.EventHandler(this.BHTVerpackungCodeBezeichungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).EndInit();
            this.ugrbBHTwarencodeBezeichnung.ResumeLayout(false);
            this.ugrbBHTwarencodeBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public BHTVerpackungCodeBezeichungen()
        {
            InitializeComponent();
            this.rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTVerpackungCodeBezeichungen).Assembly);
            this.rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(CORE_Util.ObjectUtil).Assembly);
        }

        /// <summary>
        /// Gibt den angemeldeten BenutzerDTO.
        /// </summary>
        /// <value>AngemeldeterBenutzerDTO</value>
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get
            {
                return this.angemeldeterBenutzerDTO;
            }
            set
            {
                this.angemeldeterBenutzerDTO = value;
            }
        }

        /// <summary>
        /// Füllt die DDLB.
        /// </summary>
        private void fuelleElemente()
        {
            // Clearing first lets the NEU button call this again without duplicating entries.
            this.ucmbSprache.Items.Clear();

            DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            DataTable dt = ds.Tables[SPRACHEN_TABELLEN_NAME];

            foreach (DataRow dr in dt.Rows)
            {
                // The item value is the language ID, which is compared with INITSprache and
                // Sprach_ID. The shown text is the localized name, which is compared with the
                // Sprache column.
                this.ucmbSprache.Items.Add(dr["ID"] as string, this.rmUtil.GetString(dr["Name"] as string));
            }
        }

        /// <summary>
        /// Load.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BHTVerpackungCodeBezeichungen_Load(object sender, System.EventArgs e)
        {
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
            CORE_Util.CommonUtil.SetIcons(this.uToolbarsManager);

            this.fuelleElemente();

            // A value of -1 means no item matched, so no selection is set and the combo stays
            // empty.
            int i = -1;

            // The loop never breaks, so if several items share the ID, the last one is selected.
            for (byte b = 0; b < this.ucmbSprache.Items.Count; b++)
            {
                if (this.ucmbSprache.Items[(int)b].DataValue as string == this.INITSprache)
                {
                    i = b;
                }
            }

            if (i >= 0) this.ucmbSprache.SelectedIndex = (int)i;
        }

        /// <summary>
        /// Prüft ob die Pflichtfelder korrekt gefüllt sind.
        /// </summary>
        /// <returns>True, falls korrekt.</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are removed first, so a field fixed since the last attempt no longer
            // shows one.
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSprache, this.uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBezeichnung, this.uToolTipManager);

            bool bOk = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSprache, this.uToolTipManager);
            // The second check runs whatever the first returned. The result is true only if both
            // pass; for example, an empty language with a filled label gives false.
            bOk = !CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBezeichnung, this.uToolTipManager) ? false : bOk;

            return bOk;
        }

        /// <summary>
        /// Prozeszt die ESC von der Tastatur.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a form shown with ShowDialog, so Escape still passes
            // through FormClosing and its unsaved-changes question.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// FormClosing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BHTVerpackungCodeBezeichungen_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The combo Value is a language ID, so IDs are compared here, while the label is
            // compared as plain text.
            if (!this.INITSprache.Equals(this.ucmbSprache.Value) || !this.INITBezeichnung.Equals(this.utxtBezeichnung.Text))
            {
                CORE_Util.CORE_MessageBoxYNC msg = new CORE_Util.CORE_MessageBoxYNC();
                msg.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                msg.Size = new System.Drawing.Size(300, 130);

                switch (msg.ShowDialog())
                {
                    case DialogResult.Yes:
                        // A failed save, caused by an empty field or a declined overwrite, keeps
                        // the form open.
                        if (!this.SpeichereBezeichnung())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        //schliessen
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Speichert die Daten.
        /// </summary>
        /// <returns>False bei Fehler.</returns>
        private bool SpeichereBezeichnung()
        {
            if (!this.sindPflichtfelderKorrekt())
            {
                return false;
            }
            else
            {
                // This ends up holding the row to update. If several rows match, the last one in
                // table order wins.
                DataRow drSearch = null;
                foreach (DataRow dr in this.DTBezeichnungen.Rows)
                {
                    // Rows marked deleted are revived with RejectChanges so their original
                    // Sprach_ID can be read. This also drops any edits made to them before they
                    // were deleted.
                    if (dr.RowState.Equals(DataRowState.Deleted))
                    {
                        dr.RejectChanges();
                        string s = dr["Sprach_ID"] as string;
                        // A deleted row for the chosen language is reused and left restored,
                        // instead of adding a duplicate. Every other revived row is deleted again.
                        if (this.ucmbSprache.Value.Equals(s))
                        {
                            drSearch = dr;
                        }
                        else
                        {
                            dr.Delete();
                        }
                    }
                    else if(this.ucmbSprache.Text.Equals(dr["Sprache"]))
                    {
                        // A live row already carries the selected language's display text, so
                        // overwriting it needs confirmation. No and Cancel both abort the save
                        // with false.
                        CORE_Util.CORE_MessageBoxYNC msg = new CORE_Util.CORE_MessageBoxYNC();
                        msg.MessageText.Text = this.rmUtil.GetString("sprache_ueberschreiben");
                        msg.Size = new System.Drawing.Size(290, 130);

                        switch (msg.ShowDialog())
                        {
                            case DialogResult.Yes:
                                break;
                            case DialogResult.No:
                                return false;
                            case DialogResult.Cancel:
                                return false;
                        }
                        drSearch = dr;
                    }
                }

                // With no row to reuse, a new row is added to the table first and then filled,
                // which leaves it in Added state.
                if (drSearch == null)
                {
                    drSearch = this.DTBezeichnungen.NewRow();
                    this.DTBezeichnungen.Rows.Add(drSearch);

                    drSearch["bht_code"] = this.INITBht_code;
                    drSearch["Sprach_ID"] = this.ucmbSprache.Value;
                    drSearch["Sprache"] = this.ucmbSprache.Text;
                    drSearch["Bezeichnung"] = this.utxtBezeichnung.Text;

                    //Audit Daten
                    drSearch["aenderung_am"] = DateTime.Now;
                    drSearch["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
                }
                else
                {
                    // On an existing row only the label and audit columns change, while bht_code,
                    // Sprach_ID and Sprache keep their values.
                    drSearch.BeginEdit();
                    drSearch["Bezeichnung"] = this.utxtBezeichnung.Text;

                    //Audit Daten
                    drSearch["aenderung_am"] = DateTime.Now;
                    drSearch["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
                    drSearch.EndEdit();
                }

                // Refreshing the INIT values makes FormClosing see the saved state as unchanged,
                // so closing right after a save asks nothing.
                this.INITSprache = this.ucmbSprache.Value as string;
                this.INITBezeichnung = this.utxtBezeichnung.Text;

                return true;
            }
        }

        /// <summary>
        /// ToolClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    // Reloads the language list through fuelleElemente, which clears the items
                    // first. The label text is left as it is.
                    this.fuelleElemente();
                    break;
                case "ABBRECHEN":
                    // Close passes through FormClosing, which still asks about unsaved edits.
                    this.Close();
                    break;
                case "SPEICHER":
                    // The result is not used here, and the form stays open whether or not the save
                    // succeeded.
                    this.SpeichereBezeichnung();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // The form closes only after a successful save. Because that save refreshed
                    // the INIT values, FormClosing then finds nothing to ask about.
                    if (this.SpeichereBezeichnung())
                    {
                        this.Close();
                    }
                    break;
            }
        }
    }
}
