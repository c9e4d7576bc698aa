/*
 * Builds a printed status history for one customs order with the Infragistics report grid API.
 * fill is the entry point: once Auftragskopf is set, it records whether the order is a container
 * order. It then lays out a repeating header with order data, followed by a body with transport
 * details, container numbers and the feedback messages from RueckmeldungListe. Both properties
 * must be set before fill runs, because the layout methods read them directly. GetBezeichnung
 * turns role keys into printable texts, partly by looking up client, site, shed and port data
 * through proxies and a facade.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using CORE_Util.drucken;
using Infragistics.Documents.Reports.Graphics;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Report.Section;
using ZAPP_Proxy;
using ALPO_Spring;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using BusinessLayer;
using System.Data;

namespace ZAPP_GUI.drucken
{
    public class ReportLayoutZAPPStatushistorie : ReportLayout
    {
        #region Konstanten
		/// <summary>
		/// Each key is passed to tr to get a printed label, to GetBezeichnung to select a value, or
		/// to both, as with Schiff and Auftragsart.
		/// </summary>
		public const string Address = "address";
		public const string Warenrichtung = "warenrichtung";
		public const string InterneReferenz = "interne_referenz";
		public const string BNr = "b_nr";
		public const string Kopf = "kopf";
		public const string Auftragsanlage = "auftragsanlage";
		public const string Auftragsart = "auftragsart";
		public const string Auftragsvariante = "auftragsvariante";
		public const string AktuellerStatus = "aktueller_status";
		public const string Transport = "transport";
        public const string Schiff = "schiff";
        public const string Schuppen = "schuppen";
        public const string Ladehafen = "ladehafen";
        public const string BestHafen = "best_hafen";
        public const string Ets = "ets";
        public const string Eta = "eta";
		public const string Statushistorie = "statushistorie";
		public const string Statusmeldungen = "statusmeldungen";
		public const string Status = "status";
		public const string Zeitpunkt = "zeitpunkt";
		public const string Fehlercode1 = "fehlercode1";
		public const string Fehlercode2 = "fehlercode2";
        public const string ContainerNr = "container_nr";
		#endregion

		/// <summary>
		/// Copied from Auftragskopf.Containerauftrag in fill. GetBezeichnung reads it for the order
		/// variant text and createBody reads it for the container section, so it only holds a
		/// meaningful value once fill has started.
		/// </summary>
		private bool istContainerAuftrag;

        private ZAPPAuftragkopf auftragskopf;
		public ZAPPAuftragkopf Auftragskopf {
			get { return this.auftragskopf; }
			set { this.auftragskopf = value; }
		}

        /// <summary>
        /// Starts as an empty list, so the status section prints only its heading when nothing is
        /// assigned. Assigning null makes fillWithStatusmeldungen throw when it iterates.
        /// </summary>
        private IList rueckmeldungListe = new ArrayList();

        public IList RueckmeldungListe
        {
            get { return this.rueckmeldungListe; }
            set { this.rueckmeldungListe = value; }
        }

		protected override void setPrintObject(object printObject) {
		}

        /// <summary>
        /// Nothing is printed without an order head. The container flag must be set before
        /// createHeader runs, because the header's variant text already depends on it.
        /// </summary>
        protected override void fill(IGrid mainGrid) {
            if (Auftragskopf != null) {
				this.istContainerAuftrag = Auftragskopf.Containerauftrag;
				this.createHeader(mainGrid, true, true);
				this.createBody(mainGrid, true);
			}
        }

		/// <summary>
		/// Lays out the page header as a nested grid whose cell spans add up to 16 in every row
		/// (16; 5+6+5; 6+4+6; 8+8), matching the 16 given to initGrid. With repeat true, the header
		/// is printed again on each page.
		/// </summary>
		private void createHeader(IGrid parentGrid, bool repeat, bool hasBorder) {
			parentGrid.Header.Repeat = repeat;

			IGridCell cell = parentGrid.Header.AddCell();
			if (hasBorder) {
				cell.Borders = new Borders(Pens.Black);
			}
			IGrid grid = cell.AddGrid();
			ReportUtil.initGrid(grid, 16, 0);
			IGridRow row = grid.AddRow();
			IGridCell cell2 = row.AddCell();
			// With false, setCellBorder leaves the cell unchanged. Only the outer header cell gets
			// a border, and only when hasBorder is true.
			setCellBorder(cell2, false);

			cell2.ColSpan = 16;
			ReportUtil.createHeaderField(cell2, GetBezeichnung(Address));

			row = grid.AddRow();
			cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 5;
		    // An empty or null B number leaves this cell blank, but it still takes its five
		    // columns, so the centred title cell keeps its position.
		    if (!string.IsNullOrEmpty(this.Auftragskopf.Bnummer)) {
			    ReportUtil.createKeyValueField(cell2, base.tr(BNr), this.Auftragskopf.Bnummer, ReportUtil.style6(30, 60, true));
		    }
		    cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 6;
			cell2.Alignment = ContentAlignment.Center;
			ReportUtil.createHeaderField(cell2, base.tr(Statushistorie), ReportUtil.style4());
			ReportUtil.createHeaderField(cell2, GetBezeichnung(Auftragsvariante), ReportUtil.style3());
			ReportUtil.createHeaderField(cell2, GetBezeichnung(Warenrichtung), ReportUtil.style2());
			// This last cell of the row gets no content. Its five columns mirror the five on the
			// left, so the six-column title sits in the middle.
			cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 5;
			cell2.Alignment = ContentAlignment.Center;
			row = grid.AddRow();
			cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 6;
            // Throws NullReferenceException if AuftragNrMaske is null.
            ReportUtil.createKeyValueField(cell2, base.tr(InterneReferenz), this.Auftragskopf.AuftragNrMaske.ToString(), ReportUtil.style1(70, 60, false));

            cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 4;
			String s = StringUtil.PraefixNullenEinbauen(this.Auftragskopf.KopfNr, 3);
			ReportUtil.createKeyValueField(cell2, base.tr(Kopf), s);
			cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 6;
            // AnlageAm is nullable and read through Value, so an order head without a creation
            // time throws InvalidOperationException here.
            ReportUtil.createKeyValueField(cell2, base.tr(Auftragsanlage), this.Auftragskopf.AnlageAm.Value.ToShortDateString() + " " + this.Auftragskopf.AnlageAm.Value.ToShortTimeString());

            row = grid.AddRow();
		    cell2 = row.AddCell();
			setCellBorder(cell2, false);
			cell2.ColSpan = 8;
			// The label comes from tr and the value from GetBezeichnung. For example, Formularart
			// A08 prints as "A08 - " followed by the translation of kaianlieferungsantrag.
			ReportUtil.createKeyValueField(cell2, base.tr(Auftragsart), GetBezeichnung(Auftragsart), ReportUtil.style1(40, 60, false));
			cell2 = row.AddCell();
			setCellBorder(cell2, false);

			cell2.ColSpan = 8;
		    ReportUtil.createKeyValueField(cell2, base.tr(AktuellerStatus), this.Auftragskopf.Statuscode);
        }

		private static void setCellBorder(IGridCell cell, bool visible) {
			if (visible) {
				cell.Borders = new Borders(Pens.Black);
			}
		}

		/// <summary>
		/// Lays out the body inside one cell of the main grid, bordered when hasBorder is true. It
		/// holds the transport block, then container numbers for container orders, then the status
		/// messages. The transport and container rows use 10 of the 16 columns; only the status
		/// section spans all 16.
		/// </summary>
		private void createBody(IGrid parentGrid, bool hasBorder) {
			IGridRow row = parentGrid.AddRow();
			IGridCell cell = row.AddCell();
			if (hasBorder) {
				cell.Borders = new Borders(Pens.Black);
			}
			IGrid grid = cell.AddGrid();
			ReportUtil.initGrid(grid, 16, 0);

			row = grid.AddRow();
			IGridCell cell2 = row.AddCell();
			cell2.ColSpan = 10;
			ReportUtil.createHeaderField(cell2, base.tr(Transport), ReportUtil.style1());

			row = grid.AddRow();
			cell2 = row.AddCell();
			cell2.ColSpan = 5;
			// Schiff, Ladehafen and BestHafen each call GetBezeichnung on the spot. The two port
			// entries each run their own port proxy query.
			ReportUtil.createKeyValueField(cell2, base.tr(Schiff), GetBezeichnung(Schiff), ReportUtil.style0(40, 60));
			ReportUtil.createKeyValueField(cell2, base.tr(Ladehafen), GetBezeichnung(Ladehafen), ReportUtil.style0(40, 60));
			ReportUtil.createKeyValueField(cell2, base.tr(BestHafen), GetBezeichnung(BestHafen), ReportUtil.style0(40, 60));

			cell2 = row.AddCell();
			cell2.ColSpan = 5;
			ReportUtil.createKeyValueField(cell2, base.tr(Schuppen), GetBezeichnung(Schuppen), ReportUtil.style0(40, 60));
			// If the order has no departure date, the departure date prints blank.
			ReportUtil.createKeyValueField(cell2, base.tr(Ets), this.Auftragskopf.SchiffAbfahrt.HasValue ? this.Auftragskopf.SchiffAbfahrt.Value.ToShortDateString() : string.Empty, ReportUtil.style0(40, 60));

            // Container numbers are printed five per row with two columns each, filling the same
            // ten columns as the transport block.
            if (this.istContainerAuftrag) {
				row = grid.AddRow();
				cell2 = row.AddCell();
				cell2.ColSpan = 10;
				ReportUtil.createHeaderField(cell2, base.tr(ContainerNr), ReportUtil.style1());
				IZAPPAuftragpositionProxy auftragpositionProxy = ProxyLocator.GetInstance().GetAuftragpositionProxy();
				// Loads the order's positions by the head's id. Every element must be a
				// ZAPPAuftragposition, or the typed foreach below throws InvalidCastException.
				IList positionen = auftragpositionProxy.FindFilteredParentID(auftragskopf.Id);
				var containerNummern = new List<string>(positionen.Count);
				foreach (ZAPPAuftragposition auftragposition in positionen) {
                    containerNummern.Add(auftragposition.ContainerNummer);
				}

				// Steps in fives, and since containerNummern has one entry per position, the Count
				// checks only matter in the last row. With 7 positions, i takes 0 and 5: the
				// second row fills cells for indices 5 and 6 and leaves three cells empty. With no
				// positions, only the heading is printed.
				for (int i = 0; i < positionen.Count; i += 5) {
					row = grid.AddRow();

					cell2 = row.AddCell();
					cell2.ColSpan = 2;
					if (containerNummern.Count > i) {
						ReportUtil.createHeaderField(cell2, containerNummern[i]);
					}

					cell2 = row.AddCell();
					cell2.ColSpan = 2;
					if (containerNummern.Count > i + 1) {
						ReportUtil.createHeaderField(cell2, containerNummern[i + 1]);
					}

					cell2 = row.AddCell();
					cell2.ColSpan = 2;
					if (containerNummern.Count > i + 2) {
						ReportUtil.createHeaderField(cell2, containerNummern[i + 2]);
					}

					cell2 = row.AddCell();
					cell2.ColSpan = 2;
					if (containerNummern.Count > i + 3) {
						ReportUtil.createHeaderField(cell2, containerNummern[i + 3]);
					}

					cell2 = row.AddCell();
					cell2.ColSpan = 2;
					if (containerNummern.Count > i + 4) {
						ReportUtil.createHeaderField(cell2, containerNummern[i + 4]);
					}
				}
			}

            // The status section spans all 16 columns. A field of spaces is added to the cell
            // ahead of the nested grid that holds the messages.
            row = grid.AddRow();
            cell2 = row.AddCell();
            cell2.ColSpan = 16;
            ReportUtil.createHeaderField(cell2, "   ");

            IGrid grid2 = cell2.AddGrid();
            ReportUtil.initGrid(grid2, 1, 0);
            // Neither the Statusmeldungen heading nor the column heading inside statusListe
            // repeats on later pages, unlike the main page header.
            grid2.Header.Repeat = false;
            cell2 = grid2.Header.AddCell();
            cell2.Borders = new Borders(Pens.Black);
            ReportUtil.createHeaderField(cell2, base.tr(Statusmeldungen), ReportUtil.style1());
            cell2 = grid2.AddRow().AddCell();
            IGrid statusListe = cell2.AddGrid();
            ReportUtil.initGrid(statusListe, 1, 0);
            statusListe.Header.Repeat = false;
            fillWithStatusmeldungen(statusListe);
		}

        /// <summary>
        /// Fills the given grid with a column heading and one bordered row per message in
        /// RueckmeldungListe, in list order. The heading and each row use their own nested grid
        /// with spans 4+2+2+2+2 = 12, matching the 12 passed to initGrid, so values line up under
        /// their labels. A null grid produces nothing.
        /// </summary>
        private void fillWithStatusmeldungen(IGrid parentGrid)
		{
            if (parentGrid != null)
            {
                // Überschrift
                IGridCell cell2 = parentGrid.Header.AddCell();
                cell2.Borders = new Borders(Pens.Black);
                IGrid grid2 = cell2.AddGrid();
                ReportUtil.initGrid(grid2, 12, 0);
                IGridRow row = grid2.AddRow();
                IGridCell cell = row.AddCell();
                cell.ColSpan = 4;
                ReportUtil.createHeaderField(cell, base.tr(Zeitpunkt), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 2;
                ReportUtil.createHeaderField(cell, base.tr(BNr), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 2;
                ReportUtil.createHeaderField(cell, base.tr(Status), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 2;
                ReportUtil.createHeaderField(cell, base.tr(Fehlercode1), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 2;
                ReportUtil.createHeaderField(cell, base.tr(Fehlercode2), ReportUtil.style1());

                // Inhalt
                foreach (ZAPPRueckmeldung rueckmeldung in RueckmeldungListe)
                {
                    // Null entries are skipped without leaving a gap. An empty list prints only
                    // the heading.
                    if (rueckmeldung != null)
                    {
                        // Each message gets its own row in parentGrid and its own inner grid. row
                        // and grid2 are then reused for the inner parts, so each iteration must
                        // start again from parentGrid.
                        row = parentGrid.AddRow();
                        cell = row.AddCell();
                        cell.Borders = new Borders(Pens.Black);
                        grid2 = cell.AddGrid();
                        ReportUtil.initGrid(grid2, 12, 0);
                        row = grid2.AddRow();
                        cell = row.AddCell();
                        cell.ColSpan = 4;
                        // The Zeitpunkt column shows AenderungAm in the default ToString form of
                        // its type.
                        ReportUtil.createHeaderField(cell, rueckmeldung.AenderungAm.ToString());
                        cell = row.AddCell();
                        cell.ColSpan = 2;
                        ReportUtil.createHeaderField(cell, rueckmeldung.Bnummer);
                        cell = row.AddCell();
                        cell.ColSpan = 2;
                        ReportUtil.createHeaderField(cell, rueckmeldung.Statuscode);
                        cell = row.AddCell();
                        cell.ColSpan = 2;
                        ReportUtil.createHeaderField(cell, rueckmeldung.FehlerCode1);
                        cell = row.AddCell();
                        cell.ColSpan = 2;
                        ReportUtil.createHeaderField(cell, rueckmeldung.FehlerCode2);
                    }
                }
            }
		}

        #region Helper

        /// <summary>
        /// Returns the printable text for a role key, and string.Empty for any key without a case,
        /// such as Ets or Eta. Several cases query the facade or proxies on every call; nothing is
        /// cached between calls.
        /// </summary>
        private string GetBezeichnung(string role)
        {
            string value = string.Empty;
            switch (role)
            {
                case ReportLayoutZAPPStatushistorie.Address:
                    // Mandant & Standort
                    DataSet dsMandant = BenutzerVerwaltungFassade.GetMandant(Auftragskopf.IdMandant);
                    // Takes Name from the first row of the first table, both for the client and
                    // for the site, and joins the two with a space. An empty result makes this
                    // indexing throw.
                    string nameMandant = dsMandant.Tables[0].Rows[0]["Name"].ToString();
                    DataSet dsStandort = BenutzerVerwaltungFassade.GetStandort(Auftragskopf.IdStandort);
                    string nameStandort = dsStandort.Tables[0].Rows[0]["Name"].ToString();
                    value = nameMandant + " " + nameStandort;
                    break;

                case ReportLayoutZAPPStatushistorie.Auftragsart:
                    string formularartLangtext = string.Empty;
                    // Unknown Formularart values keep an empty long text, so the result is the
                    // code followed by " - ".
                    switch(Auftragskopf.Formularart)
                    {
                        case "A08":
                            formularartLangtext = base.tr("kaianlieferungsantrag");
                            break;
                        case "A09":
                            formularartLangtext = base.tr("kaiauslieferungsantrag");
                            break;
                        case "A15":
                            formularartLangtext = base.tr("kaileistung");
                            break;
                        case "A18":
                            formularartLangtext = base.tr("verpflichtungsschein");
                            break;
                        case "GM01":
                            formularartLangtext = base.tr("gestellungsmitteilung");
                            break;
                        case "HDS":
                            formularartLangtext = base.tr("hafendatensatz");
                            break;
                    }
                    value = string.Format("{0} - {1}", Auftragskopf.Formularart, formularartLangtext);
                    break;

                case ReportLayoutZAPPStatushistorie.Auftragsvariante:
                    // Container orders get a fixed, untranslated text; all other orders get the
                    // translated word konventionell between dashes.
                    string auftragsvariante = "- " + base.tr("konventionell") + " -";
                    if (istContainerAuftrag)
                    {
                        auftragsvariante = "- FCL Container -";
                    }
                    value = auftragsvariante;
                    break;

                case ReportLayoutZAPPStatushistorie.Warenrichtung:
                    // Returns the same text for every order.
                    value = "- Export -";
                    break;

                case ReportLayoutZAPPStatushistorie.Schuppen:
                    // German selects SprachID "1"; every other language selects "2".
                    string sprachID = (base.Language.Equals("de")) ? "1" : "2";
                    IZAPPSchuppenProxy proxy = ProxyLocator.GetInstance().GetSchuppenProxy();
                    ZAPPSchuppen objExample = new ZAPPSchuppen();
                    objExample.Code = Auftragskopf.SchuppenCode;
                    objExample.AnlageVon = null;
                    objExample.AenderungVon = null;
                    objExample.UmschlagCode = null;
                    objExample.Archiviert = false;

                    // If no shed is found, or no text matches the SprachID, the value stays empty.
                    // The loop does not stop at a match, so if several texts share the SprachID,
                    // the last one wins.
                    ZAPPSchuppen schuppenResult = proxy.FindUniqueByExample(objExample, null);
                    if (schuppenResult != null)
                    {
                        foreach (Bezeichnung b in schuppenResult.Bezeichnungen)
                        {
                            if (sprachID.Equals(b.SprachID))
                            {
                                value = Auftragskopf.SchuppenCode + " - " + b.Text;
                            }
                        }
                    }
                    break;

                case ReportLayoutZAPPStatushistorie.Schiff:
                    // A null departure number or ship name concatenates as empty, so only the
                    // other part and " - " remain.
                    string schiffAbfahrtNummer = Auftragskopf.SchiffAbfahrtNummer;
                    value = schiffAbfahrtNummer + " - " + Auftragskopf.SchiffName;
                    break;

                case ReportLayoutZAPPStatushistorie.BestHafen:
                    IZAPPHafenProxy proxyBest = ProxyLocator.GetInstance().GetHafenProxy();
                    ZAPPHafen objExampleBest = new ZAPPHafen();
                    objExampleBest.Unloco = Auftragskopf.ZielortCode;
                    objExampleBest.AnlageVon = null;
                    objExampleBest.AenderungVon = null;
                    objExampleBest.Relation = null;
                    objExampleBest.Hafenname = null;
                    objExampleBest.Archiviert = false;

                    // If no port is found for ZielortCode, the raw code is printed instead of a
                    // name.
                    ZAPPHafen hafenbResult = proxyBest.FindUniqueByExample(objExampleBest, null);
                    if (hafenbResult != null)
                    {
                        value = hafenbResult.Hafenname;

                    }
                    else
                    {
                        value = Auftragskopf.ZielortCode;
                    }
                    break;

                case ReportLayoutZAPPStatushistorie.Ladehafen:
                    IZAPPHafenProxy proxyLade = ProxyLocator.GetInstance().GetHafenProxy();
                    ZAPPHafen objExampleLade = new ZAPPHafen();
                    objExampleLade.Unloco = Auftragskopf.HafenCode;
                    objExampleLade.AnlageVon = null;
                    objExampleLade.AenderungVon = null;
                    objExampleLade.Relation = null;
                    objExampleLade.Hafenname = null;
                    objExampleLade.Archiviert = false;

                    // Uses the same lookup as the destination port, but by HafenCode, and falls
                    // back to that code when nothing is found.
                    ZAPPHafen hafenladeResult = proxyLade.FindUniqueByExample(objExampleLade, null);
                    if (hafenladeResult != null)
                    {
                        value = hafenladeResult.Hafenname;

                    }
                    else
                    {
                        value = Auftragskopf.HafenCode;
                    }
                    break;
            }
            return value;
        }

        #endregion
    }
}
