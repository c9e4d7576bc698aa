namespace ZAPP_GUI.GUI
{
	/// <summary>
	/// Storno-Dialog für AES-Positionen
	/// </summary>
	partial class ZAPPStornoAESPosForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPStornoAESPosForm));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.upanZappAESStrono = new Infragistics.Win.Misc.UltraPanel();
            this.ugrpStronoAES = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpStronoAESTabelle = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlMRNStorno = new System.Windows.Forms.Panel();
            this.pnlText = new System.Windows.Forms.Panel();
            this.lblAESStornoText10 = new System.Windows.Forms.Label();
            this.lblAESStornoText9 = new System.Windows.Forms.Label();
            this.lblAESStornoText6 = new System.Windows.Forms.Label();
            this.lblAESStornoText5 = new System.Windows.Forms.Label();
            this.lblAESStornoText4 = new System.Windows.Forms.Label();
            this.lblAESStornoText3 = new System.Windows.Forms.Label();
            this.lblAESStornoText2 = new System.Windows.Forms.Label();
            this.lblAESStornoText1 = new System.Windows.Forms.Label();
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.upanZappAESStrono.ClientArea.SuspendLayout();
            this.upanZappAESStrono.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpStronoAES)).BeginInit();
            this.ugrpStronoAES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpStronoAESTabelle)).BeginInit();
            this.ugrpStronoAESTabelle.SuspendLayout();
            this.pnlText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upanZappAESStrono
            // 
            resources.ApplyResources(this.upanZappAESStrono, "upanZappAESStrono");
            // 
            // upanZappAESStrono.ClientArea
            // 
            resources.ApplyResources(this.upanZappAESStrono.ClientArea, "upanZappAESStrono.ClientArea");
            this.upanZappAESStrono.ClientArea.Controls.Add(this.ugrpStronoAES);
            this.upanZappAESStrono.Name = "upanZappAESStrono";
            // 
            // ugrpStronoAES
            // 
            resources.ApplyResources(this.ugrpStronoAES, "ugrpStronoAES");
            this.ugrpStronoAES.Controls.Add(this.ugrpStronoAESTabelle);
            this.ugrpStronoAES.Controls.Add(this.pnlText);
            this.ugrpStronoAES.Name = "ugrpStronoAES";
            this.ugrpStronoAES.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpStronoAESTabelle
            // 
            resources.ApplyResources(this.ugrpStronoAESTabelle, "ugrpStronoAESTabelle");
            this.ugrpStronoAESTabelle.Controls.Add(this.pnlMRNStorno);
            this.ugrpStronoAESTabelle.Name = "ugrpStronoAESTabelle";
            this.ugrpStronoAESTabelle.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // pnlMRNStorno
            // 
            resources.ApplyResources(this.pnlMRNStorno, "pnlMRNStorno");
            this.pnlMRNStorno.BackColor = System.Drawing.Color.Transparent;
            this.pnlMRNStorno.Name = "pnlMRNStorno";
            // 
            // pnlText
            // 
            resources.ApplyResources(this.pnlText, "pnlText");
            this.pnlText.BackColor = System.Drawing.Color.Transparent;
            this.pnlText.Controls.Add(this.lblAESStornoText10);
            this.pnlText.Controls.Add(this.lblAESStornoText9);
            this.pnlText.Controls.Add(this.lblAESStornoText6);
            this.pnlText.Controls.Add(this.lblAESStornoText5);
            this.pnlText.Controls.Add(this.lblAESStornoText4);
            this.pnlText.Controls.Add(this.lblAESStornoText3);
            this.pnlText.Controls.Add(this.lblAESStornoText2);
            this.pnlText.Controls.Add(this.lblAESStornoText1);
            this.pnlText.Name = "pnlText";
            // 
            // lblAESStornoText10
            // 
            resources.ApplyResources(this.lblAESStornoText10, "lblAESStornoText10");
            this.lblAESStornoText10.Name = "lblAESStornoText10";
            // 
            // lblAESStornoText9
            // 
            resources.ApplyResources(this.lblAESStornoText9, "lblAESStornoText9");
            this.lblAESStornoText9.Name = "lblAESStornoText9";
            // 
            // lblAESStornoText6
            // 
            resources.ApplyResources(this.lblAESStornoText6, "lblAESStornoText6");
            this.lblAESStornoText6.AutoEllipsis = true;
            this.lblAESStornoText6.Name = "lblAESStornoText6";
            // 
            // lblAESStornoText5
            // 
            resources.ApplyResources(this.lblAESStornoText5, "lblAESStornoText5");
            this.lblAESStornoText5.AutoEllipsis = true;
            this.lblAESStornoText5.Name = "lblAESStornoText5";
            // 
            // lblAESStornoText4
            // 
            resources.ApplyResources(this.lblAESStornoText4, "lblAESStornoText4");
            this.lblAESStornoText4.AutoEllipsis = true;
            this.lblAESStornoText4.Name = "lblAESStornoText4";
            // 
            // lblAESStornoText3
            // 
            resources.ApplyResources(this.lblAESStornoText3, "lblAESStornoText3");
            this.lblAESStornoText3.AutoEllipsis = true;
            this.lblAESStornoText3.Name = "lblAESStornoText3";
            this.lblAESStornoText3.Click += new System.EventHandler(this.lblAESStornoText3_Click);
            // 
            // lblAESStornoText2
            // 
            resources.ApplyResources(this.lblAESStornoText2, "lblAESStornoText2");
            this.lblAESStornoText2.AutoEllipsis = true;
            this.lblAESStornoText2.Name = "lblAESStornoText2";
            this.lblAESStornoText2.Click += new System.EventHandler(this.lblAESStornoText2_Click);
            // 
            // lblAESStornoText1
            // 
            resources.ApplyResources(this.lblAESStornoText1, "lblAESStornoText1");
            this.lblAESStornoText1.Name = "lblAESStornoText1";
            // 
            // _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left, "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left");
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left.Name = "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left";
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right, "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right");
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right.Name = "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right";
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top, "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top");
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top.Name = "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top";
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom, "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom");
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom";
            this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager1
            // 
            this.uToolTipManager1.ContainingControl = this;
            // 
            // ZAPPStornoAESPosForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upanZappAESStrono);
            this.Controls.Add(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPStornoAESPosForm";
            this.Load += new System.EventHandler(this.ZAPPStornoAESPosForm_Load);
            this.upanZappAESStrono.ClientArea.ResumeLayout(false);
            this.upanZappAESStrono.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpStronoAES)).EndInit();
            this.ugrpStronoAES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpStronoAESTabelle)).EndInit();
            this.ugrpStronoAESTabelle.ResumeLayout(false);
            this.pnlText.ResumeLayout(false);
            this.pnlText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.Misc.UltraPanel upanZappAESStrono;
        private Infragistics.Win.Misc.UltraGroupBox ugrpStronoAESTabelle;
        private System.Windows.Forms.Panel pnlMRNStorno;
        private Infragistics.Win.Misc.UltraGroupBox ugrpStronoAES;
        private System.Windows.Forms.Panel pnlText;
        private System.Windows.Forms.Label lblAESStornoText6;
        private System.Windows.Forms.Label lblAESStornoText5;
        private System.Windows.Forms.Label lblAESStornoText4;
        private System.Windows.Forms.Label lblAESStornoText3;
        private System.Windows.Forms.Label lblAESStornoText2;
        private System.Windows.Forms.Label lblAESStornoText1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager1;
        private System.Windows.Forms.Label lblAESStornoText10;
        private System.Windows.Forms.Label lblAESStornoText9;
	}
}
