using System;
using System.Data;
using System.Linq;
using BusinessLayer;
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
