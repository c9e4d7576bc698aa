/*
 * Dialog that adds or updates one language's label in a DataTable supplied by the caller, for the
 * code held in INITun_code; it writes nothing to a database itself. Before showing it, the caller
 * sets DTBezeichnungen, the INIT values and the logged-in user. Load fills the language list from
 * a cached language DataSet and preselects INITSprache. Saving checks both mandatory fields, then
 * finds the row for the chosen language (restoring a deleted one if needed) or adds a new one, and
 * stamps it with the time and user name. After a save, the INIT values are reset to the current
 * input, and FormClosing compares against them to decide whether to ask about unsaved changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using CORE_Util;
using System.Collections.Generic;

namespace CynoRex.Dialogs
{
	public class LANRIRENLandBezeichnungen :	System.Windows.Forms.Form
	{
		private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

		#region Komponenten
		private Infragistics.Win.Misc.UltraGroupBox ugrpbLANRIRENLandBezeichnung;
		public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
		private Infragistics.Win.Misc.UltraLabel ulblSprache;
		private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
		private System.ComponentModel.IContainer components = null;
		#endregion Komponenten

		#region Eigene Variablen

		/// <summary>
		/// Initial language ID and text, and also the baseline for spotting unsaved input; both are
		/// overwritten after each successful save.
		/// </summary>
		public string INITSprache;
		public string INITBezeichnung;
		public string INITun_code;
		
		/// <summary>
		/// rmUtil supplies the language names and the overwrite question; rm supplies the close
		/// question.
		/// </summary>
		private ResourceManager rmUtil = null;
		private ResourceManager rm = null;

		private DTO.BenutzerDTO angemeldeterBenutzerDTO;		
		/// <summary>
		/// Table owned by the caller and edited in place, using the columns UN_code, Sprach_ID,
		/// Sprache, Bezeichnung, aenderung_am and aenderung_von. Edits stay as row states for the
		/// caller to handle.
		/// </summary>
		public System.Data.DataTable DTBezeichnungen;
		
		#endregion Eigene Variablen

		/// <summary>
		/// Ruft das BenutzerDTO bzw. legt es fest 
		/// </summary>
		public DTO.BenutzerDTO AngemeldeterBenutzerDTO
		{
			get { return angemeldeterBenutzerDTO; }
			set { angemeldeterBenutzerDTO = value; }
		}

		#region Konstruktor / Destruktor

		public LANRIRENLandBezeichnungen()
		{
			// 
			// Erforderlich für Windows Form-Designer-Unterstützung
			//
			InitializeComponent();
			this.rm = new ResourceManager("CynoRex.TalreNoResource",typeof (LANRIRENLandBezeichnungen).Assembly);
			this.rmUtil = new ResourceManager("CORE_Util.UtilResource",typeof (ObjectUtil).Assembly);
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion Konstruktor / Destruktor

		#region Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENLandBezeichnungen));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolLandBezeichnung");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			this.ugrpbLANRIRENLandBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
			this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
			this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
			this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpbLANRIRENLandBezeichnung)).BeginInit();
			this.ugrpbLANRIRENLandBezeichnung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpbLANRIRENLandBezeichnung
			// 
			this.ugrpbLANRIRENLandBezeichnung.Controls.Add(this.ucmbSprache);
			this.ugrpbLANRIRENLandBezeichnung.Controls.Add(this.ulblSprache);
			this.ugrpbLANRIRENLandBezeichnung.Controls.Add(this.ulblBezeichnung);
			this.ugrpbLANRIRENLandBezeichnung.Controls.Add(this.utxtBezeichnung);
			resources.ApplyResources(this.ugrpbLANRIRENLandBezeichnung, "ugrpbLANRIRENLandBezeichnung");
			this.ugrpbLANRIRENLandBezeichnung.Name = "ugrpbLANRIRENLandBezeichnung";
			this.ugrpbLANRIRENLandBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ucmbSprache
			// 
			this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
			this.ucmbSprache.Name = "ucmbSprache";
			// 
			// ulblSprache
			// 
			appearance4.BackColor = System.Drawing.Color.Transparent;
			this.ulblSprache.Appearance = appearance4;
			resources.ApplyResources(this.ulblSprache, "ulblSprache");
			this.ulblSprache.Name = "ulblSprache";
			// 
			// ulblBezeichnung
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			this.ulblBezeichnung.Appearance = appearance3;
			resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
			this.ulblBezeichnung.Name = "ulblBezeichnung";
			// 
			// utxtBezeichnung
			// 
			this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
			this.utxtBezeichnung.MaxLength = 50;
			this.utxtBezeichnung.Name = "utxtBezeichnung";
			// 
			// uToolTipManager
			// 
			this.uToolTipManager.ContainingControl = this;
			// 
			// _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left
			// 
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left, "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left");
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left.Name = "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left";
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
			resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
			buttonTool5.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
			buttonTool6.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
			buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool7.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
			buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool8.ForceApplyResources = "SharedPropsInternal";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right
			// 
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right, "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right");
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right.Name = "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right";
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top
			// 
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top, "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top");
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top.Name = "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top";
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom
			// 
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom, "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom");
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom";
			this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// LANRIRENLandBezeichnungen
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpbLANRIRENLandBezeichnung);
			this.Controls.Add(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._LANRIRENLandBezeichnungen_Toolbars_Dock_Area_Top);
			this.Name = "LANRIRENLandBezeichnungen";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENLandBezeichnungen_FormClosing);
			this.Load += new System.EventHandler(this.LANRIRENLandBezeichnungen_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpbLANRIRENLandBezeichnung)).EndInit();
			this.ugrpbLANRIRENLandBezeichnung.ResumeLayout(false);
			this.ugrpbLANRIRENLandBezeichnung.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Windows Form-Designer generierter Code

		/// <summary>
		/// Rebuilds the language list: each item's value is the row's ID, and its shown text is the
		/// row's Name looked up as a key in the util resources. Clearing first drops any selection.
		/// </summary>
		private void fuelleElemente()
		{
			ucmbSprache.Items.Clear();

			DataSet dsSprachen = new DataSet();

			dsSprachen = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();

			DataTable tabelleSprachen = dsSprachen.Tables[SPRACHEN_TABELLEN_NAME];
			foreach (DataRow row in tabelleSprachen.Rows)
			{
				ucmbSprache.Items.Add(row["ID"] as string, rmUtil.GetString(row["Name"] as string));
			}


		}

		private void LANRIRENLandBezeichnungen_Load(object sender, System.EventArgs e)
		{
			this.Icon = CommonUtil.GetMIVIREXIcon();

			CommonUtil.SetIcons(ultraToolbarsManager1);

			fuelleElemente();

			// Takes the index of the item whose ID equals INITSprache. If several match, the last
			// one wins; if none matches, the freshly cleared list stays without a selection.
			int index = -1;
			for(byte count = 0; count < ucmbSprache.Items.Count; count++)
			{
				if (ucmbSprache.Items[count].DataValue as string == INITSprache)
				{
					index = (int)count;
				}
			}
			if (index >=0 )
				ucmbSprache.SelectedIndex = index;
		}

		/// <summary>
		/// Old warnings are removed first so a corrected field loses its mark. Both checks run on
		/// every call, because the conditional only keeps ergebnis false and does not skip the
		/// second call, so each empty field gets its warning at once.
		/// </summary>
		private bool sindPflichtfelderKorrekt()
		{
			bool ergebnis = true;
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSprache, uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, uToolTipManager);

			ergebnis = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbSprache, uToolTipManager) ? ergebnis : false;
			ergebnis = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, uToolTipManager) ? ergebnis : false;

			return ergebnis;
		}

		private bool SpeichereBezeichnung()
		{
			bool speicherErfolgt = false;

			if (!sindPflichtfelderKorrekt())
			{
				return false;
			}

			DataRow aktuelleZeile = null;

			// A deleted row cannot be read as it stands, so each one is restored to read
			// Sprach_ID. The one for the chosen language becomes the row to edit, and every other
			// one is deleted again. Rows that are not deleted are matched by the shown language
			// name, not by ID.
			foreach (DataRow tabellenzeile in DTBezeichnungen.Rows)
			{
				if (((DataRowState)tabellenzeile.RowState).Equals(DataRowState.Deleted))
				{
					tabellenzeile.RejectChanges();
					string tabellenID = tabellenzeile["Sprach_ID"] as string;

					if (ucmbSprache.Value.Equals(tabellenID))
					{
						aktuelleZeile = tabellenzeile;
					}
					else
					{
						tabellenzeile.Delete();
					}
					continue;
				}
				
				if (ucmbSprache.Text.Equals(tabellenzeile["Sprache"]))
				{
					// Bezeichnung für diese Sprache wird überschrieben
					CORE_Util.CORE_MessageBoxYNC ja_nein = new CORE_MessageBoxYNC();
					ja_nein.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
					ja_nein.Size = new Size(290, 130);
					// Yes goes on and takes this row; No and Cancel end the save before any row is
					// changed.
					switch (ja_nein.ShowDialog())
					{
						case DialogResult.Yes:
							break;
						case DialogResult.No:
							return false;
						case DialogResult.Cancel:
							return false;
					}
					aktuelleZeile = tabellenzeile;
				}
			}

			// With no row for the language, a new row is added carrying the code, the language ID
			// and name, the text and the change stamp.
			if (aktuelleZeile == null)
			{
				// Sprache gibts noch nicht in der DTTabelle, also muss eine neue Zeile erzeugt werden:
				aktuelleZeile = DTBezeichnungen.NewRow();
				DTBezeichnungen.Rows.Add(aktuelleZeile);

				aktuelleZeile["UN_code"] = INITun_code;
				aktuelleZeile["Sprach_ID"] = ucmbSprache.Value;
				aktuelleZeile["Sprache"] = ucmbSprache.Text;
				aktuelleZeile["Bezeichnung"] = utxtBezeichnung.Text;
				aktuelleZeile["aenderung_am"] = System.DateTime.Now;
				aktuelleZeile["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

			}
			else
			{
				// BeginEdit and EndEdit apply the three column changes as one edit.
				aktuelleZeile.BeginEdit();
				aktuelleZeile["Bezeichnung"] = utxtBezeichnung.Text;
				aktuelleZeile["aenderung_am"] = System.DateTime.Now;
				aktuelleZeile["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
				aktuelleZeile.EndEdit();
			}

			speicherErfolgt = true;
			
			// Syncing the INIT values marks the input as saved, so FormClosing will not ask again.
			INITSprache = ucmbSprache.Value as string;
			INITBezeichnung = utxtBezeichnung.Text;

			return speicherErfolgt;
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			string key = e.Tool.Key;

			if (key == null)
				return;

			switch (key)
			{
				case "NEU":
				{
					// Refilling the language list clears the current choice; the text field keeps
					// its content.
					fuelleElemente();
					break;
				}
				case "ABBRECHEN":
				{
					// Close still passes through FormClosing, which may ask about unsaved input.
					Close();
					break;
				}
				case "SPEICHER":
				{	
					SpeichereBezeichnung();
					break;
				}
				case "SPEICHERSCHLIESSEN":
				{
					// Closes only when the save went through; a failed field check or a declined
					// overwrite leaves the dialog open.
					if (SpeichereBezeichnung())
						Close();
					break;
				}
				default:
					break;
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Setting DialogResult on a form shown modally closes it, so Escape also leads into
			// FormClosing.
			if (keyData == Keys.Escape)
				DialogResult = DialogResult.Cancel;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// On a difference between the current input and the INIT values, Yes saves and keeps the
		/// form open if saving fails, No closes without saving, and Cancel returns to editing.
		/// INITSprache and INITBezeichnung must be non-null here, because Equals is called on them.
		/// </summary>
		private void LANRIRENLandBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Prüfung, ob Formular schon bearbeitet wurde (Besonderheit bei TextEditor-Felder, deren Focus verzögert aufgehoben wird)
			if (!INITSprache.Equals(ucmbSprache.Value) || !INITBezeichnung.Equals(utxtBezeichnung.Text))
			{
				CORE_Util.CORE_MessageBoxYNC ja_nein = new CORE_MessageBoxYNC();
				ja_nein.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				ja_nein.Size = new Size(300, 130);
				switch (ja_nein.ShowDialog())
				{
					case DialogResult.Yes: // speichern

						if (!SpeichereBezeichnung())
						{
							e.Cancel = true;
						}

						break;
					case DialogResult.No: //schließen
						break;
					case DialogResult.Cancel: //Eingabe fortsetzen
						e.Cancel = true;
						break;
				}
			}

		}
		
	}
}
