namespace CynoRex.Dialogs
{
    partial class BHTIMDGDetail
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTIMDGDetail));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("utoolIMGD");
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
            this.ugrpIMDGCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblImdgAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpIMDGCode = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblGueltig_bis = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_bis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblGueltig_ab = new Infragistics.Win.Misc.UltraLabel();
            this.ucalGueltig_ab = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utxtMeerwassergefKlasse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVerpackgr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEms2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtEms1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSekundaerlabel2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSekundaerlabel1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtPrimaerlabel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkMeerWasserGef = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblMeerwassergefKlasse = new Infragistics.Win.Misc.UltraLabel();
            this.ulblVerpackungsgruppe = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEms2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblEms1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSekundaerlabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblSekkundaerlabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblPrimaerlabel = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMfag2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMfag2 = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMfag1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMfag1 = new Infragistics.Win.Misc.UltraLabel();
            this.utxtTechBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblTechBezeichnung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtImdgCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIMDGCode = new Infragistics.Win.Misc.UltraLabel();
            this.utxtUN_nr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUNNummer = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpIMDGCodeDetail)).BeginInit();
            this.ugrpIMDGCodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpIMDGCode)).BeginInit();
            this.ugrpIMDGCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMeerwassergefKlasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerpackgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEms2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEms1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekundaerlabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekundaerlabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPrimaerlabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMeerWasserGef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMfag2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMfag1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTechBezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtImdgCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUN_nr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpIMDGCodeDetail
            // 
            this.ugrpIMDGCodeDetail.Controls.Add(this.ulblImdgAenderung);
            this.ugrpIMDGCodeDetail.Controls.Add(this.ugrpIMDGCode);
            resources.ApplyResources(this.ugrpIMDGCodeDetail, "ugrpIMDGCodeDetail");
            this.ugrpIMDGCodeDetail.Name = "ugrpIMDGCodeDetail";
            this.ugrpIMDGCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblImdgAenderung
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance16, "appearance16");
            this.ulblImdgAenderung.Appearance = appearance16;
            resources.ApplyResources(this.ulblImdgAenderung, "ulblImdgAenderung");
            this.ulblImdgAenderung.Name = "ulblImdgAenderung";
            // 
            // ugrpIMDGCode
            // 
            this.ugrpIMDGCode.Controls.Add(this.ulblGueltig_bis);
            this.ugrpIMDGCode.Controls.Add(this.ucalGueltig_bis);
            this.ugrpIMDGCode.Controls.Add(this.ulblGueltig_ab);
            this.ugrpIMDGCode.Controls.Add(this.ucalGueltig_ab);
            this.ugrpIMDGCode.Controls.Add(this.utxtMeerwassergefKlasse);
            this.ugrpIMDGCode.Controls.Add(this.utxtVerpackgr);
            this.ugrpIMDGCode.Controls.Add(this.utxtEms2);
            this.ugrpIMDGCode.Controls.Add(this.utxtEms1);
            this.ugrpIMDGCode.Controls.Add(this.utxtSekundaerlabel2);
            this.ugrpIMDGCode.Controls.Add(this.utxtSekundaerlabel1);
            this.ugrpIMDGCode.Controls.Add(this.utxtPrimaerlabel);
            this.ugrpIMDGCode.Controls.Add(this.uchkMeerWasserGef);
            this.ugrpIMDGCode.Controls.Add(this.ulblMeerwassergefKlasse);
            this.ugrpIMDGCode.Controls.Add(this.ulblVerpackungsgruppe);
            this.ugrpIMDGCode.Controls.Add(this.ulblEms2);
            this.ugrpIMDGCode.Controls.Add(this.ulblEms1);
            this.ugrpIMDGCode.Controls.Add(this.ulblSekundaerlabel2);
            this.ugrpIMDGCode.Controls.Add(this.ulblSekkundaerlabel1);
            this.ugrpIMDGCode.Controls.Add(this.ulblPrimaerlabel);
            this.ugrpIMDGCode.Controls.Add(this.utxtMfag2);
            this.ugrpIMDGCode.Controls.Add(this.ulblMfag2);
            this.ugrpIMDGCode.Controls.Add(this.utxtMfag1);
            this.ugrpIMDGCode.Controls.Add(this.ulblMfag1);
            this.ugrpIMDGCode.Controls.Add(this.utxtTechBezeichnung);
            this.ugrpIMDGCode.Controls.Add(this.ulblTechBezeichnung);
            this.ugrpIMDGCode.Controls.Add(this.utxtImdgCode);
            this.ugrpIMDGCode.Controls.Add(this.lblIMDGCode);
            this.ugrpIMDGCode.Controls.Add(this.utxtUN_nr);
            this.ugrpIMDGCode.Controls.Add(this.lblUNNummer);
            resources.ApplyResources(this.ugrpIMDGCode, "ugrpIMDGCode");
            this.ugrpIMDGCode.Name = "ugrpIMDGCode";
            this.ugrpIMDGCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblGueltig_bis
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance17, "appearance17");
            this.ulblGueltig_bis.Appearance = appearance17;
            resources.ApplyResources(this.ulblGueltig_bis, "ulblGueltig_bis");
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
            appearance18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance18, "appearance18");
            this.ulblGueltig_ab.Appearance = appearance18;
            resources.ApplyResources(this.ulblGueltig_ab, "ulblGueltig_ab");
            this.ulblGueltig_ab.Name = "ulblGueltig_ab";
            // 
            // ucalGueltig_ab
            // 
            resources.ApplyResources(this.ucalGueltig_ab, "ucalGueltig_ab");
            this.ucalGueltig_ab.DateButtons.Add(dateButton2);
            this.ucalGueltig_ab.Name = "ucalGueltig_ab";
            this.ucalGueltig_ab.NonAutoSizeHeight = 21;
            // 
            // utxtMeerwassergefKlasse
            // 
            resources.ApplyResources(this.utxtMeerwassergefKlasse, "utxtMeerwassergefKlasse");
            this.utxtMeerwassergefKlasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtMeerwassergefKlasse.MaxLength = 1;
            this.utxtMeerwassergefKlasse.Name = "utxtMeerwassergefKlasse";
            // 
            // utxtVerpackgr
            // 
            resources.ApplyResources(this.utxtVerpackgr, "utxtVerpackgr");
            this.utxtVerpackgr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtVerpackgr.MaxLength = 1;
            this.utxtVerpackgr.Name = "utxtVerpackgr";
            // 
            // utxtEms2
            // 
            resources.ApplyResources(this.utxtEms2, "utxtEms2");
            this.utxtEms2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtEms2.MaxLength = 6;
            this.utxtEms2.Name = "utxtEms2";
            // 
            // utxtEms1
            // 
            resources.ApplyResources(this.utxtEms1, "utxtEms1");
            this.utxtEms1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtEms1.MaxLength = 6;
            this.utxtEms1.Name = "utxtEms1";
            // 
            // utxtSekundaerlabel2
            // 
            resources.ApplyResources(this.utxtSekundaerlabel2, "utxtSekundaerlabel2");
            this.utxtSekundaerlabel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSekundaerlabel2.MaxLength = 4;
            this.utxtSekundaerlabel2.Name = "utxtSekundaerlabel2";
            // 
            // utxtSekundaerlabel1
            // 
            resources.ApplyResources(this.utxtSekundaerlabel1, "utxtSekundaerlabel1");
            this.utxtSekundaerlabel1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtSekundaerlabel1.MaxLength = 4;
            this.utxtSekundaerlabel1.Name = "utxtSekundaerlabel1";
            // 
            // utxtPrimaerlabel
            // 
            resources.ApplyResources(this.utxtPrimaerlabel, "utxtPrimaerlabel");
            this.utxtPrimaerlabel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtPrimaerlabel.MaxLength = 4;
            this.utxtPrimaerlabel.Name = "utxtPrimaerlabel";
            // 
            // uchkMeerWasserGef
            // 
            resources.ApplyResources(this.uchkMeerWasserGef, "uchkMeerWasserGef");
            this.uchkMeerWasserGef.BackColor = System.Drawing.Color.Transparent;
            this.uchkMeerWasserGef.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkMeerWasserGef.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkMeerWasserGef.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkMeerWasserGef.Name = "uchkMeerWasserGef";
            // 
            // ulblMeerwassergefKlasse
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance19, "appearance19");
            this.ulblMeerwassergefKlasse.Appearance = appearance19;
            resources.ApplyResources(this.ulblMeerwassergefKlasse, "ulblMeerwassergefKlasse");
            this.ulblMeerwassergefKlasse.Name = "ulblMeerwassergefKlasse";
            // 
            // ulblVerpackungsgruppe
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance20, "appearance20");
            this.ulblVerpackungsgruppe.Appearance = appearance20;
            resources.ApplyResources(this.ulblVerpackungsgruppe, "ulblVerpackungsgruppe");
            this.ulblVerpackungsgruppe.Name = "ulblVerpackungsgruppe";
            // 
            // ulblEms2
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance21, "appearance21");
            this.ulblEms2.Appearance = appearance21;
            resources.ApplyResources(this.ulblEms2, "ulblEms2");
            this.ulblEms2.Name = "ulblEms2";
            // 
            // ulblEms1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance22, "appearance22");
            this.ulblEms1.Appearance = appearance22;
            resources.ApplyResources(this.ulblEms1, "ulblEms1");
            this.ulblEms1.Name = "ulblEms1";
            // 
            // ulblSekundaerlabel2
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance23, "appearance23");
            this.ulblSekundaerlabel2.Appearance = appearance23;
            resources.ApplyResources(this.ulblSekundaerlabel2, "ulblSekundaerlabel2");
            this.ulblSekundaerlabel2.Name = "ulblSekundaerlabel2";
            // 
            // ulblSekkundaerlabel1
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance24, "appearance24");
            this.ulblSekkundaerlabel1.Appearance = appearance24;
            resources.ApplyResources(this.ulblSekkundaerlabel1, "ulblSekkundaerlabel1");
            this.ulblSekkundaerlabel1.Name = "ulblSekkundaerlabel1";
            // 
            // ulblPrimaerlabel
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance25, "appearance25");
            this.ulblPrimaerlabel.Appearance = appearance25;
            resources.ApplyResources(this.ulblPrimaerlabel, "ulblPrimaerlabel");
            this.ulblPrimaerlabel.Name = "ulblPrimaerlabel";
            // 
            // utxtMfag2
            // 
            resources.ApplyResources(this.utxtMfag2, "utxtMfag2");
            this.utxtMfag2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtMfag2.MaxLength = 3;
            this.utxtMfag2.Name = "utxtMfag2";
            // 
            // ulblMfag2
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance26, "appearance26");
            this.ulblMfag2.Appearance = appearance26;
            resources.ApplyResources(this.ulblMfag2, "ulblMfag2");
            this.ulblMfag2.Name = "ulblMfag2";
            // 
            // utxtMfag1
            // 
            resources.ApplyResources(this.utxtMfag1, "utxtMfag1");
            this.utxtMfag1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtMfag1.MaxLength = 3;
            this.utxtMfag1.Name = "utxtMfag1";
            // 
            // ulblMfag1
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance27, "appearance27");
            this.ulblMfag1.Appearance = appearance27;
            resources.ApplyResources(this.ulblMfag1, "ulblMfag1");
            this.ulblMfag1.Name = "ulblMfag1";
            // 
            // utxtTechBezeichnung
            // 
            resources.ApplyResources(this.utxtTechBezeichnung, "utxtTechBezeichnung");
            this.utxtTechBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtTechBezeichnung.MaxLength = 130;
            this.utxtTechBezeichnung.Name = "utxtTechBezeichnung";
            // 
            // ulblTechBezeichnung
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance28, "appearance28");
            this.ulblTechBezeichnung.Appearance = appearance28;
            resources.ApplyResources(this.ulblTechBezeichnung, "ulblTechBezeichnung");
            this.ulblTechBezeichnung.Name = "ulblTechBezeichnung";
            // 
            // utxtImdgCode
            // 
            resources.ApplyResources(this.utxtImdgCode, "utxtImdgCode");
            this.utxtImdgCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtImdgCode.MaxLength = 4;
            this.utxtImdgCode.Name = "utxtImdgCode";
            // 
            // lblIMDGCode
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance29, "appearance29");
            this.lblIMDGCode.Appearance = appearance29;
            resources.ApplyResources(this.lblIMDGCode, "lblIMDGCode");
            this.lblIMDGCode.Name = "lblIMDGCode";
            // 
            // utxtUN_nr
            // 
            resources.ApplyResources(this.utxtUN_nr, "utxtUN_nr");
            this.utxtUN_nr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtUN_nr.MaxLength = 4;
            this.utxtUN_nr.Name = "utxtUN_nr";
            // 
            // lblUNNummer
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance30, "appearance30");
            this.lblUNNummer.Appearance = appearance30;
            resources.ApplyResources(this.lblUNNummer, "lblUNNummer");
            this.lblUNNummer.Name = "lblUNNummer";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BHTIMDGDetail_Toolbars_Dock_Area_Left
            // 
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._BHTIMDGDetail_Toolbars_Dock_Area_Left, "_BHTIMDGDetail_Toolbars_Dock_Area_Left");
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left.Name = "_BHTIMDGDetail_Toolbars_Dock_Area_Left";
            this._BHTIMDGDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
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
            // _BHTIMDGDetail_Toolbars_Dock_Area_Right
            // 
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._BHTIMDGDetail_Toolbars_Dock_Area_Right, "_BHTIMDGDetail_Toolbars_Dock_Area_Right");
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right.Name = "_BHTIMDGDetail_Toolbars_Dock_Area_Right";
            this._BHTIMDGDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTIMDGDetail_Toolbars_Dock_Area_Top
            // 
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._BHTIMDGDetail_Toolbars_Dock_Area_Top, "_BHTIMDGDetail_Toolbars_Dock_Area_Top");
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top.Name = "_BHTIMDGDetail_Toolbars_Dock_Area_Top";
            this._BHTIMDGDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BHTIMDGDetail_Toolbars_Dock_Area_Bottom
            // 
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom, "_BHTIMDGDetail_Toolbars_Dock_Area_Bottom");
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom.Name = "_BHTIMDGDetail_Toolbars_Dock_Area_Bottom";
            this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // BHTIMDGDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpIMDGCodeDetail);
            this.Controls.Add(this._BHTIMDGDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BHTIMDGDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BHTIMDGDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BHTIMDGDetail_Toolbars_Dock_Area_Top);
            this.Name = "BHTIMDGDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTIMDGDetail_FormClosing);
            this.Load += new System.EventHandler(this.BHTIMDGDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpIMDGCodeDetail)).EndInit();
            this.ugrpIMDGCodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpIMDGCode)).EndInit();
            this.ugrpIMDGCode.ResumeLayout(false);
            this.ugrpIMDGCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_bis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucalGueltig_ab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMeerwassergefKlasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVerpackgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEms2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEms1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekundaerlabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSekundaerlabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPrimaerlabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMeerWasserGef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMfag2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMfag1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTechBezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtImdgCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtUN_nr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpIMDGCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblImdgAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpIMDGCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMfag2;
        private Infragistics.Win.Misc.UltraLabel ulblMfag2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMfag1;
        private Infragistics.Win.Misc.UltraLabel ulblMfag1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTechBezeichnung;
        private Infragistics.Win.Misc.UltraLabel ulblTechBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtImdgCode;
        private Infragistics.Win.Misc.UltraLabel lblIMDGCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtUN_nr;
        private Infragistics.Win.Misc.UltraLabel lblUNNummer;
        private Infragistics.Win.Misc.UltraLabel ulblPrimaerlabel;
        private Infragistics.Win.Misc.UltraLabel ulblSekundaerlabel2;
        private Infragistics.Win.Misc.UltraLabel ulblSekkundaerlabel1;
        private Infragistics.Win.Misc.UltraLabel ulblMeerwassergefKlasse;
        private Infragistics.Win.Misc.UltraLabel ulblVerpackungsgruppe;
        private Infragistics.Win.Misc.UltraLabel ulblEms2;
        private Infragistics.Win.Misc.UltraLabel ulblEms1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMeerWasserGef;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPrimaerlabel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSekundaerlabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSekundaerlabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEms1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMeerwassergefKlasse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerpackgr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEms2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTIMDGDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTIMDGDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTIMDGDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTIMDGDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_bis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_bis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltig_ab;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalGueltig_ab;
	}
}
