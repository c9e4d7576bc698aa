/*
 * Saves an order head and one position, then reads the order form's position list through
 * GetPositionen_View_byKopfID with the head's variant. For FCL the check covers the container
 * number and a status counter. For KONV and LCL, each run once, the list must hold exactly the
 * saved position, found by its id.
 */
using System;
using System.Data;
using System.Linq;
using BusinessLayer;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // The order form lists an FCL order's container positions from BHT_Auftragpos_Container, with the position's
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
            // The variant argument selects which list is read and must match the head's variant,
            // here FCL.
            DataTable liste = BHTVerwaltungFassade.GetPositionen_View_byKopfID(kopf.Id, "FCL").Tables[0];
            Assert.Equal(1, liste.Rows.Count);
            Assert.Equal("CSQU3054383", liste.Rows[0]["Container_Nr"]);
            // A new position's ICU counter is 0; Convert.ToInt32 accepts whatever numeric type the
            // column has.
            Assert.Equal(0, Convert.ToInt32(liste.Rows[0]["ICU"]));
        }

        // KONV and LCL orders list their positions from BHT_Auftragpos_Konventionell and BHT_Auftragpos_Packauftrag,
        // views over the positions the order form saves.
        [Theory]
        [InlineData("KONV")]
        [InlineData("LCL")]
        public void PositionErscheintInDerListeIhrerAuftragsvariante(string auftragsvariante)
        {
            Datenbank.Verbinden();
            global::BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001";
            kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
            // The theory's variant goes into the head and, further down, into the list query, so
            // both always agree.
            kopf.Auftragsvariante = auftragsvariante; kopf.Warenrichtung = "E";
            BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
            LanbeViaspositionDTO position = new LanbeViaspositionDTO();
            position.AuftragsPositionID = Guid.NewGuid().ToString();
            // Only the head id is set on this position.
            position.AuftragkopfID = kopf.Id;
            BHTVerwaltungFassade.SpeichereAuftragsposition(position);
            DataTable liste = BHTVerwaltungFassade.GetPositionen_View_byKopfID(kopf.Id, auftragsvariante).Tables[0];
            // Exactly one row, and its Auftragpos_ID is the id this test saved.
            Assert.Equal(position.AuftragsPositionID, Assert.Single(liste.Rows.Cast<DataRow>())["Auftragpos_ID"]);
        }
    }
}
