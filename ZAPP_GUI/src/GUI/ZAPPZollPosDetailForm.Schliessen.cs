/*
 * Asks about unsaved edits when the detail form closes, and hands the shipping status on to the
 * goods grid. Value-change handlers set hatAenderungen. On closing, the form first shows a hint
 * for listed status codes that have no goods rows. Then, if the flag is set, it asks whether to
 * save, discard or stay open.
 */
using System;
using CORE_Util;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.Misc;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Spring.Transaction.Interceptor;

using BusinessLayer;

namespace ZAPP_GUI.GUI
{
    public partial class ZAPPZollPosDetailForm : System.Windows.Forms.Form
    {
        private void ZAPPZollPosDetailForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            fehltWarenbeschreibung();
            // The hint above never cancels closing. An unedited form, where no handler set the
            // flag, closes without asking.
            if (hatAenderungen == true)
            {
                CORE_MessageBoxYNC box = new CORE_MessageBoxYNC();
                box.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                box.Size = new System.Drawing.Size(300, 130);
                switch (box.ShowDialog())
                {
                    case DialogResult.Yes:
                        // When speichereZollposition returns false, the close is cancelled so the
                        // edits stay on screen.
                        if (!speichereZollposition())
                        {
                            e.Cancel = true;
                        }
                        break;
                    // No closes the form and drops the edits without saving.
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }
        private void fehltWarenbeschreibung()
        {
            switch (ucmbVersandstatus.Text)
            {
                case "AUS":
                case "DOK":
                case "DUL":
                case "EUB":
                case "EXP":
                case "MIT":
                case "SBF":
                case "DUX":
                    {
                        // This only informs the user. An empty grid does not block closing or
                        // saving.
                        if (!(zappZollwareGrid.RowsCount() > 0))
                        {
                            CORE_MessageBox box = new CORE_MessageBox();
                            box.MessageText.Text = rm.GetString("hint_zollware_angeben");
                            box.Size = new System.Drawing.Size(300, 130);
                            box.ShowDialog();
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }


        private void u_ValueChanged(object sender, EventArgs e)
        {
            // Any edited control wired to this handler makes closing ask the save question.
            this.hatAenderungen = true;
        }

        private void ucmbVersandstatus_Leave(object sender, System.EventArgs e)
        {
            // Runs each time focus leaves the combo, so the grid gets the current status text even
            // when it did not change.
            sperreZollfelder();
            zappZollwareGrid.Anmeldeart = ucmbVersandstatus.Text;
        }
    }
}
