/*
 * Lets the user pick one text template for a language: all templates for the given language id are
 * loaded into a read-only grid, and OK or a double-click copies the active row's "bezeichnung"
 * into the Bemerkung_text property and closes the dialog with OK. Cancel or Escape closes without
 * setting the text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using BusinessLayer;
using CORE_Util;
using DTO;
using LanbeVia.util;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Auswahl einer Bemerkungstext-Vorlage (Stammdaten BHT_Bemerkungtextvorlage) in der Sprache
    /// des Benutzers. OK (oder Doppelklick) übernimmt den Text der aktiven Zeile.
    /// </summary>
    public class BHTBemerkungVorgabenForm : Form
    {
        private readonly ResourceManager rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTBemerkungVorgabenForm).Assembly);
        private readonly UltraGrid ugridVorlagen = new UltraGrid();
        /// <summary>
        /// Stays null until uebernehmen accepts a row.
        /// </summary>
        private string bemerkung_text;

        public BHTBemerkungVorgabenForm(string sprachId)
        {
            Text = rm.GetString("caption_bemerkung_vorgaben");
            Icon = CommonUtil.GetMIVIREXIcon();
            Size = new Size(500, 400);
            StartPosition = FormStartPosition.CenterParent;

            // Page 1 with int.MaxValue as the page size fetches every matching row at once, so the
            // grid never pages.
            DataSet ds = BHTVerwaltungFassade.SucheBHTBemerkungtextvorlage_page(new SuchObjektDTO("", ""), 1, int.MaxValue, sprachId);
            ugridVorlagen.Dock = DockStyle.Fill;
            ugridVorlagen.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            ugridVorlagen.DataSource = ds.Tables[0];
            GridUtil.SetGridHeader(ugridVorlagen);
            // Double-click and the OK button share uebernehmen, so both accept a row the same way.
            ugridVorlagen.DoubleClickRow += delegate { uebernehmen(); };

            UltraButton ubtnOk = new UltraButton();
            ubtnOk.Text = rm.GetString("button_ok");
            ubtnOk.Dock = DockStyle.Right;
            ubtnOk.Click += delegate { uebernehmen(); };
            UltraButton ubtnAbbrechen = new UltraButton();
            ubtnAbbrechen.Text = rm.GetString("button_abbrechen");
            ubtnAbbrechen.Dock = DockStyle.Right;
            ubtnAbbrechen.DialogResult = DialogResult.Cancel;
            Panel pnlButtons = new Panel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 30;
            pnlButtons.Controls.Add(ubtnOk);
            pnlButtons.Controls.Add(ubtnAbbrechen);

            // The filled grid is added before the bottom panel so it is docked last and takes only
            // the space the panel leaves.
            Controls.Add(ugridVorlagen);
            Controls.Add(pnlButtons);
            CancelButton = ubtnAbbrechen;
        }

        /// <summary>
        /// Text der gewählten Vorlage, null ohne Auswahl.
        /// </summary>
        public string Bemerkung_text
        {
            get { return bemerkung_text; }
        }

        private void uebernehmen()
        {
            // With no active row, or one not tied to a data row (ListIndex -1), nothing is set and
            // the dialog stays open.
            if (ugridVorlagen.ActiveRow == null || ugridVorlagen.ActiveRow.ListIndex < 0)
            {
                return;
            }
            // A DBNull cell becomes null through "as string", so the dialog can close with OK and
            // null text.
            bemerkung_text = ugridVorlagen.ActiveRow.Cells["bezeichnung"].Value as string;
            DialogResult = DialogResult.OK;
        }
    }
}
