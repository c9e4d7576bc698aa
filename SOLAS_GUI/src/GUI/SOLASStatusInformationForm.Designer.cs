namespace SOLAS_GUI.GUI
{
	using System.Drawing;
	using System.Windows.Forms;

	using CORE_Controls;

	using CORE_Util;

	using Infragistics.Win;
	using Infragistics.Win.AppStyling;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinToolbars;

	public partial class SOLASStatusInformationForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;



		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLASStatusInformationForm));
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
			this.ugrpStatusliste = new Infragistics.Win.Misc.UltraGroupBox();
			this.panelRueckmeldungenGrid = new System.Windows.Forms.Panel();
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
			this.ugrpHafenauftrag.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpStatusliste)).BeginInit();
			this.ugrpStatusliste.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpHafenauftrag
			// 
			resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
			this.ugrpHafenauftrag.Controls.Add(this.ugrpStatusliste);
			this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
			this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ugrpStatusliste
			// 
			resources.ApplyResources(this.ugrpStatusliste, "ugrpStatusliste");
			this.ugrpStatusliste.Controls.Add(this.panelRueckmeldungenGrid);
			this.ugrpStatusliste.Name = "ugrpStatusliste";
			this.ugrpStatusliste.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// panelRueckmeldungenGrid
			// 
			resources.ApplyResources(this.panelRueckmeldungenGrid, "panelRueckmeldungenGrid");
			this.panelRueckmeldungenGrid.BackColor = System.Drawing.Color.Transparent;
			this.panelRueckmeldungenGrid.Name = "panelRueckmeldungenGrid";
			// 
			// _OBNODORStatusInformationForm_Toolbars_Dock_Area_Left
			// 
			resources.ApplyResources(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left, "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Left");
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left.Name = "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Left";
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
			// _OBNODORStatusInformationForm_Toolbars_Dock_Area_Right
			// 
			resources.ApplyResources(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right, "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Right");
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right.Name = "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Right";
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _OBNODORStatusInformationForm_Toolbars_Dock_Area_Top
			// 
			resources.ApplyResources(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top, "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Top");
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top.Name = "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Top";
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom
			// 
			resources.ApplyResources(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom, "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom");
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom.Name = "_OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom";
			this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// SOLASStatusInformationForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpHafenauftrag);
			this.Controls.Add(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._OBNODORStatusInformationForm_Toolbars_Dock_Area_Top);
			this.Name = "SOLASStatusInformationForm";
			this.Load += new System.EventHandler(this.SOLASStatusInformationForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
			this.ugrpHafenauftrag.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpStatusliste)).EndInit();
			this.ugrpStatusliste.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
