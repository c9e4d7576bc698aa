using System;
using System.Windows.Forms;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid;

namespace CORE_Controls
{
    /// <summary>
    /// Gemeinsame Hilfen für Steuerelemente: die Druckvorschau und das Druckdokument des Hauptfensters,
    /// die alle Tabellen teilen, und das Auslesen von Combos.
    /// </summary>
    public class ControlsUtils
    {
        private static UltraPrintPreviewDialog globalPrintDialog;
        private static UltraGridPrintDocument globalPrintDocument;

        /// <summary>
        /// Die Druckvorschau des Hauptfensters (MainForm setzt sie beim Start).
        /// </summary>
        public static UltraPrintPreviewDialog GlobalPrintDialog
        {
            get { return globalPrintDialog; }
            set { globalPrintDialog = value; }
        }

        /// <summary>
        /// Das Druckdokument der Tabellenausgabe des Hauptfensters (MainForm setzt es beim Start).
        /// </summary>
        public static UltraGridPrintDocument GlobalPrintDocument
        {
            get { return globalPrintDocument; }
            set { globalPrintDocument = value; }
        }

        /// <summary>
        /// Liefert den Wert der Spalte spalte der in der Combo gewählten Zeile. Ist keine Zeile gewählt, wird
        /// die Zeile gesucht, deren angezeigter Text dem eingegebenen Text entspricht (Groß-/Kleinschreibung
        /// egal). Passt keine Zeile, liefert die Combo mit nurWertAusListe einen leeren Text, sonst den
        /// eingegebenen Text. Das Ergebnis ist nie null und ohne führende und folgende Leerzeichen.
        /// </summary>
        public static string GetStringFromUpdatedCombo(UltraCombo combo, string spalte, bool nurWertAusListe)
        {
            combo.UpdateData();
            string text = combo.Text == null ? string.Empty : combo.Text.Trim();

            UltraGridRow zeile = combo.SelectedRow;
            if (zeile == null && text.Length > 0)
            {
                UltraGridColumn anzeige = spalteSuchen(combo, combo.DisplayMember);
                if (anzeige == null)
                    anzeige = spalteSuchen(combo, spalte);
                if (anzeige != null)
                {
                    foreach (UltraGridRow r in combo.Rows)
                    {
                        object wert = r.Cells[anzeige.Key].Value;
                        if (wert != null && string.Equals(wert.ToString().Trim(), text, StringComparison.CurrentCultureIgnoreCase))
                        {
                            zeile = r;
                            break;
                        }
                    }
                }
            }

            if (zeile != null)
            {
                object wert = zeile.Cells[spalte].Value;
                return wert == null || wert == DBNull.Value ? string.Empty : wert.ToString().Trim();
            }
            return nurWertAusListe ? string.Empty : text;
        }

        /// <summary>
        /// Vervollständigt beim Tippen (KeyPress) den Text der Combo mit dem ersten Eintrag, der mit den
        /// getippten Zeichen beginnt, und markiert den ergänzten Teil; Steuerzeichen (z.B. Rücktaste) werden
        /// normal verarbeitet.
        /// </summary>
        public static void AutoComplete(UltraCombo combo, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || combo.DisplayLayout.Bands.Count == 0)
                return;

            TextBoxBase feld = null;
            ComboBox box = null;
            foreach (Control c in combo.Controls)
            {
                box = c as ComboBox;
                if (box != null)
                    break;
                feld = c as TextBoxBase;
                if (feld != null)
                    break;
            }
            string bisher = combo.Text;
            int start = box != null ? box.SelectionStart : (feld != null ? feld.SelectionStart : bisher.Length);
            if (start > bisher.Length)
                start = bisher.Length;
            string getippt = bisher.Substring(0, start) + e.KeyChar;

            UltraGridColumn anzeige = spalteSuchen(combo, combo.DisplayMember);
            if (anzeige == null)
                return;
            foreach (UltraGridRow r in combo.Rows)
            {
                object wert = r.Cells[anzeige.Key].Value;
                string eintrag = wert == null ? string.Empty : wert.ToString();
                if (eintrag.StartsWith(getippt, StringComparison.CurrentCultureIgnoreCase))
                {
                    combo.SelectedRow = r;
                    if (box != null)
                        box.Select(getippt.Length, eintrag.Length - getippt.Length);
                    else if (feld != null)
                        feld.Select(getippt.Length, eintrag.Length - getippt.Length);
                    e.Handled = true;
                    return;
                }
            }
        }

        private static UltraGridColumn spalteSuchen(UltraCombo combo, string key)
        {
            if (string.IsNullOrEmpty(key) || combo.DisplayLayout.Bands.Count == 0)
                return null;
            foreach (UltraGridColumn spalte in combo.DisplayLayout.Bands[0].Columns)
            {
                if (string.Equals(spalte.Key, key, StringComparison.OrdinalIgnoreCase))
                    return spalte;
            }
            return null;
        }
    }
}
