/*
 * Drives the host administration's user, department-assignment and department forms through their
 * toolbars as Root, and checks what reaches the store through BenutzerVerwaltungFassade and
 * BusinessLayerProxy. Every test runs inside AlsRoot, which connects, swaps in a Root principal
 * and starts a timer that closes every other open form, so message boxes raised by a save or
 * delete don't halt the steps. User tests open the form through NeuerBenutzer, fill it with
 * Ausfuellen and reach the contact panel through Kontaktdaten. Tools are clicked through
 * Tests.Host.HostVerbindungenTests.Werkzeug. Logins and ids are cut from fresh GUIDs, so repeated
 * runs against one database don't collide.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using BusinessLayer;
using CORE_ContactDataPanel;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using PresentationLayer.GUI;
using Tests.Data;
using Xunit;

namespace Tests.HostAdmin
{
    // Users: Neu in the user form after a save empties the form for the next user; refilling the tenant combo
    // runs its handler on the new selection only. Saving the user made after Neu leaves the phone numbers
    // of the user shown before in place.
    [Collection("Fenster")]
    public class BenutzerDetailTests
    {
        [Fact]
        public void NeuNachDemSpeichern()
        {
            // The login is "neu" plus the first 8 characters of a GUID, 11 characters in all, so
            // it is new on every run and GetBenutzerByLogin can only find the user this test
            // saved.
            string login = "neu" + Guid.NewGuid().ToString().Substring(0, 8);
            // The type argument spares the user form itself; any other form that opens while the
            // steps run is closed by the timer.
            AlsRoot<BenutzerDetailAnsicht>(delegate
            {
                using (BenutzerDetailAnsicht form = NeuerBenutzer())
                {
                    Ausfuellen(form, login);
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "SPEICHER").PerformClick();
                    // The user must be stored before Neu is pressed, so the checks that follow
                    // concern a form that has really saved.
                    Assert.NotNull(BusinessLayerProxy.BusinessLayerProxy.GetBenutzerByLogin(login));

                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "NEU").PerformClick();

                    // After Neu the login is empty, yet the tenant and site combos must both keep
                    // a selection; the test fails if refilling the tenant combo leaves either
                    // blank.
                    Assert.Equal("", form.Controls.Find("utxtLogin", true)[0].Text);
                    Assert.NotNull(((UltraComboEditor)form.Controls.Find("ucmbMandant", true)[0]).SelectedItem);
                    Assert.NotNull(((UltraComboEditor)form.Controls.Find("ucmbStandort", true)[0]).SelectedItem);
                }
            });
        }

        [Fact]
        public void NeuLaesstDieTelefonnummerDesVorigenBenutzers()
        {
            // One identifier serves both users, as the logins "a" and "b" followed by it, so the
            // two stay distinct yet belong to one run.
            string kennung = Guid.NewGuid().ToString().Substring(0, 8);
            AlsRoot<BenutzerDetailAnsicht>(delegate
            {
                using (BenutzerDetailAnsicht form = NeuerBenutzer())
                {
                    Ausfuellen(form, "a" + kennung);
                    // User A gets exactly one number before its save, set on the contact panel
                    // wherever it sits in the form.
                    Kontaktdaten(form).PhoneNumbers = new List<PhoneNumber> { new PhoneNumber { CountryCode = "0049", CityCode = "40", PersonalCode = "123456" } };
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "SPEICHER").PerformClick();
                    string benutzerA = BusinessLayerProxy.BusinessLayerProxy.GetBenutzerByLogin("a" + kennung).ID;
                    // Holding A's id lets the later check look at A again after the form has moved
                    // on to B.
                    Assert.Single(BenutzerVerwaltungFassade.GetBenutzerPhoneNumberZuordnung(benutzerA));

                    // After Neu, B is filled and saved without touching the contact panel, so the
                    // panel holds only what Neu left there.
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "NEU").PerformClick();
                    Ausfuellen(form, "b" + kennung);
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "SPEICHER").PerformClick();
                    Assert.NotNull(BusinessLayerProxy.BusinessLayerProxy.GetBenutzerByLogin("b" + kennung));

                    // A must still have a single assignment, and its number must still carry the
                    // personal code set for A; a lost, doubled or overwritten number fails here.
                    PhoneNumberBenutzerZuordnungDTO zuordnung = Assert.Single(BenutzerVerwaltungFassade.GetBenutzerPhoneNumberZuordnung(benutzerA));
                    Assert.Equal("123456", Assert.Single(BenutzerVerwaltungFassade.GetPhoneNumberDTO("id", zuordnung.Id_PhoneNumber)).PersonalCode);
                }
            });
        }

        // Choosing another department for an existing assignment replaces its row instead of adding one.
        [Fact]
        public void AbteilungswechselErsetztDieZuweisung()
        {
            // The full GUID is the department id; its first 8 characters make the name unique.
            string abteilung = Guid.NewGuid().ToString();
            AlsRoot<BenutzerAbteilungzuweisungsDialog>(delegate
            {
                BenutzerVerwaltungFassade.SpeichereAbteilung(new AbteilungDTO(abteilung, "Abteilung " + abteilung.Substring(0, 8),
                    Datenbank.MandantID, Datenbank.StandortID, DateTime.Now, "Test"));
                // The fixed user must have exactly one assignment row in the test data, else
                // Assert.Single throws before the dialog opens.
                DataTable zuweisungen = BenutzerVerwaltungFassade.GetBenutzerAbteilungzuweisung("b1f3c2d4-6666-4a6b-8c7d-000000000002").Tables[0];
                DataRow zeile = Assert.Single(zuweisungen.Rows.Cast<DataRow>());
                using (BenutzerAbteilungzuweisungsDialog dialog = new BenutzerAbteilungzuweisungsDialog())
                {
                    // The dialog edits an entry built from that row's site, department and
                    // profile, with null as the first argument.
                    dialog.CurrentAbteilungBenutzerEintrag = new Abteilung_BenutzerDTO(null, zeile["Standort_ID"] as string,
                        zeile["Abteilung_ID"] as string, zeile["Profil_ID"] as string);
                    dialog.SelectedMandantID = Datenbank.MandantID;
                    // The final check reads this same DataTable, not a reload, so it checks what
                    // the dialog did to the table it was handed.
                    dialog.AbteilungBenutzerZuweisungDT = zuweisungen;
                    dialog.Show();
                    UltraComboEditor abteilungen = (UltraComboEditor)dialog.Controls.Find("ucmbAbteilung", true)[0];
                    // Single throws if the new department is missing from the combo or listed
                    // twice; DataValue is compared with the GUID string.
                    abteilungen.SelectedItem = abteilungen.Items.Cast<ValueListItem>().Single(i => abteilung.Equals(i.DataValue));
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "SPEICHER").PerformClick();
                }
                // Still one row, now carrying the new department, so it was replaced rather than
                // added.
                Assert.Equal(abteilung, Assert.Single(zuweisungen.Rows.Cast<DataRow>())["Abteilung_ID"]);
            });
        }

        // A department edited and then deleted is not stored again when its form closes and the save prompt is
        // answered Yes.
        [Fact]
        public void GeloeschteAbteilungBleibtGeloescht()
        {
            string abteilung = Guid.NewGuid().ToString();
            // fragenMitJa is true, so a yes/no message box is answered Yes instead of being
            // closed.
            AlsRoot<AbteilungDetailAnsicht>(delegate
            {
                AbteilungDTO dto = new AbteilungDTO(abteilung, "Abteilung " + abteilung.Substring(0, 8), Datenbank.MandantID, Datenbank.StandortID, DateTime.Now, "Test");
                BenutzerVerwaltungFassade.SpeichereAbteilung(dto);
                using (AbteilungDetailAnsicht form = new AbteilungDetailAnsicht())
                {
                    form.CurrentAbteilungDetailsDTO = dto;
                    form.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                    form.SelectedMandantID = Datenbank.MandantID;
                    form.SelectedStandortID = Datenbank.StandortID;
                    form.Show();
                    // The name is changed before the delete, so the form holds an unsaved edit
                    // when it closes at the end of the using block.
                    form.Controls.Find("utxtAbteilung", true)[0].Text = "Umbenannt";
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "LOESCHEN").PerformClick();
                }
                // The department's id must be absent from its site's list.
                Assert.DoesNotContain(BenutzerVerwaltungFassade.GetAbteilungListe(Datenbank.StandortID).Tables[0].Rows.Cast<DataRow>(),
                    r => abteilung.Equals(r["ID"]));
            }, true);
        }

        /// <summary>Connects, signs in as Root and runs the steps while every form other than a T (the messages) is
        /// closed; with fragenMitJa a yes/no question is answered Yes instead. Without icon files each missing image is reported in a message box; the form icon is a file of the
        /// data folder, which the tests leave unset: blank images stand in.</summary>
        internal static void AlsRoot<T>(Action schritte, bool fragenMitJa = false) where T : Form
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            // The caller's principal is kept so the finally block can put it back.
            IPrincipal vorher = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("root"), new[] { "Root" });
            Tests.ZappGui.ZappGuiTests.Bilder();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // ToList takes a snapshot because closing a form removes it from
                // Application.OpenForms while that collection is being enumerated. Ticks run only
                // while messages are pumped, such as in a message box's modal loop, and setting
                // DialogResult on a modal form ends that loop and closes it.
                foreach (Form meldung in Application.OpenForms.OfType<Form>().Where(f => !(f is T)).ToList())
                    if (fragenMitJa && (meldung is CORE_Util.CORE_MessageBoxYN || meldung is CORE_Util.CORE_MessageBoxYNC)) meldung.DialogResult = DialogResult.Yes;
                    else meldung.Close();
            };
            timer.Start();
            try { schritte(); }
            finally
            {
                // The timer is stopped and the principal restored even when a step throws, so a
                // failed test leaves no closing timer or Root principal behind for the next one.
                timer.Stop();
                Thread.CurrentPrincipal = vorher;
            }
        }

        // as the user list opens Neu
        private static BenutzerDetailAnsicht NeuerBenutzer()
        {
            BenutzerDetailAnsicht form = new BenutzerDetailAnsicht();
            form.CurrentBenutzerDetailsDTO = new BenutzerDTO();
            // German language, as loaded by GetSprache("de").
            form.CurrentBenutzerDetailsDTO.SprachID = BenutzerVerwaltungFassade.GetSprache("de");
            form.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
            form.CurrentMainToolbarMandantID = Datenbank.MandantID;
            // Show runs the form's load handling, so the combos are filled before the test touches
            // them.
            form.Show();
            return form;
        }

        /// <summary>
        /// The same text goes into login, first name, last name, password and its confirmation, so
        /// password and confirmation always match; a missing field makes [0] throw.
        /// </summary>
        private static void Ausfuellen(BenutzerDetailAnsicht form, string text)
        {
            foreach (string feld in new[] { "utxtLogin", "utxtVorname", "utxtNachname", "utxtPasswort", "utxtPasswortBe" })
                form.Controls.Find(feld, true)[0].Text = text;
        }

        /// <summary>
        /// Searches depth-first: it returns the control itself if it is a ContactDataPanel, else
        /// the first panel found among its children in order, or null when there is none. Select is
        /// lazy, so the search stops at the first hit.
        /// </summary>
        private static ContactDataPanel Kontaktdaten(Control control)
        {
            return control as ContactDataPanel ?? control.Controls.Cast<Control>().Select(Kontaktdaten).FirstOrDefault(p => p != null);
        }
    }
}
