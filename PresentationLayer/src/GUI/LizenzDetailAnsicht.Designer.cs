namespace PresentationLayer.GUI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinSchedule;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinToolTip;

    public class LizenzDetailAnsicht : Form
    {
        // Fields
        private IContainer components = null;
        private Panel upnlLizenzDetailansicht;
        private UltraGroupBox ugrbLizenzdaten;
        private UltraLabel ulblLizenz;
        private UltraTextEditor utxtLizenz;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _LizenzDetailAnsicht_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _LizenzDetailAnsicht_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _LizenzDetailAnsicht_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom;
        private UltraLabel ulblStandort;
        private UltraComboEditor ucmbStandort;
        private UltraComboEditor ucmbMandant;
        private UltraLabel ulblMandant;
        private UltraGroupBox ugrModuluebersicht;
        private UltraGroupBox ugrbModuldaten;
        private UltraButton ubtnHinzufuegen;
        private UltraButton ubtnEntfernen;
        private UltraGrid uGridZugewieseneModule;
        private UltraCalendarCombo ucalcmbAblaufdatum;
        private UltraLabel ulblAblaufdatum;
        private UltraCheckEditor uchkbDemoLizenz;
        private UltraCheckEditor uchkbUnbeschraenkt;
        private UltraLabel ulblAenderungsdaten;
        
        private UltraToolTipManager uToolTipManager;

        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
        private const string LIZENZ_TABELLEN_NAME = "CORE_Lizenz";
        private const string MODUL_TABELLEN_NAME = "CORE_Modul";

        private ResourceManager rm;

        private bool newData = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LizenzDetailAnsicht));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lizenz_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modul_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Typ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Menge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ablaufdatum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Namensliste", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LIZENZDATEISPEICHERN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LIZENZDATEISPEICHERN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.upnlLizenzDetailansicht = new System.Windows.Forms.Panel();
            this.ugrModuluebersicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbLizenzdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkbUnbeschraenkt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbDemoLizenz = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblAblaufdatum = new Infragistics.Win.Misc.UltraLabel();
            this.ucalcmbAblaufdatum = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ulblStandort = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbStandort = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbMandant = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblMandant = new Infragistics.Win.Misc.UltraLabel();
            this.ulblLizenz = new Infragistics.Win.Misc.UltraLabel();
            this.utxtLizenz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrbModuldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridZugewieseneModule = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlLizenzDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrModuluebersicht)).BeginInit();
            this.ugrModuluebersicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzdaten)).BeginInit();
            this.ugrbLizenzdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbAblaufdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStandort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMandant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLizenz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbModuldaten)).BeginInit();
            this.ugrbModuldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridZugewieseneModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlLizenzDetailansicht
            // 
            this.upnlLizenzDetailansicht.AccessibleDescription = null;
            this.upnlLizenzDetailansicht.AccessibleName = null;
            resources.ApplyResources(this.upnlLizenzDetailansicht, "upnlLizenzDetailansicht");
            this.upnlLizenzDetailansicht.BackgroundImage = null;
            this.upnlLizenzDetailansicht.Controls.Add(this.ugrModuluebersicht);
            this.upnlLizenzDetailansicht.Cursor = System.Windows.Forms.Cursors.Default;
            this.upnlLizenzDetailansicht.Font = null;
            this.upnlLizenzDetailansicht.Name = "upnlLizenzDetailansicht";
            // 
            // ugrModuluebersicht
            // 
            this.ugrModuluebersicht.AccessibleDescription = null;
            this.ugrModuluebersicht.AccessibleName = null;
            resources.ApplyResources(this.ugrModuluebersicht, "ugrModuluebersicht");
            this.ugrModuluebersicht.BackgroundImage = null;
            this.ugrModuluebersicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrModuluebersicht.Controls.Add(this.ugrbLizenzdaten);
            this.ugrModuluebersicht.Controls.Add(this.ugrbModuldaten);
            this.ugrModuluebersicht.Font = null;
            this.ugrModuluebersicht.Name = "ugrModuluebersicht";
            this.ugrModuluebersicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblAenderungsdaten
            // 
            this.ulblAenderungsdaten.AccessibleDescription = null;
            this.ulblAenderungsdaten.AccessibleName = null;
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungsdaten.Appearance = appearance1;
            this.ulblAenderungsdaten.BackgroundImage = null;
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbLizenzdaten
            // 
            this.ugrbLizenzdaten.AccessibleDescription = null;
            this.ugrbLizenzdaten.AccessibleName = null;
            resources.ApplyResources(this.ugrbLizenzdaten, "ugrbLizenzdaten");
            this.ugrbLizenzdaten.BackgroundImage = null;
            this.ugrbLizenzdaten.Controls.Add(this.uchkbUnbeschraenkt);
            this.ugrbLizenzdaten.Controls.Add(this.uchkbDemoLizenz);
            this.ugrbLizenzdaten.Controls.Add(this.ulblAblaufdatum);
            this.ugrbLizenzdaten.Controls.Add(this.ucalcmbAblaufdatum);
            this.ugrbLizenzdaten.Controls.Add(this.ulblStandort);
            this.ugrbLizenzdaten.Controls.Add(this.ucmbStandort);
            this.ugrbLizenzdaten.Controls.Add(this.ucmbMandant);
            this.ugrbLizenzdaten.Controls.Add(this.ulblMandant);
            this.ugrbLizenzdaten.Controls.Add(this.ulblLizenz);
            this.ugrbLizenzdaten.Controls.Add(this.utxtLizenz);
            this.ugrbLizenzdaten.Font = null;
            this.ugrbLizenzdaten.Name = "ugrbLizenzdaten";
            this.ugrbLizenzdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uchkbUnbeschraenkt
            // 
            this.uchkbUnbeschraenkt.AccessibleDescription = null;
            this.uchkbUnbeschraenkt.AccessibleName = null;
            resources.ApplyResources(this.uchkbUnbeschraenkt, "uchkbUnbeschraenkt");
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.uchkbUnbeschraenkt.Appearance = appearance2;
            this.uchkbUnbeschraenkt.BackColor = System.Drawing.Color.Transparent;
            this.uchkbUnbeschraenkt.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbUnbeschraenkt.BackgroundImage = null;
            this.uchkbUnbeschraenkt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.uchkbUnbeschraenkt.Font = null;
            this.uchkbUnbeschraenkt.Name = "uchkbUnbeschraenkt";
            this.uchkbUnbeschraenkt.CheckStateChanged += new System.EventHandler(this.uchkbUnbeschraenkt_CheckStateChanged);
            // 
            // uchkbDemoLizenz
            // 
            this.uchkbDemoLizenz.AccessibleDescription = null;
            this.uchkbDemoLizenz.AccessibleName = null;
            resources.ApplyResources(this.uchkbDemoLizenz, "uchkbDemoLizenz");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance3, "appearance3");
            this.uchkbDemoLizenz.Appearance = appearance3;
            this.uchkbDemoLizenz.BackColor = System.Drawing.Color.Transparent;
            this.uchkbDemoLizenz.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbDemoLizenz.BackgroundImage = null;
            this.uchkbDemoLizenz.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.uchkbDemoLizenz.Font = null;
            this.uchkbDemoLizenz.Name = "uchkbDemoLizenz";
            this.uchkbDemoLizenz.CheckStateChanged += new System.EventHandler(this.uchkbDemoLizenz_CheckStateChanged);
            // 
            // ulblAblaufdatum
            // 
            this.ulblAblaufdatum.AccessibleDescription = null;
            this.ulblAblaufdatum.AccessibleName = null;
            resources.ApplyResources(this.ulblAblaufdatum, "ulblAblaufdatum");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance4, "appearance4");
            this.ulblAblaufdatum.Appearance = appearance4;
            this.ulblAblaufdatum.BackgroundImage = null;
            this.ulblAblaufdatum.Font = null;
            this.ulblAblaufdatum.Name = "ulblAblaufdatum";
            // 
            // ucalcmbAblaufdatum
            // 
            this.ucalcmbAblaufdatum.AccessibleDescription = null;
            this.ucalcmbAblaufdatum.AccessibleName = null;
            resources.ApplyResources(this.ucalcmbAblaufdatum, "ucalcmbAblaufdatum");
            this.ucalcmbAblaufdatum.BackColor = System.Drawing.SystemColors.Window;
            this.ucalcmbAblaufdatum.BackgroundImage = null;
            resources.ApplyResources(dateButton2, "dateButton2");
            this.ucalcmbAblaufdatum.DateButtons.Add(dateButton2);
            this.ucalcmbAblaufdatum.Font = null;
            this.ucalcmbAblaufdatum.Name = "ucalcmbAblaufdatum";
            this.ucalcmbAblaufdatum.NonAutoSizeHeight = 21;
            // 
            // ulblStandort
            // 
            this.ulblStandort.AccessibleDescription = null;
            this.ulblStandort.AccessibleName = null;
            resources.ApplyResources(this.ulblStandort, "ulblStandort");
            appearance5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance5, "appearance5");
            this.ulblStandort.Appearance = appearance5;
            this.ulblStandort.BackgroundImage = null;
            this.ulblStandort.Font = null;
            this.ulblStandort.Name = "ulblStandort";
            // 
            // ucmbStandort
            // 
            this.ucmbStandort.AccessibleDescription = null;
            this.ucmbStandort.AccessibleName = null;
            resources.ApplyResources(this.ucmbStandort, "ucmbStandort");
            this.ucmbStandort.BackgroundImage = null;
            this.ucmbStandort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbStandort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmbStandort.Font = null;
            this.ucmbStandort.Name = "ucmbStandort";
            // 
            // ucmbMandant
            // 
            this.ucmbMandant.AccessibleDescription = null;
            this.ucmbMandant.AccessibleName = null;
            resources.ApplyResources(this.ucmbMandant, "ucmbMandant");
            this.ucmbMandant.BackgroundImage = null;
            this.ucmbMandant.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbMandant.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ucmbMandant.Font = null;
            this.ucmbMandant.Name = "ucmbMandant";
            this.ucmbMandant.ValueChanged += new System.EventHandler(this.ucmbMandant_ValueChanged);
            // 
            // ulblMandant
            // 
            this.ulblMandant.AccessibleDescription = null;
            this.ulblMandant.AccessibleName = null;
            resources.ApplyResources(this.ulblMandant, "ulblMandant");
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.ulblMandant.Appearance = appearance6;
            this.ulblMandant.BackgroundImage = null;
            this.ulblMandant.Font = null;
            this.ulblMandant.Name = "ulblMandant";
            // 
            // ulblLizenz
            // 
            this.ulblLizenz.AccessibleDescription = null;
            this.ulblLizenz.AccessibleName = null;
            resources.ApplyResources(this.ulblLizenz, "ulblLizenz");
            appearance7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance7, "appearance7");
            this.ulblLizenz.Appearance = appearance7;
            this.ulblLizenz.BackgroundImage = null;
            this.ulblLizenz.Font = null;
            this.ulblLizenz.Name = "ulblLizenz";
            // 
            // utxtLizenz
            // 
            this.utxtLizenz.AccessibleDescription = null;
            this.utxtLizenz.AccessibleName = null;
            resources.ApplyResources(this.utxtLizenz, "utxtLizenz");
            this.utxtLizenz.BackgroundImage = null;
            this.utxtLizenz.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtLizenz.Font = null;
            this.utxtLizenz.MaxLength = 100;
            this.utxtLizenz.Name = "utxtLizenz";
            // 
            // ugrbModuldaten
            // 
            this.ugrbModuldaten.AccessibleDescription = null;
            this.ugrbModuldaten.AccessibleName = null;
            resources.ApplyResources(this.ugrbModuldaten, "ugrbModuldaten");
            this.ugrbModuldaten.BackgroundImage = null;
            this.ugrbModuldaten.Controls.Add(this.uGridZugewieseneModule);
            this.ugrbModuldaten.Controls.Add(this.ubtnEntfernen);
            this.ugrbModuldaten.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbModuldaten.Font = null;
            this.ugrbModuldaten.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ugrbModuldaten.Name = "ugrbModuldaten";
            this.ugrbModuldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridZugewieseneModule
            // 
            this.uGridZugewieseneModule.AccessibleDescription = null;
            this.uGridZugewieseneModule.AccessibleName = null;
            resources.ApplyResources(this.uGridZugewieseneModule, "uGridZugewieseneModule");
            this.uGridZugewieseneModule.BackgroundImage = null;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            resources.ApplyResources(appearance8, "appearance8");
            this.uGridZugewieseneModule.DisplayLayout.AddNewBox.Appearance = appearance8;
            this.uGridZugewieseneModule.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            appearance9.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance9, "appearance9");
            this.uGridZugewieseneModule.DisplayLayout.AddNewBox.ButtonAppearance = appearance9;
            this.uGridZugewieseneModule.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridZugewieseneModule.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance10.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance10, "appearance10");
            this.uGridZugewieseneModule.DisplayLayout.Appearance = appearance10;
            this.uGridZugewieseneModule.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            resources.ApplyResources(ultraGridColumn6, "ultraGridColumn6");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoEdit = false;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.DataType = typeof(bool);
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.uGridZugewieseneModule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance11.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance11.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance11.FontData.Name = resources.GetString("resource.Name");
            appearance11.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance11.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance11.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            appearance11.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance11, "appearance11");
            this.uGridZugewieseneModule.DisplayLayout.CaptionAppearance = appearance11;
            this.uGridZugewieseneModule.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneModule.DisplayLayout.FixedHeaderOffImage")));
            this.uGridZugewieseneModule.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneModule.DisplayLayout.FixedHeaderOnImage")));
            this.uGridZugewieseneModule.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneModule.DisplayLayout.FixedRowOffImage")));
            this.uGridZugewieseneModule.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneModule.DisplayLayout.FixedRowOnImage")));
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance12.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance12.FontData.Name = resources.GetString("resource.Name1");
            appearance12.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance12.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance12.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            appearance12.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            appearance12.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance12, "appearance12");
            this.uGridZugewieseneModule.DisplayLayout.GroupByBox.Appearance = appearance12;
            this.uGridZugewieseneModule.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridZugewieseneModule.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZugewieseneModule.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridZugewieseneModule.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZugewieseneModule.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance13, "appearance13");
            this.uGridZugewieseneModule.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance14.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            appearance14.FontData.Name = resources.GetString("resource.Name2");
            appearance14.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
            appearance14.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
            resources.ApplyResources(appearance14, "appearance14");
            this.uGridZugewieseneModule.DisplayLayout.Override.CellAppearance = appearance14;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance15, "appearance15");
            this.uGridZugewieseneModule.DisplayLayout.Override.CellButtonAppearance = appearance15;
            this.uGridZugewieseneModule.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance16.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            resources.ApplyResources(appearance16, "appearance16");
            this.uGridZugewieseneModule.DisplayLayout.Override.FilterCellAppearance = appearance16;
            appearance17.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            resources.ApplyResources(appearance17, "appearance17");
            this.uGridZugewieseneModule.DisplayLayout.Override.FilterClearButtonAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            resources.ApplyResources(appearance18, "appearance18");
            this.uGridZugewieseneModule.DisplayLayout.Override.FilterRowPromptAppearance = appearance18;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
            appearance19.FontData.Name = resources.GetString("resource.Name3");
            appearance19.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
            appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
            appearance19.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance19, "appearance19");
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridZugewieseneModule.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.uGridZugewieseneModule.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridZugewieseneModule.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance20, "appearance20");
            this.uGridZugewieseneModule.DisplayLayout.Override.RowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance21, "appearance21");
            this.uGridZugewieseneModule.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this.uGridZugewieseneModule.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BorderColor = System.Drawing.Color.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance22, "appearance22");
            this.uGridZugewieseneModule.DisplayLayout.Override.SelectedCellAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Transparent;
            appearance23.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance23, "appearance23");
            this.uGridZugewieseneModule.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.uGridZugewieseneModule.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZugewieseneModule.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance24, "appearance24");
            scrollBarLook1.Appearance = appearance24;
            appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            resources.ApplyResources(appearance25, "appearance25");
            scrollBarLook1.AppearanceHorizontal = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance26, "appearance26");
            scrollBarLook1.AppearanceVertical = appearance26;
            appearance27.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance27.ImageBackground")));
            appearance27.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            resources.ApplyResources(appearance27, "appearance27");
            scrollBarLook1.TrackAppearanceHorizontal = appearance27;
            appearance28.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance28.ImageBackground")));
            appearance28.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance28.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance28, "appearance28");
            scrollBarLook1.TrackAppearanceVertical = appearance28;
            this.uGridZugewieseneModule.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridZugewieseneModule.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridZugewieseneModule.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridZugewieseneModule.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uGridZugewieseneModule.Name = "uGridZugewieseneModule";
            this.uGridZugewieseneModule.TabStop = false;
            this.uGridZugewieseneModule.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZugewieseneModule.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridLizenzModuluebersicht_DoubleClickRow);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.AccessibleDescription = null;
            this.ubtnEntfernen.AccessibleName = null;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.BackgroundImage = null;
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ubtnEntfernen.Font = null;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.AccessibleDescription = null;
            this.ubtnHinzufuegen.AccessibleName = null;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.BackgroundImage = null;
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ubtnHinzufuegen.Font = null;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LizenzDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleDescription = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleName = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left, "_LizenzDetailAnsicht_Toolbars_Dock_Area_Left");
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.BackgroundImage = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_LizenzDetailAnsicht_Toolbars_Dock_Area_Left";
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            ultraToolbar2.KeyTip = null;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            buttonTool7.SharedProps.Caption = resources.GetString("resource.Caption1");
            buttonTool7.SharedProps.Category = resources.GetString("resource.Category");
            buttonTool7.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool8.SharedProps.Caption = resources.GetString("resource.Caption2");
            buttonTool8.SharedProps.Category = resources.GetString("resource.Category1");
            buttonTool9.SharedProps.Caption = resources.GetString("resource.Caption3");
            buttonTool9.SharedProps.Category = resources.GetString("resource.Category2");
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool10.SharedProps.Caption = resources.GetString("resource.Caption4");
            buttonTool10.SharedProps.Category = resources.GetString("resource.Category3");
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool11.SharedProps.Caption = resources.GetString("resource.Caption5");
            buttonTool11.SharedProps.Category = resources.GetString("resource.Category4");
            buttonTool11.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            resources.ApplyResources(buttonTool12.SharedProps, "buttonTool12.SharedProps");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LizenzDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleDescription = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleName = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right, "_LizenzDetailAnsicht_Toolbars_Dock_Area_Right");
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.BackgroundImage = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_LizenzDetailAnsicht_Toolbars_Dock_Area_Right";
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LizenzDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleDescription = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleName = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top, "_LizenzDetailAnsicht_Toolbars_Dock_Area_Top");
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.BackgroundImage = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_LizenzDetailAnsicht_Toolbars_Dock_Area_Top";
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleDescription = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleName = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom, "_LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom");
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.BackgroundImage = null;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom";
            this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LizenzDetailAnsicht
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.upnlLizenzDetailansicht);
            this.Controls.Add(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._LizenzDetailAnsicht_Toolbars_Dock_Area_Bottom);
            this.Font = null;
            this.Icon = null;
            this.Name = "LizenzDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LizenzDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.LizenzDetailAnsicht_Load);
            this.upnlLizenzDetailansicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrModuluebersicht)).EndInit();
            this.ugrModuluebersicht.ResumeLayout(false);
            this.ugrModuluebersicht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzdaten)).EndInit();
            this.ugrbLizenzdaten.ResumeLayout(false);
            this.ugrbLizenzdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucalcmbAblaufdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStandort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMandant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLizenz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbModuldaten)).EndInit();
            this.ugrbModuldaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridZugewieseneModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }

        // Methods
        public LizenzDetailAnsicht()
        {
            this.InitializeComponent();

            rm = new ResourceManager("PresentationLayer.MyResource", typeof(PresentationLayer.GUI.LizenzDetailAnsicht).Assembly);
        }

        private bool show_only;

        public bool Show_only
        {
            get { return show_only; }
            set { show_only = value; }
        }

        private DTO.LizenzDTO currentLizenzDetailsDTO;

        private DTO.LizenzDTO dbLizenzDetailsDTO;

        private System.Data.DataSet lizenzModulzuweisungDS;

        private System.Collections.Generic.List<DTO.MandantDTO> mandantenListe; 
       
        private DataSet modulListe;

        private DTO.BenutzerDTO angemeldeterBenutzerDTO;

        public DTO.LizenzDTO CurrentLizenzDetailsDTO
        {
            get
            {
                return this.currentLizenzDetailsDTO;
            }
            set
            {
                this.currentLizenzDetailsDTO = value;
            }
        }

        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get
            {
                return this.angemeldeterBenutzerDTO;
            }
            set
            {
                this.angemeldeterBenutzerDTO = value;
            }
        }


        public System.Collections.Generic.List<DTO.MandantDTO> MandantenListe
        {
            get
            {
                return this.mandantenListe;
            }
            set
            {
                this.mandantenListe = value;
            }
        }


        public DataSet ModulListe
        {
            get
            {
                return this.modulListe;
            }
            set
            {
                this.modulListe = value;
            }
        }


        private void fuelleElemente()
        {
            System.Diagnostics.Debug.WriteLine("LizenzDetailAnsicht: in Methode fuelleElemente");

            if (this.currentLizenzDetailsDTO != null)
            {
                this.utxtLizenz.Text = currentLizenzDetailsDTO.Name;
                CORE_Util.CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, this.currentLizenzDetailsDTO.AenderungAm, this.currentLizenzDetailsDTO.AenderungVon);

                if (this.currentLizenzDetailsDTO.Ablaufdatum.Equals(new DateTime(9999, 12, 31,23,59,59)))
                {
                    this.uchkbUnbeschraenkt.Checked = true;
                    //Da die DB mit SQL Server 2005 ein tatsaechliches datum benoetigt wird der Eingabekomponente das aktuelle Datum uebergeben.
                    //Anwender sehen dieses Datum eigentlich nicht, da die Anzeige der Eingabekomponente bei True auf Invisible gesetzt wird.
                    ucalcmbAblaufdatum.Value = System.DateTime.Now;
                }
                else
                {
                    this.uchkbUnbeschraenkt.Checked = false;
                    this.ucalcmbAblaufdatum.Value = this.currentLizenzDetailsDTO.Ablaufdatum;
                }
                this.uchkbDemoLizenz.Checked = this.currentLizenzDetailsDTO.Demo;

                //ueberpruefe Benutzerrechte
                if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root") && !show_only)
                {
                    this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                    this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                    this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                    this.ultraToolbarsManager1.Tools["LIZENZDATEISPEICHERN"].SharedProps.Enabled = true;

                    this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Visible = true;
                    this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Visible = true;
                    this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Visible = true;
                    this.ultraToolbarsManager1.Tools["LIZENZDATEISPEICHERN"].SharedProps.Visible = true;

                    this.ubtnHinzufuegen.Visible = true;
                    this.ubtnEntfernen.Visible = true;
                    foreach (Control child in this.ugrbLizenzdaten.Controls)
                    {
                        child.Enabled = true;
                    }
                }
                else
                {
                    this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                    this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                    this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                    this.ultraToolbarsManager1.Tools["LIZENZDATEISPEICHERN"].SharedProps.Enabled = false;

                    this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Visible = false;
                    this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Visible = false;
                    this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Visible = false;
                    this.ultraToolbarsManager1.Tools["LIZENZDATEISPEICHERN"].SharedProps.Visible = false;

                    this.ubtnHinzufuegen.Visible = false;
                    this.ubtnEntfernen.Visible = false;

                    foreach (Control child in this.ugrbLizenzdaten.Controls)
                    {
                        child.Enabled = false;
                    }
                }

                aktualisiereToolbarButtons();

            }


            //Mandantenliste aufbauen
            
            this.ucmbMandant.Items.Clear();
            int i = 0;
            foreach (DTO.MandantDTO dto in this.mandantenListe)
            {
                string mandantenID = dto.ID;
                string mandantenName = dto.Name;
                this.ucmbMandant.Items.Add(mandantenID, mandantenName);

                // aktuell markierten Mandanten ermitteln
                DTO.StandortDTO standortDTO = getStandortDTO(this.currentLizenzDetailsDTO.StandortID);

                // ersten Mandanten automatisch auswaehlen und bei neuer Lizenz den ersten
                // Mandanten auswaehlen
                if (i == 0 || standortDTO != null && mandantenID.Equals(standortDTO.MandantID))
                {
                    this.ucmbMandant.SelectedIndex = i;
                }
                i++;
            }


            // Standort nur waehlen, wenn DTO gefuellt ist

            DTO.StandortDTO aktuellerStandortDTO = getStandortDTO(this.currentLizenzDetailsDTO.StandortID);
            if (aktuellerStandortDTO != null)
            {

                i = 0;
                foreach (Infragistics.Win.ValueListItem item in this.ucmbStandort.Items)
                {
                    string standortID = item.DataValue as string;
                    if (standortID != null)
                    {
                        if (standortID.Equals(this.currentLizenzDetailsDTO.StandortID))
                        {
                            this.ucmbStandort.SelectedIndex = i;
                        }
                        i++;
                    }

                }
            }

            //Lade alle aktiven Module

            this.modulListe = BusinessLayer.BenutzerVerwaltungFassade.GetModulListe();
            
  
            string dtoID = this.currentLizenzDetailsDTO.ID;

            // Lade Module die einem Benutzer mit einer bestimmten Lizenz zugewiesen sind
            // wenn keine Lizenzdaten uebergeben werden wird ein leeres DataSet erzeugt werden.
            if (dtoID != null)
            {
                lizenzModulzuweisungDS = BusinessLayer.BenutzerVerwaltungFassade.GetLizenzModulzuweisung(dtoID);
            }
            else
            {
                lizenzModulzuweisungDS = BusinessLayer.BenutzerVerwaltungFassade.GetLizenzModulzuweisung("");
            }

            this.uGridZugewieseneModule.DataSource = lizenzModulzuweisungDS;
            this.uGridZugewieseneModule.ActiveRow = this.uGridZugewieseneModule.GetRow(ChildRow.First);
            PresentationLayer.GUI.Util.GridUtil.SetGridHeader(uGridZugewieseneModule, "lizenzdetails");

            if (!this.utxtLizenz.Text.Equals(""))
            {
                this.newData = false;
            }
            else
            {
                this.newData = true;
            }
        }


        /// <summary>
        /// Laedt die Standortliste entsprechend des im UI selektierten Mandanten und stellt sie im gleichnamigen 
        /// GUI-Element dar
        /// </summary>
        private void aktualisiereStandortliste()
        {
            string mandantenID = this.ucmbMandant.SelectedItem.DataValue as string;

            DataSet standortDS = BusinessLayer.BenutzerVerwaltungFassade.GetStandortListe(mandantenID);
            DataTable standortDT = standortDS.Tables[STANDORT_TABELLEN_NAME];

            this.ucmbStandort.Items.Clear();

            foreach (DataRow row in standortDT.Rows)
            {
                string id = row["ID"] as string;
                string name = row["Name"] as string;

                this.ucmbStandort.Items.Add(id, name);
            }

            if (this.ucmbStandort.Items.Count > 0)
            {
                this.ucmbStandort.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Prueft ob Pflichtfelder gefuellt sind
        /// </summary>
        /// <returns>bool ob alle Pflichtfelder korrekt sind</returns>
        private bool sindPflichtfelderKorrekt()
        {
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtLizenz, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbStandort, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalcmbAblaufdatum, uToolTipManager);

            bool korrekt = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtLizenz, uToolTipManager);
            korrekt = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbStandort, uToolTipManager) ? korrekt : false;

            if (!uchkbUnbeschraenkt.Checked)
            {
                korrekt = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucalcmbAblaufdatum, uToolTipManager) ? korrekt : false;
            }

            return korrekt;
        }

        /// <summary>
        /// Speichert die definierten Lizenzdaten in die Datenbank
        /// </summary>
        /// <returns>bool ob das Speichern erfolgreich war.</returns>
        private bool speichereLizenz()
        {
            System.Diagnostics.Debug.WriteLine("Speichern der Lizenz");
            if (this.currentLizenzDetailsDTO != null)
            {
                generateCurrentDTO();

                // Pruefung von Pflichtfeldern
                if (!this.sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // Pruefung auf doppelten Namen
                if (this.findeDoppeltenNamen())
                {
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtLizenz, this.uToolTipManager, "Doppelt");
                    return false;
                }


                System.Diagnostics.Debug.WriteLine("speichere [Lizenz] id: " + this.currentLizenzDetailsDTO.ID + " name: " + this.currentLizenzDetailsDTO.Name);
                BusinessLayer.BenutzerVerwaltungFassade.SpeichereLizenz(this.currentLizenzDetailsDTO);
                this.newData = false;

                this.dbLizenzDetailsDTO = (DTO.LizenzDTO) CORE_Util.ObjectUtil.GetDTOKopie(this.currentLizenzDetailsDTO);
                CORE_Util.CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, this.currentLizenzDetailsDTO.AenderungAm, this.currentLizenzDetailsDTO.AenderungVon);


                aktualisiereToolbarButtons();


            }
            return true;
        }


        /// <summary>
        /// Findet zu einem ausgewaehlten Namen einer Lizenz weitere identische Eintraege
        /// </summary>
        private bool findeDoppeltenNamen()
        {
            string suchBegriff = CORE_Util.CommonUtil.BestimmeSuchbegriff(this.utxtLizenz.Text, null);
            string mandantenID = (this.ucmbMandant.SelectedItem != null) ? this.ucmbMandant.SelectedItem.DataValue as string : "";
            string standortID = (this.ucmbStandort.SelectedItem != null) ? this.ucmbStandort.SelectedItem.DataValue as string : "";

            DTO.LizenzSuchDTO suchKriterienLizenz = new DTO.LizenzSuchDTO(suchBegriff, "name", mandantenID, standortID);

            DataSet lizenzDS = BusinessLayer.BenutzerVerwaltungFassade.SucheLizenz(suchKriterienLizenz);
            if (lizenzDS == null)
            {
                return false;
            }

            if (lizenzDS.Tables[LIZENZ_TABELLEN_NAME].Rows.Count > 0)
            {
                string lizenzID = lizenzDS.Tables[LIZENZ_TABELLEN_NAME].Rows[0]["ID"] as string;

                if (this.currentLizenzDetailsDTO != null && this.currentLizenzDetailsDTO.ID != null &&
                    lizenzID != null && !lizenzID.Equals(this.currentLizenzDetailsDTO.ID))
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Erstellt DTO-Objekt mit den UI-Daten
        /// </summary>
        private void generateCurrentDTO()
        {
            // get values from UI for DTO
            string id;
            if (this.currentLizenzDetailsDTO.ID != null && !this.currentLizenzDetailsDTO.ID.Equals(""))
            {
                id = this.currentLizenzDetailsDTO.ID;
            }
            else
            {
                id = System.Guid.NewGuid().ToString();
            }
            string name = this.utxtLizenz.Text;

            bool demo = this.uchkbDemoLizenz.Checked;

            DateTime ablaufdatum;

            if (uchkbUnbeschraenkt.Checked)
            {
                ablaufdatum = new System.DateTime(9999, 12, 31, 23, 59, 59);
            }
            else
            {
                try
                {
                    ablaufdatum = ((DateTime?) this.ucalcmbAblaufdatum.Value) ?? new System.DateTime(9999, 12, 31, 23, 59, 59);
                }
                catch (InvalidCastException)
                {
                    ablaufdatum = new System.DateTime(9999, 12, 31, 23, 59, 59);
                }

                if (ablaufdatum.Hour == 0 || ablaufdatum.Minute == 0)
                {
                    int year = ablaufdatum.Year;
                    int month = ablaufdatum.Month;
                    int day = ablaufdatum.Day;
                    ablaufdatum = new DateTime(year, month, day, 23, 59, 0);
                }

            }
            

            string standortID = (this.ucmbStandort.SelectedItem != null) ? this.ucmbStandort.SelectedItem.DataValue as string : "";

            string erstellt_von;
            DateTime erstellt_am;

            if (this.currentLizenzDetailsDTO.ErstelltVon == null)
            {
                erstellt_von = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
                erstellt_am = System.DateTime.Now;
            }
            else
            {
                erstellt_von = this.currentLizenzDetailsDTO.ErstelltVon;
                erstellt_am = this.currentLizenzDetailsDTO.ErstelltAm;
            }

            string aenderung_von = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            DateTime aenderung_am = System.DateTime.Now;

            // Daten aus der Tabelle CORE_Lizenz_Modul auslesen und an die LizenzDTO uebergeben
            // um die Modulzuweisungen zu speichern
            DTO.Lizenz_ModulDTO[] lizenzModulzuweisung = getLizenzModulZuweisung();

            DTO.StandortDTO standortDTO = getStandortDTO(standortID);
            
            DTO.LizenzDTO newDTO = new DTO.LizenzDTO(id, name, demo, ablaufdatum, "", erstellt_von, erstellt_am, aenderung_von, aenderung_am,
                                                        (standortDTO != null) ? standortDTO.ID : standortID,
                                                        (standortDTO != null) ? standortDTO.MandantID : "", lizenzModulzuweisung);

            PresentationLayer.GUI.Util.LizenzKeyGenerator lKeyG = new PresentationLayer.GUI.Util.LizenzKeyGenerator(newDTO);

            newDTO.LizenzKey = lKeyG.berechneLizenzKey();

            this.currentLizenzDetailsDTO = newDTO;
        }


        /// <summary>
        /// aktualisiert die Buttons in der Toolbar
        /// </summary>
        private void aktualisiereToolbarButtons()
        {
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
            {

                if (this.currentLizenzDetailsDTO != null &&
                    this.currentLizenzDetailsDTO.LizenzKey != null &&
                    !this.currentLizenzDetailsDTO.LizenzKey.Equals(""))
                {
                    this.ultraToolbarsManager1.Tools["LIZENZDATEISPEICHERN"].SharedProps.Enabled = true;
                }
                else
                {
                    this.ultraToolbarsManager1.Tools["LIZENZDATEISPEICHERN"].SharedProps.Enabled = false;
                }

            }
        }
        

        /// <summary>
        /// Ermittelt einen StandortDTO entsprechend der uebergebenen StandortID
        /// </summary>
        /// <param name="standortID">Zu holender Standort</param>
        private static DTO.StandortDTO getStandortDTO(string standortID)
        {
            // get StandortDTO for current lizenzDetailsDTO
            DataSet aktuellerStandortDS = BusinessLayer.BenutzerVerwaltungFassade.GetStandort(standortID);
            DataTable aktuellerStandortDT = aktuellerStandortDS.Tables[STANDORT_TABELLEN_NAME];

            if (aktuellerStandortDT != null && aktuellerStandortDT.Rows.Count > 0)
            {
                DTO.StandortDTO aktuellerStandortDTO = new DTO.StandortDTO();

                DataRow row = aktuellerStandortDT.Rows[0];
                
                aktuellerStandortDTO.ID = standortID;
                aktuellerStandortDTO.MivirexKundenNr = row["mivirex_kunden_nr"] as string;
                aktuellerStandortDTO.Name = row["name"] as string;
                aktuellerStandortDTO.MandantID = row["mandant_ID"] as string;
                aktuellerStandortDTO.Bht_Umschlag_Nr = row["bht_umschlag_nr"] as string;
                aktuellerStandortDTO.Zapp_dakosy_code = row["zapp_dakosy_code"] as string;
                aktuellerStandortDTO.Zapp_dakosy_passwort = row["zapp_dakosy_passwort"] as string;
                aktuellerStandortDTO.Zapp_kaikonto = row["zapp_kaikonto"] as string;
                aktuellerStandortDTO.Aes_tin = row["aes_tin"] as string;
                aktuellerStandortDTO.AenderungAm = (DateTime)row["aenderung_am"];
                aktuellerStandortDTO.AenderungVon = row["aenderung_von"] as string;
                aktuellerStandortDTO.Portbase_Identifier = row["Portbase_Identifier"] as string;
                aktuellerStandortDTO.Welratix_Identifier = row["WELRATIX_Identifier"] as string;
                aktuellerStandortDTO.Abw_offerte = (bool)row["abw_offerte"];
                aktuellerStandortDTO.Blackbox = (bool)row["blackbox"];
                aktuellerStandortDTO.ImportBHTOberGrenze = (bool)row["importBHTOberGrenze"];
                aktuellerStandortDTO.EoriNummer = row["eori_nr"] as string;

                return aktuellerStandortDTO; 
            }
            return null;
        }
        

        /// <summary>
        /// Erstellt aus dem Inhalt der Gitters uGridLizenzModuluebersicht ein Lizenz_ModulDTO Array
        /// bzw sollte das "Demo-Lizenz"-Kennzeichen in den Lizenzdaten gesetzt sein, wird ein Lizenz_ModulDTO
        /// Array gemaess der in der Datenbank vorhandenen und aktiven Module erstellt.
        /// </summary>
        private DTO.Lizenz_ModulDTO[] getLizenzModulZuweisung()
        {
            System.Collections.Generic.List<DTO.Lizenz_ModulDTO> lizenzModulListe = 
                                                        new System.Collections.Generic.List<DTO.Lizenz_ModulDTO>();
            
            bool demoLizenz = this.uchkbDemoLizenz.Checked;

            if (demoLizenz)
            {
                DataSet modulListeDS = BusinessLayer.BenutzerVerwaltungFassade.GetModulListe();
                DataTable modulListeDT = modulListeDS.Tables[0];
                foreach (DataRow row in modulListeDT.Rows)
                {
                    string modulID = row["ID"] as string;
                    string modulName = row["Name"] as string;

                    System.DateTime ablaufDatum = (System.DateTime) this.ucalcmbAblaufdatum.Value;
                  
                    
                    DTO.Lizenz_ModulDTO lizenzModulDTO = new DTO.Lizenz_ModulDTO(modulID, modulName, "Concurrent User","", 9999, ablaufDatum);
                    
                    lizenzModulListe.Add(lizenzModulDTO);
                }
            }
            else
            {
                System.Data.DataTable lizenzModulzuweisungDT = this.lizenzModulzuweisungDS.Tables[0];

                foreach (DataRow row in lizenzModulzuweisungDT.Rows)
                {
                    string modulID = row["Modul_ID"] as string;
                    string modulName = row["Name"] as string;
                    string typ = row["Typ"] as string;
                    string namenliste = row["Namenliste"] as string;
                    int menge = (int)row["Menge"];

                    System.DateTime ablaufdatum = (System.DateTime)row["Ablaufdatum"];
                    DTO.Lizenz_ModulDTO lizenzModul = new DTO.Lizenz_ModulDTO(modulID, modulName, typ, namenliste, menge, ablaufdatum);
                    lizenzModulListe.Add(lizenzModul);
                }
            }


            return lizenzModulListe.ToArray();
        }

        /// <summary>
        /// Oeffnet die Modulzuweisungsansicht um ein neues Modul zu anzulegen.
        /// </summary>
        /// <param name="row">
        /// Wenn null wird ein neues Modul zugewiesen, ansonsten wird in der row die ausgewaehlte Zeile uebergeben
        /// </param>
        private void zeigeLizenzModulzuweisungsdialog(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            Modulzuweisungsdialog modulzuweisungsdialog = new Modulzuweisungsdialog();
            modulzuweisungsdialog.CurrentLizenzModulEintrag = getLizenzModulDTO(row);

            modulzuweisungsdialog.ModulDT = this.modulListe.Tables[MODUL_TABELLEN_NAME];

            if (row == null)
            {
                modulzuweisungsdialog.NewData = true;
            }

            modulzuweisungsdialog.LizenzModulzuweisungDT = this.lizenzModulzuweisungDS.Tables[0];
            modulzuweisungsdialog.Show_only = show_only;
            modulzuweisungsdialog.ShowDialog();
        }

        /// <summary>
        /// Erstellt ein Lizenz_ModulDTO aus der selektierten Zeile der Gitter uGridLizenzModuluebersicht
        /// wenn keine Zeile uebergeben wird, wird ein neues, leeres Lizenz_ModulDTO erstellt
        /// </summary>
        public DTO.Lizenz_ModulDTO getLizenzModulDTO(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            DTO.Lizenz_ModulDTO lizenzModulDTO = new DTO.Lizenz_ModulDTO();
            if (row != null)
            {
                System.Collections.Hashtable hashtable =
                    PresentationLayer.GUI.Util.GridUtil.ErmittleZellenInhalte(row);

                // Umwandeln der Spaltenssen in DTO
                string modulID = hashtable["Modul_ID"] as string;
                string name = hashtable["Name"] as string;
                string typ = hashtable["Typ"] as string;
                string namenliste = hashtable["Namenliste"] as string;

                int menge;
                Int32.TryParse(hashtable["Menge"] as string, out menge);

                DateTime ablaufdatum = PresentationLayer.GUI.Util.GridUtil.ErmittleDateTime((string)hashtable["Ablaufdatum"]);

                System.Diagnostics.Debug.WriteLine("getLizenzModulDTO(DataRow) - ID:" + modulID + " name: " + name);
                lizenzModulDTO = new DTO.Lizenz_ModulDTO(modulID, name, typ, namenliste, menge, ablaufdatum);
            }

            return lizenzModulDTO;
        }

        private void saveLicenceFile()
        {
            if (currentLizenzDetailsDTO == null) { return; }

            SaveFileDialog saveLicFileDialog = new SaveFileDialog();
            saveLicFileDialog.FileName = "Lizenz"; // Default file name 
            saveLicFileDialog.Filter = "mivirex-Lizenzen (*.mivirex)|*.mivirex";
            
            if (saveLicFileDialog.ShowDialog() == DialogResult.OK)
            {
                string filename = saveLicFileDialog.FileName;
                PresentationLayer.GUI.Util.LicenceSettings lsab = new PresentationLayer.GUI.Util.LicenceSettings();
                lsab.LicenceFileName = filename;
                lsab.ID = currentLizenzDetailsDTO.ID;
                lsab.Name = currentLizenzDetailsDTO.Name;
                lsab.Demo = currentLizenzDetailsDTO.Demo;
                lsab.Ablaufdatum = currentLizenzDetailsDTO.Ablaufdatum;
                lsab.LicenceKey = currentLizenzDetailsDTO.LizenzKey;
            
                lsab.ErstelltVon = currentLizenzDetailsDTO.ErstelltVon;
                lsab.ErstelltAm = currentLizenzDetailsDTO.ErstelltAm;
                lsab.AenderungVon = currentLizenzDetailsDTO.AenderungVon;
                lsab.AenderungAm = currentLizenzDetailsDTO.AenderungAm;

                string standortID = (this.ucmbStandort.SelectedItem != null) ? this.ucmbStandort.SelectedItem.DataValue as string : "";
                lsab.Standort = getStandortDTO(standortID);

                DTO.Lizenz_ModulDTO[] lizModDTO = getLizenzModulZuweisung();
                currentLizenzDetailsDTO.LizenzModulZuweisung = lizModDTO;
                if (currentLizenzDetailsDTO.LizenzModulZuweisung != null)
                {
                    lsab.LicenceModulItems = currentLizenzDetailsDTO.LizenzModulZuweisung;
                }

                lsab.SaveLicenceSettings();
            }
		}

        private void LizenzDetailAnsicht_Load(object sender, EventArgs e)
        {
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();

            fuelleElemente();

            CORE_Util.CommonUtil.SetIcons(this.ultraToolbarsManager1);
            DTO.Lizenz_ModulDTO[] lizModDTO = getLizenzModulZuweisung();
            currentLizenzDetailsDTO.LizenzModulZuweisung = lizModDTO;

            dbLizenzDetailsDTO = (DTO.LizenzDTO)CORE_Util.ObjectUtil.GetDTOKopie(this.currentLizenzDetailsDTO);

            CORE_Util.CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
            CORE_Util.CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    {
                        this.currentLizenzDetailsDTO = new DTO.LizenzDTO();
                        this.fuelleElemente();
                        break;
                    }
                case "ABBRECHEN":
                    {
                        this.Close();
                        break;
                    }
                case "SPEICHER":
                    {
                        speichereLizenz();
                        break;
                    }
                case "SPEICHERSCHLIESSEN":
                    {
                        if (speichereLizenz())
                        {
                            this.Close();
                        }
                        break;
                    }
                case "LOESCHEN":
                    {
                        deleteObject();
                        this.Close();
                        break;
                    }
                case "LIZENZDATEISPEICHERN":
                    {
                        saveLicenceFile();
                        break;
                    }


            }

        }


        private void deleteObject()
        {
            if (!this.newData)
            {
                CORE_Util.CORE_MessageBoxYN cMesBox = new CORE_Util.CORE_MessageBoxYN();
                cMesBox.MessageText.Text = rm.GetString("quest_delete");
                cMesBox.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                cMesBox.Size = new Size(290, 130);
                switch (cMesBox.ShowDialog())
                {
                    case DialogResult.No:
                        {
                            return;
                        }
                    case DialogResult.Cancel:
                        {
                            return;
                        }

                }
                BusinessLayer.BenutzerVerwaltungFassade.LoescheLizenz(this.currentLizenzDetailsDTO.ID);
                generateCurrentDTO();
                this.dbLizenzDetailsDTO = (DTO.LizenzDTO)CORE_Util.ObjectUtil.GetDTOKopie(this.currentLizenzDetailsDTO);
            }
        }

        private void ucmbMandant_ValueChanged(object sender, EventArgs e)
        {
            aktualisiereStandortliste();
        }

        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            this.zeigeLizenzModulzuweisungsdialog(null);
        }

        private void loescheLizenzModulzuweisung(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            if (row != null)
            {
                System.Collections.Hashtable hashtable = PresentationLayer.GUI.Util.GridUtil.ErmittleZellenInhalte(row);
                string modulID = hashtable["Modul_ID"] as string;

                System.Data.DataTable lizenzModulzuweisungDT = this.lizenzModulzuweisungDS.Tables[0];

                foreach (DataRow datRow in lizenzModulzuweisungDT.Rows)
                {
                    if (datRow.RowState.Equals(DataRowState.Deleted))
                    {
                        continue;
                    }

                    string dtRow_modulID = datRow["Modul_ID"] as string;
                    if (dtRow_modulID != null)
                    {
                        if (dtRow_modulID.Equals(modulID))
                        {
                            datRow.Delete();
                            if (datRow.RowState.Equals(DataRowState.Deleted))
                            {
                                datRow.AcceptChanges();
                            }
                            break;
                        }
                    }

                }
            }
        }

        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            this.loescheLizenzModulzuweisung(this.uGridZugewieseneModule.ActiveRow);
        }

        private void uGridLizenzModuluebersicht_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (e.Row.ListIndex > -1)
            {
                this.zeigeLizenzModulzuweisungsdialog(e.Row);
            }
        }

        private void uchkbDemoLizenz_CheckStateChanged(object sender, EventArgs e)
        {
            bool islocked = this.uchkbDemoLizenz.Checked;

            if (islocked)
            {
                this.ugrbModuldaten.Visible = false;

                this.uchkbUnbeschraenkt.Checked = false;
                this.uchkbUnbeschraenkt.Visible = false;
            }
            else
            {
                this.ugrbModuldaten.Visible = true;

                this.uchkbUnbeschraenkt.Visible = true;
            }
           
        }

        private void uchkbUnbeschraenkt_CheckStateChanged(object sender, EventArgs e)
        {
            bool islocked = this.uchkbUnbeschraenkt.Checked;

            if (islocked)
            {
                this.ucalcmbAblaufdatum.Visible = false;
            }
            else
            {
                this.ucalcmbAblaufdatum.Visible = true;
            }
        }

 
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;                
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void LizenzDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.show_only)
            {
                return;
            }
            generateCurrentDTO();

            this.dbLizenzDetailsDTO.AenderungAm = this.currentLizenzDetailsDTO.AenderungAm;
            this.dbLizenzDetailsDTO.AenderungVon = this.currentLizenzDetailsDTO.AenderungVon;
            this.dbLizenzDetailsDTO.LizenzKey = this.currentLizenzDetailsDTO.LizenzKey;
            if (!CORE_Util.ObjectUtil.ObjectsEqual(this.currentLizenzDetailsDTO, this.dbLizenzDetailsDTO))
            {
                CORE_Util.CORE_MessageBoxYNC cMesBox = new CORE_Util.CORE_MessageBoxYNC();
                cMesBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                cMesBox.Size = new Size(300, 130);

                switch (cMesBox.ShowDialog())
                {
                    case DialogResult.Yes:
                        {
                            if (!speichereLizenz())
                            {
                                e.Cancel = true;
                            }
                            break;
                        }
                    case DialogResult.No:
                        {
                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            e.Cancel = true;
                            break;
                        }
                }
            }
        }
    }

}
