/*
 * Builds a printable port order document for one APCS order header using Infragistics report
 * grids. setPrintObject must run before fill, because every builder method reads the stored header
 * without checking it for null. fill relies on its own guard for that and then adds a bordered
 * header block, repeated on each page, followed by the body. The body loads the order's positions
 * through a proxy. Each position gets its own sub-grid: a row of column headings, a row of values
 * and, beneath them, the customs entries loaded by a second proxy, while position quantities are
 * summed into a closing total line. Labels pass through tr. Derived texts come from GetBezeichnung
 * and getBezeichnung, which mix fixed strings, header fields and database lookups.
 */
using System;

using System.Collections;
using System.Data;

using CORE_Util.drucken;

using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Graphics;

using BusinessLayer;
using ALPO_Spring;
using ZAPP_Proxy.APCS;

namespace APCS_GUI.print
{
    public class ReportLayoutAPCSHafenauftrag : ReportLayout
    {
        /// <summary>
        /// These constants serve two roles: tr receives them as label keys, and the two Bezeichnung
        /// methods switch on them as role selectors. For buchung_nr, tr receives the value
        /// "Buchungsnummer" rather than the constant's name.
        /// </summary>
        private const string hafenauftrag_apcs = "hafenauftrag_apcs";
        private const string address = "address";
        private const string warenrichtung = "warenrichtung";
        private const string interne_referenz = "interne_referenz";
        private const string auftragsanlage = "auftragsanlage";
        private const string auftragsvariante = "auftragsvariante";
        private const string auftragsart = "auftragsart";
        private const string aktueller_status = "aktueller_status";
        private const string auftraggeber = "auftraggeber";
        private const string sachbearbeiter = "sachbearbeiter";
        private const string telefon = "telefon";
        private const string email = "email";
        private const string speditionbuchnummer = "speditionbuchnummer";
        private const string transport = "transport";
        private const string schiff = "schiff";
        private const string terminal = "terminal";
        private const string schuppen = "schuppen";
        private const string ladehafen = "ladehafen";
        private const string best_hafen = "best_hafen";
        private const string schiff_etd = "schiff_etd";
        private const string bemerkung = "bemerkung";
        /// <summary>
        /// This is the only public constant here, so code outside this class can reference the
        /// customs position label key.
        /// </summary>
        public const string zollposition = "zollposition";
        private const string auftragspositionen = "auftragspositionen";
        private const string pos = "pos";
        private const string anzahl = "anzahl";
        private const string verpackung = "verpackung";
        private const string markierung = "markierung";
        private const string mrn = "mrn";
        private const string mrn_typ = "mrn_typ";
        private const string anlieferart = "anlieferart";
        private const string zollstelle = "zollstelle";
        private const string summe_anzahl = "summe_anzahl";
        private const string buchung_nr = "Buchungsnummer";
       
        /// <summary>
        /// The order header being printed. It is assigned only in setPrintObject and is null when
        /// the print object is not an APCSAuftragkopf.
        /// </summary>
        private APCSAuftragkopf m_auftragkopf;

        private bool istContainerAuftrag = false;
        private bool istRoRoAuftrag = false;
        private bool istBulkAuftrag = false;

        /// <summary>
        /// The as cast turns any other object type, or null, into a null header, and fill then
        /// produces an empty report.
        /// </summary>
        protected override void setPrintObject(object printObject)
        {
            m_auftragkopf = printObject as APCSAuftragkopf;
        }

        /// <summary>
        /// The guard is the only null check on m_auftragkopf. The header is built before the body,
        /// so the page header exists before the main rows are added to the same grid.
        /// </summary>
        protected override void fill(Infragistics.Documents.Reports.Report.Grid.IGrid mainGrid)
        {
            if (m_auftragkopf != null)
            {
                istContainerAuftrag = m_auftragkopf.LadeterminalContainer;
                istRoRoAuftrag = m_auftragkopf.LadeterminalRoro;
                istBulkAuftrag = m_auftragkopf.LadeterminalBulk;

                // Passing true for repeat makes the header block appear on every page. The second
                // true draws a black border around it.
                createHeader(mainGrid, true, true);
                createBody(mainGrid, true);
            }
        }

        /// <summary>
        /// Adds one cell to the parent's header section and builds a 16-column grid inside it. Rows
        /// are: the full-width address, then the order number next to a centred three-line title,
        /// then the masked order number with a spacer and the creation time, then order type next
        /// to current status.
        /// </summary>
        private void createHeader(IGrid parentGrid, bool repeat, bool hasBorder)
        {
            parentGrid.Header.Repeat = repeat;
            IGridCell outerCell = parentGrid.Header.AddCell();
            if (hasBorder)
            {
                outerCell.Borders =
                new Borders(Pens.Black);
            }
            IGrid grid = outerCell.AddGrid();
            // The spans in each row are chosen against these 16 columns: 16, then 6+6, then 6+4+6,
            // then 8+8.
            ReportUtil.initGrid(grid, 16, 0);
            IGridRow gridRow = grid.AddRow();
            IGridCell gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 16;
            ReportUtil.createHeaderField(gridCell, GetBezeichnung(address));
            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 6;
            // When AuftragNummer has no value, the cell stays empty but still takes its 6 columns,
            // so the title cell that follows keeps its position.
            if (m_auftragkopf.AuftragNummer.HasValue)
            {
                ReportUtil.createKeyValueField(gridCell, this.tr(interne_referenz), m_auftragkopf.AuftragNummer.ToString(), ReportUtil.style6(30, 60, true));
            }
            gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 6;
            gridCell.Alignment = ContentAlignment.Center;
            ReportUtil.createHeaderField(gridCell, this.tr(hafenauftrag_apcs), ReportUtil.style4());
            ReportUtil.createHeaderField(gridCell, GetBezeichnung(auftragsvariante), ReportUtil.style3());
            ReportUtil.createHeaderField(gridCell, GetBezeichnung(warenrichtung), ReportUtil.style2());
            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 6;
            // This line uses the same interne_referenz label as the one above but shows
            // AuftragNrMaske instead of AuftragNummer, in a different style.
            ReportUtil.createKeyValueField(gridCell, this.tr(interne_referenz), m_auftragkopf.AuftragNrMaske.ToString(), ReportUtil.style1(70, 60, false));
            gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 4;
            // An empty 4-column spacer, so the creation timestamp lands in the last 6 columns.
            String cellValue = "";
            ReportUtil.createKeyValueField(gridCell, this.tr(""), cellValue);
            // Without a creation date this row fills only 10 of the 16 columns.
            if (m_auftragkopf.AnlageAm.HasValue)
            {
                gridCell = gridRow.AddCell();
                setCellBorder(gridCell, false);
                gridCell.ColSpan = 6;
                // Date and time are both formatted with the current culture's short patterns and
                // joined by a space.
                ReportUtil.createKeyValueField(gridCell, this.tr(auftragsanlage), m_auftragkopf.AnlageAm.Value.ToShortDateString() + " " + m_auftragkopf.AnlageAm.Value.ToShortTimeString());
            }
            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 8;
            ReportUtil.createKeyValueField(gridCell, this.tr(auftragsart), GetBezeichnung(auftragsart), ReportUtil.style1(40, 60, false));
            gridCell = gridRow.AddCell();
            setCellBorder(gridCell, false);
            gridCell.ColSpan = 8;
            ReportUtil.createKeyValueField(gridCell, this.tr(aktueller_status), m_auftragkopf.Statuscode);
        }

        /// <summary>
        /// Only adds a border when visible is true; passing false leaves the cell unchanged rather
        /// than removing a border. Every call in this file passes false, so the header's inner
        /// cells carry no border of their own.
        /// </summary>
        private void setCellBorder(IGridCell cell, bool visible)
        {
            if (visible)
                cell.Borders = new Borders(Pens.Black);
        }

        /// <summary>
        /// Adds one bordered cell to the parent's main rows containing a 16-column grid. Its rows
        /// are: an 8-column issuer block, blank spacer rows, the transport block, the remark, the
        /// list of order positions and a closing total row.
        /// </summary>
        private void createBody(IGrid parentGrid, bool hasBorder)
        {
            IGridRow gridRow = parentGrid.AddRow();
            IGridCell gridCell = gridRow.AddCell();
            if (hasBorder)
                gridCell.Borders = new Borders(Pens.Black);
            IGrid grid = gridCell.AddGrid(); ;
            ReportUtil.initGrid(grid, 16, 0);
            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 8;

            // The issuer value is the location's EORI number fetched through GetBezeichnung. The
            // clerk's contact data and the forwarding booking number follow, stacked in the same
            // 8-column cell.
            ReportUtil.createKeyValueField(gridCell, this.tr(auftraggeber), GetBezeichnung(auftraggeber));
            ReportUtil.createKeyValueField(gridCell, this.tr(sachbearbeiter), m_auftragkopf.AusstellerSachbearbeiterName);
            ReportUtil.createKeyValueField(gridCell, this.tr(telefon), m_auftragkopf.AusstellerSachbearbeiterTelefon);
            ReportUtil.createKeyValueField(gridCell, this.tr(email), m_auftragkopf.AusstellerSachbearbeiterEmail);
            ReportUtil.createKeyValueField(gridCell, this.tr(speditionbuchnummer), m_auftragkopf.Speditionsbuchnummer);

            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 16;
            // A header field of three spaces acts only as vertical spacing between blocks.
            ReportUtil.createHeaderField(gridCell, "   ");

            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 16;
            ReportUtil.createHeaderField(gridCell, this.tr(transport), ReportUtil.style1());
            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 8;
            ReportUtil.createKeyValueField(gridCell, this.tr(schiff), GetBezeichnung(schiff), ReportUtil.style0(40, 60));
            ReportUtil.createKeyValueField(gridCell, this.tr(ladehafen), GetBezeichnung(ladehafen), ReportUtil.style0(40, 60));
            ReportUtil.createKeyValueField(gridCell, this.tr(best_hafen), GetBezeichnung(best_hafen), ReportUtil.style0(40, 60));
            // SchiffETD is printed with its default ToString, not with the short date and time
            // formatting used for the creation timestamp.
            ReportUtil.createKeyValueField(gridCell, this.tr(schiff_etd), m_auftragkopf.SchiffETD.ToString(), ReportUtil.style0(40, 60));
            ReportUtil.createKeyValueField(gridCell, this.tr(terminal), m_auftragkopf.Ladeterminal, ReportUtil.style0(40, 60));

            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 16;
            ReportUtil.createHeaderField(gridCell, "   ");

            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 16;
            ReportUtil.createHeaderField(gridCell, this.tr(bemerkung), ReportUtil.style1());
            ReportUtil.createHeaderField(gridCell, m_auftragkopf.Bemerkung);

            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 16;
            // A one-column grid whose bordered heading cell titles the list. The single row added
            // after it holds one sub-grid per position.
            IGrid innerGrid = gridCell.AddGrid();
            ReportUtil.initGrid(innerGrid, 1, 0);
            innerGrid.Header.Repeat = false;
            gridCell = innerGrid.Header.AddCell();
            gridCell.Borders = new Borders(Pens.Black);
            ReportUtil.createHeaderField(gridCell, this.tr(auftragspositionen), ReportUtil.style1());
            gridCell = innerGrid.AddRow().AddCell();
            
            // The total stays 0 when there are no positions. Null quantities are skipped, so
            // positions with 3, null and 5 give 8.
            int? anzahlSumme = 0;

            // Positions are loaded by the order's Id at print time. A null list is treated like an
            // empty one.
            IAPCSAuftragPositionProxy positionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
            IList positionList = positionProxy.FindFilteredParentID(m_auftragkopf.Id);
            if (positionList != null)
            {

                // The typed foreach casts each element to APCSAuftragposition, so an element of
                // another type throws InvalidCastException. A null element still gets an empty
                // sub-grid, because the grid is added before the null check.
                foreach (APCSAuftragposition position in positionList)
                {
                    IGrid positionGrid = gridCell.AddGrid();
                    ReportUtil.initGrid(positionGrid, 1, 0);
                    positionGrid.Header.Repeat = false;
                    if (position != null)
                    {
                        
                        fillWithAuftragsposition(positionGrid, position);

                        if (position.Anzahl != null)
                        {
                            anzahlSumme += position.Anzahl;
                        }
                    }
                }
            }

            // Only the third pen passed to Borders is black. The others are white, so just one
            // edge of the total row is visibly drawn.
            Pen border = Pens.Black;
            Pen no_border = Pens.White;

            gridRow = grid.AddRow();
            gridCell = gridRow.AddCell();
            gridCell.ColSpan = 16;
            gridCell.Borders = new Borders(no_border, no_border, border, no_border);
            ReportUtil.createKeyValueField(gridCell, this.tr(summe_anzahl), anzahlSumme.ToString(), ReportUtil.style0(23,77));
        }

        /// <summary>
        /// Fills one position's sub-grid. A bordered cell in its header section holds the column
        /// headings, and a main row holds the values plus the nested customs grid. When either
        /// argument is null, nothing is added.
        /// </summary>
        private void fillWithAuftragsposition(IGrid parentGrid, APCSAuftragposition a_position)
        {
            if (a_position != null && parentGrid != null)
            {
                IGridCell outerCell = parentGrid.Header.AddCell();
                outerCell.Borders = new Borders(Pens.Black);
                IGrid iniger = outerCell.AddGrid();
                // The column header row spans 1+1+2+4+3+2+3 = 16 across the 16 grid columns. The
                // value row in gridC below uses the same spans.
                ReportUtil.initGrid(iniger, 16, 0);
                IGridRow iniGridRow = iniger.AddRow();

                IGridCell igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 1;
                ReportUtil.createHeaderField(igridCell, this.tr(pos), ReportUtil.style1());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 1;
                ReportUtil.createHeaderField(igridCell, this.tr(anzahl), ReportUtil.style1());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 2;
                ReportUtil.createHeaderField(igridCell, this.tr(verpackung), ReportUtil.style1());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 4;
                ReportUtil.createHeaderField(igridCell, this.tr(markierung), ReportUtil.style1());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 3;
                ReportUtil.createHeaderField(igridCell, this.tr(buchung_nr), ReportUtil.style1());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 2;
                ReportUtil.createHeaderField(igridCell, this.tr(anlieferart), ReportUtil.style1());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 3;
                ReportUtil.createHeaderField(igridCell, this.tr(zollstelle), ReportUtil.style1());

                // The value row is placed in a separate 16-column grid with the same spans as the
                // headings, so each value sits under its heading.
                iniGridRow = parentGrid.AddRow();
                IGridCell gridCellC = iniGridRow.AddCell();
                IGrid gridC = gridCellC.AddGrid();
                ReportUtil.initGrid(gridC, 16, 0);
                iniGridRow = gridC.AddRow();
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 1;
                ReportUtil.createHeaderField(igridCell, a_position.PositionNummer.ToString());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 1;
                ReportUtil.createHeaderField(igridCell, a_position.Anzahl.ToString());
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 2;
                // The packaging text depends only on the header's order type, so it is the same
                // for every position of an order.
                ReportUtil.createHeaderField(igridCell, GetBezeichnung(verpackung));
                igridCell = iniGridRow.AddCell();

                igridCell.ColSpan = 4;
                // The marking column shows the container number for EXCO orders, the vehicle
                // number for EXRO orders and a single space for any other type.
                if (m_auftragkopf.AuftragArt.Equals("EXCO"))
                {
                    ReportUtil.createHeaderField(igridCell, a_position.ContainerNummer);
                }
                else if (m_auftragkopf.AuftragArt.Equals("EXRO"))
                {
                    ReportUtil.createHeaderField(igridCell, a_position.VehicleNr);
                }
                else
                {
                    ReportUtil.createHeaderField(igridCell, " ");
                }

                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 3;
                ReportUtil.createHeaderField(igridCell,a_position.Buchungsnummer);
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 2;
                // The delivery code is translated into readable text through the position-level
                // getBezeichnung.
                ReportUtil.createHeaderField(igridCell, getBezeichnung(anlieferart, a_position));
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 3;
                ReportUtil.createHeaderField(igridCell, a_position.Zollstelle);

                iniGridRow = gridC.AddRow();
                igridCell = iniGridRow.AddCell();
                igridCell.ColSpan = 16;

                // The inner grid is added to the row even when there are no customs entries.
                IGrid gridInnen = igridCell.AddGrid();

                // Customs entries are loaded by the position's Id, one proxy call per position. A
                // null list leaves the inner grid empty.
                IAPCSAuftragPositionZollProxy zollPositionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
                IList zollPositionList = zollPositionProxy.FindFilteredParentID(a_position.Id);
                if (zollPositionList != null)
                {
                    if (zollPositionList.Count > 0)
                    {
                        // The grid is initialised only when at least one customs entry exists.
                        // With an empty list it stays an uninitialised, empty grid.
                        ReportUtil.initGrid(gridInnen, 16, 10);
                    }
                    foreach (APCSAuftragpositionZoll zollPos in zollPositionList)
                    {
                        if (zollPos != null)
                        {
                            fillWithZollPosition(gridInnen, zollPos);
                        }
                    }
                }                
            }
        }

        /// <summary>
        /// Adds two rows per customs entry: a full-width heading, then position number (2 columns),
        /// MRN (4) and customs document type (10), spanning all 16 columns. A null entry or grid
        /// adds nothing.
        /// </summary>
        private void fillWithZollPosition(IGrid grid, APCSAuftragpositionZoll zollPos)
        {
            if (zollPos != null && grid != null)
            {
                IGridRow gridRow = grid.AddRow();
                IGridCell gridCell = gridRow.AddCell();
                gridCell.ColSpan = 16;
                ReportUtil.createHeaderField(gridCell, this.tr(zollposition), ReportUtil.style1());

                gridRow = grid.AddRow();
                gridCell = gridRow.AddCell();
                gridCell.ColSpan = 2;
                ReportUtil.createKeyValueField(gridCell, this.tr(pos), zollPos.PositionNummer.ToString(), ReportUtil.style0(60,40));
                gridCell = gridRow.AddCell();
                gridCell.ColSpan = 4;
                ReportUtil.createKeyValueField(gridCell, this.tr(mrn), zollPos.MrnNummer, ReportUtil.style0(21, 79));
                gridCell = gridRow.AddCell();
                gridCell.ColSpan = 10;
                ReportUtil.createKeyValueField(gridCell, this.tr(mrn_typ), zollPos.ZollDokumentTyp, ReportUtil.style0(21, 79));
            }
        }

        /// <summary>
        /// Maps a role constant to display text taken from fixed strings, header fields or user
        /// administration lookups. Any role without a case returns an empty string. Every case
        /// reads m_auftragkopf, so the header must already be set.
        /// </summary>
        private string GetBezeichnung(string role)
        {
            string erg = string.Empty;
            switch (role)
            {
                case address:
                    // Takes the "Name" column from the first row of the first table, for the
                    // client and then for the location, joined by a space, for example a client
                    // name and a location name as "Name1 Name2". There is no check for empty
                    // results, so a lookup with no table or row throws and stops the report.
                    DataSet dataMandant = BenutzerVerwaltungFassade.GetMandant(m_auftragkopf.IdMandant.ToString());
                    string nameMandant = dataMandant.Tables[0].Rows[0]["Name"].ToString();
                    DataSet dataSet = BenutzerVerwaltungFassade.GetStandort(m_auftragkopf.IdStandort.ToString());
                    string nameStandort = dataSet.Tables[0].Rows[0]["Name"].ToString();
                    erg = nameMandant+" "+nameStandort;
                    break;
                case auftragsart:
                    // A fixed English text, not passed through tr.
                    erg = "APCS Order";

                    break;
                // EXCO maps to FCL Container and EXRO to RoRo. Every other order type, including
                // an unexpected code, falls through to Bulk.
                case auftragsvariante:
                    if (m_auftragkopf.AuftragArt.Equals("EXCO")) //Container Auftrag
                    {
                        erg = "- FCL Container -";
                    }
                    else
                    {
                        if (m_auftragkopf.AuftragArt.Equals("EXRO")) //RoRo Auftrag
                        {
                            erg = "- RoRo -";
                        }
                        else // bulk Auftrag
                        {
                            erg = "- Bulk -";
                        }
                    }
                    break;
                // The direction is always Export, whatever the order type.
                case warenrichtung:
                    erg = "- Export -";
                    break;
                case schiff:
                    erg = m_auftragkopf.Schiffname;
                    break;
                case best_hafen:
                    erg = m_auftragkopf.BestimmungshafenCode;
                    break;
                case ladehafen:
                    erg = m_auftragkopf.LadehafenCode;
                    break;
                // Makes its own GetStandort call, separate from the one in the address case, and
                // reads the eori_nr column of the first row with the same unguarded indexing.
                case auftraggeber:    //Standort EORI nummer
                    DataSet datasetStandort = BenutzerVerwaltungFassade.GetStandort(m_auftragkopf.IdStandort.ToString());
                    string eori = datasetStandort.Tables[0].Rows[0]["eori_nr"].ToString();
                    erg = eori;
                    break;                
                // Uses the same three-way choice as the variant: EXCO gives Container, EXRO gives
                // KFZ and any other type gives Bulk.
                case verpackung:
                    if (m_auftragkopf.AuftragArt.Equals("EXCO")) //Container Auftrag
                    {
                        erg = "Container";
                    } 
                    else     //RoRo und Bulk
                    {
                        if (m_auftragkopf.AuftragArt.Equals("EXRO")) //RoRo Auftrag
                        {
                            erg = "KFZ";
                        }
                        else // bulk Auftrag
                        {
                            erg = "Bulk";
                        }
                    }
                    break;                
            }
            return erg;
        }
        /// <summary>
        /// Per-position lookup that handles only the delivery type role. Any other role returns an
        /// empty string.
        /// </summary>
        private string getBezeichnung(string role, APCSAuftragposition a_pos) 
        {
            string erg = string.Empty;
            switch (role)
            {                
                case anlieferart:
                    // BG, TR, RL and VS are turned into translated words. Any other code,
                    // including null (a null string matches no case in a C# switch), leaves the
                    // result empty.
                    switch (a_pos.Anlieferungsart)
                    {
                        case "BG": erg = this.tr("Barge");
                            break;
                        case "TR": erg = this.tr("Truck");
                            break;
                        case "RL": erg = this.tr("Rail");
                            break;
                        case "VS": erg = this.tr("Vessel");
                            break;
                    }
                    break;
            }
            return erg;
        }
    }
}
