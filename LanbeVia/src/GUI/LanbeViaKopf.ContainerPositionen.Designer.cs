namespace LanbeVia.GUI {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinSchedule;
    using Infragistics.Win.UltraWinScrollBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinTabs;
    using Infragistics.Win.UltraWinToolbars;
    using DTO;
    using System.Windows.Forms.Layout;

    public partial class LanbeViaKopf : System.Windows.Forms.Form {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViaKopf));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Auftragpos_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftragpos_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Zuordnung_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zuordnung_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Auftrag_Kopf_Nr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Kopf_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Auftrag_Nr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Position_Nr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Anzahl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anzahl");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Inhaltsbeschreibung = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inhaltsbeschreibung");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Markierung = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Markierung");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Raummass = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Raummass");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn USP_Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("USP_Code");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Verpackungsart_Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verpackungsart_Code");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Warenart_Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warenart_Code");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Nr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Nr");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Bauart_Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Bauart_Code");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Laenge = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Laenge");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Hoehe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Hoehe");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_ISO_Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_ISO_Code");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Zustand = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Zustand");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Gewicht_Tara = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Gewicht_Tara");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Gewicht_Netto = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Gewicht_Netto");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Siegel_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Siegel_1");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Siegel_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Siegel_2");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Buchung_Nr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Buchung_Nr");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Umschlaghinweis_Code_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Umschlaghinweis_Code_1");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Umschlaghinweis_Code_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Umschlaghinweis_Code_2");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Umschlaghinweis_Code_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Umschlaghinweis_Code_3");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Anlage_am = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Aenderung_am = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Aenderung_von = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Archiviert = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Nr_Pruefen = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Nr_Pruefen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ersteMRN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("erste_MRN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Auftragkopf_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftragkopf_ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Gewicht_Netto_geplant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gewicht_Netto_geplant", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Anzahl_geplant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anzahl_geplant", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Von_Auftragpos_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Von_Auftragpos_ID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Temp_von = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Temp_von", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Temp_bis = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Temp_bis", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Container_Gewicht_Brutto = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Gewicht_Brutto", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn KFZ_Fahrgestellnummer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KFZ_Fahrgestellnummer", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ATBNummer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ATBNummer", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn anzahl_vor_neu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("anzahl_vor_neu", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gewicht_vor_neu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("gewicht_vor_neu", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SOLAS = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container_Solas_uebernahme", 11);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            // 
            // Auftragpos_ID
            // 
            Auftragpos_ID.Header.VisiblePosition = 0;
            Auftragpos_ID.Hidden = true;
            // 
            // Zuordnung_ID
            // 
            Zuordnung_ID.Header.VisiblePosition = 1;
            Zuordnung_ID.Hidden = true;
            // 
            // Auftrag_Kopf_Nr
            // 
            Auftrag_Kopf_Nr.Header.VisiblePosition = 2;
            Auftrag_Kopf_Nr.Hidden = true;
            // 
            // Auftrag_Nr
            // 
            resources.ApplyResources(appearance7, "appearance7");
            Auftrag_Nr.Header.Appearance = appearance7;
            Auftrag_Nr.Header.VisiblePosition = 3;
            Auftrag_Nr.Hidden = true;
            // 
            // Position_Nr
            // 
            resources.ApplyResources(appearance8, "appearance8");
            Position_Nr.Header.Appearance = appearance8;
            Position_Nr.Header.Caption = resources.GetString("resource.Caption");
            Position_Nr.Header.VisiblePosition = 4;
            Position_Nr.Width = 66;
            // 
            // Anzahl
            // 
            resources.ApplyResources(appearance9, "appearance9");
            Anzahl.Header.Appearance = appearance9;
            Anzahl.Header.VisiblePosition = 5;
            Anzahl.Hidden = true;
            // 
            // Inhaltsbeschreibung
            // 
            resources.ApplyResources(appearance10, "appearance10");
            Inhaltsbeschreibung.Header.Appearance = appearance10;
            Inhaltsbeschreibung.Header.VisiblePosition = 10;
            Inhaltsbeschreibung.Width = 146;
            // 
            // Markierung
            // 
            resources.ApplyResources(appearance11, "appearance11");
            Markierung.Header.Appearance = appearance11;
            Markierung.Header.VisiblePosition = 11;
            Markierung.Hidden = true;
            // 
            // Raummass
            // 
            resources.ApplyResources(appearance12, "appearance12");
            Raummass.Header.Appearance = appearance12;
            Raummass.Header.VisiblePosition = 12;
            Raummass.Hidden = true;
            // 
            // USP_Code
            // 
            resources.ApplyResources(appearance13, "appearance13");
            USP_Code.Header.Appearance = appearance13;
            USP_Code.Header.Caption = resources.GetString("resource.Caption1");
            USP_Code.Header.VisiblePosition = 22;
            USP_Code.Hidden = true;
            // 
            // Verpackungsart_Code
            // 
            resources.ApplyResources(appearance14, "appearance14");
            Verpackungsart_Code.Header.Appearance = appearance14;
            Verpackungsart_Code.Header.VisiblePosition = 13;
            Verpackungsart_Code.Hidden = true;
            // 
            // Warenart_Code
            // 
            resources.ApplyResources(appearance15, "appearance15");
            Warenart_Code.Header.Appearance = appearance15;
            Warenart_Code.Header.VisiblePosition = 6;
            Warenart_Code.Hidden = true;
            // 
            // Container_Nr
            // 
            resources.ApplyResources(appearance16, "appearance16");
            Container_Nr.Header.Appearance = appearance16;
            Container_Nr.Header.Caption = resources.GetString("resource.Caption2");
            Container_Nr.Header.VisiblePosition = 7;
            Container_Nr.Width = 124;
            // 
            // Container_Bauart_Code
            // 
            resources.ApplyResources(appearance17, "appearance17");
            Container_Bauart_Code.Header.Appearance = appearance17;
            Container_Bauart_Code.Header.Caption = resources.GetString("resource.Caption3");
            Container_Bauart_Code.Header.VisiblePosition = 9;
            Container_Bauart_Code.Width = 111;
            // 
            // Container_Laenge
            // 
            resources.ApplyResources(appearance18, "appearance18");
            Container_Laenge.Header.Appearance = appearance18;
            Container_Laenge.Header.Caption = resources.GetString("resource.Caption4");
            Container_Laenge.Header.VisiblePosition = 8;
            Container_Laenge.Width = 111;
            // 
            // Container_Hoehe
            // 
            resources.ApplyResources(appearance19, "appearance19");
            Container_Hoehe.Header.Appearance = appearance19;
            Container_Hoehe.Header.Caption = resources.GetString("resource.Caption5");
            Container_Hoehe.Header.VisiblePosition = 14;
            Container_Hoehe.Hidden = true;
            // 
            // Container_ISO_Code
            // 
            resources.ApplyResources(appearance20, "appearance20");
            Container_ISO_Code.Header.Appearance = appearance20;
            Container_ISO_Code.Header.Caption = resources.GetString("resource.Caption6");
            Container_ISO_Code.Header.VisiblePosition = 15;
            Container_ISO_Code.Hidden = true;
            // 
            // Container_Zustand
            // 
            resources.ApplyResources(appearance21, "appearance21");
            Container_Zustand.Header.Appearance = appearance21;
            Container_Zustand.Header.VisiblePosition = 16;
            Container_Zustand.Hidden = true;
            // 
            // Container_Gewicht_Tara
            // 
            resources.ApplyResources(appearance22, "appearance22");
            Container_Gewicht_Tara.Header.Appearance = appearance22;
            Container_Gewicht_Tara.Header.Caption = resources.GetString("resource.Caption7");
            Container_Gewicht_Tara.Header.VisiblePosition = 17;
            Container_Gewicht_Tara.Width = 64;
            // 
            // Container_Gewicht_Netto
            // 
            resources.ApplyResources(appearance23, "appearance23");
            Container_Gewicht_Netto.Header.Appearance = appearance23;
            Container_Gewicht_Netto.Header.Caption = resources.GetString("resource.Caption8");
            Container_Gewicht_Netto.Header.VisiblePosition = 18;
            Container_Gewicht_Netto.Width = 97;
            // 
            // Container_Siegel_1
            // 
            resources.ApplyResources(appearance24, "appearance24");
            Container_Siegel_1.Header.Appearance = appearance24;
            Container_Siegel_1.Header.VisiblePosition = 19;
            Container_Siegel_1.Hidden = true;
            // 
            // Container_Siegel_2
            // 
            resources.ApplyResources(appearance25, "appearance25");
            Container_Siegel_2.Header.Appearance = appearance25;
            Container_Siegel_2.Header.VisiblePosition = 20;
            Container_Siegel_2.Hidden = true;
            // 
            // Container_Buchung_Nr
            // 
            resources.ApplyResources(appearance26, "appearance26");
            Container_Buchung_Nr.Header.Appearance = appearance26;
            Container_Buchung_Nr.Header.VisiblePosition = 21;
            Container_Buchung_Nr.Hidden = true;
            // 
            // Umschlaghinweis_Code_1
            // 
            resources.ApplyResources(appearance27, "appearance27");
            Umschlaghinweis_Code_1.Header.Appearance = appearance27;
            Umschlaghinweis_Code_1.Header.Caption = resources.GetString("resource.Caption9");
            Umschlaghinweis_Code_1.Header.VisiblePosition = 23;
            Umschlaghinweis_Code_1.Hidden = true;
            // 
            // Umschlaghinweis_Code_2
            // 
            resources.ApplyResources(appearance28, "appearance28");
            Umschlaghinweis_Code_2.Header.Appearance = appearance28;
            Umschlaghinweis_Code_2.Header.Caption = resources.GetString("resource.Caption10");
            Umschlaghinweis_Code_2.Header.VisiblePosition = 24;
            Umschlaghinweis_Code_2.Hidden = true;
            // 
            // Umschlaghinweis_Code_3
            // 
            resources.ApplyResources(appearance29, "appearance29");
            Umschlaghinweis_Code_3.Header.Appearance = appearance29;
            Umschlaghinweis_Code_3.Header.Caption = resources.GetString("resource.Caption11");
            Umschlaghinweis_Code_3.Header.VisiblePosition = 25;
            Umschlaghinweis_Code_3.Hidden = true;
            // 
            // Anlage_am
            // 
            resources.ApplyResources(appearance30, "appearance30");
            Anlage_am.Header.Appearance = appearance30;
            Anlage_am.Header.VisiblePosition = 26;
            Anlage_am.Hidden = true;
            // 
            // Aenderung_am
            // 
            resources.ApplyResources(appearance31, "appearance31");
            Aenderung_am.Header.Appearance = appearance31;
            Aenderung_am.Header.VisiblePosition = 27;
            Aenderung_am.Hidden = true;
            // 
            // Aenderung_von
            // 
            resources.ApplyResources(appearance32, "appearance32");
            Aenderung_von.Header.Appearance = appearance32;
            Aenderung_von.Header.VisiblePosition = 28;
            Aenderung_von.Hidden = true;
            // 
            // Archiviert
            // 
            Archiviert.Header.VisiblePosition = 29;
            Archiviert.Hidden = true;
            // 
            // Container_Nr_Pruefen
            // 
            Container_Nr_Pruefen.Header.VisiblePosition = 30;
            Container_Nr_Pruefen.Hidden = true;
            // 
            // ersteMRN
            // 
            ersteMRN.Header.VisiblePosition = 40;
            // 
            // Auftragkopf_ID
            // 
            Auftragkopf_ID.Header.VisiblePosition = 31;
            Auftragkopf_ID.Hidden = true;
            // 
            // Gewicht_Netto_geplant
            // 
            Gewicht_Netto_geplant.Header.VisiblePosition = 32;
            Gewicht_Netto_geplant.Hidden = true;
            // 
            // Anzahl_geplant
            // 
            Anzahl_geplant.Header.VisiblePosition = 33;
            Anzahl_geplant.Hidden = true;
            // 
            // Von_Auftragpos_ID
            // 
            Von_Auftragpos_ID.Header.VisiblePosition = 34;
            Von_Auftragpos_ID.Hidden = true;
            // 
            // Container_Temp_von
            // 
            Container_Temp_von.Header.VisiblePosition = 35;
            Container_Temp_von.Hidden = true;
            // 
            // Container_Temp_bis
            // 
            Container_Temp_bis.Header.VisiblePosition = 36;
            Container_Temp_bis.Hidden = true;
            // 
            // Container_Gewicht_Brutto
            // 
            Container_Gewicht_Brutto.Header.Caption = resources.GetString("resource.Caption12");
            Container_Gewicht_Brutto.Header.VisiblePosition = 37;
            Container_Gewicht_Brutto.Width = 108;
            // 
            // KFZ_Fahrgestellnummer
            // 
            KFZ_Fahrgestellnummer.Header.Caption = resources.GetString("resource.Caption13");
            KFZ_Fahrgestellnummer.Header.VisiblePosition = 38;
            KFZ_Fahrgestellnummer.Hidden = true;
            // 
            // ATBNummer
            // 
            ATBNummer.Header.Caption = resources.GetString("resource.Caption14");
            ATBNummer.Header.VisiblePosition = 39;
            ATBNummer.Hidden = true;
            ATBNummer.Width = 100;
            // 
            // anzahl_vor_neu
            // 
            anzahl_vor_neu.Header.VisiblePosition = 41;
            anzahl_vor_neu.Hidden = true;
            // 
            // gewicht_vor_neu
            // 
            gewicht_vor_neu.Header.VisiblePosition = 42;
            gewicht_vor_neu.Hidden = true;
            // 
            // Container_Solas_uebernahme
            // 
            SOLAS.DataType = typeof(bool);
            SOLAS.Header.VisiblePosition = 43;
            ultraGridBand.Columns.AddRange(new object[] {
            Auftragpos_ID,
            Zuordnung_ID,
            Auftrag_Kopf_Nr,
            Auftrag_Nr,
            Position_Nr,
            Anzahl,
            Inhaltsbeschreibung,
            Markierung,
            Raummass,
            USP_Code,
            Verpackungsart_Code,
            Warenart_Code,
            Container_Nr,
            Container_Bauart_Code,
            Container_Laenge,
            Container_Hoehe,
            Container_ISO_Code,
            Container_Zustand,
            Container_Gewicht_Tara,
            Container_Gewicht_Netto,
            Container_Siegel_1,
            Container_Siegel_2,
            Container_Buchung_Nr,
            Umschlaghinweis_Code_1,
            Umschlaghinweis_Code_2,
            Umschlaghinweis_Code_3,
            Anlage_am,
            Aenderung_am,
            Aenderung_von,
            Archiviert,
            Container_Nr_Pruefen,
            ersteMRN,
            Auftragkopf_ID,
            Gewicht_Netto_geplant,
            Anzahl_geplant,
            Von_Auftragpos_ID,
            Container_Temp_von,
            Container_Temp_bis,
            Container_Gewicht_Brutto,
            KFZ_Fahrgestellnummer,
            ATBNummer,
            anzahl_vor_neu,
            gewicht_vor_neu,
            SOLAS});
            this.uGridBHTContainerPos.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            // 
            // uGridBHTContainerPos
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance33.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance33.FontData.Name = resources.GetString("resource.Name");
            appearance33.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance33.ForeColor = System.Drawing.Color.White;
            this.uGridBHTContainerPos.DisplayLayout.CaptionAppearance = appearance33;
            appearance34.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance34.FontData.Name = resources.GetString("resource.Name1");
            appearance34.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance34.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTContainerPos.DisplayLayout.GroupByBox.Appearance = appearance34;
            this.uGridBHTContainerPos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTContainerPos.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridBHTContainerPos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridBHTContainerPos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTContainerPos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridBHTContainerPos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTContainerPos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTContainerPos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTContainerPos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGridBHTContainerPos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.uGridBHTContainerPos.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance36.BorderColor = System.Drawing.Color.Transparent;
            appearance36.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance36.FontData.Name = resources.GetString("resource.Name2");
            this.uGridBHTContainerPos.DisplayLayout.Override.CellAppearance = appearance36;
            appearance37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance37.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance37.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTContainerPos.DisplayLayout.Override.CellButtonAppearance = appearance37;
            this.uGridBHTContainerPos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridBHTContainerPos.DisplayLayout.Override.FilterCellAppearance = appearance38;
            appearance39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance39.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridBHTContainerPos.DisplayLayout.Override.FilterClearButtonAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance40.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridBHTContainerPos.DisplayLayout.Override.FilterRowPromptAppearance = appearance40;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance41.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance41.FontData.Name = resources.GetString("resource.Name3");
            appearance41.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance41.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance41.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridBHTContainerPos.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.uGridBHTContainerPos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridBHTContainerPos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            this.uGridBHTContainerPos.DisplayLayout.Override.RowAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.White;
            this.uGridBHTContainerPos.DisplayLayout.Override.RowSelectorAppearance = appearance43;
            this.uGridBHTContainerPos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BorderColor = System.Drawing.Color.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.uGridBHTContainerPos.DisplayLayout.Override.SelectedCellAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Transparent;
            appearance45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance45.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance45.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTContainerPos.DisplayLayout.Override.SelectedRowAppearance = appearance45;
            this.uGridBHTContainerPos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTContainerPos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTContainerPos.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridBHTContainerPos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance47.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance47.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.Appearance = appearance47;
            appearance48.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook2.AppearanceHorizontal = appearance48;
            appearance49.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance49.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance49, "appearance48");
            scrollBarLook2.AppearanceVertical = appearance49;
            appearance50.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook2.TrackAppearanceHorizontal = appearance50;
            appearance51.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance51.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.TrackAppearanceVertical = appearance51;
            this.uGridBHTContainerPos.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.uGridBHTContainerPos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridBHTContainerPos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.uGridBHTContainerPos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridBHTContainerPos, "uGridBHTContainerPos");
            this.uGridBHTContainerPos.Layouts.Add(ultraGridLayout3);
            this.uGridBHTContainerPos.Name = "uGridBHTContainerPos";
            this.uGridBHTContainerPos.TabStop = false;
            this.uGridBHTContainerPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridBHTContainerPos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridLanbeViaPos_DoubleClickRow);
            // 
            // ultraPanel1
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance52, "appearance51");
            this.ultraPanel1.Appearance = appearance52;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ubtnHinzufuegen);
            this.ultraPanel1.ClientArea.Controls.Add(this.ubtnEntfernen);
            resources.ApplyResources(this.ultraPanel1, "ultraPanel1");
            this.ultraPanel1.Name = "ultraPanel1";
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ugrpWarenPos);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // ugrpWarenPos
            // 
            this.ugrpWarenPos.Controls.Add(this.ubtnWarenPosEntfernen);
            this.ugrpWarenPos.Controls.Add(this.ubtnWarenPosHinzufuegen);
            this.ugrpWarenPos.Controls.Add(this.uGridBHTWarenPos);
            resources.ApplyResources(this.ugrpWarenPos, "ugrpWarenPos");
            this.ugrpWarenPos.Name = "ugrpWarenPos";
            this.ugrpWarenPos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpWarenPos.ubtnWarenPosEntfernen
            // 
            this.ubtnWarenPosEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.ubtnWarenPosEntfernen, "ubtnWarenPosEntfernen");
            this.ubtnWarenPosEntfernen.Name = "ubtnWarenPosEntfernen";
            this.ubtnWarenPosEntfernen.Click += new System.EventHandler(this.ubtnWarenPosEntfernen_Click);
            // 
            // ugrpWarenPos.ubtnWarenPosHinzufuegen
            // 
            this.ubtnWarenPosHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            resources.ApplyResources(this.ubtnWarenPosHinzufuegen, "ubtnWarenPosHinzufuegen");
            this.ubtnWarenPosHinzufuegen.Name = "ubtnWarenPosHinzufuegen";
            this.ubtnWarenPosHinzufuegen.Click += new System.EventHandler(this.ubtnWarenPosHinzufuegen_Click);
            // 
            // ugrpWarenPos.uGridBHTWarenPos
            // 
            resources.ApplyResources(this.uGridBHTWarenPos, "uGridBHTWarenPos");
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            resources.ApplyResources(appearance53, "appearance52");
            this.uGridBHTWarenPos.DisplayLayout.AddNewBox.Appearance = appearance53;
            this.uGridBHTWarenPos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // appearance54
            // 
            appearance54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance54.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance54.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridBHTWarenPos.DisplayLayout.AddNewBox.ButtonAppearance = appearance54;
            this.uGridBHTWarenPos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridBHTWarenPos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance56.BackColor = System.Drawing.Color.White;
            this.uGridBHTWarenPos.DisplayLayout.Appearance = appearance56;
        }
    }
}
