/*
 * Edits one language-specific label of the multilingual master record held in CurrentDatensatz. On
 * load the language combo is filled from the cached language table, INITSprache is preselected and
 * INITBezeichnung is shown. Edits in either editor set a dirty flag. Saving, from the toolbar or
 * from the close prompt, checks both mandatory fields and then either overwrites the label already
 * stored for the chosen language after a confirmation, or adds a new label to the record's
 * Bezeichnungen set. Changes stay in memory on the record, and HatAenderungenGespeichert reports
 * that one was made.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;

using CORE_Base;
using CORE_Util;
using DTO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

using BusinessLayer;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;


namespace APCS_Stammdaten.GUI
{
	/// <summary>
	/// Dialog zum Pflegen der mehrsprachigen <see cref="APCSBezeichnung" />en.
	/// </summary>
	public class APCSBezeichnungenDialog : Form
	{
		/// <summary>
		/// Name of the table in the DataSet from LadeSprachenMitCaching that holds the language
		/// rows with their ID and Name columns.
		/// </summary>
		private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

		/// <summary>
		/// Holds the dialog's own texts, such as the close prompt.
		/// </summary>
		private ResourceManager rm;
		/// <summary>
		/// Supplies the localized language names and the overwrite prompt.
		/// </summary>
		private ResourceManager rmUtil;

		private APCSMehrsprachigerStammdatensatz currentDatensatz;
		private string bezeichnungID;
		private string iNITSprache;
		private string iNITBezeichnung;
		/// <summary>
		/// Set by every ValueChanged of the two editors and cleared after load and after a
		/// successful save; only this flag decides whether closing asks to save.
		/// </summary>
		private bool hatAenderungen = false;
		/// <summary>
		/// Set after a successful save and never reset inside this class, so it stays true after
		/// later failed saves.
		/// </summary>
		private bool hatAenderungenGespeichert = false;

		private UltraGroupBox ugrpbBHTLandBezeichnung;
		public UltraComboEditor ucmbSprache;
		private UltraLabel ulblSprache;
		private UltraLabel ulblBezeichnung;
		public UltraTextEditor utxtBezeichnung;
		private UltraToolbarsManager ultraToolbarsManager1;
		private UltraToolbarsDockArea _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Konstruktoren 
		/// <summary>
		/// Standard-Konstruktor
		/// </summary>
		public APCSBezeichnungenDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			rm = new System.Resources.ResourceManager("APCS_Stammdaten.APCSStammdatenResource", typeof(APCSBezeichnungenDialog).Assembly);
			rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);

			CommonUtil.SetDefaultToolbarToolsInDetailsWindow(this.ultraToolbarsManager1, false);
		}
		#endregion

		#region Properties 
		/// <summary>
		/// Gets or sets the bezeichnung ID.
		/// </summary>
		/// <value>The bezeichnung ID.</value>
		public string BezeichnungID
		{
			get { return this.bezeichnungID; }
			set { this.bezeichnungID = value; }
		}
		/// <summary>
		/// Die aktuelle mehrsprachige Stammdatentabelle.
		/// </summary>
		public APCSMehrsprachigerStammdatensatz CurrentDatensatz
		{
			get { return currentDatensatz; }
			set { currentDatensatz = value; }
		}
		/// <summary>
		/// Gibt die aktuell verwendete Sprach-Kennung zurück.
		/// </summary>
		public string INITSprache
		{
			get { return this.iNITSprache; }
			set { this.iNITSprache = value; }
		}

		/// <summary>
		/// Gibt die aktuell verwendete Bezeichnung zurück.
		/// </summary>
		public string INITBezeichnung
		{
			get { return this.iNITBezeichnung; }
			set { this.iNITBezeichnung = value; }
		}

		/// <summary>
		/// Gibt an ob Aenderungen durch den Benutzer gemacht und gespeichert wurden.
		/// </summary>
		public bool HatAenderungenGespeichert
		{
			get { return this.hatAenderungenGespeichert; }
			set { this.hatAenderungenGespeichert = value;}
		}
		#endregion

		/// <summary>
		/// Rebuilds the combo from scratch, so repeated calls do not duplicate items. Each item's
		/// value is the language ID, and its display text is the localized Name looked up with the
		/// stored name as resource key. The text box is reset to the initial label, which is why
		/// NEU discards typed text.
		/// </summary>
		private void fuelleElemente()
		{
			ucmbSprache.Items.Clear();
			DataSet ds_sprachen = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();
			DataTable dt_sprachen = ds_sprachen.Tables[SPRACHEN_TABELLEN_NAME];

			foreach (DataRow dataRowLaenderart in dt_sprachen.Rows)
			{
				ucmbSprache.Items.Add(dataRowLaenderart["ID"]  as String, rmUtil.GetString(dataRowLaenderart["Name"] as String));
			}
			this.utxtBezeichnung.Text = this.iNITBezeichnung;
		}

		/// <returns>true, bei erfolgreichem Speichern</returns>
		private bool saveObject()
		{
			// Without a record the method returns false and shows nothing.
			if (this.currentDatensatz != null)
			{
				if(!checkPflichtfelder())
				{
					return false;
				}
				APCSBezeichnung selected_bez = null;
				// A record without a label set gets an empty HashSet, so the loop below finds
				// nothing and the new label can be added.
				if(this.currentDatensatz.Bezeichnungen == null)
				{
					this.currentDatensatz.Bezeichnungen = new HashSet<APCSBezeichnung>();
				}
				// Language IDs are compared as plain strings. Each label that matches the chosen
				// language asks for confirmation once, and the last confirmed match is the one
				// edited.
				foreach (APCSBezeichnung apcsBez in this.currentDatensatz.Bezeichnungen)
				{
					if (this.ucmbSprache.Value.ToString().Equals(apcsBez.SprachID))
					{
						CORE_MessageBoxYNC dialog_art_aendern = new CORE_MessageBoxYNC();
						dialog_art_aendern.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
						dialog_art_aendern.Size = new Size(300, 130);
						// Yes continues the search. No and Cancel abort the save, leaving the
						// record untouched and the dirty flag still set.
						switch (dialog_art_aendern.ShowDialog())
						{															
							case DialogResult.Yes:
								break;
							case DialogResult.No:
								return false;
							case DialogResult.Cancel:
								return false;
						}
						selected_bez = apcsBez;
					}
				}
				// Only the text and the change audit fields are updated; the creation data and the
				// language stay as they were.
				if(selected_bez != null)//vorhandene Bezeichnung bearbeiten
				{
					selected_bez.Text = this.utxtBezeichnung.Text;
					selected_bez.AenderungAm = System.DateTime.Now;
					selected_bez.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
				}
				else //neue Bezeichnung anlegen
				{
					selected_bez = new APCSBezeichnung();
					selected_bez.Text = this.utxtBezeichnung.Text;
					selected_bez.AenderungAm = System.DateTime.Now;
					selected_bez.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
					selected_bez.AnlageAm = System.DateTime.Now;
					selected_bez.AnlageVon = CoreData.GetInstance().GetAenderungVonText();
					selected_bez.SprachID = this.ucmbSprache.Value.ToString();
					// The record's Id as a string links the new label to its record.
					selected_bez.ID_Code = this.currentDatensatz.Id.ToString();
					this.currentDatensatz.Bezeichnungen.Add(selected_bez);
				}
				this.hatAenderungenGespeichert = true;
				this.hatAenderungen = false;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Da bei einem Pflichtfeld eine Warnung angezeigt wird, muss zuerst die letzte Warnung entfernt werden, wenn nun das IstPflichtfeldGefuellt ein UC betrifft,
		/// das schon von einer vorhergeshenden IstPflichtfeldGefuellt-Methode falsch belegt wurde.
		/// </summary>
		private bool checkPflichtfelder()
		{
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSprache, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBezeichnung, this.ultraToolTipManager1);

			// Both checks always run, even when the first fails, so each empty field gets its own
			// warning; the result is true only if both are filled.
			bool isGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSprache, this.ultraToolTipManager1);
			isGefuellt = (MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBezeichnung, this.ultraToolTipManager1)) ? isGefuellt : false;

			return isGefuellt;
		}

		#region Ereignisse
		/// <summary>
		/// Sets the icons, fills the controls, then selects the item whose value equals
		/// INITSprache. If none matches, nothing is selected and saving will fail the mandatory
		/// check until a language is chosen.
		/// </summary>
		private void APCSBezeichnungenDialog_Load(object sender, System.EventArgs e)
		{
			this.Icon = CommonUtil.GetMIVIREXIcon();
			
			CommonUtil.SetIcons(this.ultraToolbarsManager1);
			
			this.fuelleElemente();

			int selectedIndex = -1;
			for (byte i = 0; i < this.ucmbSprache.Items.Count; i++)
			{
				if (ucmbSprache.Items[i].DataValue as string == this.iNITSprache)
				{
					selectedIndex = i;
				}
			}
			if (selectedIndex >= 0)	ucmbSprache.SelectedIndex = selectedIndex;
			// Filling the text and preselecting the language raise ValueChanged, so the flag is
			// cleared here to keep an untouched dialog from prompting on close.
			this.hatAenderungen = false;
		}

		private void u_ValueChanged(object sender, EventArgs e)
		{
			this.hatAenderungen = true;
		}
		/// <summary>
		/// Yes saves and keeps the form open when the mandatory check fails or an overwrite is
		/// declined. No closes and drops the input, and Cancel keeps the form open.
		/// </summary>
		private void APCSBezeichnungenDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (this.hatAenderungen)
			{
				CORE_MessageBoxYNC dialog_beenden = new CORE_MessageBoxYNC();
				dialog_beenden.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				dialog_beenden.Size = new Size(300, 130);
				switch (dialog_beenden.ShowDialog())
				{
					case DialogResult.Yes:
						if (!this.saveObject())
						{
							e.Cancel = true;
						}
						break;
					case DialogResult.No:
						break;
					case DialogResult.Cancel:
						e.Cancel = true;
						break;
				}
			}
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			string key = e.Tool.Key;      

			if (key != null)
			{
				switch (key)
				{
					case "NEU":
						this.fuelleElemente();
						break;
					case "ABBRECHEN":
						this.Close();
						break;
					case "SPEICHER":
						// The save result is not used here; on success the dirty flag is cleared,
						// so a later close does not prompt.
						this.saveObject();
						break;
					case "SPEICHERSCHLIESSEN":
						// The dialog closes only after a successful save, and because
						// hatAenderungen is then false, FormClosing does not prompt again.
						if (this.saveObject())
						{
							this.Close();
						}
						break;
				}
			}
		}

		/// <summary>
		/// Escape sets DialogResult to Cancel, which closes a modal form through FormClosing, so
		/// the unsaved-changes prompt still applies.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == (Keys.Escape))
			{  
				DialogResult = DialogResult.Cancel;
			}                    
			return base.ProcessCmdKey(ref msg, keyData);
		} 
		#endregion

		#region System.ComponentModel.IContainer components 
		/// <summary>
		/// Disposes the designer container, which owns the tooltip and toolbars managers, before
		/// the base form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Both editors are wired to u_ValueChanged for dirty tracking. The combo is a
		/// DropDownList, so only loaded languages can be picked, and the label text is limited to
		/// 300 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APCSBezeichnungenDialog));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			this.ugrpbBHTLandBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
			this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
			this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
			this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpbBHTLandBezeichnung)).BeginInit();
			this.ugrpbBHTLandBezeichnung.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpbBHTLandBezeichnung
			// 
			this.ugrpbBHTLandBezeichnung.Controls.Add(this.ucmbSprache);
			this.ugrpbBHTLandBezeichnung.Controls.Add(this.ulblSprache);
			this.ugrpbBHTLandBezeichnung.Controls.Add(this.ulblBezeichnung);
			this.ugrpbBHTLandBezeichnung.Controls.Add(this.utxtBezeichnung);
			resources.ApplyResources(this.ugrpbBHTLandBezeichnung, "ugrpbBHTLandBezeichnung");
			this.ugrpbBHTLandBezeichnung.Name = "ugrpbBHTLandBezeichnung";
			this.ugrpbBHTLandBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ucmbSprache
			// 
			this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
			this.ucmbSprache.Name = "ucmbSprache";
			this.ucmbSprache.ValueChanged += new EventHandler(this.u_ValueChanged);
			// 
			// ulblSprache
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			this.ulblSprache.Appearance = appearance2;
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
			this.utxtBezeichnung.MaxLength = 300;
			this.utxtBezeichnung.Name = "utxtBezeichnung";
			this.utxtBezeichnung.ValueChanged += new EventHandler(this.u_ValueChanged);
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left
			// 
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left, "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left");
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left.Name = "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left";
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right
			// 
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right, "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right");
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right.Name = "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right";
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top
			// 
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top, "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top");
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top.Name = "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top";
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom
			// 
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom, "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom");
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom.Name = "_ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom";
			this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// APCSBezeichnungenDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpbBHTLandBezeichnung);
			this.Controls.Add(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ZAPPBezeichnungenDialog_Toolbars_Dock_Area_Bottom);
			this.Name = "ZAPPBezeichnungenDialog";
			this.Load += new System.EventHandler(this.APCSBezeichnungenDialog_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.APCSBezeichnungenDialog_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.ugrpbBHTLandBezeichnung)).EndInit();
			this.ugrpbBHTLandBezeichnung.ResumeLayout(false);
			this.ugrpbBHTLandBezeichnung.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
