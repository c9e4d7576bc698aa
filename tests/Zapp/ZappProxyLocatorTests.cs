using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALPO_Spring;
using APCS_Util.Enums;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using PORTBASE_Util.Enums;
using SOLAS_Util.Enums;
using Tests.Data;
using Xunit;
using ZAPP_Proxy;
using ZAPP_Proxy.APCS;

namespace Tests.Zapp
{
    // The ZAPP data path in local mode: ProxyLocator builds the Spring context from the configuration files of
    // PresentationLayer (config/Proxies.xml, lokal/Services.xml, Aspects.xml, Dao.xml), proxy -> service -> DAO -> NHibernate.
    [Collection("Datenbank")]
    public class ZappProxyLocatorTests
    {
        private static ProxyLocator Locator()
        {
            Datenbank.Verbinden();
            Datenbank.SpringKonfiguration();
            return ProxyLocator.GetInstance();
        }

        // A service method that throws after writing runs in one transaction that is rolled back: nothing stays.
        [Fact]
        public void DienstMitAusnahmeRolltSeinSchreibenZurueck()
        {
            IZAPPVerkehrsmittelProxy proxy = Locator().GetVerkehrsmittelProxy();
            int vorher = proxy.Count();
            ZAPPVerkehrsmittel verkehrsmittel = new ZAPPVerkehrsmittel();
            verkehrsmittel.Code = Guid.NewGuid().ToString("N").Substring(0, 4);
            verkehrsmittel.AenderungVon = "test";

            Assert.Throws<NotImplementedException>(() => proxy.SaveAndThrowExc(verkehrsmittel));
            Assert.Equal(vorher, proxy.Count());
        }

        // A broker saved through the proxy is found again by id; the code list for the screens leaves out
        // archived brokers and brokers no longer valid.
        [Fact]
        public void MaklerWirdGespeichertUndNurGueltigGelistet()
        {
            IZAPPMaklerProxy proxy = Locator().GetMaklerProxy();
            string kennung = Guid.NewGuid().ToString("N").Substring(0, 8);

            ZAPPMakler gueltig = Makler("G" + kennung, DateTime.Now.AddDays(1), false);
            ZAPPMakler abgelaufen = Makler("A" + kennung, DateTime.Now.AddDays(-1), false);
            ZAPPMakler archiviert = Makler("X" + kennung, DateTime.Now.AddDays(1), true);
            gueltig = proxy.SaveOrUpdate(gueltig);
            proxy.SaveOrUpdate(abgelaufen);
            proxy.SaveOrUpdate(archiviert);

            Assert.NotEqual(Guid.Empty, gueltig.Id);
            ZAPPMakler gelesen = proxy.FindById(gueltig.Id);
            Assert.Equal("Makler G" + kennung, gelesen.Name);

            string[] codes = proxy.findAllforSprachID("de", false).Cast<ZAPPMakler>().Select(m => m.Code).ToArray();
            Assert.Contains("G" + kennung, codes);
            Assert.DoesNotContain("A" + kennung, codes);
            Assert.DoesNotContain("X" + kennung, codes);
        }

        // An order head and its positions saved through the proxies are found again; positions saved without a
        // number are numbered 1, 2, ... within their head.
        [Fact]
        public void AuftragMitPositionenWirdGespeichertUndGefunden()
        {
            ProxyLocator locator = Locator();
            string bnummer = Guid.NewGuid().ToString("N").Substring(0, 10);

            ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
            kopf.Bnummer = bnummer;
            kopf.IdMandant = Datenbank.MandantID;
            kopf.IdStandort = Datenbank.StandortID;
            kopf.AenderungVon = "test";
            kopf = locator.getAuftragkopfProxy().SaveOrUpdate(kopf);

            IZAPPAuftragpositionProxy positionen = locator.GetAuftragpositionProxy();
            foreach (string container in new[] { "MSKU1234565", "MSKU7654321" })
            {
                ZAPPAuftragposition pos = new ZAPPAuftragposition();
                pos.IdAuftragkopf = kopf.Id;
                pos.ContainerNummer = container;
                pos.AenderungVon = "test";
                positionen.SaveOrUpdate(pos);
            }

            Assert.Equal(bnummer, locator.getAuftragkopfProxy().FindById(kopf.Id).Bnummer);
            ZAPPAuftragposition[] gefunden = positionen.FindFilteredParentID(kopf.Id).Cast<ZAPPAuftragposition>().OrderBy(p => p.PositionNummer).ToArray();
            Assert.Equal(new int?[] { 1, 2 }, gefunden.Select(p => p.PositionNummer).ToArray());
            Assert.Equal("MSKU7654321", gefunden[1].ContainerNummer);
        }

        // The cancellation of an AES order stores the action and the customs office chosen for an MRN on the
        // order's AES positions with that MRN.
        [Fact]
        public void AesStornoWirdGespeichert()
        {
            ProxyLocator locator = Locator();
            ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
            kopf.IdMandant = Datenbank.MandantID;
            kopf.IdStandort = Datenbank.StandortID;
            kopf.AenderungVon = "test";
            kopf = locator.getAuftragkopfProxy().SaveOrUpdate(kopf);
            ZAPPAuftragposition pos = new ZAPPAuftragposition();
            pos.IdAuftragkopf = kopf.Id;
            pos.AenderungVon = "test";
            pos = locator.GetAuftragpositionProxy().SaveOrUpdate(pos);
            ZAPPAESPosition aes = new ZAPPAESPosition();
            aes.IdAuftragsposition = pos.Id;
            aes.MrnNummer = "26DE123456789012A1";
            aes.AenderungVon = "test";
            aes = locator.GetAESPositionProxy().SaveOrUpdate(aes);

            ZAPPAESStorno storno = new ZAPPAESStorno();
            storno.MrnNummer = aes.MrnNummer;
            storno.StornoAktion = "WL";
            storno.StornoWeiterleitungZollstelle = "DE004850";
            locator.GetAESPositionProxy().updateAESStornoInfo(kopf.Id.ToString(), storno);

            ZAPPAESPosition gelesen = locator.GetAESPositionProxy().FindById(aes.Id);
            Assert.Equal("WL", gelesen.StornoAktion);
            Assert.Equal("DE004850", gelesen.StornoWeiterleitungZollstelle);
        }

        // A new PORTBASE order gets its first status NEW, which FindById reports as the order's status code.
        [Fact]
        public void NeuerPortbaseAuftragErhaeltStatusNew()
        {
            ProxyLocator locator = Locator();
            PORTBASEAuftragkopf kopf = new PORTBASEAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Gewichteinheit = PortbaseEnums.Gewichteinheit.KGM;
            kopf.AenderungVon = "test";
            kopf = locator.GetPortbaseAuftragkopfProxy().SaveOrUpdate(kopf);

            Assert.Equal(PortbaseEnums.Status.NEW.ToString(), locator.GetPortbaseAuftragkopfProxy().FindById(kopf.Id).Statuscode);
        }

        // A new APCS order saved "in Arbeit" carries that status as entry 2 (after the receipt); released later,
        // the order gets a further status entry numbered 10 above the highest.
        [Fact]
        public void ApcsAuftragErhaeltStatusverlauf()
        {
            ProxyLocator locator = Locator();
            APCSAuftragkopf kopf = new APCSAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Statuscode = APCSEnums.Status.INARBEIT.ToString();
            kopf.AenderungVon = "test";
            kopf = locator.GetAPCSAuftragkopfProxy().SaveOrUpdate(kopf);
            kopf.Statuscode = APCSEnums.Status.FREIGEGEBEN.ToString();
            locator.GetAPCSAuftragkopfProxy().SaveOrUpdate(kopf);

            APCSAuftragstatus[] status = locator.GetAPCSAuftragstatusProxy().FindFilteredParentID(kopf.Id).Cast<APCSAuftragstatus>().ToArray();
            Assert.Equal(new[] { APCSEnums.Status.FREIGEGEBEN, APCSEnums.Status.INARBEIT, APCSEnums.Status.EINGEGEANGEN }, status.Select(s => s.Statuscode).ToArray());
            Assert.Equal(new int?[] { 12, 2, 1 }, status.Select(s => s.PositionNummer).ToArray());
        }

        // A new SOLAS order saved as waiting keeps its init status as entry 1 and gets the waiting status as entry 2.
        [Fact]
        public void SolasAuftragBehaeltInitStatus()
        {
            ProxyLocator locator = Locator();
            SOLASAuftragkopf kopf = new SOLASAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Statuscode = SOLASEnums.Status.WARTEND.ToString();
            kopf.AenderungVon = "test";
            kopf = locator.GetSOLASAuftragkopfProxy().SaveOrUpdate(kopf);

            IList zeilen = locator.GetSOLASAuftragkopfProxy().GetListFromSQL(
                "select Statuscode from SOLAS_Auftragstatus where IdAuftragkopf = '" + kopf.Id + "' order by PositionNummer desc");
            Assert.Equal(new object[] { "WARTEND", "init" }, zeilen.Cast<IDictionary>().Select(z => z.Values.Cast<object>().Single()).ToArray());
        }

        // A SOLAS order saved as sent writes its message with the status and processing code named in full.
        [Fact]
        public void VerschickterSolasAuftragSchreibtNachricht()
        {
            ProxyLocator locator = Locator();
            SOLASAuftragkopf kopf = new SOLASAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Statuscode = SOLASEnums.Status.verschickt.ToString();
            kopf.AenderungVon = "test";
            kopf = locator.GetSOLASAuftragkopfProxy().SaveOrUpdate(kopf);

            IList zeilen = locator.GetSOLASAuftragkopfProxy().GetListFromSQL(
                "select Status, Verarbeitungscode from SOLAS_Nachricht where IdAuftragkopf = '" + kopf.Id + "'");
            IDictionary zeile = Assert.IsAssignableFrom<IDictionary>(Assert.Single(zeilen.Cast<object>()));
            Assert.Equal("verschickt", zeile["Status"]);
            Assert.Equal("nichts", zeile["Verarbeitungscode"]);
        }

        // An AES order whose first position has an AES position with the MRN complete flag passes the check, though
        // the AES position of its last position has no flag.
        [Fact]
        public void MindermengenPruefungZaehltFruehereMrnPosition()
        {
            ProxyLocator locator = Locator();
            ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
            kopf.IdMandant = Datenbank.MandantID;
            kopf.IdStandort = Datenbank.StandortID;
            kopf.AenderungVon = "test";
            kopf = locator.getAuftragkopfProxy().SaveOrUpdate(kopf);
            foreach (bool mrnKomplett in new[] { true, false })
            {
                ZAPPAuftragposition pos = new ZAPPAuftragposition();
                pos.IdAuftragkopf = kopf.Id;
                pos.AenderungVon = "test";
                pos = locator.GetAuftragpositionProxy().SaveOrUpdate(pos);
                ZAPPAESPosition aes = new ZAPPAESPosition();
                aes.IdAuftragsposition = pos.Id;
                aes.MrnNummer = "26DE123456789012A1";
                aes.MrnKomplett = mrnKomplett;
                aes.AenderungVon = "test";
                locator.GetAESPositionProxy().SaveOrUpdate(aes);
            }

            Assert.True(locator.getAuftragkopfProxy().CheckMindermengen(kopf.Id));
        }

        // A voyage port handed to the ZAPP order form, by id (Übernehmen in the ship search) or by its departure
        // number, carries its voyage loaded: the form reads it after the service call's session is closed.
        [Fact]
        public void ReisehafenBringtSeineSchiffreiseMit()
        {
            IZAPPReisehafenProxy proxy = Locator().GetReisehafenProxy();
            string abfahrtNr = Guid.NewGuid().ToString("N").Substring(0, 7);
            ZAPPSchiffreise reise = new ZAPPSchiffreise();
            reise.AbfahrtNr = abfahrtNr;
            reise.Schiffname = "Testschiff";
            reise.AenderungVon = "test";
            ZAPPReisehafen hafen = new ZAPPReisehafen();
            hafen.AbfahrtNr = abfahrtNr;
            hafen.Schiffreise = reise;
            hafen.AenderungVon = "test";
            hafen = proxy.SaveOrUpdate(hafen);

            ZAPPDBSuchObject suche = new ZAPPDBSuchObject();
            suche.Kriterium = "AbfahrtNr";
            suche.Suchbegriff = abfahrtNr;
            ZAPPReisehafen gefunden = (ZAPPReisehafen)Assert.Single(proxy.FindFiltertforOverview(suche).Cast<object>());

            Assert.Equal("Testschiff", gefunden.Schiffreise.Schiffname);
            Assert.Equal("Testschiff", proxy.FindById(hafen.Id).Schiffreise.Schiffname);
        }

        // A packaging code is found by a part of its German label, and comes back with that label to show.
        [Fact]
        public void VerpackungWirdUeberBezeichnungGefunden()
        {
            IZAPPVerpackungProxy proxy = Locator().GetVerpackungProxy();
            string kennung = Guid.NewGuid().ToString("N").Substring(0, 8);
            ZAPPVerpackung verpackung = new ZAPPVerpackung();
            verpackung.Code = kennung.Substring(0, 4);
            verpackung.AenderungVon = "test";
            verpackung.Bezeichnungen = new HashSet<Bezeichnung>();
            Bezeichnung text = new Bezeichnung();
            text.SprachID = "de";
            text.Text = "Kiste " + kennung;
            verpackung.Bezeichnungen.Add(text);
            proxy.SaveOrUpdate(verpackung);

            ZAPPDBSuchObject suche = new ZAPPDBSuchObject();
            suche.Kriterium = "text";
            suche.Suchbegriff = kennung;
            suche.Uebereinstimmung = Matchmode.TEIL_DES_FELDINHALTS;
            suche.SprachID = "de";
            suche.Anzahl_ergebnismenge = 25;
            ZAPPAuftragkopfListObject treffer = proxy.FindFiltertforOverviewList(suche);

            Assert.Equal(1, treffer.AnzahlTreffer);
            Assert.Equal("Kiste " + kennung, ((ZAPPVerpackung)treffer.Auftragsliste[0]).AnzuzeigendeBezeichnung);
        }

        // The order checks read single columns through GetListFromSQL: each row comes back as a map from the
        // selected column names to their values.
        [Fact]
        public void ListeAusSqlLiefertSpaltenNachNamen()
        {
            IList liste = Locator().GetAPCSAuftragkopfProxy().GetListFromSQL(
                "select eori_nr, Name from CORE_Standort where id = '" + Datenbank.StandortID + "'");

            IDictionary zeile = Assert.IsAssignableFrom<IDictionary>(Assert.Single(liste.Cast<object>()));
            Assert.Equal("Hamburg", zeile["Name"]);
            Assert.True(zeile.Contains("eori_nr"));
        }

        private static ZAPPMakler Makler(string code, DateTime gueltigBis, bool archiviert)
        {
            ZAPPMakler m = new ZAPPMakler();
            m.Code = code;
            m.Name = "Makler " + code;
            m.GueltigAb = DateTime.Now.AddDays(-10);
            m.GueltigBis = gueltigBis;
            m.Archiviert = archiviert;
            m.AenderungVon = "test";
            return m;
        }
    }
}
