using System;
using System.Reflection;
using System.Windows.Forms;
using CORE_Base;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Tests.Data;
using Xunit;
using ZAPP_Stammdaten.GUI;

namespace Tests.Plugins
{
    // The ZAPP master data, through the plug-in's own detail form (local mode: ProxyLocator, Spring files
    // next to the tests, NHibernate on the test database from db/).
    [Collection("DataPath")]
    public class ZappStammdatenTests
    {
        public ZappStammdatenTests()
        {
            Datenbank.Verbinden();
            CynoRexTests.DatenordnerMitIcons();
            CoreData.GetInstance().AngemeldeterBenutzerSprachID = "1";
        }

        private static bool Speichern(string code, string text)
        {
            ZAPPFehlercodeDetailForm form = new ZAPPFehlercodeDetailForm();
            form.CurrentZAPPFehler = new ZAPPFehler();
            form.Newdata = true;
            foreach (string feld in new[] { "utxtCode", "utxtBezeichnung" })
                ((Control)typeof(ZAPPFehlercodeDetailForm).GetField(feld, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text = feld == "utxtCode" ? code : text;
            bool gespeichert = (bool)typeof(ZAPPFehlercodeDetailForm).GetMethod("saveObject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            if (gespeichert)
            {
                ZAPPFehler fehler = ALPO_Spring.ProxyLocator.GetInstance().GetFehlerProxy().FindById(form.CurrentZAPPFehler.Id);
                fehler.SetzeAnzuzeigendeBezeichnung("1");
                Assert.Equal(text, fehler.AnzuzeigendeBezeichnung);
            }
            return gespeichert;
        }

        // Error codes: an empty mandatory field and a second record with the same code are refused; a saved
        // code carries its text in the user's language.
        [Fact]
        public void FehlercodeMitTextAnlegen()
        {
            Assert.False(Speichern("", "ohne Code"));
            Assert.True(Speichern("ZF9", "Container nicht gestellt"));
            Assert.False(Speichern("ZF9", "doppelt"));
        }

        private static bool HafenSpeichern(ZAPPHafencodeDetailForm form, string code, string name, string unloco)
        {
            foreach (string[] feld in new[] { new[] { "utxtCode", code }, new[] { "utxtBezeichnung", name }, new[] { "utxtUnloco", unloco } })
                ((Control)typeof(ZAPPHafencodeDetailForm).GetField(feld[0], BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text = feld[1];
            foreach (string feld in new[] { "ucalcmbGueltigAb", "ucalcmbGueltigBis" })
                ((Infragistics.Win.UltraWinSchedule.UltraCalendarCombo)typeof(ZAPPHafencodeDetailForm).GetField(feld, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Value = DateTime.Today;
            return (bool)typeof(ZAPPHafencodeDetailForm).GetMethod("saveObject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        // Ports: a stored port can be saved again under its own UN/LOCODE, an edit of it alone counts as a change;
        // another port with that UN/LOCODE is refused.
        [Fact]
        public void HafenAendernUndDoppelteUnlocoAblehnen()
        {
            ZAPPHafencodeDetailForm form = new ZAPPHafencodeDetailForm();
            form.CurrentZAPPHafen = new ZAPPHafen();
            form.Newdata = true;
            Assert.True(HafenSpeichern(form, "ZH9", "Hafen Neun", "DEZH9"));
            Assert.True(HafenSpeichern(form, "ZH9", "Hafen Neun geaendert", "DEZH9"));
            // An edit of the UN/LOCODE alone counts as a change, so closing asks to save it.
            ((Control)typeof(ZAPPHafencodeDetailForm).GetField("utxtUnloco", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text = "DEZH7";
            Assert.True((bool)typeof(ZAPPHafencodeDetailForm).GetField("hatAenderungen", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));

            ZAPPHafencodeDetailForm zweiter = new ZAPPHafencodeDetailForm();
            zweiter.CurrentZAPPHafen = new ZAPPHafen();
            zweiter.Newdata = true;
            Assert.False(HafenSpeichern(zweiter, "ZH8", "Hafen Acht", "DEZH9"));
        }
    }
}
