/*
 * Saves an FCL order head and one container position through BHTVerwaltungFassade. It then reads
 * the head back as the order overview does, and its positions by head id, checking the assigned
 * order and position numbers.
 */
using System;
using System.Data;
using BusinessLayer;
using LanbeVia.GUI.UserControls;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // An order head with a container position saved through BHTVerwaltungFassade is read back as the order
    // overview does it, with its order number and position number assigned.
    [Collection("Datenbank")]
    public class LanbeViaAuftragTests
    {
        [Fact]
        public void AuftragMitContainerpositionWirdGespeichertUndGeladen()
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
            LanbeViaskopfDTO geladen = LanbeViaTable__Neu.GetAuftragskopfDTO(kopf.Id);
            DataTable positionen = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(kopf.Id).Tables[0];
            // The save fills AuftragNr on the DTO it was given; zero or less means no number was
            // assigned.
            Assert.True(kopf.AuftragNr > 0);
            // Reading the head back must return that same number.
            Assert.Equal(kopf.AuftragNr, geladen.AuftragNr);
            Assert.Equal("FCL", geladen.Auftragsvariante);
            Assert.Equal(1, positionen.Rows.Count);
            Assert.Equal("CSQU3054383", positionen.Rows[0]["Container_Nr"]);
            // A head's first position gets number 1; Convert.ToInt32 keeps the check independent
            // of the column's numeric type.
            Assert.Equal(1, Convert.ToInt32(positionen.Rows[0]["Position_Nr"]));
        }
    }
}
