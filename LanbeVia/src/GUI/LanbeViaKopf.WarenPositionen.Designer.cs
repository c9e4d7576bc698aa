using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using CORBL = BusinessLayer;
using CORDTO = DTO;
using CORDAL = DataAccessLayer;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CORINF = Interfaces;
using WADTO = VELRALIN;
using ZAPPPROXY = ZAPP_Proxy;


namespace LanbeVia.GUI
{
    public partial class LanbeViaKopf : Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViaKopf));
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftragpos_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zuordnung_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Kopf_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anzahl");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inhaltsbeschreibung");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Markierung");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Raummass");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Brutto");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USP_Code");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verpackungsart_Code");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warenart_Code");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Nr");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Bauart_Code");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Laenge");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Hoehe");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_ISO_Code");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Zustand");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Gewicht_Tara");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Gewicht_Netto");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Siegel_1");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Siegel_2");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Buchung_Nr");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Umschlaghinweis_Code_1");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Umschlaghinweis_Code_2");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Umschlaghinweis_Code_3");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Temp_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Temp_bis");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Von_Auftragpos_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anzahl_geplant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gewicht_Netto_geplant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ATBNummer");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("erste_MRN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftragkopf_ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Nr_Pruefen", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KFZ_Fahrgestellnummer", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("anzahl_vor_neu", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("gewicht_vor_neu", 4);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout7 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            // 
            // ultraGridColumn74
            // 
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            // 
            // ultraGridColumn75
            // 
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            // 
            // ultraGridColumn77
            // 
            ultraGridColumn77.Header.VisiblePosition = 2;
            ultraGridColumn77.Hidden = true;
            // 
            // appearance55
            // 
            resources.ApplyResources(appearance55, "appearance55");
            ultraGridColumn78.Header.Appearance = appearance55;
            ultraGridColumn78.Header.VisiblePosition = 3;
            ultraGridColumn78.Hidden = true;
            // 
            // appearance56
            // 
            resources.ApplyResources(appearance56, "appearance56");
            ultraGridColumn79.Header.Appearance = appearance56;
            ultraGridColumn79.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn79.Header.VisiblePosition = 4;
            ultraGridColumn79.Width = 50;
            // 
            // appearance57
            // 
            resources.ApplyResources(appearance57, "appearance57");
            ultraGridColumn80.Header.Appearance = appearance57;
            ultraGridColumn80.Header.VisiblePosition = 5;
            ultraGridColumn80.Width = 58;
            // 
            // appearance58
            // 
            resources.ApplyResources(appearance58, "appearance58");
            ultraGridColumn81.Header.Appearance = appearance58;
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Width = 147;
            // 
            // appearance59
            // 
            resources.ApplyResources(appearance59, "appearance59");
            ultraGridColumn82.Header.Appearance = appearance59;
            ultraGridColumn82.Header.VisiblePosition = 12;
            ultraGridColumn82.Width = 88;
            // 
            // appearance60
            // 
            resources.ApplyResources(appearance60, "appearance60");
            ultraGridColumn83.Header.Appearance = appearance60;
            ultraGridColumn83.Header.VisiblePosition = 13;
            ultraGridColumn83.Width = 80;
            // 
            // ultraGridColumn84
            // 
            ultraGridColumn84.Header.VisiblePosition = 14;
            // 
            // appearance61
            // 
            resources.ApplyResources(appearance61, "appearance61");
            ultraGridColumn85.Header.Appearance = appearance61;
            ultraGridColumn85.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn85.Header.VisiblePosition = 23;
            ultraGridColumn85.Width = 76;
            // 
            // appearance62
            // 
            resources.ApplyResources(appearance62, "appearance62");
            ultraGridColumn86.Header.Appearance = appearance62;
            ultraGridColumn86.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn86.Header.VisiblePosition = 6;
            ultraGridColumn86.Width = 110;
            // 
            // appearance63
            // 
            resources.ApplyResources(appearance63, "appearance63");
            ultraGridColumn87.Header.Appearance = appearance63;
            ultraGridColumn87.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn87.Header.VisiblePosition = 7;
            ultraGridColumn87.Width = 84;
            // 
            // appearance64
            // 
            resources.ApplyResources(appearance64, "appearance64");
            ultraGridColumn88.Header.Appearance = appearance64;
            ultraGridColumn88.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn88.Header.VisiblePosition = 8;
            ultraGridColumn88.Hidden = true;
            // 
            // appearance65
            // 
            resources.ApplyResources(appearance65, "appearance65");
            ultraGridColumn89.Header.Appearance = appearance65;
            ultraGridColumn89.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn89.Hidden = true;
            // 
            // appearance66
            // 
            resources.ApplyResources(appearance66, "appearance66");
            ultraGridColumn90.Header.Appearance = appearance66;
            ultraGridColumn90.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn90.Header.VisiblePosition = 9;
            ultraGridColumn90.Hidden = true;
            // 
            // appearance67
            // 
            resources.ApplyResources(appearance67, "appearance67");
            ultraGridColumn91.Header.Appearance = appearance67;
            ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn91.Header.VisiblePosition = 15;
            ultraGridColumn91.Hidden = true;
            // 
            // appearance68
            // 
            resources.ApplyResources(appearance68, "appearance68");
            ultraGridColumn92.Header.Appearance = appearance68;
            ultraGridColumn92.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn92.Header.VisiblePosition = 16;
            ultraGridColumn92.Hidden = true;
            // 
            // appearance69
            // 
            resources.ApplyResources(appearance69, "appearance69");
            ultraGridColumn93.Header.Appearance = appearance69;
            ultraGridColumn93.Header.VisiblePosition = 17;
            ultraGridColumn93.Hidden = true;
            // 
            // appearance70
            // 
            resources.ApplyResources(appearance70, "appearance70");
            ultraGridColumn94.Header.Appearance = appearance70;
            ultraGridColumn94.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn94.Header.VisiblePosition = 18;
            ultraGridColumn94.Hidden = true;
            // 
            // appearance71
            // 
            resources.ApplyResources(appearance71, "appearance71");
            ultraGridColumn95.Header.Appearance = appearance71;
            ultraGridColumn95.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn95.Header.VisiblePosition = 19;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 101;
            // 
            // appearance72
            // 
            resources.ApplyResources(appearance72, "appearance72");
            ultraGridColumn96.Header.Appearance = appearance72;
            ultraGridColumn96.Header.VisiblePosition = 20;
            ultraGridColumn96.Hidden = true;
            // 
            // appearance73
            // 
            resources.ApplyResources(appearance73, "appearance73");
            ultraGridColumn97.Header.Appearance = appearance73;
            ultraGridColumn97.Header.VisiblePosition = 21;
            ultraGridColumn97.Hidden = true;
            // 
            // appearance74
            // 
            resources.ApplyResources(appearance74, "appearance74");
            ultraGridColumn98.Header.Appearance = appearance74;
            ultraGridColumn98.Header.VisiblePosition = 22;
            ultraGridColumn98.Hidden = true;
            // 
            // appearance75
            // 
            resources.ApplyResources(appearance75, "appearance75");
            ultraGridColumn99.Header.Appearance = appearance75;
            ultraGridColumn99.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn99.Header.VisiblePosition = 24;
            ultraGridColumn99.Width = 167;
            // 
            // appearance76
            // 
            resources.ApplyResources(appearance76, "appearance76");
            ultraGridColumn100.Header.Appearance = appearance76;
            ultraGridColumn100.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn100.Header.VisiblePosition = 25;
            ultraGridColumn100.Width = 170;
            // 
            // appearance77
            // 
            resources.ApplyResources(appearance77, "appearance77");
            ultraGridColumn101.Header.Appearance = appearance77;
            ultraGridColumn101.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn101.Header.VisiblePosition = 26;
            ultraGridColumn101.Width = 163;
            // 
            // appearance78
            // 
            resources.ApplyResources(appearance78, "appearance78");
            ultraGridColumn102.Header.Appearance = appearance78;
            ultraGridColumn102.Header.VisiblePosition = 27;
            ultraGridColumn102.Hidden = true;
            // 
            // appearance79
            // 
            resources.ApplyResources(appearance79, "appearance79");
            ultraGridColumn103.Header.Appearance = appearance79;
            ultraGridColumn103.Header.VisiblePosition = 28;
            ultraGridColumn103.Hidden = true;
            // 
            // appearance80
            // 
            resources.ApplyResources(appearance80, "appearance80");
            ultraGridColumn104.Header.Appearance = appearance80;
            ultraGridColumn104.Header.VisiblePosition = 29;
            ultraGridColumn104.Hidden = true;
            // 
            // appearance81
            // 
            resources.ApplyResources(appearance81, "appearance81");
            ultraGridColumn105.Header.Appearance = appearance81;
            ultraGridColumn105.Header.VisiblePosition = 30;
            ultraGridColumn105.Hidden = true;
            // 
            // ultraGridColumn106
            // 
            ultraGridColumn106.Header.VisiblePosition = 31;
            ultraGridColumn106.Hidden = true;
            // 
            // ultraGridColumn107
            // 
            ultraGridColumn107.Header.VisiblePosition = 33;
            ultraGridColumn107.Hidden = true;
            // 
            // ultraGridColumn108
            // 
            ultraGridColumn108.Header.VisiblePosition = 34;
            ultraGridColumn108.Hidden = true;
            // 
            // ultraGridColumn109
            // 
            ultraGridColumn109.Header.VisiblePosition = 35;
            ultraGridColumn109.Hidden = true;
            // 
            // ultraGridColumn110
            // 
            ultraGridColumn110.Header.VisiblePosition = 36;
            ultraGridColumn110.Hidden = true;
            // 
            // appearance82
            // 
            resources.ApplyResources(appearance82, "appearance82");
            ultraGridColumn111.Header.Appearance = appearance82;
            ultraGridColumn111.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn111.Header.VisiblePosition = 37;
            ultraGridColumn111.Hidden = true;
            // 
            // ultraGridColumn112
            // 
            ultraGridColumn112.Header.VisiblePosition = 40;
            ultraGridColumn112.Width = 150;
            // 
            // ultraGridColumn113
            // 
            ultraGridColumn113.Header.VisiblePosition = 32;
            ultraGridColumn113.Hidden = true;
            // 
            // ultraGridColumn114
            // 
            ultraGridColumn114.Header.VisiblePosition = 38;
            ultraGridColumn114.Hidden = true;
            // 
            // ultraGridColumn115
            // 
            ultraGridColumn115.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn115.Header.VisiblePosition = 39;
            ultraGridColumn115.Width = 164;
            // 
            // ultraGridColumn116
            // 
            ultraGridColumn116.Header.VisiblePosition = 41;
            ultraGridColumn116.Hidden = true;
            // 
            // ultraGridColumn117
            // 
            ultraGridColumn117.Header.VisiblePosition = 42;
            ultraGridColumn117.Hidden = true;
            band0.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            this.uGridBHTWarenPos.DisplayLayout.BandsSerializer.Add(band0);
            // 
            // uGridBHTWarenPos
            // 
            // 
            // appearance83
            // 
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance83.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance83.FontData.Name = resources.GetString("resource.Name4");
            appearance83.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            appearance83.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance83, "appearance83");
            this.uGridBHTWarenPos.DisplayLayout.CaptionAppearance = appearance83;
            // 
            // appearance84
            // 
            appearance84.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            appearance84.FontData.Name = resources.GetString("resource.Name5");
            appearance84.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
            appearance84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance84.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance84.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance84, "appearance84");
            this.uGridBHTWarenPos.DisplayLayout.GroupByBox.Appearance = appearance84;
            this.uGridBHTWarenPos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBHTWarenPos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBHTWarenPos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTWarenPos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTWarenPos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBHTWarenPos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBHTWarenPos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridBHTWarenPos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            // 
            // appearance85
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance85, "appearance85");
            this.uGridBHTWarenPos.DisplayLayout.Override.CardAreaAppearance = appearance85;
            // 
            // appearance86
            // 
            appearance86.BorderColor = System.Drawing.Color.Transparent;
            appearance86.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            appearance86.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance86, "appearance86");
            this.uGridBHTWarenPos.DisplayLayout.Override.CellAppearance = appearance86;
            // 
            // appearance87
            // 
            appearance87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance87.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance87.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTWarenPos.DisplayLayout.Override.CellButtonAppearance = appearance87;
            this.uGridBHTWarenPos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.uGridBHTWarenPos.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            // 
            // appearance88
            // 
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridBHTWarenPos.DisplayLayout.Override.FilterCellAppearance = appearance88;
            // 
            // appearance89
            // 
            appearance89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance89.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBHTWarenPos.DisplayLayout.Override.FilterClearButtonAppearance = appearance89;
            // 
            // appearance90
            // 
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance90.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridBHTWarenPos.DisplayLayout.Override.FilterRowPromptAppearance = appearance90;
            // 
            // appearance91
            // 
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            appearance91.FontData.Name = resources.GetString("resource.Name7");
            appearance91.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
            appearance91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance91.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance91.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBHTWarenPos.DisplayLayout.Override.HeaderAppearance = appearance91;
            this.uGridBHTWarenPos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBHTWarenPos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            // 
            // appearance92
            // 
            appearance92.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBHTWarenPos.DisplayLayout.Override.RowAppearance = appearance92;
            // 
            // appearance93
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            this.uGridBHTWarenPos.DisplayLayout.Override.RowSelectorAppearance = appearance93;
            this.uGridBHTWarenPos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearance94
            // 
            appearance94.BorderColor = System.Drawing.Color.Transparent;
            appearance94.ForeColor = System.Drawing.Color.Black;
            this.uGridBHTWarenPos.DisplayLayout.Override.SelectedCellAppearance = appearance94;
            // 
            // appearance95
            // 
            appearance95.BorderColor = System.Drawing.Color.Transparent;
            appearance95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance95.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance95.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTWarenPos.DisplayLayout.Override.SelectedRowAppearance = appearance95;
            this.uGridBHTWarenPos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTWarenPos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTWarenPos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            // 
            // appearance96
            // 
            appearance96.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance96.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.Appearance = appearance96;
            // 
            // appearance97
            // 
            appearance97.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook2.AppearanceHorizontal = appearance97;
            // 
            // appearance98
            // 
            appearance98.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance98.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.AppearanceVertical = appearance98;
            // 
            // appearance99
            // 
            appearance99.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook2.TrackAppearanceHorizontal = appearance99;
            // 
            // appearance100
            // 
            appearance100.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance100.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.TrackAppearanceVertical = appearance100;
            this.uGridBHTWarenPos.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.uGridBHTWarenPos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGridBHTWarenPos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBHTWarenPos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.uGridBHTWarenPos.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.uGridBHTWarenPos.Layouts.Add(ultraGridLayout7);
            this.uGridBHTWarenPos.Name = "uGridBHTWarenPos";
            this.uGridBHTWarenPos.TabStop = false;
            this.uGridBHTWarenPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTWarenPos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBHTWarenPos_DoubleClickRow);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ugrpPackauftrag);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // ugrpPackauftrag
            // 
            this.ugrpPackauftrag.Controls.Add(this.ugridLANRIRENPackpos);
            this.ugrpPackauftrag.Controls.Add(this.ubtnPackposHinzufuegen);
            this.ugrpPackauftrag.Controls.Add(this.ubtnPackposEntfernen);
            resources.ApplyResources(this.ugrpPackauftrag, "ugrpPackauftrag");
            this.ugrpPackauftrag.Name = "ugrpPackauftrag";
            this.ugrpPackauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugridLANRIRENPackpos
            // 
            resources.ApplyResources(this.ugridLANRIRENPackpos, "ugridLANRIRENPackpos");
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.ugridLANRIRENPackpos.DisplayLayout.AddNewBox.Appearance = appearance101;
            this.ugridLANRIRENPackpos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance102.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance102.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance102.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.ugridLANRIRENPackpos.DisplayLayout.AddNewBox.ButtonAppearance = appearance102;
            this.ugridLANRIRENPackpos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.ugridLANRIRENPackpos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance103.BackColor = System.Drawing.Color.White;
            this.ugridLANRIRENPackpos.DisplayLayout.Appearance = appearance103;
            this.ugridLANRIRENPackpos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
        }
    }
}
