using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;


namespace ZAPP_Stammdaten.GUI
{
	public class ZAPPHafencodeDetailForm : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
			
		private Infragistics.Win.Misc.UltraGroupBox ugrpCodeDetail;
		private Infragistics.Win.Misc.UltraLabel ulblAenderung;
		private Infragistics.Win.Misc.UltraGroupBox ugrpCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
		private Infragistics.Win.Misc.UltraLabel lblBezeichnung;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtCode;
		private Infragistics.Win.Misc.UltraLabel ulblCode;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private Infragistics.Win.Misc.UltraLabel ulblUnloco;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtUnloco;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigBis;
		private Infragistics.Win.Misc.UltraLabel ulblGueltigbis;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigAb;
		private Infragistics.Win.Misc.UltraLabel lblGueltigab;
		
		//Das folgende Element ist für die Designer-Unterstützung erforderlich
		private System.ComponentModel.IContainer components = null;

		public ZAPPHafencodeDetailForm()
		{
			//
			// Erforderlich für Windows Form-Designer-Unterstützung
			//
			InitializeComponent();		
			CORE_Util.CommonUtil.SetDefaultToolbarToolsInDetailsWindow(this.ultraToolbarsManager1, true);
			this.rm = new System.Resources.ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPHafencodeDetailForm).Assembly);
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} 
			
		// HINWEIS: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
		// Sie kann mit dem Windows Form-Designer modifiziert werden. 
		// Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPHafencodeDetailForm));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			
			this.ugrpCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
			this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
			this.ugrpCode = new Infragistics.Win.Misc.UltraGroupBox();
			this.ucalcmbGueltigBis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.ulblGueltigbis = new Infragistics.Win.Misc.UltraLabel();
			this.ucalcmbGueltigAb = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.lblGueltigab = new Infragistics.Win.Misc.UltraLabel();
			this.ulblUnloco = new Infragistics.Win.Misc.UltraLabel();
			this.utxtUnloco = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
			this.utxtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ulblCode = new Infragistics.Win.Misc.UltraLabel();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).BeginInit();
			this.ugrpCodeDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).BeginInit();
			this.ugrpCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtUnloco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpCodeDetail
			// 
			resources.ApplyResources(this.ugrpCodeDetail, "ugrpCodeDetail");
			this.ugrpCodeDetail.Controls.Add(this.ulblAenderung);
			this.ugrpCodeDetail.Controls.Add(this.ugrpCode);
			this.ugrpCodeDetail.Name = "ugrpCodeDetail";
			this.ugrpCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ulblAenderung
			// 
			resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.ForeColor = System.Drawing.Color.DimGray;
			resources.ApplyResources(appearance1, "appearance1");
			this.ulblAenderung.Appearance = appearance1;
			this.ulblAenderung.Name = "ulblAenderung";
			// 
			// ugrpCode
			// 
			resources.ApplyResources(this.ugrpCode, "ugrpCode");
			this.ugrpCode.Controls.Add(this.ucalcmbGueltigBis);
			this.ugrpCode.Controls.Add(this.ulblGueltigbis);
			this.ugrpCode.Controls.Add(this.ucalcmbGueltigAb);
			this.ugrpCode.Controls.Add(this.lblGueltigab);
			this.ugrpCode.Controls.Add(this.ulblUnloco);
			this.ugrpCode.Controls.Add(this.utxtUnloco);
			this.ugrpCode.Controls.Add(this.utxtBezeichnung);
			this.ugrpCode.Controls.Add(this.lblBezeichnung);
			this.ugrpCode.Controls.Add(this.utxtCode);
			this.ugrpCode.Controls.Add(this.ulblCode);
			this.ugrpCode.Name = "ugrpCode";
			this.ugrpCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ucalcmbGueltigBis
			// 
			resources.ApplyResources(this.ucalcmbGueltigBis, "ucalcmbGueltigBis");
			this.ucalcmbGueltigBis.DateButtons.Add(dateButton1);
			this.ucalcmbGueltigBis.Name = "ucalcmbGueltigBis";
			this.ucalcmbGueltigBis.NonAutoSizeHeight = 21;
			this.ucalcmbGueltigBis.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblGueltigbis
			// 
			resources.ApplyResources(this.ulblGueltigbis, "ulblGueltigbis");
			appearance2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance2, "appearance2");
			this.ulblGueltigbis.Appearance = appearance2;
			this.ulblGueltigbis.Name = "ulblGueltigbis";
			// 
			// ucalcmbGueltigAb
			// 
			resources.ApplyResources(this.ucalcmbGueltigAb, "ucalcmbGueltigAb");
			this.ucalcmbGueltigAb.DateButtons.Add(dateButton2);
			this.ucalcmbGueltigAb.Name = "ucalcmbGueltigAb";
			this.ucalcmbGueltigAb.NonAutoSizeHeight = 21;
			this.ucalcmbGueltigAb.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// lblGueltigab
			// 
			resources.ApplyResources(this.lblGueltigab, "lblGueltigab");
			appearance3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance3, "appearance3");
			this.lblGueltigab.Appearance = appearance3;
			this.lblGueltigab.Name = "lblGueltigab";
			// 
			// ulblUnloco
			// 
			resources.ApplyResources(this.ulblUnloco, "ulblUnloco");
			appearance4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance4, "appearance4");
			this.ulblUnloco.Appearance = appearance4;
			this.ulblUnloco.Name = "ulblUnloco";
			// 
			// utxtUnloco
			// 
			resources.ApplyResources(this.utxtUnloco, "utxtUnloco");
			this.utxtUnloco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.utxtUnloco.MaxLength = 5;
			this.utxtUnloco.Name = "utxtUnloco";
			this.utxtUnloco.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// utxtBezeichnung
			// 
			resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
			this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.utxtBezeichnung.MaxLength = 19;
			this.utxtBezeichnung.Name = "utxtBezeichnung";
			this.utxtBezeichnung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// lblBezeichnung
			// 
			resources.ApplyResources(this.lblBezeichnung, "lblBezeichnung");
			appearance5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance5, "appearance5");
			this.lblBezeichnung.Appearance = appearance5;
			this.lblBezeichnung.Name = "lblBezeichnung";
			// 
			// utxtCode
			// 
			resources.ApplyResources(this.utxtCode, "utxtCode");
			this.utxtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.utxtCode.MaxLength = 4;
			this.utxtCode.Name = "utxtCode";
			this.utxtCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblCode
			// 
			resources.ApplyResources(this.ulblCode, "ulblCode");
			appearance6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance6, "appearance6");
			this.ulblCode.Appearance = appearance6;
			this.ulblCode.Name = "ulblCode";
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left
			// 
			resources.ApplyResources(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left, "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left");
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left.Name = "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left";
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right
			// 
			resources.ApplyResources(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right, "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right");
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right.Name = "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right";
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top
			// 
			resources.ApplyResources(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top, "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top");
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top.Name = "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top";
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom
			// 
			resources.ApplyResources(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom, "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom");
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom";
			this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ZAPPHafencodeDetailForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpCodeDetail);
			this.Controls.Add(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ZAPPHafencodeDetailForm_Toolbars_Dock_Area_Top);
			this.Name = "ZAPPHafencodeDetailForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPHafencodeDetailForm_FormClosing);
			this.Load += new System.EventHandler(this.ZAPPHafencodeDetailForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).EndInit();
			this.ugrpCodeDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).EndInit();
			this.ugrpCode.ResumeLayout(false);
			this.ugrpCode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtUnloco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// <para>Gibt den im Fenster angezeigten Hafen zurück. / 
		/// Legt den im Fenster anzuzeigenden Hafen fest.</para>
		/// </summary>
		public Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen CurrentZAPPHafen
		{
			set { currentZAPPHafen = value; }
			get { return currentZAPPHafen; }
		}

		/// <summary>
		/// Legt fest, ob das Fenster neues Objekt anzeigen soll.
		/// </summary>
		public bool Newdata
		{
			set { newdata = value; }
			get { return newdata; }
		}


		#endregion

		#region private Felder
		private Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen currentZAPPHafen;
		/// <summary>
		/// <para>Zeigt an, ob es im Frame Aenderungen gibt.</para>
		/// </summary>
		private bool hatAenderungen;
		/// <summary>
		/// <para>Zeigt an, ob es sich um neu angelegte Daten handelt; 
		/// dadurch wird sichergestellt, dass bei Aufruf des Delete nichts 
		/// in der DB ausgetragen wird.</para>
		/// </summary>
		private bool newdata;
		private System.Resources.ResourceManager rm;
		#endregion

		#region Ereignisbehandlung

		
		private void ZAPPHafencodeDetailForm_Load(object sender, System.EventArgs e)
		{
			this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
			this.fuelleElemente();
			CORE_Util.CommonUtil.SetIcons(this.ultraToolbarsManager1);
		}
		#endregion

		#region private Methoden
		private void fuelleElemente()
		{
			if(currentZAPPHafen != null)
			{
				utxtCode.Text = currentZAPPHafen.Hafencode;
				ucalcmbGueltigAb.Value =  currentZAPPHafen.GueltigAb;
				ucalcmbGueltigBis.Value = currentZAPPHafen.GueltigBis;
				utxtBezeichnung.Text = currentZAPPHafen.Hafenname;
				utxtUnloco.Text =currentZAPPHafen.Unloco;

				this.refreshAenderugAm();
			}

			if(Thread.CurrentPrincipal.IsInRole("Root"))
			{
				this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
				this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
				this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
				this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
			}
			else
			{
				this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
				this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
				this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
				this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
			}
			hatAenderungen = false;
		}


		private void refreshAenderugAm()
		{
			if(currentZAPPHafen != null)
			{
				// die AenderungAm ist im DTO als Nullable<DateTime> gelegt; es kommt daher hier vor,
				// dass es auch ein neu angelegtes Objekt geben kann => AenderungAm == null

				if(currentZAPPHafen.AenderungAm == null)
				{
					CORE_Util.CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, DateTime.MinValue, currentZAPPHafen.AenderungVon);
				}
				else
				{
					CORE_Util.CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, currentZAPPHafen.AenderungAm.Value, currentZAPPHafen.AenderungVon);
				}
			}
		}

		/// <summary>
		/// <para>Setzt bei der Escape-Taste das Dialogergebnis auf Abbrechen.</para>
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(keyData == System.Windows.Forms.Keys.Escape)
			{
				this.DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
			
		/// <summary>
		/// 	<para>Erstellung eines neuen ZAPPHafen</para>
		/// </summary>
		private void NeuAnlegen()
		{   
			bool oktoNew=true;									    

			if(this.hatAenderungen == true)
			{
				CORE_Util.CORE_MessageBoxYNC ynFenster = new CORE_Util.CORE_MessageBoxYNC(); 
				ynFenster.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				ynFenster.Size = new Size(300,130);

				DialogResult dlgRes = ynFenster.ShowDialog();

				switch (dlgRes)
				{
					case DialogResult.Yes:
						if(this.saveObject())
							oktoNew = true;
						else
							oktoNew = false;
						break;
					case DialogResult.No:
						oktoNew = true;
						break;
					case DialogResult.Cancel: 
						oktoNew = false; 
						break;
				}

			}

			if(oktoNew)
			{
				Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen neu = new Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen();									
				this.currentZAPPHafen = neu;	
				this.newdata = true;

				this.fuelleElemente();
			}


		}
	
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(((Infragistics.Win.UltraWinToolbars.ToolEventArgs)e).Tool.Key)
			{
				case "NEU":
					this.NeuAnlegen();
					break;
				case "ABBRECHEN":
					this.Close();
					break;
				case "SPEICHER":
					if(this.saveObject())
						fuelleElemente();
					break;
				case "SPEICHERSCHLIESSEN":
					if(this.saveObject())
						this.Close();
					break;
				case "LOESCHEN":
					deleteObject();
					break;				
				default:
					break;
			}
		}
		private bool wirdCodeDoppeltAngelegt(Guid gesuchteID)
		{
			ZAPP_Proxy.IZAPPHafenProxy proxy =  ALPO_Spring.ProxyLocator.GetInstance().GetHafenProxy();
			Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen beispiel = new Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen();

			beispiel.Hafencode = utxtCode.Text;
			beispiel.Archiviert = false;
			beispiel.AnlageVon = null;
			beispiel.AenderungVon = null;
			beispiel.Hafenname = null;
			beispiel.Relation = null;
			beispiel.Unloco = null;			

			Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen zapphafen = proxy.FindUniqueByExample(beispiel, null);
				
			    

			if(zapphafen == null || zapphafen.Id.Equals(gesuchteID))
			{
				return false;
			}
			else return true;
				   
		}


		private bool checkUNLOCO(string unloco)
		{
			ZAPP_Proxy.IZAPPHafenProxy proxy =  ALPO_Spring.ProxyLocator.GetInstance().GetHafenProxy();
			Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen hafen = proxy.GetHafenbyUnloco(unloco);
			// The port being edited does not collide with its own UN/LOCODE.
			if(hafen != null && !hafen.Id.Equals(currentZAPPHafen.Id))
			{
				if(hafen.Unloco.Equals(unloco))
				{
					return false;
				}
			}

			return true;
		}
		/// <summary>
		/// <para>DTO ueber Proxy speichern.</para>
		/// </summary>
		private bool saveObject()
		{
			if(currentZAPPHafen != null)
			{
				if(!this.checkPflichtfelder())
					return false;
				if(wirdCodeDoppeltAngelegt(currentZAPPHafen.Id))
				{
					CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtCode, ultraToolTipManager1, "Doppelt");
					return false;
				}

				if(!this.checkUNLOCO(utxtUnloco.Text))
				{
					CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtUnloco, ultraToolTipManager1, rm.GetString("hint_unloco_exsist"));
					return false;
				}

				this.generateCurrentDTO();
				ZAPP_Proxy.IZAPPHafenProxy portProxy = ALPO_Spring.ProxyLocator.GetInstance().GetHafenProxy();

				this.currentZAPPHafen = portProxy.SaveOrUpdate(this.currentZAPPHafen);
				this.refreshAenderugAm();
				this.hatAenderungen = false;
				this.newdata = false;
				return true;
			}
			return false;
		}//end of method              

		private void generateCurrentDTO()
		{   
			currentZAPPHafen.Hafencode = utxtCode.Text;
			currentZAPPHafen.Hafenname = utxtBezeichnung.Text;
			currentZAPPHafen.Unloco =  utxtUnloco.Text;
			currentZAPPHafen.AenderungVon = CORE_Base.CoreData.GetInstance().GetAenderungVonText();

			DateTime temp;
			try
			{
				temp = (System.DateTime)ucalcmbGueltigAb.Value;
			}
			catch(Exception)
			{
				temp = DateTime.MinValue;
			}

			DateTime temp2;
			try
			{
				temp2 = (System.DateTime)ucalcmbGueltigBis.Value;
			}
			catch(Exception)
			{
				temp2 = DateTime.MinValue;
			}

			currentZAPPHafen.GueltigAb = temp;
			currentZAPPHafen.GueltigBis = temp2;

		}



		/// <summary>
		/// Sind alle Pflichtfelder gefuellt.
		/// </summary>
		/// <returns>False, wenn die Pflichtfelder nicht gefuellt sind, sonst true</returns>
		private bool checkPflichtfelder()
		{
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtCode, ultraToolTipManager1);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, ultraToolTipManager1);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtUnloco, ultraToolTipManager1);
			
			bool pruefeAlleFelder = true;

			pruefeAlleFelder = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtCode, ultraToolTipManager1);
			pruefeAlleFelder = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, ultraToolTipManager1) && pruefeAlleFelder==true ? true:false;
			pruefeAlleFelder = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtUnloco, ultraToolTipManager1) && pruefeAlleFelder==true ? true:false;

			try
			{
				string bli = ucalcmbGueltigAb.Value.ToString();
				DateTime.Parse(bli);
			}
			catch(Exception)
			{
				pruefeAlleFelder = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucalcmbGueltigAb, ultraToolTipManager1, "") && pruefeAlleFelder==true ? true:false;
			}
			try
			{
				string bli = this.ucalcmbGueltigBis.Value.ToString();
				DateTime.Parse(bli);
			}
			catch(Exception)
			{
				pruefeAlleFelder = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucalcmbGueltigBis, ultraToolTipManager1, "") && pruefeAlleFelder==true ? true:false;

			}

			
			return pruefeAlleFelder;
		}//end of method
		/// <summary>
		/// <para>Loeschen des Objektes</para>
		/// </summary>
		private void deleteObject()
		{
			if(!newdata)
			{
				CORE_Util.CORE_MessageBoxYN ynFenster = new CORE_Util.CORE_MessageBoxYN();
				ynFenster.MessageText.Text = rm.GetString("quest_delete");
				ynFenster.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
				ynFenster.Size = new Size(290,130);
				DialogResult result = ynFenster.ShowDialog();

				switch (result)
				{
					case DialogResult.No:
						return;
					case DialogResult.Cancel:
						return;
				}

				// die archivierung macht beim datensatz ein neue transaktion ab da wo
				// er gelesen wird somit haben wir keine konflikte bei versions
				ZAPP_Proxy.IZAPPHafenProxy hafencodeProxy =  ALPO_Spring.ProxyLocator.GetInstance().GetHafenProxy();
				Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen hafen = hafencodeProxy.FindById(currentZAPPHafen.Id);

				hafen.Archiviert = true;

				hafencodeProxy.SaveOrUpdate(hafen);
				hatAenderungen = false;
				this.Close();
			}
		}
		#endregion

		#region Dirty-Flag-Handling

		// Nach dem Beenden des Dialogs wird u.U. geprueft, ob bei diesem Dialog-M gespeichert werden muss
		private void ZAPPHafencodeDetailForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(this.hatAenderungen)
			{
				CORE_Util.CORE_MessageBoxYNC ynFenster = new CORE_Util.CORE_MessageBoxYNC(); 
				ynFenster.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				ynFenster.Size = new Size(300,130);

				DialogResult dlgRes = ynFenster.ShowDialog();

				switch (dlgRes)
				{
					case DialogResult.Yes:
						if(this.saveObject() == false)
							e.Cancel = true;
						break;
					case DialogResult.No: 
						break;
					case DialogResult.Cancel: 
						e.Cancel = true; 
						break;
				}
			}
		}



			

		private void u_ValueChanged(object sender, System.EventArgs e)
		{
			hatAenderungen = true;
		}
		#endregion

	}



}
