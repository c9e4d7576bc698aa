/*
 * Stores a licence, opens the licence form on it as Root and checks that the tool labelled Neu
 * clears the licence name. Its own Werkzeug finds tools by their visible text rather than through
 * the shared helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessLayer;
using DTO;
using PresentationLayer.GUI;
using Tests.Data;
using Xunit;

namespace Tests.HostLizenz
{
    // Neu in the licence form empties it for the next licence.
    [Collection("Fenster")]
    public class LizenzDetailTests
    {
        [Fact]
        public void NeuLeertDasFormular()
        {
            // One timestamp serves the creation and change fields and the tenant.
            DateTime jetzt = DateTime.Now;
            LizenzDTO lizenz = new LizenzDTO(Guid.NewGuid().ToString(), "Lizenz" + Guid.NewGuid().ToString().Substring(0, 8), false,
                new DateTime(9999, 12, 31, 23, 59, 59), "", "Test", jetzt, "Test", jetzt, Datenbank.StandortID, Datenbank.MandantID,
                new Lizenz_ModulDTO[0]);
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<LizenzDetailAnsicht>(delegate
            {
                BenutzerVerwaltungFassade.SpeichereLizenz(lizenz);
                using (LizenzDetailAnsicht form = new LizenzDetailAnsicht())
                {
                    // as the licence list opens a licence
                    form.CurrentLizenzDetailsDTO = lizenz;
                    form.MandantenListe = new List<MandantDTO> { new MandantDTO(Datenbank.MandantID, "Mandant", "1", false, jetzt, "Test") };
                    form.AngemeldeterBenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
                    form.Show();
                    // The name must show before Neu, so the emptiness checked afterwards comes
                    // from Neu and not from a form that never loaded.
                    Assert.Equal(lizenz.Name, form.Controls.Find("utxtLizenz", true)[0].Text);

                    // the tool the user sees as Neu
                    Werkzeug(form, "Neu").PerformClick();

                    Assert.Equal("", form.Controls.Find("utxtLizenz", true)[0].Text);
                }
            });
        }

        /// <summary>
        /// Searches the control tree depth-first for the first top-level item of a ToolStrip whose
        /// Text equals text exactly, case included. Items inside drop-downs are not searched, and
        /// null comes back when nothing matches, so PerformClick would then throw.
        /// </summary>
        private static ToolStripItem Werkzeug(Control control, string text)
        {
            ToolStrip strip = control as ToolStrip;
            ToolStripItem item = strip == null ? null : strip.Items.Cast<ToolStripItem>().FirstOrDefault(i => i.Text == text);
            return item ?? control.Controls.Cast<Control>().Select(c => Werkzeug(c, text)).FirstOrDefault(i => i != null);
        }
    }
}
