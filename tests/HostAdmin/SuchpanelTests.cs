using System.Data;
using System.Linq;
using System.Windows.Forms;
using PresentationLayer.GUI.UserControls;
using Xunit;

namespace Tests.HostAdmin
{
    // Departments and every list on ObjectTable: the search panel. The department list hides the generic combo and
    // the check boxes; the code moves Suchen/reset left by their widths, which must leave the buttons after the combos.
    [Collection("Fenster")]
    public class SuchpanelTests
    {
        [Fact]
        public void SuchenAndResetStandAfterTheSearchCombosWhenTheGenericFieldsAreHidden()
        {
            // Without icon files each missing image is reported in a message box; those are closed.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate { foreach (Form meldung in Application.OpenForms.OfType<Form>().ToList()) meldung.Close(); };
            timer.Start();
            using (AbteilungTable__Neu tabelle = new AbteilungTable__Neu())
            {
                timer.Stop();
                Control entsprechung = tabelle.Controls.Find("ucmbEntsprechung", true)[0];
                Control suchen = tabelle.Controls.Find("ubtnSuchen", true)[0];
                Control reset = tabelle.Controls.Find("ubtnReset", true)[0];

                Assert.True(suchen.Left >= entsprechung.Right, "Suchen at " + suchen.Left + ", combo ends at " + entsprechung.Right);
                Assert.True(reset.Left >= suchen.Right);
            }
        }

        // Modules: reset puts the search back on the name, as in the other lists, so a term searched after it
        // narrows the list.
        [Fact]
        public void ModulsucheNachResetSuchtImNamen()
        {
            BenutzerDetailTests.AlsRoot<Halter>(delegate
            {
                using (Halter form = new Halter())
                using (ModulTable__Neu tabelle = new ModulTable__Neu())
                {
                    form.Controls.Add(tabelle);
                    form.Show();
                    ((Button)tabelle.Controls.Find("ubtnReset", true)[0]).PerformClick();
                    tabelle.Controls.Find("utxtSuchbegriff", true)[0].Text = "ZAPP";
                    ((Button)tabelle.Controls.Find("ubtnSuchen", true)[0]).PerformClick();

                    DataRow modul = Assert.Single(((DataTable)tabelle.gridModul().DataSource).Rows.Cast<DataRow>());
                    Assert.Equal("ZAPP", modul["name"]);
                }
            });
        }

        // the window holding the list; the messages beside it are closed
        private class Halter : Form
        {
        }
    }
}
