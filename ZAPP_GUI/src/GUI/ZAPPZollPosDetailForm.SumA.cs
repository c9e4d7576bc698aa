/*
 * Event handlers for the form's SumA section: they pass the market-regulation checkbox state on to
 * the goods grid, enable or disable and clear the emergency-concept checkbox by the chosen SumA
 * code, and fill the sender and recipient country text boxes from the selected combo rows. Each
 * country change sets the form's shared hatAenderungen flag.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// Bildschirmmaske Zollpositionsdaten.
    /// </summary>
    public partial class ZAPPZollPosDetailForm : Form
    {
        private void uchkMarktordnung_CheckStateChanged(object sender, System.EventArgs e)
        {
            // The grid's Markordungsware flag always follows this checkbox, whichever way it
            // changes.
            if (uchkMarktordnung.Checked == true)
            {
                zappZollwareGrid.Markordungsware = true;
            }
            else
            {
                zappZollwareGrid.Markordungsware = false;
            }
        }

        private void ucmbAbgabeSumA_ValueChanged(object sender, System.EventArgs e)
        {
            // Returning here when nothing is selected keeps Value.ToString() below from being
            // reached.
            if (ucmbAbgabeSumA.SelectedItem == null)
            {
                return;
            }

            // Any code other than E, V, A or N leaves the checkbox as it is.
            switch (ucmbAbgabeSumA.Value.ToString())
            {
                /* Bei "E" "V" und "A" kann das Notfall Konzept angewandt werden */
                case "E":
                case "V":
                case "A":
                    uchkAnwendungNotfallkonzept.Enabled = true;
                    break;

                /* Bei "N" muss das Notfall Konzept nicht angewandt werden */
                case "N":
                    // Clearing the check as well keeps no checked value behind a disabled box.
                    this.uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    break;
            }
        }

        private void ulblVerfahrenscode_Click(object sender, System.EventArgs e)
        {

        }

        private void ucmbSumAVersenderLand_ValueChanged(object sender, System.EventArgs e)
        {
            // Set before the row check, so clearing the combo also counts as a change.
            hatAenderungen = true;

            if (ucmbSumAVersenderLand.ActiveRow != null)
            {
                // Shows the name from the selected row's "bezeichnung" cell next to the chosen
                // country code.
                utxtSumAVersenderLand.Text = ucmbSumAVersenderLand.ActiveRow.GetCellText(ucmbSumAVersenderLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
            else
            {
                utxtSumAVersenderLand.Text = string.Empty;
            }
        }

        private void ucmbSumAEmpfaengerLand_ValueChanged(object sender, System.EventArgs e)
        {
            // Same handling as for the sender country, with the recipient controls.
            hatAenderungen = true;

            if (ucmbSumAEmpfaengerLand.ActiveRow != null)
            {
                utxtSumAEmpfaengerLand.Text = ucmbSumAEmpfaengerLand.ActiveRow.GetCellText(ucmbSumAEmpfaengerLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
            else
            {
                utxtSumAEmpfaengerLand.Text = string.Empty;
            }
        }

        private void ulblMRN_Click(object sender, System.EventArgs e)
        {

        }
    }
}
