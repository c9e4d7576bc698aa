using System;
using System.Data;
using BusinessLayer;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // J17: the order form lists an FCL order's container positions from BHT_Auftragpos_Container, with the position's
    // first MRN and its status counters.
    [Collection("Datenbank")]
    public class LanbeViaPositionslisteTests
    {
        [Fact]
        public void ContainerpositionErscheintInDerPositionsliste()
        {
            Datenbank.Verbinden();
            global::BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001";
            kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
            kopf.Auftragsvariante = "FCL"; kopf.Warenrichtung = "E";
            BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
            LanbeViaspositionDTO position = new LanbeViaspositionDTO();
            position.AuftragsPositionID = Guid.NewGuid().ToString();
            position.AuftragkopfID = kopf.Id; position.ContainerNr = "CSQU3054383";
            BHTVerwaltungFassade.SpeichereAuftragsposition(position);
            DataTable liste = BHTVerwaltungFassade.GetPositionen_View_byKopfID(kopf.Id, "FCL").Tables[0];
            Assert.Equal(1, liste.Rows.Count);
            Assert.Equal("CSQU3054383", liste.Rows[0]["Container_Nr"]);
            Assert.Equal(0, Convert.ToInt32(liste.Rows[0]["ICU"]));
        }
    }
}
