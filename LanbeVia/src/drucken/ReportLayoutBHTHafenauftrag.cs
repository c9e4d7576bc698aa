/*
 * Turns one order header object into a multi-level report grid: setPrintObject stores the order,
 * and fill then sets the two container-mode flags from the order variant before building a
 * page-repeating header and a body. The body prints the ordering party, transport and delivery
 * blocks, then one nested grid per order item, and ends with a totals row. Under each item the
 * customs, summary-declaration, dangerous-goods and LCL-reference blocks are stacked, and every
 * list is fetched from the business layer while the grid is built. The stored order and the two
 * flags are instance state that every fill method and GetBezeichnung overload reads, so
 * setPrintObject must run before fill and the flags must be set before createHeader and
 * createBody.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Resources;

using Infragistics.Documents.Reports.Graphics;
using Infragistics.Documents.Reports.Report.Grid;

using VELRALIN;
using DTO;

namespace LanbeVia.drucken
{
	/// <summary>
	/// Summary description for ReportLayoutBHTHafenauftrag.
	/// </summary>
	public class ReportLayoutBHTHafenauftrag : CORE_Util.drucken.ReportLayout
	{
		#region Konstanten

		/// <summary>
		/// Each constant is used as a key: it is passed to tr as a label argument, and several also
		/// serve as the role argument of a GetBezeichnung overload, where the case labels are these
		/// same constants. Changing a value therefore changes both the label key and the branch a
		/// lookup takes.
		/// </summary>
		private const string Address = "address";
		private const string HafenauftragKaischein = "hafenauftrag_kaischein";
		private const string Warenrichtung = "warenrichtung";
		private const string InterneReferenz = "interne_referenz";
		private const string LanrirenReferenz = "lanriren_referenz";
		private const string Kopf = "kopf";
		private const string Auftragsanlage = "auftragsanlage";
		private const string Auftragsart = "auftragsart";
		private const string Auftragsvariante = "auftragsvariante";
		private const string AktuellerStatus = "aktueller_status";
		private const string Auftraggeber = "auftraggeber";
		private const string Sachbearbeiter = "sachbearbeiter";
		private const string Telefon = "telefon";
		private const string Abteilung = "abteilung";
		private const string Position = "position";
		private const string OfferteAge = "offerte_age";
		private const string BlNummer = "bl_nummer";
		private const string AbwAuftraggeber = "abw_auftraggeber";
		private const string Rechnungsempfaenger = "rechnungsempfaenger";
		private const string AbwAbteilung = "abw_abteilung";
		private const string AbwPosition = "abw_position";
		private const string AbwOfferte = "abw_offerte";
		private const string Rewe = "rewe";
		private const string Kennwort = "kennwort";
		private const string Transport = "transport";
		private const string Schiff = "schiff";
		private const string Schuppen = "schuppen";
		private const string Ladehafen = "ladehafen";
		private const string BestHafen = "best_hafen";
		private const string Ets = "ets";
		private const string Eta = "eta";
		private const string EndbestOrt = "endbest_ort";
		private const string Makler = "makler";
		private const string Reeder = "reeder";
		private const string Auslieferung = "auslieferung";
		private const string Verkehrstraeger = "verkehrstraeger";
		private const string Verkehrstraegerzusatz = "verkehrstraegerzusatz";
		private const string Waggonnummer = "waggonnummer";
		private const string Bischiname = "bischiname";
		private const string Chassisnummer = "chassisnummer";
		private const string Kennzeichen = "kennzeichen";
		private const string Trucker = "trucker";
		private const string Anhaenger = "anhaenger";
		private const string Hauptmarkierung = "hauptmarkierung";
		private const string Bemerkung = "bemerkung";
		/// <summary>
		/// Auftragspositionen is the title of the items section. Pos and Anzahl below are reused as
		/// column titles in the items, customs and dangerous-goods blocks.
		/// </summary>
		private const string Auftragspositionen = "auftragspositionen";
		private const string Pos = "pos";
		private const string Anzahl = "anzahl";
		private const string Verpackung = "verpackung";
		private const string Markierung = "markierung";
		private const string Warenbeschreibung = "warenbeschreibung";
		private const string BuchungNr = "buchung_nr";
		private const string Siegel1 = "siegel1";
		private const string Siegel2 = "siegel2";
		private const string TempVon = "temp_von";
		private const string TempBis = "temp_bis";
		private const string Gewicht = "gewicht";
		private const string Tara = "tara";
		private const string Netto = "netto";
		private const string Brutto = "brutto";
		private const string Imdg = "imdg";
		private const string UnNr = "un_nr";
		private const string GefahrgutGewicht = "gefahrgut_gewicht";
		private const string AnzahlVerpackung = "anzahl_verpackung";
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
		private const string Fragezeichen = "fragezeichen";
		private const string Erkl = "erkl";
		private const string Awr = "awr";
		private const string Herkunftsland = "herkunftsland";
		private const string StatWarenNr = "stat_waren_nr";
		private const string Ausfuehrer = "ausfuehrer";
		private const string BestLand = "best_land";
		private const string Zollstelle = "zollstelle";
		private const string Mrn = "mrn";
		private const string MrnPosition = "mrn_position";
		private const string PackstLfdNr = "packst_lfd_nr";
		private const string AnzPackst = "anz_packst";
		private const string MrnKomplett = "mrn_komplett";
		private const string WarenpositionKomplett = "warenposition_komplett";
		private const string PackstPosKomplett = "packst_pos_komplett";
		private const string Mindermenge = "mindermenge";
		private const string Zollposition = "zollposition";
		private const string Gefahrgutposition = "gefahrgutposition";
		private const string LclVerweise = "lclVerweise";
		/// <summary>
		/// Ja and Nein are the two texts that every boolean field in this report prints, for
		/// example LimitedQuantities, Zollerklaerung, Meerwassergefahr and the four MRN
		/// completeness flags.
		/// </summary>
		private const string Ja = "ja";
		private const string Nein = "nein";
		private const string Vorpapier = "vorpapier";
		private const string Bewilligungsnr = "bewilligungsnr";
		private const string Fahrgestellnr = "fahrgestellnr";
		private const string Raummass = "raummass";
		private const string SummeAnzahl = "summe_anzahl";
		private const string SummeGewicht = "summe_gewicht";
		private const string LanrirenRef = "lanriren_ref";
		private const string LclAnzahl = "lcl_anzahl";
		private const string LclGewicht = "lcl_gewicht";
		private const string LclPos = "lcl_pos";
		private const string GefLimitedQuatities = "gef_limit_quant";
		/// <summary>
		/// The ASumA keys label the summary-declaration header, position and package blocks. The
		/// keys ending in a code suffix, such as _re or _d001, are not passed to tr. They are read
		/// through rm().GetString in the GetBezeichnung overloads, one key for each code value.
		/// </summary>
		private const string ASumA_Kopf = "asuma_kopf";
		private const string ASumA_Kopf_Abgangsland = "asuma_kopf_abgangsland";
		private const string ASumA_Kopf_Ansprechpartner = "asuma_kopf_ansprechpartner";
		private const string ASumA_Kopf_Bearbeiter = "asuma_kopf_bearbeiter";
		private const string ASumA_Kopf_Bestimmungsland = "asuma_kopf_bestimmungsland";
		private const string ASumA_Kopf_Eori = "asuma_kopf_eori";
		private const string ASumA_Kopf_Fax = "asuma_kopf_fax";
		private const string ASumA_Kopf_Mail = "asuma_kopf_mail";
		private const string ASumA_Kopf_Mrn = "asuma_kopf_mrn";
		private const string ASumA_Kopf_Befoerderungsroute = "asuma_kopf_befoerderungsroute";
		private const string ASumA_Kopf_Mrnkontroll = "asuma_kopf_mrnkontroll";
		/// <summary>
		/// These five keys belong to the control-measure codes D001, P001, R001, S001 and X001 in
		/// GetBezeichnung(role, BHTZollASumAKopfDTO), one key for each code.
		/// </summary>
		private const string ASumA_Kopf_Mrnkontroll_d001 = "asuma_kopf_mrnkontroll_d001";
		private const string ASumA_Kopf_Mrnkontroll_p001 = "asuma_kopf_mrnkontroll_p001";
		private const string ASumA_Kopf_Mrnkontroll_r001 = "asuma_kopf_mrnkontroll_r001";
		private const string ASumA_Kopf_Mrnkontroll_s001 = "asuma_kopf_mrnkontroll_s001";
		private const string ASumA_Kopf_Mrnkontroll_x001 = "asuma_kopf_mrnkontroll_x001";
		private const string ASumA_Kopf_Mrnstatus = "asuma_kopf_mrnstatus";
		/// <summary>
		/// These four keys belong to the MRN status codes "02", "03", "KO" and "RE" in the same
		/// overload.
		/// </summary>
		private const string ASumA_Kopf_Mrnstatus_02 = "asuma_kopf_mrnstatus_02";
		private const string ASumA_Kopf_Mrnstatus_03 = "asuma_kopf_mrnstatus_03";
		private const string ASumA_Kopf_Mrnstatus_ko = "asuma_kopf_mrnstatus_ko";
		private const string ASumA_Kopf_Mrnstatus_re = "asuma_kopf_mrnstatus_re";
		private const string ASumA_Kopf_Niederlassung = "asuma_kopf_niederlassung";
		private const string ASumA_Kopf_Nr = "asuma_kopf_nr";
		private const string ASumA_Kopf_Stellung = "asuma_kopf_stellung";
		private const string ASumA_Kopf_Telefon = "asuma_kopf_telefon";
		private const string ASumA_Kopf_Variante = "asuma_kopf_variante";
		/// <summary>
		/// The variant text comes from the _Auftraggeber key when ASumAVariante is "AUF" and from
		/// the _Lanriren key when it is "LANRIREN".
		/// </summary>
		private const string ASumA_Kopf_Variante_Auftraggeber = "asuma_kopf_variante_auftraggeber";
		private const string ASumA_Kopf_Variante_Lanriren = "asuma_kopf_variante_lanriren";
		private const string ASumA_Kopf_DurchgangLand1 = "asuma_kopf_durchgangland1";
		private const string ASumA_Kopf_DurchgangLand2 = "asuma_kopf_durchgangland2";
		private const string ASumA_Kopf_DurchgangLand3 = "asuma_kopf_durchgangland3";
		private const string ASumA_Kopf_Verantwortlicher = "asuma_kopf_verantwortlicher";
		private const string ASumA_Packstueck = "asuma_packstueck";
		private const string ASumA_Packstueck_Anzahl = "asuma_packstueck_anzahl";
		private const string ASumA_Packstueck_Nr = "asuma_packstueck_nr";
		private const string ASumA_Packstueck_Verpackungart = "asuma_packstueck_verpackungart";
		private const string ASumA_Packstueck_Zeichennummer = "asuma_packstueck_zeichennummer";
		private const string ASumA_Position = "asuma_position";
		private const string ASumA_Position_Empfaenger = "asuma_position_empfaenger";
		private const string ASumA_Position_Empfaenger_Eori = "asuma_position_empfaenger_eori";
		private const string ASumA_Position_Empfaenger_Land = "asuma_position_empfaenger_land";
		private const string ASumA_Position_Empfaenger_Name = "asuma_position_empfaenger_name";
		private const string ASumA_Position_Empfaenger_Ort = "asuma_position_empfaenger_ort";
		private const string ASumA_Position_Empfaenger_Plz = "asuma_position_empfaenger_plz";
		private const string ASumA_Position_Empfaenger_Strasse = "asuma_position_empfaenger_strasse";
		private const string ASumA_Position_GefUnNr = "asuma_position_gefunnr";
		private const string ASumA_Position_Kennnr = "asuma_position_kennnr";
		private const string ASumA_Position_Nr = "asuma_position_nr";
		private const string ASumA_Position_Pos = "asuma_position_pos";
		private const string ASumA_Position_Rohmasse = "asuma_position_rohmasse";
		private const string ASumA_Position_Versender = "asuma_position_versender";
		private const string ASumA_Position_Versender_Eori = "asuma_position_versender_eori";
		private const string ASumA_Position_Versender_Land = "asuma_position_versender_land";
		private const string ASumA_Position_Versender_Name = "asuma_position_versender_name";
		private const string ASumA_Position_Versender_Ort = "asuma_position_versender_ort";
		private const string ASumA_Position_Versender_Plz = "asuma_position_versender_plz";
		private const string ASumA_Position_Versender_Strasse = "asuma_position_versender_strasse";
		private const string ASumA_Position_Warenbezeichnung = "asuma_position_warenbezeichnung";
		private const string ASumA_Position_Warennr = "asuma_position_warennr";
		private const string ASumA_Position_Zahlungsweise = "asuma_position_zahlungsweise";
		/// <summary>
		/// One key for each single-letter payment code (A, B, C, D, H, Y, Z) that
		/// GetBezeichnung(role, BHTZollASumAPositionDTO) maps.
		/// </summary>
		private const string ASumA_Position_Zahlungsweise_A = "asuma_position_zahlungsweise_a";
		private const string ASumA_Position_Zahlungsweise_B = "asuma_position_zahlungsweise_b";
		private const string ASumA_Position_Zahlungsweise_C = "asuma_position_zahlungsweise_c";
		private const string ASumA_Position_Zahlungsweise_D = "asuma_position_zahlungsweise_d";
		private const string ASumA_Position_Zahlungsweise_H = "asuma_position_zahlungsweise_h";
		private const string ASumA_Position_Zahlungsweise_Y = "asuma_position_zahlungsweise_y";
		private const string ASumA_Position_Zahlungsweise_Z = "asuma_position_zahlungsweise_z";
		/// <summary>
		/// Label key for the customer reference, which is printed as the last field of the
		/// ordering-party block.
		/// </summary>
		private const string KundenReferenz = "kundenreferenz";

		#endregion

		#region Membervariablen

		/// <summary>
		/// True only when the order variant is "FCL". It is set in fill before any layout is built
		/// and read by createBody, fillWithAuftragsposition and the packaging lookup. At most one
		/// of the two flags is true at a time.
		/// </summary>
		bool istContainerAuftrag = false;
		/// <summary>
		/// True only when the order variant is "LCL". Almost every check tests both flags together,
		/// so FCL and LCL orders share one container layout. The LCL reference block is the only
		/// part that goes by the variant directly.
		/// </summary>
		bool istSammelcontainer = false;

		/// <summary>
		/// The order header being printed. setPrintObject assigns it and every layout method and
		/// lookup reads it. It stays null when the print object has a different type.
		/// </summary>
		LanbeViaskopfDTO m_auftragskopf = null;

		#endregion

		/// <summary>
		/// Uses an "as" cast, so a print object of any other type gives null instead of an
		/// exception. fill then leaves the grid empty.
		/// </summary>
		protected override void setPrintObject(object printObject)
		{
			this.m_auftragskopf = printObject as LanbeViaskopfDTO;
		}

		/// <summary>
		/// Layout und Daten fuer den Inhalt des Berichts erstellen
		/// </summary>
		/// <param name="mainGrid"></param>
		protected override void fill(IGrid mainGrid)
		{
			// When the print object is not a LanbeViaskopfDTO, setPrintObject stores null and
			// nothing is drawn. Every other method reads m_auftragskopf without a null check, so
			// this guard is the only thing that keeps them from failing on a missing order.
			if (this.m_auftragskopf != null)
			{
				// Sets both container flags together so that every later branch sees exactly one
				// mode: "FCL" turns on istContainerAuftrag, "LCL" turns on istSammelcontainer, and
				// anything else, null included, clears both. A report object that is reused for a
				// second order therefore carries no flag over from the earlier one.
				if (this.m_auftragskopf.Auftragsvariante != null && this.m_auftragskopf.Auftragsvariante.Equals("FCL"))
				{
					this.istContainerAuftrag = true;
					this.istSammelcontainer = false;
				}
				else if (this.m_auftragskopf.Auftragsvariante != null && this.m_auftragskopf.Auftragsvariante.Equals("LCL"))
				{
					this.istSammelcontainer = true;
					this.istContainerAuftrag = false;
				}
				else
				{
					this.istContainerAuftrag = false;
					this.istSammelcontainer = false;
				}

				// The header has to be built before the body. Header.Repeat is set to true there,
				// so the order header is printed again at the top of every page.
				this.createHeader(mainGrid, true, true);
				// createBody reads the container flags set above. Passing true frames the single
				// body cell with a black border.
				this.createBody(mainGrid, true);
			}
		}

		/// <summary>
		/// Erstellt die Kopfzeile des Auftragsausdrucks.
		/// </summary>
		/// <param name="parentGrid"></param>
		/// <param name="repeat"></param>
		/// <param name="hasBorder"></param>
		private void createHeader(IGrid parentGrid, bool repeat, bool hasBorder)
		{
			// fill passes true, so the header grid is printed again on every page of the report.
			parentGrid.Header.Repeat = repeat;
			// The header is a single cell holding a 16-column inner grid. In each row the ColSpans
			// add up to 16: 16, then 5+6+5, then 6+4+6, then 8+8. Changing one span means
			// adjusting its neighbours to keep the total.
			IGridCell cell  = parentGrid.Header.AddCell();
			if (hasBorder)
			{
				// Only this outer cell can get a frame. The inner cells below all pass false to
				// setCellBorder.
				cell.Borders = new Infragistics.Documents.Reports.Report.Borders(Pens.Black);
			}
			IGrid topGrid = cell.AddGrid();
			CORE_Util.drucken.ReportUtil.initGrid(topGrid, 16, 0);

			IGridRow row  = topGrid.AddRow();
			IGridCell headerCell = row.AddCell();
			headerCell.ColSpan = 16;
			// Passing false leaves the cell as it is, so the inner header cells have no frame of
			// their own and the whole header shows only the outer border.
			setCellBorder(headerCell, false);
			// The first row shows the client name and site name joined with one space, from
			// GetBezeichnung(Address). For example, names "A" and "B" print as "A B". That case
			// reads the first row of each lookup table.
			CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, GetBezeichnung(Address));

			row  = topGrid.AddRow();
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 5;
			// The left cell is always added, even when the reference is empty, so that the title
			// cell keeps its place at columns 6 to 11.
			if(!string.IsNullOrEmpty( this.m_auftragskopf.LANRIRENRef))
			{
				CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(LanrirenRef), this.m_auftragskopf.LANRIRENRef,
					CORE_Util.drucken.ReportUtil.style6(40,60,true));
			}
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 6;
			headerCell.Alignment = Infragistics.Documents.Reports.Report.ContentAlignment.Center;
			// The centred title cell stacks three lines: tr(HafenauftragKaischein) as the title,
			// then the variant subtitle, then the direction text, each with its own style.
			CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(HafenauftragKaischein), CORE_Util.drucken.ReportUtil.style4());
			CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, GetBezeichnung(Auftragsvariante), CORE_Util.drucken.ReportUtil.style3());
			CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, GetBezeichnung(Warenrichtung), CORE_Util.drucken.ReportUtil.style2());
			// This right cell stays empty. It balances the 5-column reference cell, so the
			// 6-column title sits in the middle of the 16 columns.
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 5;
			headerCell.Alignment = Infragistics.Documents.Reports.Report.ContentAlignment.Center;

			row = topGrid.AddRow();
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 6;
			// AuftragNr is printed with a plain ToString, with no formatting.
			CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(InterneReferenz), this.m_auftragskopf.AuftragNr.ToString(),
				CORE_Util.drucken.ReportUtil.style1(70,60,false));
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 4;
			CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Kopf), this.m_auftragskopf.KopfNr,
				CORE_Util.drucken.ReportUtil.style0(30,70));
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 6;
			// AnlageAm is formatted with the standard "g" pattern, which is short date plus short
			// time in the current culture.
			CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Auftragsanlage), this.m_auftragskopf.AnlageAm.ToString("g"));

			row = topGrid.AddRow();
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 8;
			// The value here is the code followed by its looked-up description, not tr text. The
			// 40/60 split gives the label less room than the Auftraggeber fields use.
			CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Auftragsart), GetBezeichnung(Auftragsart),
				CORE_Util.drucken.ReportUtil.style1(40,60,false));
			headerCell = row.AddCell();
			setCellBorder(headerCell, false);
			headerCell.ColSpan = 8;
			// The status code is printed as stored, with no lookup.
			CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(AktuellerStatus), this.m_auftragskopf.Statuscode);
		}

		/// <summary>
		/// Can only add a border. With false the cell is left untouched, and any border it already
		/// has is not removed.
		/// </summary>
		private static void setCellBorder(IGridCell cell, bool visible)
		{
			if (visible)
			{
				cell.Borders = new Infragistics.Documents.Reports.Report.Borders(Pens.Black);
			}
		}

		/// <summary>
		/// Adds one row to the main grid whose single cell holds a 12-column data grid. The
		/// sections follow in order: ordering party, spacer, transport, delivery, marking and
		/// remark, spacer, items, and finally the totals row.
		/// </summary>
		private void createBody(IGrid parentGrid, bool hasBorder)
		{
			// neue Zeile im Grid erstellen, enthaelt alle Daten des Ausdrucks
			IGridRow bodyDataRow = parentGrid.AddRow();

			// neue Zelle die alle Daten beinhaltet
			IGridCell bodyDataCell = bodyDataRow.AddCell();
			if (hasBorder)
			{
				bodyDataCell.Borders = new Infragistics.Documents.Reports.Report.Borders(Pens.Black);
			}

			// daten
			IGrid dataGrid = bodyDataCell.AddGrid();
			// 12 columns: every section below either splits them 6+6 or 3+3+6 or spans all 12.
			CORE_Util.drucken.ReportUtil.initGrid(dataGrid, 12, 0);

			// Auftraggeberdaten
			bodyDataRow = dataGrid.AddRow();
			// The left 6-column cell holds the ordering party's contact data. The right cell,
			// added below in the same row, holds the deviating party and billing fields, so the
			// two blocks print side by side.
			IGridCell c = bodyDataRow.AddCell();
			c.ColSpan = 6;

			// All fields in this block are printed as stored, with no lookups. An empty value
			// still prints its label.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Auftraggeber), this.m_auftragskopf.MivirexCodeAG);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Sachbearbeiter), this.m_auftragskopf.Erfasser);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Telefon), this.m_auftragskopf.ErfasserTelefon);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Abteilung), this.m_auftragskopf.AbteilungAG);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Position), this.m_auftragskopf.PositionAG);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(OfferteAge), this.m_auftragskopf.Offerte);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(BlNummer), this.m_auftragskopf.BLNr);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(KundenReferenz), this.m_auftragskopf.KundenReferenz);

			// Abweichender Auftraggeber

			c = bodyDataRow.AddCell();
			c.ColSpan = 6;

			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(AbwAuftraggeber), this.m_auftragskopf.MivirexCodeAR);
			// This label is filled from Abw_AG_umschlag_kd_nr, not from a name field.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Rechnungsempfaenger), m_auftragskopf.Abw_AG_umschlag_kd_nr);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(AbwAbteilung), this.m_auftragskopf.AbteilungAR);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(AbwPosition), this.m_auftragskopf.PositionAR);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(AbwOfferte), this.m_auftragskopf.OfferteAR);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Rewe), this.m_auftragskopf.ReweAR);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Kennwort), this.m_auftragskopf.AbholerKennwort);

			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 12;
			// A header field holding only spaces works as an empty line between sections. The same
			// spacer is used again before the delivery block and before the items.
			CORE_Util.drucken.ReportUtil.createHeaderField(c, "   ");

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 12;
			// Section title across all 12 columns, in the same style as the other section titles.
			CORE_Util.drucken.ReportUtil.createHeaderField(c, tr(Transport), CORE_Util.drucken.ReportUtil.style1());

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			// The ship value is the SIS number and the ship name joined with " - ". The 28/72
			// split is repeated for Makler below, so both left-hand labels line up.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Schiff), GetBezeichnung(Schiff), CORE_Util.drucken.ReportUtil.style0(28,72));
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			// The shed value is its code, " - ", and the description from the business layer.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Schuppen), GetBezeichnung(Schuppen));

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			// This row is split 3+3+6: loading and destination ports, then ETS and ETA, then the
			// final destination.
			c = bodyDataRow.AddCell();
			c.ColSpan = 3;
			// Both ports print looked-up descriptions in the UI language, not the stored port
			// codes.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Ladehafen), GetBezeichnung(Ladehafen),
				CORE_Util.drucken.ReportUtil.style0(55, 45));
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(BestHafen), GetBezeichnung(BestHafen),
				CORE_Util.drucken.ReportUtil.style0(55, 45));

			c = bodyDataRow.AddCell();
			c.ColSpan = 3;
			// The year 1850 serves as a placeholder for "no date". Only the year is compared, so
			// any date that falls in 1850 prints as an empty ETS value.
			if (this.m_auftragskopf.Schiff_ets.Year != (new DateTime(1850, 1, 1)).Year)
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Ets), this.m_auftragskopf.Schiff_ets.ToString("dd.MM.yyyy"),
					CORE_Util.drucken.ReportUtil.style0(30, 70));
			else
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Ets), "",
					CORE_Util.drucken.ReportUtil.style0(30, 70));

			// The ETA uses the same rule as ETS: a date whose year is 1850 prints as an empty
			// value.
			if (this.m_auftragskopf.Schiff_eta.Year != (new DateTime(1850, 1, 1)).Year)
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Eta), this.m_auftragskopf.Schiff_eta.ToString("dd.MM.yyyy"),
					CORE_Util.drucken.ReportUtil.style0(30, 70));
			else
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Eta), "",
					CORE_Util.drucken.ReportUtil.style0(30, 70));


			// The spacer header field puts the final destination one line lower in its cell.
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			CORE_Util.drucken.ReportUtil.createHeaderField(c, "  ");
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(EndbestOrt), this.m_auftragskopf.Schiff_endbestimmungsort);


			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			// Broker and shipowner are printed as stored. The 28/72 split matches the ship field
			// above them.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Makler), this.m_auftragskopf.Schiff_makler,
				CORE_Util.drucken.ReportUtil.style0(28, 72));
			
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Reeder), this.m_auftragskopf.Schiff_reeder);


			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 12;
			CORE_Util.drucken.ReportUtil.createHeaderField(c, "   ");

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 12;
			// Section title for the delivery block, which lists the transport mode and its
			// mode-specific details.
			CORE_Util.drucken.ReportUtil.createHeaderField(c, tr(Auslieferung), CORE_Util.drucken.ReportUtil.style1());

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			// The transport mode prints as its looked-up description. The branches below call
			// Equals on Verkehrtraeger, so it must not be null. A code other than "1" to "4" adds
			// no detail field.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Verkehrstraeger), GetBezeichnung(Verkehrstraeger));

			// Besonderheiten zum Veerkehrstraeger
			if (this.m_auftragskopf.Verkehrtraeger.Equals("1"))
			{	// Waggon
				// The same field VerkehrtraegerZusatz is printed under a different label for each
				// mode: wagon number here, licence plate for trucks, vessel name for inland ships
				// and chassis number for chassis.
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Waggonnummer), this.m_auftragskopf.VerkehrtraegerZusatz);
			}
			else if(this.m_auftragskopf.Verkehrtraeger.Equals("2"))
			{	// Lkw
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Kennzeichen), this.m_auftragskopf.VerkehrtraegerZusatz);
				
				// Only the truck case ("2") adds a second cell in this row, for trucker and
				// trailer. In the other cases the row holds a single 6-column cell, even though
				// the grid has 12 columns.
				c = bodyDataRow.AddCell();
				c.ColSpan = 6;
				// Trucker firm and trailer plate fill the right half of the row, the only case
				// where this row gets two cells.
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Trucker), this.m_auftragskopf.TruckerFirma);
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Anhaenger), this.m_auftragskopf.TruckerAnhaengerKennzeichen);
			}
			else if(this.m_auftragskopf.Verkehrtraeger.Equals("3"))
			{	// Binnenschiff
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Bischiname), this.m_auftragskopf.VerkehrtraegerZusatz);
			}
			else if(this.m_auftragskopf.Verkehrtraeger.Equals("4"))
			{	// Chassis
				CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(Chassisnummer), this.m_auftragskopf.VerkehrtraegerZusatz);
			}

			
			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			// Two 6-column cells side by side. Each one prints a styled title and, under it, the
			// stored text as a plain header field.
			CORE_Util.drucken.ReportUtil.createHeaderField(c, tr(Hauptmarkierung), CORE_Util.drucken.ReportUtil.style1());
			CORE_Util.drucken.ReportUtil.createHeaderField(c, this.m_auftragskopf.Hauptmarkierung);

			c = bodyDataRow.AddCell();
			c.ColSpan = 6;
			CORE_Util.drucken.ReportUtil.createHeaderField(c, tr(Bemerkung), CORE_Util.drucken.ReportUtil.style1());
			CORE_Util.drucken.ReportUtil.createHeaderField(c, this.m_auftragskopf.Bemerkung);

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 12;
			CORE_Util.drucken.ReportUtil.createHeaderField(c, "   ");

			// naechste Zeile
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 12;
			// The items section is a one-column nested grid. Its header cell carries the framed
			// section title, and Repeat is false, so the title is printed only once.
			IGrid positioneGrid = c.AddGrid();
			CORE_Util.drucken.ReportUtil.initGrid(positioneGrid, 1, 0);
			positioneGrid.Header.Repeat = false;
			// naechste zeile
			c = positioneGrid.Header.AddCell();
			c.Borders = new Infragistics.Documents.Reports.Report.Borders(Pens.Black);
			CORE_Util.drucken.ReportUtil.createHeaderField(c, tr(Auftragspositionen), CORE_Util.drucken.ReportUtil.style1());
			
			// All items go into this single cell as grids of their own, stacked in the order
			// AuftragsPositionen returns them.
			c = positioneGrid.AddRow().AddCell();
			
#region Auftragspositionen
			
			// Both totals are int sums. Container orders (FCL and LCL) add the gross container
			// weight, and all other orders add the net weight. This matches the value printed
			// under "Brutto" for each item. For example, two non-container items with net weights
			// 500 and 700 give a weight total of 1200, while the quantity total adds Anzahl from
			// every non-null item.
			int summeAnzahl = 0;
			int summeGewicht = 0;

			// Auftragspositionen
			foreach (LanbeViaspositionDTO auftragsposition in AuftragsPositionen(this.m_auftragskopf))
			{
				// A new grid is added for each item before the null check runs. A null item still
				// leaves an empty grid behind, but it does not count toward the totals.
				IGrid positionsDataGrid = c.AddGrid();
				// Each item grid has one column. fillWithAuftragsposition puts the column titles
				// into its header, and Repeat false keeps those titles from printing again when an
				// item runs onto a new page.
				CORE_Util.drucken.ReportUtil.initGrid(positionsDataGrid, 1, 0);
				positionsDataGrid.Header.Repeat = false;

				if (auftragsposition != null)
				{
					// fillWithAuftragsposition fetches the item's customs, summary,
					// dangerous-goods and LCL lists itself, so each item triggers further
					// business-layer calls.
					this.fillWithAuftragsposition(positionsDataGrid, auftragsposition);
					summeAnzahl += auftragsposition.Anzahl;
					if (this.istContainerAuftrag || this.istSammelcontainer)
					{
						summeGewicht += auftragsposition.ContainerGewichtBrutto;
					}
					else
					{
						summeGewicht += auftragsposition.ContainerGewichtNetto;
					}
				}
			}

			// vorletzte zeile
			Pen transparentPen = Pens.White;
			Pen blackPen = Pens.Black;

			// The totals row uses 7+5 columns of the 12-column data grid, with the quantity total
			// on the left and the weight total on the right.
			bodyDataRow = dataGrid.AddRow();
			c = bodyDataRow.AddCell();
			c.ColSpan = 7;
			// The four pens give the totals row a black line on one side only. White pens are used
			// for the other sides so that they do not show.
			c.Borders = new Infragistics.Documents.Reports.Report.Borders(transparentPen, transparentPen, blackPen, transparentPen);
			// Both totals are printed with a plain int ToString. A report with no items prints 0
			// and 0.
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(SummeAnzahl), summeAnzahl.ToString(), CORE_Util.drucken.ReportUtil.style0(21,79));
			c = bodyDataRow.AddCell();
			c.ColSpan = 5;
			c.Borders = new Infragistics.Documents.Reports.Report.Borders(transparentPen, transparentPen, blackPen, transparentPen);
			CORE_Util.drucken.ReportUtil.createKeyValueField(c, tr(SummeGewicht), summeGewicht.ToString(),
				CORE_Util.drucken.ReportUtil.style0(40,60));

#endregion
		}

		/// <summary>
		/// Fuegt dem uebergebenen Grid die Werte der Auftragsposition hinzu.
		/// </summary>
		/// <param name="parentGrid"></param>
		/// <param name="iPosition"></param>
		private void fillWithAuftragsposition(IGrid parentGrid, LanbeViaspositionDTO iPosition)
		{
			// Does nothing when either argument is null. Otherwise it builds a column-title
			// header, a value row with the same column spans, and a full-width row for the nested
			// blocks.
			if (iPosition != null && parentGrid != null)
			{
				// header
				IGridCell iPositionHeaderCell  = parentGrid.Header.AddCell();
				iPositionHeaderCell.Borders = new Infragistics.Documents.Reports.Report.Borders(Pens.Black);
				IGrid headerGrid = iPositionHeaderCell.AddGrid();
				// The 36-column title grid is split 2+3+7+9+9+6. The value grid below uses exactly
				// the same spans, so each value sits under its title. Changing one span means
				// changing it in both grids.
				CORE_Util.drucken.ReportUtil.initGrid(headerGrid, 36, 0);

				// header-zeile 1
				IGridRow iPositionHeaderRow = headerGrid.AddRow();

				IGridCell headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 2;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(Pos), CORE_Util.drucken.ReportUtil.style1());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 3;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(Anzahl), CORE_Util.drucken.ReportUtil.style1());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 7;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(Verpackung), CORE_Util.drucken.ReportUtil.style1());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 9;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(Markierung), CORE_Util.drucken.ReportUtil.style1());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 9;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(Warenbeschreibung), CORE_Util.drucken.ReportUtil.style1());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 6;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, tr(Gewicht), CORE_Util.drucken.ReportUtil.style1());


				// naechste zeile
				iPositionHeaderRow = parentGrid.AddRow();
				IGridCell c = iPositionHeaderRow.AddCell();
				IGrid positioneGrid = c.AddGrid();
				CORE_Util.drucken.ReportUtil.initGrid(positioneGrid, 36, 0);

				// naechste zeile
				iPositionHeaderRow = positioneGrid.AddRow();

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 2;
				// Item number and quantity print with a plain ToString.
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, iPosition.PositionNr.ToString());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 3;
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, iPosition.Anzahl.ToString());

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 7;
				// The packaging column shows a built container label for container orders and a
				// looked-up packaging description otherwise.
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, GetBezeichnung(Verpackung, iPosition));

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 9;
				// Container orders show the container number in the marking column. All other
				// orders show the item's own Markierung.
				if (this.istContainerAuftrag || this.istSammelcontainer)
				{
					CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, iPosition.ContainerNr);
				}
				else
				{
					CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, iPosition.Markierung);
				}

				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 9;
				// The description column also collects the mode-specific extras: booking number
				// and seals for container orders, chassis number and volume for the others. They
				// are stacked under the description text.
				CORE_Util.drucken.ReportUtil.createHeaderField(headerCell, iPosition.Inhaltsbeschreibung);

				// Booking number and seals are printed only for container orders, and only when
				// they are non-empty. Chassis number and Raummass are printed only for
				// non-container orders. Raummass appears only when it is above zero.
				if (this.istContainerAuftrag || this.istSammelcontainer)
				{
					if(!string.IsNullOrEmpty(iPosition.ContainerBuchungsNr))
					{
						CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(BuchungNr), iPosition.ContainerBuchungsNr,
							CORE_Util.drucken.ReportUtil.style0(50, 50));
					}
					if(!string.IsNullOrEmpty(iPosition.ContainerSiegel1))
					{
						CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Siegel1), iPosition.ContainerSiegel1,
							CORE_Util.drucken.ReportUtil.style0(45, 55));
					}
					if(!string.IsNullOrEmpty(iPosition.ContainerSiegel2))
					{
						CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Siegel2), iPosition.ContainerSiegel2,
							CORE_Util.drucken.ReportUtil.style0(45, 55));
					}
				}

				if (!this.istContainerAuftrag && !this.istSammelcontainer)
				{
					if(!string.IsNullOrEmpty(iPosition.Kfz_fahrgestell_nr))
					{
						// The chassis number is written as two fields, a label with an empty value
						// and then a value with an empty label. With the 100/0 and 0/100 splits,
						// the number sits on a line of its own below its label.
						CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Fahrgestellnr), "", CORE_Util.drucken.ReportUtil.style0(100, 0));
						CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, "", iPosition.Kfz_fahrgestell_nr, CORE_Util.drucken.ReportUtil.style0(0, 100));
					}
					if(iPosition.Raummass > 0)
					{
						// Raummass prints with its default ToString, so it carries no unit and
						// uses the current culture's number format.
						CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Raummass), iPosition.Raummass.ToString(),
							CORE_Util.drucken.ReportUtil.style0(50, 50));
					}
				}

				// Weight column. Container orders show Tara, Netto and Brutto, and all other
				// orders show only the Brutto line.
				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 6;
				if (this.istContainerAuftrag || this.istSammelcontainer)
				{
					CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Tara), iPosition.ContainerGewichtTara.ToString(),
						CORE_Util.drucken.ReportUtil.style0(55, 45));
					CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Netto), iPosition.ContainerGewichtNetto.ToString(),
						CORE_Util.drucken.ReportUtil.style0(55, 45));
				}

				// The weight printed under "Brutto" depends on the order mode. Non-container
				// orders print ContainerGewichtNetto here, and Tara and Netto are left out. The
				// weight total in createBody follows the same rule.
				if (this.istContainerAuftrag || this.istSammelcontainer)
				{
					CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Brutto), iPosition.ContainerGewichtBrutto.ToString(),
						CORE_Util.drucken.ReportUtil.style0(55, 45));
				}
				else
				{
					CORE_Util.drucken.ReportUtil.createKeyValueField(headerCell, tr(Brutto), iPosition.ContainerGewichtNetto.ToString(),
						CORE_Util.drucken.ReportUtil.style0(55, 45));
				}

				// naechste zeile
				iPositionHeaderRow = positioneGrid.AddRow();
				// A full-width row whose one cell receives four separately added grids in a fixed
				// order: customs, summary headers, dangerous goods, then LCL references.
				headerCell = iPositionHeaderRow.AddCell();
				headerCell.ColSpan = 36;

#region Zollpositionen
				// All customs positions of an item share one grid, which gets its columns once.
				IGrid zPositionGrid  = headerCell.AddGrid();
				// When the list is empty, the grid is still added but initGrid is skipped and the
				// grid gets no rows. The next two blocks handle an empty list the same way.
				List<BHTZollpositionDTO> zPositionen = ZollPositionen(iPosition);
				if (zPositionen.Count > 0)
				{
					// 16 columns, the total of the spans both customs layouts use: 2+3+3+3+5 and
					// 2+9+5 and 2+14 in the normal layout, and 2+7+7 in the AES layout.
					CORE_Util.drucken.ReportUtil.initGrid(zPositionGrid, 16, 10);
				}
				foreach (BHTZollpositionDTO zPosition in zPositionen)
				{
					if (zPosition != null)
					{
						// AESPos chooses the MRN-based layout. When it is false, the layout shows
						// the declaration, country and customs office fields.
						if (zPosition.AESPos)
						{
							this.fillWithZollPositionAES(zPositionGrid, zPosition);
						}
						else
						{
							this.fillWithZollPositionNormal(zPositionGrid, zPosition);
						}
					}
				}

#endregion

#region ASumAKopf

				IGrid aSumAKoepfeGrid = headerCell.AddGrid();
				// Summary headers also use 16 columns. fillWithASumAKopf spans 16, then 2+7+7, and
				// nests its positions in a 14-column cell.
				List<BHTZollASumAKopfDTO> aSumAKopfListe = aSumAKoepfe(iPosition);
				if (aSumAKopfListe.Count > 0)
				{
					CORE_Util.drucken.ReportUtil.initGrid(aSumAKoepfeGrid, 16, 10);
				}
				foreach (BHTZollASumAKopfDTO aSumAKopf in aSumAKopfListe)
				{
					if (aSumAKopf != null)
					{
						this.fillWithASumAKopf(aSumAKoepfeGrid, aSumAKopf);
					}
				}

#endregion

#region GefahrgutPositionen

				IGrid gefhargutGrid  = headerCell.AddGrid();
				// The dangerous-goods rows split the 16 columns as 2+5+3+6, then 5+4+3+4, with the
				// title and technical name spanning all 16.
				List<BHTGefahrgutpositionDTO> gPositionen = GefahrgutPositionen(iPosition);
				if (gPositionen.Count > 0)
				{
					CORE_Util.drucken.ReportUtil.initGrid(gefhargutGrid, 16, 10);
				}
				foreach (BHTGefahrgutpositionDTO gPosition in gPositionen)
				{
					if (gPosition != null)
					{
						this.fillWithGefahrgutPosition(gefhargutGrid, gPosition);
					}
				}

#endregion

#region LCL- Verweise
				// LCL references are loaded only for "LCL" orders. This check uses the order's
				// variant directly and does not look at istSammelcontainer, but it gives the same
				// result.
				if (!string.IsNullOrEmpty(this.m_auftragskopf.Auftragsvariante) && this.m_auftragskopf.Auftragsvariante.Equals("LCL"))
				{
					IGrid lclVerweisGrid = headerCell.AddGrid();
					List<BHTLCLVerweisDTO> lclVerweise = LCLVerweise(iPosition);
					if (lclVerweise.Count > 0)
					{
						// LCL references need 32 columns, because their value row is split
						// 6+5+8+8+5.
						CORE_Util.drucken.ReportUtil.initGrid(lclVerweisGrid, 32, 10);
					}
					foreach (BHTLCLVerweisDTO lclVerweis in lclVerweise)
					{
						if (lclVerweis != null)
						{
							this.fillWithLCLVerweis(lclVerweisGrid, lclVerweis);
						}
					}
				}

#endregion
			}
		}

		/// <summary>
		/// Adds three rows for one LCL reference: a title, a value row with reference, header
		/// number, item number, quantity and weight, and a marking row.
		/// </summary>
		private void fillWithLCLVerweis(IGrid grid, BHTLCLVerweisDTO lclVerweis)
		{
			if (lclVerweis != null)
			{
				IGridRow lclVerweisRow = grid.AddRow();
				IGridCell lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 32;
				CORE_Util.drucken.ReportUtil.createHeaderField(lclVerweisCell, tr(LclVerweise),
					CORE_Util.drucken.ReportUtil.style1());

				lclVerweisRow = grid.AddRow();
				lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 6;
				CORE_Util.drucken.ReportUtil.createKeyValueField(lclVerweisCell, tr(LanrirenRef), lclVerweis.LANRIRENRef,
					CORE_Util.drucken.ReportUtil.style0(45,55));
				lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 5;
				CORE_Util.drucken.ReportUtil.createKeyValueField(lclVerweisCell, tr(Kopf), lclVerweis.KopfNr,
					CORE_Util.drucken.ReportUtil.style0(35,65));
				lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 8;
				CORE_Util.drucken.ReportUtil.createKeyValueField(lclVerweisCell, tr(LclPos), lclVerweis.PositionNr.ToString(),
					CORE_Util.drucken.ReportUtil.style0(20,80));
				lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 8;
				CORE_Util.drucken.ReportUtil.createKeyValueField(lclVerweisCell, tr(LclAnzahl), lclVerweis.LCL_Anzahl.ToString(),
					CORE_Util.drucken.ReportUtil.style0(30,70));
				lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 5;
				CORE_Util.drucken.ReportUtil.createKeyValueField(lclVerweisCell, tr(LclGewicht), lclVerweis.LCL_Gewicht.ToString(),
					CORE_Util.drucken.ReportUtil.style0(55, 45));

				lclVerweisRow = grid.AddRow();
				lclVerweisCell = lclVerweisRow.AddCell();
				lclVerweisCell.ColSpan = 32;
				// The label is a single space, so the marking appears with the 30/70 split and no
				// visible label text.
				CORE_Util.drucken.ReportUtil.createKeyValueField(lclVerweisCell, " ", lclVerweis.LCL_Markierung,
					CORE_Util.drucken.ReportUtil.style0(30,70));
			}
		}

		/// <summary>
		/// Adds four rows for one dangerous-goods position: a title, identification and weight,
		/// four cells of classification fields, and a full-width technical name.
		/// </summary>
		private void fillWithGefahrgutPosition(IGrid grid, BHTGefahrgutpositionDTO gPosition)
		{
			if (gPosition != null)
			{
				IGridRow gPositionRow = grid.AddRow();
				IGridCell gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 16;
				CORE_Util.drucken.ReportUtil.createHeaderField(gpositionsCell, tr(Gefahrgutposition), CORE_Util.drucken.ReportUtil.style1());

				gPositionRow = grid.AddRow();
				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 2;
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Pos), gPosition.GefahrgutpositionNr.ToString());

				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 5;
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Imdg), gPosition.IMDGCode);

				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 3;
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(UnNr), gPosition.UNNr);

				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 6;
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(GefahrgutGewicht), gPosition.Gewicht.ToString(),
					CORE_Util.drucken.ReportUtil.style0(70,30));

				gPositionRow = grid.AddRow();
				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 5;
				// The 75/25 split gives the packaging-count label most of the narrow 5-column
				// cell.
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(AnzahlVerpackung), gPosition.Anzahl.ToString(), CORE_Util.drucken.ReportUtil.style0(75,25));
				// The boolean prints as tr(Ja) or tr(Nein), the same pattern used for the
				// marine-pollutant flag further down.
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(GefLimitedQuatities), gPosition.LimitedQuantities ? tr(Ja) : tr(Nein));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(PrimLbl), gPosition.PrimaerLabel);
				// The flash point text comes from the static GetBezeichnung overload. For example,
				// "23" with unit "C" prints "23 °C", and "-18" with unit "F" prints "-18 F".
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Flammpkt), GetBezeichnung(Flammpkt, gPosition));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(VerpGrp), gPosition.Verpackungsgruppe);

				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 4;
				// Each of the three right-hand cells starts with a spacer line, so their first
				// field sits one line below the first field of the left cell.
				CORE_Util.drucken.ReportUtil.createHeaderField(gpositionsCell, "  ");
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(SekLbl1), gPosition.SekundaerLabel1,
					CORE_Util.drucken.ReportUtil.style0(60,40));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(SekLbl2), gPosition.SekundaerLabel2,
					CORE_Util.drucken.ReportUtil.style0(60,40));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Staumethode), gPosition.Staumethode,
					CORE_Util.drucken.ReportUtil.style0(60,40));

				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 3;
				CORE_Util.drucken.ReportUtil.createHeaderField(gpositionsCell, "  ");
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Mfag1), gPosition.MFAG1, CORE_Util.drucken.ReportUtil.style0(60,40));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Mfag2), gPosition.MFAG2, CORE_Util.drucken.ReportUtil.style0(60,40));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Marine), gPosition.Meerwassergefahr ? tr(Ja) : tr(Nein),
					CORE_Util.drucken.ReportUtil.style0(60,40));

				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 4;
				CORE_Util.drucken.ReportUtil.createHeaderField(gpositionsCell, "  ");
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Ems1), gPosition.EMS1, CORE_Util.drucken.ReportUtil.style0(50,50));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Ems2), gPosition.EMS2, CORE_Util.drucken.ReportUtil.style0(50,50));
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(Wgk), gPosition.WassergefKlasse, CORE_Util.drucken.ReportUtil.style0(50,50));
				
				gPositionRow = grid.AddRow();
				gpositionsCell = gPositionRow.AddCell();
				gpositionsCell.ColSpan = 16;
				// The technical name spans all 16 columns and closes the position.
				CORE_Util.drucken.ReportUtil.createKeyValueField(gpositionsCell, tr(TechnBez), gPosition.TechnischeBezeichnung,
					CORE_Util.drucken.ReportUtil.style0(25,75));
			}
		}

		/// <summary>
		/// Does nothing when either argument is null. Otherwise it adds four rows for a non-AES
		/// customs position: a title, status and flags, goods number with parties and countries,
		/// and a full-width goods description.
		/// </summary>
		private void fillWithZollPositionNormal(IGrid grid, BHTZollpositionDTO zPosition)
		{
			if (zPosition != null && grid != null)
			{
				IGridRow zPositionRow = grid.AddRow();
				IGridCell zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 16;
				CORE_Util.drucken.ReportUtil.createHeaderField(zpositionsCell, tr(Zollposition), CORE_Util.drucken.ReportUtil.style1());
				
				zPositionRow = grid.AddRow();
				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 2;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Pos), zPosition.ZollpositionNr.ToString());

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 3;
				// The shipping status is printed as a header field with no label.
				CORE_Util.drucken.ReportUtil.createHeaderField(zpositionsCell, zPosition.VersandStatus);

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 3;
				// The customs-declaration flag prints as tr(Ja) or tr(Nein).
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Erkl), zPosition.Zollerklaerung ? tr(Ja) : tr(Nein));

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 3;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Awr), zPosition.Befreiungsmerkmal);

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 5;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Herkunftsland), zPosition.Herkunftsland);

				// naechste zeile
				zPositionRow = grid.AddRow();
				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 2;
				// A 2-column spacer under the position number indents the following fields. The
				// next row repeats it.
				CORE_Util.drucken.ReportUtil.createHeaderField(zpositionsCell, "  ");

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 9;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(StatWarenNr), zPosition.StatWarenNr,
					CORE_Util.drucken.ReportUtil.style0(33,67));
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Ausfuehrer), zPosition.Ausfuehrer,
					CORE_Util.drucken.ReportUtil.style0(33,67));
				// Here a label key and a property differ in name: Vorpapier is filled from
				// Shipper, and further down Bewilligungsnr is filled from Consignee.
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Vorpapier), zPosition.Shipper,
					CORE_Util.drucken.ReportUtil.style0(33,67));

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 5;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(BestLand), zPosition.Bestimmungsland);
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Zollstelle), zPosition.Zollstelle);
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Bewilligungsnr), zPosition.Consignee);

				// naechste zeile
				zPositionRow = grid.AddRow();
				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 2;
				CORE_Util.drucken.ReportUtil.createHeaderField(zpositionsCell, "  ");

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 14;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Warenbeschreibung), zPosition.Warenbeschreibung,
					CORE_Util.drucken.ReportUtil.style0(21,79));
			}
		}

		/// <summary>
		/// Does nothing when either argument is null. Otherwise it adds a title and one 2+7+7 row:
		/// the MRN and three counters in the middle cell, and four yes/no completeness flags in the
		/// right cell.
		/// </summary>
		private void fillWithZollPositionAES(IGrid grid, BHTZollpositionDTO aePosition)
		{
			if (aePosition != null && grid != null)
			{
				IGridRow zPositionRow = grid.AddRow();
				IGridCell zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 16;
				CORE_Util.drucken.ReportUtil.createHeaderField(zpositionsCell, tr(Zollposition), CORE_Util.drucken.ReportUtil.style1());
				
				zPositionRow = grid.AddRow();
				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 2;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Pos), aePosition.ZollpositionNr.ToString());

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 7;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Mrn), aePosition.MRNNr);
				// The MRN item, package sequence and package count values print with a plain
				// ToString.
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(MrnPosition), aePosition.MRNWarenpos.ToString());
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(PackstLfdNr), aePosition.MRNPackstueckLfd.ToString());
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(AnzPackst), aePosition.MRNPackstueckAnzahl.ToString());

				zpositionsCell = zPositionRow.AddCell();
				zpositionsCell.ColSpan = 7;
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(MrnKomplett), aePosition.MRNKomplett ? tr(Ja) : tr(Nein));
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(WarenpositionKomplett), aePosition.MRNWarenposKomplett ? tr(Ja) : tr(Nein));
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(PackstPosKomplett), aePosition.MRNPackstueckKomplett ? tr(Ja) : tr(Nein));
				CORE_Util.drucken.ReportUtil.createKeyValueField(zpositionsCell, tr(Mindermenge), aePosition.MRNMindermenge ? tr(Ja) : tr(Nein));
			}
		}

		/// <summary>
		/// Adds a title row and a data row for one summary header. For the "LANRIREN" variant it
		/// also completes the data row with the route and adds rows for the responsible party, the
		/// contact and the nested positions.
		/// </summary>
		private void fillWithASumAKopf(IGrid grid, BHTZollASumAKopfDTO aSumAKopf)
		{
			if (grid != null && aSumAKopf != null)
			{
				// Reused for each looked-up text in turn: variant, then MRN status, then control
				// measure.
				string bezeichnung;
				
				IGridRow aSumAKoepfeRow = grid.AddRow();
				IGridCell aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
				aSumAKoepfeCell.ColSpan = 16;
				CORE_Util.drucken.ReportUtil.createHeaderField(aSumAKoepfeCell, tr(ASumA_Kopf), CORE_Util.drucken.ReportUtil.style1());

				aSumAKoepfeRow = grid.AddRow();
				aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
				aSumAKoepfeCell.ColSpan = 2;
				CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Nr), aSumAKopf.ZollASumAKopfLfdNr.ToString());
				
				aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
				aSumAKoepfeCell.ColSpan = 7;
				// "LANRIREN" and "AUF" give a text. Any other variant prints an empty value, but
				// it still reaches the Equals check further down.
				bezeichnung = GetBezeichnung(ASumA_Kopf_Variante, aSumAKopf);
				CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Variante), bezeichnung);
				CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Mrn), aSumAKopf.MRN);

				// An empty status code prints the status label with an empty value. The control
				// measure line, in contrast, is left out entirely when its code is empty.
				if (string.IsNullOrEmpty(aSumAKopf.MRNStatusCode))
				{
					bezeichnung = string.Empty;
				}
				else
				{
					bezeichnung = GetBezeichnung(ASumA_Kopf_Mrnstatus, aSumAKopf);
				}
				CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Mrnstatus), bezeichnung);

				if (!string.IsNullOrEmpty(aSumAKopf.KontrollMassnahmeCode))
				{
					bezeichnung = GetBezeichnung(ASumA_Kopf_Mrnkontroll, aSumAKopf);
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Mrnkontroll), bezeichnung);
				}

				// The route, the responsible party, the contact and the nested positions are
				// printed only for the "LANRIREN" variant. For any other variant the block ends
				// after MRN status and control measure. ASumAVariante must not be null, because
				// Equals is called on it.
				if (aSumAKopf.ASumAVariante.Equals("LANRIREN"))
				{
					// This third 7-column cell completes the 2+7+7 split. For other variants the
					// data row ends after its second cell.
					aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
					aSumAKoepfeCell.ColSpan = 7;
					CORE_Util.drucken.ReportUtil.createHeaderField(aSumAKoepfeCell, tr(ASumA_Kopf_Befoerderungsroute), CORE_Util.drucken.ReportUtil.style1());
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Abgangsland), aSumAKopf.BefoerderungAbgangsland);
					// Each transit country is printed only when it is set, so the route shows
					// departure country, zero to three transit countries, then destination
					// country.
					if(!string.IsNullOrEmpty(aSumAKopf.BefoerderungDurchLand1))
					{
						CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_DurchgangLand1), aSumAKopf.BefoerderungDurchLand1);
					}
					if(!string.IsNullOrEmpty(aSumAKopf.BefoerderungDurchLand2))
					{
						CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_DurchgangLand2), aSumAKopf.BefoerderungDurchLand2);
					}
					if(!string.IsNullOrEmpty(aSumAKopf.BefoerderungDurchLand3))
					{
						CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_DurchgangLand3), aSumAKopf.BefoerderungDurchLand3);
					}
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Bestimmungsland), aSumAKopf.BefoerderungBestimmungsland);

					aSumAKoepfeRow = grid.AddRow();

					aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
					aSumAKoepfeCell.ColSpan = 2;
					// A 2-column spacer keeps the responsible-party and contact blocks under the
					// header's middle and right cells.
					CORE_Util.drucken.ReportUtil.createHeaderField(aSumAKoepfeCell, "   ");

					aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
					aSumAKoepfeCell.ColSpan = 7;
					CORE_Util.drucken.ReportUtil.createHeaderField(aSumAKoepfeCell, tr(ASumA_Kopf_Verantwortlicher), CORE_Util.drucken.ReportUtil.style1());
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Eori), aSumAKopf.VerantwortlicherEORINr);
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Niederlassung), aSumAKopf.VerantwortlicherNiederlassungNr);

					aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
					aSumAKoepfeCell.ColSpan = 7;
					CORE_Util.drucken.ReportUtil.createHeaderField(aSumAKoepfeCell, tr(ASumA_Kopf_Ansprechpartner), CORE_Util.drucken.ReportUtil.style1());
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Bearbeiter), aSumAKopf.AnsprechpartnerBearbeiter);
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Stellung), aSumAKopf.AnsprechpartnerStellung);
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Telefon), aSumAKopf.AnsprechpartnerTelefon);
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Fax), aSumAKopf.AnsprechpartnerFax);
					CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAKoepfeCell, tr(ASumA_Kopf_Mail), aSumAKopf.AnsprechpartnerEmail);

					aSumAKoepfeRow = grid.AddRow();

					aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
					aSumAKoepfeCell.ColSpan = 2;
					CORE_Util.drucken.ReportUtil.createHeaderField(aSumAKoepfeCell, "   ");

					aSumAKoepfeCell = aSumAKoepfeRow.AddCell();
					aSumAKoepfeCell.ColSpan = 14;
					// The positions go into one nested 14-column grid spanning the last 14 of the
					// 16 columns, so they are indented under the header number.
					IGrid aSumAPositioneGrid = aSumAKoepfeCell.AddGrid();
					CORE_Util.drucken.ReportUtil.initGrid(aSumAPositioneGrid, 14, 0);
					// Positions are fetched by ZollASumAKopfId for each header, and null entries
					// are skipped before fillWithASumAPosition runs.
					foreach (BHTZollASumAPositionDTO aSumAPosition in aSumAPositionen(aSumAKopf))
					{
						if (aSumAPosition != null)
						{
							this.fillWithASumAPosition(aSumAPositioneGrid, aSumAPosition);
						}
					} 
				}
			}
		}

		private void fillWithASumAPosition(IGrid grid, BHTZollASumAPositionDTO aSumAPosition)
		{
			// This method has no null check of its own. It depends on the caller skipping null
			// positions.
			IGridRow aSumAPositionRow = grid.AddRow();
			// The position title spans all 14 columns. The rows after it split them 3+6+5, then
			// 3+11, then 3+6+5, then 3+11, and the first 3 columns of the later rows are spacers.
			IGridCell aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 14;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPositionCell, tr(ASumA_Position), CORE_Util.drucken.ReportUtil.style1());
			
			// Zweite Zeile _ nr; pos; ken_nr; warennnr; rohmasse; verk beding; un_nr;
			aSumAPositionRow = grid.AddRow();
			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 3;
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Nr), aSumAPosition.SumAPosLfdNr.ToString());

			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 6;
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Pos), aSumAPosition.SumAPosNummer.ToString());
			// Shipment number and goods number print as stored, while the two numeric fields above
			// use ToString.
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Kennnr), aSumAPosition.SumAPosSendungKennNr);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Warennr), aSumAPosition.SumAPosWarennummer);
			
			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 5;
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Rohmasse), aSumAPosition.SumAPosRohmasse.ToString());
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_GefUnNr), aSumAPosition.SumAPosGefahrgutUnNr);
			// Single-letter payment code mapped to its text. For example, code "C" reads the
			// ASumA_Position_Zahlungsweise_C key.
			var bezeichnung = GetBezeichnung(ASumA_Position_Zahlungsweise, aSumAPosition);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Zahlungsweise), bezeichnung);

			// Dritte Zeile
			// warenbeschreibung
			aSumAPositionRow = grid.AddRow();
			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 3;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPositionCell, "   ");

			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 11;
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Warenbezeichnung), aSumAPosition.SumAPosWarenbeschreibung);
			
			// naechste Zeile
			aSumAPositionRow = grid.AddRow();
			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 3;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPositionCell, "   ");

			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 6;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPositionCell, tr(ASumA_Position_Versender), CORE_Util.drucken.ReportUtil.style1());
			// The sender (6 columns) and the recipient (5 columns) are printed side by side, each
			// as a styled title followed by EORI, name, street, postcode, place and country.
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Versender_Eori), aSumAPosition.VersenderEORI);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Versender_Name), aSumAPosition.VersenderName);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Versender_Strasse), aSumAPosition.VersenderStrasse);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Versender_Plz), aSumAPosition.VersenderPostleitzahl);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Versender_Ort), aSumAPosition.VersenderOrt);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Versender_Land), aSumAPosition.VersenderLand);

			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 5;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPositionCell, tr(ASumA_Position_Empfaenger), CORE_Util.drucken.ReportUtil.style1());
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Empfaenger_Eori), aSumAPosition.EmpfaengerEORI);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Empfaenger_Name), aSumAPosition.EmpfaengerName);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Empfaenger_Strasse), aSumAPosition.EmpfaengerStrasse);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Empfaenger_Plz), aSumAPosition.EmpfaengerPostleitzahl);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Empfaenger_Ort), aSumAPosition.EmpfaengerOrt);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPositionCell, tr(ASumA_Position_Empfaenger_Land), aSumAPosition.EmpfaengerLand);

			aSumAPositionRow = grid.AddRow();

			aSumAPositionCell = aSumAPositionRow.AddCell();
			aSumAPositionCell.ColSpan = 3;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPositionCell, "   ");

			aSumAPositionCell = aSumAPositionRow.AddCell();
			// This cell spans the remaining 11 columns after a 3-column cell in the 14-column grid.
			// The packages grid inside it uses its own 12 columns.
			aSumAPositionCell.ColSpan = 11;
			IGrid aSumAPackstueckeGrid = aSumAPositionCell.AddGrid();
			CORE_Util.drucken.ReportUtil.initGrid(aSumAPackstueckeGrid, 12, 0);
			// Packages are fetched for each position by ZollASumAPositionId, and null entries are
			// skipped.
			foreach (BHTZollASumAPackstueckDTO aSumAPackstueck in aSumAPackstuecke(aSumAPosition))
			{
				if (aSumAPackstueck != null)
				{
					this.fillWithASumAPackstueck(aSumAPackstueckeGrid, aSumAPackstueck);
				}
			}
		}
		
		/// <summary>
		/// Has no null check of its own, and the caller skips null packages. Each package gets one
		/// full-width cell that stacks a title and four fields.
		/// </summary>
		private void fillWithASumAPackstueck(IGrid grid, BHTZollASumAPackstueckDTO aSumAPackstueck)
		{
			IGridRow aSumAPackstueckRow = grid.AddRow();
			IGridCell aSumAPackstueckCell = aSumAPackstueckRow.AddCell();
			aSumAPackstueckCell.ColSpan = 12;
			CORE_Util.drucken.ReportUtil.createHeaderField(aSumAPackstueckCell, tr(ASumA_Packstueck), CORE_Util.drucken.ReportUtil.style1());
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPackstueckCell, tr(ASumA_Packstueck_Nr), aSumAPackstueck.SumAPackstueckLfdNr.ToString());
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPackstueckCell, tr(ASumA_Packstueck_Anzahl), aSumAPackstueck.SumAPackstueckAnzahl.ToString());
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPackstueckCell, tr(ASumA_Packstueck_Zeichennummer), aSumAPackstueck.SumAPackstueckZeichenNummer);
			CORE_Util.drucken.ReportUtil.createKeyValueField(aSumAPackstueckCell, tr(ASumA_Packstueck_Verpackungart), aSumAPackstueck.SumAPackstueckVerpackungCode);
		}

		/// <summary>
		/// Liefert die Auftragspositionen des Auftraegs
		/// </summary>
		/// <param name="auftragskopf"></param>
		/// <returns></returns>
		private static List<LanbeViaspositionDTO> AuftragsPositionen(LanbeViaskopfDTO auftragskopf)
		{
			// Every item and every nested list is loaded separately from the business layer while
			// the report is being built. The number of lookups therefore grows with the number of
			// items, customs positions and summary headers.
			return ObjectDTO.ToList<LanbeViaspositionDTO>(BusinessLayer.LANRIRENVerwaltungFassade.GetAuftragsposition_byKopfID(auftragskopf.Id));
		}

		/// <summary>
		/// Liefert die GefahrgutPosition der Auftragsposition
		/// </summary>
		/// <param name="aPosition"></param>
		/// <returns></returns>
		private static List<BHTGefahrgutpositionDTO> GefahrgutPositionen(LanbeViaspositionDTO aPosition)
		{
			// Fetched by AuftragsPositionID. The caller reads Count and iterates the result
			// directly, so it relies on a list coming back. The other list helpers are used the
			// same way.
			return ObjectDTO.ToList<BHTGefahrgutpositionDTO>(BusinessLayer.LANRIRENVerwaltungFassade.GetGefahrgutposition_posid(aPosition.AuftragsPositionID));
		}

		/// <summary>
		/// Liefert die Zollpositionen zu der Auftragsposition.
		/// </summary>
		/// <param name="zPosition"></param>
		/// <returns></returns>
		private static List<BHTZollpositionDTO> ZollPositionen(LanbeViaspositionDTO zPosition)
		{
			return ObjectDTO.ToList<BHTZollpositionDTO>(BusinessLayer.LANRIRENVerwaltungFassade.GetZollposition_posid(zPosition.AuftragsPositionID));
		}

		/// <summary>
		/// Holt die LCL-Verweise aus der DB zu einer Auftragsposition ab.
		/// </summary>
		/// <param name="lPosition"></param>
		/// <returns></returns>
		private static List<BHTLCLVerweisDTO> LCLVerweise(LanbeViaspositionDTO lPosition)
		{
			// Called only for "LCL" orders, once for each item.
			return ObjectDTO.ToList<BHTLCLVerweisDTO>(BusinessLayer.LANRIRENVerwaltungFassade.GetLCLVerweis(lPosition.AuftragsPositionID));
		}
		#region A SumA
		private static List<BHTZollASumAKopfDTO> aSumAKoepfe(LanbeViaspositionDTO pos)
		{
			// Summary headers are fetched for each item, and their positions and packages are then
			// fetched level by level through the two helpers below.
			return ObjectDTO.ToList<BHTZollASumAKopfDTO>(BusinessLayer.LANRIRENVerwaltungFassade.GetZollASumAKopfByPosId(
				pos.AuftragsPositionID));
		}

		private static List<BHTZollASumAPositionDTO> aSumAPositionen(BHTZollASumAKopfDTO aSumAKopf)
		{
			return ObjectDTO.ToList<BHTZollASumAPositionDTO>(
				BusinessLayer.LANRIRENVerwaltungFassade.GetZollASumAPositionBySumAKopfId(aSumAKopf.ZollASumAKopfId));
		}

		private static List<BHTZollASumAPackstueckDTO> aSumAPackstuecke(BHTZollASumAPositionDTO aSumAPosition)
		{
			return ObjectDTO.ToList<BHTZollASumAPackstueckDTO>(BusinessLayer.LANRIRENVerwaltungFassade.GetZollASumAPackstueckBySumAPosId(
				aSumAPosition.ZollASumAPositionId));
		}
		#endregion

		/// <summary>
		/// Liefert die zu dem Codewert und Rolle passende Bezeichnung
		/// </summary>
		/// <param name="role"></param>
		/// <param name="bPosition"></param>
		/// <returns></returns>
		private string GetBezeichnung(string role, LanbeViaspositionDTO bPosition)
		{
			// Rueckgabewert
			string rval = string.Empty;
			// Holds the language code for the packaging lookup. Only the non-container branch uses
			// it.
			string spr;

			switch (role)
			{
				// Verpackung is the only role this overload handles. Any other role returns an
				// empty string.
				case Verpackung:
					// The language code passed to the lookup is "1" for German and "2" for every
					// other UI language.
					spr = Language.Equals("de") ? "1" : "2";
					if (this.istContainerAuftrag || this.istSammelcontainer)
					{
						rval = string.Empty;
						// The label is built from length, type code, the word "Container" and
						// height, and any part that is missing is skipped. A two-character height
						// is split into feet and inches: "96" becomes 9'6". Any other height gets
						// a "0'" prefix: "8" becomes 0'8".
						if (bPosition.ContainerLaenge != null)
						{
							// Length and type are checked only for null, so an empty string still
							// adds a trailing space. For example, length "40", type "HC" and
							// height "96" give 40 HC Container 9'6".
							rval = bPosition.ContainerLaenge + " ";
						}
						if (bPosition.ContainerBauartCode != null)
						{
							rval += bPosition.ContainerBauartCode + " ";
						}
						rval += "Container ";
						if (!string.IsNullOrEmpty(bPosition.ContainerHoehe))
						{
							if (bPosition.ContainerHoehe.Length == 2)
							{
								rval += bPosition.ContainerHoehe.Substring(0, 1) + "'" + bPosition.ContainerHoehe.Substring(1, 1);
							}
							else
							{
								rval += "0'" + bPosition.ContainerHoehe;
							}
							rval += "\"";
						}
					}
					else
					{
						// The non-container branch looks up a description from VerpackungsCode and
						// the language code, with no local formatting.
						rval = BusinessLayer.LANRIRENVerwaltungFassade.GetVerpackungsBezeichnung(
							bPosition.VerpackungsCode, spr);
					}
					break;
			}
			return rval;
		}

		/// <summary>
		/// Static, because it uses only the position passed in. Flammpkt is its only role, and any
		/// other role returns an empty string.
		/// </summary>
		private static string GetBezeichnung(string role, BHTGefahrgutpositionDTO gPosition)
		{
			string rval = string.Empty;
			switch (role)
			{
				case Flammpkt:
					// A null or empty flash point prints nothing. With a flash point, MasseinheitFlammpunkt
					// must not be null, and any unit other than "C" is printed as F.
					if (!string.IsNullOrEmpty(gPosition.Flammpunkt))
					{
						rval = gPosition.Flammpunkt;
						if (gPosition.MasseinheitFlammpunkt.Equals("C"))
						{
							rval += " °C";
						}
						else
						{	// Fahrenheit
							rval += " F";
						}
					}
					break;
			}
			return rval;
		}
		/// <summary>
		/// Looks up header-level texts from m_auftragskopf. A role with no case returns an empty
		/// string, and the HafenauftragKaischein case also returns one.
		/// </summary>
		private string GetBezeichnung(string role)
		{
			string rval = string.Empty;
			string spr;

			switch (role)
			{
				// This case reads the first row of each lookup. If the client or site id is
				// unknown, indexing into an empty table throws.
				case Address:
					// Mandant.Name + Niederlassung.Bezeichnung
					// Mandant,
					DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.GetMandant(this.m_auftragskopf.MandantID);
					string mandantName = ds.Tables[0].Rows[0]["Name"].ToString();

					// Niederlassung / Standort
					ds = BusinessLayer.BenutzerVerwaltungFassade.GetStandort(this.m_auftragskopf.StandortID);
					string standortName = ds.Tables[0].Rows[0]["Name"].ToString();

					rval = mandantName + " " + standortName;
					break;
				// Returns an empty string. The header prints the title through
				// tr(HafenauftragKaischein) rather than through this lookup.
				case HafenauftragKaischein:
					break;
				// Equals is called on Warenrichtung, so it must not be null when the header is
				// built.
				case Warenrichtung:
					// Only "I" counts as import. Every other direction code prints as export.
					rval = this.m_auftragskopf.Warenrichtung.Equals("I") ? "- Import -" : "- Export -";
					break;
				case Auftragsart:
					// The language code is chosen the same way as for packaging: "1" when Language
					// is "de", otherwise "2".
					spr = Language.Equals("de") ? "1" : "2";
					String auftragart = BusinessLayer.LANRIRENVerwaltungFassade.GetAuftragsartBezeichnung(
						this.m_auftragskopf.Auftragsart, spr);
					// The printed text includes the code as well as its description. For example,
					// code "A1" with description "Export" gives "A1 - Export".
					rval = string.Format("{0} - {1}", this.m_auftragskopf.Auftragsart, auftragart);
					break;
				case Auftragsvariante:
					// An unknown variant leaves the subtitle empty. "KONV" has a label here, but
					// it counts as a non-container order in fill.
					switch (this.m_auftragskopf.Auftragsvariante)
					{
						case "FCL": // CONTAINER
							// These texts are fixed strings in the code and are not passed to tr,
							// so they print the same in every UI language.
							rval = "- FCL Container -";
							break;
						case "KONV":
							rval = "- konventionell -";
							break;
						case "LCL":
							rval = "- Sammelcontainer -";
							break;
					}
					break;
				case Schuppen:
					// The shed code is printed in front of its description. For example, shed "12"
					// with description "X" prints "12 - X".
					rval = this.m_auftragskopf.Schuppen + " - " + BusinessLayer.LANRIRENVerwaltungFassade.GetSchuppenBezeichnung(
						this.m_auftragskopf.Schuppen, true);
					break;
				case Schiff:
					// String concatenation treats null as empty, so a missing SIS number still
					// leaves the separator. For example, null and "Alpha" give " - Alpha".
					string SISNr = this.m_auftragskopf.SISSchiffNr;
					rval = SISNr + " - " + this.m_auftragskopf.Schiff_name;
					break;
				case BestHafen:
					spr = Language.Equals("de") ? "1" : "2";
					// The destination and loading ports are both looked up with
					// GetHafenBezeichnung, each from its own port code.
					rval = BusinessLayer.LANRIRENVerwaltungFassade.GetHafenBezeichnung(this.m_auftragskopf.Schiff_besthafen, spr);
					break;
				case Ladehafen:
					spr = Language.Equals("de") ? "1" : "2";
					rval = BusinessLayer.LANRIRENVerwaltungFassade.GetHafenBezeichnung(this.m_auftragskopf.Schiff_ladehafen, spr);
					break;
				case Verkehrstraeger:
					spr = Language.Equals("de") ? "1" : "2";
					// The transport-mode description is looked up from the same Verkehrtraeger
					// code that createBody compares with "1" to "4".
					rval = BusinessLayer.LANRIRENVerwaltungFassade.GetVerkehrstraegercodeBezeichnung(this.m_auftragskopf.Verkehrtraeger, spr);
					break;
			}
			return rval;
		}
		/// <summary>
		/// Maps the codes of a summary header to texts through rm().GetString. Each role checks
		/// only its own code field, and a role with no case returns an empty string.
		/// </summary>
		private string GetBezeichnung(string role, BHTZollASumAKopfDTO aSumAKopf)
		{
			string rval = string.Empty;
			switch (role)
			{
				case ASumA_Kopf_Mrnstatus:
					if (!string.IsNullOrEmpty(aSumAKopf.MRNStatusCode))
					{
						// Status codes that are not listed produce an empty value, without any
						// error. The same applies to control codes, variants and payment codes in
						// the lookups below.
						switch (aSumAKopf.MRNStatusCode)
						{
							case "RE":
								rval = rm().GetString(ASumA_Kopf_Mrnstatus_re);
								break;
							case "KO":
								rval = rm().GetString(ASumA_Kopf_Mrnstatus_ko);
								break;
							case "02":
								rval = rm().GetString(ASumA_Kopf_Mrnstatus_02);
								break;
							case "03":
								rval = rm().GetString(ASumA_Kopf_Mrnstatus_03);
								break;
						}
					}
					break;
				case ASumA_Kopf_Mrnkontroll:
					if (!string.IsNullOrEmpty(aSumAKopf.KontrollMassnahmeCode))
					{
						switch (aSumAKopf.KontrollMassnahmeCode)
						{
							case "D001":
								rval = rm().GetString(ASumA_Kopf_Mrnkontroll_d001);
								break;
							case "P001":
								rval = rm().GetString(ASumA_Kopf_Mrnkontroll_p001);
								break;
							case "R001":
								rval = rm().GetString(ASumA_Kopf_Mrnkontroll_r001);
								break;
							case "S001":
								rval = rm().GetString(ASumA_Kopf_Mrnkontroll_s001);
								break;
							case "X001":
								rval = rm().GetString(ASumA_Kopf_Mrnkontroll_x001);
								break;
						}
					}
					break;
				case ASumA_Kopf_Variante:
					// Unlike the two cases above, this switch has no empty check first. A null or
					// unknown variant leaves the value empty.
					switch (aSumAKopf.ASumAVariante)
					{
						case "LANRIREN":
							rval = rm().GetString(ASumA_Kopf_Variante_Lanriren);
							break;
						case "AUF":
							rval = rm().GetString(ASumA_Kopf_Variante_Auftraggeber);
							break;
					}
					break;
			}
			return rval;
		}
		/// <summary>
		/// Maps the payment code of a summary position to its text. ASumA_Position_Zahlungsweise is
		/// the only role handled.
		/// </summary>
		private string GetBezeichnung(string role, BHTZollASumAPositionDTO aSumAPosition)
		{
			string rval = string.Empty;
			switch (role)
			{
				case ASumA_Position_Zahlungsweise:
					if (!string.IsNullOrEmpty(aSumAPosition.SumAPosBefoerderungskostenZahlweiseCode))
					{
						switch (aSumAPosition.SumAPosBefoerderungskostenZahlweiseCode)
						{
							case "A":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_A);
								break;
							case "B":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_B);
								break;
							case "C":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_C);
								break;
							case "D":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_D);
								break;
							case "H":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_H);
								break;
							case "Y":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_Y);
								break;
							case "Z":
								rval = rm().GetString(ASumA_Position_Zahlungsweise_Z);
								break;
						}
					}
					break;
			}
			return rval;
		}
	}
}
