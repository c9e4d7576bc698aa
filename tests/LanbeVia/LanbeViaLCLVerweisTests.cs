using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using BusinessLayer;
using CORE_Util.drucken;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // An LCL order's pack position takes part of a KONV goods position over as an LCL reference: the picker's view
    // (LANRIRENPackauftragspositionen) shows the goods position's remainder less what the reference took, and the LCL
    // order then has no position without a reference, which sending it requires.
    [Collection("Datenbank")]
    public class LanbeViaLCLVerweisTests
    {
        [Fact]
        public void UebernommenerVerweisMindertDenRestUndDerLCLAuftragGiltAlsVerwiesen()
        {
            Datenbank.Verbinden();
            global::BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            LanbeViaspositionDTO ware = position(kopf("KONV").Id, 10, 1000, "Maschinenteile");
            LanbeViaskopfDTO lcl = kopf("LCL");
            LanbeViaspositionDTO pack = position(lcl.Id, 3, 300, "Packstueck");
            Assert.Equal(1, BHTVerwaltungFassade.GetAuftragsPosAnzahlOhneLCLVerweis(lcl.Id));

            DataRow rest = restbestand(ware.AuftragsPositionID);
            Assert.Equal(10, (int)rest["Gesamt_Anzahl"]);
            Assert.Equal(10, (int)rest["Rest_Anzahl"]);
            Assert.Equal("Maschinenteile", (string)rest["Inhaltsbeschreibung"]);
            Assert.Equal("0", (string)rest["Position_Anzahl"]);

            BHTLCLVerweisDTO verweis = new BHTLCLVerweisDTO();
            verweis.LCLVerweisID = Guid.NewGuid().ToString();
            verweis.AuftragsPositionID = pack.AuftragsPositionID;
            verweis.AuftragsPositionIDVon = ware.AuftragsPositionID;
            verweis.LCL_Anzahl = 3; verweis.LCL_Gewicht = 300;
            verweis.KopfNr = (string)rest["Kopf_Nr"]; verweis.PositionNr = (int)rest["Position_Nr"];
            verweis.Auftrag_nr = (int)rest["Auftrag_Nr"]; verweis.AenderungAm = DateTime.Now;
            LANRIRENVerwaltungFassade.SpeichereLCLVerweis(verweis);

            rest = restbestand(ware.AuftragsPositionID);
            Assert.Equal(7, (int)rest["Rest_Anzahl"]);
            Assert.Equal(700, (int)rest["Rest_Gewicht"]);
            Assert.Equal(0, BHTVerwaltungFassade.GetAuftragsPosAnzahlOhneLCLVerweis(lcl.Id));
        }

        // All LCL references of a pack position share one grid of the printed order; it gets the columns of
        // one reference, so two references print at full width, their words whole.
        [Fact]
        public void ZweiVerweiseEinerPositionDruckenInVollerBreite()
        {
            Datenbank.Verbinden();
            global::BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            LanbeViaskopfDTO lcl = kopf("LCL");
            LanbeViaspositionDTO pack = position(lcl.Id, 3, 300, "Packstueck");
            foreach (int gewicht in new[] { 4000, 5000 })
            {
                BHTLCLVerweisDTO verweis = new BHTLCLVerweisDTO();
                verweis.LCLVerweisID = Guid.NewGuid().ToString();
                verweis.AuftragsPositionID = pack.AuftragsPositionID; verweis.AuftragsPositionIDVon = pack.AuftragsPositionID;
                verweis.LANRIRENRef = "REF" + gewicht / 1000; verweis.KopfNr = "001"; verweis.PositionNr = 1;
                verweis.LCL_Anzahl = 1; verweis.LCL_Gewicht = gewicht; verweis.AenderungAm = DateTime.Now;
                LANRIRENVerwaltungFassade.SpeichereLCLVerweis(verweis);
            }

            // The report reads the shed and the transport mode without a null check.
            lcl.Schuppen = "S1"; lcl.Verkehrtraeger = "1";
            LanbeVia.drucken.ReportLayoutBHTHafenauftrag layout = new LanbeVia.drucken.ReportLayoutBHTHafenauftrag();
            layout.SetResourceManager(new ResourceManager("LanbeVia.drucken.LanbeViaDrucken", typeof(LanbeVia.drucken.ReportLayoutBHTHafenauftrag).Assembly));
            ReportPrinter printer = new ReportPrinter();
            printer.M_printLayoutManager.RegisterReportLayout("BHTHafenauftrag", layout);
            string pdf;
            using (MemoryStream stream = printer.GetPDFStream("BHTHafenauftrag", lcl, "de"))
                pdf = Encoding.ASCII.GetString(stream.ToArray());
            // A grid with the columns of both references gives each cell half its width: "40" over "00".
            Assert.Contains("(4000) Tj", pdf);
            Assert.Contains("(5000) Tj", pdf);
            // The order fits on one page: the paddings and borders below its last text line start no second page.
            Assert.Contains("/Count 1 ", pdf);
        }

        private static LanbeViaskopfDTO kopf(string auftragsvariante)
        {
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001";
            kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
            kopf.Auftragsvariante = auftragsvariante; kopf.Warenrichtung = "E";
            BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
            return kopf;
        }

        private static LanbeViaspositionDTO position(string kopfId, int anzahl, int gewicht, string inhalt)
        {
            LanbeViaspositionDTO position = new LanbeViaspositionDTO();
            position.AuftragsPositionID = Guid.NewGuid().ToString();
            position.AuftragkopfID = kopfId; position.Anzahl = anzahl; position.ContainerGewichtNetto = gewicht;
            position.Inhaltsbeschreibung = inhalt;
            BHTVerwaltungFassade.SpeichereAuftragsposition(position);
            return position;
        }

        private static DataRow restbestand(string auftragposId)
        {
            DataTable rest = BenutzerVerwaltungFassade.GetDataset("SELECT * FROM LANRIREN_Packauftragspositionen_Restbestand_mit_Menge").Tables[0];
            return Assert.Single(rest.Rows.Cast<DataRow>(), r => auftragposId.Equals(r["Auftragpos_ID"]));
        }
    }
}
