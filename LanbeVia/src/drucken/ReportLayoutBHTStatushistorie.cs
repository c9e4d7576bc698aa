/*
 * Builds a printed status history for one order, using Infragistics report grids, from an
 * order-head DTO and a dataset of status heads. fill sets the container flag from the order
 * variant, then writes a bordered header block and a bordered body block into the main grid. The
 * body shows transport data, the container numbers for FCL orders, and a table of status messages.
 * Heads whose ID is in SelectedIDs get their detail lines loaded from the database and nested
 * underneath. Display texts come from GetBezeichnung, which looks up names through the facade
 * classes.
 */
namespace LanbeVia.drucken
{
    using VELRALIN;
    using BusinessLayer;
    using CORE_Util.drucken;
    using DTO;
    using Infragistics.Documents.Reports.Graphics;
    using Infragistics.Documents.Reports.Report;
    using Infragistics.Documents.Reports.Report.Grid;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class ReportLayoutBHTStatushistorie : ReportLayout
    {
        /// <summary>
        /// Set by fill from the order variant; when true, createBody adds the container number
        /// section.
        /// </summary>
        private bool istContainerAuftrag;
        private bool istSammelcontainer;
        /// <summary>
        /// Its first table supplies the status-head rows, read by the column names STATUSKOPF_ID,
        /// Zeitpunkt, Pos and Status.
        /// </summary>
        private DataSet statuskoepfeDS;
        /// <summary>
        /// Keys are status-head IDs as strings. Only heads whose ID is a key get their detail lines
        /// loaded and printed; null means no head gets details.
        /// </summary>
        private Hashtable selectedIDs;
        /// <summary>
        /// Order head that every section reads from. fill prints nothing while it is null, and the
        /// builder methods read it without a null check.
        /// </summary>
        private LanbeViaskopfDTO auftragkopfDTO;
        public const string Address = "address";
        public const string Warenrichtung = "warenrichtung";
        public const string InterneReferenz = "interne_referenz";
        public const string LanrirenReferenz = "lanriren_referenz";
        public const string Statushistorie = "statushistorie";
        public const string Kopf = "kopf";
        public const string Auftragsanlage = "auftragsanlage";
        public const string Auftragsart = "auftragsart";
        public const string Auftragsvariante = "auftragsvariante";
        public const string AktuellerStatus = "aktueller_status";
        public const string Transport = "transport";
        public const string Eta = "eta";
        public const string Ets = "ets";
        public const string Schiff = "schiff";
        public const string Schuppen = "schuppen";
        public const string Ladehafen = "ladehafen";
        public const string BestHafen = "best_hafen";
        public const string Statusmeldungen = "statusmeldungen";
        public const string Position = "position";
        public const string Status = "status";
        public const string Zeitpunkt = "zeitpunkt";
        public const string ContainerNr = "container_nr";

        public DataSet StatuskoepfeDS
        {
            get { return this.statuskoepfeDS; }
            set { this.statuskoepfeDS = value; }
        }

        public LanbeViaskopfDTO AuftragkopfDTO
        {
            get { return this.auftragkopfDTO; }
            set { this.auftragkopfDTO = value; }
        }

        public Hashtable SelectedIDs
        {
            get { return this.selectedIDs; }
            set { this.selectedIDs = value; }
        }

        protected override void setPrintObject(object printObject)
        {
        }

        /// <summary>
        /// The variant check is exact and case-sensitive: "FCL" sets the container flag, while
        /// "LCL", any other value or null clears it. The header is built before the body, and both
        /// read the DTO checked here.
        /// </summary>
        protected override void fill(IGrid mainGrid)
        {
            if (this.auftragkopfDTO != null)
            {
                if ((this.auftragkopfDTO.Auftragsvariante != null) && this.auftragkopfDTO.Auftragsvariante.Equals("FCL"))
                {
                    this.istContainerAuftrag = true;
                    this.istSammelcontainer = false;
                }
                else if ((this.auftragkopfDTO.Auftragsvariante != null) && this.auftragkopfDTO.Auftragsvariante.Equals("LCL"))
                {
                    this.istSammelcontainer = true;
                    this.istContainerAuftrag = false;
                }
                else
                {
                    this.istContainerAuftrag = false;
                    this.istSammelcontainer = false;
                }
                this.createHeader(mainGrid, false, true);
                this.createBody(mainGrid, true);
            }
        }

        private void createHeader(IGrid parentGrid, bool repeat, bool hasBorder)
        {
            // fill passes false, so the header block prints once rather than on every page.
            parentGrid.Header.Repeat = repeat;
            IGridCell cell = parentGrid.Header.AddCell();
            if (hasBorder)
            {
                cell.Borders = new Borders(Pens.Black);
            }
            IGrid grid = cell.AddGrid();
            // The header grid is laid out on 16 columns. The address spans all 16, then rows split
            // 5+6+5 (reference, centred title, empty filler), 6+4+6 (order number, head number,
            // creation time) and 8+8 (order type, current status). Changing a ColSpan means
            // rebalancing its row to keep the total.
            ReportUtil.initGrid(grid, 0x10, 0);
            IGridRow row = grid.AddRow();
            IGridCell cell2 = row.AddCell();
            cell2.ColSpan = 0x10;
            setCellBorder(cell2, false);
            ReportUtil.createHeaderField(cell2, this.GetBezeichnung("address"));
            row = grid.AddRow();
            cell2 = row.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 5;
            // The LANRIREN reference is optional. Without it the left cell stays empty but keeps its
            // 5 columns, so the title stays centred.
            if (!string.IsNullOrEmpty(this.auftragkopfDTO.LANRIRENRef))
            {
                ReportUtil.createKeyValueField(cell2, this.tr("lanriren_referenz"), this.auftragkopfDTO.LANRIRENRef, ReportUtil.style6(40, 60, true));
            }
            cell2 = row.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 6;
            cell2.Alignment = ContentAlignment.Center;
            ReportUtil.createHeaderField(cell2, this.tr("statushistorie"), ReportUtil.style4());
            ReportUtil.createHeaderField(cell2, this.GetBezeichnung("auftragsvariante"), ReportUtil.style3());
            ReportUtil.createHeaderField(cell2, this.GetBezeichnung("warenrichtung"), ReportUtil.style2());
            cell2 = row.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 5;
            cell2.Alignment = ContentAlignment.Center;
            IGridRow row2 = grid.AddRow();
            cell2 = row2.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 6;
            ReportUtil.createKeyValueField(cell2, this.tr("interne_referenz"), this.auftragkopfDTO.AuftragNr.ToString(), ReportUtil.style1(70, 60, false));
            cell2 = row2.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 4;
            ReportUtil.createKeyValueField(cell2, this.tr("kopf"), this.auftragkopfDTO.KopfNr, ReportUtil.style0(30, 70));
            cell2 = row2.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 6;
            // The "g" pattern gives the short date plus short time of the current culture.
            ReportUtil.createKeyValueField(cell2, this.tr("auftragsanlage"), this.auftragkopfDTO.AnlageAm.ToString("g"));
            row = grid.AddRow();
            cell2 = row.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 8;
            ReportUtil.createKeyValueField(cell2, this.tr("auftragsart"), this.GetBezeichnung("auftragsart"), ReportUtil.style1(40, 60, false));
            cell2 = row.AddCell();
            setCellBorder(cell2, false);
            cell2.ColSpan = 8;
            ReportUtil.createKeyValueField(cell2, this.tr("aktueller_status"), this.auftragkopfDTO.Statuscode);
        }

        /// <summary>
        /// With false the cell is left as it is, so the header cells built above get no border of
        /// their own.
        /// </summary>
        private static void setCellBorder(IGridCell cell, bool visible)
        {
            if (visible)
            {
                cell.Borders = new Borders(Pens.Black);
            }
        }

        /// <summary>
        /// Adds one bordered row to parentGrid whose cell holds a 10-column grid. In order it holds
        /// a transport title, then ship and shed split 5+5, then both ports on the left with ETS
        /// and ETA on the right, then the optional container section, then the status messages.
        /// </summary>
        private void createBody(IGrid parentGrid, bool hasBorder)
        {
            IGridRow row = parentGrid.AddRow();
            IGridCell cell = row.AddCell();
            if (hasBorder)
            {
                cell.Borders = new Borders(Pens.Black);
            }
            IGrid parent = cell.AddGrid();
            ReportUtil.initGrid(parent, 10, 0);
            row = parent.AddRow();
            IGridCell cell2 = row.AddCell();
            cell2.ColSpan = 10;
            ReportUtil.createHeaderField(cell2, this.tr("transport"), ReportUtil.style1());
            row = parent.AddRow();
            cell2 = row.AddCell();
            cell2.ColSpan = 5;
            ReportUtil.createKeyValueField(cell2, this.tr("schiff"), this.GetBezeichnung("schiff"), ReportUtil.style0(28, 72));
            cell2 = row.AddCell();
            cell2.ColSpan = 5;
            ReportUtil.createKeyValueField(cell2, this.tr("schuppen"), this.GetBezeichnung("schuppen"));
            row = parent.AddRow();
            cell2 = row.AddCell();
            cell2.ColSpan = 5;
            ReportUtil.createKeyValueField(cell2, this.tr("ladehafen"), this.GetBezeichnung("ladehafen"), ReportUtil.style0(55, 45));
            ReportUtil.createKeyValueField(cell2, this.tr("best_hafen"), this.GetBezeichnung("best_hafen"), ReportUtil.style0(55, 45));
            cell2 = row.AddCell();
            cell2.ColSpan = 5;
            // A date whose year equals this fixed value is printed as an empty value; any other
            // date is formatted as day.month.year. The ETA check below follows the same rule.
            if (this.auftragkopfDTO.Schiff_ets.Year != 0x73a)
            {
                ReportUtil.createKeyValueField(cell2, this.tr("ets"), this.auftragkopfDTO.Schiff_ets.ToString("dd.MM.yyyy"), ReportUtil.style0(30, 70));
            }
            else
            {
                ReportUtil.createKeyValueField(cell2, this.tr("ets"), "", ReportUtil.style0(30, 70));
            }
            if (this.auftragkopfDTO.Schiff_eta.Year != 0x73a)
            {
                ReportUtil.createKeyValueField(cell2, this.tr("eta"), this.auftragkopfDTO.Schiff_eta.ToString("dd.MM.yyyy"), ReportUtil.style0(30, 70));
            }
            else
            {
                ReportUtil.createKeyValueField(cell2, this.tr("eta"), "", ReportUtil.style0(30, 70));
            }
            // Only FCL orders get this section. The positions are loaded from the database by the
            // head ID, and their container numbers are collected in list order.
            if (this.istContainerAuftrag)
            {
                row = parent.AddRow();
                cell2 = row.AddCell();
                cell2.ColSpan = 10;
                ReportUtil.createHeaderField(cell2, this.tr("container_nr"), ReportUtil.style1());
                DataSet set = LANRIRENVerwaltungFassade.GetAuftragsposition_byKopfID(this.auftragkopfDTO.Id);
                List<LanbeViaspositionDTO> list = ObjectDTO.ToList<LanbeViaspositionDTO>(set);
                List<string> list2 = new List<string>(list.Count);
                int num = 0;
                foreach (LanbeViaspositionDTO ao in list)
                {
                    list2.Add(ao.ContainerNr);
                    num++;
                }
                // Lays the numbers out five per row, each in a 2-column cell, so five cells fill
                // the 10 columns. With 7 containers, i takes 0 and 5: the first row shows numbers
                // 0 to 4, and the second shows 5 and 6 and leaves three cells empty. The Count
                // checks keep the indexes in range.
                for (int i = 0; i < list.Count; i += 5)
                {
                    row = parent.AddRow();
                    cell2 = row.AddCell();
                    cell2.ColSpan = 2;
                    if (list2.Count > i)
                    {
                        ReportUtil.createHeaderField(cell2, list2[i]);
                    }
                    cell2 = row.AddCell();
                    cell2.ColSpan = 2;
                    if (list2.Count > (i + 1))
                    {
                        ReportUtil.createHeaderField(cell2, list2[i + 1]);
                    }
                    cell2 = row.AddCell();
                    cell2.ColSpan = 2;
                    if (list2.Count > (i + 2))
                    {
                        ReportUtil.createHeaderField(cell2, list2[i + 2]);
                    }
                    cell2 = row.AddCell();
                    cell2.ColSpan = 2;
                    if (list2.Count > (i + 3))
                    {
                        ReportUtil.createHeaderField(cell2, list2[i + 3]);
                    }
                    cell2 = row.AddCell();
                    cell2.ColSpan = 2;
                    if (list2.Count > (i + 4))
                    {
                        ReportUtil.createHeaderField(cell2, list2[i + 4]);
                    }
                }
            }
            row = parent.AddRow();
            cell2 = row.AddCell();
            cell2.ColSpan = 10;
            // The blank text and the nested grid share this full-width cell, so the spacer sits
            // above the status table.
            ReportUtil.createHeaderField(cell2, "   ");
            IGrid grid2 = cell2.AddGrid();
            ReportUtil.initGrid(grid2, 1, 0);
            grid2.Header.Repeat = false;
            // The header of this one-column grid carries the bordered section title. Its only body
            // row holds grid3, into which the status rows are written.
            cell2 = grid2.Header.AddCell();
            cell2.Borders = new Borders(Pens.Black);
            ReportUtil.createHeaderField(cell2, this.tr("statusmeldungen"), ReportUtil.style1());
            cell2 = grid2.AddRow().AddCell();
            IGrid grid3 = cell2.AddGrid();
            ReportUtil.initGrid(grid3, 1, 0);
            grid3.Header.Repeat = false;
            // Tables[0] is read without a check, so StatuskoepfeDS must be set and hold at least
            // one table before printing.
            DataTable statuskoepfeDt = this.StatuskoepfeDS.Tables[0];
            this.fillWithStatusmeldungen(grid3, statuskoepfeDt);
        }

        /// <summary>
        /// Writes a column heading row, then one bordered entry per status-head row. The heading
        /// and each entry use their own 12-column grid split 3+2+7 (time, position, status), so the
        /// columns line up. Changing one split means changing all of them, including the one in
        /// fillWithStatuszeile. A null parentGrid writes nothing.
        /// </summary>
        private void fillWithStatusmeldungen(IGrid parentGrid, DataTable statuskoepfeDt)
        {
            if (parentGrid != null)
            {
                IGridCell cell = parentGrid.Header.AddCell();
                cell.Borders = new Borders(Pens.Black);
                IGrid grid = cell.AddGrid();
                ReportUtil.initGrid(grid, 12, 0);
                IGridRow row = grid.AddRow();
                IGridCell cell2 = row.AddCell();
                cell2.ColSpan = 3;
                ReportUtil.createHeaderField(cell2, this.tr("zeitpunkt"), ReportUtil.style1());
                cell2 = row.AddCell();
                cell2.ColSpan = 2;
                ReportUtil.createHeaderField(cell2, this.tr("position"), ReportUtil.style1());
                cell2 = row.AddCell();
                cell2.ColSpan = 7;
                ReportUtil.createHeaderField(cell2, this.tr("status"), ReportUtil.style1());
                foreach (DataRow row2 in statuskoepfeDt.Rows)
                {
                    if (row2 != null)
                    {
                        BHTStatuskopfDTO tdto = new BHTStatuskopfDTO();
                        tdto.StatuskopfID = row2["STATUSKOPF_ID"].ToString();
                        // Direct cast: a DBNull or non-DateTime value in Zeitpunkt throws
                        // InvalidCastException. Pos and Status go through ToString, so DBNull
                        // there prints as empty text.
                        tdto.AenderungAm = (DateTime) row2["Zeitpunkt"];
                        tdto.PositionNr = row2["Pos"].ToString();
                        tdto.StatusCode = row2["Status"].ToString();
                        // row is reused: it first refers to the entry row of parentGrid, then to
                        // rows of the entry's own grid.
                        row = parentGrid.AddRow();
                        cell2 = row.AddCell();
                        cell2.Borders = new Borders(Pens.Black);
                        grid = cell2.AddGrid();
                        ReportUtil.initGrid(grid, 12, 0);
                        row = grid.AddRow();
                        cell2 = row.AddCell();
                        cell2.ColSpan = 3;
                        ReportUtil.createHeaderField(cell2, tdto.AenderungAm.ToString());
                        cell2 = row.AddCell();
                        cell2.ColSpan = 2;
                        ReportUtil.createHeaderField(cell2, tdto.PositionNr);
                        cell2 = row.AddCell();
                        cell2.ColSpan = 7;
                        ReportUtil.createHeaderField(cell2, tdto.StatusCode);
                        // Detail lines are fetched only for selected heads, and each selected head
                        // costs one database query.
                        if ((this.selectedIDs != null) && this.selectedIDs.ContainsKey(tdto.StatuskopfID))
                        {
                            // Single quotes in the ID are doubled so the value stays inside the
                            // SQL string literal. ORDER BY keeps the detail lines in line-number
                            // order.
                            DataSet set = BenutzerVerwaltungFassade.GetDataset("SELECT Statuszeile_Nr, Status_Meldungstyp, Status_Meldungszeile FROM LANRIREN_STATUSZEILE WHERE STATUSKOPF_ID='" + tdto.StatuskopfID.Replace("'", "''") + "' ORDER BY Statuszeile_Nr");
                            DataTable table3 = set.Tables[0];
                            if (table3.Rows.Count > 0)
                            {
                                // The details go into a new full-width row of the entry's grid, so
                                // they print inside the same bordered cell beneath time, position
                                // and status. The row is added only when at least one detail line
                                // exists.
                                row = grid.AddRow();
                                cell2 = row.AddCell();
                                cell2.ColSpan = 12;
                                IGrid grid2 = cell2.AddGrid();
                                foreach (DataRow row3 in table3.Rows)
                                {
                                    BHTStatuszeileDTO tdto2 = new BHTStatuszeileDTO();
                                    // Statuszeile_Nr is cast directly and throws on DBNull; the
                                    // two text columns use as, so DBNull becomes null.
                                    tdto2.StatuszeileNr = (int) row3["Statuszeile_Nr"];
                                    tdto2.StatusMeldungstyp = row3["Status_Meldungstyp"] as string;
                                    tdto2.StatusMeldungszeile = row3["Status_Meldungszeile"] as string;
                                    // Every line of this head goes into the same nested grid2, one
                                    // row per line.
                                    fillWithStatuszeile(grid2, tdto2);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one row for a detail line, using the same 3+2+7 split as the status entries so its
        /// columns sit under theirs. A null DTO adds nothing.
        /// </summary>
        private static void fillWithStatuszeile(IGrid grid, BHTStatuszeileDTO zeilenDto)
        {
            if (zeilenDto != null)
            {
                ReportUtil.initGrid(grid, 12, 10);
                IGridRow row = grid.AddRow();
                IGridCell cell = row.AddCell();
                cell.ColSpan = 3;
                ReportUtil.createHeaderField(cell, zeilenDto.StatuszeileNr.ToString());
                cell = row.AddCell();
                cell.ColSpan = 2;
                ReportUtil.createHeaderField(cell, zeilenDto.StatusMeldungstyp);
                cell = row.AddCell();
                cell.ColSpan = 7;
                ReportUtil.createHeaderField(cell, zeilenDto.StatusMeldungszeile);
            }
        }

        /// <summary>
        /// Resolves a display text for a role key; unknown keys return the empty string. Several
        /// roles turn Language into a code, "de" giving "1" and every other language "2", which is
        /// passed to the facade lookups.
        /// </summary>
        private string GetBezeichnung(string role)
        {
            string str = string.Empty;
            string str2;
            DataSet set;
            switch (role)
            {
                case "address":
                {
                    // Both names are read from the first row of the first table, so a lookup that
                    // finds nothing throws instead of returning an empty address. For example,
                    // names "A" and "B" give "A B".
                    set = BenutzerVerwaltungFassade.GetMandant(this.auftragkopfDTO.MandantID);
                    string str4 = set.Tables[0].Rows[0]["Name"].ToString();
                    set = BenutzerVerwaltungFassade.GetStandort(this.auftragkopfDTO.StandortID);
                    string str5 = set.Tables[0].Rows[0]["Name"].ToString();
                    str = str4 + " " + str5;
                    break;
                }
                case "auftragsart":
                {
                    str2 = this.Language.Equals("de") ? "1" : "2";
                    string str3 = LANRIRENVerwaltungFassade.GetAuftragsartBezeichnung(this.auftragkopfDTO.Auftragsart, str2);
                    // For example, order type "10" with description "Y" gives "10 - Y".
                    str = string.Format("{0} - {1}", this.auftragkopfDTO.Auftragsart, str3);
                    break;
                }
                // A variant other than FCL, KONV or LCL, including null, matches no case and
                // leaves the text empty.
                case "auftragsvariante":
                    switch (this.auftragkopfDTO.Auftragsvariante)
                    {
                        case "FCL":
                            str = "- FCL Container -";
                            break;
                        case "KONV":
                            str = "- konventionell -";
                            break;
                        case "LCL":
                            str = "- Sammelcontainer -";
                            break;
                    }
                    break;
                case "warenrichtung":
                    // Only an exact "I" means import; any other value prints export. A null
                    // Warenrichtung throws here.
                    if (this.auftragkopfDTO.Warenrichtung.Equals("I"))
                    {
                        str = "- Import -";
                    }
                    else
                    {
                        str = "- Export -";
                    }
                    break;
                case "schuppen":
                    // Shed code followed by its description; for example, code "S1" with
                    // description "D" gives "S1 - D".
                    str = this.auftragkopfDTO.Schuppen + " - " + LANRIRENVerwaltungFassade.GetSchuppenBezeichnung(this.auftragkopfDTO.Schuppen, true);
                    break;
                case "schiff":
                    // Ship number and name are joined by " - ", and a null part is concatenated as
                    // empty text.
                    str = this.auftragkopfDTO.SISSchiffNr + " - " + this.auftragkopfDTO.Schiff_name;
                    break;
                case "best_hafen":
                    str2 = this.Language.Equals("de") ? "1" : "2";
                    str = LANRIRENVerwaltungFassade.GetHafenBezeichnung(this.auftragkopfDTO.Schiff_besthafen, str2);
                    break;
                case "ladehafen":
                    str2 = this.Language.Equals("de") ? "1" : "2";
                    str = LANRIRENVerwaltungFassade.GetHafenBezeichnung(this.auftragkopfDTO.Schiff_ladehafen, str2);
                    break;
            }
            return str;
        }
    }
}
