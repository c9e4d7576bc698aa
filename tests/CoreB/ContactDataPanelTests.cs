using System;
using System.Collections;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using CORE_ContactDataPanel;
using Xunit;

namespace Tests.CoreB
{
    // J3 (users, phones/messengers): the contact panel of the user form and its phone dialog.
    // Mono's WinForms must not run windows on two test threads at once: every test that opens one is in this collection.
    [Collection("Fenster")]
    public class ContactDataPanelTests
    {
        [Fact]
        public void RemovingTheDefaultNumberMakesTheFirstRemainingOneDefault()
        {
            ResourceManager rm = new ResourceManager("CORE_ContactDataPanel.MyResource", typeof(ContactDataPanel).Assembly);
            PhoneGrid grid = new PhoneGrid(new UserControl(), rm);
            PhoneNumber buero = new PhoneNumber();
            buero.IsDefault = true;
            PhoneNumber mobil = new PhoneNumber();
            grid.SetObjects(new ArrayList { buero, mobil });

            grid.RemovePressed(0);

            Assert.Same(mobil, grid.AllObjects<PhoneNumber>().Single());
            Assert.True(mobil.IsDefault);
            Assert.True(grid.Changed);
        }

        [Fact]
        public void PhoneDialogWritesTheEnteredNumberOnOk()
        {
            PhoneNumber nummer = new PhoneNumber();
            nummer.CountryCode = "0049";
            nummer.CityCode = "40";
            // Without icon files the dialog reports each missing image in a message box; those are closed.
            bool eingegeben = false;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form meldung in Application.OpenForms.OfType<Form>().Where(f => !(f is PhoneDialog)).ToList())
                    meldung.Close();
                Form dialog = Application.OpenForms.OfType<PhoneDialog>().FirstOrDefault();
                if (dialog == null || !dialog.Enabled || eingegeben)
                    return;
                eingegeben = true;
                dialog.Controls.Find("m_utxtPersonalCode", true)[0].Text = "123456";
                ((Button)dialog.Controls.Find("m_ubtnOk", true)[0]).PerformClick();
            };
            timer.Start();

            PhoneDialog.Edit(nummer);
            timer.Stop();

            Assert.True(nummer.Valid);
            Assert.Equal("0049 (40) 123456", nummer.PhoneNr);
        }
    }
}
