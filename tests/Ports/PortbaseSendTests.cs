/*
 * Drives PORTBASE order headers through the test database. The first test saves, reloads and
 * validates an order before and after its status becomes Offen, and reads the allowed actions from
 * the ActionLevel flags. The other two run inside AlsRoot, build an order with
 * PortbasePositionTests.Auftrag, open it through Formular and click a toolbar tool, then check the
 * form and the stored order.
 */
using System;
using System.IO;
using System.Resources;
using ALPO_Spring;
using CORE_Validation.ValidationObjects.Base;
using CORE_Validation.ValidationObjects.Portbase;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using PORTBASE_GUI.GUI;
using PORTBASE_Util.Enums;
using Tests.Data;
using Xunit;
using ZAPP_Proxy.PORTBASE;

namespace Tests.Ports
{
    // The order the DAO saves with status NEW may be sent; the send of the order list (status Offen) is
    // stored as the order's new status, after which the order may be cancelled but no longer deleted.
    [Collection("Datenbank")]
    public class PortbaseSendTests
    {
        [Fact]
        public void NeuerAuftragWirdGesendetUndDarfDannStorniertWerden()
        {
            Datenbank.Verbinden();
            Datenbank.SpringKonfiguration();
            IPORTBASEAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy();
            ResourceManager rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASE_GUI.Content).Assembly);
            PORTBASEAuftragkopf kopf = new PORTBASEAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Gewichteinheit = PortbaseEnums.Gewichteinheit.KGM;
            kopf.AenderungVon = "test";
            // The returned object is kept, so kopf.Id is the stored id that every later FindById
            // uses.
            kopf = proxy.SaveOrUpdate(kopf);

            // The validation runs on a copy loaded back from the database, so the rules see the
            // status as stored, not the object just built.
            PortbaseKopfValidation neu = new PortbaseKopfValidation(proxy.FindById(kopf.Id), ValidationEnums.CheckLevel.Aktion, rm);
            neu.Validate();
            // The status change goes through a fresh instance and is read back again below, so the
            // assertion checks the persisted value.
            PORTBASEAuftragkopf senden = proxy.FindById(kopf.Id);
            senden.Statuscode = PortbaseEnums.Status.Offen.ToString();
            proxy.SaveOrUpdate(senden);
            PORTBASEAuftragkopf gesendet = proxy.FindById(kopf.Id);
            PortbaseKopfValidation nachSenden = new PortbaseKopfValidation(gesendet, ValidationEnums.CheckLevel.Aktion, rm);
            nachSenden.Validate();

            // ActionLevel is a flag set, so masking with one flag and comparing to it tests that
            // bit alone; e.g. (SENDEN | STORNO) & SENDEN gives SENDEN.
            Assert.Equal(ValidationEnums.ActionLevel.SENDEN, neu.ActionLevel & ValidationEnums.ActionLevel.SENDEN);
            Assert.Equal(PortbaseEnums.Status.Offen.ToString(), gesendet.Statuscode);
            Assert.Equal(ValidationEnums.ActionLevel.STORNO, nachSenden.ActionLevel & ValidationEnums.ActionLevel.STORNO);
            // A zero result of the mask means the delete flag is not set.
            Assert.Equal((ValidationEnums.ActionLevel)0, nachSenden.ActionLevel & ValidationEnums.ActionLevel.LOESCHEN);
        }
    
        // Kopieren on an order released by customs (no changes allowed) gives a copy with status NEW that
        // may be changed and saved.
        [Fact]
        public void KopieEinesFreigegebenenAuftragsIstAenderbar()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<PORTBASEAuftragkopfForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                PORTBASEAuftragkopf kopf = PortbasePositionTests.Auftrag();
                PORTBASEAuftragstatus freigegeben = new PORTBASEAuftragstatus();
                freigegeben.IdAuftragkopf = kopf.Id;
                // With this status record stored for position 2 of the order, the form opened
                // below is expected to refuse changes.
                freigegeben.Statuscode = PortbaseEnums.Status.VonZollFreigegeben;
                freigegeben.PositionNummer = 2;
                ProxyLocator.GetInstance().GetPortbaseAuftragstatusProxy().SaveOrUpdate(freigegeben);
                using (PORTBASEAuftragkopfForm form = Formular(kopf.Id))
                {
                    Assert.False(form.IstAendernErlaubt);

                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "KOPIEREN").PerformClick();

                    // Kopieren replaces the form's current header with the copy, so its id differs
                    // from the id of the order that was loaded.
                    Assert.NotEqual(kopf.Id, form.CurrentAuftragskopf.Id);
                    Assert.Equal(PortbaseEnums.Status.NEW.ToString(), form.CurrentAuftragskopf.Statuscode);
                    Assert.True(form.IstAendernErlaubt);
                }
            });
        }

        // Loeschen answered with Nein (or closed) deletes nothing and leaves the order form open.
        [Fact]
        public void LoeschenAbgelehntLaesstDasFormularOffen()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<PORTBASEAuftragkopfForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                PORTBASEAuftragkopf kopf = PortbasePositionTests.Auftrag();
                using (PORTBASEAuftragkopfForm form = Formular(kopf.Id))
                {
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "LOESCHEN").PerformClick();

                    // Reloading by id still finds the order, and the form is not disposed, so
                    // neither a delete nor a close happened.
                    Assert.NotNull(ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy().FindById(kopf.Id));
                    Assert.False(form.IsDisposed);
                }
            });
        }

        // as the order list opens a stored order
        private static PORTBASEAuftragkopfForm Formular(Guid id)
        {
            // Loads the order by id and logs root in on the form and in CoreData with the same
            // user id. It then sets client and site and shows the form; callers dispose it with
            // using.
            PORTBASEAuftragkopfForm form = new PORTBASEAuftragkopfForm(new Tests.Auftraege.LanbeViaSchiffssucheTests.Host());
            form.CurrentAuftragskopf = ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy().FindById(id);
            form.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
            CORE_Base.CoreData.GetInstance().AngemeldeterbenutzerID = form.AngemeldeterBenutzerDTO.ID;
            form.StandortID = Datenbank.StandortID;
            form.MandantID = Datenbank.MandantID;
            form.Show();
            return form;
        }
    }
}
