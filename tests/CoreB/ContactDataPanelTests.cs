using System;
using System.Collections;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CORE_ContactDataPanel;
using CORE_Countries;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Tests.CoreB
{
    // Users, phones/messengers: the contact panel of the user form and its phone dialog.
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
            bool eingegeben = false;
            Bearbeiten(nummer, delegate(Form dialog)
            {
                if (eingegeben)
                    return;
                eingegeben = true;
                NummerEingebenUndOk(dialog);
            });

            Assert.True(nummer.Valid);
            Assert.Equal("0049 (40) 123456", nummer.PhoneNr);
        }

        // A country chosen in the open list with Down + Enter is the one stored with the number.
        [Fact]
        public void PhoneDialogKeepsTheCountryChosenWithTheKeyboard()
        {
            PhoneNumber nummer = new PhoneNumber();
            nummer.CountryCode = "0049";
            nummer.CityCode = "40";
            string land = null;
            int schritt = 0;
            Bearbeiten(nummer, delegate(Form dialog)
            {
                UltraComboEditor combo = (UltraComboEditor)dialog.Controls.Find("m_ucmbCountryCode", true)[0];
                if (!combo.Focused)
                    return;
                switch (schritt++)
                {
                    case 0: Tasten(combo, 0xffe9, 0xff54); break;
                    case 1: Tasten(combo, 0xff54); break;
                    case 2: land = "00" + PhoneInfo.PhoneCodes()[combo.Value.ToString()]; Tasten(combo, 0xff0d); break;
                    case 3: NummerEingebenUndOk(dialog); break;
                }
            });

            Assert.NotEqual("0049", land);
            Assert.Equal(land + " (40) 123456", nummer.PhoneNr);
        }

        /// <summary>Opens the phone dialog on the number; while it is open, a timer closes the message boxes it shows
        /// (without icon files it reports each missing image in one) and hands the dialog to the step.</summary>
        private static void Bearbeiten(PhoneNumber nummer, Action<Form> schritt)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form meldung in Application.OpenForms.OfType<Form>().Where(f => !(f is PhoneDialog)).ToList())
                    meldung.Close();
                Form dialog = Application.OpenForms.OfType<PhoneDialog>().FirstOrDefault();
                if (dialog != null && dialog.Enabled)
                    schritt(dialog);
            };
            timer.Start();
            PhoneDialog.Edit(nummer);
            timer.Stop();
        }

        private static void NummerEingebenUndOk(Form dialog)
        {
            dialog.Controls.Find("m_utxtPersonalCode", true)[0].Text = "123456";
            ((Button)dialog.Controls.Find("m_ubtnOk", true)[0]).PerformClick();
        }

        /// <summary>Presses the keys (X keysyms) in order and releases them in reverse on the window of the control,
        /// as the X server delivers a user's keystrokes to the program (SendKeys goes to Mono's active window, which
        /// stays unset without a window manager).</summary>
        private static void Tasten(Control control, params int[] keysyms)
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            XKeyEvent e = new XKeyEvent { display = display, window = control.Handle, same_screen = 1 };
            foreach (int keysym in keysyms.Concat(keysyms.Reverse().Select(k => -k)))
            {
                e.type = keysym > 0 ? 2 : 3;
                e.keycode = XKeysymToKeycode(display, (IntPtr)Math.Abs(keysym));
                XSendEvent(display, control.Handle, false, (IntPtr)(keysym > 0 ? 1 : 2), ref e);
            }
            XCloseDisplay(display);
        }

        [StructLayout(LayoutKind.Sequential, Size = 192)]
        private struct XKeyEvent
        {
            public int type; public IntPtr serial; public int send_event; public IntPtr display, window, root, subwindow, time;
            public int x, y, x_root, y_root; public uint state, keycode; public int same_screen;
        }

        [DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] private static extern int XCloseDisplay(IntPtr display);
        [DllImport("libX11")] private static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
        [DllImport("libX11")] private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XKeyEvent e);
    }
}
