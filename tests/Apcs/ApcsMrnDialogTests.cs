/*
 * Saves an MRN detail form whose document-type combo holds an unknown value, then reads the form's
 * private tooltip manager by reflection and compares the combo's tooltip with the resource text
 * from the form's own assembly. The form runs inside the AlsRoot helper of BenutzerDetailTests,
 * after Datenbank.SpringKonfiguration, and the save is started through the Werkzeug helper of
 * HostVerbindungenTests. The Fenster collection runs this test one at a time with the other tests
 * in that collection.
 */
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using APCS_GUI.GUI;
using Infragistics.Win.UltraWinToolTip;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Tests.Data;
using Xunit;

namespace Tests.Apcs
{
    // Speichern in the MRN dialog (Warenpositionen → a position → MRN Hinzufügen) with a document type that
    // APCS-Stammdaten does not hold marks the type combo with the validation's message.
    [Collection("Fenster")]
    public class ApcsMrnDialogTests
    {
        [Fact]
        public void UnbekannterZolldokumenttypMarkiertDieCombo()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<APCSMRNDetailForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                using (APCSMRNDetailForm form = new APCSMRNDetailForm())
                {
                    form.CurrentMRN = new APCSAuftragpositionZoll();
                    form.IstAendernErlaubt = true;
                    form.Show();
                    // Controls.Find with true also searches nested containers, and the [0] index
                    // throws if no control has that name, so renaming a control makes the test
                    // fail here.
                    form.Controls.Find("utxtMRN", true)[0].Text = "26DE123456789012A0";
                    Control combo = form.Controls.Find("ucmbZollDokumentTyp", true)[0];
                    combo.Text = "XX";
                    Tests.Host.HostVerbindungenTests.Werkzeug(form, "SPEICHER").PerformClick();

                    // The tooltip manager is a private field, so if ultraToolTipManager1 is
                    // renamed, GetField returns null and this line throws.
                    UltraToolTipManager tips = (UltraToolTipManager)typeof(APCSMRNDetailForm).GetField("ultraToolTipManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    // The expected text is read from the resources rather than written out, so
                    // rewording the message keeps the test green, but a missing key makes
                    // GetString return null and the assertion fails.
                    Assert.Equal(new ResourceManager("APCS_GUI.APCSGUIResource", form.GetType().Assembly).GetString("tooltip_ZollDokumentTyp_ungueltig"), tips.GetToolTip(combo));
                }
            });
        }
    }
}
