/*
 * Exercises the order DAOs of ELLARA, VELRALIN and IXLERIA_DAO against the PostgreSQL test
 * database. The tests check the SQL the DAOs build as well as their numbering, status, copy and
 * delete rules. Each test creates its own rows with fresh GUIDs through NeuerAuftrag, NeuePosition
 * and NeuerStatus and checks only those ids, so rows left by other tests stay out of the way. The
 * Datenbank collection keeps these tests from running alongside other database tests.
 */
using System;
using System.Data;
using System.Linq;
using DTO;
using ELLARA;
using IXLERIA_DAO;
using IXLERIA_DTO;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Ellara
{
    // The LANRIREN/BHT order jobs of ELLARA and the IXLERIA orders of IXLERIA_DAO, through their DAOs against PostgreSQL.
    [Collection("Datenbank")]
    public class EllaraTests
    {
        public EllaraTests()
        {
            // xUnit builds a new instance for every test, so this runs before each one, but the
            // start script itself runs only once.
            Datenbank.Verbinden();
        }

        private static LanbeViaskopfDTO NeuerAuftrag()
        {
            // Saves a minimal order head for the fixed tenant and site. After
            // SpeichereAuftragskopf the head carries its assigned AuftragNr, which the other tests
            // use.
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            kopf.KopfNr = "001";
            kopf.MandantID = Datenbank.MandantID;
            kopf.StandortID = Datenbank.StandortID;
            kopf.Warenrichtung = "E";
            kopf.Auftragsvariante = "FCL";
            kopf.Schiff_ets = DateTime.Today.AddDays(2);
            kopf.Schiff_eta = DateTime.Today.AddDays(12);
            kopf.AnlageAm = DateTime.Now;
            LanbeViaskopfDAO.SpeichereAuftragskopf(kopf);
            return kopf;
        }

        // The clean-up list takes the oldest order heads whose leading status is older than the given days
        // (TOP, a TOP subquery and DATEADD inside one bracketed condition); a fresh order is not listed.
        [Fact]
        public void LoeschlisteNimmtNurAlteAuftraege()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            // A head created just now cannot qualify, so its id must be absent from the list.
            Assert.DoesNotContain(kopf.Id, LanbeViaskopfDAO.getLanbeViaKopfIDLoeschList(5, 30));
        }

        // A keyword written right after a number, as the follow-up positions picker writes its condition
        // ("WHERE Auftrag_Nr = 1AND Kopf_Nr < '002'"), stands apart from the number, as SQL Server reads it.
        [Fact]
        public void SchluesselwortDirektNachEinerZahl()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            NeuePosition(kopf, "MSCU1234565");
            // The number is concatenated directly before AND with no space. For example, order
            // number 17 gives "Auftrag_Nr = 17AND Auftragkopf_ID = ...", and the query must still
            // parse and return the single position.
            DataTable positionen = DataAccessLayer.CoreDAO.GetDataset("SELECT * FROM BHT_Auftragsposition WHERE Auftrag_Nr = "
                + kopf.AuftragNr + "AND Auftragkopf_ID = '" + kopf.Id + "' ORDER BY Position_Nr").Tables[0];
            Assert.Equal("MSCU1234565", Assert.Single(positionen.Rows.Cast<DataRow>())["Container_Nr"]);
        }

        private static LanbeViaspositionDTO NeuePosition(LanbeViaskopfDTO kopf, string containerNr)
        {
            LanbeViaspositionDTO position = new LanbeViaspositionDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            // The position links to its head by both id and order number.
            position.AuftragkopfID = kopf.Id;
            position.AuftragNr = kopf.AuftragNr;
            position.ContainerNr = containerNr;
            LanbeViaspositionDAO.SpeichereAuftragsposition(position);
            return position;
        }

        private static void NeuerStatus(LanbeViaskopfDTO kopf, string statusCode, int kritisch)
        {
            LanbeViastatusDTO status = new LanbeViastatusDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            status.AuftragkopfID = kopf.Id;
            status.StatusCode = statusCode;
            // Kritisch is 1 for a critical status and 0 otherwise. StatusAm is set to now, so
            // statuses saved later are newer.
            status.Kritisch = kritisch;
            status.StatusAm = DateTime.Now;
            LanbeViastatusDAO.SpeichereAuftragstatus(status);
        }

        // A new order gets its number from a new order reference; its positions are numbered 1, 2 and read back.
        [Fact]
        public void AuftragMitPositionenWirdGespeichertUndGelesen()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            NeuePosition(kopf, "MSCU1234565");
            NeuePosition(kopf, "HLXU7654321");

            // A number above zero shows that the save assigned one.
            Assert.True(kopf.AuftragNr > 0);
            // The head is read back through the DataRow constructor, so its mapping is checked
            // along with the DAO.
            LanbeViaskopfDTO gelesen = new LanbeViaskopfDTO(LanbeViaskopfDAO.GetAuftragskopf(kopf.Id).Tables[0].Rows[0]);
            Assert.Equal(kopf.AuftragNr, gelesen.AuftragNr);
            Assert.Equal(kopf.Ref_ID, gelesen.Ref_ID);
            DataTable positionen = LanbeViaspositionDAO.GetAuftragsposition_byKopfID(kopf.Id).Tables[0];
            // Position numbers follow save order, and the rows come back in that order.
            Assert.Equal(new[] { 1, 2 }, positionen.Rows.Cast<DataRow>().Select(r => (int)r["Position_Nr"]));
            Assert.Equal("HLXU7654321", positionen.Rows[1]["Container_Nr"]);
        }

        // The order overview finds the order by its number, with its leading status; the count agrees.
        [Fact]
        public void AuftragsuebersichtFindetAuftragMitStatus()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            NeuePosition(kopf, "MSCU1234565");
            NeuerStatus(kopf, "NEW", 0);
            // Searches the auftrag_nr field for this head's number in the
            // LANRIREN_AUFTRAGUEBERSICHT search.
            AuftragSuchDTO suche = new AuftragSuchDTO(kopf.AuftragNr.ToString(), "auftrag_nr", false, false, false, false, "LANRIREN_AUFTRAGUEBERSICHT");

            // Asks for page 1 with 20 rows per page, limited to the fixed tenant and site.
            DataSet treffer = LanbeViaskopfDAO.SucheAuftragskopf_page(suche, 1, 20, Datenbank.MandantID, Datenbank.StandortID);

            Assert.NotNull(treffer);
            DataRow zeile = Assert.Single(treffer.Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(kopf.Id, zeile["ID"]);
            Assert.Equal("NEW", zeile["StatusCode"]);
            // The count uses alle_standorte in place of a site id and still finds exactly this one
            // order.
            Assert.Equal(1, LanbeViaskopfDAO.CountAuftragskopf(suche, Datenbank.MandantID, "alle_standorte"));
        }

        // The current status is the critical one before the newer; saving a status again replaces it.
        [Fact]
        public void AktuellerStatusIstDerKritische()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            // The critical MOB is saved first and the two uncritical NEW statuses after it, so MOB
            // wins only because it is critical, not because it is newest.
            NeuerStatus(kopf, "MOB", 1);
            NeuerStatus(kopf, "NEW", 0);
            NeuerStatus(kopf, "NEW", 0);

            Assert.Equal("MOB", LanbeViastatusDAO.GetAktuellenStatuswert(kopf.Id).Tables[0].Rows[0]["status_code"]);
            // NEW was saved twice but appears once, because the second save replaced the first.
            Assert.Single(LanbeViastatusDAO.GetAuftragskopfbyKopfID(kopf.Id, "NEW", ALPOProperties.getConnection_URL()).Tables[0].Rows);
        }

        // Settling a critical status makes it uncritical and writes two INF lines into its status report history.
        [Fact]
        public void StatusErledigenSchreibtStatushistorie()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            NeuerStatus(kopf, "MOB", 1);
            NeuerStatus(kopf, "NEW", 0);
            BHTStatuskopfDTO meldung = new BHTStatuskopfDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            meldung.AuftragkopfID = kopf.Id;
            meldung.AuftragNr = kopf.AuftragNr;
            meldung.StatusCode = "MOB";
            BHTStatuskopfDAO.SpeichereStatuskopf(meldung);
            // The head's status code is set to the status being settled before the call.
            kopf.Statuscode = "MOB";

            // Settling with Kritisch 0 leaves NEW as the current status and writes the lines under
            // the latest status head, meldung.
            LanbeViastatusDAO.UpdateAuftragstatusKritisch("STATUS_ERLEDIGEN", kopf, 0, "tester");

            Assert.Equal("NEW", LanbeViastatusDAO.GetAktuellenStatuswert(kopf.Id).Tables[0].Rows[0]["status_code"]);
            Assert.Equal(meldung.StatuskopfID, BHTStatuskopfDAO.getlastStatuskopf_byAuftragId(kopf.Id).StatuskopfID);
            SuchObjektDTO suche = new SuchObjektDTO();
            suche.AddSuchItem(meldung.StatuskopfID, "Statuskopf_ID");
            DataTable zeilen = BHTStatuszeileDAO.SucheStatuszeile(suche).Tables[0];
            Assert.Equal(new[] { "INF", "INF" }, zeilen.Rows.Cast<DataRow>().Select(r => (string)r["Status_Meldungstyp"]));
            // One of the two lines is exactly the user name passed to the update.
            Assert.Contains("tester", zeilen.Rows.Cast<DataRow>().Select(r => (string)r["Status_Meldungszeile"]));
        }

        // Dangerous goods positions of an order position are numbered 1, 2 in the order they are saved.
        [Fact]
        public void GefahrgutpositionenWerdenNummeriert()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            LanbeViaspositionDTO position = NeuePosition(kopf, "MSCU1234565");
            foreach (string unNr in new[] { "1203", "1090" })
            {
                BHTGefahrgutpositionDTO gefahrgut = new BHTGefahrgutpositionDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
                // Both dangerous goods entries hang on the same order position, and the DAO
                // numbers them on save.
                gefahrgut.PositionID = position.AuftragsPositionID;
                gefahrgut.UNNr = unNr;
                BHTGefahrgutpositionDAO.SpeichereGefahrgutposition(gefahrgut);
            }

            DataTable gefahrgueter = BHTGefahrgutpositionDAO.GetGefahrgutpositionByPosID(position.AuftragsPositionID).Tables[0];

            // Numbers follow save order: the first UN number gets 1, the second gets 2, and the
            // rows come back in that order.
            Assert.Equal(new[] { 1, 2 }, gefahrgueter.Rows.Cast<DataRow>().Select(r => (int)r["Gefahrgutposition_Nr"]));
            Assert.Equal("1090", gefahrgueter.Rows[1]["UN_Nr"]);
        }

        // Copying an order makes a new order (new number) with copies of its positions and their dangerous goods.
        [Fact]
        public void AuftragWirdKopiert()
        {
            LanbeViaskopfDTO vorlage = NeuerAuftrag();
            LanbeViaspositionDTO position = NeuePosition(vorlage, "MSCU1234565");
            BHTGefahrgutpositionDTO gefahrgut = new BHTGefahrgutpositionDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            gefahrgut.PositionID = position.AuftragsPositionID;
            gefahrgut.UNNr = "1203";
            BHTGefahrgutpositionDAO.SpeichereGefahrgutposition(gefahrgut);
            // The template's id and number are taken before the copy, so the asserts compare
            // against the values the template had going in.
            string vorlageId = vorlage.Id;
            int vorlageNr = vorlage.AuftragNr;
            BenutzerDTO benutzer = new BenutzerDTO();
            benutzer.ID = Guid.NewGuid().ToString();
            // The template's user id matches the user passed to the copy.
            vorlage.BenutzerID = benutzer.ID;

            LanbeViaskopfDTO kopie = LanbeViaskopfDAO.copyAuftragkopf_compled(vorlage, "tester", "", benutzer);

            Assert.NotEqual(vorlageId, kopie.Id);
            // The copy draws a new order number, higher than the template's.
            Assert.True(kopie.AuftragNr > vorlageNr);
            DataRow kopiePosition = Assert.Single(LanbeViaspositionDAO.GetAuftragsposition_byKopfID(kopie.Id).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("MSCU1234565", kopiePosition["Container_Nr"]);
            Assert.NotEqual(position.AuftragsPositionID, kopiePosition["Auftragpos_ID"]);
            // The dangerous goods entry is found under the new position id, so it was copied
            // rather than relinked.
            DataRow kopieGefahrgut = Assert.Single(BHTGefahrgutpositionDAO.GetGefahrgutpositionByPosID((string)kopiePosition["Auftragpos_ID"]).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("1203", kopieGefahrgut["UN_Nr"]);
            // The template keeps its one position, so copying adds rows instead of moving them.
            Assert.Single(LanbeViaspositionDAO.GetAuftragsposition_byKopfID(vorlageId).Tables[0].Rows);
        }

        // Deleting an order removes the head with its positions, statuses and status reports in one transaction.
        [Fact]
        public void AuftragWirdKomplettGeloescht()
        {
            LanbeViaskopfDTO kopf = NeuerAuftrag();
            NeuePosition(kopf, "MSCU1234565");
            NeuerStatus(kopf, "NEW", 0);
            BHTStatuskopfDTO meldung = new BHTStatuskopfDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            meldung.AuftragkopfID = kopf.Id;
            BHTStatuskopfDAO.SpeichereStatuskopf(meldung);

            // The call reports success, and each DAO below then finds nothing for the deleted ids.
            Assert.True(LanbeViaskopfDAO.LoescheAuftragskopf_Komplett(kopf.Id, "test"));

            Assert.Empty(LanbeViaskopfDAO.GetAuftragskopf(kopf.Id).Tables[0].Rows);
            Assert.Empty(LanbeViaspositionDAO.GetAuftragsposition_byKopfID(kopf.Id).Tables[0].Rows);
            Assert.Empty(LanbeViastatusDAO.GetAktuellenStatuswert(kopf.Id).Tables[0].Rows);
            Assert.Empty(BHTStatuskopfDAO.GetStatuskopf(meldung.StatuskopfID).Tables[0].Rows);
        }

        // An IXLERIA order gets its number from its reference; what a follow-up position takes from a position is
        // no longer left of it.
        [Fact]
        public void IxleriaAuftragMitRestmenge()
        {
            IXLERIAAuftragkopfDTO kopf = new IXLERIAAuftragkopfDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            kopf.KopfNr = "001";
            kopf.MandantID = Datenbank.MandantID;
            kopf.StandortID = Datenbank.StandortID;
            // Saving the head assigns AuftragNr, which is checked below.
            IXLERIAAuftragkopfDAO.SpeichereAuftragskopf(kopf);
            IXLERIAAuftragpositionDTO position = new IXLERIAAuftragpositionDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            position.AuftragkopfID = kopf.Id;
            position.Anzahl = 10;
            IXLERIAAuftragpositionDAO.SpeichereAuftragsposition(position);
            IXLERIAAuftragpositionDTO folge = new IXLERIAAuftragpositionDTO(Guid.NewGuid().ToString(), DateTime.Now, "test");
            folge.AuftragkopfID = kopf.Id;
            folge.Anzahl = 4;
            // Von_Auftragpos_ID makes the second position a follow-up that takes its 4 from the
            // first position's 10.
            folge.Von_Auftragpos_ID = position.AuftragsPositionID;
            IXLERIAAuftragpositionDAO.SpeichereAuftragsposition(folge);

            Assert.True(kopf.AuftragNr > 0);
            // The follow-up is numbered 2, after the first position.
            Assert.Equal(2, folge.PositionNr);
            DataTable rest = IXLERIAAuftragpositionDAO.SucheBHTRestMengenUndGewichte(Datenbank.MandantID, position.AuftragsPositionID).Tables[0];
            // The rest is the position's 10 minus the follow-up's 4, which gives 6.
            Assert.Equal(6, (int)rest.Rows[0]["Rest_Anzahl"]);
        }

        // "brem" finds Bremerhaven: the port search's LIKE ignores case, as under SQL Server's collation.
        [Fact]
        public void HafensucheIgnoriertGrossUndKleinschreibung()
        {
            // Using a fresh GUID as the language id means only this test's description exists in
            // that language.
            string sprache = Guid.NewGuid().ToString();
            // The port code is valid from yesterday until tomorrow, so it counts as valid today.
            BHTHafencodeDAO.speichereHafenCode(new BHTHafenCodeDTO(Guid.NewGuid().ToString(), "DEBRV", DateTime.Now, "test",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
            // Loads the existing description rows for the code, so a new row with the table's own
            // columns can be added and saved back.
            DataSet bezeichnungen = BHTHafencodeDAO.GetHafenCodeBezeichnungen("DEBRV");
            DataRow zeile = bezeichnungen.Tables[0].NewRow();
            zeile["hafencode"] = "DEBRV";
            zeile["Sprach_ID"] = sprache;
            zeile["bezeichnung"] = "Bremerhaven";
            bezeichnungen.Tables[0].Rows.Add(zeile);
            BHTHafencodeDAO.SpeichereHafenCodeBezeichnungen(bezeichnungen);

            // The pattern is lowercase while the stored name starts with a capital, so a single
            // hit shows that the LIKE ignores case.
            DataTable treffer = BHTHafencodeDAO.SucheBHTHafenCode_page(new SuchObjektDTO("%brem%", "bezeichnung"), 1, 10, sprache).Tables[0];
            Assert.Equal("Bremerhaven", Assert.Single(treffer.Rows.Cast<DataRow>())["bezeichnung"]);
        }

        // The ship search's port lookup finds a valid port by the start of its name in the given language.
        [Fact]
        public void HafenFuerSchiffssucheNachBezeichnung()
        {
            string sprache = Guid.NewGuid().ToString();
            // Builds a code unique to this run: "X" plus the GUID's first four characters in upper
            // case, so a GUID starting 3f2a gives X3F2A.
            string code = "X" + sprache.Substring(0, 4).ToUpper();
            BHTHafencodeDAO.speichereHafenCode(new BHTHafenCodeDTO(Guid.NewGuid().ToString(), code, DateTime.Now, "test",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
            DataSet bezeichnungen = BHTHafencodeDAO.GetHafenCodeBezeichnungen(code);
            DataRow zeile = bezeichnungen.Tables[0].NewRow();
            zeile["hafencode"] = code;
            zeile["Sprach_ID"] = sprache;
            zeile["bezeichnung"] = "Hamburg";
            bezeichnungen.Tables[0].Rows.Add(zeile);
            BHTHafencodeDAO.SpeichereHafenCodeBezeichnungen(bezeichnungen);

            // Only the start of the name is given, and the single hit must be this test's code.
            DataTable treffer = BHTHafencodeDAO.GetHafencodeforSchiffSuche("Hamb", sprache).Tables[0];
            Assert.Equal(code, Assert.Single(treffer.Rows.Cast<DataRow>())["Hafencode"]);
        }

        // Deleting the first of three A positions of a summary declaration numbers the other two 1 and 2.
        [Fact]
        public void ASumAPositionLoeschenNummeriertDieFolgendenNeu()
        {
            string kopfId = Guid.NewGuid().ToString();
            string ersteId = null;
            // Creates three positions numbered 1 to 3 under a fresh head id, and ersteId keeps the
            // id of the first one.
            for (int nummer = 1; nummer <= 3; nummer++)
            {
                BHTZollASumAPositionDTO position = new BHTZollASumAPositionDTO();
                position.ZollASumAPositionId = Guid.NewGuid().ToString();
                position.ZollASumAKopfId = kopfId;
                position.SumAPosNummer = nummer;
                BHTZollASumAPosDAO.SpeichereZollASumAPosition(position);
                ersteId = ersteId ?? position.ZollASumAPositionId;
            }

            // Removing position 1 leaves 2 and 3, which the DAO renumbers to 1 and 2.
            BHTZollASumAPosDAO.LoescheASumAPositionKomplett(ersteId);

            DataTable positionen = BHTZollASumAPosDAO.GetZollASumAPositionBySumAKopfID(kopfId).Tables[0];
            Assert.Equal(new[] { 1, 2 }, positionen.Rows.Cast<DataRow>().Select(r => (int)r["SumAPosNummer"]));
        }

        // Copying an order position copies every summary declaration head of it, not only the first.
        [Fact]
        public void AlleASumAKoepfeEinerPositionWerdenKopiert()
        {
            string altePositionId = Guid.NewGuid().ToString();
            string neuePositionId = Guid.NewGuid().ToString();
            // Creates two heads for the same old position; copying only the first would leave one
            // row below.
            for (int i = 0; i < 2; i++)
            {
                BHTZollASumAKopfDTO kopf = new BHTZollASumAKopfDTO();
                kopf.ZollASumAKopfId = Guid.NewGuid().ToString();
                kopf.PositionId = altePositionId;
                BHTZollASumAKopfDAO.SpeichereZollASumAKopf(kopf);
            }

            BHTZollASumAKopfDAO.CopyZollASumAKoepfeByAuftragPosID(altePositionId, neuePositionId);

            Assert.Equal(2, BHTZollASumAKopfDAO.GetZollASumAKopfByPosID(neuePositionId).Tables[0].Rows.Count);
        }
    }
}
