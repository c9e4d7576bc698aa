/*
 * Shows the rows of the first table of the given DataSet in a read-only grid and lets the user
 * pick one. OK and a row double-click both go through uebernehmen, which stores the row's
 * Hafencode and closes the dialog with OK. Cancel or Escape leaves HafenCode null, so callers read
 * it after ShowDialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using CORE_Util;
using LanbeVia.util;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Auswahl eines Hafens, wenn die Hafensuche der Schiffssuche mehrere Treffer hat. OK (oder
    /// Doppelklick) übernimmt den Hafencode der aktiven Zeile.
    /// </summary>
    public class BHTHafensuchErgebnisDialog : Form
    {
        private readonly ResourceManager rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTHafensuchErgebnisDialog).Assembly);
        private readonly UltraGrid ugridHaefen = new UltraGrid();
        private string hafenCode;

        public BHTHafensuchErgebnisDialog(DataSet ds)
        {
            Text = rm.GetString("caption_hafensuche_ergebnis");
            Icon = CommonUtil.GetMIVIREXIcon();
            Size = new Size(450, 350);
            StartPosition = FormStartPosition.CenterParent;

            ugridHaefen.Dock = DockStyle.Fill;
            ugridHaefen.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            // Needs at least one table, and that table needs a "Hafencode" column, because
            // uebernehmen reads that cell by name.
            ugridHaefen.DataSource = ds.Tables[0];
            GridUtil.SetGridHeader(ugridHaefen);
            ugridHaefen.DoubleClickRow += delegate { uebernehmen(); };

            UltraButton ubtnOk = new UltraButton();
            ubtnOk.Text = rm.GetString("button_ok");
            ubtnOk.Dock = DockStyle.Right;
            ubtnOk.Click += delegate { uebernehmen(); };
            UltraButton ubtnAbbrechen = new UltraButton();
            ubtnAbbrechen.Text = rm.GetString("button_abbrechen");
            ubtnAbbrechen.Dock = DockStyle.Right;
            // Closes the dialog with Cancel without going through uebernehmen, so hafenCode stays
            // null.
            ubtnAbbrechen.DialogResult = DialogResult.Cancel;
            Panel pnlButtons = new Panel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 30;
            pnlButtons.Controls.Add(ubtnOk);
            pnlButtons.Controls.Add(ubtnAbbrechen);

            // The grid is added before the panel, so the panel takes the bottom strip first and
            // the Fill grid gets the rest of the form.
            Controls.Add(ugridHaefen);
            Controls.Add(pnlButtons);
            CancelButton = ubtnAbbrechen;
        }

        /// <summary>
        /// Hafencode der gewählten Zeile, null ohne Auswahl.
        /// </summary>
        public string HafenCode
        {
            get { return hafenCode; }
        }

        private void uebernehmen()
        {
            // Non-data rows such as group-by rows have ListIndex -1. In that case nothing happens
            // and the dialog stays open.
            if (ugridHaefen.ActiveRow == null || ugridHaefen.ActiveRow.ListIndex < 0)
            {
                return;
            }
            // "as string" gives null for DBNull or non-string values, so HafenCode can be null
            // even after OK.
            hafenCode = ugridHaefen.ActiveRow.Cells["Hafencode"].Value as string;
            DialogResult = DialogResult.OK;
        }
    }
}
