using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Base;
using DTO;
using LanbeVia.GUI;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // A saved AES customs item, opened from the position's customs grid and closed unchanged, asks nothing
    // (the stored empty Empfaenger is null, the form gives ""); changed, it asks whether to save.
    [Collection("Fenster")]
    public class LanbeViaZollpositionTests
    {
        [Fact]
        public void GespeicherteAESZollpositionFragtNurNachEinerAenderung()
        {
            string positionId = Guid.NewGuid().ToString();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<BHTZollPosDetail>(delegate
            {
                BenutzerDTO benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                using (BHTZollPosDetail neu = Zollposition(positionId, new BHTZollpositionDTO(), true, benutzer))
                {
                    neu.Controls.Find("utxtMRNNr", true).Single().Text = "24DE123456789012A7";
                    ((CheckBox)neu.Controls.Find("uchkMRNKomplett", true).Single()).Checked = true;
                    Tests.Host.HostVerbindungenTests.Werkzeug(neu, "SPEICHER").PerformClick();
                }

                BHTZollPosDetail unveraendert = Zollposition(positionId, Gespeichert(positionId), false, benutzer);
                unveraendert.Close();
                Assert.True(unveraendert.IsDisposed);

                using (BHTZollPosDetail geaendert = Zollposition(positionId, Gespeichert(positionId), false, benutzer))
                {
                    geaendert.Controls.Find("utxtMRNNr", true).Single().Text = "24DE123456789012A3";
                    // the question is closed as it shows (Abbrechen), so the form stays open
                    geaendert.Close();
                    Assert.False(geaendert.IsDisposed);
                }
            });
            // the form caches the country list for the run; the ZAPP customs test caches its own under that key
            ((Hashtable)typeof(CachingManager).GetField("hashtableDS", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Remove("BHT_LAND");
        }

        // as the position's customs grid opens a row (zeigeZollposition)
        private static BHTZollPosDetail Zollposition(string positionId, BHTZollpositionDTO zollposition, bool neu, BenutzerDTO benutzer)
        {
            BHTZollPosDetail form = new BHTZollPosDetail();
            form.PositionID = positionId;
            form.CurrentBHTZollpositionDTO = zollposition;
            form.Newdata = neu;
            form.IstAendernErlaubt = true;
            form.AngemeldeterBenutzerDTO = benutzer;
            form.Show();
            return form;
        }

        private static BHTZollpositionDTO Gespeichert(string positionId)
        {
            DataTable zeilen = BHTVerwaltungFassade.GetZollposition_posid(positionId).Tables[0];
            return new BHTZollpositionDTO(Assert.Single(zeilen.Rows.Cast<DataRow>()));
        }
    }
}
