/*
 * Dialog for entering one language-specific designation for a code and writing it into a DataTable
 * supplied by the caller. Before showing it, the caller sets DTBezeichnungen, INITBht_code,
 * INITSprache, INITBezeichnung and AngemeldeterBenutzerDTO. On load, the language combo is filled
 * from the cached language list and preselected to INITSprache. Saving first checks the mandatory
 * fields. It then reuses a deleted-marked row or an existing row for the same language (after the
 * user confirms), or appends a new row. Changes stay in the table, and nothing is written to a
 * database here. Closing compares the fields with the INIT values and offers to save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

using CORE_Util;
using DTO;
using BusinessLayer;

namespace CynoRex.Dialogs {
	public class BHTUmschlaghinweisCodeBezeichnungen : Form {
		#region Konstante
		/// <summary>
		/// Name of the table inside the DataSet returned by LadeSprachenMitCaching.
		/// </summary>
		private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";
		#endregion
		
		#region Komponenten und Variablen

		private UltraGroupBox ugrbBHTwarencodeBezeichnung;
		private IContainer components = null;		
		
		public UltraComboEditor ucmbSprache;
		private UltraLabel ulblSprache;
		private UltraLabel ulblBezeichnung;
		public UltraTextEditor utxtBezeichnung;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private UltraToolbarsDockArea _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left;
		private UltraToolbarsManager ultraToolbarsManager1;
		private UltraToolbarsDockArea _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom;
		
		private System.Resources.ResourceManager rmUtil;
		private System.Resources.ResourceManager rm;
		
		/// <summary>
		/// Starting values set by the caller; a successful save overwrites INITSprache and
		/// INITBezeichnung so the closing check treats the saved state as unchanged.
		/// </summary>
		public string INITSprache, INITBezeichnung, INITBht_code;
		
		/// <summary>
		/// Caller-owned table; save reads and writes the columns bht_code, Sprach_ID, Sprache,
		/// Bezeichnung, aenderung_am and aenderung_von.
		/// </summary>
		public DataTable DTBezeichnungen;

		private BenutzerDTO angemeldeterBenutzerDTO;

		protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTUmschlaghinweisCodeBezeichnungen));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrbBHTwarencodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).BeginInit();
            this.ugrbBHTwarencodeBezeichnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbBHTwarencodeBezeichnung
            // 
            resources.ApplyResources(this.ugrbBHTwarencodeBezeichnung, "ugrbBHTwarencodeBezeichnung");
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ucmbSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblSprache);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.utxtBezeichnung);
            this.ugrbBHTwarencodeBezeichnung.Name = "ugrbBHTwarencodeBezeichnung";
            this.ugrbBHTwarencodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbSprache
            // 
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ulblSprache.Appearance = appearance3;
            this.ulblSprache.Name = "ulblSprache";
            // 
            // ulblBezeichnung
            // 
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance4");
            this.ulblBezeichnung.Appearance = appearance4;
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtBezeichnung
            // 
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBezeichnung.MaxLength = 85;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left, "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left");
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left.Name = "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left";
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Image;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Image;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right, "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right");
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right.Name = "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right";
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top, "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top");
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top.Name = "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top";
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom, "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom");
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom";
            this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTUmschlaghinweisCodeBezeichnungen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbBHTwarencodeBezeichnung);
            this.Controls.Add(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTUmschlaghinweisCodeBezeichnungen_Toolbars_Dock_Area_Top);
            this.Name = "BHTUmschlaghinweisCodeBezeichnungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTUmschlaghinweisCodeBezeichnungen_FormClosing);
            this.Load += new System.EventHandler(this.BHTUmschlaghinweisCodeBezeichnungen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).EndInit();
            this.ugrbBHTwarencodeBezeichnung.ResumeLayout(false);
            this.ugrbBHTwarencodeBezeichnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
		public BenutzerDTO AngemeldeterBenutzerDTO {
			get { return angemeldeterBenutzerDTO; }
			set { angemeldeterBenutzerDTO = value; }
		}

		#endregion
		
		public BHTUmschlaghinweisCodeBezeichnungen() {
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// rm supplies the close question, while rmUtil supplies the language display names and
			// the overwrite question.
			rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource",typeof(BHTUmschlaghinweisCodeBezeichnungen).Assembly);
			rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
		}
		
		/// <summary>
		/// Clears the combo first so repeated calls, such as from the NEU button, do not duplicate
		/// entries; each item's value is the language ID and its text is the Name translated
		/// through rmUtil.
		/// </summary>
		private void fuelleElemente() {
			
			ucmbSprache.Items.Clear();
			
			DataSet sprachen = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
			DataTable DTSprachen = sprachen.Tables[SPRACHEN_TABELLEN_NAME];
			
			foreach ( DataRow dr in DTSprachen.Rows ) {
				ucmbSprache.Items.Add( dr["ID"] as string, rmUtil.GetString( dr["Name"] as string ) );
			}
		}
		
		void BHTUmschlaghinweisCodeBezeichnungen_Load(object sender, EventArgs e)
		{
			Icon = CommonUtil.GetMIVIREXIcon();
			CommonUtil.SetIcons(ultraToolbarsManager1);
			fuelleElemente();
			
			// Keeps the last matching index; if no item's ID equals INITSprache, the combo is left
			// without a selection.
			int Sprachindex = -1;
			for ( byte b = 0; b < ucmbSprache.Items.Count; b++ ) {
				if ( ucmbSprache.Items[b].DataValue as string == INITSprache ) {
					Sprachindex = b;
				}
			}
			
			if ( Sprachindex >= 0 ) {
				ucmbSprache.SelectedIndex = Sprachindex;
			}
		}
		
		/// <summary>
		/// Old warnings are removed first so only current failures show; both checks run even after
		/// the first fails, so an empty combo and an empty text each get their own warning.
		/// </summary>
		private bool sindPflichtfelderKorrekt() {

			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( ucmbSprache, ultraToolTipManager1 );
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( utxtBezeichnung, ultraToolTipManager1 );

			bool Korrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt( ucmbSprache, ultraToolTipManager1 );
            Korrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtBezeichnung, ultraToolTipManager1 ) ? Korrekt : false;
				
			return Korrekt;
		}
		
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {

			// When the form is shown modally, setting DialogResult closes it, which still runs the
			// FormClosing check.
			if (keyData == Keys.Escape) {
				DialogResult = DialogResult.Cancel;
			}

			return base.ProcessCmdKey( ref msg, keyData );
		}
		
		private bool SpeichereBezeichnung() {

			if ( !sindPflichtfelderKorrekt() ) {
				return false;
			}
			
			// Deleted rows are restored with RejectChanges; the one for the chosen language
			// becomes the target and the rest are deleted again, so one language never ends up in
			// two rows.
			DataRow AktuelleZeile = null;
			foreach ( DataRow dr in DTBezeichnungen.Rows ) {
				
				if ( dr.RowState.Equals( DataRowState.Deleted ) ) {
					// Mit Rejectchanges die gelöschte Zeile wieder in den Ursprungszustand versetzen, ansonsten werden mehrere identische Zeilen,
					// falls die Eigenschaft zweimal geändert wird, übernommen und es kommt zu einem Primärschlüsselfehler in der Datenbank
					dr.RejectChanges();
					string SprachID = dr["Sprach_ID"] as string;
					if ( ucmbSprache.Value.Equals( SprachID ) ) {
						AktuelleZeile = dr; // Die Zeile, in der die Sprache schon vorkommt, aber zum Löschen markiert ist, wird genutzt ( in der Datenbank ist die Zeile noch vorhanden )
						continue;
					} else {
						dr.Delete(); // Die gelöschten Zeilen müssen wieder gelöscht werden
					}
				} else if ( ucmbSprache.Value.Equals( dr["Sprach_ID"] ) ) {
					
					// A live row already holds this language, so the user must confirm overwriting
					// it; No or Cancel aborts the save with false.
					CORE_MessageBoxYNC ueberschreiben = new CORE_MessageBoxYNC();
					ueberschreiben.MessageText.Text = rmUtil.GetString( "sprache_ueberschreiben" );
					ueberschreiben.Size = new Size( 290, 130 );
					DialogResult antwort = ueberschreiben.ShowDialog();
					
					if ( antwort.Equals( DialogResult.No ) || antwort.Equals( DialogResult.Cancel ) ) {
						return false;
					}
					AktuelleZeile = dr;
				}
			}
			
			// No reusable row was found, so a new row is appended; Sprache stores the displayed
			// combo text next to the ID.
			if ( AktuelleZeile == null ) {
				// Neue Zeile
				AktuelleZeile = DTBezeichnungen.NewRow();
				DTBezeichnungen.Rows.Add( AktuelleZeile );
				AktuelleZeile["bht_code"] = INITBht_code;
				AktuelleZeile["Sprach_ID"] = ucmbSprache.Value;
				AktuelleZeile["Sprache"] = ucmbSprache.Text;
				AktuelleZeile["Bezeichnung"] = utxtBezeichnung.Text;
				AktuelleZeile["aenderung_am"] = DateTime.Now;
				AktuelleZeile["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
			} else {
				// Zeile überarbeiten
				AktuelleZeile.BeginEdit();
				AktuelleZeile["Bezeichnung"] = utxtBezeichnung.Text;
				AktuelleZeile["aenderung_am"] = DateTime.Now;
				AktuelleZeile["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
				AktuelleZeile.EndEdit();
			}
			
			// Reaching this point means the save succeeded; false comes only from the earlier
			// returns.
			bool ErfolgreichGespeichert = true;
			
			INITSprache = ucmbSprache.Value as string;
			INITBezeichnung = utxtBezeichnung.Text;
			
			return ErfolgreichGespeichert;
		}
		
		void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			// SPEICHER keeps the dialog open, while SPEICHERSCHLIESSEN closes only when the save
			// returned true.
			switch ( e.Tool.Key ) {
				case "NEU":
					fuelleElemente();
					break;
				case "ABBRECHEN":
					Close();
					break;
				case "SPEICHER":
					SpeichereBezeichnung();
					break;
				case "SPEICHERSCHLIESSEN":
					if ( SpeichereBezeichnung() ) {
						Close();
					}
					break;
			}
		}
		
		void BHTUmschlaghinweisCodeBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Example: INITBezeichnung "A" with the text box now "B" prompts; Yes saves and keeps
			// the form open if the save fails, No closes without saving, and Cancel keeps it open.
			if ( !INITSprache.Equals( ucmbSprache.Value ) || !INITBezeichnung.Equals( utxtBezeichnung.Text ) ) {
				CORE_MessageBoxYNC fensterSchliessen = new CORE_MessageBoxYNC();
				fensterSchliessen.MessageText.Text = rm.GetString( "quest_fenster_schliessen" );
				fensterSchliessen.Size = new Size( 300, 130 );
				DialogResult Antwort = fensterSchliessen.ShowDialog();
				
				switch ( Antwort ) {
					case DialogResult.Yes:
						if ( !SpeichereBezeichnung() ) {
							e.Cancel = true;
						}
						break;
					case DialogResult.No: break;
					case DialogResult.Cancel: e.Cancel = true; break;
				}
			}
		}
	}
}
