/*
 * A Windows Forms dialog that shows and edits one container ISO code record held in a DTO, and
 * saves or deletes it through LANRIRENVerwaltungFassade. On Load the controls are filled from the
 * current DTO and a copy is kept as a snapshot of the stored state. The toolbar buttons NEU,
 * SPEICHER, SPEICHERSCHLIESSEN, LOESCHEN and ABBRECHEN drive creating, saving, deleting and
 * closing. Saving copies the control values back into the DTO, then checks the mandatory fields,
 * the numeric fields and duplicate codes before calling the facade. On closing, the DTO is rebuilt
 * from the controls and compared with the snapshot to decide whether to ask about unsaved changes.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using CORE_Util;
using System.Threading;
using System.Drawing;
using System.Data;

using DTO;
using LANRIRENContainerISODTO = DTO.BHTContainerISODTO;
using BusinessLayer;

namespace CynoRex.Dialogs
{
	/// <summary>
	/// Zusammenfassung für BHTISOCodeDetail.
	/// </summary>
	public class BHTISOCodeDetail : System.Windows.Forms.Form
	{
        /// <summary>
        /// Name of the table in the DataSet returned by SucheIsoCode; findeDoppeltenNamen reads its
        /// rows under this name.
        /// </summary>
        private const string ISOCODE_TABELLEN_NAME = "BHT_Container_ISO";

        /// <summary>
        /// Referenz zur ISOCode - DTO
        /// </summary>
        private LANRIRENContainerISODTO currentisoCodeDetailDTO;
        /// <summary>
        /// Referenz auf den angemeldeten Benutzer
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;



        /// <summary>
        /// Resourcemanager zum Ansprechen der Ressourcen-Datei
        /// </summary>
        private System.Resources.ResourceManager rm;
        /// <summary>
        /// Neudaten ?
        /// </summary>
        private bool newdata = false;
        /// <summary>
        /// Das DTO aus der Datenbank
        /// </summary>
        private LANRIRENContainerISODTO dbisoCodeDetailsDTO;


        /// <summary>
        /// Set to true by NEU and back to false only by a successful save; while it is true,
        /// deleteObject does nothing, so an unsaved new record is never sent to the facade for
        /// deletion.
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// Its first and last name are joined into Aenderung_von in generateCurrentDTO, which also
        /// runs in FormClosing, so it must be set before the form is closed or saved.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }


		#region Vom Windows Form-Designer generierter Code
        private Infragistics.Win.Misc.UltraGroupBox ugrpISOCodeDetail;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTISOCodeDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTISOCodeDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTISOCodeDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTISOCodeDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel lblIsoCode;
        private Infragistics.Win.Misc.UltraLabel lblContLaenge;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtISOCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtContainerBauart;
        private Infragistics.Win.Misc.UltraLabel ulblContainerBauart;
        private Infragistics.Win.Misc.UltraLabel ulblContainerHoehe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBauartBezeichnung;
        private Infragistics.Win.Misc.UltraLabel ulblBauartBezeichnung;
        private Infragistics.Win.Misc.UltraLabel ulblAenderungIsoCode;
        /// <summary>
        /// Both numeric editors are set up in InitializeComponent with a two-digit mask, a range of
        /// 0 to 99 and Nullable true, so an empty editor yields a null Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unumContainerHoehe;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unumContainerLaenge;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// SetIcons runs after InitializeComponent because the toolbar tools exist only after it.
		/// The ResourceManager supplies the localized texts for the dialog captions and messages.
		/// </summary>
		public BHTISOCodeDetail()
		{
			InitializeComponent();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(BHTISOCodeDetail).Assembly);
        }


		/// <summary>
		/// Bereinigte alle verwendeten Ressourcen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true; the base class handles
			// the window itself in both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTISOCodeDetail));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar utoolISOCode = new Infragistics.Win.UltraWinToolbars.UltraToolbar("utoolISOCode");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNEU2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolABBRECHEN2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLOESCHEN2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSPEICHER2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSPEICHERSCHLIESSEN1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNEU1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolABBRECHEN1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSPEICHER1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSPEICHERSCHLIESSEN = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLOESCHEN1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.ugrpISOCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungIsoCode = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.unumContainerLaenge = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.unumContainerHoehe = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.utxtBauartBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblBauartBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtContainerBauart = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblContainerBauart = new Infragistics.Win.Misc.UltraLabel();
            this.ulblContainerHoehe = new Infragistics.Win.Misc.UltraLabel();
            this.lblContLaenge = new Infragistics.Win.Misc.UltraLabel();
            this.utxtISOCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIsoCode = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpISOCodeDetail)).BeginInit();
            this.ugrpISOCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unumContainerLaenge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unumContainerHoehe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBauartBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtContainerBauart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtISOCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpISOCodeDetail
            // 
            resources.ApplyResources(this.ugrpISOCodeDetail, "ugrpISOCodeDetail");
            this.ugrpISOCodeDetail.Controls.Add(this.ulblAenderungIsoCode);
            this.ugrpISOCodeDetail.Controls.Add(this.ultraGroupBox1);
            this.ugrpISOCodeDetail.Name = "ugrpISOCodeDetail";
            this.ugrpISOCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblAenderungIsoCode
            // 
            resources.ApplyResources(this.ulblAenderungIsoCode, "ulblAenderungIsoCode");
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance9, "appearance9");
            this.ulblAenderungIsoCode.Appearance = appearance9;
            this.ulblAenderungIsoCode.Name = "ulblAenderungIsoCode";
            // 
            // ultraGroupBox1
            // 
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Controls.Add(this.ulblGueltig_bis);
            this.ultraGroupBox1.Controls.Add(this.ucalGueltig_bis);
            this.ultraGroupBox1.Controls.Add(this.ulblGueltig_ab);
            this.ultraGroupBox1.Controls.Add(this.ucalGueltig_ab);
            this.ultraGroupBox1.Controls.Add(this.unumContainerLaenge);
            this.ultraGroupBox1.Controls.Add(this.unumContainerHoehe);
            this.ultraGroupBox1.Controls.Add(this.utxtBauartBezeichnung);
            this.ultraGroupBox1.Controls.Add(this.ulblBauartBezeichnung);
            this.ultraGroupBox1.Controls.Add(this.utxtContainerBauart);
            this.ultraGroupBox1.Controls.Add(this.ulblContainerBauart);
            this.ultraGroupBox1.Controls.Add(this.ulblContainerHoehe);
            this.ultraGroupBox1.Controls.Add(this.lblContLaenge);
            this.ultraGroupBox1.Controls.Add(this.utxtISOCode);
            this.ultraGroupBox1.Controls.Add(this.lblIsoCode);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblGueltig_bis
            // 
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
            appearance10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance10, "appearance10");
            this.ulblGueltig_bis.Appearance = appearance10;
            this.ulblGueltig_bis.Name = "ulblGueltig_bis";
            // 
            // ucalGueltig_bis
            // 
            resources.ApplyResources(this.ucalGueltig_bis, "ucalGueltig_bis");
            this.ucalGueltig_bis.DateButtons.Add(dateButton2);
            this.ucalGueltig_bis.Name = "ucalGueltig_bis";
            this.ucalGueltig_bis.NonAutoSizeHeight = 21;
            // 
            // ulblGueltig_ab
            // 
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            appearance11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.ulblGueltig_ab.Appearance = appearance11;
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton3);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // unumContainerLaenge
            // 
            resources.ApplyResources(this.unumContainerLaenge, "unumContainerLaenge");
            this.unumContainerLaenge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.unumContainerLaenge.MaskInput = "nn";
            this.unumContainerLaenge.MaxValue = 99;
            this.unumContainerLaenge.MinValue = 0;
            this.unumContainerLaenge.Name = "unumContainerLaenge";
            this.unumContainerLaenge.Nullable = true;
            this.unumContainerLaenge.PromptChar = ' ';
            this.unumContainerLaenge.Value = null;
            this.unumContainerLaenge.ValueChanged += new System.EventHandler(this.unumContainerLaenge_ValueChanged);
            // 
            // unumContainerHoehe
            // 
            resources.ApplyResources(this.unumContainerHoehe, "unumContainerHoehe");
            this.unumContainerHoehe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.unumContainerHoehe.MaskInput = "nn";
            this.unumContainerHoehe.MaxValue = 99;
            this.unumContainerHoehe.MinValue = 0;
            this.unumContainerHoehe.Name = "unumContainerHoehe";
            this.unumContainerHoehe.Nullable = true;
            this.unumContainerHoehe.PromptChar = ' ';
            this.unumContainerHoehe.Value = null;
            // 
            // utxtBauartBezeichnung
            // 
            resources.ApplyResources(this.utxtBauartBezeichnung, "utxtBauartBezeichnung");
            this.utxtBauartBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtBauartBezeichnung.MaxLength = 50;
            this.utxtBauartBezeichnung.Name = "utxtBauartBezeichnung";
            // 
            // ulblBauartBezeichnung
            // 
            resources.ApplyResources(this.ulblBauartBezeichnung, "ulblBauartBezeichnung");
            appearance12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance12, "appearance12");
            this.ulblBauartBezeichnung.Appearance = appearance12;
            this.ulblBauartBezeichnung.Name = "ulblBauartBezeichnung";
            // 
            // utxtContainerBauart
            // 
            resources.ApplyResources(this.utxtContainerBauart, "utxtContainerBauart");
            this.utxtContainerBauart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtContainerBauart.MaxLength = 2;
            this.utxtContainerBauart.Name = "utxtContainerBauart";
            // 
            // ulblContainerBauart
            // 
            resources.ApplyResources(this.ulblContainerBauart, "ulblContainerBauart");
            appearance13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance13, "appearance13");
            this.ulblContainerBauart.Appearance = appearance13;
            this.ulblContainerBauart.Name = "ulblContainerBauart";
            // 
            // ulblContainerHoehe
            // 
            resources.ApplyResources(this.ulblContainerHoehe, "ulblContainerHoehe");
            appearance14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance14, "appearance14");
            this.ulblContainerHoehe.Appearance = appearance14;
            this.ulblContainerHoehe.Name = "ulblContainerHoehe";
            // 
            // lblContLaenge
            // 
            resources.ApplyResources(this.lblContLaenge, "lblContLaenge");
            appearance15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance15, "appearance15");
            this.lblContLaenge.Appearance = appearance15;
            this.lblContLaenge.Name = "lblContLaenge";
            // 
            // utxtISOCode
            // 
            resources.ApplyResources(this.utxtISOCode, "utxtISOCode");
            this.utxtISOCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtISOCode.MaxLength = 4;
            this.utxtISOCode.Name = "utxtISOCode";
            // 
            // lblIsoCode
            // 
            resources.ApplyResources(this.lblIsoCode, "lblIsoCode");
            appearance16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance16, "appearance16");
            this.lblIsoCode.Appearance = appearance16;
            this.lblIsoCode.Name = "lblIsoCode";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTISOCodeDetail_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._BHTISOCodeDetail_Toolbars_Dock_Area_Left, "_BHTISOCodeDetail_Toolbars_Dock_Area_Left");
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left.Name = "_BHTISOCodeDetail_Toolbars_Dock_Area_Left";
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            utoolISOCode.DockedColumn = 0;
            utoolISOCode.DockedRow = 0;
            resources.ApplyResources(utoolISOCode, "ultraToolbar2");
            utoolISOCode.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolNEU2,
            buttonToolABBRECHEN2,
            buttonToolLOESCHEN2,
            buttonToolSPEICHER2,
            buttonToolSPEICHERSCHLIESSEN1});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            utoolISOCode});
            resources.ApplyResources(buttonToolNEU1.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonToolNEU1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonToolNEU1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonToolNEU1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonToolABBRECHEN1.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonToolABBRECHEN1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonToolABBRECHEN1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonToolSPEICHER1.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonToolSPEICHER1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonToolSPEICHER1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonToolSPEICHER1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonToolSPEICHERSCHLIESSEN.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonToolSPEICHERSCHLIESSEN.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonToolSPEICHERSCHLIESSEN.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonToolSPEICHERSCHLIESSEN.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonToolLOESCHEN1.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonToolLOESCHEN1.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolNEU1,
            buttonToolABBRECHEN1,
            buttonToolSPEICHER1,
            buttonToolSPEICHERSCHLIESSEN,
            buttonToolLOESCHEN1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BHTISOCodeDetail_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._BHTISOCodeDetail_Toolbars_Dock_Area_Right, "_BHTISOCodeDetail_Toolbars_Dock_Area_Right");
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right.Name = "_BHTISOCodeDetail_Toolbars_Dock_Area_Right";
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTISOCodeDetail_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._BHTISOCodeDetail_Toolbars_Dock_Area_Top, "_BHTISOCodeDetail_Toolbars_Dock_Area_Top");
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top.Name = "_BHTISOCodeDetail_Toolbars_Dock_Area_Top";
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTISOCodeDetail_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom, "_BHTISOCodeDetail_Toolbars_Dock_Area_Bottom");
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTISOCodeDetail_Toolbars_Dock_Area_Bottom";
            this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTISOCodeDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpISOCodeDetail);
            this.Controls.Add(this._BHTISOCodeDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTISOCodeDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTISOCodeDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTISOCodeDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTISOCodeDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTISOCodeDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTISOCodeDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpISOCodeDetail)).EndInit();
            this.ugrpISOCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unumContainerLaenge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unumContainerHoehe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBauartBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtContainerBauart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtISOCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Den aktuell anzuzeigenden ISOCode setzen
        /// </summary>
        public LANRIRENContainerISODTO CurrentisoCodeDetailDTO
        {
            // Must be set before the form is shown: Load fills the controls from it and takes the
            // snapshot from it, and FormClosing writes into it without a null check.
            get { return currentisoCodeDetailDTO; }
            set { currentisoCodeDetailDTO = value; }
        }

        /// <summary>
        /// Die einzelnen Elemente werden gefuellt
        /// </summary>
        private void fuelleElemente()
        {
            // With a null DTO the controls keep their values, but the toolbar rights below are
            // still applied.
            if (currentisoCodeDetailDTO != null)
            {
                // Code und Co. füllen
                this.utxtISOCode.Text = currentisoCodeDetailDTO.Iso_code;
                this.unumContainerLaenge.Value = currentisoCodeDetailDTO.Cont_laenge;
                this.unumContainerHoehe.Value = currentisoCodeDetailDTO.Cont_hoehe;
                this.utxtContainerBauart.Text = currentisoCodeDetailDTO.Bauart;
                this.utxtBauartBezeichnung.Text = currentisoCodeDetailDTO.Bezeichnung;

                // DateTime.MinValue marks a missing date and is shown as an empty combo;
                // generateCurrentDTO maps an empty combo back to MinValue, so the value survives a
                // load/close round trip unchanged.
                if (currentisoCodeDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    this.ucalGueltig_ab.Value = currentisoCodeDetailDTO.Gueltig_ab;
                }
                else
                {
                    this.ucalGueltig_ab.Value = null;
                }
                if (currentisoCodeDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    this.ucalGueltig_bis.Value = currentisoCodeDetailDTO.Gueltig_bis;
                }
                else
                {
                    this.ucalGueltig_bis.Value = null;
                }

                // Shows the stored change time and user in the grey label above the fields.
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungIsoCode, currentisoCodeDetailDTO.Aenderung_am, currentisoCodeDetailDTO.Aenderung_von);
            }

            // Only a thread principal in the role "Root" gets the editing tools; for everyone else
            // the form is read-only. ABBRECHEN is never disabled here, so closing always stays
            // possible.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
        }

        /// <summary>
        /// The order matters: the controls are filled first, then the snapshot is copied from the
        /// DTO, so the snapshot matches what the user sees.
        /// </summary>
        private void BHTISOCodeDetail_Load(object sender, System.EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            
            // Snapshot of the DTO as loaded. It is the reference for change detection in
            // FormClosing and is replaced after each successful save and after a delete.
            dbisoCodeDetailsDTO = (LANRIRENContainerISODTO)ObjectUtil.GetDTOKopie(currentisoCodeDetailDTO);

            // The delete button gets its caption from the resource file at run time rather than
            // from the designer resources.
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Dispatches on the tool key strings registered in InitializeComponent; a key not
            // listed here is ignored.
            switch (e.Tool.Key)
            {
                // The snapshot is not replaced here, so on closing the new, empty record is
                // compared with the snapshot of the previously shown record.
                case "NEU":
                    // neues Container-Stammdatenelement erzeugen
                    currentisoCodeDetailDTO = new LANRIRENContainerISODTO();
                    newdata = true;

                    fuelleElemente();
                    this.utxtISOCode.Focus();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;                
                // After a successful save the controls are refilled from the DTO, which also
                // reapplies the toolbar rights.
                case "SPEICHER":
                    if (speichereContISOCode())
                    {
                        fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereContISOCode())
                    {
                        this.Close();
                    }
                    break;                
                // The form closes whether or not the user confirmed the delete; FormClosing then
                // decides from the snapshot whether to ask about unsaved changes.
                case "LOESCHEN":
                    deleteObject();
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// deleteObject
        ///
        /// Löscht das übergebene Objekt
        /// </summary>
        private void deleteObject()
        {
            // Deletion is offered only for records that came from the database, never for one
            // created with NEU and not yet saved.
            if (!newdata)
            {
                CORE_MessageBoxYN mb = new CORE_MessageBoxYN();
                mb.MessageText.Text = rm.GetString("quest_delete");
                mb.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                mb.Size = new Size(290, 130);
                DialogResult result = mb.ShowDialog();
                switch (result)
                {
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        break;
                    // Any answer other than No or Cancel deletes. The DTO is then rebuilt and
                    // copied as the new snapshot, so the comparison in FormClosing finds the same
                    // values and closes without a prompt.
                    default:
                        LANRIRENVerwaltungFassade.LoescheIsoCode(currentisoCodeDetailDTO.Iso_code);
                        generateCurrentDTO();
                        dbisoCodeDetailsDTO = (LANRIRENContainerISODTO)ObjectUtil.GetDTOKopie(currentisoCodeDetailDTO);
                        break;
                }
            }
        }

        /// <summary>
        /// SindPflichtfelderKorrekt
        ///
        /// Prueft ob in allen Pflichtfeldern etwas steht. Falls nicht, wird ein Tooltip
        /// mit einem Hinweis ausgegeben
        /// </summary>
        /// <returns>Pflichtfelder gefüllt oder nicht</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Fehlermerker löschen
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtISOCode, uToolTipManager);
            // Old warnings are removed first so that a field fixed since the last attempt no
            // longer shows a tooltip.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBauartBezeichnung, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_ab, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalGueltig_bis, uToolTipManager);

            bool felderOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtISOCode, uToolTipManager);
            // Each check runs even when an earlier one has failed, so every empty field is marked
            // in one pass; felderOk stays false once it is false. Example: ISO code empty and name
            // filled gives false, then true, so the result stays false.
            felderOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBauartBezeichnung, uToolTipManager) ? felderOk : false;

            try
            {
                // The cast is only a test: unboxing a null Value throws, and so does a value that
                // is not a DateTime, and either case is treated as a missing date.
                DateTime datum = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                // The return value of SetzePflichtfeldFehler is combined the same way as the
                // checks above, so a missing date can only keep or clear felderOk.
                felderOk = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_ab, uToolTipManager, "") ? felderOk : false;
            }

            try
            {
                DateTime datum = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                felderOk = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalGueltig_bis, uToolTipManager, "") ? felderOk : false;
            }

            return felderOk;

        }

        /// <summary>
        /// speichereContISOCode
        ///
        /// Aktuelle ISO-Code Daten in der Datenbank speichern
        /// </summary>
        private bool speichereContISOCode()
        {
            // With no DTO, nothing is saved but true is returned, so SPEICHERSCHLIESSEN and the
            // Yes branch of FormClosing still proceed.
            if (currentisoCodeDetailDTO != null)
            {
                // Objektinhalte sichern
                generateCurrentDTO();

                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // generateCurrentDTO has already turned empty editors into 0, so the editors
                // themselves are checked to tell empty apart from a real value.
                if (unumContainerHoehe.Value == null || unumContainerLaenge.Value == null)
                {
                    MessageBox.Show("Die Angaben von Containerlänge und Hohe müssen numerisch sein."
                                    , rm.GetString("pflichtfelder_fehlen_dialogtitel"));
                    return false;
                }


                // A duplicate only marks the ISO code field; nothing is saved, and newdata and the
                // snapshot stay as they were.
                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtISOCode, uToolTipManager, "Doppelt");
                    return false;
                }
                                        
                // Only after a successful call is the record treated as stored: newdata is cleared
                // and the snapshot is refreshed, so closing afterwards does not prompt.
                LANRIRENVerwaltungFassade.SpeichereISOCode(currentisoCodeDetailDTO);
                newdata = false;
                dbisoCodeDetailsDTO = (LANRIRENContainerISODTO)ObjectUtil.GetDTOKopie(currentisoCodeDetailDTO);

                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungIsoCode, currentisoCodeDetailDTO.Aenderung_am, currentisoCodeDetailDTO.Aenderung_von);
            }
            return true;
        }

        /// <summary>
        /// Verarbeitet Windows-Botschaften.
        /// </summary>
        /// <param name="msg">
        /// Die zu verarbeitende Windows.Message, per Referenz übergeben; die Message kann
        /// innerhalb dieser Methode verändert werden.
        /// </param>
        /// <param name="keyData">
        /// Einer der <see cref="Keys" />-Werte, der den zu verarbeitenden Tastatur-Shortcut darstellt.
        /// </param>
        /// <returns>
        /// true, wenn die Taste verarbeitet wurde, ansonsten false. Beim Rückgabewert false wird der
        /// Tastendruck an die übergeordneten Dialogboxen übergeben.
        /// </returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Setting DialogResult on a form that is shown modally closes it, and the close runs
            // FormClosing with its unsaved-changes prompt.
            if (keyData == Keys.Escape)
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prüft, ob ein ISO-Code im Datenbankbestand bereits vorliegt.
        /// </summary>
        /// <returns><code>true</code>, wenn ein Container mit dem IsoCode im Bestand vorhanden war</returns>
        private bool findeDoppeltenNamen()
        {
            // The search uses the ISO code column with the term that CommonUtil builds from the
            // text box.
            string suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtISOCode.Text, null);
            SuchObjektDTO sod = new SuchObjektDTO(suchbegriff, "ISO_code");
            DataSet ds = LANRIRENVerwaltungFassade.SucheIsoCode(sod);

            // falls ein Fehler aufgetreten ist, was man nicht weiß, hier false zurückgeben.
            if ( ds == null )  return false;

            // Only the first row found is examined. Example: while editing the record with ID "A",
            // a hit with ID "A" is the record itself and gives false; a hit with ID "B" gives
            // true.
            if (ds.Tables[ISOCODE_TABELLEN_NAME].Rows.Count > 0)
            {
                // If the column value is not a string, id becomes null and any non-null current ID
                // counts as different.
                string id = ds.Tables[ISOCODE_TABELLEN_NAME].Rows[0]["ID"] as string;
                
                if (currentisoCodeDetailDTO != null && currentisoCodeDetailDTO.ID != null && !currentisoCodeDetailDTO.ID.Equals(id))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Alle veränderten Daten im aktuellen DTO gegebenenfalls speichern
        /// </summary>
        private void generateCurrentDTO()
        {
            // A null, "0" or empty ID is replaced by a new GUID. Later calls keep the ID that is
            // already set, so one record keeps a single ID across repeated saves and the close
            // check.
            currentisoCodeDetailDTO.ID = currentisoCodeDetailDTO.ID == null || currentisoCodeDetailDTO.ID.Equals("0") || currentisoCodeDetailDTO.ID.Equals("") ? Guid.NewGuid().ToString() : currentisoCodeDetailDTO.ID;

            currentisoCodeDetailDTO.Iso_code = this.utxtISOCode.Text;
            currentisoCodeDetailDTO.Bezeichnung = this.utxtBauartBezeichnung.Text;
            // Empty numeric editors become 0 here; speichereContISOCode rejects them by checking
            // the editors directly.
            currentisoCodeDetailDTO.Cont_laenge = unumContainerLaenge.Value != null ? (int)unumContainerLaenge.Value : 0;
            currentisoCodeDetailDTO.Cont_hoehe = unumContainerHoehe.Value != null ? (int)unumContainerHoehe.Value : 0;
            currentisoCodeDetailDTO.Bauart = this.utxtContainerBauart.Text;
            // The change time and user are reset on every call, so FormClosing copies them into
            // the snapshot before comparing; otherwise the two objects would always differ.
            currentisoCodeDetailDTO.Aenderung_am = DateTime.Now;
            currentisoCodeDetailDTO.Aenderung_von = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

            
            DateTime gueltabdt;
            DateTime gueltbisdt;
            try
            {
                // An empty or unreadable combo becomes DateTime.MinValue, the same marker
                // fuelleElemente treats as no date.
                gueltabdt = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                gueltabdt = DateTime.MinValue;
            }
            try
            {
                gueltbisdt = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltbisdt = DateTime.MinValue;
            }
           
            currentisoCodeDetailDTO.Gueltig_ab = gueltabdt;
            currentisoCodeDetailDTO.Gueltig_bis = gueltbisdt;
        }

        /// <summary>
        /// This runs on every close path, including after SPEICHERSCHLIESSEN and LOESCHEN, and
        /// rebuilds the DTO from the controls before comparing it with the snapshot.
        /// </summary>
        private void BHTISOCodeDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            generateCurrentDTO();
            dbisoCodeDetailsDTO.Aenderung_am = currentisoCodeDetailDTO.Aenderung_am;
            dbisoCodeDetailsDTO.Aenderung_von = currentisoCodeDetailDTO.Aenderung_von;
            // Any difference from the snapshot taken at load, after the last save or after a
            // delete triggers the Yes/No/Cancel prompt. Yes saves and keeps the form open if
            // saving fails. No closes without saving. Cancel keeps the form open.
            if (!ObjectUtil.ObjectsEqual(currentisoCodeDetailDTO, dbisoCodeDetailsDTO))
            {
                CORE_MessageBoxYNC mb = new CORE_MessageBoxYNC();
                mb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                mb.Size = new Size(300, 130);
                DialogResult result = mb.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        // If saving fails on validation or on a duplicate code, the close is
                        // cancelled so that the marked fields stay visible.
                        if (!speichereContISOCode())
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

        private void unumContainerLaenge_ValueChanged(object sender, EventArgs e)
        {

        }
	}
}
