/*
 * Builds a KONV head 001 and its follow-up head 002, then checks what head 002 is offered or
 * receives. In the first two tests, head 001 is saved with goods positions entered through the
 * position form, and head 002 is saved with the same Ref_ID and AuftragNr. A second AlsRoot call
 * then opens the follow-up positions picker on head 002 and checks either its grid or the rows
 * left after a carry-over. The last two tests send head 001, once through the order form's private
 * senden and once through the static list path, and then read head 002's qualifier and stock
 * effect from the database. Locals declared before the delegates carry the user, heads and customs
 * keys from one delegate to the next and into the asserts.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using BusinessLayer;
using DTO;
using Infragistics.Win.UltraWinGrid;
using LanbeVia.GUI;
using LanbeVia.GUI.UserControls;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // A KONV order's goods positions, saved through the position form, are offered to the order's next head: the
    // follow-up positions picker (BHTFolgeauftragPositionen) of head 002 lists head 001's positions with their
    // description, total and remainder.
    [Collection("Fenster")]
    public class LanbeViaFolgeauftragTests
    {
        [Fact]
        public void FolgeauftragPositionenZeigenDieWarenpositionenDesErstenKopfesMitRest()
        {
            // Filled inside the first delegate and read in the second, so it must stay a captured
            // local declared out here.
            BenutzerDTO benutzer = null;
            // Created out here so the picker in the second delegate gets the same head object that
            // was saved in the first.
            LanbeViaskopfDTO folgekopf = new LanbeViaskopfDTO();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LanbeViaPositionKonventionellReiter>(delegate
            {
                benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
                kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001"; kopf.Auftragsart = "100";
                kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
                kopf.Auftragsvariante = "KONV"; kopf.Warenrichtung = "E";
                // The head is saved before its positions, since warenposition links each one
                // through kopf.Id. Ref_ID and AuftragNr are not set here, and the follow-up head
                // reads them from kopf only after this save.
                BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
                // Two positions in this order; the picker's expected rows list them the same way,
                // so swapping these calls breaks the assert.
                warenposition(kopf, benutzer, 10, 1000, "Maschinenteile");
                warenposition(kopf, benutzer, 4, 200, "Ersatzteile");

                // the order's next head, as sending head 001 with a follow-up order type makes it
                folgekopf.Id = Guid.NewGuid().ToString(); folgekopf.KopfNr = "002"; folgekopf.Auftragsart = "101";
                // Only these two values tie 002 to 001's order; KopfNr and Auftragsart are what
                // tell the heads apart.
                folgekopf.Ref_ID = kopf.Ref_ID; folgekopf.AuftragNr = kopf.AuftragNr;
                folgekopf.MandantID = Datenbank.MandantID; folgekopf.StandortID = Datenbank.StandortID;
                folgekopf.Auftragsvariante = "KONV"; folgekopf.Warenrichtung = "E";
                BHTVerwaltungFassade.SpeichereAuftragskopf(folgekopf);
            });

            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<BHTFolgeauftragPositionen>(delegate
            {
                using (BHTFolgeauftragPositionen auswahl = new BHTFolgeauftragPositionen())
                {
                    auswahl.AngemeldeterBenutzerDTO = benutzer;
                    // Only head 002 is handed over, so head 001's positions can only be reached
                    // through the Ref_ID and AuftragNr it shares.
                    auswahl.CurrentLanbeViaskopfDTO = folgekopf;
                    auswahl.IstAendernErlaubt = true;
                    auswahl.Show();
                    // Find searches all nested controls; Single throws unless exactly one grid has
                    // this name.
                    UltraGrid positionen = (UltraGrid)auswahl.Controls.Find("ugridKonvPositionen", true).Single();
                    // Assert.Equal on sequences also checks order. Each row reads description,
                    // rest count, "/", total count and rest weight: "Maschinenteile" + " " + 10 +
                    // "/" + 10 + " " + 1000. Nothing has been taken yet, so rest equals total.
                    Assert.Equal(new[] { "Maschinenteile 10/10 1000", "Ersatzteile 4/4 200" }, positionen.Rows.Cast<UltraGridRow>()
                        .Select(r => r.Cells["Inhaltsbeschreibung"].Value + " " + r.Cells["Rest_Anzahl"].Value + "/"
                            + r.Cells["Gesamt_Anzahl"].Value + " " + r.Cells["Rest_Gewicht"].Value));
                }
            });
        }

        // Carrying head 001's position over to head 002 copies its summary declaration under new keys: the original
        // declaration position and its package stay where they were.
        [Fact]
        public void UebernommenePositionLaesstDieSummarischeAnmeldungDesErstenKopfesStehen()
        {
            BenutzerDTO benutzer = null;
            LanbeViaskopfDTO folgekopf = new LanbeViaskopfDTO();
            // Both DTOs are declared outside the delegates because their keys are needed by the
            // asserts at the end.
            BHTZollASumAKopfDTO sumAKopf = new BHTZollASumAKopfDTO();
            BHTZollASumAPositionDTO sumAPosition = new BHTZollASumAPositionDTO();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LanbeViaPositionKonventionellReiter>(delegate
            {
                benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
                kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001"; kopf.Auftragsart = "100";
                kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
                kopf.Auftragsvariante = "KONV"; kopf.Warenrichtung = "E";
                BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
                warenposition(kopf, benutzer, 10, 1000, "Maschinenteile");

                sumAKopf.ZollASumAKopfId = Guid.NewGuid().ToString(); sumAKopf.ASumAVariante = "BHT";
                // Head 001 has just one position, so Rows[0] is it; the cast throws if the column
                // is DBNull.
                sumAKopf.PositionId = (string)BHTVerwaltungFassade.GetAuftragsposition_byKopfID(kopf.Id).Tables[0].Rows[0]["Auftragpos_ID"];
                BHTVerwaltungFassade.SpeichereZollASumAKopf(sumAKopf);
                // The position points at its head by key, so the head must get its Id first.
                sumAPosition.ZollASumAPositionId = Guid.NewGuid().ToString(); sumAPosition.ZollASumAKopfId = sumAKopf.ZollASumAKopfId;
                BHTVerwaltungFassade.SpeichereZollASumAPosition(sumAPosition);
                BHTZollASumAPackstueckDTO packstueck = new BHTZollASumAPackstueckDTO();
                packstueck.ZollASumAPackstueckId = Guid.NewGuid().ToString(); packstueck.ZollASumAPositionId = sumAPosition.ZollASumAPositionId;
                // Ten packages, matching the ten pieces of the goods position.
                packstueck.SumAPackstueckAnzahl = 10;
                BHTVerwaltungFassade.SpeichereZollASumAPackstueck(packstueck);

                folgekopf.Id = Guid.NewGuid().ToString(); folgekopf.KopfNr = "002"; folgekopf.Auftragsart = "101";
                folgekopf.Ref_ID = kopf.Ref_ID; folgekopf.AuftragNr = kopf.AuftragNr;
                folgekopf.MandantID = Datenbank.MandantID; folgekopf.StandortID = Datenbank.StandortID;
                folgekopf.Auftragsvariante = "KONV"; folgekopf.Warenrichtung = "E";
                BHTVerwaltungFassade.SpeichereAuftragskopf(folgekopf);
            });

            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<BHTFolgeauftragPositionen>(delegate
            {
                using (BHTFolgeauftragPositionen auswahl = new BHTFolgeauftragPositionen())
                {
                    auswahl.AngemeldeterBenutzerDTO = benutzer;
                    auswahl.CurrentLanbeViaskopfDTO = folgekopf;
                    auswahl.IstAendernErlaubt = true;
                    auswahl.Show();
                    // The two tools are clicked in this order, with UEBERNEHMEN last, while the
                    // picker still shows head 002.
                    Tests.Host.HostVerbindungenTests.Werkzeug(auswahl, "ABSETZENALLES").PerformClick();
                    Tests.Host.HostVerbindungenTests.Werkzeug(auswahl, "UEBERNEHMEN").PerformClick();
                }
            });

            // Head 002 now holds exactly the one carried position.
            Assert.Single(BHTVerwaltungFassade.GetAuftragsposition_byKopfID(folgekopf.Id).Tables[0].Rows);
            // The original head still has a single declaration position, so the copy was not added
            // under it.
            Assert.Single(BHTVerwaltungFassade.GetZollASumAPositionBySumAKopfId(sumAKopf.ZollASumAKopfId).Tables[0].Rows);
            // The original position still has its one package row, so the copy went under new
            // keys.
            Assert.Single(BHTVerwaltungFassade.GetZollASumAPackstueckBySumAPosId(sumAPosition.ZollASumAPositionId).Tables[0].Rows);
        }

        // Saving and sending head 001 from the order form copies it into head 002 with the chosen follow-up order
        // type's stock effect, also when that type is not the first one the combo lists.
        [Fact]
        public void GesendeterErsterKopfGibtDemFolgeauftragDieWirkungSeinerArt()
        {
            // Set inside the delegate; its Ref_ID is needed afterwards to find head 002.
            LanbeViaskopfDTO kopf = null;
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LanbeViaKopf>(delegate
            {
                BenutzerDTO benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                kopf = kombinierterErsterKopf();
                using (LanbeViaKopf form = new LanbeViaKopf(new LanbeViaSchiffssucheTests.Host()))
                {
                    form.CurrentLanbeViaskopfDTO = kopf;
                    form.AngemeldeterBenutzerDTO = benutzer;
                    form.MandantID = Datenbank.MandantID;
                    form.StandortID = Datenbank.StandortID;
                    // False because kombinierterErsterKopf has already stored this head.
                    form.Newdata = false;
                    form.Show();
                    // senden is private and takes no arguments. GetMethod returns null if it is
                    // renamed, and exceptions thrown inside arrive wrapped in
                    // TargetInvocationException.
                    typeof(LanbeViaKopf).GetMethod("senden", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                }
            });
            // Head 002 is found by the shared Ref_ID. "Minus" belongs to the chosen type, not to
            // the first listed type ("Null") or to head 001 ("Plus").
            Assert.Equal("Minus", BHTVerwaltungFassade.GetAuftragskopfByRefIDAndKopfNr(kopf.Ref_ID, "002").Tables[0].Rows[0]["warenbestandwirkung"]);
        }

        // Sending the same head from the order list gives head 002 the qualifier and stock effect of its follow-up
        // order type, not those of head 001.
        [Fact]
        public void AusDerListeGesendeterErsterKopfGibtDemFolgeauftragDieWirkungSeinerArt()
        {
            LanbeViaskopfDTO kopf = null;
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LanbeViaKopf>(delegate
            {
                BenutzerDTO benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                kopf = kombinierterErsterKopf();
                // This path sends a copy freshly loaded from the database by Id, not the in-memory
                // kopf.
                LanbeViaKopf.AuftragSendenStatic(LanbeViaTable__Neu.GetAuftragskopfDTO(kopf.Id), benutzer,
                    new ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaKopf).Assembly), "");
            });
            DataRow folgekopf = BHTVerwaltungFassade.GetAuftragskopfByRefIDAndKopfNr(kopf.Ref_ID, "002").Tables[0].Rows[0];
            // Expected "F/Minus": both types carry "F", Minus comes from the chosen one, and head
            // 001 had "E/Plus".
            Assert.Equal("F/Minus", folgekopf["qualifier"] + "/" + folgekopf["warenbestandwirkung"]);
        }

        // A KONV head 001 (delivery, qualifier E, Plus) whose follow-up order type is listed after another one with a
        // different stock effect.
        private static LanbeViaskopfDTO kombinierterErsterKopf()
        {
            // Format "N" yields 32 hex digits without hyphens; the first three make a fresh code
            // on each run, e.g. a Guid starting 3fa85f64 gives "3fa".
            string erste = Guid.NewGuid().ToString("N").Substring(0, 3), gewaehlte = Guid.NewGuid().ToString("N").Substring(0, 3);
            // The first type carries "AAA" and the chosen one "ZZZ" in the same argument, so by
            // that value the chosen type comes last. Both are valid from yesterday to tomorrow,
            // which includes now.
            BHTVerwaltungFassade.SpeichereLanbeViasartCodes(new LanbeViasartDTO(Guid.NewGuid().ToString(), erste, "Null",
                DateTime.Now, "test", true, true, false, "AAA", false, false, "F", DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1)));
            BHTVerwaltungFassade.SpeichereLanbeViasartCodes(new LanbeViasartDTO(Guid.NewGuid().ToString(), gewaehlte, "Minus",
                DateTime.Now, "test", true, true, false, "ZZZ", false, false, "F", DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1)));
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            kopf.Id = Guid.NewGuid().ToString(); kopf.KopfNr = "001"; kopf.Auftragsart = "104";
            kopf.MandantID = Datenbank.MandantID; kopf.StandortID = Datenbank.StandortID;
            // Qualifier E and Plus differ from the types' F and Minus, so the asserts can tell
            // which source head 002 was copied from.
            kopf.Auftragsvariante = "KONV"; kopf.Warenrichtung = "E"; kopf.Qualifier = "E"; kopf.Warenbestandswirkung = "Plus";
            kopf.Folgeauftragsart = gewaehlte;
            BHTVerwaltungFassade.SpeichereAuftragskopf(kopf);
            return kopf;
        }

        // A goods position as the order form's goods button enters it: the position form, filled and saved and closed.
        private static void warenposition(LanbeViaskopfDTO kopf, BenutzerDTO benutzer, int anzahl, int gewicht, string inhalt)
        {
            using (LanbeViaPositionKonventionellReiter form = new LanbeViaPositionKonventionellReiter())
            {
                // A new empty position with Newdata true, so saving inserts a row rather than
                // updating one.
                form.CurrentLanbeViaspositionDTO = new LanbeViaspositionDTO();
                form.Newdata = true;
                form.IstAendernErlaubt = true;
                form.CurrentLanbeViaskopfDTO = kopf;
                form.Warenrichtungscode = "E";
                // The key that ties the saved position to the head.
                form.AuftragkopfID = kopf.Id;
                form.AngemeldeterBenutzerDTO = benutzer;
                form.Show();
                form.Controls.Find("umskAnzahl", true).Single().Text = anzahl.ToString();
                // The net weight entered here is what the picker later shows as Rest_Gewicht, e.g.
                // 1000.
                form.Controls.Find("umskNetto", true).Single().Text = gewicht.ToString();
                ((UltraCombo)form.Controls.Find("ucmbVerpackung", true).Single()).Value = "KI";
                ((UltraCombo)form.Controls.Find("ucmbWarencode", true).Single()).Value = "8437";
                form.Controls.Find("utxtInhaltsbeschreibung", true).Single().Text = inhalt;
                // Saves and closes; the using block then disposes the form.
                Tests.Host.HostVerbindungenTests.Werkzeug(form, "SPEICHERSCHLIESSEN").PerformClick();
            }
        }
    }
}
