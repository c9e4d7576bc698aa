/*
 * Opens the SOLAS order form as root with a blank new order, clicks the Speichern button found by
 * its resource text and expects the order still to have no Id.
 */
using System;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using SOLAS_GUI.GUI;
using Tests.Data;
using Xunit;

namespace Tests.Ports
{
    // Speichern in the SOLAS order form, opened as Neu opens it, with nothing filled stores no order (the
    // mandatory-field check of its validation refuses it).
    [Collection("Fenster")]
    public class SolasAuftragTests
    {
        [Fact]
        public void LeererAuftragWirdNichtGespeichert()
        {
            Tests.HostAdmin.BenutzerDetailTests.AlsRoot<SOLASAuftragkopfForm>(delegate
            {
                Datenbank.SpringKonfiguration();
                // Built without a host.
                using (SOLASAuftragkopfForm form = new SOLASAuftragkopfForm(null))
                {
                    form.CurrentAuftragskopf = new SOLASAuftragkopf();
                    form.MandantId = Datenbank.MandantID;
                    form.StandortId = Datenbank.StandortID;
                    form.Newdata = true;
                    form.Show();
                    string speichern = new ResourceManager("SOLAS_GUI.SOLASGUIResource", form.GetType().Assembly).GetString("SPEICHERN");
                    // Single throws unless the form has exactly one FlowLayoutPanel and, in it,
                    // one button with that text.
                    form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == speichern).PerformClick();

                    // The Id is still Guid.Empty, so no save assigned one to the head.
                    Assert.Equal(Guid.Empty, form.CurrentAuftragskopf.Id);
                }
            });
        }
    }
}
