/*
 * Modal dialog with two alternative messages, a grid and two buttons; it holds no logic of its
 * own, and every control is a public field, so the caller can fill the grid and choose which
 * message and buttons are visible. Its result comes only from the DialogResult values of the two
 * buttons.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Zeigt bei der Anmeldung die Datenbank-Aktualisierungen aus updates.xml. "OK" (nur Administrator und Root)
    /// gibt DialogResult.Yes zurück und startet die Aktualisierung, "Abbrechen" bricht die Anmeldung ab.
    /// </summary>
    public class Updates : Form
    {
        public ResourceManager rm = new ResourceManager("PresentationLayer.MyResource", typeof(Updates).Assembly);

        public UltraGrid uGridConnections = new UltraGrid();
        public UltraButton ubtnOK = new UltraButton();
        public UltraButton ubtnAbbrechen = new UltraButton();
        public UltraLabel ulblUpdatetxt = new UltraLabel();
        /// <summary>
        /// This label sits at exactly the same bounds as ulblUpdatetxt, so the two messages are
        /// alternatives for one spot.
        /// </summary>
        public UltraLabel ulblUpdateSperre = new UltraLabel();

        public Updates()
        {
            Text = rm.GetString("AKTUALISIERUNG");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(560, 330);

            ulblUpdatetxt.Text = "Die Datenbank muss aktualisiert werden. Mit OK werden die offenen Aktualisierungen ausgeführt.";
            ulblUpdatetxt.SetBounds(12, 12, 536, 36);
            ulblUpdateSperre.Text = "Die Datenbank muss aktualisiert werden. Bitte wenden Sie sich an Ihren Administrator.";
            ulblUpdateSperre.SetBounds(12, 12, 536, 36);
            uGridConnections.SetBounds(12, 52, 536, 230);
            ubtnOK.Text = "OK";
            ubtnOK.SetBounds(372, 292, 85, 28);
            // ShowDialog returns Yes, not OK, when this button closes the dialog.
            ubtnOK.DialogResult = DialogResult.Yes;
            ubtnAbbrechen.Text = rm.GetString("ABBRECHEN");
            ubtnAbbrechen.SetBounds(463, 292, 85, 28);
            ubtnAbbrechen.DialogResult = DialogResult.Cancel;
            // Escape closes the dialog with Cancel; no AcceptButton is set, so Enter does not
            // press OK.
            CancelButton = ubtnAbbrechen;

            Controls.AddRange(new Control[] { ulblUpdatetxt, ulblUpdateSperre, uGridConnections, ubtnOK, ubtnAbbrechen });
        }
    }
}
