/*
 * Lays out a printable report for one PORTBASEAuftragkopf order head. setPrintObject stores the
 * head, and fill, when a head is set, builds a repeating header block and then a body block inside
 * the main grid. The header shows client and site name, order numbers, creation time and status.
 * The body shows issuer contact data, transport and customs fields, the remark, one sub-grid per
 * order position loaded through a proxy, and the summed count and gross weight. GetBezeichnung
 * supplies fixed texts, values from the head, or values looked up via BusinessLayer.
 */
using CORE_Util.drucken;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ALPO_Spring;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Graphics;
using ZAPP_Proxy.PORTBASE;

namespace PORTBASE_GUI.drucken
{
    public class ReportLayoutPortbaseHafenauftrag : ReportLayout
    {
        /// <summary>
        /// These keys go to tr for translated labels and to GetBezeichnung as role selectors, and
        /// several do both, so changing a value changes both the label lookup and the switch match.
        /// The constant value, not the field name, is what gets passed, e.g. mrn_nummer passes
        /// "mrn".
        /// </summary>
        private const string hafenauftrag_portbase = "hafenauftrag_portbase";
        private const string address = "address";
        private const string warenrichtung = "warenrichtung";
        private const string interne_referenz = "interne_referenz";
        private const string kopf = "kopf";
        private const string auftragsanlage = "auftragsanlage";
        private const string auftragsart = "auftragsart";
        private const string sachbearbeiter = "sachbearbeiter";
        private const string telefon = "telefon";
        private const string email = "email";
        private const string speditionbuchnummer = "speditionbuchnummer";
        private const string auftragsvariante = "auftragsvariante";
        private const string aktueller_status = "aktueller_status";
        private const string auftraggeber = "auftraggeber";
        private const string transport = "transport";
        private const string schiff = "schiff";
        private const string ladehafen = "ladehafen";
        private const string best_hafen = "best_hafen";
        private const string schiff_etd = "schiff_etd";
        private const string bemerkung = "bemerkung";
        private const string auftragspositionen = "auftragspositionen";
        private const string pos = "pos";
        private const string anzahl = "anzahl";
        private const string verpackung = "verpackung";
        private const string markierung = "markierung";
        private const string buchung_nr = "buchung_nr";
        private const string gewicht = "gewicht";
        private const string summe_anzahl = "summe_anzahl";
        private const string summe_gewicht = "summe_gewicht";
        private const string brutto = "brutto";
        private const string zolldokument = "zolldokument";
        private const string mrn_nummer = "mrn";

        /// <summary>
        /// Order head being printed; only setPrintObject sets it, and every builder method reads
        /// it, GetBezeichnung included.
        /// </summary>
        private PORTBASEAuftragkopf m_auftragskopf = null;

        protected override void setPrintObject(Object printObject)
        {
            // The as cast gives null for any other object type, and then fill writes nothing.
            m_auftragskopf = printObject as PORTBASEAuftragkopf;
        }

        protected override void fill(IGrid mainGrid)
        {
            // Nothing is printed unless setPrintObject has stored a head first. The header is
            // built before the body, so the header block sits in the main grid's header and the
            // body becomes the next row.
            if (m_auftragskopf != null)
            {
                createHeader(mainGrid, true, true);
                createBody(mainGrid, true);
            }
        }

        private void createHeader(IGrid parentGrid, bool repeat, bool hasBorder)
        {
            // With repeat true, as fill passes it, the grid header is printed again on each
            // following page.
            parentGrid.Header.Repeat = repeat;
            IGridCell cell = parentGrid.Header.AddCell();
            if (hasBorder)
            {
                // Only this outer cell gets a frame; the inner cells go through setCellBorder with
                // false and stay without borders.
                cell.Borders = new Borders(Pens.Black);
            }
            IGrid grid = cell.AddGrid();
            // The column spans of the rows below add up to 16: the first row spans 16, the third
            // 6+4+6 when AnlageAm is set, and the fourth 8+8.
            ReportUtil.initGrid(grid, 16, 0);
            IGridRow row = grid.AddRow();
            IGridCell c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 16;
            ReportUtil.createHeaderField(c, GetBezeichnung(address));

            row = grid.AddRow();
            c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 6;
            // Without an AuftragNummer the first cell stays empty but still takes its 6 columns,
            // so the title cell keeps its position.
            if (m_auftragskopf.AuftragNummer.HasValue)
            {
                ReportUtil.createKeyValueField(c, tr(interne_referenz), m_auftragskopf.AuftragNummer.ToString(), ReportUtil.style6(30, 60, true));
            }
            c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 6;
            c.Alignment = ContentAlignment.Center;
            // The title cell stacks three centred lines: the translated title, then the fixed
            // variant text and the fixed direction text from GetBezeichnung.
            ReportUtil.createHeaderField(c, tr(hafenauftrag_portbase), ReportUtil.style4());
            ReportUtil.createHeaderField(c, GetBezeichnung(auftragsvariante), ReportUtil.style3());
            ReportUtil.createHeaderField(c, GetBezeichnung(warenrichtung), ReportUtil.style2());

            row = grid.AddRow();
            c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 6;
            ReportUtil.createKeyValueField(c, tr(interne_referenz), m_auftragskopf.AuftragNrMaske.ToString(), ReportUtil.style1(70, 60, false));
            c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 4;
            // A fixed literal is shown under the kopf label; it does not depend on the order head.
            String doc = "001";
            ReportUtil.createKeyValueField(c, tr(kopf), doc);
            // The creation cell is added only when AnlageAm has a value, so without it this row
            // spans 10 of the 16 columns. The date and time use the current culture's short
            // formats.
            if (m_auftragskopf.AnlageAm.HasValue)
            {
                c = row.AddCell();
                setCellBorder(c, false);
                c.ColSpan = 6;
                ReportUtil.createKeyValueField(c, tr(auftragsanlage), m_auftragskopf.AnlageAm.Value.ToShortDateString() + " " + m_auftragskopf.AnlageAm.Value.ToShortTimeString());
            }

            row = grid.AddRow();
            c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 8;
            // The order type value is a fixed text from GetBezeichnung, not a field of the head.
            ReportUtil.createKeyValueField(c, tr(auftragsart), GetBezeichnung(auftragsart), ReportUtil.style1(40, 60, false));
            c = row.AddCell();
            setCellBorder(c, false);
            c.ColSpan = 8;
            ReportUtil.createKeyValueField(c, tr(aktueller_status), m_auftragskopf.Statuscode);
        }

        /// <summary>
        /// Draws a black border only when visible is true; with false it leaves the cell's borders
        /// as they are, which is how every call in this class uses it.
        /// </summary>
        private void setCellBorder(IGridCell cell, bool visible)
        {
            if (visible)
            {
                cell.Borders = new Borders(Pens.Black);
            }
        }

        private void createBody(IGrid parentGrid, bool hasBorder)
        {
            // The body goes into a new row of the main grid as one outer cell, framed when
            // hasBorder is set, holding its own grid set up like the header's.
            IGridRow row = parentGrid.AddRow();
            IGridCell cell = row.AddCell();
            if (hasBorder)
            {
                cell.Borders = new Borders(Pens.Black);
            }
            IGrid grid = cell.AddGrid();
            ReportUtil.initGrid(grid, 16, 0);

            row = grid.AddRow();
            IGridCell c = row.AddCell();
            c.ColSpan = 8;
            // The four contact lines and the booking number share one 8-column cell; the
            // auftraggeber value is the site's Portbase identifier, looked up by GetBezeichnung.
            ReportUtil.createKeyValueField(c, tr(auftraggeber), GetBezeichnung(auftraggeber));
            ReportUtil.createKeyValueField(c, tr(sachbearbeiter), m_auftragskopf.AusstellerSachbearbeiterName);
            ReportUtil.createKeyValueField(c, tr(telefon), m_auftragskopf.AusstellerSachbearbeiterTelefon);
            ReportUtil.createKeyValueField(c, tr(email), m_auftragskopf.AusstellerSachbearbeiterEmail);
            ReportUtil.createKeyValueField(c, tr(speditionbuchnummer), m_auftragskopf.Speditionsbuchnummer);

            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            // A header field of three spaces acts as a blank spacer row between sections; the same
            // pattern comes before the customs, remark and positions sections.
            ReportUtil.createHeaderField(c, "   ");
            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            ReportUtil.createHeaderField(c, tr(transport), ReportUtil.style1());
            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 8;
            ReportUtil.createKeyValueField(c, tr(schiff), GetBezeichnung(schiff), ReportUtil.style0(40, 60));
            ReportUtil.createKeyValueField(c, tr(ladehafen), GetBezeichnung(ladehafen), ReportUtil.style0(40, 60));
            ReportUtil.createKeyValueField(c, tr(best_hafen), GetBezeichnung(best_hafen), ReportUtil.style0(40, 60));
            // SchiffETD is printed with its default ToString, not with the short date and time
            // formatting used for the creation time.
            ReportUtil.createKeyValueField(c, tr(schiff_etd), m_auftragskopf.SchiffETD.ToString(), ReportUtil.style0(40, 60));

            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            ReportUtil.createHeaderField(c, "   ");
            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 8;
            ReportUtil.createKeyValueField(c, tr(zolldokument), m_auftragskopf.ZollDokumentTyp, ReportUtil.style0(40, 60));
            ReportUtil.createKeyValueField(c, tr(mrn_nummer), m_auftragskopf.MrnNummer, ReportUtil.style0(40, 60));

            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            ReportUtil.createHeaderField(c, "   ");
            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            ReportUtil.createHeaderField(c, tr(bemerkung), ReportUtil.style1());
            ReportUtil.createHeaderField(c, m_auftragskopf.Bemerkung);

            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            ReportUtil.createHeaderField(c, "   ");
            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 16;
            // Positions go into a single-column nested grid whose header shows the section title
            // once, because Repeat is false.
            IGrid innerGridRow = c.AddGrid();
            ReportUtil.initGrid(innerGridRow, 1, 0);
            innerGridRow.Header.Repeat = false;
            //wird nur einmal ausformuliert
            IGridCell cellInnerRepeatRowOne = innerGridRow.Header.AddCell();
            cellInnerRepeatRowOne.Borders = new Borders(Pens.Black);
            ReportUtil.createHeaderField(cellInnerRepeatRowOne, tr(auftragspositionen), ReportUtil.style1());
            // Every position grid is added into this one cell, so they stack below each other.
            c = innerGridRow.AddRow().AddCell();
            // Totals start at 0 and are nullable so the nullable position values can be added
            // directly, and the HasValue checks keep a missing count or weight from turning a sum
            // into null. Example: counts 3, none and 5 give 8; weights 1200.5 and 800 give 2000.5.
            Int32? totalAnzahl = 0;
            Decimal? totalGewicht = 0;
            IPORTBASEAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
            // Loads the positions whose parent is this head's Id; a null list leaves both totals
            // at 0.
            IList list = proxy.FindFilteredParentID(m_auftragskopf.Id);
            Pen blackPen = Pens.Black;
            Pen whitePen = Pens.White;
            if (list != null)
            {
                foreach (PORTBASEAuftragposition position in list)
                {
                    // A grid is added for every list entry, null entries included, but only
                    // non-null entries are filled and counted.
                    innerGridRow = c.AddGrid();
                    ReportUtil.initGrid(innerGridRow, 1, 0);
                    innerGridRow.Header.Repeat = false;
                    if (position != null)
                    {
                        fillWithAuftragsposition(innerGridRow, position);
                        if (position.Anzahl.HasValue)
                        {
                            totalAnzahl = (totalAnzahl + position.Anzahl);
                        }
                        if (position.Bruttogewicht.HasValue)
                        {
                            totalGewicht = (totalGewicht + position.Bruttogewicht);
                        }
                    }
                }
            }
            // The totals row sits in the body grid below the positions and is split 9+7 columns;
            // each cell has one black edge and white edges elsewhere, so only a single line is
            // drawn.
            row = grid.AddRow();
            c = row.AddCell();
            c.ColSpan = 9;
            c.Borders = new Borders(whitePen, whitePen, blackPen, whitePen);
            // An empty or null position list prints 0 for both sums.
            ReportUtil.createKeyValueField(c, tr(summe_anzahl), totalAnzahl.ToString(), ReportUtil.style0(23, 77));
            c = row.AddCell();
            c.ColSpan = 7;
            c.Borders = new Borders(whitePen, whitePen, blackPen, whitePen);
            ReportUtil.createKeyValueField(c, tr(summe_gewicht), totalGewicht.ToString(), ReportUtil.style0(38, 62));
        }

        /// <summary>
        /// Builds one position as its own small table: a caption row in the grid's header, then a
        /// value row with the same spans, 1+1+3+4+4+3 = 16, so captions and values line up. Each
        /// position repeats its own captions.
        /// </summary>
        private void fillWithAuftragsposition(IGrid parentGrid, PORTBASEAuftragposition a_position)
        {
            if (a_position != null && parentGrid != null)
            {
                IGridRow row;
                IGridCell cell, outerCell;
                // The caption row gets a black frame; the value row below gets no border here.
                IGridCell cellOuterRepeatRowOne = parentGrid.Header.AddCell();
                cellOuterRepeatRowOne.Borders = new Borders(Pens.Black);
                IGrid innerGridRepeatRowOne = cellOuterRepeatRowOne.AddGrid();
                ReportUtil.initGrid(innerGridRepeatRowOne, 16, 0);
                row = innerGridRepeatRowOne.AddRow();
                cell = row.AddCell();
                cell.ColSpan = 1;
                ReportUtil.createHeaderField(cell, tr(pos), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 1;
                ReportUtil.createHeaderField(cell, tr(anzahl), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 3;
                ReportUtil.createHeaderField(cell, tr(verpackung), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 4;
                ReportUtil.createHeaderField(cell, tr(markierung), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 4;
                ReportUtil.createHeaderField(cell, tr(buchung_nr), ReportUtil.style1());
                cell = row.AddCell();
                cell.ColSpan = 3;
                ReportUtil.createHeaderField(cell, tr(gewicht), ReportUtil.style1());

                row = parentGrid.AddRow();
                outerCell = row.AddCell();
                IGrid innerGridRow = outerCell.AddGrid();
                ReportUtil.initGrid(innerGridRow, 16, 0);
                row = innerGridRow.AddRow();
                cell = row.AddCell();
                cell.ColSpan = 1;
                ReportUtil.createHeaderField(cell, a_position.PositionNummer.ToString());
                cell = row.AddCell();
                cell.ColSpan = 1;
                // A null Anzahl or Bruttogewicht prints as empty text, because ToString on an
                // empty nullable returns an empty string.
                ReportUtil.createHeaderField(cell, a_position.Anzahl.ToString());
                cell = row.AddCell();
                cell.ColSpan = 3;
                // The packaging column always shows the fixed text Container, and the markierung
                // column shows the container number.
                ReportUtil.createHeaderField(cell, GetBezeichnung(verpackung));
                cell = row.AddCell();
                cell.ColSpan = 4;
                ReportUtil.createHeaderField(cell, a_position.ContainerNummer);
                cell = row.AddCell();
                cell.ColSpan = 4;
                ReportUtil.createHeaderField(cell, a_position.Buchungsnummer);
                cell = row.AddCell();
                cell.ColSpan = 3;
                ReportUtil.createKeyValueField(cell, tr(brutto), a_position.Bruttogewicht.ToString(), ReportUtil.style0(50, 50));

                row = innerGridRow.AddRow();
                cell = row.AddCell();
                cell.ColSpan = 16;

            }
        }


        /// <summary>
        /// Maps a role key to display text: fixed texts for order type, variant, direction and
        /// packaging, head fields for the ship and ports, and BusinessLayer lookups for address and
        /// auftraggeber. Any other role gives String.Empty.
        /// </summary>
        private string GetBezeichnung(String role)
        {
            String wert = String.Empty;
            switch (role)
            {
                case address:
                    // Both lookups read the Name column from the first row of the first table, so
                    // each result needs at least one row; the two names are joined with one space.
                    DataSet vDataSet = BusinessLayer.BenutzerVerwaltungFassade.GetMandant(m_auftragskopf.IdMandant.ToString());
                    String mandantName = vDataSet.Tables[0].Rows[0]["Name"].ToString();
                    vDataSet = BusinessLayer.BenutzerVerwaltungFassade.GetStandort(m_auftragskopf.IdStandort.ToString());
                    String standortName = vDataSet.Tables[0].Rows[0]["Name"].ToString();
                    wert = mandantName + " " + standortName;
                    break;

                case auftragsart:
                    wert = "Portbase Order";
                    break;

                case auftragsvariante:
                    wert = "- FCL Container -";
                    break;

                case warenrichtung:
                    wert = "- Export -";
                    break;

                case schiff:
                    wert = m_auftragskopf.Schiffname;
                    break;

                case best_hafen:
                    wert = m_auftragskopf.BestimmungshafenCode;
                    break;

                case ladehafen:
                    wert = m_auftragskopf.LadehafenCode;
                    break;

                case auftraggeber:
                    // Reuses vDataSet declared in the address case, since all switch sections
                    // share one scope, and returns the site's Portbase_Identifier column.
                    vDataSet = BusinessLayer.BenutzerVerwaltungFassade.GetStandort(m_auftragskopf.IdStandort.ToString());
                    String standortPortbase = vDataSet.Tables[0].Rows[0]["Portbase_Identifier"].ToString();
                    wert = standortPortbase;
                    break;

                case verpackung:
                    wert = "Container";
                    break;

                default:
                    break;
            }
            return wert;
        }
    }
}
