namespace LanbeVia.GUI
{
    partial class LanbeViaPositionContainerReiter
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Von Windows Form-Designer generierter Code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanbeViaPositionContainerReiter));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zollposition_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zollposition_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Versandstatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausfuehrer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bestimmungsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Herkunftsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stat_Waren_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warenbeschreibung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zollstelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipper");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consignee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AES_Pos");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AES_Pos_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Komplett", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Warenpos");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Warenpos_Komplett");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Packstueck_Lfd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Packstueck_Anzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Packstueck_Komplett");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN_Mindermenge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zoll_erklaerung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Befreiungsmerkmal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rohmasse", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Eigenmasse", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Empfaenger", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout4 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAKopf_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZollASumAKopfLfdNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASumAVariante");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MRNStatusCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KontrollMassnahmeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerantwortlicherEORINr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerantwortlicherNiederlassungNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerBearbeiter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerStellung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerTelefon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnsprechpartnerEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungAbgangsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungDurchLand1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungDurchLand2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungDurchLand3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BefoerderungBestimmungsland");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout5 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gefahrgutposition_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gefahrgutposition_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Auftrag_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IMDG_Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anzahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMS_1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMS_2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MFAG_1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MFAG_2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Meerwassergefahr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Primaerlabel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sekundaerlabel_1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sekundaerlabel_2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verpackungsgruppe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Staumethode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flammpunkt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Masseinheit_Flammpunkt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bemerkung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprengstoffschein");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gewicht");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Explosivgewicht");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Technische_Bezeichnung", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausloeser_Bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wassergef_Klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vermerk");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Verpackungsart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Land_Kennzeichen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stoff_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GGV_Klasse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GGV_Ziffer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Listengut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Verpackungstyp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Aktiv_BQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_BSF_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Kategorie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Blatt_Nr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Masseinheit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Transportindex");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RAD_Strahlung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Anlage_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("gefahr_nr_land");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Limited_Quantities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Excepted_Quantities");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook3 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout6 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISO_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("laenge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("hoehe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bauart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bauart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("warencode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left_Toolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolAuftragPosCont");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("POSITIONSTORNO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool3 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerNavigator");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TRANSFERBHTSOLAS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerNavigator");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("POSITIONSTORNO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TRANSFERBHTSOLAS");
            this.upnlZollGefDaten = new Infragistics.Win.Misc.UltraPanel();
            this.ugrpZollpos = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridZollpos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.upnlZollButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnHinzufuegenZollpos = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernenZollpos = new Infragistics.Win.Misc.UltraButton();
            this.ugrpASumAKopf = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridASumAKopf = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.upnlASumAButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnEntfernenASumAKopf = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegenASumAKopf = new Infragistics.Win.Misc.UltraButton();
            this.ugrpGefahrgutpos = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridGefahrgutPos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.upnlGefahrgutButtons = new Infragistics.Win.Misc.UltraPanel();
            this.ubtnHinzufuegenGefPos = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernenGefPos = new Infragistics.Win.Misc.UltraButton();
            this.ugrpAuftragPositionContainer = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlAuftragsContainerDaten = new System.Windows.Forms.Panel();
            this.uchkContainerSolas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkSCB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblPositionsstatus = new Infragistics.Win.Misc.UltraLabel();
            this.uchkZAZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkTOU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkFRZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkICU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubtnMRNKomplett = new Infragistics.Win.Misc.UltraButton();
            this.utxtMRNNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uctlNavigator = new CORE_Controls.Navigator();
            this.ucmbeHoehe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbeLaenge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmbIsocode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ucmbBauart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.umskBruttogewicht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umskTara = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umskNettogewicht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uchkContainerNrpruefen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtInhaltsbeschreibung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbWarencode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtSiegel2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSiegel1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtBuchungNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbeZustand = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWare = new Infragistics.Win.Misc.UltraLabel();
            this.lblBruttogewicht = new Infragistics.Win.Misc.UltraLabel();
            this.lblTara = new Infragistics.Win.Misc.UltraLabel();
            this.lblNettoGewicht = new Infragistics.Win.Misc.UltraLabel();
            this.lblSiegel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSiegel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblBuchungNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblZustand = new Infragistics.Win.Misc.UltraLabel();
            this.lblIsoCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblContainerNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblContLaenge = new Infragistics.Win.Misc.UltraLabel();
            this.lblContHoehe = new Infragistics.Win.Misc.UltraLabel();
            this.lblContBauart = new Infragistics.Win.Misc.UltraLabel();
            this.utxtContainerNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAuftragPosAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.upnlZollGefDaten.ClientArea.SuspendLayout();
            this.upnlZollGefDaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollpos)).BeginInit();
            this.ugrpZollpos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridZollpos)).BeginInit();
            this.upnlZollButtons.ClientArea.SuspendLayout();
            this.upnlZollButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAKopf)).BeginInit();
            this.ugrpASumAKopf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAKopf)).BeginInit();
            this.upnlASumAButtons.ClientArea.SuspendLayout();
            this.upnlASumAButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutpos)).BeginInit();
            this.ugrpGefahrgutpos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridGefahrgutPos)).BeginInit();
            this.upnlGefahrgutButtons.ClientArea.SuspendLayout();
            this.upnlGefahrgutButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPositionContainer)).BeginInit();
            this.ugrpAuftragPositionContainer.SuspendLayout();
            this.pnlAuftragsContainerDaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkContainerSolas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkZAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkTOU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkFRZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkICU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeHoehe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeLaenge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbIsocode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBauart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkContainerNrpruefen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtInhaltsbeschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarencode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSiegel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSiegel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBuchungNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeZustand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtContainerNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlZollGefDaten
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.upnlZollGefDaten.Appearance = appearance12;
            this.upnlZollGefDaten.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlZollGefDaten.ClientArea
            // 
            this.upnlZollGefDaten.ClientArea.Controls.Add(this.ugrpZollpos);
            this.upnlZollGefDaten.ClientArea.Controls.Add(this.ugrpASumAKopf);
            this.upnlZollGefDaten.ClientArea.Controls.Add(this.ugrpGefahrgutpos);
            resources.ApplyResources(this.upnlZollGefDaten, "upnlZollGefDaten");
            this.upnlZollGefDaten.Name = "upnlZollGefDaten";
            // 
            // ugrpZollpos
            // 
            this.ugrpZollpos.Controls.Add(this.uGridZollpos);
            this.ugrpZollpos.Controls.Add(this.upnlZollButtons);
            resources.ApplyResources(this.ugrpZollpos, "ugrpZollpos");
            this.ugrpZollpos.Name = "ugrpZollpos";
            this.ugrpZollpos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridZollpos
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridZollpos.DisplayLayout.AddNewBox.Appearance = appearance15;
            this.uGridZollpos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance25.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.AddNewBox.ButtonAppearance = appearance25;
            this.uGridZollpos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridZollpos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance26.BackColor = System.Drawing.Color.White;
            this.uGridZollpos.DisplayLayout.Appearance = appearance26;
            ultraGridColumn344.Header.VisiblePosition = 0;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn345.Header.VisiblePosition = 1;
            ultraGridColumn346.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn346.Header.VisiblePosition = 12;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 14;
            ultraGridColumn348.Header.VisiblePosition = 17;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 18;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 19;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn351.Header.VisiblePosition = 20;
            ultraGridColumn352.Header.VisiblePosition = 21;
            ultraGridColumn353.Header.VisiblePosition = 22;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 23;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 24;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 25;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 26;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn358.Header.VisiblePosition = 2;
            ultraGridColumn359.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn359.Header.VisiblePosition = 3;
            ultraGridColumn360.Header.VisiblePosition = 4;
            ultraGridColumn361.Header.VisiblePosition = 5;
            ultraGridColumn362.Header.VisiblePosition = 6;
            ultraGridColumn363.Header.VisiblePosition = 7;
            ultraGridColumn364.Header.VisiblePosition = 8;
            ultraGridColumn365.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn365.Header.VisiblePosition = 9;
            ultraGridColumn366.Header.VisiblePosition = 27;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 13;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 16;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 28;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 29;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 30;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn372.Header.VisiblePosition = 31;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 15;
            ultraGridColumn374.Header.VisiblePosition = 10;
            ultraGridColumn375.Header.VisiblePosition = 11;
            ultraGridColumn376.Header.VisiblePosition = 32;
            ultraGridColumn376.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376});
            this.uGridZollpos.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance4.FontData.Name = resources.GetString("resource.Name");
            appearance4.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance4.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance4, "appearance5");
            this.uGridZollpos.DisplayLayout.CaptionAppearance = appearance4;
            appearance5.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance5.FontData.Name = resources.GetString("resource.Name1");
            appearance5.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance5.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.GroupByBox.Appearance = appearance5;
            this.uGridZollpos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridZollpos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridZollpos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZollpos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridZollpos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZollpos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZollpos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.uGridZollpos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance7.FontData.Name = resources.GetString("resource.Name2");
            this.uGridZollpos.DisplayLayout.Override.CellAppearance = appearance7;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance8.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.Override.CellButtonAppearance = appearance8;
            this.uGridZollpos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridZollpos.DisplayLayout.Override.FilterCellAppearance = appearance9;
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridZollpos.DisplayLayout.Override.FilterClearButtonAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridZollpos.DisplayLayout.Override.FilterRowPromptAppearance = appearance11;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance13.FontData.Name = resources.GetString("resource.Name3");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridZollpos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.uGridZollpos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridZollpos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            this.uGridZollpos.DisplayLayout.Override.RowAppearance = appearance14;
            appearance16.BackColor = System.Drawing.Color.White;
            this.uGridZollpos.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            this.uGridZollpos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.uGridZollpos.DisplayLayout.Override.SelectedCellAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZollpos.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZollpos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance19;
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance20;
            appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance21;
            appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance22;
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance23;
            this.uGridZollpos.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridZollpos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridZollpos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridZollpos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridZollpos, "uGridZollpos");
            this.uGridZollpos.Layouts.Add(ultraGridLayout4);
            this.uGridZollpos.Name = "uGridZollpos";
            this.uGridZollpos.TabStop = false;
            this.uGridZollpos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZollpos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridZollpos_DoubleClickRow);
            // 
            // upnlZollButtons
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.upnlZollButtons.Appearance = appearance24;
            this.upnlZollButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlZollButtons.ClientArea
            // 
            this.upnlZollButtons.ClientArea.Controls.Add(this.ubtnHinzufuegenZollpos);
            this.upnlZollButtons.ClientArea.Controls.Add(this.ubtnEntfernenZollpos);
            resources.ApplyResources(this.upnlZollButtons, "upnlZollButtons");
            this.upnlZollButtons.Name = "upnlZollButtons";
            // 
            // ubtnHinzufuegenZollpos
            // 
            this.ubtnHinzufuegenZollpos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnHinzufuegenZollpos, "ubtnHinzufuegenZollpos");
            this.ubtnHinzufuegenZollpos.Name = "ubtnHinzufuegenZollpos";
            this.ubtnHinzufuegenZollpos.Click += new System.EventHandler(this.ubtnHinzufuegenZollpos_Click);
            // 
            // ubtnEntfernenZollpos
            // 
            this.ubtnEntfernenZollpos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnEntfernenZollpos, "ubtnEntfernenZollpos");
            this.ubtnEntfernenZollpos.Name = "ubtnEntfernenZollpos";
            this.ubtnEntfernenZollpos.Click += new System.EventHandler(this.ubtnEntfernenZollpos_Click);
            // 
            // ugrpASumAKopf
            // 
            this.ugrpASumAKopf.Controls.Add(this.uGridASumAKopf);
            this.ugrpASumAKopf.Controls.Add(this.upnlASumAButtons);
            resources.ApplyResources(this.ugrpASumAKopf, "ugrpASumAKopf");
            this.ugrpASumAKopf.Name = "ugrpASumAKopf";
            this.ugrpASumAKopf.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridASumAKopf
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridASumAKopf.DisplayLayout.AddNewBox.Appearance = appearance27;
            this.uGridASumAKopf.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance28.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance28.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.AddNewBox.ButtonAppearance = appearance28;
            this.uGridASumAKopf.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridASumAKopf.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance29.BackColor = System.Drawing.Color.White;
            this.uGridASumAKopf.DisplayLayout.Appearance = appearance29;
            this.uGridASumAKopf.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn377.Header.VisiblePosition = 0;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 1;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 2;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 3;
            ultraGridColumn381.Header.VisiblePosition = 4;
            ultraGridColumn382.Header.VisiblePosition = 5;
            ultraGridColumn383.Header.VisiblePosition = 6;
            ultraGridColumn384.Header.VisiblePosition = 7;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 8;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 9;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 10;
            ultraGridColumn388.Header.VisiblePosition = 11;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 12;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 13;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 14;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 15;
            ultraGridColumn393.Header.VisiblePosition = 16;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 17;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 18;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 19;
            ultraGridColumn397.Header.VisiblePosition = 20;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.VisiblePosition = 21;
            ultraGridColumn398.Hidden = true;
            ultraGridColumn399.Header.VisiblePosition = 22;
            ultraGridColumn399.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399});
            this.uGridASumAKopf.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance30.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance30.FontData.Name = resources.GetString("resource.Name4");
            appearance30.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            appearance30.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance30, "appearance27");
            this.uGridASumAKopf.DisplayLayout.CaptionAppearance = appearance30;
            appearance31.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            appearance31.FontData.Name = resources.GetString("resource.Name5");
            appearance31.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
            appearance31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance31.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance31.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.GroupByBox.Appearance = appearance31;
            this.uGridASumAKopf.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridASumAKopf.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridASumAKopf.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAKopf.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridASumAKopf.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAKopf.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridASumAKopf.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.uGridASumAKopf.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Transparent;
            appearance33.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            appearance33.FontData.Name = resources.GetString("resource.Name6");
            this.uGridASumAKopf.DisplayLayout.Override.CellAppearance = appearance33;
            appearance34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance34.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.Override.CellButtonAppearance = appearance34;
            this.uGridASumAKopf.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridASumAKopf.DisplayLayout.Override.FilterCellAppearance = appearance35;
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance36.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridASumAKopf.DisplayLayout.Override.FilterClearButtonAppearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridASumAKopf.DisplayLayout.Override.FilterRowPromptAppearance = appearance37;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance38.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            appearance38.FontData.Name = resources.GetString("resource.Name7");
            appearance38.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
            appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance38.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance38, "appearance35");
            appearance38.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridASumAKopf.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.uGridASumAKopf.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridASumAKopf.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance39.BorderColor = System.Drawing.Color.Transparent;
            this.uGridASumAKopf.DisplayLayout.Override.RowAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.White;
            this.uGridASumAKopf.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            this.uGridASumAKopf.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BorderColor = System.Drawing.Color.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.uGridASumAKopf.DisplayLayout.Override.SelectedCellAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance42.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance42.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridASumAKopf.DisplayLayout.Override.SelectedRowAppearance = appearance42;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridASumAKopf.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance43.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance43.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.Appearance = appearance43;
            appearance44.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook2.AppearanceHorizontal = appearance44;
            appearance45.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance45.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.AppearanceVertical = appearance45;
            appearance46.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook2.TrackAppearanceHorizontal = appearance46;
            appearance47.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance47.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook2.TrackAppearanceVertical = appearance47;
            this.uGridASumAKopf.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.uGridASumAKopf.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridASumAKopf.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridASumAKopf.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridASumAKopf, "uGridASumAKopf");
            this.uGridASumAKopf.Layouts.Add(ultraGridLayout5);
            this.uGridASumAKopf.Name = "uGridASumAKopf";
            this.uGridASumAKopf.TabStop = false;
            this.uGridASumAKopf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridASumAKopf.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridASumAKopf_DoubleClickRow);
            // 
            // upnlASumAButtons
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.upnlASumAButtons.Appearance = appearance48;
            this.upnlASumAButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlASumAButtons.ClientArea
            // 
            this.upnlASumAButtons.ClientArea.Controls.Add(this.ubtnEntfernenASumAKopf);
            this.upnlASumAButtons.ClientArea.Controls.Add(this.ubtnHinzufuegenASumAKopf);
            resources.ApplyResources(this.upnlASumAButtons, "upnlASumAButtons");
            this.upnlASumAButtons.Name = "upnlASumAButtons";
            // 
            // ubtnEntfernenASumAKopf
            // 
            this.ubtnEntfernenASumAKopf.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnEntfernenASumAKopf, "ubtnEntfernenASumAKopf");
            this.ubtnEntfernenASumAKopf.Name = "ubtnEntfernenASumAKopf";
            this.ubtnEntfernenASumAKopf.Click += new System.EventHandler(this.ubtnEntfernenASumAKopf_Click);
            // 
            // ubtnHinzufuegenASumAKopf
            // 
            this.ubtnHinzufuegenASumAKopf.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnHinzufuegenASumAKopf, "ubtnHinzufuegenASumAKopf");
            this.ubtnHinzufuegenASumAKopf.Name = "ubtnHinzufuegenASumAKopf";
            this.ubtnHinzufuegenASumAKopf.Click += new System.EventHandler(this.ubtnHinzufuegenASumAKopf_Click);
            // 
            // ugrpGefahrgutpos
            // 
            this.ugrpGefahrgutpos.Controls.Add(this.uGridGefahrgutPos);
            this.ugrpGefahrgutpos.Controls.Add(this.upnlGefahrgutButtons);
            resources.ApplyResources(this.ugrpGefahrgutpos, "ugrpGefahrgutpos");
            this.ugrpGefahrgutpos.Name = "ugrpGefahrgutpos";
            this.ugrpGefahrgutpos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridGefahrgutPos
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.Appearance = appearance49;
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance50.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance50.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.ButtonAppearance = appearance50;
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridGefahrgutPos.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance51.BackColor = System.Drawing.Color.White;
            this.uGridGefahrgutPos.DisplayLayout.Appearance = appearance51;
            this.uGridGefahrgutPos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn400.Header.VisiblePosition = 0;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.VisiblePosition = 1;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn402.Header.VisiblePosition = 2;
            resources.ApplyResources(ultraGridColumn402.Header, "ultraGridColumn21.Header");
            ultraGridColumn402.ForceApplyResources = "Header";
            ultraGridColumn403.Header.VisiblePosition = 3;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn404.Header.VisiblePosition = 4;
            resources.ApplyResources(ultraGridColumn404.Header, "ultraGridColumn23.Header");
            ultraGridColumn404.ForceApplyResources = "Header";
            ultraGridColumn405.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn405.Header.VisiblePosition = 5;
            resources.ApplyResources(ultraGridColumn405.Header, "ultraGridColumn24.Header");
            ultraGridColumn405.ForceApplyResources = "Header";
            ultraGridColumn406.Header.VisiblePosition = 6;
            ultraGridColumn407.Header.VisiblePosition = 7;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 8;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 9;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 10;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 11;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.VisiblePosition = 12;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 13;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.VisiblePosition = 14;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.Header.VisiblePosition = 15;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 16;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.Header.VisiblePosition = 17;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.Header.VisiblePosition = 18;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.Header.VisiblePosition = 19;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.Header.VisiblePosition = 20;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 21;
            ultraGridColumn422.Header.VisiblePosition = 22;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn423.Header.VisiblePosition = 23;
            resources.ApplyResources(ultraGridColumn423.Header, "ultraGridColumn42.Header");
            ultraGridColumn423.ForceApplyResources = "Header";
            ultraGridColumn424.Header.VisiblePosition = 24;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.Header.VisiblePosition = 25;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.Header.VisiblePosition = 26;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.Header.VisiblePosition = 27;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.Header.VisiblePosition = 28;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 29;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 30;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.Header.VisiblePosition = 31;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.VisiblePosition = 32;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 33;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn434.Header.VisiblePosition = 34;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn435.Header.VisiblePosition = 35;
            ultraGridColumn435.Hidden = true;
            ultraGridColumn436.Header.VisiblePosition = 36;
            ultraGridColumn436.Hidden = true;
            ultraGridColumn437.Header.VisiblePosition = 37;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.Header.VisiblePosition = 38;
            ultraGridColumn438.Hidden = true;
            ultraGridColumn439.Header.VisiblePosition = 39;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.Header.VisiblePosition = 40;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.VisiblePosition = 41;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn442.Header.VisiblePosition = 42;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn443.Header.VisiblePosition = 43;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.VisiblePosition = 44;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.Header.VisiblePosition = 45;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.Header.VisiblePosition = 46;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 47;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 48;
            ultraGridColumn448.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448});
            this.uGridGefahrgutPos.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance53.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
            appearance53.FontData.Name = resources.GetString("resource.Name8");
            appearance53.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints6")));
            appearance53.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance53, "appearance49");
            this.uGridGefahrgutPos.DisplayLayout.CaptionAppearance = appearance53;
            appearance54.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
            appearance54.FontData.Name = resources.GetString("resource.Name9");
            appearance54.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints7")));
            appearance54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance54.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance54.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.GroupByBox.Appearance = appearance54;
            this.uGridGefahrgutPos.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.GroupByBox.Hidden = true;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridGefahrgutPos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridGefahrgutPos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance55.BackColor = System.Drawing.Color.Transparent;
            this.uGridGefahrgutPos.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Transparent;
            appearance56.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            appearance56.FontData.Name = resources.GetString("resource.Name10");
            this.uGridGefahrgutPos.DisplayLayout.Override.CellAppearance = appearance56;
            appearance57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance57.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance57.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.Override.CellButtonAppearance = appearance57;
            this.uGridGefahrgutPos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridGefahrgutPos.DisplayLayout.Override.FilterCellAppearance = appearance58;
            appearance59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance59.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridGefahrgutPos.DisplayLayout.Override.FilterClearButtonAppearance = appearance59;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance60.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.uGridGefahrgutPos.DisplayLayout.Override.FilterRowPromptAppearance = appearance60;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance61.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            appearance61.FontData.Name = resources.GetString("resource.Name11");
            appearance61.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints8")));
            appearance61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance61.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance61, "appearance57");
            appearance61.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridGefahrgutPos.DisplayLayout.Override.HeaderAppearance = appearance61;
            this.uGridGefahrgutPos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridGefahrgutPos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance62.BorderColor = System.Drawing.Color.Transparent;
            this.uGridGefahrgutPos.DisplayLayout.Override.RowAppearance = appearance62;
            appearance63.BackColor = System.Drawing.Color.White;
            this.uGridGefahrgutPos.DisplayLayout.Override.RowSelectorAppearance = appearance63;
            this.uGridGefahrgutPos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BorderColor = System.Drawing.Color.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectedCellAppearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Transparent;
            appearance65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance65.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance65.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectedRowAppearance = appearance65;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridGefahrgutPos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance66.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance66.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.Appearance = appearance66;
            appearance67.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook3.AppearanceHorizontal = appearance67;
            appearance68.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance68.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.AppearanceVertical = appearance68;
            appearance69.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook3.TrackAppearanceHorizontal = appearance69;
            appearance70.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance70.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook3.TrackAppearanceVertical = appearance70;
            this.uGridGefahrgutPos.DisplayLayout.ScrollBarLook = scrollBarLook3;
            this.uGridGefahrgutPos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridGefahrgutPos.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridGefahrgutPos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.uGridGefahrgutPos, "uGridGefahrgutPos");
            this.uGridGefahrgutPos.Layouts.Add(ultraGridLayout6);
            this.uGridGefahrgutPos.Name = "uGridGefahrgutPos";
            this.uGridGefahrgutPos.TabStop = false;
            this.uGridGefahrgutPos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridGefahrgutPos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridGefahrgutPos_DoubleClickRow);
            // 
            // upnlGefahrgutButtons
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            this.upnlGefahrgutButtons.Appearance = appearance71;
            this.upnlGefahrgutButtons.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // upnlGefahrgutButtons.ClientArea
            // 
            this.upnlGefahrgutButtons.ClientArea.Controls.Add(this.ubtnHinzufuegenGefPos);
            this.upnlGefahrgutButtons.ClientArea.Controls.Add(this.ubtnEntfernenGefPos);
            resources.ApplyResources(this.upnlGefahrgutButtons, "upnlGefahrgutButtons");
            this.upnlGefahrgutButtons.Name = "upnlGefahrgutButtons";
            // 
            // ubtnHinzufuegenGefPos
            // 
            this.ubtnHinzufuegenGefPos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnHinzufuegenGefPos, "ubtnHinzufuegenGefPos");
            this.ubtnHinzufuegenGefPos.Name = "ubtnHinzufuegenGefPos";
            this.ubtnHinzufuegenGefPos.Click += new System.EventHandler(this.ubtnHinzufuegenGefPos_Click);
            // 
            // ubtnEntfernenGefPos
            // 
            this.ubtnEntfernenGefPos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnEntfernenGefPos, "ubtnEntfernenGefPos");
            this.ubtnEntfernenGefPos.Name = "ubtnEntfernenGefPos";
            this.ubtnEntfernenGefPos.Click += new System.EventHandler(this.ubtnEntfernenGefPos_Click);
            // 
            // ugrpAuftragPositionContainer
            // 
            this.ugrpAuftragPositionContainer.Controls.Add(this.upnlZollGefDaten);
            this.ugrpAuftragPositionContainer.Controls.Add(this.pnlAuftragsContainerDaten);
            this.ugrpAuftragPositionContainer.Controls.Add(this.ulblAuftragPosAenderung);
            resources.ApplyResources(this.ugrpAuftragPositionContainer, "ugrpAuftragPositionContainer");
            this.ugrpAuftragPositionContainer.Name = "ugrpAuftragPositionContainer";
            this.ugrpAuftragPositionContainer.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // pnlAuftragsContainerDaten
            // 
            this.pnlAuftragsContainerDaten.BackColor = System.Drawing.Color.Transparent;
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkContainerSolas);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkSCB);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ulblPositionsstatus);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkZAZ);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkTOU);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkFRZ);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkICU);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ubtnMRNKomplett);
            this.pnlAuftragsContainerDaten.Controls.Add(this.utxtMRNNr);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ultraLabel1);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uctlNavigator);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ucmbeHoehe);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ucmbeLaenge);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ucmbIsocode);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ucmbBauart);
            this.pnlAuftragsContainerDaten.Controls.Add(this.umskBruttogewicht);
            this.pnlAuftragsContainerDaten.Controls.Add(this.umskTara);
            this.pnlAuftragsContainerDaten.Controls.Add(this.umskNettogewicht);
            this.pnlAuftragsContainerDaten.Controls.Add(this.uchkContainerNrpruefen);
            this.pnlAuftragsContainerDaten.Controls.Add(this.utxtInhaltsbeschreibung);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ucmbWarencode);
            this.pnlAuftragsContainerDaten.Controls.Add(this.utxtSiegel2);
            this.pnlAuftragsContainerDaten.Controls.Add(this.utxtSiegel1);
            this.pnlAuftragsContainerDaten.Controls.Add(this.utxtBuchungNr);
            this.pnlAuftragsContainerDaten.Controls.Add(this.ucmbeZustand);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblWare);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblBruttogewicht);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblTara);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblNettoGewicht);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblSiegel2);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblSiegel1);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblBuchungNr);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblZustand);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblIsoCode);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblContainerNr);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblContLaenge);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblContHoehe);
            this.pnlAuftragsContainerDaten.Controls.Add(this.lblContBauart);
            this.pnlAuftragsContainerDaten.Controls.Add(this.utxtContainerNr);
            resources.ApplyResources(this.pnlAuftragsContainerDaten, "pnlAuftragsContainerDaten");
            this.pnlAuftragsContainerDaten.Name = "pnlAuftragsContainerDaten";
            this.pnlAuftragsContainerDaten.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlAuftragsContainerDaten_Paint);
            // 
            // uchkContainerSolas
            // 
            this.uchkContainerSolas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkContainerSolas.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkContainerSolas, "uchkContainerSolas");
            this.uchkContainerSolas.Name = "uchkContainerSolas";
            // 
            // uchkSCB
            // 
            this.uchkSCB.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkSCB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkSCB, "uchkSCB");
            this.uchkSCB.Name = "uchkSCB";
            // 
            // ulblPositionsstatus
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            this.ulblPositionsstatus.Appearance = appearance72;
            resources.ApplyResources(this.ulblPositionsstatus, "ulblPositionsstatus");
            this.ulblPositionsstatus.Name = "ulblPositionsstatus";
            // 
            // uchkZAZ
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            this.uchkZAZ.Appearance = appearance73;
            this.uchkZAZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkZAZ.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkZAZ.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkZAZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkZAZ, "uchkZAZ");
            this.uchkZAZ.Name = "uchkZAZ";
            // 
            // uchkTOU
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            this.uchkTOU.Appearance = appearance74;
            this.uchkTOU.BackColor = System.Drawing.Color.Transparent;
            this.uchkTOU.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkTOU.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkTOU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkTOU, "uchkTOU");
            this.uchkTOU.Name = "uchkTOU";
            // 
            // uchkFRZ
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            this.uchkFRZ.Appearance = appearance75;
            this.uchkFRZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkFRZ.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkFRZ.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkFRZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkFRZ, "uchkFRZ");
            this.uchkFRZ.Name = "uchkFRZ";
            // 
            // uchkICU
            // 
            appearance90.BackColor = System.Drawing.Color.Transparent;
            this.uchkICU.Appearance = appearance90;
            this.uchkICU.BackColor = System.Drawing.Color.Transparent;
            this.uchkICU.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkICU.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkICU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkICU, "uchkICU");
            this.uchkICU.Name = "uchkICU";
            // 
            // ubtnMRNKomplett
            // 
            this.ubtnMRNKomplett.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            resources.ApplyResources(this.ubtnMRNKomplett, "ubtnMRNKomplett");
            this.ubtnMRNKomplett.Name = "ubtnMRNKomplett";
            this.ubtnMRNKomplett.Click += new System.EventHandler(this.ubtnMRNKomplett_Click);
            // 
            // utxtMRNNr
            // 
            this.utxtMRNNr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtMRNNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMRNNr, "utxtMRNNr");
            this.utxtMRNNr.MaxLength = 18;
            this.utxtMRNNr.Name = "utxtMRNNr";
            this.utxtMRNNr.ValueChanged += new System.EventHandler(this.utxtMRNNr_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance77;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // uctlNavigator
            // 
            this.uctlNavigator.Datasource = ((System.Collections.ArrayList)(resources.GetObject("uctlNavigator.Datasource")));
            resources.ApplyResources(this.uctlNavigator, "uctlNavigator");
            this.uctlNavigator.Name = "uctlNavigator";
            // 
            // ucmbeHoehe
            // 
            this.ucmbeHoehe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem3.DataValue = "ValueListItem2";
            this.ucmbeHoehe.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            resources.ApplyResources(this.ucmbeHoehe, "ucmbeHoehe");
            this.ucmbeHoehe.MaxLength = 2;
            this.ucmbeHoehe.Name = "ucmbeHoehe";
            this.ucmbeHoehe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ucmbe_KeyPress);
            // 
            // ucmbeLaenge
            // 
            this.ucmbeLaenge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            valueListItem4.DataValue = "ValueListItem0";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem6.DataValue = "ValueListItem2";
            this.ucmbeLaenge.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            resources.ApplyResources(this.ucmbeLaenge, "ucmbeLaenge");
            this.ucmbeLaenge.MaxLength = 2;
            this.ucmbeLaenge.Name = "ucmbeLaenge";
            this.ucmbeLaenge.ValueChanged += new System.EventHandler(this.ucmbeLaenge_ValueChanged);
            this.ucmbeLaenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ucmbe_KeyPress);
            this.ucmbeLaenge.Leave += new System.EventHandler(this.ucmbeLaenge_Leave);
            // 
            // ucmbIsocode
            // 
            this.ucmbIsocode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbIsocode.DisplayLayout.Appearance = appearance78;
            ultraGridColumn449.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn449.Header.VisiblePosition = 0;
            ultraGridColumn450.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn450.Header.VisiblePosition = 2;
            ultraGridColumn451.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn451.Header.VisiblePosition = 4;
            ultraGridColumn452.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn452.Header.VisiblePosition = 1;
            ultraGridColumn453.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn453.Header.VisiblePosition = 3;
            ultraGridColumn454.Header.VisiblePosition = 5;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.Header.VisiblePosition = 6;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn456.Header.VisiblePosition = 7;
            ultraGridColumn456.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456});
            this.ucmbIsocode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ucmbIsocode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbIsocode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance79.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbIsocode.DisplayLayout.GroupByBox.Appearance = appearance79;
            appearance80.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbIsocode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance80;
            this.ucmbIsocode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance81.BackColor2 = System.Drawing.SystemColors.Control;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbIsocode.DisplayLayout.GroupByBox.PromptAppearance = appearance81;
            this.ucmbIsocode.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbIsocode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbIsocode.DisplayLayout.Override.ActiveCellAppearance = appearance82;
            appearance83.BackColor = System.Drawing.SystemColors.Highlight;
            appearance83.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbIsocode.DisplayLayout.Override.ActiveRowAppearance = appearance83;
            this.ucmbIsocode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbIsocode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbIsocode.DisplayLayout.Override.CardAreaAppearance = appearance84;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbIsocode.DisplayLayout.Override.CellAppearance = appearance1;
            this.ucmbIsocode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbIsocode.DisplayLayout.Override.CellPadding = 0;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbIsocode.DisplayLayout.Override.GroupByRowAppearance = appearance2;
            resources.ApplyResources(appearance3, "appearance83");
            this.ucmbIsocode.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ucmbIsocode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbIsocode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            this.ucmbIsocode.DisplayLayout.Override.RowAppearance = appearance85;
            this.ucmbIsocode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbIsocode.DisplayLayout.Override.TemplateAddRowAppearance = appearance86;
            this.ucmbIsocode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbIsocode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbIsocode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbIsocode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbIsocode, "ucmbIsocode");
            this.ucmbIsocode.MaxLength = 4;
            this.ucmbIsocode.Name = "ucmbIsocode";
            this.ucmbIsocode.ValueChanged += new System.EventHandler(this.ucmbIsocode_ValueChanged);
            // 
            // ucmbBauart
            // 
            this.ucmbBauart.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbBauart.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbBauart.DisplayLayout.Appearance = appearance76;
            ultraGridColumn457.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn457.Header.VisiblePosition = 0;
            ultraGridColumn458.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn458.Header.VisiblePosition = 1;
            ultraGridColumn459.Header.VisiblePosition = 2;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.Header.VisiblePosition = 3;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.Header.VisiblePosition = 4;
            ultraGridColumn461.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461});
            this.ucmbBauart.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ucmbBauart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbBauart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBauart.DisplayLayout.GroupByBox.Appearance = appearance88;
            appearance89.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBauart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance89;
            this.ucmbBauart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance91.BackColor2 = System.Drawing.SystemColors.Control;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance91.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbBauart.DisplayLayout.GroupByBox.PromptAppearance = appearance91;
            this.ucmbBauart.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbBauart.DisplayLayout.MaxRowScrollRegions = 1;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbBauart.DisplayLayout.Override.ActiveCellAppearance = appearance92;
            appearance93.BackColor = System.Drawing.SystemColors.Highlight;
            appearance93.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbBauart.DisplayLayout.Override.ActiveRowAppearance = appearance93;
            this.ucmbBauart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbBauart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbBauart.DisplayLayout.Override.CardAreaAppearance = appearance94;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbBauart.DisplayLayout.Override.CellAppearance = appearance95;
            this.ucmbBauart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbBauart.DisplayLayout.Override.CellPadding = 0;
            appearance96.BackColor = System.Drawing.SystemColors.Control;
            appearance96.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance96.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance96.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbBauart.DisplayLayout.Override.GroupByRowAppearance = appearance96;
            resources.ApplyResources(appearance97, "appearance95");
            this.ucmbBauart.DisplayLayout.Override.HeaderAppearance = appearance97;
            this.ucmbBauart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbBauart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            this.ucmbBauart.DisplayLayout.Override.RowAppearance = appearance98;
            this.ucmbBauart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbBauart.DisplayLayout.Override.TemplateAddRowAppearance = appearance99;
            this.ucmbBauart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbBauart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbBauart.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbBauart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbBauart.LimitToList = true;
            resources.ApplyResources(this.ucmbBauart, "ucmbBauart");
            this.ucmbBauart.Name = "ucmbBauart";
            // 
            // umskBruttogewicht
            // 
            resources.ApplyResources(appearance100, "appearance98");
            this.umskBruttogewicht.Appearance = appearance100;
            this.umskBruttogewicht.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskBruttogewicht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericPositiveWithoutSeparators;
            this.umskBruttogewicht.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskBruttogewicht, "umskBruttogewicht");
            this.umskBruttogewicht.Name = "umskBruttogewicht";
            this.umskBruttogewicht.NonAutoSizeHeight = 20;
            this.umskBruttogewicht.PromptChar = ' ';
            this.umskBruttogewicht.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // umskTara
            // 
            resources.ApplyResources(appearance101, "appearance99");
            this.umskTara.Appearance = appearance101;
            this.umskTara.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskTara.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericPositiveWithoutSeparators;
            this.umskTara.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskTara, "umskTara");
            this.umskTara.Name = "umskTara";
            this.umskTara.NonAutoSizeHeight = 20;
            this.umskTara.PromptChar = ' ';
            this.umskTara.Enter += new System.EventHandler(this.umsk_Enter);
            this.umskTara.Leave += new System.EventHandler(this.umskTara_Leave);
            // 
            // umskNettogewicht
            // 
            resources.ApplyResources(appearance87, "appearance100");
            this.umskNettogewicht.Appearance = appearance87;
            this.umskNettogewicht.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskNettogewicht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericPositiveWithoutSeparators;
            this.umskNettogewicht.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskNettogewicht, "umskNettogewicht");
            this.umskNettogewicht.Name = "umskNettogewicht";
            this.umskNettogewicht.NonAutoSizeHeight = 20;
            this.umskNettogewicht.PromptChar = ' ';
            this.umskNettogewicht.Enter += new System.EventHandler(this.umsk_Enter);
            this.umskNettogewicht.Leave += new System.EventHandler(this.umskNettogewicht_Leave);
            // 
            // uchkContainerNrpruefen
            // 
            appearance113.BackColor = System.Drawing.Color.Transparent;
            this.uchkContainerNrpruefen.Appearance = appearance113;
            this.uchkContainerNrpruefen.BackColor = System.Drawing.Color.Transparent;
            this.uchkContainerNrpruefen.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkContainerNrpruefen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkContainerNrpruefen.Checked = true;
            this.uchkContainerNrpruefen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uchkContainerNrpruefen.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkContainerNrpruefen, "uchkContainerNrpruefen");
            this.uchkContainerNrpruefen.Name = "uchkContainerNrpruefen";
            // 
            // utxtInhaltsbeschreibung
            // 
            this.utxtInhaltsbeschreibung.AlwaysInEditMode = true;
            this.utxtInhaltsbeschreibung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtInhaltsbeschreibung, "utxtInhaltsbeschreibung");
            this.utxtInhaltsbeschreibung.MaxLength = 504;
            this.utxtInhaltsbeschreibung.Name = "utxtInhaltsbeschreibung";
            this.utxtInhaltsbeschreibung.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utxtInhaltsbeschreibung.Enter += new System.EventHandler(this.utxtInhaltsbeschreibung_Enter);
            // 
            // ucmbWarencode
            // 
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbWarencode.DisplayLayout.Appearance = appearance114;
            ultraGridColumn462.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn462.Header.VisiblePosition = 0;
            ultraGridColumn463.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn463.Header.VisiblePosition = 1;
            ultraGridColumn464.Header.VisiblePosition = 2;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.Header.VisiblePosition = 3;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn466.Header.VisiblePosition = 4;
            ultraGridColumn466.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466});
            this.ucmbWarencode.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ucmbWarencode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbWarencode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance102.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance102.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance102.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarencode.DisplayLayout.GroupByBox.Appearance = appearance102;
            appearance103.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarencode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance103;
            this.ucmbWarencode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance104.BackColor2 = System.Drawing.SystemColors.Control;
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance104.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbWarencode.DisplayLayout.GroupByBox.PromptAppearance = appearance104;
            this.ucmbWarencode.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbWarencode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbWarencode.DisplayLayout.Override.ActiveCellAppearance = appearance105;
            appearance106.BackColor = System.Drawing.SystemColors.Highlight;
            appearance106.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbWarencode.DisplayLayout.Override.ActiveRowAppearance = appearance106;
            this.ucmbWarencode.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbWarencode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbWarencode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance107.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbWarencode.DisplayLayout.Override.CardAreaAppearance = appearance107;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbWarencode.DisplayLayout.Override.CellAppearance = appearance108;
            this.ucmbWarencode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbWarencode.DisplayLayout.Override.CellPadding = 0;
            appearance109.BackColor = System.Drawing.SystemColors.Control;
            appearance109.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance109.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance109.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbWarencode.DisplayLayout.Override.GroupByRowAppearance = appearance109;
            resources.ApplyResources(appearance110, "appearance111");
            this.ucmbWarencode.DisplayLayout.Override.HeaderAppearance = appearance110;
            this.ucmbWarencode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbWarencode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance111.BackColor = System.Drawing.SystemColors.Window;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            this.ucmbWarencode.DisplayLayout.Override.RowAppearance = appearance111;
            this.ucmbWarencode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance112.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbWarencode.DisplayLayout.Override.TemplateAddRowAppearance = appearance112;
            this.ucmbWarencode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbWarencode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbWarencode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbWarencode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbWarencode, "ucmbWarencode");
            this.ucmbWarencode.Name = "ucmbWarencode";
            // 
            // utxtSiegel2
            // 
            this.utxtSiegel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSiegel2, "utxtSiegel2");
            this.utxtSiegel2.MaxLength = 12;
            this.utxtSiegel2.Name = "utxtSiegel2";
            // 
            // utxtSiegel1
            // 
            this.utxtSiegel1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSiegel1, "utxtSiegel1");
            this.utxtSiegel1.MaxLength = 12;
            this.utxtSiegel1.Name = "utxtSiegel1";
            // 
            // utxtBuchungNr
            // 
            this.utxtBuchungNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBuchungNr, "utxtBuchungNr");
            this.utxtBuchungNr.MaxLength = 12;
            this.utxtBuchungNr.Name = "utxtBuchungNr";
            // 
            // ucmbeZustand
            // 
            this.ucmbeZustand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbeZustand.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem7.DataValue = "V";
            valueListItem8.DataValue = "L";
            this.ucmbeZustand.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            resources.ApplyResources(this.ucmbeZustand, "ucmbeZustand");
            this.ucmbeZustand.Name = "ucmbeZustand";
            // 
            // lblWare
            // 
            appearance128.BackColor = System.Drawing.Color.Transparent;
            this.lblWare.Appearance = appearance128;
            resources.ApplyResources(this.lblWare, "lblWare");
            this.lblWare.Name = "lblWare";
            // 
            // lblBruttogewicht
            // 
            appearance115.BackColor = System.Drawing.Color.Transparent;
            this.lblBruttogewicht.Appearance = appearance115;
            resources.ApplyResources(this.lblBruttogewicht, "lblBruttogewicht");
            this.lblBruttogewicht.Name = "lblBruttogewicht";
            // 
            // lblTara
            // 
            appearance116.BackColor = System.Drawing.Color.Transparent;
            this.lblTara.Appearance = appearance116;
            resources.ApplyResources(this.lblTara, "lblTara");
            this.lblTara.Name = "lblTara";
            // 
            // lblNettoGewicht
            // 
            appearance117.BackColor = System.Drawing.Color.Transparent;
            this.lblNettoGewicht.Appearance = appearance117;
            resources.ApplyResources(this.lblNettoGewicht, "lblNettoGewicht");
            this.lblNettoGewicht.Name = "lblNettoGewicht";
            // 
            // lblSiegel2
            // 
            appearance118.BackColor = System.Drawing.Color.Transparent;
            this.lblSiegel2.Appearance = appearance118;
            resources.ApplyResources(this.lblSiegel2, "lblSiegel2");
            this.lblSiegel2.Name = "lblSiegel2";
            // 
            // lblSiegel1
            // 
            appearance119.BackColor = System.Drawing.Color.Transparent;
            this.lblSiegel1.Appearance = appearance119;
            resources.ApplyResources(this.lblSiegel1, "lblSiegel1");
            this.lblSiegel1.Name = "lblSiegel1";
            // 
            // lblBuchungNr
            // 
            appearance120.BackColor = System.Drawing.Color.Transparent;
            this.lblBuchungNr.Appearance = appearance120;
            resources.ApplyResources(this.lblBuchungNr, "lblBuchungNr");
            this.lblBuchungNr.Name = "lblBuchungNr";
            // 
            // lblZustand
            // 
            appearance121.BackColor = System.Drawing.Color.Transparent;
            this.lblZustand.Appearance = appearance121;
            resources.ApplyResources(this.lblZustand, "lblZustand");
            this.lblZustand.Name = "lblZustand";
            // 
            // lblIsoCode
            // 
            appearance122.BackColor = System.Drawing.Color.Transparent;
            this.lblIsoCode.Appearance = appearance122;
            resources.ApplyResources(this.lblIsoCode, "lblIsoCode");
            this.lblIsoCode.Name = "lblIsoCode";
            // 
            // lblContainerNr
            // 
            appearance123.BackColor = System.Drawing.Color.Transparent;
            this.lblContainerNr.Appearance = appearance123;
            resources.ApplyResources(this.lblContainerNr, "lblContainerNr");
            this.lblContainerNr.Name = "lblContainerNr";
            // 
            // lblContLaenge
            // 
            appearance124.BackColor = System.Drawing.Color.Transparent;
            this.lblContLaenge.Appearance = appearance124;
            resources.ApplyResources(this.lblContLaenge, "lblContLaenge");
            this.lblContLaenge.Name = "lblContLaenge";
            // 
            // lblContHoehe
            // 
            appearance125.BackColor = System.Drawing.Color.Transparent;
            this.lblContHoehe.Appearance = appearance125;
            resources.ApplyResources(this.lblContHoehe, "lblContHoehe");
            this.lblContHoehe.Name = "lblContHoehe";
            // 
            // lblContBauart
            // 
            appearance126.BackColor = System.Drawing.Color.Transparent;
            this.lblContBauart.Appearance = appearance126;
            resources.ApplyResources(this.lblContBauart, "lblContBauart");
            this.lblContBauart.Name = "lblContBauart";
            // 
            // utxtContainerNr
            // 
            this.utxtContainerNr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtContainerNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtContainerNr, "utxtContainerNr");
            this.utxtContainerNr.MaxLength = 11;
            this.utxtContainerNr.Name = "utxtContainerNr";
            // 
            // ulblAuftragPosAenderung
            // 
            appearance127.BackColor = System.Drawing.Color.Transparent;
            appearance127.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAuftragPosAenderung.Appearance = appearance127;
            resources.ApplyResources(this.ulblAuftragPosAenderung, "ulblAuftragPosAenderung");
            this.ulblAuftragPosAenderung.Name = "ulblAuftragPosAenderung";
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left
            // 
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left_Toolbar.DockedColumn = 0;
            _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left_Toolbar.DockedRow = 0;
            controlContainerTool3.ControlName = "uctlNavigator";
            _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left_Toolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            controlContainerTool3,
            buttonTool23});
            _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left_Toolbar.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left_Toolbar});
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            controlContainerTool2.ControlName = "uctlNavigator";
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool14.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool11,
            buttonTool12,
            buttonTool16,
            buttonTool10,
            controlContainerTool2,
            buttonTool13,
            buttonTool14,
            buttonTool15});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right
            // 
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top
            // 
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom
            // 
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom, "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom");
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.Name = "_LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom";
            this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LanbeViaPositionContainerReiter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpAuftragPositionContainer);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top);
            this.Name = "LanbeViaPositionContainerReiter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LanbeViaPositionContainerReiter_FormClosing);
            this.Load += new System.EventHandler(this.LanbeViaPositionContainerReiter_Load);
            this.upnlZollGefDaten.ClientArea.ResumeLayout(false);
            this.upnlZollGefDaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollpos)).EndInit();
            this.ugrpZollpos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridZollpos)).EndInit();
            this.upnlZollButtons.ClientArea.ResumeLayout(false);
            this.upnlZollButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpASumAKopf)).EndInit();
            this.ugrpASumAKopf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridASumAKopf)).EndInit();
            this.upnlASumAButtons.ClientArea.ResumeLayout(false);
            this.upnlASumAButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpGefahrgutpos)).EndInit();
            this.ugrpGefahrgutpos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridGefahrgutPos)).EndInit();
            this.upnlGefahrgutButtons.ClientArea.ResumeLayout(false);
            this.upnlGefahrgutButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPositionContainer)).EndInit();
            this.ugrpAuftragPositionContainer.ResumeLayout(false);
            this.pnlAuftragsContainerDaten.ResumeLayout(false);
            this.pnlAuftragsContainerDaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkContainerSolas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkZAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkTOU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkFRZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkICU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRNNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeHoehe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeLaenge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbIsocode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBauart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkContainerNrpruefen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtInhaltsbeschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbWarencode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSiegel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSiegel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBuchungNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbeZustand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtContainerNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
