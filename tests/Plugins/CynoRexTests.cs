using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CORE_Base;
using CynoRex.Dialogs;
using CynoRex.UserControls;
using DTO;
using Tests.Data;
using Xunit;

namespace Tests.Plugins
{
    // The CynoRex code lists, through the plug-in's own detail dialog and table control (local mode,
    // facade BusinessLayer over the DataSet path, test database from db/). The mandatory-field marker loads its icon from
    // the data folder, so the tests point it at one that has the icon, and run alone.
    [Collection("DataPath")]
    public class CynoRexTests
    {
        public CynoRexTests()
        {
            Datenbank.Verbinden();
            // local mode, as the login sets it
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            DatenordnerMitIcons();
        }

        internal static void DatenordnerMitIcons()
        {
            string data = Path.Combine(Path.GetTempPath(), "pl" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(data, "icons", "16x16"));
            foreach (string name in new[] { "CORE_important.png", "CORE_field_check_warn.png", "CORE_locationbar_erase.png" })
                using (Bitmap icon = new Bitmap(16, 16))
                    icon.Save(Path.Combine(data, "icons", "16x16", name), ImageFormat.Png);
            DeploymentInfo.Instance().DataPath = data;
            PathInfo.setInstance(null);
            PathInfo.Instance();
        }

        private static object Aufruf(object ziel, string methode, params object[] argumente)
        {
            return ziel.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(ziel, argumente);
        }

        private static void Feld(object ziel, string feld, string text)
        {
            ((Control)ziel.GetType().GetField(feld, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ziel)).Text = text;
        }

        private static bool Speichern(string code, string bezeichnung)
        {
            LANRIRENReederCodeDetail dialog = new LANRIRENReederCodeDetail();
            dialog.CurrentReederDetailDTO = new BHTReederCodeDTO();
            dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
            Feld(dialog, "utxtReederCode", code);
            Feld(dialog, "utxtReederBezeichnung", bezeichnung);
            return (bool)Aufruf(dialog, "speichereReederCode");
        }

        // Shipowner codes: an empty mandatory field and a second record with the same code are refused; the
        // saved code is found by the table's search under its LANRIREN column and deleted from there.
        [Fact]
        public void ReedercodeAnlegenSuchenUndLoeschen()
        {
            Assert.False(Speichern("", "Reederei ohne Code"));
            Assert.True(Speichern("ZRX", "Reederei Zet"));
            Assert.False(Speichern("ZRX", "Doppelt"));

            LANRIRENReedercodeControl__Neu tabelle = new LANRIRENReedercodeControl__Neu();
            Assert.True((bool)Aufruf(tabelle, "getDataSpecific", "ZRX", "bht_reeder_code", 1, 25));
            DataRow zeile = tabelle.DTODataSet.Tables[0].Rows[0];
            Assert.Equal("Reederei Zet", zeile["bezeichnung"]);

            Aufruf(tabelle, "deleteRowSpecific", 0);
            Assert.Equal(0, (int)Aufruf(tabelle, "countSpecific", "ZRX", "bht_reeder_code"));
        }

        // Container types: a validity date picked in the date editor (whose calendar keeps the time of day it was
        // opened at) is saved as the date alone, so the type is valid up to the end of that day.
        [Fact]
        public void GueltigkeitsdatumOhneUhrzeitGespeichert()
        {
            LANRIRENContainerBauartDetail dialog = new LANRIRENContainerBauartDetail();
            dialog.CurrentBauartDetailDTO = new BHTContainerBauartDTO();
            dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
            Feld(dialog, "utxtBauartCode", "ZQ");
            Feld(dialog, "utxtBauartBezeichnung", "Bauart mit Ablauf");
            foreach (string feld in new[] { "ucalGueltig_ab", "ucalGueltig_bis" })
                ((DateTimePicker)dialog.GetType().GetField(feld, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Value = new DateTime(2030, 12, 31, 19, 48, 36);
            Assert.True((bool)Aufruf(dialog, "speichereContainerbauart"));

            LANRIRENContainerBauartControl__Neu tabelle = new LANRIRENContainerBauartControl__Neu();
            Assert.True((bool)Aufruf(tabelle, "getDataSpecific", "ZQ", "bauart", 1, 25));
            Assert.Equal(new DateTime(2030, 12, 31), tabelle.DTODataSet.Tables[0].Rows[0]["gueltig_bis"]);
            Aufruf(tabelle, "deleteRowSpecific", 0);
        }

        // A ship saved after Neu is no longer new, so its second save stores the changed ETS (not refused
        // as a duplicate SIS number).
        [Fact]
        public void NeuesSchiffZweimalGespeichert()
        {
            string sis = "Z" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LANRIRENSchiffDetail>(delegate
            {
                // as the ship list opens Neu
                using (LANRIRENSchiffDetail dialog = new LANRIRENSchiffDetail())
                {
                    dialog.CurrentSchiffDetailDTO = new BHTSchiffDTO();
                    dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                    dialog.Newdata = true;
                    dialog.Show();
                    Feld(dialog, "utxtSis_nr", sis);
                    Datum(dialog, "ucalETA").Value = new DateTime(2030, 5, 1);
                    Datum(dialog, "ucalETS").Value = new DateTime(2030, 5, 2);
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "SPEICHER").PerformClick();
                    Datum(dialog, "ucalETS").Value = new DateTime(2030, 5, 9);
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "SPEICHER").PerformClick();
                }
            });

            LANRIRENSchiffControl__Neu tabelle = new LANRIRENSchiffControl__Neu();
            Assert.True((bool)Aufruf(tabelle, "getDataSpecific", sis, "sis_nr", 1, 25));
            Assert.Equal(new DateTime(2030, 5, 9), tabelle.DTODataSet.Tables[0].Rows[0]["ets"]);
            Aufruf(tabelle, "deleteRowSpecific", 0);
        }

        // Status codes: a code saved after Neu is no longer new, so Loeschen, answered with Ja, deletes it.
        [Fact]
        public void NeuerStatuscodeGespeichertUndGeloescht()
        {
            string code = "Z" + Guid.NewGuid().ToString("N").Substring(0, 3).ToUpper();
            LANRIRENStatusCodeControl__Neu tabelle = new LANRIRENStatusCodeControl__Neu();
            tabelle.AngemeldeterBenutzerDTO = new BenutzerDTO();
            System.Security.Principal.IPrincipal vorher = System.Threading.Thread.CurrentPrincipal;
            System.Threading.Thread.CurrentPrincipal = new System.Security.Principal.GenericPrincipal(new System.Security.Principal.GenericIdentity("root"), new[] { "Root" });
            Tests.ZappGui.ZappGuiTests.Bilder();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form meldung in System.Linq.Enumerable.ToList(System.Linq.Enumerable.OfType<Form>(Application.OpenForms)))
                    if (meldung is CORE_Util.CORE_MessageBoxYN) meldung.DialogResult = DialogResult.Yes;
                    else if (!(meldung is BHTStatusCodeDetail)) meldung.Close();
            };
            timer.Start();
            try
            {
                // as the status code list opens Neu
                using (BHTStatusCodeDetail dialog = new BHTStatusCodeDetail())
                {
                    dialog.CurrentBHTStatusDetailDTO = new BHTStatusDTO();
                    dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                    dialog.Newdata = true;
                    dialog.Show();
                    Feld(dialog, "utxtBHTStatusCode", code);
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "SPEICHER").PerformClick();
                    Assert.Equal(1, (int)Aufruf(tabelle, "countSpecific", code, "bht_status_code"));
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "LOESCHEN").PerformClick();
                }
            }
            finally
            {
                timer.Stop();
                System.Threading.Thread.CurrentPrincipal = vorher;
            }
            Assert.Equal(0, (int)Aufruf(tabelle, "countSpecific", code, "bht_status_code"));
        }

        // Remark templates: removing a designation row from the grid marks that row deleted in the designation table.
        [Fact]
        public void BemerkungstextBezeichnungEntfernt()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<BHTBemerkungTextVorlageDetail>(delegate
            {
                using (BHTBemerkungTextVorlageDetail dialog = new BHTBemerkungTextVorlageDetail())
                {
                    dialog.CurrentBemerkungtextvorlageDetailDTO = new BHTBemerkungtextvorlageDTO();
                    dialog.CurrentBemerkungtextvorlageDetailDTO.Id = Guid.NewGuid();
                    dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                    dialog.Show();
                    DataTable bezeichnungen = ((DataSet)dialog.GetType().GetField("dsBezeichnungen", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Tables[0];
                    DataRow zeile = bezeichnungen.NewRow();
                    zeile["id_textvorlage"] = dialog.CurrentBemerkungtextvorlageDetailDTO.Id.ToString();
                    zeile["Sprach_ID"] = "DE";
                    zeile["Bezeichnung"] = "Hinweis";
                    bezeichnungen.Rows.Add(zeile);
                    bezeichnungen.AcceptChanges();
                    Aufruf(dialog, "refreshSprachtextImGrid");

                    Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)dialog.GetType().GetField("uGridBezeichnungen", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    Aufruf(dialog, "loescheBezeichnung", grid.Rows[0]);
                    Assert.Equal(DataRowState.Deleted, zeile.RowState);
                }
            });
        }

        // Remark templates: the code typed in a new template is saved as its key, and a second template with the
        // same code is refused as a duplicate.
        [Fact]
        public void BemerkungstextvorlageCodeGespeichert()
        {
            string code = "Z" + Guid.NewGuid().ToString("N").Substring(0, 4).ToUpper();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<BHTBemerkungTextVorlageDetail>(delegate
            {
                foreach (bool erster in new[] { true, false })
                    // as the template list opens Neu
                    using (BHTBemerkungTextVorlageDetail dialog = new BHTBemerkungTextVorlageDetail())
                    {
                        dialog.CurrentBemerkungtextvorlageDetailDTO = new BHTBemerkungtextvorlageDTO();
                        dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                        dialog.Newdata = true;
                        dialog.Show();
                        Feld(dialog, "utxtHafenCode", code);
                        Datum(dialog, "ucalGueltig_ab").Value = new DateTime(2030, 1, 1);
                        Datum(dialog, "ucalGueltig_bis").Value = new DateTime(2030, 12, 31);
                        Assert.Equal(erster, (bool)Aufruf(dialog, "speichereBemerkungtextvorlage"));
                    }
            });

            LANRIRENBemerkungstextVorlageControl tabelle = new LANRIRENBemerkungstextVorlageControl();
            tabelle.AngemeldeterBenutzerDTO = new BenutzerDTO();
            Assert.True((bool)Aufruf(tabelle, "getDataSpecific", code, "text_key", 1, 25));
            Assert.Single(tabelle.DTODataSet.Tables[0].Rows);
            Aufruf(tabelle, "deleteRowSpecific", 0);
        }

        // Remark templates: a template opened from the list carries its saved code into the detail dialog.
        [Fact]
        public void BemerkungstextvorlageCodeImDetail()
        {
            BHTBemerkungtextvorlageDTO vorlage = new BHTBemerkungtextvorlageDTO { Id = Guid.NewGuid(), Key_text = "ZK" + Guid.NewGuid().ToString("N").Substring(0, 3).ToUpper() };
            BusinessLayer.BHTVerwaltungFassade.SpeichereBHTBemerkungtextvorlage(vorlage);
            LANRIRENBemerkungstextVorlageControl tabelle = new LANRIRENBemerkungstextVorlageControl();
            tabelle.AngemeldeterBenutzerDTO = new BenutzerDTO();
            Assert.True((bool)Aufruf(tabelle, "getDataSpecific", vorlage.Id.ToString(), "id", 1, 25));
            Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(CORE_Controls.ObjectTable).GetProperty("UGrid", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tabelle);
            BHTBemerkungtextvorlageDTO detail = (BHTBemerkungtextvorlageDTO)Aufruf(tabelle, "getBemerkungtextDTO", grid.Rows[0]);
            Aufruf(tabelle, "deleteRowSpecific", 0);
            Assert.Equal(vorlage.Key_text, detail.Key_text);
        }

        // Shipowner codes: a code saved after Neu is no longer new, so Loeschen, answered with Ja, deletes it.
        [Fact]
        public void NeuerReedercodeGespeichertUndGeloescht()
        {
            string code = "Z" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            LANRIRENReedercodeControl__Neu tabelle = new LANRIRENReedercodeControl__Neu();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LANRIRENReederCodeDetail>(delegate
            {
                // as the shipowner list opens Neu
                using (LANRIRENReederCodeDetail dialog = new LANRIRENReederCodeDetail())
                {
                    dialog.CurrentReederDetailDTO = new BHTReederCodeDTO();
                    dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                    dialog.Newdata = true;
                    dialog.Show();
                    Feld(dialog, "utxtReederCode", code);
                    Feld(dialog, "utxtReederBezeichnung", "Reederei Neu");
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "SPEICHER").PerformClick();
                    Assert.Equal(1, (int)Aufruf(tabelle, "countSpecific", code, "bht_reeder_code"));
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "LOESCHEN").PerformClick();
                }
            }, true);
            Assert.Equal(0, (int)Aufruf(tabelle, "countSpecific", code, "bht_reeder_code"));
        }

        // Shipowner codes: a code edited and then deleted with Ja is not stored again when the dialog closes and
        // its save prompt is answered Ja.
        [Fact]
        public void GeaenderterReedercodeGeloeschtBleibtGeloescht()
        {
            string code = "Z" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            BHTReederCodeDTO reeder = new BHTReederCodeDTO(Guid.NewGuid().ToString(), code, "Reederei Alt", DateTime.Now, "Test");
            BusinessLayer.BHTVerwaltungFassade.SpeichereBHTReederCodes(reeder);
            LANRIRENReedercodeControl__Neu tabelle = new LANRIRENReedercodeControl__Neu();
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LANRIRENReederCodeDetail>(delegate
            {
                // as the shipowner list opens Details
                using (LANRIRENReederCodeDetail dialog = new LANRIRENReederCodeDetail())
                {
                    dialog.CurrentReederDetailDTO = reeder;
                    dialog.AngemeldeterBenutzerDTO = new BenutzerDTO { Vorname = "Test", Nachname = "Benutzer" };
                    dialog.Show();
                    Feld(dialog, "utxtReederBezeichnung", "Reederei Neu");
                    Tests.Host.HostVerbindungenTests.Werkzeug(dialog, "LOESCHEN").PerformClick();
                }
            }, true);
            Assert.Equal(0, (int)Aufruf(tabelle, "countSpecific", code, "bht_reeder_code"));
        }

        private static DateTimePicker Datum(object ziel, string feld)
        {
            return (DateTimePicker)ziel.GetType().GetField(feld, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ziel);
        }
    }
}
