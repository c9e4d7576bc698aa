using System;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject;
using DTO;
namespace ZAPP_GUI.GUI
{
	partial class ZAPPAESWarenpositionForm
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPAESWarenpositionForm));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			this.ugrpZollposition = new Infragistics.Win.Misc.UltraGroupBox();
			this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
			this.ugrpZAPPZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
			this.umskRohmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.ulblRohmasse = new Infragistics.Win.Misc.UltraLabel();
			this.uchkMrnPackstueckKomplett = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.uchkMrnPackstueckFehlt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.uchkMrnPositionFehlt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.utxtPackstueckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.utxtMRNPosition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ulblPackstueckID = new Infragistics.Win.Misc.UltraLabel();
			this.ulblMRNPosition = new Infragistics.Win.Misc.UltraLabel();
			this.ulblWarenbezeichnung = new Infragistics.Win.Misc.UltraLabel();
			this.utxtWarenbezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.umskGeminderteEigenmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblGeminderteEigenmasse = new Infragistics.Win.Misc.UltraLabel();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).BeginInit();
			this.ugrpZollposition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).BeginInit();
			this.ugrpZAPPZolldaten.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uchkMrnPackstueckKomplett)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkMrnPackstueckFehlt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkMrnPositionFehlt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtPackstueckID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtMRNPosition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtWarenbezeichnung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpZollposition
			// 
			resources.ApplyResources(this.ugrpZollposition, "ugrpZollposition");
			this.ugrpZollposition.Controls.Add(this.ulblAenderung);
			this.ugrpZollposition.Controls.Add(this.ugrpZAPPZolldaten);
			this.ugrpZollposition.Name = "ugrpZollposition";
			this.ugrpZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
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
			// ugrpZAPPZolldaten
			// 
			resources.ApplyResources(this.ugrpZAPPZolldaten, "ugrpZAPPZolldaten");
			this.ugrpZAPPZolldaten.Controls.Add(this.umskRohmasse);
			this.ugrpZAPPZolldaten.Controls.Add(this.ulblRohmasse);
			this.ugrpZAPPZolldaten.Controls.Add(this.uchkMrnPackstueckKomplett);
			this.ugrpZAPPZolldaten.Controls.Add(this.uchkMrnPackstueckFehlt);
			this.ugrpZAPPZolldaten.Controls.Add(this.uchkMrnPositionFehlt);
			this.ugrpZAPPZolldaten.Controls.Add(this.utxtPackstueckID);
			this.ugrpZAPPZolldaten.Controls.Add(this.utxtMRNPosition);
			this.ugrpZAPPZolldaten.Controls.Add(this.ulblPackstueckID);
			this.ugrpZAPPZolldaten.Controls.Add(this.ulblMRNPosition);
			this.ugrpZAPPZolldaten.Controls.Add(this.ulblWarenbezeichnung);
			this.ugrpZAPPZolldaten.Controls.Add(this.utxtWarenbezeichnung);
			this.ugrpZAPPZolldaten.Controls.Add(this.umskGeminderteEigenmasse);
			this.ugrpZAPPZolldaten.Controls.Add(this.lblGeminderteEigenmasse);
			this.ugrpZAPPZolldaten.Name = "ugrpZAPPZolldaten";
			this.ugrpZAPPZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// umskRohmasse
			// 
			resources.ApplyResources(this.umskRohmasse, "umskRohmasse");
			resources.ApplyResources(appearance2, "appearance2");
			this.umskRohmasse.Appearance = appearance2;
			this.umskRohmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.umskRohmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.umskRohmasse.InputMask = "nnnnnnnn.nnn";
			this.umskRohmasse.Name = "umskRohmasse";
			this.umskRohmasse.NonAutoSizeHeight = 20;
			this.umskRohmasse.PromptChar = ' ';
			this.umskRohmasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblRohmasse
			// 
			resources.ApplyResources(this.ulblRohmasse, "ulblRohmasse");
			appearance3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance3, "appearance3");
			this.ulblRohmasse.Appearance = appearance3;
			this.ulblRohmasse.Name = "ulblRohmasse";
			// 
			// uchkMrnPackstueckKomplett
			// 
			resources.ApplyResources(this.uchkMrnPackstueckKomplett, "uchkMrnPackstueckKomplett");
			this.uchkMrnPackstueckKomplett.BackColor = System.Drawing.Color.Transparent;
			this.uchkMrnPackstueckKomplett.BackColorInternal = System.Drawing.Color.Transparent;
			this.uchkMrnPackstueckKomplett.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uchkMrnPackstueckKomplett.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
			this.uchkMrnPackstueckKomplett.Name = "uchkMrnPackstueckKomplett";
			this.uchkMrnPackstueckKomplett.CheckStateChanged += new System.EventHandler(this.uchkMrnPackstueckKomplett_CheckStateChanged);
			this.uchkMrnPackstueckKomplett.CheckStateChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// uchkMrnPackstueckFehlt
			// 
			resources.ApplyResources(this.uchkMrnPackstueckFehlt, "uchkMrnPackstueckFehlt");
			this.uchkMrnPackstueckFehlt.BackColor = System.Drawing.Color.Transparent;
			this.uchkMrnPackstueckFehlt.BackColorInternal = System.Drawing.Color.Transparent;
			this.uchkMrnPackstueckFehlt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uchkMrnPackstueckFehlt.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
			this.uchkMrnPackstueckFehlt.Name = "uchkMrnPackstueckFehlt";
			this.uchkMrnPackstueckFehlt.CheckStateChanged += new System.EventHandler(this.uchkMrnPackstueckFehlt_CheckStateChanged);
			this.uchkMrnPackstueckFehlt.CheckStateChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// uchkMrnPositionFehlt
			// 
			resources.ApplyResources(this.uchkMrnPositionFehlt, "uchkMrnPositionFehlt");
			appearance4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance4, "appearance4");
			this.uchkMrnPositionFehlt.Appearance = appearance4;
			this.uchkMrnPositionFehlt.BackColor = System.Drawing.Color.Transparent;
			this.uchkMrnPositionFehlt.BackColorInternal = System.Drawing.Color.Transparent;
			this.uchkMrnPositionFehlt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uchkMrnPositionFehlt.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
			this.uchkMrnPositionFehlt.Name = "uchkMrnPositionFehlt";
			this.uchkMrnPositionFehlt.CheckStateChanged += new System.EventHandler(this.uchkMrnPositionFehlt_CheckStateChanged);
			this.uchkMrnPositionFehlt.CheckStateChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// utxtPackstueckID
			// 
			resources.ApplyResources(this.utxtPackstueckID, "utxtPackstueckID");
			this.utxtPackstueckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.utxtPackstueckID.MaxLength = 2;
			this.utxtPackstueckID.Name = "utxtPackstueckID";
			this.utxtPackstueckID.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// utxtMRNPosition
			// 
			resources.ApplyResources(this.utxtMRNPosition, "utxtMRNPosition");
			this.utxtMRNPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.utxtMRNPosition.MaxLength = 2;
			this.utxtMRNPosition.Name = "utxtMRNPosition";
			this.utxtMRNPosition.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblPackstueckID
			// 
			resources.ApplyResources(this.ulblPackstueckID, "ulblPackstueckID");
			appearance5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance5, "appearance5");
			this.ulblPackstueckID.Appearance = appearance5;
			this.ulblPackstueckID.Name = "ulblPackstueckID";
			// 
			// ulblMRNPosition
			// 
			resources.ApplyResources(this.ulblMRNPosition, "ulblMRNPosition");
			appearance6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance6, "appearance6");
			this.ulblMRNPosition.Appearance = appearance6;
			this.ulblMRNPosition.Name = "ulblMRNPosition";
			// 
			// ulblWarenbezeichnung
			// 
			resources.ApplyResources(this.ulblWarenbezeichnung, "ulblWarenbezeichnung");
			appearance7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance7, "appearance7");
			this.ulblWarenbezeichnung.Appearance = appearance7;
			this.ulblWarenbezeichnung.Name = "ulblWarenbezeichnung";
			// 
			// utxtWarenbezeichnung
			// 
			resources.ApplyResources(this.utxtWarenbezeichnung, "utxtWarenbezeichnung");
			this.utxtWarenbezeichnung.AlwaysInEditMode = true;
			this.utxtWarenbezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.utxtWarenbezeichnung.MaxLength = 32;
			this.utxtWarenbezeichnung.Name = "utxtWarenbezeichnung";
			this.utxtWarenbezeichnung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.utxtWarenbezeichnung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// umskGeminderteEigenmasse
			// 
			resources.ApplyResources(this.umskGeminderteEigenmasse, "umskGeminderteEigenmasse");
			resources.ApplyResources(appearance8, "appearance8");
			this.umskGeminderteEigenmasse.Appearance = appearance8;
			this.umskGeminderteEigenmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.umskGeminderteEigenmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.umskGeminderteEigenmasse.InputMask = "nnnnnnnn.nnn";
			this.umskGeminderteEigenmasse.Name = "umskGeminderteEigenmasse";
			this.umskGeminderteEigenmasse.NonAutoSizeHeight = 20;
			this.umskGeminderteEigenmasse.PromptChar = ' ';
			this.umskGeminderteEigenmasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// lblGeminderteEigenmasse
			// 
			resources.ApplyResources(this.lblGeminderteEigenmasse, "lblGeminderteEigenmasse");
			appearance9.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance9, "appearance9");
			this.lblGeminderteEigenmasse.Appearance = appearance9;
			this.lblGeminderteEigenmasse.Name = "lblGeminderteEigenmasse";
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left
			// 
			resources.ApplyResources(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left, "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left");
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left.Name = "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left";
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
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
			resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
			buttonTool6.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
			buttonTool7.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
			buttonTool8.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
			buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool9.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
			buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool10.ForceApplyResources = "SharedPropsInternal";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right
			// 
			resources.ApplyResources(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right, "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right");
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right.Name = "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right";
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top
			// 
			resources.ApplyResources(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top, "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top");
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top.Name = "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top";
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom
			// 
			resources.ApplyResources(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom, "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom");
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom";
			this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpZollposition);
			this.Controls.Add(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top);
			this.Name = "ZAPPAESWarenpositionForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPAESWarenpositionForm_FormClosing);
			this.Load += new System.EventHandler(this.ZAPPAESWarenpositionForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).EndInit();
			this.ugrpZollposition.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).EndInit();
			this.ugrpZAPPZolldaten.ResumeLayout(false);
			this.ugrpZAPPZolldaten.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uchkMrnPackstueckKomplett)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkMrnPackstueckFehlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkMrnPositionFehlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtPackstueckID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtMRNPosition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtWarenbezeichnung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.UltraWinToolbars.ButtonTool getToolbarButtonToolRef(string key) {
			Infragistics.Win.UltraWinToolbars.ButtonTool toolRef = null;
			int foundIndex = this.ultraToolbarsManager1.Tools.IndexOf(key);
			if (foundIndex > -1) {
				object foundItem = this.ultraToolbarsManager1.Tools.GetItem(foundIndex);
				toolRef = foundItem as Infragistics.Win.UltraWinToolbars.ButtonTool;
			}
			return toolRef;
		}


        /// <summary>
        /// Field-Declaration
        /// </summary>


		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.Misc.UltraGroupBox ugrpZollposition;
		private Infragistics.Win.Misc.UltraLabel ulblAenderung;
		private Infragistics.Win.Misc.UltraGroupBox ugrpZAPPZolldaten;
		private Infragistics.Win.Misc.UltraLabel ulblMRNPosition;
		private Infragistics.Win.Misc.UltraLabel ulblWarenbezeichnung;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWarenbezeichnung;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskGeminderteEigenmasse;
		private Infragistics.Win.Misc.UltraLabel lblGeminderteEigenmasse;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAESWarenpositionForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraLabel ulblPackstueckID;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMRNPosition;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPackstueckID;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMrnPositionFehlt;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMrnPackstueckKomplett;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMrnPackstueckFehlt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskRohmasse;
		private Infragistics.Win.Misc.UltraLabel ulblRohmasse;

        public ZAPPAESWarenpositionForm() {
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			//Änderung Cursor in 'warten'
			this.Cursor = Cursors.WaitCursor;

			this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();

			initialerTitel = this.Text;
			rm = new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPAESWarenpositionForm).Assembly);				
		}


		public ZAPPAESDetail CurrentZAPPAESDeail {
			get { return currentZAPPAESDeail; }
			set {currentZAPPAESDeail = value; }
		}

		public bool IstAendernErlaubt {
			get {return istAendernErlaubt;}
			set {istAendernErlaubt = value;}
		}

        public string Anmeldeart {
            get { return anmeldeart; }
            set { anmeldeart = value; }
        }

        public string Formularart {
            get { return formularart; }
            set { formularart = value; }
        }

        public string MrnZuordnung {
            get { return mrn_zuordnung; }
            set { mrn_zuordnung = value; }
        }

        private void refreshFensterTitel() {
            if (currentZAPPAESDeail != null) {
                int? zeilenNr = currentZAPPAESDeail.ZeilenNummer;
                ZAPP_Proxy.IZAPPAESDetailProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetAESDetailProxy();
                int AnzahlPosInGesamtenAESMRN = proxy.CountByParentID(currentZAPPAESDeail.IdAesPos);
                if (currentZAPPAESDeail.Id.Equals(Guid.Empty)) {
                    // neue Position!
                    AnzahlPosInGesamtenAESMRN = AnzahlPosInGesamtenAESMRN + 1;
                    zeilenNr = AnzahlPosInGesamtenAESMRN;
                }

                this.Text = initialerTitel + " " + zeilenNr + "/" + AnzahlPosInGesamtenAESMRN; 
            }
		}

		/// <summary>
		/// regelt die Toolbar des AESWarenpositionsFenster
		/// </summary>
		/// <param name="sender">wird nicht verwendet</param>
		/// <param name="e">enthält Info über den Button, der geklickt wurde</param>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
			switch (e.Tool.Key) {
				case "NEU":
					neueAESwareAnlegen();
					break;
				case "ABBRECHEN":
					Close();
					break;
				case "KOPIEREN":
					kopieren();
					break;
				case "SPEICHER":
					speichereAESWarenposition();
					break;
				case "SPEICHERSCHLIESSEN":
					if (speichereAESWarenposition()) {
						Close();
					}
					break;
			}
		}


        private void neueAESwareAnlegen() {
            Boolean speicherErfolgt = true;
			if (hatAenderungen) {
				CORE_Util.CORE_MessageBoxYNC msg = new CORE_Util.CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen"); // : CHANGESSAVED
				msg.Size = new System.Drawing.Size(300, 130);
                DialogResult result = msg.ShowDialog();

				switch (result) {
					case DialogResult.Yes:
                        if (speichereAESWarenposition()) {
                            speicherErfolgt = true;
						} else {
                            speicherErfolgt = false; 
						}
						break;
					case DialogResult.No:
                        speicherErfolgt = true;
						// nein, ich will die Änderungen nicht speichern
						break;
					case DialogResult.Cancel:
                        speicherErfolgt = false;
						break;
				}
			}

            if (speicherErfolgt) {
                // gleich eine neue AESWare neu anlegen, die IdAesPos aber behalten
                ZAPPAESDetail neueAesDetail = new ZAPPAESDetail();
                neueAesDetail.IdAesPos = currentZAPPAESDeail.IdAesPos;
                currentZAPPAESDeail = neueAesDetail;
                fuelleElemente();
            }
		}
        /// <summary>
        /// Prüfung, ob die Pflichtfelder gefüllt sind.
        /// Die Prüfung der Warenbezeichnung muss abhängig vom Zustand der Checkbox ausgeführt werden.
        /// </summary>
        /// <returns>gibt das Ergebnis der einzelnen Prüfungen zurück</returns>
		private bool checkPflichtfelder() {
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNPosition, ultraToolTipManager1);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPackstueckID, ultraToolTipManager1);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWarenbezeichnung, ultraToolTipManager1);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskGeminderteEigenmasse, ultraToolTipManager1);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskRohmasse, ultraToolTipManager1);

            bool showError = true;
            if (formularart.Equals("GM01"))
            {
                if (MrnZuordnung.Equals("LW"))
                {
                    showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtMRNPosition, ultraToolTipManager1); ;
                }
            }
            else
            {
                showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtMRNPosition, ultraToolTipManager1);
            }

            if (uchkMrnPackstueckKomplett.Checked)
                showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGeminderteEigenmasse, ultraToolTipManager1) ? showError : false;

            if (uchkMrnPackstueckFehlt.Checked)
            {
                showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPackstueckID, ultraToolTipManager1) ? showError : false;
                showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGeminderteEigenmasse, ultraToolTipManager1) ? showError : false;
            }

            if (!uchkMrnPositionFehlt.Checked)
            {
                showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, ultraToolTipManager1) ? showError : false;
                showError = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWarenbezeichnung, ultraToolTipManager1) ? showError : false;
            }

			return showError;
		}
		private bool speichereAESWarenposition() {
			if (currentZAPPAESDeail == null) return false;
            if (!checkPflichtfelder()) {
                    return false;
            }
            generateCurrentDTO();

            ZAPP_Proxy.IZAPPAESDetailProxy aesDetailProxy = ALPO_Spring.ProxyLocator.GetInstance().GetAESDetailProxy();
            currentZAPPAESDeail = aesDetailProxy.SaveOrUpdate(currentZAPPAESDeail);
            refreshAenderugAm();

            hatAenderungen = false;
            return true;
        }

		private void generateCurrentDTO() {
			currentZAPPAESDeail.AesWarenposition = utxtMRNPosition.Text;
			currentZAPPAESDeail.AesPackstueck = utxtPackstueckID.Text;
			currentZAPPAESDeail.Warenbezeichnung = utxtWarenbezeichnung.Text;
			decimal gemindEigenm;
			decimal.TryParse(umskGeminderteEigenmasse.Text.Trim(), out gemindEigenm);
			currentZAPPAESDeail.GeminderteEigenmasse = gemindEigenm;

			currentZAPPAESDeail.AenderungVon = CORE_Base.CoreData.GetInstance().GetAenderungVonText();

			currentZAPPAESDeail.MindermengePosition = uchkMrnPositionFehlt.Checked;
			currentZAPPAESDeail.MindermengePackstueck = uchkMrnPackstueckFehlt.Checked;
			currentZAPPAESDeail.PackstueckeKomplett = uchkMrnPackstueckKomplett.Checked;
			decimal rohmasseDez;
			decimal.TryParse(umskRohmasse.Text.Trim(), out rohmasseDez);
			currentZAPPAESDeail.Rohmasse = rohmasseDez;
		}


		void ZAPPAESWarenpositionForm_Load(object sender, System.EventArgs e)
		{
			CORE_Util.CommonUtil.SetIcons(ultraToolbarsManager1);
			// Fülle die Eingabefelder abhängig von der gerade zugewiesenen AESWare
            fuelleElemente();

			// toolbars
			if (this.istAendernErlaubt) {
				setToolbarButtonToolEnabled("KOPIEREN", true);
				setToolbarButtonToolEnabled("NEU", true);
				setToolbarButtonToolEnabled("SPEICHER", true);
				setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
				ugrpZAPPZolldaten.Enabled = true;
			}
			else  {
				setToolbarButtonToolEnabled("KOPIEREN", false);
				setToolbarButtonToolEnabled("NEU", false);
				setToolbarButtonToolEnabled("SPEICHER", false);
				setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
				ugrpZAPPZolldaten.Enabled = false;
				}
			//Änderung Cursor wieder zurücksetzen
			this.Cursor = Cursors.Default;
		}

		private bool setToolbarButtonToolEnabled(string key, bool value) {
			Infragistics.Win.UltraWinToolbars.ButtonTool foundTool = this.getToolbarButtonToolRef(key);
			if (foundTool != null) {
				foundTool.SharedProps.Enabled = value;
				return true;
			}
			return false;
		}

		private void fuelleElemente() {
			utxtMRNPosition.Text = currentZAPPAESDeail.AesWarenposition;
			utxtPackstueckID.Text = currentZAPPAESDeail.AesPackstueck;
			umskGeminderteEigenmasse.Text = currentZAPPAESDeail.GeminderteEigenmasse.ToString();
			utxtWarenbezeichnung.Text = currentZAPPAESDeail.Warenbezeichnung;
            uchkMrnPackstueckKomplett.Checked = currentZAPPAESDeail.PackstueckeKomplett;
			uchkMrnPositionFehlt.Checked = currentZAPPAESDeail.MindermengePosition;
			uchkMrnPackstueckFehlt.Checked = currentZAPPAESDeail.MindermengePackstueck;
			umskRohmasse.Text = currentZAPPAESDeail.Rohmasse.ToString();

            refreshAenderugAm();
            refreshFensterTitel();
            if (Anmeldeart.Equals("DUX"))
            {
                umskGeminderteEigenmasse.Text = "";
                umskGeminderteEigenmasse.Enabled = false;
                uchkMrnPositionFehlt.Checked = false;
                uchkMrnPositionFehlt.Enabled = false;
                uchkMrnPackstueckFehlt.Checked = false;
                uchkMrnPackstueckFehlt.Enabled = false;
                uchkMrnPackstueckKomplett.Checked = false;
                uchkMrnPackstueckKomplett.Enabled = false;
            }
            if (formularart.Equals("GM01"))
            {
                // 16.09.14 BUG#38806 
                uchkMrnPackstueckFehlt.Checked = false;
                uchkMrnPackstueckFehlt.Enabled = false;
                utxtPackstueckID.Text = "";
                utxtPackstueckID.Enabled = false;
            }
            hatAenderungen = false;
		}

        private void refreshAenderugAm() {
            if (currentZAPPAESDeail != null)
            {
                if (!currentZAPPAESDeail.AenderungAm.HasValue)
                {
                    CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZAPPAESDeail.AenderungVon);
                }
                else
                {
                    CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentZAPPAESDeail.AenderungAm.Value, currentZAPPAESDeail.AenderungVon);
                }
            }
        }

		private void kopieren() {
            Boolean speicherErfogt = true;

			// Datenbindung aktualisieren
            generateCurrentDTO();

			if (hatAenderungen)	{
				CORE_Util.CORE_MessageBoxYNC msg = new CORE_Util.CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen"); // : CHANGESSAVED
				msg.Size = new System.Drawing.Size(300, 130);
                DialogResult result = msg.ShowDialog();

				switch (result) {
					case DialogResult.Yes:
                        if (speichereAESWarenposition()) {
                            speicherErfogt = true;
						} else {
                            speicherErfogt = false; 
						}
						break;
					case DialogResult.No:
                        if (currentZAPPAESDeail.Id.Equals(Guid.Empty)) {
                            // wenn nicht gespeichert wird, und es eine neue Position ist, muss die alte Position verworfen werden.
                            neueAESwareAnlegen();
                            speicherErfogt = false;
                        } else {
                            speicherErfogt = true;
                        }
						// nein, ich will die Änderungen nicht speichern
						break;
					case DialogResult.Cancel:
                        speicherErfogt = false;
						break;
				}
			}
			// jetzt die AES-Position kopieren, aber nur wenn die Änderung angenommen,bzw. nicht gesichert.
            if (speicherErfogt) {
                if ((currentZAPPAESDeail == null) || 
                    (currentZAPPAESDeail.Id.Equals(Guid.Empty))){
                    // wenn die neue Position nicht gespeichert wurde, dann darf nicht kopiert werden!
                    neueAESwareAnlegen();
                } else {
                    this.Cursor = Cursors.WaitCursor;
                ZAPP_Proxy.IZAPPAESDetailProxy aesDetailProxy = ALPO_Spring.ProxyLocator.GetInstance().GetAESDetailProxy();
                // für webService ggf. connectURL ermitteln
                string connectURL = String.Empty;
                if (ALPOProperties.WebService()) {
                    connectURL = ALPOProperties.getConnection_URL();
                }
                // IdAesPos verwenden als matcher
                currentZAPPAESDeail = aesDetailProxy.CopyById(currentZAPPAESDeail.Id, Guid.Empty,
               		CORE_Base.CoreData.GetInstance().AngemeldeterbenutzerID, CORE_Base.CoreData.GetInstance().GetAenderungVonText(), connectURL);

                hatAenderungen = false;
                fuelleElemente();
                    //Änderung Cursor wieder zurücksetzen
                    this.Cursor = Cursors.Default;
                }
            }
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				DialogResult=DialogResult.Cancel;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void ZAPPAESWarenpositionForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (hatAenderungen) {
				CORE_Util.CORE_MessageBoxYNC msg = new CORE_Util.CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen"); // : CHANGESSAVED
				msg.Size = new System.Drawing.Size(300, 130);
                DialogResult result = msg.ShowDialog();

				switch (result) {
					case DialogResult.Yes:
						if ( !speichereAESWarenposition()) {
							e.Cancel = true;
						}
						break;
					case DialogResult.No:
						// nein, ich will die Änderungen nicht speichern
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
        /// <summary>
        /// Ereignis: Wenn sich der Inhalt von "MRN-Position fehlt" ändert.
        /// abhängig vom Zustand der Checkbox sind andere Felder gefüllt und anwählbar.
        /// </summary>
		private void uchkMrnPositionFehlt_CheckStateChanged(object sender, System.EventArgs e)
		{
            if (uchkMrnPositionFehlt.Checked)
            {
                uchkMrnPackstueckKomplett.Checked = false;
                uchkMrnPackstueckKomplett.Enabled = false;
                uchkMrnPackstueckFehlt.Checked = false;
                uchkMrnPackstueckFehlt.Enabled = false;
                utxtPackstueckID.Text = string.Empty;
                utxtPackstueckID.Enabled = false;
                umskGeminderteEigenmasse.Text = string.Empty;
                umskGeminderteEigenmasse.Enabled = false;
                utxtWarenbezeichnung.Text = string.Empty;
                utxtWarenbezeichnung.Enabled = false;
                umskRohmasse.Text = string.Empty;
                umskRohmasse.Enabled = false;
            } 
            else
            {
                if (!uchkMrnPackstueckKomplett.Checked && !uchkMrnPackstueckFehlt.Checked)
                {
                    uchkMrnPackstueckKomplett.Enabled = true;
                    if(formularart.Equals("HDS")) {
                       uchkMrnPackstueckFehlt.Enabled = true;
                       utxtPackstueckID.Enabled = true;
                       umskGeminderteEigenmasse.Enabled = true;
                    };
                    utxtWarenbezeichnung.Enabled = true;
                    umskRohmasse.Enabled = true;
                }
            }
		}
        /// <summary>
        /// Ereignis: Wenn sich der Inhalt von "Packstück komplett" ändert.
        /// abhängig vom Zustand der Checkbox sind andere Felder gefüllt und anwählbar.
        /// </summary>
		private void uchkMrnPackstueckKomplett_CheckStateChanged(object sender, System.EventArgs e)
		{
            if (uchkMrnPackstueckKomplett.Checked)
            {
                utxtPackstueckID.Text = string.Empty;
                utxtPackstueckID.Enabled = false;
                uchkMrnPackstueckFehlt.Checked = false;
                uchkMrnPackstueckFehlt.Enabled = false;
                umskGeminderteEigenmasse.Enabled = true;
            } 
            else
            {
                if (!uchkMrnPackstueckFehlt.Checked && !uchkMrnPositionFehlt.Checked)
                {
                    if (formularart.Equals("HDS"))
                    {
                        utxtPackstueckID.Enabled = true;
                        uchkMrnPackstueckFehlt.Enabled = true;
                    }
                    umskGeminderteEigenmasse.Text = string.Empty;
                    umskGeminderteEigenmasse.Enabled = false;
                }
            }
		}

        /// <summary>
        /// Ereignis: Wenn sich der Inhalt von "Packastück fehlt" ändert.
        /// abhängig vom Zustand der Checkbox sind andere Felder gefüllt und anwählbar.
        /// </summary>
		private void uchkMrnPackstueckFehlt_CheckStateChanged(object sender, System.EventArgs e)
		{
            if (uchkMrnPackstueckFehlt.Checked)
            {
                uchkMrnPositionFehlt.Checked = false;
                uchkMrnPositionFehlt.Enabled = false;
                uchkMrnPackstueckKomplett.Checked = false;
                uchkMrnPackstueckKomplett.Enabled = false;
                umskGeminderteEigenmasse.Enabled = true;
            }
            else
            {
                if (!uchkMrnPackstueckKomplett.Checked && !uchkMrnPositionFehlt.Checked)
                    uchkMrnPositionFehlt.Enabled = true;
                uchkMrnPackstueckKomplett.Enabled = true;
            }
		}
	}
}
