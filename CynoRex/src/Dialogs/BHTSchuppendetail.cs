/*
 * Shows one shed record (BHTSchuppenDTO) in a Windows Forms dialog and lets the user create, save
 * or delete it through a toolbar, warning on close when edits are unsaved. The caller sets
 * CurrentSchuppenDetailsDTO and AngemeldeterBenutzerDTO. Load then copies the DTO into the editors
 * with fuelleElemente and keeps a copy of it as the baseline in dbSchuppenDetailsDTO. Saving runs
 * the mandatory-field check and a duplicate-code search, copies the editor values back into the
 * DTO with generateCurrentDTO, stores it through BHTVerwaltungFassade and renews the baseline.
 * FormClosing rebuilds the DTO, aligns its change stamp with the baseline and asks Yes/No/Cancel
 * only if something else differs. The new, save and delete tools are enabled only for principals
 * in the Root role.
 */
namespace CynoRex.Dialogs
{
	using System;
	using System.Drawing;
	using System.Threading;
	using System.Windows.Forms;
	using System.Data;


	using CORE_Util;
	using CORE_Controls;
	using DTO;

	using BusinessLayer;

	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinSchedule;
	using Infragistics.Win.UltraWinToolTip;
	using Infragistics.Win.UltraWinToolbars;

	

	/// <summary>
	/// Summary description for Schuppendetail.
	/// </summary>
	public class BHTSchuppendetail : System.Windows.Forms.Form
	{
		#region legacy
		#region Designer Code
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private UltraLabel ulblSchuppencode;
		private UltraTextEditor utxtSchuppencode;
		private UltraLabel ulblUmschlag_id;
		private UltraTextEditor utxtBezeichnung;
		private UltraLabel ulblBezeichnung;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkFcl_schuppen;
		/// <summary>
		/// Shows and edits the DTO's Umschlag_code, not a field named Umschlag_nr.
		/// </summary>
		private UltraTextEditor utxtUmschlag_nr;
		private UltraLabel ulblUmschlag_nr;
		/// <summary>
		/// Shows and edits the DTO's Umschlag_ID.
		/// </summary>
		private UltraTextEditor utxtUmschlag_ID;

        private UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTSchuppendetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTSchuppendetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTSchuppendetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTSchuppendetail_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Displays the change date and user through CommonUtil.AktualisiereAenderungsdaten after
        /// each fill and each save.
        /// </summary>
        private UltraLabel ulblAenderungSchuppen;
        
        private UltraCheckEditor uchkStueck_Schuppen;
        /// <summary>
        /// Passed to MandatoryFieldChecker, which uses it to attach warnings to fields that fail
        /// validation.
        /// </summary>
        private UltraToolTipManager uToolTipManager;

        private UltraLabel ulblGueltig_bis;
        /// <summary>
        /// A null Value means "no date". Casting it to DateTime then throws, and both the
        /// validation and generateCurrentDTO rely on that exception.
        /// </summary>
        private UltraCalendarCombo ucalGueltig_bis;
        private UltraLabel ulblGueltig_ab;
        private UltraCalendarCombo ucalGueltig_ab;

        private System.ComponentModel.IContainer components = null;
        #endregion Designer Code
        #endregion

        #region Variablendeklaration
        /// <summary>
        /// This must match the table name in the DataSet returned by SucheSchuppen, or the row
        /// lookup fails.
        /// </summary>
        private const string SCHUPPEN_TABELLEN_NAME = "BHT_Schuppen";

        //speichert den momentanen Schuppen
        private BHTSchuppenDTO currentSchuppenDetailsDTO;
        /// <summary>
        /// Vorname and Nachname are joined with a space to form Aenderung_Von on every DTO
        /// generation.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Supplies the localized question texts for the message boxes and the captions of the
        /// delete and save-and-close tools.
        /// </summary>
        private System.Resources.ResourceManager rm;

        //Variable, um festzuhalten, ob neue Daten erfasst werden sollen
        private bool newdata = false;

        //Schuppen daten aus DB
        private BHTSchuppenDTO dbSchuppenDetailsDTO = null;

        #region Properties
        /// <summary>
        /// When true, the shed is treated as not yet stored and deleteObject does nothing.
        /// </summary>
        public bool Newdata {
            get { return newdata; }
            set { newdata = value;}
        }

        /// <summary>
        /// This must be set before the dialog can save or close, because generateCurrentDTO uses it
        /// for the change stamp.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// This must be set before the dialog loads. Load copies it as the baseline and closing
        /// compares against that copy.
        /// </summary>
        public BHTSchuppenDTO CurrentSchuppenDetailsDTO {
            // The dialog edits this object in place, so after a save the caller's reference holds
            // the edited fields and any newly generated ID. After NEU the property returns a fresh
            // object instead.
            get { return currentSchuppenDetailsDTO; }
            set { currentSchuppenDetailsDTO = value; }
        }
        #endregion

        #endregion

        #region Konstruktor

        #region Konstruktor & Dispose
        /// <summary>
        /// InitializeComponent builds the controls and wires the ToolClick, Load and FormClosing
        /// handlers. The DTO properties are not read here, so they can be set after construction.
        /// </summary>
        public BHTSchuppendetail()
        {
            InitializeComponent();
            // The base name must match the embedded resource, or every GetString call for messages
            // and captions fails.
            rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource",typeof(BHTSchuppendetail).Assembly);
        }

		/// <summary> 
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components such as the toolbars and tooltip managers are released only on an
			// explicit Dispose, not from the finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion Konstruktor & Dispose


        #endregion

        #region Windows Form Designer generated code

       /// <summary>
       /// The tool keys NEU, ABBRECHEN, LOESCHEN, SPEICHER and SPEICHERSCHLIESSEN must match the
       /// keys used in ToolClick and in the Tools[...] lookups.
       /// </summary>
       private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTSchuppendetail));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Schuppentoolbar");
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
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungSchuppen = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uchkStueck_Schuppen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkFcl_schuppen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtUmschlag_nr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblUmschlag_nr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtUmschlag_ID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblUmschlag_id = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSchuppencode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblSchuppencode = new Infragistics.Win.Misc.UltraLabel();
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkStueck_Schuppen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkFcl_schuppen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUmschlag_nr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUmschlag_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchuppencode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Controls.Add(this.ulblAenderungSchuppen);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungSchuppen
            // 
            resources.ApplyResources(this.ulblAenderungSchuppen, "ulblAenderungSchuppen");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungSchuppen.Appearance = appearance1;
            this.ulblAenderungSchuppen.Name = "ulblAenderungSchuppen";
            this.ulblAenderungSchuppen.Click += new System.EventHandler(this.ulblAenderungSchuppen_Click);
            // 
            // ultraGroupBox2
            // 
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.Controls.Add(this.ulblGueltig_bis);
            this.ultraGroupBox2.Controls.Add(this.ucalGueltig_bis);
            this.ultraGroupBox2.Controls.Add(this.ulblGueltig_ab);
            this.ultraGroupBox2.Controls.Add(this.ucalGueltig_ab);
            this.ultraGroupBox2.Controls.Add(this.uchkStueck_Schuppen);
            this.ultraGroupBox2.Controls.Add(this.uchkFcl_schuppen);
            this.ultraGroupBox2.Controls.Add(this.utxtUmschlag_nr);
            this.ultraGroupBox2.Controls.Add(this.ulblUmschlag_nr);
            this.ultraGroupBox2.Controls.Add(this.utxtUmschlag_ID);
            this.ultraGroupBox2.Controls.Add(this.ulblUmschlag_id);
            this.ultraGroupBox2.Controls.Add(this.utxtBezeichnung);
            this.ultraGroupBox2.Controls.Add(this.ulblBezeichnung);
            this.ultraGroupBox2.Controls.Add(this.utxtSchuppencode);
            this.ultraGroupBox2.Controls.Add(this.ulblSchuppencode);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.ulblGueltig_bis.Appearance = appearance2;
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.DateButtons.Add(dateButton1);
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.ulblGueltig_ab.Appearance = appearance3;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // uchkStueck_Schuppen
            // 
            resources.ApplyResources(this.uchkStueck_Schuppen, "uchkStueck_Schuppen");
            this.uchkStueck_Schuppen.BackColor = System.Drawing.Color.Transparent;
            this.uchkStueck_Schuppen.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkStueck_Schuppen.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkStueck_Schuppen.Name = "uchkStueck_Schuppen";
            // 
            // uchkFcl_schuppen
            // 
            resources.ApplyResources(this.uchkFcl_schuppen, "uchkFcl_schuppen");
            this.uchkFcl_schuppen.BackColor = System.Drawing.Color.Transparent;
            this.uchkFcl_schuppen.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkFcl_schuppen.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkFcl_schuppen.Name = "uchkFcl_schuppen";
            // 
            // utxtUmschlag_nr
            // 
            resources.ApplyResources(this.utxtUmschlag_nr, "utxtUmschlag_nr");
            this.utxtUmschlag_nr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtUmschlag_nr.MaxLength = 10;
            this.utxtUmschlag_nr.Name = "utxtUmschlag_nr";
            // 
            // ulblUmschlag_nr
            // 
            resources.ApplyResources(this.ulblUmschlag_nr, "ulblUmschlag_nr");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance4");
            this.ulblUmschlag_nr.Appearance = appearance4;
            this.ulblUmschlag_nr.Name = "ulblUmschlag_nr";
            // 
            // utxtUmschlag_ID
            // 
            resources.ApplyResources(this.utxtUmschlag_ID, "utxtUmschlag_ID");
            this.utxtUmschlag_ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtUmschlag_ID.MaxLength = 10;
            this.utxtUmschlag_ID.Name = "utxtUmschlag_ID";
            // 
            // ulblUmschlag_id
            // 
            resources.ApplyResources(this.ulblUmschlag_id, "ulblUmschlag_id");
            appearance5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance5, "appearance5");
            this.ulblUmschlag_id.Appearance = appearance5;
            this.ulblUmschlag_id.Name = "ulblUmschlag_id";
            // 
            // utxtBezeichnung
            // 
            resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
            this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBezeichnung.MaxLength = 50;
            this.utxtBezeichnung.Name = "utxtBezeichnung";
            // 
            // ulblBezeichnung
            // 
            resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.ulblBezeichnung.Appearance = appearance6;
            this.ulblBezeichnung.Name = "ulblBezeichnung";
            // 
            // utxtSchuppencode
            // 
            resources.ApplyResources(this.utxtSchuppencode, "utxtSchuppencode");
            this.utxtSchuppencode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtSchuppencode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSchuppencode.MaxLength = 3;
            this.utxtSchuppencode.Name = "utxtSchuppencode";
            // 
            // ulblSchuppencode
            // 
            resources.ApplyResources(this.ulblSchuppencode, "ulblSchuppencode");
            appearance7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance7, "appearance7");
            this.ulblSchuppencode.Appearance = appearance7;
            this.ulblSchuppencode.Name = "ulblSchuppencode";
            // 
            // _BHTSchuppendetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTSchuppendetail_Toolbars_Dock_Area_Left, "_BHTSchuppendetail_Toolbars_Dock_Area_Left");
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left.Name = "_BHTSchuppendetail_Toolbars_Dock_Area_Left";
            this._BHTSchuppendetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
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
            // _BHTSchuppendetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTSchuppendetail_Toolbars_Dock_Area_Right, "_BHTSchuppendetail_Toolbars_Dock_Area_Right");
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right.Name = "_BHTSchuppendetail_Toolbars_Dock_Area_Right";
            this._BHTSchuppendetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTSchuppendetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTSchuppendetail_Toolbars_Dock_Area_Top, "_BHTSchuppendetail_Toolbars_Dock_Area_Top");
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top.Name = "_BHTSchuppendetail_Toolbars_Dock_Area_Top";
            this._BHTSchuppendetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTSchuppendetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom, "_BHTSchuppendetail_Toolbars_Dock_Area_Bottom");
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom.Name = "_BHTSchuppendetail_Toolbars_Dock_Area_Bottom";
            this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // Schuppendetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._BHTSchuppendetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTSchuppendetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTSchuppendetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTSchuppendetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTSchuppendetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTSchuppendetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTSchuppendetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkStueck_Schuppen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkFcl_schuppen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUmschlag_nr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUmschlag_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchuppencode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        #region Methoden
        
        /// <summary>
        /// Dispatches on the tool key. A key with no case is ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    // Replaces the edited object with a blank one, so later saves and deletes act
                    // on this new object and no longer on the caller's.
                    currentSchuppenDetailsDTO = new BHTSchuppenDTO();
                    //verhindert, dass Änderung_Von-Feld anzeigt, dass Schuppen geändert wurde
                    newdata = true;
                    fuelleElemente();
                    utxtSchuppencode.Focus();
                    break;
                    
                case "ABBRECHEN":
                    // Close raises FormClosing, which may still ask to save unsaved edits.
                    this.Close();
                    break;

                case "SPEICHER":
                    // The fields are refilled after a save so the change label shows the new
                    // stamp.
                    if(speichereSchuppen())//aktualisieren gedrückt
                        fuelleElemente();
                    break;

                case "SPEICHERSCHLIESSEN":
                    // On a failed save the form stays open with the offending fields marked.
                    if(speichereSchuppen())//speichern und schließen
                        this.Close();
                    break;

                case "LOESCHEN":
                    // Close runs even when the user answered No in the delete prompt.
                    deleteObject();
                    this.Close();
                    break;
            }
        }
        
 
        /// <summary>
        /// Diese Methode loescht einen Schuppen falls es diesen in der Datenbank schon gibt
        /// </summary>
        private void deleteObject()
        {
            // A shed created with NEU has nothing stored, so only loaded sheds are deleted.
            if(!newdata)
            {   // loeschenbestatigung
                // Yes/No message box showing the resource text with a warning icon.
                CORE_MessageBoxYN messageBox = new CORE_MessageBoxYN();
                messageBox.MessageText.Text = rm.GetString("quest_delete");
                messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                messageBox.Size = new System.Drawing.Size(290,130);
                // Only Yes continues to the delete. No and Cancel leave the record untouched.
                switch(messageBox.ShowDialog())
                {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }	
                // The key passed is the code stored in the DTO from the last load or save, not the
                // text currently in the code editor.
                BHTVerwaltungFassade.LoescheSchuppen(currentSchuppenDetailsDTO.Schuppencode);
                // The baseline is reset to the regenerated DTO, so the Close that follows in
                // ToolClick finds no difference and shows no save prompt.
                generateCurrentDTO();
                dbSchuppenDetailsDTO = (BHTSchuppenDTO) ObjectUtil.GetDTOKopie(currentSchuppenDetailsDTO);
            }
        }
        #endregion

        #region UI - Events
        /// <summary>
        /// Verarbeitet ESC-Taste
        /// Behandelt das Schließen der Detailansicht
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // On a modal dialog, setting DialogResult closes the form, so Escape also runs the
            // unsaved-changes check in FormClosing.
            if (keyData == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;

            // The base call keeps normal shortcut handling, such as the toolbar shortcuts, and its
            // result is returned unchanged.
            return base.ProcessCmdKey (ref msg, keyData);
        }

        /// <summary>
        /// Behandelt das Schließen der Detailansicht
        /// </summary>
        private void BHTSchuppendetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // This overwrites the change stamp with the current user and time, so
            // AngemeldeterBenutzerDTO must already be set.
            generateCurrentDTO();

            //zunächst Änderungsdaten angleichen
            dbSchuppenDetailsDTO.Aenderung_Am = currentSchuppenDetailsDTO.Aenderung_Am;
            // Copying the stamp into the baseline keeps it from counting as a change. For example,
            // opening and closing without edits leaves only Aenderung_Am different, and this
            // alignment removes that difference.
            dbSchuppenDetailsDTO.Aenderung_Von = currentSchuppenDetailsDTO.Aenderung_Von;

            //so kann geprueft werden ob veraenderungen am SchuppenDTO vorgenommen worden sind, falls ja oeffne dialog
            if (!ObjectUtil.ObjectsEqual(currentSchuppenDetailsDTO, dbSchuppenDetailsDTO))
            {
                // Yes saves first, No closes without saving, and Cancel keeps the dialog open.
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300,130);
                switch(messageBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        // If the save is rejected by the required-field or duplicate check,
                        // closing is cancelled so the user can correct the marked fields.
                        if (!speichereSchuppen())
                            e.Cancel = true;
                        break;
                    case DialogResult.No:
                        // The edits are discarded and the form closes.
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Laedt das Icon, fuellt die Felder mit den momentanen Schuppendaten
        /// </summary>
        private void BHTSchuppendetail_Load(object sender, System.EventArgs e)
        {
            // Fill runs before the baseline copy below, so the permission rules are applied before
            // the snapshot is taken.
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            //Icons für Toolbuttons
            CommonUtil.SetIcons(ultraToolbarsManager1);
            // The baseline copy is taken after the fields are filled. The closing check compares
            // against it, so currentSchuppenDetailsDTO must be set before the dialog loads.
            dbSchuppenDetailsDTO = (BHTSchuppenDTO) ObjectUtil.GetDTOKopie(currentSchuppenDetailsDTO);

            //Namen für caption
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption= rm.GetString("caption_loeschen");
            // These captions from the resource manager replace the ones set by the designer
            // resources.
            ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Caption = rm.GetString("caption_speicherschliessen");
        }


        /// <summary>
        /// Wired to the change label's Click event in InitializeComponent. It has no body.
        /// </summary>
        private void ulblAenderungSchuppen_Click(object sender, System.EventArgs e)
        {
        
        }
        #endregion

        #region Daten
        /// <summary>
        /// Diese Methode fuellt alle Felder in der Detailansicht
        /// </summary>
        private void fuelleElemente()
        {
            // With no DTO the fields stay as they are, but the permission rules below are still
            // applied.
            if (currentSchuppenDetailsDTO != null)
            {
                // The editors keep their MaxLength limits from InitializeComponent: 3 characters
                // for the code (shown in upper case), 50 for the name and 10 for each Umschlag
                // field.
                this.utxtSchuppencode.Text = currentSchuppenDetailsDTO.Schuppencode;
                this.utxtBezeichnung.Text = currentSchuppenDetailsDTO.Bezeichnung;
                this.utxtUmschlag_ID.Text = currentSchuppenDetailsDTO.Umschlag_ID;
                // The Umschlag_nr editor displays the DTO's Umschlag_code.
                this.utxtUmschlag_nr.Text = currentSchuppenDetailsDTO.Umschlag_code;
                this.uchkFcl_schuppen.Checked = currentSchuppenDetailsDTO.FCL_Schuppen;
                this.uchkStueck_Schuppen.Checked = currentSchuppenDetailsDTO.Stueckgut_Schuppen;
                // DateTime.MinValue stands for "no date" and is shown as an empty calendar. This
                // mirrors the fallback in generateCurrentDTO.
                if (currentSchuppenDetailsDTO.Gueltig_ab != DateTime.MinValue)
                    this.ucalGueltig_ab.Value = currentSchuppenDetailsDTO.Gueltig_ab;
                else
                    this.ucalGueltig_ab.Value = null;
                if (currentSchuppenDetailsDTO.Gueltig_bis != DateTime.MinValue)
                    this.ucalGueltig_bis.Value = currentSchuppenDetailsDTO.Gueltig_bis;
                else
                    this.ucalGueltig_bis.Value = null;
                // Refreshes the change label from the DTO's stored stamp, not from the current
                // time.
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungSchuppen, currentSchuppenDetailsDTO.Aenderung_Am, currentSchuppenDetailsDTO.Aenderung_Von);
            }
            //Berechtigungskonzept
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                //Benutzer wird als admin anerkannt
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                // Save and save-and-close share the same Root rule as new and delete.
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {//Benutzer wird nicht als admin anerkannt und ihm wird deshalb verboten diese aktionen auszuführen
                // ABBRECHEN is not touched here, so a user without Root can still close the
                // dialog.
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
        }

        /// <summary>
        /// sind alle Pflichtfelder des Schuppendetails gefuellt?
        /// </summary>
        /// <returns>es werden alle Pflichterfüllfarben zurückgesetzt und die (nicht-)Gefülltheit des pflichtfeldes returnt</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // All old warnings are cleared first, so only the errors of this check remain marked.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSchuppencode, uToolTipManager);
            // The name field and both calendars are cleared the same way before re-checking.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);

            // The &= does not short-circuit, so every field is checked and marked, not just the
            // first failing one.
            bool korrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtSchuppencode, uToolTipManager);
            // The name joins the code as a required text field, while Umschlag_ID, Umschlag_code
            // and the two checkboxes are never validated.
            korrekt &= MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, uToolTipManager);

            // Holds only the cast result, and the value itself is never used.
            DateTime verabschiedungsdatum;
            try
            {
                // A failed cast means the date is empty, so both validity dates are required.
                verabschiedungsdatum = (DateTime)ucalGueltig_ab.Value;
            }
            catch(Exception)
            {
                // The failure result is folded into korrekt, so the method reports false when a
                // date is missing.
                korrekt &= MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "");
            }
            try
            {
                verabschiedungsdatum = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                korrekt &= MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "");
            }
            // True only when both text fields are filled and both dates are set.
            return korrekt;
        }

        /// <summary>
        /// Diese Methode ist fuer das Speichern der Schuppen Informationen verantwortlich
        /// </summary>
        /// <returns>gibt die Angabe, ob der speicher-Vorgang erfolgreich war</returns>
        private bool speichereSchuppen()
        {
            // With no current shed, nothing is validated or saved and the call still reports
            // success.
            if (this.CurrentSchuppenDetailsDTO != null)
            {   // pruefen der Pflichtfelder			
                // The required-field check runs before the duplicate search, so an empty code
                // never reaches the database query.
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }
                // prüfung auf doppelton
                if (findeDoppeltenNamen())
                {
                    // Marks the code field with the duplicate text and stops the save, so nothing
                    // is written.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtSchuppencode, uToolTipManager, "Doppelt");
                    return false;
                }

				//generiert das aktuelle DTO
                generateCurrentDTO();

                // The DTO already carries its ID, editor values and fresh change stamp from
                // generateCurrentDTO.
                BHTVerwaltungFassade.SpeichereSchuppen(currentSchuppenDetailsDTO);
                // From here LOESCHEN treats the shed as stored and will delete it.
                newdata = false;

                //ueberpruefung der Aenderung
                dbSchuppenDetailsDTO = (BHTSchuppenDTO)ObjectUtil.GetDTOKopie(currentSchuppenDetailsDTO);
                // Shows the stamp that generateCurrentDTO has just written.
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungSchuppen, currentSchuppenDetailsDTO.Aenderung_Am, currentSchuppenDetailsDTO.Aenderung_Von);
            }
            return true;
        }

        /// <summary>
        /// sucht, ob der Suchbegriff, also der eingegebene Name, bereits in der Schuppentabelle vorhanden ist
        /// </summary>
        /// <returns>zeigt die Existens der Bezeichung an</returns>
        private bool findeDoppeltenNamen()
        {
            string suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtSchuppencode.Text, null);

            // The search runs on the code column, not on the name.
            BHTSchuppenSuchDTO schuppenSuchDTO = new BHTSchuppenSuchDTO(suchbegriff,"mivirex_schuppencode");
            DataSet ds = BHTVerwaltungFassade.SucheSchuppen(schuppenSuchDTO, true);

            //noch keine Daten vorhanden
            if (ds == null)
                return false;

            // Only the first matching row is compared. It counts as a duplicate only when the
            // current shed has an ID and that ID differs from the row's ID.
            if (ds.Tables[SCHUPPEN_TABELLEN_NAME].Rows.Count > 0)
            {
                // The "as" cast yields null if the cell is not a string, and then the ID
                // comparison below reports a duplicate.
                string gefundeneID = ds.Tables[SCHUPPEN_TABELLEN_NAME].Rows[0]["ID"] as string;

                //wenn vorher bereits ein Schuppen geladen wurde
                if (currentSchuppenDetailsDTO != null && currentSchuppenDetailsDTO.ID != null)
                {
                    //ueberpruefen, ob es der gleiche ist
                    if (!currentSchuppenDetailsDTO.ID.Equals(gefundeneID))
                        return true;
                }
            }
            // No row, or a row whose ID matches the current shed, means the code is free. For
            // example, current ID "A" against a found ID "A" returns false here, while "A" against
            // "B" returns true above.
            return false;
        }

        /// <summary>
        /// Diese Methode ist fuer die Erzeugung eines Schuppen DTO, das nur die aktuellen Daten in den Oberflächenelementen enthaelt, zustaendig
        /// </summary>
        private void generateCurrentDTO()
		{
			// An existing ID is kept. A null or empty ID gets a new GUID string, so a new shed
			// receives its key on first generation.
			currentSchuppenDetailsDTO.ID = ((currentSchuppenDetailsDTO.ID != null) && (!currentSchuppenDetailsDTO.ID.Equals(""))) ? currentSchuppenDetailsDTO.ID : System.Guid.NewGuid().ToString();
            // Each editor value overwrites the matching DTO field, and fuelleElemente performs the
            // reverse mapping.
            currentSchuppenDetailsDTO.Schuppencode = utxtSchuppencode.Text;
            currentSchuppenDetailsDTO.Bezeichnung = utxtBezeichnung.Text;
            currentSchuppenDetailsDTO.Umschlag_ID = utxtUmschlag_ID.Text;
            currentSchuppenDetailsDTO.Umschlag_code = utxtUmschlag_nr.Text;
            currentSchuppenDetailsDTO.FCL_Schuppen = uchkFcl_schuppen.Checked;
            // The checkbox Checked values are copied as they stand.
            currentSchuppenDetailsDTO.Stueckgut_Schuppen = uchkStueck_Schuppen.Checked;
            // AngemeldeterBenutzerDTO must be set before any save or close, because this line
            // reads its names.
            currentSchuppenDetailsDTO.Aenderung_Von = this.angemeldeterBenutzerDTO.Vorname +" "+this.angemeldeterBenutzerDTO.Nachname;
            // Local time is used, and it is also the value FormClosing copies into the baseline.
            currentSchuppenDetailsDTO.Aenderung_Am = DateTime.Now;
            DateTime ablaufdatum;
            try
            {
                // Unboxing a null Value to DateTime throws, so an empty calendar falls through to
                // DateTime.MinValue.
                ablaufdatum = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                ablaufdatum = DateTime.MinValue;
            }
            DateTime verabschiedungsdatum;
            try
            {
                verabschiedungsdatum = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                // Same fallback for the end date, so an empty calendar is stored as
                // DateTime.MinValue.
                verabschiedungsdatum = DateTime.MinValue;
            }
            // Both dates are assigned only after both casts, so either field may be empty without
            // stopping the other.
            currentSchuppenDetailsDTO.Gueltig_ab = ablaufdatum;
            currentSchuppenDetailsDTO.Gueltig_bis = verabschiedungsdatum;
		}
        #endregion       
    }
}
