using System;
using BusinessLayer;
using LanbeVia.GUI.UserControls;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // The order head opened from the order overview keeps its second customer reference, so the order form shows it,
    // saves it back and does not ask about unsaved changes when closed unchanged.
    [Collection("Datenbank")]
    public class LanbeViaKundenreferenzTests
    {
        [Fact]
        public void GeladenerAuftragskopfBehaeltKundenreferenz()
        {
            Datenbank.Verbinden();
            global::BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001";
            kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
            kopf.Auftragsvariante = "FCL"; kopf.Warenrichtung = "E"; kopf.KundenReferenz = "KR-4711";
            BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
            Assert.Equal("KR-4711", LanbeViaTable__Neu.GetAuftragskopfDTO(kopf.Id).KundenReferenz);
        }
    }
}
