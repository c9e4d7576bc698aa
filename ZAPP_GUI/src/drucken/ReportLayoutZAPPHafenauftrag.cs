/*
 * Builds a grid-based printed report for one ZAPPAuftragkopf order header. setPrintObject stores
 * the header, and fill copies its container, AES and ASumA flags into fields before it adds a
 * repeating bordered header block and then a body block to the main grid. The body prints the
 * issuer, payer, transport and delivery fields and the note. It then loads the order lines through
 * a proxy, and for each line nests its customs positions (AES, ASumA or normal layout, each with
 * goods or detail rows) and its dangerous-goods positions. Counts and weights of the lines are
 * summed into a closing totals row. Label texts come from tr, and value texts come from three
 * GetBezeichnung overloads that look up descriptions through proxies or database calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Infragistics.Documents.Reports.Report.Grid;
using CORE_Util.drucken;
using Infragistics.Documents.Reports.Report;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util;
using BusinessLayer;
using ALPO_Spring;
using ZAPP_Proxy;
using Infragistics.Documents.Reports.Graphics;

namespace ZAPP_GUI.drucken
{
	/// <summary>
	/// Every private builder reads the three flag fields and m_auftragskopf. Those fields hold
	/// meaningful values only after fill has copied them, so new builders should be reached through
	/// fill rather than called on their own.
	/// </summary>
	public class ReportLayoutZAPPHafenauftrag : ReportLayout
	{
		# region eigentliche Inhaltskonstanten (Rollen)

		/// <summary>
		/// The string values of these constants, not their names, are what tr receives as label
		/// keys and what the GetBezeichnung switch statements match on. Two constants used as case
		/// labels in one switch must keep distinct values, or the switch no longer compiles.
		/// </summary>
		private const string Address = "address";
		private const string HafenauftragKaischein = "hafenauftrag_kaischein";
		private const string Warenrichtung = "warenrichtung";
		private const string InterneReferenz = "interne_referenz";
		private const string BNr = "b_nr";
		private const string Kopf = "kopf";
		private const string Auftragsanlage = "auftragsanlage";
		private const string Auftragsart = "auftragsart";
		private const string Auftragsvariante = "auftragsvariante";
		private const string AktuellerStatus = "aktueller_status";
		private const string Auftraggeber = "auftraggeber";
		private const string Kaikonto = "kaikonto";
		private const string Sachbearbeiter = "sachbearbeiter";
		private const string Telefon = "telefon";
		private const string Position = "position";
		private const string OfferteAge = "offerte_age";
		private const string Beauftragter = "beauftragter";
		private const string Transport = "transport";
		private const string Schiff = "schiff";
		private const string Schuppen = "schuppen";
		private const string Ladehafen = "ladehafen";
		private const string BestHafen = "best_hafen";
		private const string Ets = "ets";
		private const string EndbestOrt = "endbest_ort";
		private const string FobSpediteur = "fob_spediteur";
		private const string FobPosition = "fob_position";
		private const string FobKaikonto = "fob_kaikonto";
		private const string FobCode = "fob_code";
		private const string Makler = "makler";
		private const string Reeder = "reeder";
		private const string Auslieferung = "auslieferung";
		private const string Verkehrstraeger = "verkehrstraeger";
		private const string Kennzeichen = "kennzeichen";
		private const string Vermerk = "vermerk";
		private const string Auftragspositionen = "auftragspositionen";
		private const string Warenpos = "warenpos";
		private const string Pos = "pos";
		private const string Anzahl = "anzahl";
		private const string Verpackung = "verpackung";
		private const string Markierung = "markierung";
		private const string Warenbeschreibung = "warenbeschreibung";
		private const string BuchungNr = "buchung_nr";
		private const string Siegel = "siegel";
		private const string Siegelherausgeber = "siegel_herausgeber";
		private const string TempVon = "temp_von";
		private const string TempBis = "temp_bis";
		private const string Gewicht = "gewicht";
		private const string Brutto = "brutto";
		private const string Imdg = "imdg";
		private const string UnNr = "un_nr";
		private const string GefahrgutGewicht = "gefahrgut_gewicht";
		private const string PrimLbl = "prim_lbl";
		private const string Flammpkt = "flammpkt";
		private const string VerpGrp = "verp_grp";
		private const string TechnBez = "techn_bez";
		private const string SekLbl1 = "sek_lbl1";
		private const string SekLbl2 = "sek_lbl2";
		private const string Staumethode = "staumethode";
		private const string Mfag1 = "mfag_1";
		private const string Mfag2 = "mfag_2";
		private const string Marine = "marine";
		private const string Ems1 = "ems1";
		private const string Ems2 = "ems2";
		private const string Wgk = "wgk";
		private const string Herkunftsland = "herkunftsland";
		private const string BestLand = "best_land";
		private const string Mrn = "mrn";
		private const string MrnPosition = "mrn_position";
		private const string AnzPackst = "anz_packst";
		private const string MrnKomplett = "mrn_komplett";
		private const string Mindermenge = "mindermenge";
		private const string MrnposFehlt = "mrnpos_fehlt";
		private const string MrnpackstueckFehlt = "mrnpackstueck_fehlt";
		private const string Zollposition = "zollposition";
		private const string Gefahrgutposition = "gefahrgutposition";
		/// <summary>
		/// Every boolean field in the report is printed as tr(Ja) or tr(Nein), so these two keys
		/// supply all yes/no texts.
		/// </summary>
		private const string Ja = "ja";
		private const string Nein = "nein";
		private const string Verfahrenscode = "verfahrenscode";
		private const string Rohmasse = "rohmasse";
		private const string Anmelder = "anmelder";
		private const string Verterinaerspflicht = "verterinaerspflicht";
		private const string EinheitspapierNr = "einheitspapier_nr";
		private const string Wert1000 = "wert1000";
		private const string SonstigeBefreiung = "sonstige_befreiung";
		private const string Marktordnung = "marktordnung";
		private const string Versender = "versender";
		private const string Vorabgefertigt = "vorabgefertigt";
		private const string Gestellbuchnr = "gestellbuchnr";
		private const string Wert3000 = "wert3000";
		private const string AkmBefreit = "akm_befreit";
		private const string Registriernr = "registriernr";
		private const string Warennummer = "warennummer";
		private const string Eigenmasse = "eigenmasse";
		private const string Lq = "lq";
		private const string PackstueckId = "packstueck_id";
		private const string GeminderteEigenmasse = "geminderte_eigenmasse";
		private const string Warenbezeichnung = "warenbezeichnung";
		private const string SummeAnzahl = "summe_anzahl";
		private const string SummeGewicht = "summe_gewicht";
		/// <summary>
		/// This key labels the seal-condition field of container lines, whose value is
		/// tr(Beschaedigt) or tr(Unbeschaedigt) depending on ContainerSiegelBeschaedigt.
		/// </summary>
		private const string Siegelbeschaedigt = "siegel_zustand";
		private const string Unbeschaedigt = "unbeschaedigt";
		private const string Beschaedigt = "beschaedigt";
		/// <summary>
		/// These four keys translate the issuer codes CA, CU, SH and TO in
		/// fillWithAuftragsposition; an issuer code outside these four is printed unchanged.
		/// </summary>
		private const string SiegelherausgeberCa = "siegelherausgeber_ca";
		private const string SiegelherausgeberCu = "siegelherausgeber_cu";
		private const string SiegelherausgeberSh = "siegelherausgeber_sh";
		private const string SiegelherausgeberTo = "siegelherausgeber_to";
        /// <summary>
        /// The ASumA keys label the declarant, consignor and consignee blocks that
        /// fillWithZollASumAPosition prints for each customs position.
        /// </summary>
        private const string ASumA_Anmelder = "asuma_anmelder";
        private const string ASumA_AnmelderName = "asuma_anmeldername";
        private const string ASumA_AnmelderOrt = "asuma_anmelderort";
        private const string ASumA_Versender = "asuma_versender";
        private const string ASumA_VersenderEori = "asuma_versendereori";
        private const string ASumA_VersenderName = "asuma_versendername";
        private const string ASumA_VersenderStrasse = "asuma_versenderstrasse";
        private const string ASumA_VersenderOrt = "asuma_versenderort";
        private const string ASumA_VersenderPlz = "asuma_versenderplz";
        private const string ASumA_VersenderLand = "asuma_versenderland";
        private const string ASumA_Empfaenger = "asuma_empfaenger";
        private const string ASumA_EmpfaengerEori = "asuma_empfaengereori";
        private const string ASumA_EmpfaengerName = "asuma_empfaengername";
        private const string ASumA_EmpfaengerStrasse = "asuma_empfaengerstrasse";
        private const string ASumA_EmpfaengerOrt = "asuma_empfaengerort";
        private const string ASumA_EmpfaengerPlz = "asuma_empfaengerplz";
        private const string ASumA_EmpfaengerLand = "asuma_empfaengerland";
        private const string ASumA_AtbNummer = "asuma_atbnummer";
        /// <summary>
        /// This key is used by the AES layout, not the ASumA layout, to label the release date of
        /// an AES position.
        /// </summary>
        private const string ASumA_DatumErlaubnisAusgang = "asuma_datumerlaubnisausgang";
		#endregion

		#region private Felder

		/// <summary>
		/// When true, the header variant line reads as a container order, and each line prints its
		/// container number plus seal, issuer, seal condition and temperature fields instead of its
		/// marking.
		/// </summary>
		private Boolean istContainerAuftrag;
		/// <summary>
		/// When true, every order line prints its AES positions, and the ordinary customs positions
		/// are not loaded at all.
		/// </summary>
		private Boolean istAESAuftrag;
        /// <summary>
        /// Only consulted when istAESAuftrag is false; it then chooses the ASumA layout over the
        /// normal customs layout for every customs position.
        /// </summary>
        private Boolean istASumADux;
		/// <summary>
		/// Read by every builder and by the header lookups; its Id is the parent key for loading
		/// the order lines, and IdMandant and IdStandort drive the address and quay-account
		/// lookups.
		/// </summary>
		private ZAPPAuftragkopf m_auftragskopf;

		#endregion
        
		#region overrides

		protected override void setPrintObject( object printObject )
		{
			// A print object of any other type leaves the field null, and fill then prints an
			// empty report.
			m_auftragskopf = printObject as ZAPPAuftragkopf;
		}

        protected override void fill(IGrid mainGrid)
		{
			// Without a loaded order header nothing is printed at all, because every builder below
			// dereferences m_auftragskopf.
			if( null != m_auftragskopf )
			{
				// The flags are copied before any rows are built, because createHeader (through
				// GetBezeichnung) and every line builder read these fields instead of the header
				// object.
				this.istContainerAuftrag = m_auftragskopf.Containerauftrag;
				this.istAESAuftrag = m_auftragskopf.AesAuftrag;
                this.istASumADux = m_auftragskopf.SumADux;

				// The header is built before the body, and its repeat flag makes it reappear on
				// every page.
				createHeader( mainGrid, true, true );
				// The body goes into an ordinary row of mainGrid, while createHeader writes into
				// mainGrid.Header. Only the header block can therefore repeat; the body flows
				// across pages.
				createBody( mainGrid, true );
			}
		}
		#endregion

		#region private Methoden
		/// <summary>
		/// Adds one cell to the parent grid's header and nests a 16-column grid in it. Its rows are
		/// the address across all 16 columns, then B number, title and an empty cell split 5/6/5,
		/// then reference, head number and optional creation date split 6/4/6, then order type and
		/// status split 8/8.
		/// </summary>
		private void createHeader( IGrid parentGrid, bool repeat, bool hasBorder )
		{
			// Repeat is set on the parent grid's header, so the whole nested header block prints
			// again on each page when repeat is true; fill always passes true.
			parentGrid.Header.Repeat = repeat;

			IGridCell gc = parentGrid.Header.AddCell();

			if( hasBorder )
			{
				gc.Borders = new Borders( Pens.Black );
			}

			IGrid headerGrid = gc.AddGrid();
			// The grid gets 16 columns, and the ColSpan values of each full row below add up to
			// 16. A row whose cells sum to less leaves the remaining columns empty.
			ReportUtil.initGrid(headerGrid, 16, 0);

			IGridRow gr = headerGrid.AddRow();
			IGridCell gc2 = gr.AddCell();
			// Passing false adds no border, so the inner header cells stay borderless and only the
			// outer cell carries the frame.
			setCellBorder(gc2, false);
			gc2.ColSpan = 16;
			// The address text joins the client name and the location name with a space, each read
			// from its own database lookup in GetBezeichnung.
			ReportUtil.createHeaderField(gc2, GetBezeichnung(ReportLayoutZAPPHafenauftrag.Address));
			
			gr = headerGrid.AddRow();
			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 5;
			// The B number is only shown when present, but its cell is always added to keep the
			// 5/6/5 column split of the row.
			if(!string.IsNullOrEmpty(this.m_auftragskopf.Bnummer)) {
				ReportUtil.createKeyValueField(gc2, tr(BNr), this.m_auftragskopf.Bnummer, ReportUtil.style6(30, 60, true));
			}
			
			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 6;
			gc2.Alignment = ContentAlignment.Center;
			// The centre cell stacks three lines: the translated title, the container or
			// conventional variant text, and the direction text, which GetBezeichnung always
			// returns as "- Export -".
			ReportUtil.createHeaderField(gc2, tr(ReportLayoutZAPPHafenauftrag.HafenauftragKaischein), ReportUtil.style4());
			ReportUtil.createHeaderField(gc2, GetBezeichnung(ReportLayoutZAPPHafenauftrag.Auftragsvariante), ReportUtil.style3());
			ReportUtil.createHeaderField(gc2, GetBezeichnung(ReportLayoutZAPPHafenauftrag.Warenrichtung), ReportUtil.style2());

			// The right cell of the title row stays empty and only balances the centred title
			// across 16 columns.
			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 5;
			gc2.Alignment = ContentAlignment.Center;

			gr = headerGrid.AddRow();
			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 6;
			// The reference shows AuftragNrMaske as text, with a wider value style than the other
			// key/value pairs of this row.
			ReportUtil.createKeyValueField(gc2, tr(ReportLayoutZAPPHafenauftrag.InterneReferenz), this.m_auftragskopf.AuftragNrMaske.ToString(), ReportUtil.style1(70, 60, false));

			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 4;
			// The head number is left-padded with zeros to three digits, so 7 prints as "007".
			String kopfVal = StringUtil.PraefixNullenEinbauen(m_auftragskopf.KopfNr, 3);
			ReportUtil.createKeyValueField(gc2, tr(ReportLayoutZAPPHafenauftrag.Kopf), kopfVal);
			
			
			// The creation-date cell is only added when a date exists; otherwise the row holds 10
			// of its 16 columns.
			if(this.m_auftragskopf.AnlageAm.HasValue) {
				gc2 = gr.AddCell();
				setCellBorder(gc2, false);
				gc2.ColSpan = 6;
				ReportUtil.createKeyValueField(gc2, tr(ReportLayoutZAPPHafenauftrag.Auftragsanlage), this.m_auftragskopf.AnlageAm.Value.ToShortDateString() + " " + m_auftragskopf.AnlageAm.Value.ToShortTimeString());
			}

			gr = headerGrid.AddRow();
			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 8;
			// The order-type value is the form code plus its translated name. For example, form
			// code A09 prints "A09 - " followed by tr("kaiauslieferungsantrag").
			ReportUtil.createKeyValueField(gc2, tr(ReportLayoutZAPPHafenauftrag.Auftragsart), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.Auftragsart), ReportUtil.style1(40, 60, false));

			gc2 = gr.AddCell();
			setCellBorder(gc2, false);
			gc2.ColSpan = 8;
			// The status code is printed as it is stored, with no translation or lookup.
			ReportUtil.createKeyValueField(gc2, tr(ReportLayoutZAPPHafenauftrag.AktuellerStatus), this.m_auftragskopf.Statuscode);
		}

		/// <summary>
		/// This only ever adds a black border. Passing false leaves any border the cell already has
		/// untouched; it does not remove one.
		/// </summary>
		private static void setCellBorder(IGridCell cell, bool visible) {
			if(visible) {
				cell.Borders = new Borders(Pens.Black);
			}
		}

		/// <summary>
		/// Adds one bordered body cell holding a 16-column grid. The grid holds these rows in
		/// order: issuer and payer columns (8/8), a spacer, the transport heading and two transport
		/// columns, a spacer, the delivery heading and two columns, the note, a spacer, the
		/// order-lines sub-grid, and the totals row.
		/// </summary>
		private void createBody( IGrid parentGrid, bool hasBorder )
		{
			IGridRow parentRow = parentGrid.AddRow();
			IGridCell gc = parentRow.AddCell();

			if( hasBorder )
			{
				gc.Borders = new Borders( Pens.Black );
			}

			IGrid bodyGrid = gc.AddGrid();
			ReportUtil.initGrid(bodyGrid, 16, 0);

			IGridRow bodyRow = bodyGrid.AddRow();
			IGridCell bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 8;
			// The left column lists the issuer's fields. The quay account comes from the location
			// record through GetBezeichnung, not from the order header.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Auftraggeber), this.m_auftragskopf.AusstellerCode);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Kaikonto), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.Kaikonto));
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Sachbearbeiter), this.m_auftragskopf.AusstellerSachbearbeiterName);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Telefon), this.m_auftragskopf.AusstellerSachbearbeiterTelefon);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Position), this.m_auftragskopf.AusstellerPosition);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.OfferteAge), this.m_auftragskopf.AusstellerOfferte);
			// Dangerous-goods orders add the agent on the left and the booking number on the
			// right. The blank pair on the right keeps both columns the same height.
			if(this.m_auftragskopf.Gefahrgut) {
				ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Beauftragter), this.m_auftragskopf.GefahrgutBeauftragter);
			}

			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 8;
			// The right column lists the paying party's name, position, quay account and code, so
			// the two columns line up field by field.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.FobSpediteur), this.m_auftragskopf.ZahlungpflichtigerName);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.FobPosition), this.m_auftragskopf.ZahlungspflichtigerPosition);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.FobKaikonto), this.m_auftragskopf.ZahlungpflichtigerKaikonto);
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.FobCode), this.m_auftragskopf.ZahlungpflichtigerCode);
			if(this.m_auftragskopf.Gefahrgut) {
				// This blank pair lines the booking number up with the agent field on the left.
				ReportUtil.createKeyValueField(bodyCell, "   ", "   ");
				ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.BuchungNr), this.m_auftragskopf.GefahrgutBuchungsnummer);
			}		
			

			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 16;
			// A header field holding only spaces serves as a blank spacer row between sections;
			// the same pattern recurs before each section below.
			ReportUtil.createHeaderField(bodyCell, "   ");
            bodyRow = bodyGrid.AddRow();
            bodyCell = bodyRow.AddCell();
            bodyCell.ColSpan = 16;
            ReportUtil.createHeaderField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Transport), ReportUtil.style1());
			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 8;
			// The vessel value is the departure number and the ship name joined by " - ", and both
			// port fields fall back to the raw code when the port lookup finds nothing.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Schiff), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.Schiff), ReportUtil.style0(40,60));
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Ladehafen), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.Ladehafen), ReportUtil.style0(40,60));
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.BestHafen), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.BestHafen), ReportUtil.style0(40,60));
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Makler), this.m_auftragskopf.MaklerCode, ReportUtil.style0(40,60));

			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 8;
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Schuppen), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.Schuppen), ReportUtil.style0(40,60));
			// The departure date is only printed when present, and no blank pair replaces it, so
			// this column can end up one field shorter than the left one.
			if(m_auftragskopf.SchiffAbfahrt.HasValue)
				ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Ets), this.m_auftragskopf.SchiffAbfahrt.Value.ToShortDateString(), ReportUtil.style0(40,60));
			// The final destination and the shipowner code are printed as stored, without lookups.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.EndbestOrt), this.m_auftragskopf.ZielortName, ReportUtil.style0(40,60));
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Reeder), this.m_auftragskopf.ReederCode, ReportUtil.style0(40,60));

			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 16;
			ReportUtil.createHeaderField(bodyCell, "   ");
			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 16;
			ReportUtil.createHeaderField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Auslieferung), ReportUtil.style1());
			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 8;
			// The carrier text is the language-matched description of VerkehrstraegerCode, and it
			// is empty when the code is empty or no description matches.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Verkehrstraeger), this.GetBezeichnung(ReportLayoutZAPPHafenauftrag.Verkehrstraeger), ReportUtil.style0(40,60));

			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 8;
			// An empty pair takes the place of a missing registration mark so the row keeps its
			// height.
			if(!string.IsNullOrEmpty(this.m_auftragskopf.VerkehrstraegerKennzeichen)) {
				ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Kennzeichen), this.m_auftragskopf.VerkehrstraegerKennzeichen, ReportUtil.style0(40,60));
			} else {
				ReportUtil.createKeyValueField(bodyCell, "   ", "   ");
			}

			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 16;
			ReportUtil.createHeaderField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.Vermerk), ReportUtil.style1());
			// The note text is printed as a plain header field directly under its heading in the
			// same full-width cell.
			ReportUtil.createHeaderField(bodyCell, this.m_auftragskopf.Vermerk);

			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 16;
			ReportUtil.createHeaderField(bodyCell, "   ");
			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 16;

			IGrid subParentGrid = bodyCell.AddGrid();
			// The sub-grid has a single column, so each order line added below fills the full
			// width.
			ReportUtil.initGrid(subParentGrid, 1, 0);
			// The "order lines" title sits in this sub-grid's header with Repeat false, so it
			// prints once and does not reappear on later pages.
			subParentGrid.Header.Repeat = false;

			IGridCell subGc = subParentGrid.Header.AddCell();
			subGc.Borders = new Borders( Pens.Black );
			ReportUtil.createHeaderField(subGc, tr(ReportLayoutZAPPHafenauftrag.Auftragspositionen), ReportUtil.style1());

            // All order lines are nested inside this one cell of the sub-grid's single row.
            subGc = subParentGrid.AddRow().AddCell();
			// Both totals start at zero instead of null because nullable addition with a null
			// operand yields null, and a single null would then blank the printed sum.
			Int32? sumAnzahl = new Int32?(0);
			Decimal? sumGewicht = new Decimal?(new Decimal(0));

			// The lines are fetched by the header's Id, and they print in the order the proxy
			// returns them; nothing here sorts them.
			IZAPPAuftragpositionProxy dao = ProxyLocator.GetInstance().GetAuftragpositionProxy();
			IList dataSource = dao.FindFilteredParentID(m_auftragskopf.Id);
			
			// A null result from the proxy prints the section without lines, and both totals stay
			// 0.
			if(dataSource != null) {
				// foreach casts every list element to ZAPPAuftragposition, so an element of
				// another type would throw InvalidCastException and stop the report.
				foreach(ZAPPAuftragposition aPosition in dataSource) {
					// Each order line gets its own sub-grid in the single cell, so lines stack
					// vertically.
					IGrid detailsGrid = subGc.AddGrid();
					// Each line's grid has one column; its header holds the column labels and its
					// rows hold the values, both built by fillWithAuftragsposition.
					ReportUtil.initGrid(detailsGrid, 1, 0);
					// With Repeat false, a line's column labels are not reprinted when that line
					// breaks across a page.
					detailsGrid.Header.Repeat = false;

					// A null entry still adds an empty sub-grid but contributes nothing to the
					// totals.
					if(null != aPosition) {

						// The line, together with all its customs, goods, AES and dangerous-goods
						// rows, is built before the totals are updated.
						fillWithAuftragsposition(detailsGrid, aPosition);

						if(aPosition.Anzahl.HasValue) {
							// Lines with no count are skipped rather than treated as zero, so
							// sumAnzahl stays non-null and starts at 0. For example, counts 3,
							// null and 5 give 8.
							sumAnzahl = sumAnzahl + aPosition.Anzahl;
						}

						if(aPosition.Gewicht.HasValue) {
							// The weight total works the same way: it stays a non-null decimal
							// starting at 0, and lines without a weight add nothing. For example,
							// 1200.5, null and 300 give 1500.5.
							sumGewicht = sumGewicht + aPosition.Gewicht;
						}
					}
				}
			}

			Pen p = Pens.Black;
			Pen pw = Pens.White;
			bodyRow = bodyGrid.AddRow();
			bodyCell = bodyRow.AddCell();
			// The totals row splits 9/7 columns, so the count sits under the left part of the
			// lines and the weight under the right part.
			bodyCell.ColSpan = 9;
			// Only the top border is drawn in black; white pens hide the other sides, so the
			// totals read as a rule under the lines.
			bodyCell.Borders = new Borders( pw, pw, p, pw );
			// Because sumAnzahl is never null, ToString prints a number, and an order with no
			// lines prints 0.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.SummeAnzahl), sumAnzahl.ToString(), ReportUtil.style0(23,77));

			bodyCell = bodyRow.AddCell();
			bodyCell.ColSpan = 7;
			bodyCell.Borders = new Borders( pw, pw, p, pw );
			// sumGewicht prints with decimal's default formatting, so 1500.5 prints as 1500.5 with
			// the culture's decimal separator.
			ReportUtil.createKeyValueField(bodyCell, tr(ReportLayoutZAPPHafenauftrag.SummeGewicht), sumGewicht.ToString(), ReportUtil.style0(38,62));
		}

		/// <summary>
		/// Builds one order line as labels in the header of parentGrid and values in a row below
		/// it. The columns split 1/1/3/4/4/3: position, count, packaging, marking or container,
		/// contents, and weight. A third row is one full-width cell that holds the customs grid and
		/// the dangerous-goods grid.
		/// </summary>
		private void fillWithAuftragsposition(IGrid parentGrid, ZAPPAuftragposition aPosition)
		{
			if(null != aPosition && null != parentGrid)
			{
				// The labels go into parentGrid.Header and the values into a normal row of
				// parentGrid, so both belong to the same line grid that the caller created for
				// this line.
				IGridCell gc = parentGrid.Header.AddCell();
				gc.Borders = new Borders( Pens.Black );

				IGrid grid = gc.AddGrid();
				ReportUtil.initGrid(grid, 16, 0);

				IGridRow row = grid.AddRow();
				IGridCell cell = row.AddCell();
				cell.ColSpan = 1;
				ReportUtil.createHeaderField(cell, tr(ReportLayoutZAPPHafenauftrag.Pos), ReportUtil.style1());
				
				cell = row.AddCell();
				cell.ColSpan = 1;
				ReportUtil.createHeaderField(cell, tr(ReportLayoutZAPPHafenauftrag.Anzahl), ReportUtil.style1());
				
				cell = row.AddCell();
				cell.ColSpan = 3;
				ReportUtil.createHeaderField(cell, tr(ReportLayoutZAPPHafenauftrag.Verpackung), ReportUtil.style1());
				
				cell = row.AddCell();
				cell.ColSpan = 4;
				ReportUtil.createHeaderField(cell, tr(ReportLayoutZAPPHafenauftrag.Markierung), ReportUtil.style1());
				
				cell = row.AddCell();
				cell.ColSpan = 4;
				ReportUtil.createHeaderField(cell, tr(ReportLayoutZAPPHafenauftrag.Warenbeschreibung), ReportUtil.style1());
				
				cell = row.AddCell();
				cell.ColSpan = 3;
				ReportUtil.createHeaderField(cell, tr(ReportLayoutZAPPHafenauftrag.Gewicht), ReportUtil.style1());
				
				row = parentGrid.AddRow();
				IGridCell cell1 = row.AddCell();

				grid = cell1.AddGrid();
				ReportUtil.initGrid(grid, 16, 0);

				row = grid.AddRow();
				cell = row.AddCell();
				cell.ColSpan = 1;
				// The position number is printed with its default ToString formatting and no
				// label, under the Pos column heading.
				ReportUtil.createHeaderField(cell, aPosition.PositionNummer.ToString());
				cell = row.AddCell();
				cell.ColSpan = 1;
				// A missing count or weight prints as an empty string, because calling ToString on
				// an empty nullable yields "".
				ReportUtil.createHeaderField(cell, aPosition.Anzahl.ToString());
				cell = row.AddCell();
				cell.ColSpan = 3;
				// The packaging column shows the language-matched description of the packaging
				// code, or an empty string when nothing matches.
				ReportUtil.createHeaderField(cell, GetBezeichnung(ReportLayoutZAPPHafenauftrag.Verpackung, aPosition));
				cell = row.AddCell();
				cell.ColSpan = 4;
				// For container orders the marking column holds the container number, so the same
				// column heading covers either value.
				if(istContainerAuftrag) {
					ReportUtil.createHeaderField(cell, aPosition.ContainerNummer);
				} else {
					ReportUtil.createHeaderField(cell, aPosition.Markierung);
				}
				cell = row.AddCell();
				cell.ColSpan = 4;
				// The contents cell also receives any seal, issuer, seal-condition and temperature
				// fields for container orders, stacking them beneath the contents text.
				ReportUtil.createHeaderField(cell, aPosition.Inhalt);

				if(istContainerAuftrag) {
					// The seal number, issuer and each temperature bound are printed only when
					// they are not null or empty; no placeholder keeps their space.
					if(!string.IsNullOrEmpty(aPosition.ContainerSiegel)) {
						ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegel), aPosition.ContainerSiegel, ReportUtil.style0(20,60));
					}
					if(!string.IsNullOrEmpty(aPosition.ContainerSiegelHerausgeber)) {
						// Known issuer codes are translated; any other code is printed as it
						// stands.
						switch (aPosition.ContainerSiegelHerausgeber) {
							case "CA":
								ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegelherausgeber), tr(ReportLayoutZAPPHafenauftrag.SiegelherausgeberCa), ReportUtil.style0(50,50));
								break;
							case "CU":
								ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegelherausgeber), tr(ReportLayoutZAPPHafenauftrag.SiegelherausgeberCu), ReportUtil.style0(50,50));
								break;
							case "SH":
								ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegelherausgeber), tr(ReportLayoutZAPPHafenauftrag.SiegelherausgeberSh), ReportUtil.style0(50,50));
								break;
							case "TO":
								ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegelherausgeber), tr(ReportLayoutZAPPHafenauftrag.SiegelherausgeberTo), ReportUtil.style0(50,50));
								break;
							default:
								ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegelherausgeber), aPosition.ContainerSiegelHerausgeber, ReportUtil.style0(50,50));
								break;
						}
						
					}
					// The seal condition is always printed for container lines, even when no seal
					// number exists.
					ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Siegelbeschaedigt), aPosition.ContainerSiegelBeschaedigt ? tr(ReportLayoutZAPPHafenauftrag.Beschaedigt) : tr(ReportLayoutZAPPHafenauftrag.Unbeschaedigt), ReportUtil.style0(50,50));
					// The temperature bounds are plain strings and are printed unchanged, so any
					// unit or sign must already be part of the stored text.
					if(!string.IsNullOrEmpty(aPosition.TemperaturVon)) {
						ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.TempVon), aPosition.TemperaturVon, ReportUtil.style0(50,50));
					}
					if(!string.IsNullOrEmpty(aPosition.TemperaturBis)) {
						ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.TempBis), aPosition.TemperaturBis, ReportUtil.style0(50,50));
					}
				}
				
				cell = row.AddCell();
				cell.ColSpan = 3;
				// The weight column uses a labelled gross-weight field, and a missing weight
				// prints an empty value after the label.
				ReportUtil.createKeyValueField(cell, tr(ReportLayoutZAPPHafenauftrag.Brutto), aPosition.Gewicht.ToString(), ReportUtil.style0(50,50));

				// This full-width row holds the nested customs and dangerous-goods grids for the
				// line.
				row = grid.AddRow();
				cell = row.AddCell();
				cell.ColSpan = 16;

				// The customs grid and the dangerous-goods grid share one full-width cell, so the
				// customs block always prints above the dangerous-goods block.
				IGrid zollGrid = cell.AddGrid();
				// Only one customs variant is printed per line. An AES order prints AES positions;
				// any other order prints customs positions, either in the ASumA layout or the
				// normal layout, depending on the header flag.
				if(istAESAuftrag) {
					// AES positions are loaded by the order line's Id, one proxy call per order
					// line.
					IZAPPAESPositionProxy daoAesPos = ProxyLocator.GetInstance().GetAESPositionProxy();
					IList dataSourceAesPos = daoAesPos.FindFilteredParentID(aPosition.Id);
					if(dataSourceAesPos != null) {
						// initGrid is only called for a non-empty list, so a line without
						// positions leaves its customs grid uninitialised and without rows.
						if(dataSourceAesPos.Count > 0) {
							ReportUtil.initGrid(zollGrid, 16, 10);
						}
						foreach(ZAPPAESPosition aesPosition in dataSourceAesPos) {
							if(null != aesPosition) {
								fillWithZollPositionAES(zollGrid, aesPosition);
							}
						}
					}
				} else {
					// Ordinary customs positions are also loaded by the line's Id; the ASumA flag
					// only changes how each position is laid out, not which positions are fetched.
					IZAPPZollpositionProxy daoZollPos = ProxyLocator.GetInstance().GetZollpositionProxy();
					IList dataSourceZollPos = daoZollPos.FindFilteredParentID(aPosition.Id);
					if(dataSourceZollPos != null) {
						if(dataSourceZollPos.Count > 0) {
							ReportUtil.initGrid(zollGrid, 16, 10);
						}
						foreach(ZAPPZollposition zollPosition in dataSourceZollPos) {
							if(null != zollPosition) {
                                if (istASumADux)
                                {
                                    fillWithZollASumAPosition(zollGrid, zollPosition);
                                }
                                else {
                                    fillWithZollPositionNormal(zollGrid, zollPosition);
                                }
							}
						}
					}
				}
				
				// The dangerous-goods grid is loaded for every line, regardless of the order's
				// Gefahrgut flag used in the body.
				IGrid gwGrid = cell.AddGrid();
				IZAPPGefahrgutpositionProxy daoGw = ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
				IList dataSourceGwPos = daoGw.FindFilteredParentID(aPosition.Id);
				if(dataSourceGwPos != null) {
					// As with the customs grid, this grid is only given 16 columns when at least
					// one position exists.
					if(dataSourceGwPos.Count > 0) {
						ReportUtil.initGrid(gwGrid, 16, 10);
					}
					foreach(ZAPPGefahrgutposition positionGw in dataSourceGwPos) {
						if(null != positionGw) {
							fillWithGefahrgutPosition(gwGrid, positionGw);
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns without adding anything when the position is null. The caller skips nulls
		/// already.
		/// </summary>
		private void fillWithGefahrgutPosition(IGrid grid, ZAPPGefahrgutposition gPosition)
		{
			if(null != gPosition)
			{
				// Lays out a dangerous-goods position as a heading row, a data row split 2/3/3/3/5
				// across the 16 columns, and a technical-name row split 2/14.
				IGridRow rowZP = grid.AddRow();
				IGridCell cellZP = rowZP.AddCell();
				cellZP.ColSpan = 16;
				ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Gefahrgutposition), ReportUtil.style1());
				
				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Pos), gPosition.PositionNummer.ToString());

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 3;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Imdg), gPosition.ImdgCode, ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.PrimLbl), gPosition.Primaerlabel, ReportUtil.style0(60,40));
				// The flash point is printed as GetBezeichnung formats it, with the unit appended,
				// or as an empty value when none is stored.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Flammpkt), GetBezeichnung(ReportLayoutZAPPHafenauftrag.Flammpkt, gPosition), ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.VerpGrp), gPosition.Verpackungsgruppe, ReportUtil.style0(60,40));

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 3;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.UnNr), gPosition.UnNummer, ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.SekLbl1), gPosition.Sekundaerlabel1, ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Wgk), gPosition.MeerwassergefahrKlasse, ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Staumethode), gPosition.Staumethode, ReportUtil.style0(65,35));
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 3;
				// The limited-quantities and marine flags are booleans printed as translated yes
				// or no.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Lq), gPosition.LimitedQuantities ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.SekLbl2), gPosition.Sekundaerlabel2, ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Mfag1), gPosition.Mfag1, ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Mfag2), gPosition.Mfag2, ReportUtil.style0(60,40));
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 5;
				// The weight is printed with default ToString, so a missing nullable value prints
				// as an empty string.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.GefahrgutGewicht), gPosition.Gewicht.ToString(), ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Marine), gPosition.Meerwassergefaehrdend ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(60,40));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Ems1), gPosition.Ems1, ReportUtil.style0(50,50));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Ems2), gPosition.Ems2, ReportUtil.style0(50,50));
				

				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				// The blank pair in the narrow first cell indents the technical name under the
				// data columns.
				ReportUtil.createKeyValueField(cellZP, "   ", "   ");

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 14;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.TechnBez), gPosition.TechnischeBezeichnung, ReportUtil.style0(12,88));
			}
		}

		/// <summary>
		/// The normal customs layout prints the declaration details, value and exemption flags, and
		/// the note, followed by its goods rows.
		/// </summary>
		private void fillWithZollPositionNormal(IGrid grid, ZAPPZollposition zappZollpos)
		{
			// Lays out a normal customs position as a heading, a row split 2/2/2/6/4, a row split
			// 2/7/7 holding declaration details and yes/no flags, a note row split 2/14, and then
			// the goods rows appended to the same grid.
			if(null != zappZollpos && null != grid)
			{
				IGridRow rowZP = grid.AddRow();
				IGridCell cellZP = rowZP.AddCell();
				cellZP.ColSpan = 16;
				ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Zollposition), ReportUtil.style1());
				
				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Pos), zappZollpos.PositionNummer.ToString());
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				// The declaration type code is printed raw and without a label.
				ReportUtil.createHeaderField(cellZP, zappZollpos.AnmeldungsartCode);
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				// The declaration's position number reuses the same Pos label as the customs
				// position number two cells to the left.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Pos), zappZollpos.AnmeldungPosNummer.ToString());
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 6;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Verfahrenscode), zappZollpos.VerfahrenCode);
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 4;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Herkunftsland), zappZollpos.HerkunftslandCode, ReportUtil.style0(67,33));

				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				// The two-space header field leaves the first two columns blank, which indents the
				// details under the heading.
				ReportUtil.createHeaderField(cellZP, "  ");

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
				// The gross mass is only printed when present, so without it the left column has
				// one field less than the right.
				if(zappZollpos.Gewicht.HasValue) {
					ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Rohmasse), zappZollpos.Gewicht.Value.ToString(), ReportUtil.style0(33,67));
				}
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Anmelder), zappZollpos.Anmelder, ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Verterinaerspflicht), zappZollpos.Veterinaerpflicht ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.EinheitspapierNr), zappZollpos.AusfuhranmeldungNummer, ReportUtil.style0(33,67));
				// Each customs flag prints as translated yes or no, so a false flag still shows a
				// value rather than being left out.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Wert1000), zappZollpos.KleinerWert ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.SonstigeBefreiung), zappZollpos.BefreiungSonstige ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Marktordnung), zappZollpos.Marktordnungware ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.BestLand), zappZollpos.BestimmungslandCode, ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Versender), zappZollpos.Versender, ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Vorabgefertigt), zappZollpos.Vorabgefertigt ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Gestellbuchnr), zappZollpos.Gestellungsbuchnummer, ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Wert3000), zappZollpos.GroesserWert ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.AkmBefreit), zappZollpos.BefreiungAKM ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Registriernr), zappZollpos.EpkeNummer, ReportUtil.style0(33,67));

				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createHeaderField(cellZP, "  ");
	
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 14;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Vermerk), zappZollpos.Vermerk, ReportUtil.style0(16,84));
				
				// Goods rows are fetched by the customs position's Id, one proxy call per customs
				// position.
				IZAPPZollwareProxy zwPosAdapter = ProxyLocator.GetInstance().GetZollwareProxy();
				IList zPosList = zwPosAdapter.FindFilteredParentID(zappZollpos.Id);
				if(zPosList != null) {
					// The goods rows keep the order in which the proxy returns them.
					foreach(ZAPPZollware zollWarePos in zPosList) {
						if(null != zollWarePos) {
							// Goods rows are appended to the same grid as their customs position,
							// so they appear directly beneath it and reuse its 16-column layout.
							fillWithZollwarePosition(grid, zollWarePos);
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds two rows per goods item: line number and goods number with an optional net mass
		/// (2/7/7), then the description across 14 columns.
		/// </summary>
		private void fillWithZollwarePosition(IGrid zwGrid, ZAPPZollware zollwarePos)
		{
			if(null != zollwarePos && null != zwGrid)
			{
				IGridRow rowZW = zwGrid.AddRow();
				IGridCell cellZW = rowZW.AddCell();
				cellZW.ColSpan = 2;
				// Two blank pairs make the indent cell as tall as the two fields in the next cell.
				ReportUtil.createKeyValueField(cellZW, "   ", "   ");
				ReportUtil.createKeyValueField(cellZW, "   ", "   ");
				
				cellZW = rowZW.AddCell();
				cellZW.ColSpan = 7;
				// ZeilenNummer is printed with its default ToString formatting.
				ReportUtil.createKeyValueField(cellZW, tr(ReportLayoutZAPPHafenauftrag.Warenpos), zollwarePos.ZeilenNummer.ToString(), ReportUtil.style0(33,67));
				ReportUtil.createKeyValueField(cellZW, tr(ReportLayoutZAPPHafenauftrag.Warennummer), zollwarePos.Warennummer, ReportUtil.style0(33,67));

				// The net-mass cell is only added when a value exists, so a row without one has
				// just two cells and the missing columns stay empty.
				if(zollwarePos.Eigenmasse.HasValue) {
					cellZW = rowZW.AddCell();
					cellZW.ColSpan = 7;
					// The blank pair above net mass pushes it down one line, so it sits level with
					// the goods number rather than the line number.
					ReportUtil.createKeyValueField(cellZW, "          ", "               ");
					ReportUtil.createKeyValueField(cellZW, tr(ReportLayoutZAPPHafenauftrag.Eigenmasse), zollwarePos.Eigenmasse.Value.ToString(), ReportUtil.style0(33,67));
				}

				rowZW = zwGrid.AddRow();
				cellZW = rowZW.AddCell();
				cellZW.ColSpan = 2;
				ReportUtil.createKeyValueField(cellZW, "   ", "   ");

				cellZW = rowZW.AddCell();
				cellZW.ColSpan = 14;
				// The description spans 14 columns, so longer texts wrap within the full width of
				// the row.
				ReportUtil.createKeyValueField(cellZW, tr(ReportLayoutZAPPHafenauftrag.Warenbeschreibung), zollwarePos.Warenbeschreibung, ReportUtil.style0(20,80));
			}
		}

		/// <summary>
		/// The AES layout prints the MRN with its completeness flags and mass, then one block per
		/// detail row.
		/// </summary>
		private void fillWithZollPositionAES(IGrid grid, ZAPPAESPosition zappAesPos)
		{
			// Lays out an AES position as a heading, a row split 2/4/3/3/4 with MRN, the
			// completeness and shortfall flags and the gross mass, an optional release row, and
			// then its detail rows in the same grid.
			if(null != zappAesPos && null != grid)
			{
				IGridRow rowZP = grid.AddRow();
				IGridCell cellZP = rowZP.AddCell();
				cellZP.ColSpan = 16;
				ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Zollposition), ReportUtil.style1());
				
				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				// The AES position number uses Positionnummer, a different member from the
				// PositionNummer of the other position types.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Pos), zappAesPos.Positionnummer.ToString(), ReportUtil.style0(60,40));
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 4;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Mrn), zappAesPos.MrnNummer, ReportUtil.style0(21,79));
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 3;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.MrnKomplett), zappAesPos.MrnKomplett ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(70,30));
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 3;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Mindermenge), zappAesPos.MrnMindermenge ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(70,30));
				
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 4;
				// The gross mass is printed with default ToString and no style argument, unlike
				// the other fields of this row.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Rohmasse), zappAesPos.Rohmasse.ToString());

				// The exit-permission row only appears once a release time exists. It is formatted
				// with a fixed day.month.year pattern rather than the culture's short date.
				if(zappAesPos.AsumAFreigabe.HasValue) {
					rowZP = grid.AddRow();
					cellZP = rowZP.AddCell();
					cellZP.ColSpan = 2;
					ReportUtil.createHeaderField(cellZP, "  ");

					cellZP = rowZP.AddCell();
					cellZP.ColSpan = 14;
					// For example, a release at 14:05 on the third of March 2021 prints
					// "03.03.2021 14:05" regardless of culture settings.
					ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_DatumErlaubnisAusgang), zappAesPos.AsumAFreigabe.Value.ToString("dd.MM.yyyy HH:mm"), ReportUtil.style0(21,79));
				}

				// Detail rows are fetched by the AES position's Id and appended to the same grid
				// directly beneath it.
				IZAPPAESDetailProxy detDaoAes = ProxyLocator.GetInstance().GetAESDetailProxy();
				IList detDataSourceAes = detDaoAes.FindFilteredParentID(zappAesPos.Id);
				if(detDataSourceAes != null) {
					foreach(ZAPPAESDetail aesDetailsPosition in detDataSourceAes) {
						if(null != aesDetailsPosition) {
							fillWithAESDetailsPosition(grid, aesDetailsPosition);
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds a row split 2/4/3/7 with line number, MRN position and package id, an optional
		/// shortfall row, and a description row split 2/14.
		/// </summary>
		private void fillWithAESDetailsPosition(IGrid adGrid, ZAPPAESDetail aesDetailsPos)
		{
			if(null != aesDetailsPos && null != adGrid)
			{
				IGridRow rowAD = adGrid.AddRow();
				IGridCell cellAD = rowAD.AddCell();
				cellAD.ColSpan = 2;
				ReportUtil.createKeyValueField(cellAD, "   ", "   ");

				cellAD = rowAD.AddCell();
				cellAD.ColSpan = 4;
				ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.Warenpos), aesDetailsPos.ZeilenNummer.ToString(), ReportUtil.style0(40,60));
				
				cellAD = rowAD.AddCell();
				cellAD.ColSpan = 3;
				ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.MrnPosition), aesDetailsPos.AesWarenposition, ReportUtil.style0(70,30));
				
				cellAD = rowAD.AddCell();
				cellAD.ColSpan = 7;
				ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.PackstueckId), aesDetailsPos.AesPackstueck, ReportUtil.style0(30,70));

				// The shortfall row is only added when at least one of the three flags is set.
				// PackstueckeKomplett alone also triggers the row, even though it is not printed
				// in it.
				if(aesDetailsPos.MindermengePosition || aesDetailsPos.MindermengePackstueck || aesDetailsPos.PackstueckeKomplett) {
					// In the shortfall row each flag prints as yes or no, so a row triggered by
					// one flag still shows the other as no.
					rowAD = adGrid.AddRow();
					cellAD = rowAD.AddCell();
					cellAD.ColSpan = 2;
					ReportUtil.createKeyValueField(cellAD, "  ", "   ");

					cellAD = rowAD.AddCell();
					cellAD.ColSpan = 4;
					ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.MrnposFehlt), aesDetailsPos.MindermengePosition ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(70,30));
				
					cellAD = rowAD.AddCell();
					cellAD.ColSpan = 3;
					ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.MrnpackstueckFehlt), aesDetailsPos.MindermengePackstueck ? tr(ReportLayoutZAPPHafenauftrag.Ja) : tr(ReportLayoutZAPPHafenauftrag.Nein), ReportUtil.style0(70,30));
				
					// The reduced net mass cell is only added when a value exists, so without it
					// this row covers 9 of the 16 columns.
					if(aesDetailsPos.GeminderteEigenmasse.HasValue) {
						cellAD = rowAD.AddCell();
						cellAD.ColSpan = 7;
						ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.GeminderteEigenmasse), aesDetailsPos.GeminderteEigenmasse.Value.ToString(), ReportUtil.style0(60,40));
					}
				}
				
				rowAD = adGrid.AddRow();
				cellAD = rowAD.AddCell();
				cellAD.ColSpan = 2;
				ReportUtil.createKeyValueField(cellAD, "   ", "   ");

				cellAD = rowAD.AddCell();
				cellAD.ColSpan = 14;
				// The goods name spans 14 columns beneath the indent, matching the layout of the
				// description rows elsewhere.
				ReportUtil.createKeyValueField(cellAD, tr(ReportLayoutZAPPHafenauftrag.Warenbezeichnung), aesDetailsPos.Warenbezeichnung, ReportUtil.style0(21,79));
			}
		}

		/// <summary>
		/// The ASumA layout prints declarant, consignor and consignee blocks instead of the value
		/// and exemption flags.
		/// </summary>
		private void fillWithZollASumAPosition(IGrid grid, ZAPPZollposition zappZollpos)
		{
			// Lays out an ASumA customs position as a heading, an identifier row covering 6 of the
			// 16 columns, a country row 2/7/7, a declarant row 2/7, a consignor and consignee row
			// 2/7/7, and then the same goods rows as the normal layout.
			if (null != zappZollpos && null != grid)
			{
				IGridRow rowZP = grid.AddRow();
				IGridCell cellZP = rowZP.AddCell();
				cellZP.ColSpan = 16;
				ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Zollposition), ReportUtil.style1());

				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Pos), zappZollpos.PositionNummer.ToString());

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createHeaderField(cellZP, zappZollpos.AnmeldungsartCode);

				// Only three 2-column cells are added here, so the remaining 10 columns of this
				// row stay empty.
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Pos), zappZollpos.AnmeldungPosNummer.ToString());

				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createHeaderField(cellZP, "  ");
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
				// The origin and destination countries are printed as stored codes in two equal
				// halves.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Herkunftsland), zappZollpos.HerkunftslandCode, ReportUtil.style0(67, 33));
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.BestLand), zappZollpos.BestimmungslandCode, ReportUtil.style0(33, 67));

				rowZP = grid.AddRow();
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createHeaderField(cellZP, "  ");
				
                cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
				// The declarant block reuses the Anmelder heading key of the normal layout, under
				// which it prints the name, place and ATB number.
				ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.Anmelder), ReportUtil.style1());
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_AnmelderName), zappZollpos.ASumAAnmelderName, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_AnmelderOrt), zappZollpos.ASumAAnmelderOrt, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_AtbNummer), zappZollpos.ASumAAtbNummer, ReportUtil.style0(33, 67));

                rowZP = grid.AddRow();
                cellZP = rowZP.AddCell();
				cellZP.ColSpan = 2;
				ReportUtil.createHeaderField(cellZP, "  ");
				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
				ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_Versender), ReportUtil.style1());
				// The consignor block prints its EORI number first and then the name and address
				// fields.
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_VersenderEori), zappZollpos.ASumAVersenderEori, ReportUtil.style0(33, 67));
                
                ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_VersenderName), zappZollpos.ASumAVersenderName, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_VersenderStrasse), zappZollpos.ASumAVersenderStrasse, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_VersenderPlz), zappZollpos.ASumAVersenderPlz, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_VersenderOrt), zappZollpos.ASumAVersenderOrt, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_VersenderLand), zappZollpos.ASumAVersenderLand, ReportUtil.style0(33, 67));

				cellZP = rowZP.AddCell();
				cellZP.ColSpan = 7;
                // The consignee block mirrors the consignor block field for field, so the two
                // columns line up.
                ReportUtil.createHeaderField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_Empfaenger), ReportUtil.style1());
                ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_EmpfaengerEori), zappZollpos.ASumAEmpfaengerEori, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_EmpfaengerName), zappZollpos.ASumAEmpfaengerName, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_EmpfaengerStrasse), zappZollpos.ASumAEmpfaengerStrasse, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_EmpfaengerPlz), zappZollpos.ASumAEmpfaengerPlz, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_EmpfaengerOrt), zappZollpos.ASumAEmpfaengerOrt, ReportUtil.style0(33, 67));
				ReportUtil.createKeyValueField(cellZP, tr(ReportLayoutZAPPHafenauftrag.ASumA_EmpfaengerLand), zappZollpos.ASumAEmpfaengerLand, ReportUtil.style0(33, 67));

				// The goods rows are loaded and laid out exactly as in the normal customs layout.
				IZAPPZollwareProxy zwPosAdapter = ProxyLocator.GetInstance().GetZollwareProxy();
				IList zPosList = zwPosAdapter.FindFilteredParentID(zappZollpos.Id);
				if (zPosList != null)
				{
					foreach (ZAPPZollware zollWarePos in zPosList)
					{
						if (null != zollWarePos)
						{
							fillWithZollwarePosition(grid, zollWarePos);
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string for any role other than Verpackung or when no description
		/// matches.
		/// </summary>
		private string GetBezeichnung(String role, ZAPPAuftragposition aPosition) {
			// Only the Verpackung role is handled; any other role leaves temp empty and returns
			// it.
			string temp = string.Empty;

			switch (role) {
				case Verpackung: {
					// The language code "de" selects SprachID "1" and any other language selects
					// "2". When several descriptions match, the last match in Bezeichnungen wins,
					// and when none match an empty string is returned.
					string sprache = !Language.Equals("de") ? "2" : "1";

					IZAPPVerpackungProxy proxy = ProxyLocator.GetInstance().GetVerpackungProxy();
					ZAPPVerpackung beispielzappverpackung = new ZAPPVerpackung();
					// The lookup matches the line's packaging code against non-archived entries,
					// with the creator and modifier fields cleared.
					beispielzappverpackung.Code = aPosition.VerpackungCode;
					beispielzappverpackung.AnlageVon = null;
					beispielzappverpackung.AenderungVon = null;
					beispielzappverpackung.Archiviert = false;
					// Unlike the shed, port and transport lookups, this one passes the extra
					// argument "Container".
					ZAPPVerpackung zm = proxy.FindUniqueByExample(beispielzappverpackung, "Container");
					// A null result leaves temp empty, so an unknown packaging code prints as a
					// blank packaging column.
					if(null != zm) {
						foreach(Bezeichnung b in zm.Bezeichnungen) {
							// SprachID is compared as a string against "1" or "2", so an ID stored
							// in any other form never matches.
							if(sprache.Equals(b.SprachID))
								temp = b.Text;
						}
					}
					
					break;
				}
				default:
					break;
			}

			return temp;
		}

		/// <summary>
		/// Static because it only reads its argument; Flammpkt is its only handled role, and any
		/// other role returns an empty string.
		/// </summary>
		private static string GetBezeichnung(String role, ZAPPGefahrgutposition gPosition) {
			string temp = string.Empty;

			switch (role) {
				case Flammpkt:
					// A null or empty value prints nothing; otherwise " °C" is
					// appended, so "23" prints as "23 °C".
					if(!string.IsNullOrEmpty(gPosition.Flammpunkt)) {
						// The unit is added with a leading space, and no check is made whether the
						// stored text already contains a unit.
						temp = gPosition.Flammpunkt + " °C";
					}
					break;
				default:
					break;
			}

			return temp;
		}

		/// <summary>
		/// Resolves a header role to display text, using database or proxy lookups for client, quay
		/// account, shed, ports and carrier; unknown roles return an empty string.
		/// </summary>
		private string GetBezeichnung(String role) {
			string temp = string.Empty;

			switch (role) {
				case Address:
					// The client record is fetched by the header's IdMandant, and only its Name
					// column is used.
					DataSet ds = BenutzerVerwaltungFassade.GetMandant(this.m_auftragskopf.IdMandant);
					// Both the client and the location lookups read row 0 of table 0 directly, so
					// each must return at least one row; an empty result throws instead of
					// printing a blank address.
					string mandant = (string)ds.Tables[0].Rows[0]["Name"].ToString();
					// The location record is fetched by IdStandort in a separate call; the
					// Kaikonto case below makes the same call again.
					ds = BenutzerVerwaltungFassade.GetStandort(this.m_auftragskopf.IdStandort);
					string standort = (string)ds.Tables[0].Rows[0]["Name"].ToString();
					temp = mandant + " " + standort;
					break;
				case Auftragsart:
					string halfeString = string.Empty;
					// This switch has no default branch, so an unknown form code leaves
					// halfeString as the empty string set above.
					switch (this.m_auftragskopf.Formularart) {
						case "A08":
							halfeString = tr("kaianlieferungsantrag");
							break;
						case "A09":
							halfeString = tr("kaiauslieferungsantrag");
							break;
						case "A15":
							halfeString = tr("kaileistung");
							break;
						case "A18":
							halfeString = tr("verpflichtungsschein");
							break;
						case "GM01":
							halfeString = tr("gestellungsmitteilung");
							break;
						case "HDS":
							halfeString = tr("hafendatensatz");
							break;
					}
					// The form code is printed even when it is not one of the listed codes. In
					// that case the text after the dash stays empty, so "X1" prints as "X1 - ".
					temp = string.Format("{0} - {1}", this.m_auftragskopf.Formularart, halfeString);
					break;
				case Auftragsvariante:
					// The variant line in the header reads "- FCL Container -" for container
					// orders and the translated "konventionell" wrapped in dashes otherwise; the
					// same istContainerAuftrag flag decides per line whether the container number
					// or the marking is printed.
					temp = (istContainerAuftrag) ? "- FCL Container -" : "- " + tr("konventionell") + " -";
					break;
				case Kaikonto:
					// The location is looked up again here, independent of the Address case, and
					// the quay account is read from column zapp_kaikonto.
					ds = BenutzerVerwaltungFassade.GetStandort(this.m_auftragskopf.IdStandort);
					// The quay account is taken from the location record, not from the order, and
					// needs at least one row just as the address lookup does.
					string sKaikonto = (string)ds.Tables[0].Rows[0]["zapp_kaikonto"].ToString();
					temp = sKaikonto;
					break;
				case Warenrichtung:
					// The direction text is this fixed string for every order, whatever the header
					// contains.
					temp = "- Export -";
					break;
				case Schuppen:
					// An empty shed code skips the lookup and yields an empty field.
					if(!string.IsNullOrEmpty(m_auftragskopf.SchuppenCode)) {
						string schuppenSprache = !Language.Equals("de") ? "2" : "1";

						IZAPPSchuppenProxy proxy = ProxyLocator.GetInstance().GetSchuppenProxy();
						ZAPPSchuppen beispielzappschuppen = new ZAPPSchuppen();
						beispielzappschuppen.Code = m_auftragskopf.SchuppenCode;
						beispielzappschuppen.AnlageVon = null;
						beispielzappschuppen.AenderungVon = null;
						beispielzappschuppen.UmschlagCode = null;
						beispielzappschuppen.Archiviert = false;
						// The shed lookup matches the code with UmschlagCode also cleared, unlike
						// the carrier lookup below.
						ZAPPSchuppen zm = proxy.FindUniqueByExample(beispielzappschuppen);
						if(null != zm) {
							foreach(Bezeichnung b in zm.Bezeichnungen) {
								// The label always starts with the shed code. It is only set when
								// a description in the chosen language exists; without one the
								// field stays empty even though the code is known.
								if(schuppenSprache.Equals(b.SprachID))
									temp = this.m_auftragskopf.SchuppenCode + " - "+ b.Text;
							}
						}
					} else {
						temp = string.Empty;
					}					
					break;
				// The vessel value joins SchiffAbfahrtNummer and SchiffName with " - ".
				case Schiff:
					// Both parts are joined even when empty, so a missing name still prints the
					// number followed by " - ".
					temp = m_auftragskopf.SchiffAbfahrtNummer + " - " + m_auftragskopf.SchiffName;
					break;
				case BestHafen:
					if(!string.IsNullOrEmpty(m_auftragskopf.ZielortCode)) {
						IZAPPHafenProxy proxy = ProxyLocator.GetInstance().GetHafenProxy();
						ZAPPHafen beispiel = new ZAPPHafen();
						beispiel.Unloco = this.m_auftragskopf.ZielortCode;
						beispiel.AnlageVon = null;
						beispiel.AenderungVon = null;
						// Fields left null appear to be excluded from the match, so the search
						// runs on the code and the non-archived flag.
						beispiel.Relation = null;
						beispiel.Hafenname = null;
						beispiel.Archiviert = false;
						// Both port cases build the same example, differing only in which header
						// code is copied into Unloco.
						ZAPPHafen hafen = proxy.FindUniqueByExample(beispiel);
						// When no port matches the UN/LOCODE, the raw code is printed instead, so
						// the field never goes blank for a non-empty code.
						temp = (null != hafen) ? hafen.Hafenname : m_auftragskopf.ZielortCode;
					} else {
						temp = string.Empty;
					}
					break;
				case Ladehafen:
					if(!string.IsNullOrEmpty(m_auftragskopf.HafenCode)) {
						IZAPPHafenProxy proxy = ProxyLocator.GetInstance().GetHafenProxy();
						ZAPPHafen beispiel = new ZAPPHafen();
						beispiel.Unloco = this.m_auftragskopf.HafenCode;
						beispiel.AnlageVon = null;
						beispiel.AenderungVon = null;
						beispiel.Relation = null;
						beispiel.Hafenname = null;
						beispiel.Archiviert = false;
						ZAPPHafen hafen = proxy.FindUniqueByExample(beispiel);
						// The loading port uses the same fallback to the raw code as the
						// destination port.
						temp = (null != hafen) ? hafen.Hafenname : m_auftragskopf.HafenCode;
					} else {
						temp = string.Empty;
					}					
					break;
				case Verkehrstraeger:
					if(!string.IsNullOrEmpty(m_auftragskopf.VerkehrstraegerCode)) {
						string verkehrstraegerSprache = !Language.Equals("de") ? "2" : "1";

						// The carrier lookup follows the same pattern as the shed lookup but
						// prints only the description, without the code in front.
						IZAPPVerkehrsmittelProxy proxy = ProxyLocator.GetInstance().GetVerkehrsmittelProxy();
						ZAPPVerkehrsmittel beispielzappverkehrsmittel = new ZAPPVerkehrsmittel();
						beispielzappverkehrsmittel.Code = m_auftragskopf.VerkehrstraegerCode;
						beispielzappverkehrsmittel.AnlageVon = null;
						beispielzappverkehrsmittel.AenderungVon = null;
						beispielzappverkehrsmittel.Archiviert = false;
						ZAPPVerkehrsmittel zm = proxy.FindUniqueByExample(beispielzappverkehrsmittel);
						if(null != zm) {
							foreach(Bezeichnung b in zm.Bezeichnungen) {
								// When several descriptions share the chosen language, the last
								// one in Bezeichnungen overwrites the earlier ones.
								if(verkehrstraegerSprache.Equals(b.SprachID))
									temp = b.Text;
							}
						}
					} else {
						temp = string.Empty;
					}					
					break;
				// Roles without a case, such as Transport or Telefon, return the empty string set
				// at the top of the method.
				default:
					break;
			}

			return temp;
		}
		#endregion
	}
}
