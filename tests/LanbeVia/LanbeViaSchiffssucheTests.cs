/*
 * Opens the order head form for a new order whose ETS and ETA are the 1850 dates, checks that the
 * date combo shows DBNull, then runs the ship search button's handler and checks that the ship
 * search dialog appeared. A WinForms timer is started before the form is built. It ticks from
 * whichever message loop is running, so it also fires while a dialog the form opens is pumping its
 * own loop. On each tick it closes every open form except the order head form and records whether
 * one of them was the ship search dialog. The finally block stops the timer and disposes the form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessLayer;
using DTO;
using Infragistics.Win.UltraWinSchedule;
using Interfaces.Core;
using LanbeVia.GUI;
using Tests.Data;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // An order opened without ship dates (stored as year 1850) shows empty ETS and ETA fields, which give DBNull; the
    // ship search opens all the same. Points the data folder elsewhere, so it runs alone with the other such tests.
    [Collection("DataPath")]
    public class LanbeViaSchiffssucheTests
    {
        [Fact]
        public void SchiffssucheOeffnetOhneSchiffsdaten()
        {
            Datenbank.Verbinden();
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            // A fresh three-character code taken from the hex digits of a new Guid and
            // upper-cased, for example "3F9", so each run stores its own ship-type code.
            string code = Guid.NewGuid().ToString("N").Substring(0, 3).ToUpper();
            // Valid from a day before now to a day after, so the code is current while the form
            // runs.
            BHTVerwaltungFassade.SpeichereLanbeViasartCodes(new LanbeViasartDTO(Guid.NewGuid().ToString(), code, "Plus",
                DateTime.Now, "test", false, true, false, "ANL", true, false, "EI", DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1)));

            // a data folder of its own
            Tests.Plugins.CynoRexTests.DatenordnerMitIcons();

            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            // Both dates are set on the DTO before it is handed to the form, so the form's first
            // display already sees them.
            kopf.Schiff_ets = new DateTime(1850, 1, 1);
            kopf.Schiff_eta = new DateTime(1850, 1, 1);
            LanbeViaKopf form = null;
            // Missing images are reported in message boxes; they and the ship search are closed as they show.
            bool schiffssuche = false;
            // System.Windows.Forms.Timer, ticking every 100 ms on the UI thread; a threading timer
            // could not touch the forms.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // ToList copies the list first, because closing a form removes it from
                // Application.OpenForms, which would otherwise change while it is being
                // enumerated.
                foreach (Form offen in Application.OpenForms.OfType<Form>().Where(f => !(f is LanbeViaKopf)).ToList())
                {
                    // The |= keeps the flag true once any tick has seen the dialog, even if later
                    // ticks find nothing.
                    schiffssuche |= offen is BHTSchiffssuchDialog;
                    offen.Close();
                }
            };
            timer.Start();
            try
            {
                // Each Host call returns fixed values, so a second Host gives the same user as
                // this one would.
                form = new LanbeViaKopf(new Host());
                form.CurrentLanbeViaskopfDTO = kopf;
                form.AngemeldeterBenutzerDTO = new Host().GetAngemeldeterBenutzer();
                form.MandantID = Datenbank.MandantID;
                form.StandortID = Datenbank.StandortID;
                form.Newdata = true;
                form.Show();
                // Find with searchAllChildren true looks through nested containers; Single throws
                // if the combo is missing or appears twice.
                Assert.Equal(DBNull.Value, ((UltraCalendarCombo)form.Controls.Find("ultraCalendarCombo1", true).Single()).Value);
                // The handler is private, so reflection calls it with the form as sender. Invoke
                // runs it synchronously, so the flag checked next can only be true if the timer
                // ticked while the handler was still running.
                typeof(LanbeViaKopf).GetMethod("ubtnSchiffssuche_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                Assert.True(schiffssuche);
            }
            finally
            {
                // The timer is stopped before disposing, so no later tick closes forms that belong
                // to other tests.
                timer.Stop();
                if (form != null)
                    form.Dispose();
            }
        }

        /// <summary>
        /// IHost with fixed answers: client and site from Datenbank, German for both language
        /// calls, an empty department, a new panel on every call, and toolbar calls that always
        /// report success. The PORTBASE form tests reuse it.
        /// </summary>
        internal class Host : IHost
        {
            public string GetMandant() { return Datenbank.MandantID; }
            public string GetStandort() { return Datenbank.StandortID; }
            public string GetAbteilung() { return string.Empty; }
            public string GetSprache() { return "de"; }
            public string GetDrucksprache() { return "de"; }
            public BenutzerDTO GetAngemeldeterBenutzer() { BenutzerDTO b = new BenutzerDTO(); b.SprachID = "de"; return b; }
            public string GetModulItemTag() { return "LANRIREN_FCL"; }
            public Panel GetContentPanel() { return new Panel(); }
            public bool SetToolbarButtonToolEnabled(string key, bool value) { return true; }
        }
    }
}
