namespace LanbeVia.GUI
{
    #region USINGS

    using System.Windows.Forms;

    #endregion

    public partial class LanbeViaPositionKonventionellReiter : Form
    {
        #region Designer

        /// <summary>
        /// Designer-generated layout; grid columns must match data source column names to bind.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViaPositionKonventionellReiter));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAKopf_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAKopfLfdNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASumAVariante");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRNStatusCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KontrollMassnahmeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerantwortlicherEORINr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerantwortlicherNiederlassungNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerBearbeiter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerStellung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerTelefon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungAbgangsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungDurchLand1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungDurchLand2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungDurchLand3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungBestimmungsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bht_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("warencode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usp_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gefahrgutposition_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gefahrgutposition_Nr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMDG_Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMS_1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMS_2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MFAG_1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MFAG_2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Meerwassergefahr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Primaerlabel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sekundaerlabel_1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sekundaerlabel_2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verpackungsgruppe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Staumethode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flammpunkt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Masseinheit_Flammpunkt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bemerkung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprengstoffschein");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gewicht");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Explosivgewicht");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Technische_Bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausloeser_Bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wassergef_Klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vermerk");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verpackungsart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Land_Kennzeichen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stoff_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GGV_Klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GGV_Ziffer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Listengut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Verpackungstyp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Aktiv_BQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_BSF_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Kategorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Blatt_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Masseinheit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Transportindex");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Strahlung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("gefahr_nr_land");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Excepted_Quantities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Limited_Quantities");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout2 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zollposition_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zollposition_Nr", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Versandstatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausfuehrer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bestimmungsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Herkunftsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stat_Waren_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warenbeschreibung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zollstelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipper");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consignee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AES_Pos");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AES_Pos_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Komplett");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Warenpos");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Warenpos_Komplett");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Packstueck_Lfd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Packstueck_Anzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Packstueck_Komplett");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Mindermenge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zoll_erklaerung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Befreiungsmerkmal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rohmasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Eigenmasse");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook3 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolAuftragPosCont");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerNavigator");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerNavigator");
            this.upnlASumAButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnEntfernenASumAKopf = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegenASumAKopf = new Infragistics.Win.Misc.UltraButton();
            this.upnlGefahrgutButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnHinzufuegenGefPos = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernenGefPos = new Infragistics.Win.Misc.UltraButton();
            this.upnlZollButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnEntfernenZollpos = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegenZollpos = new Infragistics.Win.Misc.UltraButton();
            this.ugrpAuftragPositionKonventionell = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpASumAKopf = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridASumAKopf = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlAuftragKonventionellDaten = new System.Windows.Forms.Panel();
            this.ulblPositionsstatus = new Infragistics.Win.Misc.UltraLabel();
            this.uchkZAZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkERU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkFRZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkIDU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubtnMRNKomplett = new Infragistics.Win.Misc.UltraButton();
            this.utxtMRNNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uctlNavigator = new CORE_Controls.Navigator();
            this.ulblRestGewicht = new Infragistics.Win.Misc.UltraLabel();
            this.ulblRestAnzahl = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbUmschlagHinweis3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ucmbUmschlagHinweis2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbUmschlagHinweis1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.umskRaummass = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblUmschlagHinweis3 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblUmschlagHinweis2 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblUmschlagHinweis1 = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFahrgestellNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblFahrgestellNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblRaummass = new Infragistics.Win.Misc.UltraLabel();
            this.lblAnzahl = new Infragistics.Win.Misc.UltraLabel();
            this.lblNetto = new Infragistics.Win.Misc.UltraLabel();
            this.lblVerpackung = new Infragistics.Win.Misc.UltraLabel();
            this.lblWare = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbVerpackung = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbWarencode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtInhaltsbeschreibung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.umskAnzahl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umskNetto = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblUSP = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMarkierung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbUSPCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblMarkierung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpGefahrgutpos = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridGefahrgutPos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource4 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ugrpZollpos = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridZollpos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ulblAuftragPosAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlASumAButtons.ClientArea.SuspendLayout();
            this.upnlASumAButtons.SuspendLayout();
            this.upnlGefahrgutButtons.ClientArea.SuspendLayout();
            this.upnlGefahrgutButtons.SuspendLayout();
            this.upnlZollButtons.ClientArea.SuspendLayout();
            this.upnlZollButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPositionKonventionell)).BeginInit();
            this.ugrpAuftragPositionKonventionell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAKopf)).BeginInit();
            this.ugrpASumAKopf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAKopf)).BeginInit();
            this.pnlAuftragKonventionellDaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkZAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkERU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkFRZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkIDU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUmschlagHinweis3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUmschlagHinweis2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUmschlagHinweis1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFahrgestellNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarencode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtInhaltsbeschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMarkierung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUSPCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutpos)).BeginInit();
            this.ugrpGefahrgutpos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridGefahrgutPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollpos)).BeginInit();
            this.ugrpZollpos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridZollpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();

            // upnlASumAButtons
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.upnlASumAButtons.Appearance = appearance1;
            this.upnlASumAButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.upnlASumAButtons.ClientArea.Controls.Add(this.ubtnEntfernenASumAKopf);
            this.upnlASumAButtons.ClientArea.Controls.Add(this.ubtnHinzufuegenASumAKopf);
            resources.ApplyResources(this.upnlASumAButtons, "upnlASumAButtons");
            this.upnlASumAButtons.Name = "upnlASumAButtons";

            this.ubtnEntfernenASumAKopf.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnEntfernenASumAKopf, "ubtnEntfernenASumAKopf");
            this.ubtnEntfernenASumAKopf.Name = "ubtnEntfernenASumAKopf";
            this.ubtnEntfernenASumAKopf.Click += new System.EventHandler(this.ubtnEntfernenASumAKopf_Click_1);

            this.ubtnHinzufuegenASumAKopf.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegenASumAKopf, "ubtnHinzufuegenASumAKopf");
            this.ubtnHinzufuegenASumAKopf.Name = "ubtnHinzufuegenASumAKopf";
            this.ubtnHinzufuegenASumAKopf.Click += new System.EventHandler(this.ubtnHinzufuegenASumAKopf_Click_1);

            // upnlGefahrgutButtons
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.upnlGefahrgutButtons.Appearance = appearance2;
            this.upnlGefahrgutButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.upnlGefahrgutButtons.ClientArea.Controls.Add(this.ubtnHinzufuegenGefPos);
            this.upnlGefahrgutButtons.ClientArea.Controls.Add(this.ubtnEntfernenGefPos);
            resources.ApplyResources(this.upnlGefahrgutButtons, "upnlGefahrgutButtons");
            this.upnlGefahrgutButtons.Name = "upnlGefahrgutButtons";

            this.ubtnHinzufuegenGefPos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegenGefPos, "ubtnHinzufuegenGefPos");
            this.ubtnHinzufuegenGefPos.Name = "ubtnHinzufuegenGefPos";
            this.ubtnHinzufuegenGefPos.Click += new System.EventHandler(this.ubtnHinzufuegenGefPos_Click);

            this.ubtnEntfernenGefPos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnEntfernenGefPos, "ubtnEntfernenGefPos");
            this.ubtnEntfernenGefPos.Name = "ubtnEntfernenGefPos";
            this.ubtnEntfernenGefPos.Click += new System.EventHandler(this.ubtnEntfernenGefPos_Click);

            // upnlZollButtons
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.upnlZollButtons.Appearance = appearance3;
            this.upnlZollButtons.ClientArea.Controls.Add(this.ubtnEntfernenZollpos);
            this.upnlZollButtons.ClientArea.Controls.Add(this.ubtnHinzufuegenZollpos);
            resources.ApplyResources(this.upnlZollButtons, "upnlZollButtons");
            this.upnlZollButtons.Name = "upnlZollButtons";

            this.ubtnEntfernenZollpos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnEntfernenZollpos, "ubtnEntfernenZollpos");
            this.ubtnEntfernenZollpos.Name = "ubtnEntfernenZollpos";
            this.ubtnEntfernenZollpos.Click += new System.EventHandler(this.ubtnEntfernenZollpos_Click);

            this.ubtnHinzufuegenZollpos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegenZollpos, "ubtnHinzufuegenZollpos");
            this.ubtnHinzufuegenZollpos.Name = "ubtnHinzufuegenZollpos";
            this.ubtnHinzufuegenZollpos.Click += new System.EventHandler(this.ubtnHinzufuegenZollpos_Click);

            // ugrpAuftragPositionKonventionell
            this.ugrpAuftragPositionKonventionell.Controls.Add(this.ugrpASumAKopf);
            this.ugrpAuftragPositionKonventionell.Controls.Add(this.pnlAuftragKonventionellDaten);
            this.ugrpAuftragPositionKonventionell.Controls.Add(this.ugrpGefahrgutpos);
            this.ugrpAuftragPositionKonventionell.Controls.Add(this.ugrpZollpos);
            this.ugrpAuftragPositionKonventionell.Controls.Add(this.ulblAuftragPosAenderung);
            resources.ApplyResources(this.ugrpAuftragPositionKonventionell, "ugrpAuftragPositionKonventionell");
            this.ugrpAuftragPositionKonventionell.Name = "ugrpAuftragPositionKonventionell";
            this.ugrpAuftragPositionKonventionell.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ugrpAuftragPositionKonventionell.Click += new System.EventHandler(this.ugrpAuftragPositionContainer_Click);

            // ugrpASumAKopf
            this.ugrpASumAKopf.Controls.Add(this.uGridASumAKopf);
            this.ugrpASumAKopf.Controls.Add(this.upnlASumAButtons);
            resources.ApplyResources(this.ugrpASumAKopf, "ugrpASumAKopf");
            this.ugrpASumAKopf.Name = "ugrpASumAKopf";
            this.ugrpASumAKopf.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

            // uGridASumAKopf
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridASumAKopf.DisplayLayout.AddNewBox.Appearance = appearance4;
            this.uGridASumAKopf.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.AddNewBox.ButtonAppearance = appearance5;
            this.uGridASumAKopf.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridASumAKopf.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance6.BackColor = System.Drawing.Color.White;
            this.uGridASumAKopf.DisplayLayout.Appearance = appearance6;
            this.uGridASumAKopf.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
                ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5,
                ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10,
                ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15,
                ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20,
                ultraGridColumn21, ultraGridColumn22, ultraGridColumn23});
            this.uGridASumAKopf.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance7.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance7.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance7.FontData.Name = resources.GetString("resource.Name");
            appearance7.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance7.ForeColor = System.Drawing.Color.White;
            this.uGridASumAKopf.DisplayLayout.CaptionAppearance = appearance7;
            appearance8.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance8.FontData.Name = resources.GetString("resource.Name1");
            appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance8.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance8.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            resources.ApplyResources(appearance8, "appearance8");
            this.uGridASumAKopf.DisplayLayout.GroupByBox.Appearance = appearance8;
            this.uGridASumAKopf.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridASumAKopf.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridASumAKopf.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAKopf.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridASumAKopf.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAKopf.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.uGridASumAKopf.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance10.FontData.Name = resources.GetString("resource.Name2");
            this.uGridASumAKopf.DisplayLayout.Override.CellAppearance = appearance10;
            appearance11.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance11.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.Override.CellButtonAppearance = appearance11;
            this.uGridASumAKopf.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance12.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            this.uGridASumAKopf.DisplayLayout.Override.FilterCellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridASumAKopf.DisplayLayout.Override.FilterClearButtonAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridASumAKopf.DisplayLayout.Override.FilterRowPromptAppearance = appearance14;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance15.FontData.Name = resources.GetString("resource.Name3");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance15.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridASumAKopf.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.uGridASumAKopf.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridASumAKopf.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance16, "appearance16");
            this.uGridASumAKopf.DisplayLayout.Override.RowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.White;
            this.uGridASumAKopf.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            this.uGridASumAKopf.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.uGridASumAKopf.DisplayLayout.Override.SelectedCellAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance20;
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance21;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance22;
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance23;
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance24;
            this.uGridASumAKopf.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridASumAKopf.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridASumAKopf.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridASumAKopf.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridASumAKopf, "uGridASumAKopf");
            this.uGridASumAKopf.Layouts.Add(ultraGridLayout1);
            this.uGridASumAKopf.Name = "uGridASumAKopf";
            this.uGridASumAKopf.TabStop = false;
            this.uGridASumAKopf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAKopf.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridASumAKopf_DoubleClickRow);

            // pnlAuftragKonventionellDaten
            this.pnlAuftragKonventionellDaten.BackColor = System.Drawing.Color.Transparent;
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblPositionsstatus);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.uchkZAZ);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.uchkERU);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.uchkFRZ);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.uchkIDU);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ubtnMRNKomplett);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.utxtMRNNr);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ultraLabel1);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.uctlNavigator);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblRestGewicht);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblRestAnzahl);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ucmbUmschlagHinweis3);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ucmbUmschlagHinweis2);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ucmbUmschlagHinweis1);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.umskRaummass);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblUmschlagHinweis3);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblUmschlagHinweis2);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblUmschlagHinweis1);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.utxtFahrgestellNr);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ulblFahrgestellNr);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblRaummass);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblAnzahl);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblNetto);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblVerpackung);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblWare);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ucmbVerpackung);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ucmbWarencode);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.utxtInhaltsbeschreibung);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.umskAnzahl);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.umskNetto);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblUSP);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.utxtMarkierung);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.ucmbUSPCode);
            this.pnlAuftragKonventionellDaten.Controls.Add(this.lblMarkierung);
            resources.ApplyResources(this.pnlAuftragKonventionellDaten, "pnlAuftragKonventionellDaten");
            this.pnlAuftragKonventionellDaten.Name = "pnlAuftragKonventionellDaten";

            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.ulblPositionsstatus.Appearance = appearance25;
            resources.ApplyResources(this.ulblPositionsstatus, "ulblPositionsstatus");
            this.ulblPositionsstatus.Name = "ulblPositionsstatus";

            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.uchkZAZ.Appearance = appearance26;
            this.uchkZAZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkZAZ.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkZAZ.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkZAZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkZAZ, "uchkZAZ");
            this.uchkZAZ.Name = "uchkZAZ";

            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.uchkERU.Appearance = appearance27;
            this.uchkERU.BackColor = System.Drawing.Color.Transparent;
            this.uchkERU.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkERU.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkERU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkERU, "uchkERU");
            this.uchkERU.Name = "uchkERU";

            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.uchkFRZ.Appearance = appearance28;
            this.uchkFRZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkFRZ.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkFRZ.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkFRZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkFRZ, "uchkFRZ");
            this.uchkFRZ.Name = "uchkFRZ";

            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.uchkIDU.Appearance = appearance29;
            this.uchkIDU.BackColor = System.Drawing.Color.Transparent;
            this.uchkIDU.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkIDU.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkIDU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkIDU, "uchkIDU");
            this.uchkIDU.Name = "uchkIDU";

            this.ubtnMRNKomplett.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnMRNKomplett, "ubtnMRNKomplett");
            this.ubtnMRNKomplett.Name = "ubtnMRNKomplett";
            this.ubtnMRNKomplett.Click += new System.EventHandler(this.ubtnMRNKomplett_Click);

            this.utxtMRNNr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtMRNNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMRNNr, "utxtMRNNr");
            this.utxtMRNNr.MaxLength = 18;
            this.utxtMRNNr.Name = "utxtMRNNr";
            this.utxtMRNNr.ValueChanged += new System.EventHandler(this.utxtMRNNr_ValueChanged);

            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance30;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";

            this.uctlNavigator.Datasource = ((System.Collections.ArrayList)(resources.GetObject("uctlNavigator.Datasource")));
            resources.ApplyResources(this.uctlNavigator, "uctlNavigator");
            this.uctlNavigator.Name = "uctlNavigator";

            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.ulblRestGewicht.Appearance = appearance31;
            resources.ApplyResources(this.ulblRestGewicht, "ulblRestGewicht");
            this.ulblRestGewicht.Name = "ulblRestGewicht";

            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.ulblRestAnzahl.Appearance = appearance32;
            resources.ApplyResources(this.ulblRestAnzahl, "ulblRestAnzahl");
            this.ulblRestAnzahl.Name = "ulblRestAnzahl";

            // ucmbUmschlagHinweis3
            this.ucmbUmschlagHinweis3.DataSource = this.ultraDataSource1;
            ultraGridColumn24.Header.VisiblePosition = 0;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn32.Header");
            ultraGridColumn24.ForceApplyResources = "Header";
            ultraGridColumn25.Header.VisiblePosition = 1;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn33.Header");
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
                ultraGridColumn24, ultraGridColumn25, ultraGridColumn26, ultraGridColumn27});
            this.ucmbUmschlagHinweis3.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbUmschlagHinweis3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbUmschlagHinweis3, "ucmbUmschlagHinweis3");
            this.ucmbUmschlagHinweis3.Name = "ucmbUmschlagHinweis3";

            // ultraDataSource1
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("bht_code"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("bezeichnung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("aenderung_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("aenderung_von")});

            // ucmbUmschlagHinweis2
            this.ucmbUmschlagHinweis2.DataSource = this.ultraDataSource1;
            ultraGridColumn28.Header.VisiblePosition = 0;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn36.Header");
            ultraGridColumn28.ForceApplyResources = "Header";
            ultraGridColumn29.Header.VisiblePosition = 1;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn37.Header");
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
                ultraGridColumn28, ultraGridColumn29, ultraGridColumn30, ultraGridColumn31});
            this.ucmbUmschlagHinweis2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbUmschlagHinweis2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbUmschlagHinweis2, "ucmbUmschlagHinweis2");
            this.ucmbUmschlagHinweis2.Name = "ucmbUmschlagHinweis2";

            // ucmbUmschlagHinweis1
            this.ucmbUmschlagHinweis1.DataSource = this.ultraDataSource1;
            ultraGridColumn32.Header.VisiblePosition = 0;
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn40.Header");
            ultraGridColumn32.ForceApplyResources = "Header";
            ultraGridColumn33.Header.VisiblePosition = 1;
            resources.ApplyResources(ultraGridColumn33.Header, "ultraGridColumn41.Header");
            ultraGridColumn33.ForceApplyResources = "Header";
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
                ultraGridColumn32, ultraGridColumn33, ultraGridColumn34, ultraGridColumn35});
            this.ucmbUmschlagHinweis1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ucmbUmschlagHinweis1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbUmschlagHinweis1, "ucmbUmschlagHinweis1");
            this.ucmbUmschlagHinweis1.Name = "ucmbUmschlagHinweis1";

            // umskRaummass
            resources.ApplyResources(appearance33, "appearance33");
            this.umskRaummass.Appearance = appearance33;
            this.umskRaummass.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskRaummass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umskRaummass.InputMask = "{LOC}nnnnnn.nnn";
            resources.ApplyResources(this.umskRaummass, "umskRaummass");
            this.umskRaummass.Name = "umskRaummass";
            this.umskRaummass.NonAutoSizeHeight = 20;
            this.umskRaummass.PromptChar = ' ';
            this.umskRaummass.Enter += new System.EventHandler(this.umsk_Enter);

            appearance34.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance34, "appearance34");
            this.ulblUmschlagHinweis3.Appearance = appearance34;
            resources.ApplyResources(this.ulblUmschlagHinweis3, "ulblUmschlagHinweis3");
            this.ulblUmschlagHinweis3.Name = "ulblUmschlagHinweis3";

            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.ulblUmschlagHinweis2.Appearance = appearance35;
            resources.ApplyResources(this.ulblUmschlagHinweis2, "ulblUmschlagHinweis2");
            this.ulblUmschlagHinweis2.Name = "ulblUmschlagHinweis2";

            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.ulblUmschlagHinweis1.Appearance = appearance36;
            resources.ApplyResources(this.ulblUmschlagHinweis1, "ulblUmschlagHinweis1");
            this.ulblUmschlagHinweis1.Name = "ulblUmschlagHinweis1";

            this.utxtFahrgestellNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFahrgestellNr, "utxtFahrgestellNr");
            this.utxtFahrgestellNr.MaxLength = 20;
            this.utxtFahrgestellNr.Name = "utxtFahrgestellNr";

            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.ulblFahrgestellNr.Appearance = appearance37;
            resources.ApplyResources(this.ulblFahrgestellNr, "ulblFahrgestellNr");
            this.ulblFahrgestellNr.Name = "ulblFahrgestellNr";

            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.lblRaummass.Appearance = appearance38;
            resources.ApplyResources(this.lblRaummass, "lblRaummass");
            this.lblRaummass.Name = "lblRaummass";

            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.lblAnzahl.Appearance = appearance39;
            resources.ApplyResources(this.lblAnzahl, "lblAnzahl");
            this.lblAnzahl.Name = "lblAnzahl";

            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.lblNetto.Appearance = appearance40;
            resources.ApplyResources(this.lblNetto, "lblNetto");
            this.lblNetto.Name = "lblNetto";

            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.lblVerpackung.Appearance = appearance41;
            resources.ApplyResources(this.lblVerpackung, "lblVerpackung");
            this.lblVerpackung.Name = "lblVerpackung";

            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.lblWare.Appearance = appearance42;
            resources.ApplyResources(this.lblWare, "lblWare");
            this.lblWare.Name = "lblWare";

            // ucmbVerpackung
            this.ucmbVerpackung.DataSource = this.ultraDataSource1;
            ultraGridColumn36.Header.VisiblePosition = 0;
            resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn44.Header");
            ultraGridColumn36.ForceApplyResources = "Header";
            ultraGridColumn37.Header.VisiblePosition = 1;
            resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn45.Header");
            ultraGridColumn37.ForceApplyResources = "Header";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
                ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, ultraGridColumn39});
            this.ucmbVerpackung.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ucmbVerpackung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbVerpackung, "ucmbVerpackung");
            this.ucmbVerpackung.Name = "ucmbVerpackung";

            // ucmbWarencode
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbWarencode.DisplayLayout.Appearance = appearance43;
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
                ultraGridColumn40, ultraGridColumn41, ultraGridColumn42, ultraGridColumn43, ultraGridColumn44});
            this.ucmbWarencode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ucmbWarencode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbWarencode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarencode.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarencode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.ucmbWarencode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarencode.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.ucmbWarencode.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbWarencode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbWarencode.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbWarencode.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.ucmbWarencode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbWarencode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbWarencode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbWarencode.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbWarencode.DisplayLayout.Override.CellAppearance = appearance50;
            this.ucmbWarencode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbWarencode.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarencode.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            resources.ApplyResources(appearance52, "appearance52");
            this.ucmbWarencode.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.ucmbWarencode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbWarencode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.ucmbWarencode.DisplayLayout.Override.RowAppearance = appearance53;
            this.ucmbWarencode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbWarencode.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.ucmbWarencode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbWarencode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbWarencode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbWarencode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbWarencode, "ucmbWarencode");
            this.ucmbWarencode.Name = "ucmbWarencode";

            // utxtInhaltsbeschreibung
            this.utxtInhaltsbeschreibung.AlwaysInEditMode = true;
            this.utxtInhaltsbeschreibung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtInhaltsbeschreibung, "utxtInhaltsbeschreibung");
            this.utxtInhaltsbeschreibung.MaxLength = 504;
            this.utxtInhaltsbeschreibung.Name = "utxtInhaltsbeschreibung";
            this.utxtInhaltsbeschreibung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtInhaltsbeschreibung.ValueChanged += new System.EventHandler(this.utxtInhaltsbeschreibung_ValueChanged);
            this.utxtInhaltsbeschreibung.Enter += new System.EventHandler(this.utxtInhaltsbeschreibung_Enter);

            // umskAnzahl
            appearance55.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance55.ImageBackground")));
            resources.ApplyResources(appearance55, "appearance55");
            this.umskAnzahl.Appearance = appearance55;
            this.umskAnzahl.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskAnzahl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umskAnzahl.InputMask = "nnnnnn";
            resources.ApplyResources(this.umskAnzahl, "umskAnzahl");
            this.umskAnzahl.Name = "umskAnzahl";
            this.umskAnzahl.NonAutoSizeHeight = 20;
            this.umskAnzahl.PromptChar = ' ';
            this.umskAnzahl.Enter += new System.EventHandler(this.umsk_Enter);

            // umskNetto
            appearance56.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance56.ImageBackground")));
            resources.ApplyResources(appearance56, "appearance56");
            this.umskNetto.Appearance = appearance56;
            this.umskNetto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskNetto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.umskNetto.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskNetto, "umskNetto");
            this.umskNetto.Name = "umskNetto";
            this.umskNetto.NonAutoSizeHeight = 20;
            this.umskNetto.PromptChar = ' ';
            this.umskNetto.MaskChanged += new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit.MaskChangedEventHandler(this.umskContLaenge_MaskChanged);
            this.umskNetto.Enter += new System.EventHandler(this.umsk_Enter);
            this.umskNetto.Leave += new System.EventHandler(this.umskContLaenge_Leave);

            appearance57.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance57, "appearance57");
            this.lblUSP.Appearance = appearance57;
            resources.ApplyResources(this.lblUSP, "lblUSP");
            this.lblUSP.Name = "lblUSP";

            // utxtMarkierung
            this.utxtMarkierung.AlwaysInEditMode = true;
            this.utxtMarkierung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMarkierung, "utxtMarkierung");
            this.utxtMarkierung.MaxLength = 432;
            this.utxtMarkierung.Name = "utxtMarkierung";
            this.utxtMarkierung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtMarkierung.Enter += new System.EventHandler(this.utxtMarkierung_Enter);

            // ucmbUSPCode
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbUSPCode.DisplayLayout.Appearance = appearance58;
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
                ultraGridColumn45, ultraGridColumn46, ultraGridColumn47, ultraGridColumn48});
            this.ucmbUSPCode.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ucmbUSPCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbUSPCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbUSPCode.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbUSPCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.ucmbUSPCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbUSPCode.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.ucmbUSPCode.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbUSPCode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbUSPCode.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance63.BackColor = System.Drawing.SystemColors.Highlight;
            appearance63.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbUSPCode.DisplayLayout.Override.ActiveRowAppearance = appearance63;
            this.ucmbUSPCode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbUSPCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbUSPCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbUSPCode.DisplayLayout.Override.CardAreaAppearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbUSPCode.DisplayLayout.Override.CellAppearance = appearance65;
            this.ucmbUSPCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbUSPCode.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbUSPCode.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            appearance67.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance67.ImageBackground")));
            resources.ApplyResources(appearance67, "appearance67");
            this.ucmbUSPCode.DisplayLayout.Override.HeaderAppearance = appearance67;
            this.ucmbUSPCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbUSPCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.ucmbUSPCode.DisplayLayout.Override.RowAppearance = appearance68;
            this.ucmbUSPCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbUSPCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
            this.ucmbUSPCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbUSPCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbUSPCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbUSPCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbUSPCode, "ucmbUSPCode");
            this.ucmbUSPCode.Name = "ucmbUSPCode";

            appearance70.BackColor = System.Drawing.Color.Transparent;
            this.lblMarkierung.Appearance = appearance70;
            resources.ApplyResources(this.lblMarkierung, "lblMarkierung");
            this.lblMarkierung.Name = "lblMarkierung";

            // ugrpGefahrgutpos
            this.ugrpGefahrgutpos.Controls.Add(this.uGridGefahrgutPos);
            this.ugrpGefahrgutpos.Controls.Add(this.upnlGefahrgutButtons);
            resources.ApplyResources(this.ugrpGefahrgutpos, "ugrpGefahrgutpos");
            this.ugrpGefahrgutpos.Name = "ugrpGefahrgutpos";
            this.ugrpGefahrgutpos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

            // uGridGefahrgutPos
            this.uGridGefahrgutPos.DataSource = this.ultraDataSource4;
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.Appearance = appearance71;
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance72.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance72.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance72.ImageBackground")));
            appearance72.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance72.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance72.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.ButtonAppearance = appearance72;
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance73.BackColor = System.Drawing.Color.White;
            this.uGridGefahrgutPos.DisplayLayout.Appearance = appearance73;
            this.uGridGefahrgutPos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            resources.ApplyResources(ultraGridColumn51.Header, "ultraGridColumn4.Header");
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.ForceApplyResources = "Header";
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            resources.ApplyResources(ultraGridColumn53.Header, "ultraGridColumn6.Header");
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn54.Header, "ultraGridColumn7.Header");
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.ForceApplyResources = "Header";
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 12;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 15;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 16;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 17;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 18;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 19;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 20;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 21;
            ultraGridColumn71.Header.VisiblePosition = 22;
            ultraGridColumn71.Hidden = true;
            resources.ApplyResources(ultraGridColumn72.Header, "ultraGridColumn146.Header");
            ultraGridColumn72.Header.VisiblePosition = 23;
            ultraGridColumn72.ForceApplyResources = "Header";
            ultraGridColumn73.Header.VisiblePosition = 24;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 25;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 26;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 27;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 28;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 29;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 30;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 31;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 32;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 33;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 34;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 35;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 36;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 37;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 38;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 39;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 40;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 41;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 42;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 43;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 44;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 45;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 46;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 47;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 48;
            ultraGridColumn97.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
                ultraGridColumn49, ultraGridColumn50, ultraGridColumn51, ultraGridColumn52, ultraGridColumn53,
                ultraGridColumn54, ultraGridColumn55, ultraGridColumn56, ultraGridColumn57, ultraGridColumn58,
                ultraGridColumn59, ultraGridColumn60, ultraGridColumn61, ultraGridColumn62, ultraGridColumn63,
                ultraGridColumn64, ultraGridColumn65, ultraGridColumn66, ultraGridColumn67, ultraGridColumn68,
                ultraGridColumn69, ultraGridColumn70, ultraGridColumn71, ultraGridColumn72, ultraGridColumn73,
                ultraGridColumn74, ultraGridColumn75, ultraGridColumn76, ultraGridColumn77, ultraGridColumn78,
                ultraGridColumn79, ultraGridColumn80, ultraGridColumn81, ultraGridColumn82, ultraGridColumn83,
                ultraGridColumn84, ultraGridColumn85, ultraGridColumn86, ultraGridColumn87, ultraGridColumn88,
                ultraGridColumn89, ultraGridColumn90, ultraGridColumn91, ultraGridColumn92, ultraGridColumn93,
                ultraGridColumn94, ultraGridColumn95, ultraGridColumn96, ultraGridColumn97});
            this.uGridGefahrgutPos.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance74.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance74.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance74.FontData.Name = resources.GetString("resource.Name4");
            appearance74.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            appearance74.ForeColor = System.Drawing.Color.White;
            appearance74.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance74.ImageBackground")));
            resources.ApplyResources(appearance74, "appearance74");
            this.uGridGefahrgutPos.DisplayLayout.CaptionAppearance = appearance74;
            this.uGridGefahrgutPos.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridGefahrgutPos.DisplayLayout.FixedHeaderOffImage")));
            this.uGridGefahrgutPos.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridGefahrgutPos.DisplayLayout.FixedHeaderOnImage")));
            this.uGridGefahrgutPos.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridGefahrgutPos.DisplayLayout.FixedRowOffImage")));
            this.uGridGefahrgutPos.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridGefahrgutPos.DisplayLayout.FixedRowOnImage")));
            appearance75.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            appearance75.FontData.Name = resources.GetString("resource.Name5");
            appearance75.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
            appearance75.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance75.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance75.ImageBackground")));
            appearance75.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance75.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.GroupByBox.Appearance = appearance75;
            this.uGridGefahrgutPos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridGefahrgutPos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance76.BackColor = System.Drawing.Color.Transparent;
            this.uGridGefahrgutPos.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Transparent;
            appearance77.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            appearance77.FontData.Name = resources.GetString("resource.Name6");
            this.uGridGefahrgutPos.DisplayLayout.Override.CellAppearance = appearance77;
            appearance78.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance78.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance78.ImageBackground")));
            appearance78.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance78.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.Override.CellButtonAppearance = appearance78;
            this.uGridGefahrgutPos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance79.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            this.uGridGefahrgutPos.DisplayLayout.Override.FilterCellAppearance = appearance79;
            appearance80.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance80.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance80.ImageBackground")));
            appearance80.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridGefahrgutPos.DisplayLayout.Override.FilterClearButtonAppearance = appearance80;
            appearance81.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance81.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridGefahrgutPos.DisplayLayout.Override.FilterRowPromptAppearance = appearance81;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance82.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            appearance82.FontData.Name = resources.GetString("resource.Name7");
            appearance82.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
            appearance82.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance82.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance82.ImageBackground")));
            appearance82.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance82, "appearance82");
            appearance82.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridGefahrgutPos.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.uGridGefahrgutPos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridGefahrgutPos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance83.BorderColor = System.Drawing.Color.Transparent;
            this.uGridGefahrgutPos.DisplayLayout.Override.RowAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.White;
            this.uGridGefahrgutPos.DisplayLayout.Override.RowSelectorAppearance = appearance84;
            this.uGridGefahrgutPos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BorderColor = System.Drawing.Color.Transparent;
            appearance85.ForeColor = System.Drawing.Color.Black;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectedCellAppearance = appearance85;
            appearance86.BorderColor = System.Drawing.Color.Transparent;
            appearance86.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance86.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance86.ImageBackground")));
            appearance86.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance86.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectedRowAppearance = appearance86;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance87.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance87.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.Appearance = appearance87;
            appearance88.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance88.ImageBackground")));
            appearance88.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook2.AppearanceHorizontal = appearance88;
            appearance89.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance89.ImageBackground")));
            appearance89.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance89.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.AppearanceVertical = appearance89;
            appearance90.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance90.ImageBackground")));
            appearance90.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook2.TrackAppearanceHorizontal = appearance90;
            appearance91.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance91.ImageBackground")));
            appearance91.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance91.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.TrackAppearanceVertical = appearance91;
            this.uGridGefahrgutPos.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.uGridGefahrgutPos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridGefahrgutPos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridGefahrgutPos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridGefahrgutPos, "uGridGefahrgutPos");
            this.uGridGefahrgutPos.Layouts.Add(ultraGridLayout2);
            this.uGridGefahrgutPos.Name = "uGridGefahrgutPos";
            this.uGridGefahrgutPos.TabStop = false;
            this.uGridGefahrgutPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridGefahrgutPos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridGefahrgutPos_DoubleClickRow);

            // ultraDataSource4
            this.ultraDataSource4.Band.Columns.AddRange(new object[] {
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Gefahrgutposition_ID"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Position_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Gefahrgutposition_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Auftrag_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IMDG_Code"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("UN_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Anzahl"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("EMS_1"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("EMS_2"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MFAG_1"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MFAG_2"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Meerwassergefahr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Primaerlabel"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sekundaerlabel_1"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sekundaerlabel_2"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Verpackungsgruppe"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Staumethode"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Flammpunkt"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Masseinheit_Flammpunkt"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Bemerkung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sprengstoffschein"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Gewicht"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Explosivgewicht"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Technische_Bezeichnung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ausloeser_Bezeichnung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Wassergef_Klasse"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Vermerk"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Verpackungsart"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Land_Kennzeichen"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Stoff_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GGV_Klasse"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GGV_Ziffer"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Listengut"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Verpackungstyp"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Aktiv_BQ"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_BSF_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Kategorie"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Blatt_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Masseinheit"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Transportindex"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RAD_Strahlung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Anlage_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Aenderung_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Aenderung_von"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Archiviert"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Position_ID"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("gefahr_nr_land"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Excepted_Quantities"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Limited_Quantities")});

            // ugrpZollpos
            this.ugrpZollpos.Controls.Add(this.uGridZollpos);
            this.ugrpZollpos.Controls.Add(this.upnlZollButtons);
            resources.ApplyResources(this.ugrpZollpos, "ugrpZollpos");
            this.ugrpZollpos.Name = "ugrpZollpos";
            this.ugrpZollpos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

            // uGridZollpos
            this.uGridZollpos.DataSource = this.ultraDataSource3;
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridZollpos.DisplayLayout.AddNewBox.Appearance = appearance92;
            this.uGridZollpos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance93.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance93.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance93.ImageBackground")));
            appearance93.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance93.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance93.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.AddNewBox.ButtonAppearance = appearance93;
            this.uGridZollpos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.uGridZollpos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance94.BackColor = System.Drawing.Color.White;
            this.uGridZollpos.DisplayLayout.Appearance = appearance94;
            ultraGridColumn98.Header.VisiblePosition = 0;
            ultraGridColumn98.Hidden = true;
            resources.ApplyResources(ultraGridColumn99.Header, "ultraGridColumn173.Header");
            ultraGridColumn99.Header.VisiblePosition = 1;
            ultraGridColumn99.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn100.Header, "ultraGridColumn174.Header");
            ultraGridColumn100.Header.VisiblePosition = 12;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.ForceApplyResources = "Header";
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn102.Header.VisiblePosition = 17;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 18;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 19;
            ultraGridColumn104.Hidden = true;
            resources.ApplyResources(ultraGridColumn105.Header, "ultraGridColumn179.Header");
            ultraGridColumn105.Header.VisiblePosition = 20;
            ultraGridColumn105.ForceApplyResources = "Header";
            ultraGridColumn106.Header.VisiblePosition = 21;
            ultraGridColumn107.Header.VisiblePosition = 22;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 23;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 24;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 25;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 26;
            ultraGridColumn111.Hidden = true;
            resources.ApplyResources(ultraGridColumn112.Header, "ultraGridColumn186.Header");
            ultraGridColumn112.Header.VisiblePosition = 2;
            ultraGridColumn112.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn113.Header, "ultraGridColumn187.Header");
            ultraGridColumn113.Header.VisiblePosition = 3;
            ultraGridColumn113.ForceApplyResources = "Header";
            ultraGridColumn114.Header.VisiblePosition = 4;
            ultraGridColumn115.Header.VisiblePosition = 5;
            ultraGridColumn116.Header.VisiblePosition = 6;
            ultraGridColumn117.Header.VisiblePosition = 7;
            ultraGridColumn118.Header.VisiblePosition = 8;
            resources.ApplyResources(ultraGridColumn119.Header, "ultraGridColumn193.Header");
            ultraGridColumn119.Header.VisiblePosition = 9;
            ultraGridColumn119.ForceApplyResources = "Header";
            ultraGridColumn120.Header.VisiblePosition = 27;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 13;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 16;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 28;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 29;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 30;
            ultraGridColumn125.Hidden = true;
            resources.ApplyResources(ultraGridColumn126.Header, "ultraGridColumn200.Header");
            ultraGridColumn126.Header.VisiblePosition = 31;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.ForceApplyResources = "Header";
            ultraGridColumn127.Header.VisiblePosition = 15;
            ultraGridColumn128.Header.VisiblePosition = 10;
            ultraGridColumn129.Header.VisiblePosition = 11;
            ultraGridBand9.Columns.AddRange(new object[] {
                ultraGridColumn98, ultraGridColumn99, ultraGridColumn100, ultraGridColumn101, ultraGridColumn102,
                ultraGridColumn103, ultraGridColumn104, ultraGridColumn105, ultraGridColumn106, ultraGridColumn107,
                ultraGridColumn108, ultraGridColumn109, ultraGridColumn110, ultraGridColumn111, ultraGridColumn112,
                ultraGridColumn113, ultraGridColumn114, ultraGridColumn115, ultraGridColumn116, ultraGridColumn117,
                ultraGridColumn118, ultraGridColumn119, ultraGridColumn120, ultraGridColumn121, ultraGridColumn122,
                ultraGridColumn123, ultraGridColumn124, ultraGridColumn125, ultraGridColumn126, ultraGridColumn127,
                ultraGridColumn128, ultraGridColumn129});
            this.uGridZollpos.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance95.BackColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance95.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
            appearance95.FontData.Name = resources.GetString("resource.Name8");
            appearance95.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints6")));
            appearance95.ForeColor = System.Drawing.Color.White;
            appearance95.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance95.ImageBackground")));
            resources.ApplyResources(appearance95, "appearance95");
            this.uGridZollpos.DisplayLayout.CaptionAppearance = appearance95;
            this.uGridZollpos.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridZollpos.DisplayLayout.FixedHeaderOffImage")));
            this.uGridZollpos.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridZollpos.DisplayLayout.FixedHeaderOnImage")));
            this.uGridZollpos.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridZollpos.DisplayLayout.FixedRowOffImage")));
            this.uGridZollpos.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridZollpos.DisplayLayout.FixedRowOnImage")));
            appearance96.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
            appearance96.FontData.Name = resources.GetString("resource.Name9");
            appearance96.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints7")));
            appearance96.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance96.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance96.ImageBackground")));
            appearance96.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance96.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.GroupByBox.Appearance = appearance96;
            this.uGridZollpos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridZollpos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridZollpos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZollpos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridZollpos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZollpos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance97.BackColor = System.Drawing.Color.Transparent;
            this.uGridZollpos.DisplayLayout.Override.CardAreaAppearance = appearance97;
            appearance98.BorderColor = System.Drawing.Color.Transparent;
            appearance98.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            appearance98.FontData.Name = resources.GetString("resource.Name10");
            this.uGridZollpos.DisplayLayout.Override.CellAppearance = appearance98;
            appearance99.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance99.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance99.ImageBackground")));
            appearance99.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance99.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.Override.CellButtonAppearance = appearance99;
            this.uGridZollpos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance100.BackColor = System.Drawing.Color.FromArgb(240, 248, 251);
            this.uGridZollpos.DisplayLayout.Override.FilterCellAppearance = appearance100;
            appearance101.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance101.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance101.ImageBackground")));
            appearance101.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridZollpos.DisplayLayout.Override.FilterClearButtonAppearance = appearance101;
            appearance102.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance102.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridZollpos.DisplayLayout.Override.FilterRowPromptAppearance = appearance102;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance103.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            appearance103.FontData.Name = resources.GetString("resource.Name11");
            appearance103.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints8")));
            appearance103.ForeColor = System.Drawing.Color.FromArgb(85, 85, 85);
            appearance103.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance103.ImageBackground")));
            appearance103.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance103, "appearance103");
            appearance103.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridZollpos.DisplayLayout.Override.HeaderAppearance = appearance103;
            this.uGridZollpos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridZollpos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance104.BorderColor = System.Drawing.Color.Transparent;
            this.uGridZollpos.DisplayLayout.Override.RowAppearance = appearance104;
            appearance105.BackColor = System.Drawing.Color.White;
            this.uGridZollpos.DisplayLayout.Override.RowSelectorAppearance = appearance105;
            this.uGridZollpos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance106.BorderColor = System.Drawing.Color.Transparent;
            appearance106.ForeColor = System.Drawing.Color.Black;
            this.uGridZollpos.DisplayLayout.Override.SelectedCellAppearance = appearance106;
            appearance107.BorderColor = System.Drawing.Color.Transparent;
            appearance107.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance107.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance107.ImageBackground")));
            appearance107.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance107.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.Override.SelectedRowAppearance = appearance107;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance108.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance108.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.Appearance = appearance108;
            appearance109.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance109.ImageBackground")));
            appearance109.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook3.AppearanceHorizontal = appearance109;
            appearance110.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance110.ImageBackground")));
            appearance110.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance110.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.AppearanceVertical = appearance110;
            appearance111.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance111.ImageBackground")));
            appearance111.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook3.TrackAppearanceHorizontal = appearance111;
            appearance112.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance112.ImageBackground")));
            appearance112.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance112.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.TrackAppearanceVertical = appearance112;
            this.uGridZollpos.DisplayLayout.ScrollBarLook = scrollBarLook3;
            this.uGridZollpos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridZollpos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridZollpos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridZollpos, "uGridZollpos");
            this.uGridZollpos.Layouts.Add(ultraGridLayout3);
            this.uGridZollpos.Name = "uGridZollpos";
            this.uGridZollpos.TabStop = false;
            this.uGridZollpos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZollpos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridZollpos_DoubleClickRow);

            // ultraDataSource3
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zollposition_ID"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zollposition_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Auftrag_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Versandstatus"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ausfuehrer"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Bestimmungsland"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Herkunftsland"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Stat_Waren_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Warenbeschreibung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zollstelle"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shipper"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Consignee"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AES_Pos"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AES_Pos_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Komplett"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Warenpos"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Warenpos_Komplett"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Packstueck_Lfd"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Packstueck_Anzahl"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Packstueck_Komplett"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Mindermenge"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Anlage_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Aenderung_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Aenderung_von"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Archiviert"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Position_ID"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Position_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zoll_erklaerung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Befreiungsmerkmal"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Rohmasse"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Eigenmasse")});

            // ulblAuftragPosAenderung
            appearance113.BackColor = System.Drawing.Color.Transparent;
            appearance113.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAuftragPosAenderung.Appearance = appearance113;
            resources.ApplyResources(this.ulblAuftragPosAenderung, "ulblAuftragPosAenderung");
            this.ulblAuftragPosAenderung.Name = "ulblAuftragPosAenderung";

            this.uToolTipManager.ContainingControl = this;

            // ultraDataSource2
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zollposition_ID"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zollposition_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Auftrag_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Versandstatus"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ausfuehrer"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Bestimmungsland"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Herkunftsland"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Stat_Waren_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Warenbeschreibung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zollstelle"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shipper"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Consignee"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AES_Pos"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AES_Pos_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Komplett"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Warenpos"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Warenpos_Komplett"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Packstueck_Lfd"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Packstueck_Anzahl"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Packstueck_Komplett"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MRN_Mindermenge"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Anlage_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Aenderung_am"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Aenderung_von"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Archiviert"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Position_ID"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Position_Nr"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zoll_erklaerung"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Befreiungsmerkmal"),
                new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Rohmasse")});

            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;

            // ultraToolbarsManager1
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            controlContainerTool1.ControlName = "uctlNavigator";
            controlContainerTool1.InstanceProps.RecentlyUsed = false;
            controlContainerTool1.InstanceProps.Width = 134;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                buttonTool1, buttonTool2, buttonTool9, buttonTool3, buttonTool4, controlContainerTool1});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
                ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            controlContainerTool2.ControlName = "uctlNavigator";
            controlContainerTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            controlContainerTool2.SharedPropsInternal.Width = 134;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                buttonTool5, buttonTool6, buttonTool7, buttonTool8, buttonTool10, controlContainerTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);

            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;

            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;

            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;

            // LanbeViaPositionKonventionellReiter
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpAuftragPositionKonventionell);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top);
            this.Name = "LanbeViaPositionKonventionellReiter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LanbeViaPositionKonventionellReiter_FormClosing);
            this.Load += new System.EventHandler(this.LanbeViaPositionKonventionellReiter_Load);
            this.upnlASumAButtons.ClientArea.ResumeLayout(false);
            this.upnlASumAButtons.ResumeLayout(false);
            this.upnlGefahrgutButtons.ClientArea.ResumeLayout(false);
            this.upnlGefahrgutButtons.ResumeLayout(false);
            this.upnlZollButtons.ClientArea.ResumeLayout(false);
            this.upnlZollButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPositionKonventionell)).EndInit();
            this.ugrpAuftragPositionKonventionell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAKopf)).EndInit();
            this.ugrpASumAKopf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAKopf)).EndInit();
            this.pnlAuftragKonventionellDaten.ResumeLayout(false);
            this.pnlAuftragKonventionellDaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkZAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkERU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkFRZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkIDU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUmschlagHinweis3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUmschlagHinweis2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUmschlagHinweis1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFahrgestellNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbVerpackung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarencode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtInhaltsbeschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMarkierung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbUSPCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutpos)).EndInit();
            this.ugrpGefahrgutpos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridGefahrgutPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollpos)).EndInit();
            this.ugrpZollpos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridZollpos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
