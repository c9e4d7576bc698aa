using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using ALPO_Spring;
using Infragistics.Win.UltraWinExplorerBar;
using Interfaces;
using Interfaces.Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Tests.Data;
using Xunit;
using ZAPP_Proxy;
using ZAPP_GUI;
using ZAPP_GUI.GUI;
using ZAPP_GUI.GUI.UserControls;

namespace Tests.ZappGui
{
    // The ZAPP order plug-in (ZAPP_GUI): found and started by the host, the status rules of its order list,
    // and its position windows. Windows and database together, so these run alone, like the CynoRex tests.
    [Collection("DataPath")]
    public class ZappGuiTests
    {
        // The host scans its folder for IContentClass: ZAPP_GUI.dll offers its Content, which shows the order
        // list, critical orders, order entry and templates (texts from ZAPP_GUI.ZAPPGUIResource), to Root or to
        // users with the ZAPP module only.
        [Fact]
        public void PluginWirdGefundenUndZeigtSeineEintraege()
        {
            string dll = typeof(Content).Assembly.Location;
            AvailablePlugin[] gefunden = AbstractContent.FindPlugins(dll, Path.GetDirectoryName(dll), "Interfaces.Core.IContentClass");
            Assert.Contains(gefunden, p => p.ClassName == "ZAPP_GUI.Content");

            Content content = new Content();
            content.InitializeContentClass(dll, null);
            UltraExplorerBarItem[] items = content.GetModulItems().ToArray();
            Assert.Equal(new[] { "ZAPP_AUFTRAGUEBERSICHT", "ZAPP_KRITISCHE_AUFTRAEGE", "ZAPP_AUFTRAGERFASSEN", "ZAPP_AUFTRAGVORLAGEN" },
                items.Select(i => (string)i.Tag));
            Assert.Equal("ZAPP_GUI.GUI.UserControls.ZAPPAuftragVorlagenTable", items[3].Key);
            Assert.Equal("ZAPP Aufträge", items[0].Text);
            Assert.Equal("ZAPP", content.GetModulText());

            IPrincipal vorher = Thread.CurrentPrincipal;
            try
            {
                Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("benutzer"), new[] { "Benutzer" });
                Assert.True(content.HasRightForModul(new Hashtable { { "ZAPP", "ZAPP" } }));
                Assert.False(content.HasRightForModul(new Hashtable { { "PORTBASE", "PORTBASE" } }));
            }
            finally
            {
                Thread.CurrentPrincipal = vorher;
            }
        }

        private static ZAPPAuftragkopf Kopf(string status, string bnummer)
        {
            ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
            kopf.Statuscode = status;
            kopf.Bnummer = bnummer;
            kopf.Formularart = "HDS";
            return kopf;
        }

        // The order list offers delete and cancel by status: a new order can be deleted but not cancelled; once
        // the port has accepted it (AOK) it can only be cancelled; after an error it is cancelled when it already
        // has a B number, else deleted; a sent order (SND) can be neither.
        [Fact]
        public void LoeschenUndStornierenHaengenVomStatusAb()
        {
            ZAPPAuftragTable.Aktionen loeschen = ZAPPAuftragTable.Aktionen.LOESCHEN;
            ZAPPAuftragTable.Aktionen storno = ZAPPAuftragTable.Aktionen.STORNIEREN;

            Assert.True(ZAPPAuftragTable.CheckStatus(loeschen, Kopf("NEW", null)));
            Assert.False(ZAPPAuftragTable.CheckStatus(storno, Kopf("NEW", null)));
            Assert.True(ZAPPAuftragTable.CheckStatus(storno, Kopf("AOK", "B1")));
            Assert.False(ZAPPAuftragTable.CheckStatus(loeschen, Kopf("AOK", "B1")));
            Assert.True(ZAPPAuftragTable.CheckStatus(storno, Kopf("FEH", "B1")));
            Assert.True(ZAPPAuftragTable.CheckStatus(loeschen, Kopf("FEH", null)));
            Assert.False(ZAPPAuftragTable.CheckStatus(storno, Kopf("FEH", null)));
            Assert.False(ZAPPAuftragTable.CheckStatus(loeschen, Kopf("SND", null)));
            Assert.False(ZAPPAuftragTable.CheckStatus(storno, Kopf("SND", null)));
            Assert.False(ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.AENDERN, Kopf("AOK", "B1")));
        }

        // A dangerous-goods position without IMDG class, UN number and technical name is refused; the flash
        // point must be written +/-000.
        [Fact]
        public void GefahrgutpositionOhnePflichtfelderWirdAbgelehnt()
        {
            Bilder();
            using (ZAPPGefahrgutPosDetailForm form = new ZAPPGefahrgutPosDetailForm())
            {
                MethodInfo pruefen = typeof(ZAPPGefahrgutPosDetailForm).GetMethod("checkPflichtfelder", BindingFlags.NonPublic | BindingFlags.Instance);
                form.CurrentZAPPGefahrgutposition = new ZAPPGefahrgutposition();

                Assert.False((bool)pruefen.Invoke(form, null));

                Feld(form, "umskAnzahl").Text = "2";
                Feld(form, "ucmbVerpackung").Text = "CT";
                Feld(form, "ucmbIMDG").Text = "3";
                Feld(form, "ucmbUNnummer").Text = "1993";
                Feld(form, "utxtTechBezeichnung").Text = "Farbe";
                Feld(form, "utxtFlammpunkt").Text = "23";
                Assert.False((bool)pruefen.Invoke(form, null));

                Feld(form, "utxtFlammpunkt").Text = "+023";
                Assert.True((bool)pruefen.Invoke(form, null));
            }
        }

        // A goods position of an order is saved from its window with the numbers typed in and gets the next
        // position number of its order; without content it is refused and nothing is stored.
        [Fact]
        public void WarenpositionWirdGespeichertUndNummeriert()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            Bilder();
            using (ZAPPWarenpositionDetailForm form = new ZAPPWarenpositionDetailForm())
            {
                MethodInfo speichern = typeof(ZAPPWarenpositionDetailForm).GetMethod("speichereWarenposition", BindingFlags.NonPublic | BindingFlags.Instance);
                form.CurrentZAPPAuftragsposition = new ZAPPAuftragposition { IdAuftragkopf = kopf.Id };
                form.IstAendernErlaubt = true;
                Feld(form, "utxtAnzahl").Text = "3";
                Feld(form, "utxtVerpackungCode").Text = "CT";
                Feld(form, "utxtGewicht").Text = "1250";
                Assert.False((bool)speichern.Invoke(form, null));

                Feld(form, "utxtInhalt").Text = "Maschinenteile";
                Assert.True((bool)speichern.Invoke(form, null));
            }

            ZAPPAuftragposition gelesen = ProxyLocator.GetInstance().GetAuftragpositionProxy().FindFilteredParentID(kopf.Id).Cast<ZAPPAuftragposition>().Single();
            Assert.Equal(1, gelesen.PositionNummer);
            Assert.Equal(3, gelesen.Anzahl);
            Assert.Equal("Maschinenteile", gelesen.Inhalt);
        }

        // A customs position saved from its window keeps the destination and origin countries chosen in their
        // combos (the country and declaration-type lists as the program caches them for a run).
        [Fact]
        public void ZollpositionSpeichertBestimmungsland()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            ZAPPAuftragposition pos = ProxyLocator.GetInstance().GetAuftragpositionProxy().SaveOrUpdate(new ZAPPAuftragposition { IdAuftragkopf = kopf.Id, Inhalt = "Ventile", AenderungVon = "test" });
            System.Data.DataTable laender = new System.Data.DataTable("BHT_Land");
            laender.Columns.Add("UN_code");
            laender.Columns.Add("bezeichnung");
            laender.Rows.Add("US", "Vereinigte Staaten");
            laender.Rows.Add("CN", "China");
            System.Data.DataSet ds = new System.Data.DataSet();
            ds.Tables.Add(laender);
            CORE_Base.CachingManager.GetInstance().AddDataSet("BHT_LAND", ds);
            CORE_Base.CachingManager.GetInstance().AddIList("ZAPP_Zollanmeldungsart", new ArrayList { new ZAPPZollanmeldungsart { Code = "AUS" } });
            Bilder();
            foreach (string tabelle in new[] { "smallImages", "largeImages" })
            {
                Hashtable bilder = (Hashtable)typeof(CORE_Util.CommonUtil).GetField(tabelle, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                foreach (string name in new[] { "filenew", "button_cancel", "editcopy", "delete", "filesave", "fileprint", "insert_table_row", "delete_table_row" })
                    bilder["CORE_" + name + ".png"] = new Bitmap(16, 16);
            }
            using (ZAPPZollPosDetailForm form = new ZAPPZollPosDetailForm())
            {
                form.CurrentZAPPZollposition = new ZAPPZollposition { IdAuftragsposition = pos.Id };
                form.Formularart = "HDS";
                typeof(System.Windows.Forms.Form).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { EventArgs.Empty });
                ((Infragistics.Win.UltraWinGrid.UltraCombo)Feld(form, "ucmbVersandstatus")).Value = "AUS";
                Feld(form, "utxtVersender").Text = "Versender";
                Feld(form, "utxtAnmelder").Text = "Anmelder";
                Feld(form, "utxtEinheitspapierNr").Text = "123";
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Feld(form, "umskRohmasse")).Value = 1250m;
                ((Infragistics.Win.UltraWinGrid.UltraCombo)Feld(form, "ucmbHerkunftLand")).Value = "CN";
                ((Infragistics.Win.UltraWinGrid.UltraCombo)Feld(form, "ucmbBestimmLand")).Value = "US";
                Assert.True((bool)typeof(ZAPPZollPosDetailForm).GetMethod("speichereZollposition", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
            }

            ZAPPZollposition gelesen = ProxyLocator.GetInstance().GetZollpositionProxy().FindFilteredParentID(pos.Id).Cast<ZAPPZollposition>().Single();
            Assert.Equal("US", gelesen.BestimmungslandCode);
            Assert.Equal("CN", gelesen.HerkunftslandCode);
        }

        // The ship search lists a voyage port whose ETS date is not yet set, with an empty date cell.
        [Fact]
        public void ReisehafenOhneEtsWirdGelistet()
        {
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                ZAPPReisehafenGrid grid = new ZAPPReisehafenGrid(form, new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(Content).Assembly));
                grid.SetObjects(new ArrayList { new ZAPPReisehafen { AbfahrtNr = "4711", Hafenname = "Hamburg" } });
                Assert.Equal(1, grid.RowsCount());
                Assert.Equal(string.Empty, grid.FirstRow().Cells["datumets"].Value);
            }
        }

        // An order whose AES position has no MRN yet uses no differing MRNs, so the check before sending passes.
        [Fact]
        public void AesPositionOhneMrnGiltAlsEinheitlich()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            ProxyLocator locator = ProxyLocator.GetInstance();
            ZAPPAuftragposition pos = locator.GetAuftragpositionProxy().SaveOrUpdate(new ZAPPAuftragposition { IdAuftragkopf = kopf.Id, AenderungVon = "test" });
            locator.GetAESPositionProxy().SaveOrUpdate(new ZAPPAESPosition { IdAuftragsposition = pos.Id, MrnNummer = null, AenderungVon = "test" });
            Assert.True(ZAPPAuftragkopfForm.istMRNUnique(kopf.Id));
        }

        // A follow-up order opened from the list stays in the database when the question on closing its form is
        // answered Cancel: the form stays open with it.
        [Fact]
        public void FolgeauftragBleibtNachAbbrechenDesSchliessens()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<ZAPPAuftragkopfForm>(delegate
            {
                using (ZAPPAuftragkopfForm form = Formular(kopf))
                {
                    form.Newdata = true;
                    form.FolgeAuftragLoeschen = true;
                    form.Show();
                    form.Close();
                    Assert.True(form.Visible);
                }
            });
            Assert.NotNull(ProxyLocator.GetInstance().getAuftragkopfProxy().FindById(kopf.Id));
        }

        // An order edited and then deleted (Löschen, Ja) stays deleted: closing the form asks no more to save it.
        [Fact]
        public void GeaenderterAuftragGeloeschtBleibtGeloescht()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            ProxyLocator.GetInstance().GetAufragstatusProxy().SaveOrUpdate(new ZAPPAuftragstatus { IdAuftragkopf = kopf.Id, Statuscode = "NEW" });
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<ZAPPAuftragkopfForm>(delegate
            {
                using (ZAPPAuftragkopfForm form = Formular(kopf))
                {
                    form.Show();
                    Feld(form, "utxtBemerkung").Text = "geaendert";
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "LOESCHEN").PerformClick();
                    Assert.False(form.Visible);
                }
            }, true);
            Assert.Null(ProxyLocator.GetInstance().getAuftragkopfProxy().FindById(kopf.Id));
        }

        // The ship search opened on a new order without a broker neither passes a broker to the search dialog
        // nor leaves one chosen in the order (brokers as the program caches them for a run).
        [Fact]
        public void SchiffssucheOhneMaklerWaehltKeinenMakler()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            Hashtable listen = (Hashtable)typeof(CORE_Base.CachingManager).GetField("hashtableIList", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            listen["ZAPP_Maklercode"] = new ArrayList { new ZAPPMakler { Code = "AAMK", Name = "Alpha" }, new ZAPPMakler { Code = "BBMK", Name = "Beta" } };
            Bilder();
            IPrincipal vorher = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("root"), new[] { "Root" });
            // the search dialog is closed as it shows (Abbrechen), after noting the broker it was given; so are messages
            string initmakler = "nicht geöffnet";
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form offen in System.Windows.Forms.Application.OpenForms.OfType<System.Windows.Forms.Form>().Where(f => !(f is ZAPPAuftragkopfForm)).ToList())
                {
                    if (offen is ZAPPSchiffssuchdialog)
                        initmakler = ((ZAPPSchiffssuchdialog)offen).Initmalker;
                    offen.Close();
                }
            };
            timer.Start();
            try
            {
                using (ZAPPAuftragkopfForm form = Formular(kopf))
                {
                    form.Newdata = true;
                    form.Show();
                    typeof(ZAPPAuftragkopfForm).GetMethod("ubtnSchiffssuche_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(form, new object[] { form, EventArgs.Empty });
                    Assert.Null(initmakler);
                    Assert.Null(((Infragistics.Win.UltraWinGrid.UltraCombo)Feld(form, "ucmbMakler")).Value);
                }
            }
            finally
            {
                timer.Stop();
                Thread.CurrentPrincipal = vorher;
                listen.Remove("ZAPP_Maklercode");
            }
        }

        // as the order list opens an order
        private static ZAPPAuftragkopfForm Formular(ZAPPAuftragkopf kopf)
        {
            ZAPPAuftragkopfForm form = new ZAPPAuftragkopfForm(new Tests.Auftraege.LanbeViaSchiffssucheTests.Host());
            form.CurrentZAPPAuftragskopf = kopf;
            form.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
            form.StandortID = Datenbank.StandortID;
            form.MandantID = Datenbank.MandantID;
            return form;
        }

        // The form icon and the warning signs come from the data folder; blank images stand in for the files.
        internal static void Bilder()
        {
            Type util = typeof(CORE_Util.CommonUtil);
            util.GetField("mivirexFormIcon", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, SystemIcons.Application);
            Hashtable bilder = (Hashtable)util.GetField("smallImages", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            bilder["CORE_important.png"] = new Bitmap(16, 16);
            bilder["CORE_field_check_warn.png"] = new Bitmap(16, 16);
        }

        private static System.Windows.Forms.Control Feld(System.Windows.Forms.Form form, string name)
        {
            return (System.Windows.Forms.Control)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }

    // Sending and cancelling record the order's status through the proxies; the list then reads it back.
    [Collection("DataPath")]
    public class ZappStatusTests
    {
        // Sending an order stores its message and the status SEN: the order can no longer be deleted nor changed,
        // and the list reads the status back from the database.
        [Fact]
        public void GesendeterAuftragIstNichtMehrLoeschbar()
        {
            ZAPPAuftragkopf kopf = ZappDatenbank.NeuerAuftrag();
            // The list reads the status through the facades, on the database path as after a local login.
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            Assert.True(ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.LOESCHEN, kopf));

            ZAPPAuftragTable.SendeAuftrag(kopf, new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(Content).Assembly));

            Assert.False(ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.LOESCHEN, kopf));
            Assert.False(ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.AENDERN, kopf));
            ZAPPAuftragkopf gelesen = new ZAPPAuftragkopf { Id = kopf.Id };
            Assert.False(ZAPPAuftragTable.AuftragkopfLautDBAuftragstatusLoeschbar(gelesen));
            Assert.Equal("SEN", gelesen.Statuscode);
        }
    }

    // The ZAPP data path in local mode: ProxyLocator builds its Spring context from PresentationLayer's config files.
    internal static class ZappDatenbank
    {
        public static ZAPPAuftragkopf NeuerAuftrag()
        {
            Datenbank.Verbinden();
            Datenbank.SpringKonfiguration();
            ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
            kopf.Formularart = "HDS";
            kopf.Statuscode = "NEW";
            kopf.IdMandant = Datenbank.MandantID;
            kopf.IdStandort = Datenbank.StandortID;
            kopf.AenderungVon = "test";
            return ProxyLocator.GetInstance().getAuftragkopfProxy().SaveOrUpdate(kopf);
        }
    }
}
