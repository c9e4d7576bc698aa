/*
 * Checks that a licence survives a round trip through its file. The key is computed with
 * LizenzKeyGenerator, the licence is written through LicenceSettings to a temp file, read back,
 * and its key recomputed from the values read. One module quantity in the file is then changed,
 * and the recomputed key must differ. The file is deleted in finally whatever the outcome.
 */
using System;
using System.IO;
using DTO;
using PresentationLayer.GUI.Util;
using Tests.Data;
using Xunit;

namespace Tests.HostLizenz
{
    // A licence written as a .mivirex file (as LizenzDetailAnsicht exports it) keeps its key when read back and
    // checked as MainForm.loadLicenceFile checks it; a file altered afterwards no longer matches its key.
    [Collection("Datenbank")]
    public class LizenzdateiTests
    {
        [Fact]
        public void LizenzdateiBehaeltIhrenSchluesselUndVeraenderteWirdErkannt()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, "root", "root", "1.40");
            DateTime jetzt = DateTime.Now, ablauf = new DateTime(2099, 12, 31, 23, 59, 0);
            LizenzDTO lizenz = new LizenzDTO(Guid.NewGuid().ToString(), "Lizenzdatei", false, ablauf, "", "Test", jetzt, "Test", jetzt,
                Datenbank.StandortID, Datenbank.MandantID,
                new[] { new Lizenz_ModulDTO("b1f3c2d4-5555-4a6b-8c7d-000000000002", "ZAPP", "Concurrent User", "", 3, ablauf) });
            // The key is computed from the licence as built, before any export.
            lizenz.LizenzKey = new LizenzKeyGenerator(lizenz).berechneLizenzKey();

            // The file is named by the licence id, so each run writes its own file in the temp
            // folder.
            string datei = Path.Combine(Path.GetTempPath(), lizenz.ID + ".mivirex");
            LicenceSettings export = new LicenceSettings();
            export.LicenceFileName = datei;
            // Each field that Pruefschluessel later passes back into a LizenzDTO is copied here,
            // so both keys are computed from the same values.
            export.ID = lizenz.ID; export.Name = lizenz.Name; export.Demo = lizenz.Demo; export.Ablaufdatum = lizenz.Ablaufdatum;
            export.LicenceKey = lizenz.LizenzKey; export.ErstelltVon = lizenz.ErstelltVon; export.ErstelltAm = lizenz.ErstelltAm;
            export.AenderungVon = lizenz.AenderungVon; export.AenderungAm = lizenz.AenderungAm;
            export.Standort = new StandortDTO { ID = Datenbank.StandortID, MandantID = Datenbank.MandantID };
            export.LicenceModulItems = lizenz.LizenzModulZuweisung;
            try
            {
                Assert.True(export.SaveLicenceSettings());
                // Equal keys show that writing and reading kept every value the key depends on.
                Assert.Equal(lizenz.LizenzKey, Pruefschluessel(datei));

                // Only the exact text <Menge>3</Menge> becomes <Menge>99</Menge>; if the quantity
                // is written any other way, Replace changes nothing and the NotEqual check fails.
                File.WriteAllText(datei, File.ReadAllText(datei).Replace("<Menge>3</Menge>", "<Menge>99</Menge>"));
                Assert.NotEqual(lizenz.LizenzKey, Pruefschluessel(datei));
            }
            finally
            {
                File.Delete(datei);
            }
        }

        /// <summary>
        /// Loads the file, fails the test if loading fails, rebuilds a LizenzDTO from the loaded
        /// values in the constructor's argument order and returns the key computed from it.
        /// </summary>
        private static string Pruefschluessel(string datei)
        {
            LicenceSettings l = new LicenceSettings();
            l.LicenceFileName = datei;
            Assert.True(l.LoadLicenceSettings());
            return new LizenzKeyGenerator(new LizenzDTO(l.ID, l.Name, l.Demo, l.Ablaufdatum, l.LicenceKey, l.ErstelltVon, l.ErstelltAm,
                l.AenderungVon, l.AenderungAm, l.Standort.ID, l.Standort.MandantID, l.LicenceModulItems)).berechneLizenzKey();
        }
    }
}
