/*
 * A Windows Forms dialog that shows one role by name and lets the user create, save or delete it.
 * Load copies the role passed in through CurrentRollenDetailsDTO into the fields and keeps a copy
 * in dbRollenDetailsDTO. Each toolbar command runs through ultraToolbarsManager1_ToolClick. Saving
 * rebuilds the role from the text box and the logged-in user, checks protected names, the required
 * field and duplicates, then calls the business layer and refreshes the copy. On closing, the
 * rebuilt role is compared with that copy, and the user can save, discard or stay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DTO;
using System.Resources;
using System.Data;
using CORE_Util;
using System.Collections.Generic;

namespace PresentationLayer.GUI
{

	public class RollenDetailAnsicht : System.Windows.Forms.Form
	{
		#region Deklarationen

		/// <summary>
		/// Name of the table expected in the DataSet returned by the role search.
		/// </summary>
		private const string ROLLEN_TABELLEN_NAME = "CORE_Rolle";

		private System.Windows.Forms.Panel upnlRollenDetailansicht;
		private Infragistics.Win.Misc.UltraGroupBox ugrbRollenDetailansicht;

		private Infragistics.Win.Misc.UltraGroupBox ugrbRollendaten;
		private Infragistics.Win.Misc.UltraLabel ulblName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtName;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _RollenDetailAnsicht_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _RollenDetailAnsicht_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _RollenDetailAnsicht_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _RollenDetailAnsicht_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

		/// <summary>
		/// Supplies every message box text and caption from PresentationLayer.MyResource in this
		/// assembly.
		/// </summary>
		private System.Resources.ResourceManager rm;

		/// <summary>
		/// True while the shown role has no stored counterpart. fuelleElemente sets it from whether
		/// the name is empty, and a successful save clears it. It decides whether duplicates are
		/// checked and whether deleting does anything.
		/// </summary>
		private bool newData;
		/// <summary>
		/// The role as edited. generateCurrentDTO replaces it with a new object each time, so a
		/// reference taken earlier through the property stops following later edits.
		/// </summary>
		private RollenDTO currentRollenDetailsDTO;
		/// <summary>
		/// Copy of the role as last loaded, saved or deleted, made with ObjectUtil.GetDTOKopie.
		/// FormClosing compares against it, and the protected-name checks read its name. It stays
		/// null until Load runs.
		/// </summary>
		private RollenDTO dbRollenDetailsDTO;
		/// <summary>
		/// The logged-in user. generateCurrentDTO reads its names on every save and close, so it
		/// must be set before either happens.
		/// </summary>
		private BenutzerDTO angemeldeterBenutzerDTO;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
			    components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The tool keys NEU, ABBRECHEN, LOESCHEN, SPEICHER and SPEICHERSCHLIESSEN are the strings
		/// matched in ultraToolbarsManager1_ToolClick, so renaming a key here means changing that
		/// switch too. The shared tools bind Ctrl+N to NEU, Ctrl+S to SPEICHER and Ctrl+Shift+S to
		/// SPEICHERSCHLIESSEN.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RollenDetailAnsicht));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.upnlRollenDetailansicht = new System.Windows.Forms.Panel();
            this.ugrbRollenDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbRollendaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.upnlRollenDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbRollenDetailansicht)).BeginInit();
            this.ugrbRollenDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbRollendaten)).BeginInit();
            this.ugrbRollendaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlRollenDetailansicht
            // 
            this.upnlRollenDetailansicht.Controls.Add(this.ugrbRollenDetailansicht);
            this.upnlRollenDetailansicht.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.upnlRollenDetailansicht, "upnlRollenDetailansicht");
            this.upnlRollenDetailansicht.Name = "upnlRollenDetailansicht";
            // 
            // ugrbRollenDetailansicht
            // 
            this.ugrbRollenDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbRollenDetailansicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbRollenDetailansicht.Controls.Add(this.ugrbRollendaten);
            resources.ApplyResources(this.ugrbRollenDetailansicht, "ugrbRollenDetailansicht");
            this.ugrbRollenDetailansicht.Name = "ugrbRollenDetailansicht";
            this.ugrbRollenDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungsdaten
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungsdaten.Appearance = appearance1;
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbRollendaten
            // 
            this.ugrbRollendaten.Controls.Add(this.ulblName);
            this.ugrbRollendaten.Controls.Add(this.utxtName);
            resources.ApplyResources(this.ugrbRollendaten, "ugrbRollendaten");
            this.ugrbRollendaten.Name = "ugrbRollendaten";
            this.ugrbRollendaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblName
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblName.Appearance = appearance2;
            resources.ApplyResources(this.ulblName, "ulblName");
            this.ulblName.Name = "ulblName";
            // 
            // utxtName
            // 
            this.utxtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtName, "utxtName");
            this.utxtName.MaxLength = 100;
            this.utxtName.Name = "utxtName";
            // 
            // _RollenDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._RollenDetailAnsicht_Toolbars_Dock_Area_Left, "_RollenDetailAnsicht_Toolbars_Dock_Area_Left");
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_RollenDetailAnsicht_Toolbars_Dock_Area_Left";
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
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
            // _RollenDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._RollenDetailAnsicht_Toolbars_Dock_Area_Right, "_RollenDetailAnsicht_Toolbars_Dock_Area_Right");
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_RollenDetailAnsicht_Toolbars_Dock_Area_Right";
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _RollenDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._RollenDetailAnsicht_Toolbars_Dock_Area_Top, "_RollenDetailAnsicht_Toolbars_Dock_Area_Top");
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_RollenDetailAnsicht_Toolbars_Dock_Area_Top";
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _RollenDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom, "_RollenDetailAnsicht_Toolbars_Dock_Area_Bottom");
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_RollenDetailAnsicht_Toolbars_Dock_Area_Bottom";
            this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // RollenDetailAnsicht
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upnlRollenDetailansicht);
            this.Controls.Add(this._RollenDetailAnsicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._RollenDetailAnsicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._RollenDetailAnsicht_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._RollenDetailAnsicht_Toolbars_Dock_Area_Top);
            this.Name = "RollenDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RollenDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.RollenDetailAnsicht_Load);
            this.upnlRollenDetailansicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbRollenDetailansicht)).EndInit();
            this.ugrbRollenDetailansicht.ResumeLayout(false);
            this.ugrbRollenDetailansicht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbRollendaten)).EndInit();
            this.ugrbRollendaten.ResumeLayout(false);
            this.ugrbRollendaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}

        private System.ComponentModel.IContainer components = null;

		#endregion

		#region Konstruktoren und Destruktoren

		public RollenDetailAnsicht()
		{
			InitializeComponent();
			this.rm = new ResourceManager("PresentationLayer.MyResource", typeof(RollenDetailAnsicht).Assembly);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Set this before the form loads. With null the fields are not filled, and after a save
		/// this returns the rebuilt DTO.
		/// </summary>
		public RollenDTO CurrentRollenDetailsDTO
		{
			set 
				{
					this.currentRollenDetailsDTO = value;
				}
			get 
				{
					return this.currentRollenDetailsDTO;
				}
		}

		public BenutzerDTO AngemeldeterBenutzerDTO
		{
			set 
				{
					this.angemeldeterBenutzerDTO = value;
				}
			get 
				{
					return this.angemeldeterBenutzerDTO;
				}
		}

		#endregion

		#region Funktionen

		/// <summary>
		/// Copies the name and change data into the controls, then classifies the role from the
		/// name text alone.
		/// </summary>
		private void fuelleElemente()
		{
            if (this.currentRollenDetailsDTO != null)
            {
                // Daten vorhanden

                this.utxtName.Text = this.currentRollenDetailsDTO.Name;

                // Aenderungsdatum und Name des Änderers
                CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, 
                    this.currentRollenDetailsDTO.AenderungAm, this.currentRollenDetailsDTO.AenderungVon);
            }
			
			// An empty name field marks a new role. An existing role keeps its name locked, so
			// only new roles can choose a name.
			if (!this.utxtName.Text.Equals(""))
			{
				this.utxtName.Enabled = false;
				this.newData = false;
			}
			else
			{
				this.utxtName.Enabled = true;
				this.newData = true;
			}
		}

		/// <summary>
		/// Returns what MandatoryFieldChecker reports for the name field, which also marks the
		/// field through the tooltip manager.
		/// </summary>
		private bool sindPflichtfelderKorrekt()
		{
			// The earlier warning is cleared first, so a field that is now filled does not keep a
			// stale marker.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtName, uToolTipManager);
			bool istKorrekt = true;
            if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtName, uToolTipManager))
            {
				istKorrekt = false;
			}
			return istKorrekt;
		}

		/// <summary>
		/// Returns false when saving is refused and true when it succeeds or there is no current
		/// role. Callers rely on false to keep the window open.
		/// </summary>
		private bool speichereRolle()
		{
			if (this.currentRollenDetailsDTO != null)
			{
				// The protected-name check uses the stored name, not the edited text, so a
				// built-in role can neither be renamed nor saved under a new name.
				string name = this.dbRollenDetailsDTO.Name;
				// String.Equals is ordinal and case-sensitive, so a stored name of "root" is not
				// protected. deleteObject repeats this list, so a new protected role must be added
				// in both places.
				if (name.Equals("Root") || name.Equals("Administrator") || name.Equals("Anwender") || name.Equals("Auszubildener"))
				{
					MessageBox.Show(this.rm.GetString("mess_wichtige_systemdaten_aendern"), 
						this.rm.GetString("speichern"));
					return false;
				}

				// Rebuilding first makes the saved DTO carry the text box name and a fresh change
				// stamp. It happens even when a check below rejects the save.
				this.generateCurrentDTO();
				if (!this.sindPflichtfelderKorrekt())
				{
					return false;
				}
                // Duplicates are checked only for new roles, because the name of an existing role
                // cannot be edited here.
                if (newData)
                {
                    // Pruefen, ob Rollenname bereits existiert
                    if (findeRollenName())
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtName, uToolTipManager, "Doppelt");
                        return false;
                    }
                }
				BusinessLayer.BenutzerVerwaltungFassade.SpeichereRolle(this.currentRollenDetailsDTO);
				this.newData = false;
				// The stored copy is refreshed after saving, so closing compares against what was
				// just saved and does not prompt again.
				this.dbRollenDetailsDTO = (RollenDTO) ObjectUtil.GetDTOKopie(this.currentRollenDetailsDTO);

				// Aenderungsdatum und den Namen des Aenderers anzeigen
				CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, 
					this.currentRollenDetailsDTO.AenderungAm,
					this.currentRollenDetailsDTO.AenderungVon);
			}
			return true;
		}

		private bool findeRollenName()
		{
			// The search runs on the name field using the term from
			// CommonUtil.BestimmeSuchbegriff, not on the ID.
			string suchbegriff = CommonUtil.BestimmeSuchbegriff(this.utxtName.Text, null);
			SuchObjektDTO suchObjekt = new SuchObjektDTO(suchbegriff, "name");
			DataSet suchResult = BusinessLayer.BenutzerVerwaltungFassade.SucheRollen(suchObjekt);

			if (suchResult == null)
			{
				return false;
			}
			else
			{
				// Any matching row counts as a duplicate. A null result counts as none.
				if (suchResult.Tables[ROLLEN_TABELLEN_NAME].Rows.Count > 0)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds a fresh DTO instead of changing the old one. For example, an ID "abc" is kept,
		/// while a null or "" ID gets a new GUID string. A user with Vorname X and Nachname Y
		/// becomes the change author "X Y". The third constructor argument is always passed as
		/// null.
		/// </summary>
		private void generateCurrentDTO()
		{
			string id;
			// Keeping the existing ID makes saving update the role. A new GUID is assigned only
			// when the ID is null or empty.
			if (this.currentRollenDetailsDTO.ID != null && !this.currentRollenDetailsDTO.ID.Equals(""))
			{
				id = this.currentRollenDetailsDTO.ID;
			}
			else
			{
				id = Guid.NewGuid().ToString();
			}

			string name = this.utxtName.Text;
			// Local time. The value differs on each call, which is why FormClosing copies it into
			// the stored copy before comparing.
			DateTime aenderungAm = DateTime.Now;
			string aenderungVon = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;

			this.currentRollenDetailsDTO = new RollenDTO(id, name, null, aenderungAm, aenderungVon);
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				// Replaces the role with an empty one and takes a fresh copy, so the new role does
				// not count as changed. Edits to the previous role are dropped without a prompt.
				case "NEU":
					this.currentRollenDetailsDTO = new RollenDTO();
					fuelleElemente();
					this.dbRollenDetailsDTO = (RollenDTO) ObjectUtil.GetDTOKopie(this.currentRollenDetailsDTO);
					break;

				case "ABBRECHEN":
					this.Close();
					break;

				case "SPEICHER":
					speichereRolle();
					break;

				case "SPEICHERSCHLIESSEN":
					// The close only happens after a successful save. FormClosing then compares
					// against the refreshed copy, so it does not ask again.
					if (speichereRolle())
					{
						this.Close();
					}
					break;

				// The window closes whether or not the deletion went ahead.
				case "LOESCHEN":
					this.deleteObject();
					this.Close();
					break;
			}
		}

		/// <summary>
		/// A role counts as saved when newData is false. A protected role gets only a warning, and
		/// any other role is deleted after a Yes.
		/// </summary>
		private void deleteObject()
		{
			// Nothing is deleted for a role that has not been saved yet.
			if (!this.newData)
			{
				string name = this.dbRollenDetailsDTO.Name;

				if (name.Equals("Root") || name.Equals("Administrator") || name.Equals("Anwender") || name.Equals("Auszubildener"))
				{
					CORE_MessageBox messageBoxDefault = new CORE_MessageBox();
					messageBoxDefault.Text = this.rm.GetString("delete");
					messageBoxDefault.MessageText.Text = this.rm.GetString("mess_wichtige_systemdaten");
					messageBoxDefault.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
					messageBoxDefault.Size = new Size(290, 130);
					messageBoxDefault.ShowDialog();
				}
				else
				{
					CORE_MessageBoxYN messageBoxYN = new CORE_MessageBoxYN();
					messageBoxYN.MessageText.Text = this.rm.GetString("quest_delete");
					messageBoxYN.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
					messageBoxYN.Size = new Size(290, 130);
					// Only Yes reaches the delete call. No and Cancel leave the role unchanged.
					switch (messageBoxYN.ShowDialog())
					{
						case DialogResult.No:
							// Rollendetails nicht löschen
							return;

						case DialogResult.Cancel:
							// Rollendetails nicht löschen
							return;
					}

					// Deletion goes by the ID of the current role, not by its name.
					BusinessLayer.BenutzerVerwaltungFassade.LoescheRolle(this.currentRollenDetailsDTO.ID);
					// Rebuilding the role and its copy right after deleting makes the two equal.
					// The close that follows in ToolClick therefore does not ask about unsaved
					// changes.
					this.generateCurrentDTO();
					this.dbRollenDetailsDTO = (RollenDTO) ObjectUtil.GetDTOKopie(this.currentRollenDetailsDTO);
				}
			}
		}

		/// <summary>
		/// The order matters: the toolbar icons are set after the fields are filled, and the copy
		/// is taken last.
		/// </summary>
		private void RollenDetailAnsicht_Load(object sender, System.EventArgs e)
		{
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // The snapshot is taken after the fields are filled and serves as the baseline for the
            // unsaved-changes prompt on closing.
            this.dbRollenDetailsDTO = (RollenDTO) ObjectUtil.GetDTOKopie(this.currentRollenDetailsDTO);
		}
		
		/// <summary>
		/// Bei Escape wird das Fenster mit Abbrechen geschlossen
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{ 
			// The key is still passed on to the base class, so its normal handling is not skipped.
			if (keyData == Keys.Escape)
			{
				// On a dialog, setting DialogResult closes the form, which still runs the
				// unsaved-changes check in FormClosing.
				this.DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey(ref msg, keyData); 
		}

        /// <summary>
        /// This also runs after SPEICHERSCHLIESSEN and LOESCHEN, and there the two DTOs normally
        /// match, so no prompt appears.
        /// </summary>
        private void RollenDetailAnsicht_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            this.generateCurrentDTO();
            // generateCurrentDTO always stamps the current time and user, so the stored copy takes
            // the same change data first. Otherwise the comparison below would always differ and
            // every close would ask about unsaved changes.
            this.dbRollenDetailsDTO.AenderungAm = this.currentRollenDetailsDTO.AenderungAm;
            this.dbRollenDetailsDTO.AenderungVon = this.currentRollenDetailsDTO.AenderungVon;
            if (!ObjectUtil.ObjectsEqual(this.currentRollenDetailsDTO, this.dbRollenDetailsDTO))
            {
                CORE_MessageBoxYNC messageBoxYNC = new CORE_MessageBoxYNC();
                messageBoxYNC.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBoxYNC.Size = new Size(300, 130);
                switch (messageBoxYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        // If saving is refused (protected role, empty or duplicate name), the
                        // window stays open.
                        if (!this.speichereRolle())
                        {
                            e.Cancel = true;
                        }
                        break;
                    // No closes the window and discards the edits.
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }
		#endregion
	}
}
