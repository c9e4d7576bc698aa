using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Base;
using DTO;
using PresentationLayer.GUI;
using PresentationLayer.GUI.Util;
using Tests.Data;
using Xunit;

namespace Tests.Host
{
    // The host (PresentationLayer): licence key and licence file, the login rules, against the test database.
    [Collection("Datenbank")]
    public class HostDatenbankTests
    {
        public HostDatenbankTests()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, "root", "root", "1.40");
        }

        private static LizenzDTO Lizenz(string name)
        {
            DateTime am = new DateTime(2026, 1, 2, 3, 4, 5);
            Lizenz_ModulDTO[] module = {
                new Lizenz_ModulDTO("b1f3c2d4-5555-4a6b-8c7d-000000000002", "ZAPP", "Voll", "", 3, am.AddYears(1)),
                new Lizenz_ModulDTO("b1f3c2d4-5555-4a6b-8c7d-000000000004", "SOLAS", "Voll", "", 1, am.AddYears(1)) };
            return new LizenzDTO("b1f3c2d4-7777-4a6b-8c7d-000000000001", name, false, am.AddYears(1), "", "Root", am, "Root", am,
                Datenbank.StandortID, Datenbank.MandantID, module);
        }

        // The key covers the licence, its site and its modules: the same licence gives the same key, a changed one another.
        [Fact]
        public void LizenzKeyFolgtDerLizenz()
        {
            string key = new LizenzKeyGenerator(Lizenz("Hamburg")).berechneLizenzKey();

            Assert.Equal(LizenzKeyGenerator.KEY_SIZE, key.Length);
            Assert.Equal(key, new LizenzKeyGenerator(Lizenz("Hamburg")).berechneLizenzKey());
            Assert.NotEqual(key, new LizenzKeyGenerator(Lizenz("Bremen")).berechneLizenzKey());
        }

        // Export writes the licence as .mivirex; the import reads it, recomputes the key and accepts it only unchanged.
        [Fact]
        public void LizenzdateiWirdGeprueftEingelesen()
        {
            LizenzDTO lizenz = Lizenz("Hamburg");
            string datei = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mivirex");
            LicenceSettings export = new LicenceSettings();
            export.LicenceFileName = datei;
            export.ID = lizenz.ID;
            export.Name = lizenz.Name;
            export.Ablaufdatum = lizenz.Ablaufdatum;
            export.LicenceKey = new LizenzKeyGenerator(lizenz).berechneLizenzKey();
            export.ErstelltVon = lizenz.ErstelltVon;
            export.ErstelltAm = lizenz.ErstelltAm;
            export.AenderungVon = lizenz.AenderungVon;
            export.AenderungAm = lizenz.AenderungAm;
            export.Standort = new StandortDTO { ID = Datenbank.StandortID, MandantID = Datenbank.MandantID, Name = "Hamburg" };
            export.LicenceModulItems = lizenz.LizenzModulZuweisung;
            Assert.True(export.SaveLicenceSettings());

            Assert.True(Einlesen(datei));
            File.WriteAllText(datei, File.ReadAllText(datei).Replace("<Name>Hamburg</Name>", "<Name>Bremen</Name>"));
            Assert.False(Einlesen(datei));
            File.Delete(datei);
        }

        // The check of the import (MainForm.loadLicenceFile): read the file, rebuild the licence, compare the keys.
        private static bool Einlesen(string datei)
        {
            LicenceSettings l = new LicenceSettings();
            l.LicenceFileName = datei;
            Assert.True(l.LoadLicenceSettings());
            LizenzDTO lizenz = new LizenzDTO(l.ID, l.Name, l.Demo, l.Ablaufdatum, l.LicenceKey, l.ErstelltVon, l.ErstelltAm,
                l.AenderungVon, l.AenderungAm, l.Standort.ID, l.Standort.MandantID, l.LicenceModulItems);
            return new LizenzKeyGenerator(lizenz).berechneLizenzKey().Equals(l.LicenceKey);
        }

        // The login refuses a wrong password; a locked user and a user of a locked tenant are found but marked locked.
        [Fact]
        public void AnmeldungVerweigertFalschesPasswortUndGesperrte()
        {
            Assert.Null(BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "falsch"));
            Assert.NotNull(BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root"));

            string mandant = Guid.NewGuid().ToString();
            BenutzerVerwaltungFassade.SpeichereMandant(new MandantDTO(mandant, "Gesperrt " + mandant, "1", true, DateTime.Now, "test"));
            string login = "gesperrt" + mandant.Substring(0, 8);
            BenutzerVerwaltungFassade.SpeichereBenutzer(new BenutzerDTO(Guid.NewGuid().ToString(), login, "pw", "Gesa", "Sperr", "",
                null, null, null, "1", mandant, "b1f3c2d4-4444-4a6b-8c7d-000000000003", null, null, null, Datenbank.StandortID,
                true, DateTime.Now, "test"));

            BenutzerDTO benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer(login, "pw");
            Assert.True(benutzer.IstGesperrt);
            DataTable mandanten = BenutzerVerwaltungFassade.GetMandant(benutzer.MandantID).Tables["CORE_Mandant"];
            Assert.True((bool)mandanten.Rows[0]["ist_gesperrt"]);
            DataTable seed = BenutzerVerwaltungFassade.GetMandant(Datenbank.MandantID).Tables["CORE_Mandant"];
            Assert.False((bool)seed.Rows[0]["ist_gesperrt"]);
        }
    }

    // Connection profiles: an edit in the profile dialog, saved from its toolbar, is written to connection_settings.xml;
    // the login over a profile, a site's settings and the login form's language. Points the data folder
    // elsewhere, so it runs alone with the other such tests.
    [Collection("DataPath")]
    public class HostVerbindungenTests
    {
        [Fact]
        public void ProfilAenderungWirdGespeichert()
        {
            string data = Path.Combine(Path.GetTempPath(), "cs" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(data, "config"));
            File.WriteAllText(Path.Combine(data, "config", "connection_settings.xml"),
                "<ALPOSettings><index>0</index><Connections><Connection><Bezeichnung>Lokal</Bezeichnung>"
                + "<ConnectionString_URL>Server=db;Database=alt;User ID=u;</ConnectionString_URL><WebService>false</WebService>"
                + "</Connection></Connections></ALPOSettings>");
            DeploymentInfo.Instance().DataPath = data;
            PathInfo.setInstance(null);
            PathInfo.Instance();
            Assert.True(ALPOProperties.Load());

            using (ConnectionsDetailAnsicht dialog = new ConnectionsDetailAnsicht())
            {
                // as Connections opens a profile on a double click; each field typed rebuilds the connection string
                dialog.utxtAlias.Text = "Lokal";
                dialog.utxtAlias.Enabled = false;
                dialog.NewData = false;
                dialog.VergebeneAliasesHT = new Hashtable { { "Lokal", "" } };
                dialog.utxtVerbindung.Text = "Server=db;Database=alt;User ID=u;";
                dialog.utxtServerName.Text = "db";
                dialog.utxtBenutzer.Text = "u";
                dialog.utxtDatenbank.Text = "neu";
                Werkzeug(dialog, "SPEICHER").PerformClick();
            }

            Assert.Contains("Database=neu;", File.ReadAllText(Path.Combine(data, "config", "connection_settings.xml")));
            Assert.True(ALPOProperties.Load());
            Assert.Equal("Server=db;Database=neu;User ID=u;", ALPOProperties.getConnection_URL());
        }

        // After a login refused for a locked user, a profile whose database is missing gives the connection message
        // and the login form stays open for another try (the earlier user's tenant is not read over that connection).
        [Fact]
        public void AnmeldungNachGesperrtemBenutzerMitFehlenderDatenbank()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            string login = "sperre" + Guid.NewGuid().ToString().Substring(0, 8);
            BenutzerVerwaltungFassade.SpeichereBenutzer(new BenutzerDTO(Guid.NewGuid().ToString(), login, "pw", "Gesa", "Sperr", "",
                null, null, null, "1", Datenbank.MandantID, "b1f3c2d4-4444-4a6b-8c7d-000000000003", null, null, null,
                Datenbank.StandortID, true, DateTime.Now, "test"));
            string data = Datenordner();
            string profile = Path.Combine(data, "config", "connection_settings.xml");
            File.WriteAllText(profile, Profil("logistik_test"));
            // the program folder, whose web-service client file the login rewrites
            File.WriteAllText(Path.Combine(data, "config", "webservices", "WebServicesClient.xml"), "<objects />");
            string programm = DeploymentInfo.Instance().StartupPath;
            DeploymentInfo.Instance().StartupPath = data;
            PathInfo.setInstance(null);
            PathInfo.Instance();

            // The missing images and the connection message are dialogs: closed as they show.
            Timer timer = MeldungenSchliessen();
            Benutzeranmeldung anmeldung = new Benutzeranmeldung();
            try
            {
                anmeldung.Show();
                anmeldung.Controls.Find("utxtName", true)[0].Text = login;
                anmeldung.Controls.Find("utxtPasswort", true)[0].Text = "pw";
                Button anmelden = (Button)anmeldung.Controls.Find("ubtnOK", true)[0];
                Control gesperrt = anmeldung.Controls.Find("ulblBenuzterAccountGesperrt01", true)[0];
                anmelden.PerformClick();
                Assert.True(gesperrt.Visible);

                File.WriteAllText(profile, Profil("fehlt_test"));
                anmelden.PerformClick();

                Assert.False(gesperrt.Visible);
                Assert.True(anmeldung.Visible);
            }
            finally
            {
                timer.Stop();
                // Closing the login form ends the program, so it is disposed without closing.
                anmeldung.Dispose();
                DeploymentInfo.Instance().StartupPath = programm;
                PathInfo.setInstance(null);
                PathInfo.Instance();
                Datenbank.Verbinden();
            }
        }

        // Einstellungen of a new site, before its first save, opens the site's own (empty) transfer settings, not the
        // first ones of another site.
        [Fact]
        public void EinstellungenEinesNeuenStandortsSindSeineEigenen()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            Datenordner();
            TransfereinstellungDTO andere = new TransfereinstellungDTO();
            andere.ID = Guid.NewGuid().ToString();
            andere.Name = "ORDERSIN";
            andere.IdStandort = Guid.NewGuid().ToString();
            andere.IdMandant = Datenbank.MandantID;
            andere.FtpServer = "ftp.andere";
            BenutzerVerwaltungFassade.SpeichereTransfereinstellungDTO(andere);

            // Missing images are reported in message boxes, which are closed first; then the settings dialog (after the
            // tick, as it asks about unsaved changes, answered No).
            Transfereinstellungform einstellungen = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                List<Form> offen = Application.OpenForms.OfType<Form>().ToList();
                Form meldung = offen.FirstOrDefault(f => !(f is StandortDetailAnsicht) && !(f is Transfereinstellungform));
                if (meldung != null)
                    meldung.DialogResult = DialogResult.No;
                else if ((einstellungen = offen.OfType<Transfereinstellungform>().FirstOrDefault()) != null)
                    einstellungen.BeginInvoke(new Action(einstellungen.Close));
            };
            timer.Start();
            using (StandortDetailAnsicht standort = new StandortDetailAnsicht())
            {
                // as the site list opens Neu
                standort.CurrentStandortDetailsDTO = new StandortDTO();
                standort.SelectedMandantID = Datenbank.MandantID;
                standort.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                standort.Show();
                Werkzeug(standort, "EINSTELLUNGEN").PerformClick();
            }
            timer.Stop();

            Assert.NotNull(einstellungen);
            Assert.Equal("", einstellungen.Controls.Find("utxtFTPServer", true)[0].Text);
        }

        // Löschen right after the first save of a new site asks (answered Yes) and archives the site.
        [Fact]
        public void LoeschenNachDemErstenSpeichernArchiviertDenStandort()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            Datenordner();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form meldung in Application.OpenForms.OfType<Form>().Where(f => !(f is StandortDetailAnsicht)).ToList())
                    meldung.DialogResult = DialogResult.Yes;
            };
            timer.Start();
            string id;
            using (StandortDetailAnsicht standort = new StandortDetailAnsicht())
            {
                // as the site list opens Neu
                standort.CurrentStandortDetailsDTO = new StandortDTO();
                standort.SelectedMandantID = Datenbank.MandantID;
                standort.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                standort.Show();
                standort.Controls.Find("utxtStandort", true)[0].Text = "Standort" + Guid.NewGuid().ToString().Substring(0, 8);
                standort.Controls.Find("utxtMivirexKundenNr", true)[0].Text = "1";
                Werkzeug(standort, "SPEICHER").PerformClick();
                id = standort.CurrentStandortDetailsDTO.ID;
                Werkzeug(standort, "LOESCHEN").PerformClick();
            }
            timer.Stop();

            Assert.True((bool)BenutzerVerwaltungFassade.GetStandort(id).Tables[0].Rows[0]["archiviert"]);
        }

        // Picking Englisch in the login form's language combo turns its labels English, Deutsch back German.
        [Fact]
        public void AnmeldungInDerGewaehltenSprache()
        {
            CultureInfo ui = System.Threading.Thread.CurrentThread.CurrentUICulture, kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            string sprache = GlobalConfig.Language.ActiveLanguage;
            File.WriteAllText(Path.Combine(Datenordner(), "config", "connection_settings.xml"), Profil("logistik_test"));
            // A missing login image is reported in a message box: closed as it shows.
            Timer timer = MeldungenSchliessen();
            Benutzeranmeldung anmeldung = new Benutzeranmeldung();
            try
            {
                anmeldung.Show();
                ComboBox auswahl = (ComboBox)anmeldung.Controls.Find("ucmbSprache", true)[0];
                Control benutzername = anmeldung.Controls.Find("ulblBenutzername", true)[0];

                auswahl.SelectedIndex = 2;
                Assert.Equal("User name:", benutzername.Text);
                Assert.Equal("Password:", anmeldung.Controls.Find("ulblPasswort", true)[0].Text);

                auswahl.SelectedIndex = 1;
                Assert.Equal("Benutzername:", benutzername.Text);
            }
            finally
            {
                timer.Stop();
                // Closing the login form ends the program, so it is disposed without closing.
                anmeldung.Dispose();
                GlobalConfig.Language.ActiveLanguage = sprache;
                System.Threading.Thread.CurrentThread.CurrentUICulture = ui;
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
            }
        }

        // Closes every other window (the login's messages) as it shows, until the timer is stopped.
        private static Timer MeldungenSchliessen()
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form meldung in Application.OpenForms.OfType<Form>().Where(f => !(f is Benutzeranmeldung)).ToList())
                    meldung.Close();
            };
            timer.Start();
            return timer;
        }

        // A data folder with the folders the login and the forms read (config, styles, icons), without files.
        private static string Datenordner()
        {
            string data = Path.Combine(Path.GetTempPath(), "an" + Path.GetRandomFileName());
            foreach (string ordner in new[] { Path.Combine("config", "webservices"), "styles", Path.Combine("icons", "22x22") })
                Directory.CreateDirectory(Path.Combine(data, ordner));
            DeploymentInfo.Instance().DataPath = data;
            PathInfo.setInstance(null);
            PathInfo.Instance();
            return data;
        }

        private static string Profil(string datenbank)
        {
            return "<ALPOSettings><index>0</index><Connections><Connection><Bezeichnung>Lokal</Bezeichnung><ConnectionString_URL>"
                + "Server=127.0.0.1;Database=" + datenbank + ";User ID=logistik;Password=logistik</ConnectionString_URL>"
                + "<WebService>false</WebService></Connection></Connections></ALPOSettings>";
        }

        internal static ToolStripItem Werkzeug(Control control, string key)
        {
            ToolStrip strip = control as ToolStrip;
            if (strip != null && strip.Items.ContainsKey(key))
                return strip.Items[key];
            return control.Controls.Cast<Control>().Select(c => Werkzeug(c, key)).FirstOrDefault(i => i != null);
        }
    }

    // The error dialog of GlobalExceptionHandler shows the exception, and on "Erweitert" its details.
    [Collection("Fenster")]
    public class HostFehlerdialogTests
    {
        [Fact]
        public void FehlerdialogZeigtDieAusnahme()
        {
            Exception fehler;
            try { throw new InvalidOperationException("Kaputt", new IOException("Platte voll")); }
            catch (Exception ex) { fehler = ex; }

            using (frmExceptionInfo dialog = new frmExceptionInfo(new ExceptionInfo(fehler)))
            {
                dialog.Show();
                Assert.Contains(dialog.Controls.OfType<Label>(), l => l.Visible && l.Text == "InvalidOperationException: Kaputt");
                TextBox details = dialog.Controls.OfType<TextBox>().Single();
                Assert.False(details.Visible);

                dialog.Controls.OfType<Button>().Single(b => b.Text == "Erweitert").PerformClick();

                Assert.True(details.Visible);
                Assert.Contains("System.IO.IOException: Platte voll", details.Text);
                Assert.Contains("FehlerdialogZeigtDieAusnahme", details.Text);
                dialog.Close();
            }
        }
    }

    // Languages: with the UI culture "en" the host's string table and a plug-in's module text come back in English.
    public class HostSpracheTests
    {
        [Fact]
        public void EnglischeTexteMitKulturEn()
        {
            CultureInfo vorher = System.Threading.Thread.CurrentThread.CurrentUICulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Assert.Equal("Master data", new ResourceManager("PresentationLayer.MyResource", typeof(MainForm).Assembly).GetString("stammdaten"));
                Assert.Equal("LANRIREN master data", new CynoRex.Content().GetModulText());

                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                Assert.Equal("LANRIREN-Stammdaten", new CynoRex.Content().GetModulText());
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = vorher;
            }
        }
    }
}
