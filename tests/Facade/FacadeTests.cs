using System;
using System.Data;
using System.Linq;
using BusinessLayer;
using DTO;
using PresentationLayer.GUI.Util;
using Tests.Data;
using Xunit;

namespace Tests.Facade
{
    // The administration and code-list jobs through the facades of BusinessLayer, with BusinessLayerProxy set to the
    // database (local mode, as the login sets it), against the test database from db/.
    [Collection("Datenbank")]
    public class FacadeTests
    {
        public FacadeTests()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, "root", "root", "1.40");
        }

        // A department is saved and found by name on its site, as AbteilungDetailAnsicht searches for it.
        [Fact]
        public void AbteilungWirdGespeichertUndGefunden()
        {
            string id = Guid.NewGuid().ToString(), name = "Abteilung " + id.Substring(0, 8);
            BenutzerVerwaltungFassade.SpeichereAbteilung(new AbteilungDTO(id, name, Datenbank.MandantID, Datenbank.StandortID, DateTime.Now, "Test"));

            DataTable treffer = BenutzerVerwaltungFassade.SucheAbteilung(
                new AbteilungSuchDTO(name, "name", Datenbank.MandantID, Datenbank.StandortID, null)).Tables["CORE_Abteilung"];

            Assert.Equal(id, Assert.Single(treffer.Rows.Cast<DataRow>())["ID"]);
        }

        // A site is saved and found by name within its tenant, as StandortDetailAnsicht searches for it.
        [Fact]
        public void StandortWirdGespeichertUndGefunden()
        {
            StandortDTO standort = new StandortDTO();
            standort.ID = Guid.NewGuid().ToString();
            standort.Name = "Standort " + standort.ID.Substring(0, 8);
            standort.MandantID = Datenbank.MandantID;
            standort.MivirexKundenNr = "20002";
            standort.AenderungAm = DateTime.Now;
            standort.AenderungVon = "Test";
            BenutzerVerwaltungFassade.SpeichereStandort(standort);

            DataTable treffer = BenutzerVerwaltungFassade.SucheStandort(
                new StandortSuchDTO(standort.Name, "name", Datenbank.MandantID, null)).Tables["CORE_Standort"];

            DataRow zeile = Assert.Single(treffer.Rows.Cast<DataRow>());
            Assert.Equal(standort.ID, zeile["ID"]);
            Assert.Equal(standort.ID, BenutzerVerwaltungFassade.GetStandort(standort.ID).Tables["CORE_Standort"].Rows[0]["ID"]);
        }

        // A licence with two modules is saved with its key, as LizenzDetailAnsicht saves it, and read back.
        [Fact]
        public void LizenzMitModulenWirdGespeichertUndGelesen()
        {
            DateTime jetzt = DateTime.Now, ablauf = new DateTime(2099, 12, 31, 23, 59, 0);
            string id = Guid.NewGuid().ToString(), name = "Lizenz " + id.Substring(0, 8);
            LizenzDTO lizenz = new LizenzDTO(id, name, false, ablauf, "", "Test", jetzt, "Test", jetzt, Datenbank.StandortID, Datenbank.MandantID,
                new[] {
                    new Lizenz_ModulDTO("b1f3c2d4-5555-4a6b-8c7d-000000000002", "ZAPP", "Voll", "", 3, ablauf),
                    new Lizenz_ModulDTO("b1f3c2d4-5555-4a6b-8c7d-000000000004", "SOLAS", "Voll", "", 1, ablauf) });
            lizenz.LizenzKey = new LizenzKeyGenerator(lizenz).berechneLizenzKey();
            BenutzerVerwaltungFassade.SpeichereLizenz(lizenz);

            DataTable treffer = BenutzerVerwaltungFassade.SucheLizenz(
                new LizenzSuchDTO(name, "name", Datenbank.MandantID, Datenbank.StandortID)).Tables["CORE_Lizenz"];
            DataRow zeile = Assert.Single(treffer.Rows.Cast<DataRow>());
            Assert.Equal(id, zeile["ID"]);
            Assert.Equal(lizenz.LizenzKey, zeile["Lizenz_key"]);

            DataTable module = BenutzerVerwaltungFassade.GetLizenzModulzuweisung(id).Tables["CORE_Lizenz_Modul"];
            Assert.Equal(new[] { "SOLAS", "ZAPP" }, module.Rows.Cast<DataRow>().Select(r => (string)r["Name"]).OrderBy(n => n).ToArray());
            Assert.Equal(3, module.Rows.Cast<DataRow>().Where(r => (string)r["Name"] == "ZAPP").Select(r => Convert.ToInt32(r["Menge"])).Single());
        }

        // A shed code is saved, searched by its code and read from the full list; the search without
        // old data leaves out a shed whose validity has ended.
        [Fact]
        public void SchuppencodeWirdGespeichertGesuchtUndGelesen()
        {
            string code = "S" + Guid.NewGuid().ToString("N").Substring(0, 5).ToUpper();
            DateTime jetzt = DateTime.Now;
            BHTVerwaltungFassade.SpeichereSchuppen(new BHTSchuppenDTO(Guid.NewGuid().ToString(), code, "Schuppen " + code, null, "", true, false,
                jetzt, "Test", jetzt.AddDays(-10), jetzt.AddDays(-1)));

            BHTSchuppenSuchDTO suche = new BHTSchuppenSuchDTO(code, "mivirex_schuppencode");
            DataRow zeile = Assert.Single(BHTVerwaltungFassade.SucheSchuppen(suche, true).Tables["BHT_Schuppen"].Rows.Cast<DataRow>());
            Assert.Equal("Schuppen " + code, zeile["bezeichnung"]);
            Assert.True((bool)zeile["fcl_schuppen"]);
            Assert.Empty(BHTVerwaltungFassade.SucheSchuppen(suche, false).Tables["BHT_Schuppen"].Rows);
            Assert.Contains(BHTVerwaltungFassade.GetSchuppencodes().Tables[0].Rows.Cast<DataRow>(), r => code.Equals(r["mivirex_schuppencode"]));
        }
    }
}
