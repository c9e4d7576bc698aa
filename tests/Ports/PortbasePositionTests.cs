using System;
using System.IO;
using ALPO_Spring;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using PORTBASE_Util.Enums;
using Tests.Data;
using Xunit;
using ZAPP_Proxy.PORTBASE;

namespace Tests.Ports
{
    // Removing a position of an unsent order renumbers the positions after it (an UPDATE run as an update under
    // NHibernate 5) and deletes it.
    [Collection("Datenbank")]
    public class PortbasePositionTests
    {
        [Fact]
        public void PositionWirdEntferntUndDieFolgendeRueckt()
        {
            Datenbank.Verbinden();
            Datenbank.SpringKonfiguration();
            PORTBASEAuftragkopf kopf = new PORTBASEAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Gewichteinheit = PortbaseEnums.Gewichteinheit.KGM;
            kopf.AenderungVon = "test";
            kopf = ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy().SaveOrUpdate(kopf);
            IPORTBASEAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
            PORTBASEAuftragposition erste = new PORTBASEAuftragposition();
            erste.IdAuftragkopf = kopf.Id;
            erste = proxy.SaveOrUpdate(erste);
            PORTBASEAuftragposition zweite = new PORTBASEAuftragposition();
            zweite.IdAuftragkopf = kopf.Id;
            zweite = proxy.SaveOrUpdate(zweite);

            proxy.DeleteById(erste.Id);

            Assert.Null(proxy.FindById(erste.Id));
            Assert.Equal(1, proxy.FindById(zweite.Id).PositionNummer);
        }
    }
}
