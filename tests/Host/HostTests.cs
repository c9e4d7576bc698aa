using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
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
    // The host (001): licence key and licence file (J13), the login rules (J1), against the test database.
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

    // Connection profiles (J2): an edit in the profile dialog, saved from its toolbar, is written to connection_settings.xml.
    // Points the data folder elsewhere, so it runs alone with the other such tests.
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

        private static ToolStripItem Werkzeug(Control control, string key)
        {
            ToolStrip strip = control as ToolStrip;
            if (strip != null && strip.Items.ContainsKey(key))
                return strip.Items[key];
            return control.Controls.Cast<Control>().Select(c => Werkzeug(c, key)).FirstOrDefault(i => i != null);
        }
    }

    // The error dialog of GlobalExceptionHandler (J15) shows the exception, and on "Erweitert" its details.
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

    // Languages (J10): with the UI culture "en" the host's string table and a plug-in's module text come back in English.
    public class HostSpracheTests
    {
        [Fact]
        public void EnglischeTexteMitKulturEn()
        {
            CultureInfo vorher = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Assert.Equal("Master data", new ResourceManager("PresentationLayer.MyResource", typeof(MainForm).Assembly).GetString("stammdaten"));
                Assert.Equal("LANRIREN master data", new CynoRex.Content().GetModulText());

                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                Assert.Equal("LANRIREN-Stammdaten", new CynoRex.Content().GetModulText());
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = vorher;
            }
        }
    }
}
