/*
 * Runs three tests of PORTBASE orders against the test database. The first stores a head through
 * Auftrag, adds two positions through the position proxy, deletes the first and expects the second
 * to be renumbered to 1. The second opens the head form for a filled new order and invokes the
 * add-position handler by reflection, then looks the head up by its Id. The dialog test clicks
 * Speichern on an empty position and expects the head to have no positions. Auftrag builds the
 * minimal stored head that both classes use.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using ALPO_Spring;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using PORTBASE_GUI.GUI;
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
            // The head is stored first, because each position refers to its Id.
            PORTBASEAuftragkopf kopf = Auftrag();
            IPORTBASEAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
            PORTBASEAuftragposition erste = new PORTBASEAuftragposition();
            erste.IdAuftragkopf = kopf.Id;
            // SaveOrUpdate returns the stored entity; the returned object, carrying its Id,
            // replaces the local one.
            erste = proxy.SaveOrUpdate(erste);
            PORTBASEAuftragposition zweite = new PORTBASEAuftragposition();
            zweite.IdAuftragkopf = kopf.Id;
            // The assertion below expects this position to hold number 1 once the first is
            // deleted.
            zweite = proxy.SaveOrUpdate(zweite);

            proxy.DeleteById(erste.Id);

            // FindById gives null for an Id that is no longer stored.
            Assert.Null(proxy.FindById(erste.Id));
            Assert.Equal(1, proxy.FindById(zweite.Id).PositionNummer);
        }

        // Warenpositionen → Hinzufügen on a new order that shows unchanged (its head filled before it
        // opened) saves the head first, so the position window opens for a stored order, not for an empty Id.
        [Fact]
        public void HinzufuegenSpeichertDenNeuenAuftragZuerst()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<PORTBASEAuftragkopfForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                // Puts a cached list of customs document types holding only ICT, the type the head
                // below uses.
                CORE_Base.CachingManager.GetInstance().AddIList("PORTBASE_ZolldokumentTypCode", new ArrayList { new PORTBASEZolldokumentTyp { Code = "ICT" } });
                using (PORTBASEAuftragkopfForm form = new PORTBASEAuftragkopfForm(new Tests.Auftraege.LanbeViaSchiffssucheTests.Host()))
                {
                    // The head is set before Show, so the form opens showing it as unchanged.
                    form.CurrentAuftragskopf = new PORTBASEAuftragkopf { ZollDokumentTyp = "ICT", MrnNummer = "ICT1", AusstellerSachbearbeiterTelefon = "040 1",
                        AusstellerSachbearbeiterFax = "040 2", AusstellerSachbearbeiterEmail = "ab@cd.de" };
                    form.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                    form.MandantID = Datenbank.MandantID;
                    form.StandortID = Datenbank.StandortID;
                    form.Newdata = true;
                    form.Show();
                    // A private handler, called by reflection with the form as sender; it runs
                    // synchronously.
                    typeof(PORTBASEAuftragkopfForm).GetMethod("ubtnWarenPosHinzufuegen_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(form, new object[] { form, EventArgs.Empty });

                    // The Id is only found through the proxy if the handler stored the head before
                    // opening the position window.
                    Assert.NotNull(ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy().FindById(form.CurrentAuftragskopf.Id));
                }
            });
        }

        /// <summary>
        /// Builds the smallest head the DAO stores: client and site parsed from the Datenbank
        /// strings, weight unit KGM and a changed-by name. It returns the stored copy, which
        /// carries its Id. new Guid throws FormatException if those strings are not Guid text.
        /// </summary>
        internal static PORTBASEAuftragkopf Auftrag()
        {
            PORTBASEAuftragkopf kopf = new PORTBASEAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);
            kopf.Gewichteinheit = PortbaseEnums.Gewichteinheit.KGM;
            kopf.AenderungVon = "test";
            kopf = ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy().SaveOrUpdate(kopf);
            return kopf;
        }
    }

    // Speichern in the position dialog, opened as Warenpositionen → Hinzufügen opens it, with nothing filled
    // stores no position (container and booking number are mandatory).
    [Collection("Fenster")]
    public class PortbasePositionDialogTests
    {
        [Fact]
        public void LeerePositionWirdNichtGespeichert()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<PORTBASEAuftragpositionDetailForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                PORTBASEAuftragkopf kopf = PortbasePositionTests.Auftrag();
                using (PORTBASEAuftragpositionDetailForm form = new PORTBASEAuftragpositionDetailForm())
                {
                    PORTBASEAuftragposition position = new PORTBASEAuftragposition();
                    position.IdAuftragkopf = kopf.Id;
                    form.CurrentAuftragposition = position;
                    form.Show();
                    // The button is found by its resource text, so the test follows the form's
                    // resources; Single throws unless exactly one button matches.
                    string speichern = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", form.GetType().Assembly).GetString("SPEICHERN");
                    form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == speichern).PerformClick();
                }

                // Runs after the form is disposed; an empty result for the head's Id shows the
                // click stored nothing.
                Assert.Empty(ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy().FindFilteredParentID(kopf.Id));
            });
        }
    }
}
