using System;
using System.Linq;
using ALPO_Spring;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Xunit;
using ZAPP_Proxy;
using ZAPP_GUI.GUI.UserControls;

namespace Tests.ZappGui
{
    [Collection("DataPath")]
    public class ZappAuftragKopieTests
    {
        // Copying an order from the list (its status rows are loaded and dropped by FindById) gives a new order
        // with the positions and the status NEW; sent, the copy reports SEN, the newest dated status.
        [Fact]
        public void KopieEinesAuftragsWirdGesendet()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            ZAPPAuftragTable.SetAuftragstatus("NEW", kopf);
            ProxyLocator locator = ProxyLocator.GetInstance();
            locator.GetAuftragpositionProxy().SaveOrUpdate(new ZAPPAuftragposition { IdAuftragkopf = kopf.Id, Inhalt = "Ventile", AenderungVon = "test" });

            IZAPPAuftragkopfProxy proxy = locator.getAuftragkopfProxy();
            ZAPPAuftragkopf kopie = proxy.FindById(proxy.CopyById(kopf.Id, Guid.Empty, "benutzer", "test", string.Empty).Id);
            Assert.NotEqual(kopf.Id, kopie.Id);
            Assert.Equal("NEW", kopie.Statuscode);
            Assert.Equal("Ventile", locator.GetAuftragpositionProxy().FindFilteredParentID(kopie.Id).Cast<ZAPPAuftragposition>().Single().Inhalt);

            ZAPPAuftragTable.SetAuftragstatus("SEN", kopie);
            Assert.Equal("SEN", proxy.FindById(kopie.Id).Statuscode);
        }
    }
}
