using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DataAccessLayer;
using DTO;
using Xunit;

namespace Tests.Data
{
    [CollectionDefinition("Datenbank", DisableParallelization = true)]
    public class DatenbankCollection { }

    // The DataSet path (DataAccessLayer DAOs over the Enterprise Library stand-in) against PostgreSQL, loaded from db/.
    [Collection("Datenbank")]
    public class DataAccessLayerTests
    {
        public DataAccessLayerTests()
        {
            Datenbank.Verbinden();
        }

        private static List<string> Spalte(DataSet dataset, string spalte)
        {
            return dataset.Tables[0].Rows.Cast<DataRow>().Select(r => r[spalte] as string).ToList();
        }

        // The login reads the user by login name (seeded user, password as stored); an unknown login finds nobody.
        [Fact]
        public void BenutzerWirdAnDerAnmeldungGefunden()
        {
            BenutzerDTO benutzer = BenutzerDAO.GetBenutzerByLogin("benutzer");

            Assert.NotNull(benutzer);
            Assert.Equal("benutzer", benutzer.Passwort);
            Assert.Equal(Datenbank.MandantID, benutzer.MandantID);
            Assert.False(benutzer.IstGesperrt);
            Assert.Null(BenutzerDAO.GetBenutzerByLogin("niemand"));
        }

        // The role list leaves out archived (deleted) roles: Archiviert = 'False' on a boolean column.
        [Fact]
        public void RollenlisteOhneArchivierteRollen()
        {
            RollenDTO rolle = new RollenDTO(Guid.NewGuid().ToString(), "Ehemalige", null, DateTime.Now, "test");
            RolleDAO.SpeichereRolle(rolle);
            RolleDAO.LoescheRolle(rolle.ID);

            List<string> namen = Spalte(RolleDAO.GetRollenListe(), "Name");

            Assert.Contains("Root", namen);
            Assert.Contains("Administrator", namen);
            Assert.Contains("Benutzer", namen);
            Assert.DoesNotContain("Ehemalige", namen);
        }

        // A new role is inserted, changed and read back.
        [Fact]
        public void RolleWirdGespeichertUndGeaendert()
        {
            string id = Guid.NewGuid().ToString();
            RolleDAO.SpeichereRolle(new RollenDTO(id, "Disponent", null, DateTime.Now, "test"));
            RolleDAO.SpeichereRolle(new RollenDTO(id, "Disposition", null, DateTime.Now, "test"));

            Assert.Equal("Disposition", RolleDAO.GetRollenName(id));
            Assert.Single(RolleDAO.GetRolle(id).Tables[0].Rows);
        }

        // A property is written (insert, then update) and read back by its [key].
        [Fact]
        public void EigenschaftWirdUeberKeyGeschriebenUndGelesen()
        {
            EigenschaftDAO.SetEigenschaftWert(Datenbank.MandantID, "TESTWERT", "eins");
            EigenschaftDAO.SetEigenschaftWert(Datenbank.MandantID, "TESTWERT", "zwei");

            Assert.Equal("zwei", EigenschaftDAO.GetEigenschaftWert(Datenbank.MandantID, "TESTWERT"));
        }

        // A database update runs its statements (written as SQL Server scripts them, [dbo].[name]) and sets
        // DBVERSION in one transaction; a failing statement rolls back the whole update.
        [Fact]
        public void DatenbankUpdateLaeuftGanzOderGarNicht()
        {
            UpdateDTO fehlerhaft = new UpdateDTO();
            fehlerhaft.Versionnummer = "1.41.0.0";
            fehlerhaft.Versionscheck = true;
            fehlerhaft.SQLStatements = new[] { "INSERT INTO CORE_Rolle (ID, Name, Archiviert) VALUES ('" + Guid.NewGuid() + "', 'Verworfen', 'False')", "UPDATE CORE_Unbekannt SET x = 1" };
            UpdateDTO update = new UpdateDTO();
            update.Versionnummer = "1.41.0.0";
            update.Versionscheck = true;
            update.SQLStatements = new[] { "INSERT INTO [dbo].[CORE_Rolle] (ID, Name, Archiviert) VALUES ('" + Guid.NewGuid() + "', 'Zoll', 'False')" };

            Assert.NotEqual("", UpdateDAO.StartUpdate(fehlerhaft));
            Assert.Equal("1.40.0.0", EigenschaftDAO.GetEigenschaftWert("0", "DBVERSION"));
            Assert.Equal("", UpdateDAO.StartUpdate(update));
            Assert.Equal("1.41.0.0", EigenschaftDAO.GetEigenschaftWert("0", "DBVERSION"));
            List<string> rollen = Spalte(RolleDAO.GetRollenListe(), "Name");
            Assert.Contains("Zoll", rollen);
            Assert.DoesNotContain("Verworfen", rollen);
        }

        // A user gets only the modules whose licence has not expired (Ablaufdatum >= getdate()).
        [Fact]
        public void NurModuleMitGueltigerLizenzWerdenFreigegeben()
        {
            const string zapp = "b1f3c2d4-5555-4a6b-8c7d-000000000002", solas = "b1f3c2d4-5555-4a6b-8c7d-000000000004";
            const string benutzer = "b1f3c2d4-6666-4a6b-8c7d-000000000002";
            LizenzDTO lizenz = new LizenzDTO();
            lizenz.ID = Guid.NewGuid().ToString();
            lizenz.Name = "Testlizenz";
            lizenz.MandantID = Datenbank.MandantID;
            lizenz.StandortID = Datenbank.StandortID;
            lizenz.Ablaufdatum = DateTime.Now.AddDays(30);
            lizenz.ErstelltAm = lizenz.AenderungAm = DateTime.Now;
            lizenz.LizenzModulZuweisung = new[]
            {
                new Lizenz_ModulDTO(zapp, "ZAPP", "", "", 1, DateTime.Now.AddDays(30)),
                new Lizenz_ModulDTO(solas, "SOLAS", "", "", 1, DateTime.Now.AddDays(-1))
            };
            LizenzDAO.SpeichereLizenz(lizenz);
            BenutzerStandortModulDTO zuweisung = new BenutzerStandortModulDTO();
            zuweisung.BenutzerID = benutzer;
            zuweisung.StandortModule = new[] { new StandortModulDTO(Datenbank.StandortID, new[] { zapp, solas }) };
            ModulDAO.SpeichereBenutzerModulzuweisung(zuweisung);

            List<string> module = Spalte(ModulDAO.GetBenutzerModulnamen(benutzer, Datenbank.StandortID), "Name");

            Assert.Equal(new[] { "ZAPP" }, module.ToArray());
        }

        // A site is found by its customer number among the sites not archived (Archiviert = 0 on a boolean).
        [Fact]
        public void StandortWirdUeberKundennummerGefunden()
        {
            string verbindung = ALPOProperties.getConnection_URL();

            Assert.Equal(Datenbank.StandortID, StandortDAO.getStandortIDByZKV(verbindung, "10001"));
            Assert.Equal(string.Empty, StandortDAO.getStandortIDByZKV(verbindung, "99999"));
        }

        // Code lists are paged with ROW_NUMBER() OVER (...) AS Row and counted with COUNT(*) read as int.
        [Fact]
        public void ReedercodesWerdenSeitenweiseGelesenUndGezaehlt()
        {
            foreach (string code in new[] { "TRC", "TRA", "TRB" })
                BHTReederCodeDAO.speichereReederCode(new BHTReederCodeDTO(Guid.NewGuid().ToString(), code, "Reederei " + code, DateTime.Now, "test"));
            SuchObjektDTO suche = new SuchObjektDTO("TR%", "bht_reeder_code");

            Assert.Equal(3, BHTReederCodeDAO.CountBHTReedercode(suche));
            Assert.Equal(new[] { "TRB", "TRC" }, Spalte(BHTReederCodeDAO.SucheReedercode_page(suche, 2, 3), "bht_reeder_code").ToArray());
        }

        // A search by term without old data filters on the term and on the validity dates in one WHERE clause.
        [Fact]
        public void ImdgSucheMitBegriffOhneAltdaten()
        {
            BHTImdgDAO.speichereIMDGCode(new BHTimdgDTO(Guid.NewGuid().ToString(), "9901", "3", "Gueltig", false, "", "", "", "", "", "", "", "", "", "", DateTime.Now, "test", DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1)));
            BHTImdgDAO.speichereIMDGCode(new BHTimdgDTO(Guid.NewGuid().ToString(), "9901", "4", "Abgelaufen", false, "", "", "", "", "", "", "", "", "", "", DateTime.Now, "test", DateTime.Now.AddDays(-9), DateTime.Now.AddDays(-1)));

            Assert.Equal(new[] { "3" }, Spalte(BHTImdgDAO.SucheIMDGCode(new SuchObjektDTO("9901", "UN_nummer"), false), "IMDG_code").ToArray());
        }

        // A description whose language is changed is updated in place, found by its language as loaded.
        [Fact]
        public void WarencodeBezeichnungBekommtNeueSprache()
        {
            DataSet bezeichnungen = BHTWarenCodeDAO.GetWarencodeBezeichnungen("WC1");
            DataRow zeile = bezeichnungen.Tables[0].NewRow();
            zeile["warencode"] = "WC1"; zeile["Sprach_ID"] = "1"; zeile["bezeichnung"] = "Kaffee";
            zeile["aenderung_am"] = DateTime.Now; zeile["aenderung_von"] = "test";
            bezeichnungen.Tables[0].Rows.Add(zeile);
            BHTWarenCodeDAO.SpeichereWarencodeBezeichnungen(bezeichnungen);

            bezeichnungen = BHTWarenCodeDAO.GetWarencodeBezeichnungen("WC1");
            bezeichnungen.Tables[0].Rows[0]["Sprach_ID"] = "2";
            BHTWarenCodeDAO.SpeichereWarencodeBezeichnungen(bezeichnungen);

            Assert.Equal(new[] { "2" }, Spalte(BHTWarenCodeDAO.GetWarencodeBezeichnungen("WC1"), "Sprach_ID").ToArray());
        }

        // A user row whose aenderung_am is NULL is read whole: the phone after the date still reaches the DTO, so the
        // login, which saves the user it read, keeps it.
        [Fact]
        public void BenutzerOhneAenderungsdatumWirdGanzGelesen()
        {
            DataRow zeile = BenutzerDAO.GetBenutzer("b1f3c2d4-6666-4a6b-8c7d-000000000002").Tables[0].Rows[0];
            zeile["aenderung_am"] = DBNull.Value;
            zeile["Telefon_geschaeftlich"] = "4711";
            BenutzerDTO benutzer = new BenutzerDTO();

            benutzer.FromDataRow(zeile);

            Assert.Equal("4711", benutzer.Telefon_geschaeftlich);
        }
    }
}
