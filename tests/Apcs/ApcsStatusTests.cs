using System;
using System.IO;
using System.Resources;
using ALPO_Spring;
using APCS_Util.Enums;
using CORE_Util.EnumHelper;
using CORE_Validation.ValidationObjects.APCS;
using CORE_Validation.ValidationObjects.Base;
using APCS_GUI.GUI;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Tests.Data;
using Xunit;
using ZAPP_Proxy.APCS;

namespace Tests.Apcs
{
    [Collection("Datenbank")]
    public class ApcsStatusTests
    {
        // The DAO gives a new order its first status under the DAO's name; the order check reads it as "entered",
        // so the order may still be changed, deleted and sent. The form's "Gemeldet" is kept as the sent status.
        [Fact]
        public void NeuerAuftragBleibtAenderbarUndGemeldetWirdGesendet()
        {
            Datenbank.Verbinden();
            Datenbank.SpringKonfiguration();
            IAPCSAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
            APCSAuftragkopf kopf = new APCSAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.AenderungVon = "test";
            kopf = proxy.FindById(proxy.SaveOrUpdate(kopf).Id);

            APCSKopfValidation pruefung = new APCSKopfValidation(kopf, ValidationEnums.CheckLevel.UPDATE,
                new ResourceManager("APCS_GUI.APCSGUIResource", typeof(APCS_GUI.Content).Assembly));
            pruefung.Validate();
            Assert.Equal(ValidationEnums.ActionLevel.ANZEIGE | ValidationEnums.ActionLevel.AENDERN
                | ValidationEnums.ActionLevel.LOESCHEN | ValidationEnums.ActionLevel.SENDEN | ValidationEnums.ActionLevel.KOPIEREN,
                pruefung.ActionLevel);

            kopf.Statuscode = APCSEnums.Status.Gemeldet.ToString();
            proxy.SaveOrUpdate(kopf);
            Assert.Equal(APCSEnums.Status.GESENDET, GenericEnumHelper<APCSEnums.Status>.ParseMe(proxy.FindById(kopf.Id).Statuscode));
        }

        // Loeschen in the order form answered with Nein (or closed) deletes nothing and leaves the form open.
        [Fact]
        public void LoeschenAbgelehntLaesstDasFormularOffen()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<APCSAuftragkopfForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                IAPCSAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                APCSAuftragkopf kopf = new APCSAuftragkopf();
                kopf.IdMandant = new Guid(Datenbank.MandantID);
                kopf.IdStandort = new Guid(Datenbank.StandortID);
                kopf.AenderungVon = "test";
                kopf = proxy.FindById(proxy.SaveOrUpdate(kopf).Id);
                // as the order list opens a stored order
                using (APCSAuftragkopfForm form = new APCSAuftragkopfForm(new Tests.Auftraege.LanbeViaSchiffssucheTests.Host()))
                {
                    form.CurrentAuftragskopf = kopf;
                    form.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                    form.StandortID = Datenbank.StandortID;
                    form.MandantID = Datenbank.MandantID;
                    form.Show();

                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "LOESCHEN").PerformClick();

                    Assert.NotNull(proxy.FindById(kopf.Id));
                    Assert.False(form.IsDisposed);
                }
            });
        }
    }
}
