/*
 * Edits a single module assignment of a licence: the caller supplies the selectable modules, the
 * licence's assignment table and the entry to show, and the dialog writes the edited values back
 * into that table. On load, fuelleElemente fills and locks the controls and a copy of the entry is
 * kept as the saved state. Saving runs through the mandatory-field check, then generateCurrentDTO,
 * which rebuilds the entry from the controls, then modulEintragimDataSet, which picks the table
 * row, and finally refreshes that saved copy. On closing, the entry is rebuilt and compared with
 * the copy so that unsaved edits trigger a prompt.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using System.Threading;
using System.Resources;
using PresentationLayer;
using DTO;

namespace PresentationLayer.GUI
{
    public partial class Modulzuweisungsdialog : Form
    {
        /// <summary>
        /// RessourceManager
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// DataTable, welches die Module enthält, welche der Lizenz zugewiesen werden können.
        /// </summary>
        DataTable modulDT;
        /// <summary>
        /// Getter & Setter für modulDT.
        /// </summary>
        public DataTable ModulDT
        {
            // Must be set before the dialog loads; fuelleElemente reads the columns ID and Name
            // from its rows as strings.
            get { return modulDT; }
            set { modulDT = value; }
        }
        /// <summary>
        /// DataTable, welches die Lizenzmodule der Lizenz enthält.
        /// </summary>
        DataTable lizenzModulzuweisungDT;
        /// <summary>
        /// Gertter & Setter für lizenzModulzuweisungDT.
        /// </summary>
        public DataTable LizenzModulzuweisungDT
        {
            // Rows are changed in place by speichereLizenzModul; the columns Modul_ID, Name, Typ,
            // Ablaufdatum, Menge and Namenliste are written.
            get { return lizenzModulzuweisungDT; }
            set { lizenzModulzuweisungDT = value; }
        }
        /// <summary>
        /// DTO, welches die angezeigten Daten hält.
        /// </summary>
        Lizenz_ModulDTO currentLizenzModulEintrag;
        /// <summary>
        /// Getter & Setter für currentLizenzModulEintrag.
        /// </summary>
        public Lizenz_ModulDTO CurrentLizenzModulEintrag
        {
            // Must be set before the dialog loads, because fuelleElemente reads Typ, Menge,
            // Namenliste and Ablaufdatum from it. The dialog overwrites its fields from the
            // controls on save and on close, so the caller sees the edited values.
            get { return currentLizenzModulEintrag; }
            set { currentLizenzModulEintrag = value; }
        }
        /// <summary>
        /// DTO, welches nach Änderungen die Änderungen in der DB hält.
        /// </summary>
        Lizenz_ModulDTO dbLizenzModulDetailsDTO;
        /// <summary>
        /// Bool. Wenn true ist es ein neu zugewiesenes Lizenzmodul.
        /// </summary>
        bool newData;
        /// <summary>
        /// Getter & Setter für newData.
        /// </summary>
        public bool NewData
        {
            // When true, the quantity box starts empty instead of showing the entry's Menge.
            get { return newData; }
            set { newData = value; }
        }
        /// <summary>
        /// Bool. Wenn true kann nur gelesen aber nichts verändert werden.
        /// </summary>
        bool show_only;
        /// <summary>
        /// Getter & Setter für show_only.
        /// </summary>
        public bool Show_only
        {
            // Combined with the Root role check in fuelleElemente and on closing; when set,
            // everything is read-only and no save prompt appears.
            get { return show_only; }
            set { show_only = value; }
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public Modulzuweisungsdialog()
        {
            InitializeComponent();
            // Message texts for the confirmation boxes are looked up by key from this resource
            // set.
            rm = new ResourceManager("PresentationLayer.MyResource", typeof(Modulzuweisungsdialog).Assembly);
        }
        /// <summary>
        /// Fält die Elemente mit allen Lizenzmodulen, welche bereits angelegt worden sind.
        /// </summary>
        private void fuelleElemente()
        {
            // Clearing both lists first lets the NEU button call this method again without
            // duplicating items.
            ucmbModul.Items.Clear();
            ucmbTyp.Items.Clear();
            ucmbModul.Enabled = true;

            // Counts only the rows that were actually added, so it always equals the index of the
            // item just added. For example, with rows A, B (empty name) and C, the items are [A,
            // C]; A is selected at index 0, and if C matches the entry it is selected at index 1.
            int zaehler = 0;
            string modulID, modulName;
            foreach (DataRow row in modulDT.Rows)
            {
                modulID = row["ID"] as string;
                modulName = row["Name"] as string;
                if (!string.IsNullOrEmpty(modulID) && !string.IsNullOrEmpty(modulName))
                {
                    ucmbModul.Items.Add(modulID, modulName);
                    // The first valid module is the default selection; a later module that matches
                    // the entry's ModulID replaces it. A matching module also locks the combo so
                    // that an existing assignment cannot be moved to another module.
                    if (zaehler == 0 || (currentLizenzModulEintrag != null && modulID.Equals(currentLizenzModulEintrag.ModulID)))
                    {
                        ucmbModul.SelectedItem = ucmbModul.Items[zaehler];
                        
                        if (modulID.Equals(currentLizenzModulEintrag.ModulID))
                        {
                            ucmbModul.Enabled = false;
                        }
                    }
                    zaehler++;
                }
            }

            // The display text doubles as the value; generateCurrentDTO and ucmbTyp_ValueChanged
            // compare against the text "Named User".
            ucmbTyp.Items.Add("Concurrent User", "Concurrent User");
            ucmbTyp.Items.Add("Named User", "Named User");

            if (currentLizenzModulEintrag.Typ != null && currentLizenzModulEintrag.Typ.Equals("Named User"))
            {
                ucmbTyp.SelectedItem = ucmbTyp.Items[1];
            }
            else
            {
                ucmbTyp.SelectedItem = ucmbTyp.Items[0];
            }
            // Shows an empty quantity for a new assignment, so the mandatory check forces the user
            // to enter one.
            if (newData)
            {
                umskeMenge.Text = string.Empty;
            }
            else
            {
                umskeMenge.Text = currentLizenzModulEintrag.Menge.ToString();
            }
            utxtNamenliste.Text = currentLizenzModulEintrag.Namenliste != null ? currentLizenzModulEintrag.Namenliste : "";

            // The largest date built here marks an unlimited assignment; it ticks the checkbox
            // instead of being shown in the calendar, and generateCurrentDTO writes the same value
            // back when the box is ticked.
            if (currentLizenzModulEintrag.Ablaufdatum.Equals(new DateTime(9999, 12, 31, 23, 59, 59)))
            {
                uchkbUnbeschraenkt.Checked = true;
            } 
            else 
            {
                uchkbUnbeschraenkt.Checked = false;
                ucalcmbAblaufdatum.Value = currentLizenzModulEintrag.Ablaufdatum;
            }

            // Editing and the New/Save buttons need both the Root role and a dialog that is not
            // read-only; otherwise the buttons are hidden and every control in the group box is
            // disabled.
            if (Thread.CurrentPrincipal.IsInRole("Root") && !show_only)
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Visible = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Visible = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Visible = true;

                // Captures the lock set above so that re-enabling the group box does not unlock
                // the module combo of an existing assignment.
                bool modulAuswahlFrei = ucmbModul.Enabled;
                foreach (Control c in ugrbLizenzModulzuweisungDialog.Controls)
                {
                    c.Enabled = c != ucmbModul || modulAuswahlFrei;
                }
            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Visible = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Visible = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Visible = false;

                foreach (Control c in ugrbLizenzModulzuweisungDialog.Controls)
                {
                    c.Enabled = false;
                }
            }
            
        }
        /// <summary>
        /// Gibt die Datenreihe im DataTable der bisher zugewiesenen Module zurück welche bearbeitet werden soll.
        /// </summary>
        /// <param name="modulID">Die moduleID des zu bearbeitenden Moduls.</param>
        /// <returns></returns>
        private DataRow modulEintragimDataSet(string modulID)
        {
            // Picks the row to write to: a restored deleted row, an existing row after the user
            // confirms overwriting, or a new row. Returns null when the user declines.
            string tempModulID;
            foreach (DataRow row in lizenzModulzuweisungDT.Rows)
            {
                // A previously deleted row is restored so that its Modul_ID can be read; a deleted
                // row's current values are not accessible.
                if (row.RowState.Equals(DataRowState.Deleted))
                {
                    row.RejectChanges();                   
                    tempModulID = row["Modul_ID"] as string;
                    if (tempModulID.Equals(modulID))
                    {
                        // A re-added module starts from neutral values; the caller then overwrites
                        // all of these columns with the entry's values.
                        row["Menge"] = 0;
                        row["Ablaufdatum"] = DateTime.Now;
                        row["Typ"] = "Concurrent User";
                        return row;
                    }
                    else
                    {
                        // Rows for other modules are deleted again, so their state is kept apart
                        // from the restore.
                        row.Delete();
                    }
                }
                else
                {
                    tempModulID = row["Modul_ID"] as string;
                    // A live row with the same module exists, for example whenever an existing
                    // assignment is edited, because its module combo is locked. Writing to it
                    // replaces its values, hence the confirmation.
                    if (tempModulID.Equals(modulID))
                    {
                        CORE_MessageBoxYNC messageBoxYNC = new CORE_MessageBoxYNC();
                        messageBoxYNC.MessageText.Text = rm.GetString("modulangaben_ueberschreiben");
                        messageBoxYNC.Size = new Size(290, 130);
                        DialogResult dlgResult = messageBoxYNC.ShowDialog();
                        if (dlgResult == DialogResult.No || dlgResult == DialogResult.Cancel)
                        {
                            return null;
                        }
                        else
                        {
                            return row;
                        }

                    }
                }
            }
            // No row for this module exists, so a new row is added to the table and returned for
            // the caller to fill.
            DataRow neueModulZeile = lizenzModulzuweisungDT.NewRow();
            lizenzModulzuweisungDT.Rows.Add(neueModulZeile);
            return neueModulZeile;
        }
        /// <summary>
        /// Prüft ob alle erforderlichen Pflichtfelder korrekt belegt sind. Sollten nicht alle korrekt belegt sein wird der 
        /// Nutzer nach der Fehlerbehebung durch einen ToolTip genau die Felder anzeigen, welche geändert werden müssen.
        /// </summary>
        /// <returns></returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Warnings from an earlier attempt are removed first so that only fields that are
            // still empty stay marked.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbModul, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbTyp, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskeMenge, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucalcmbAblaufdatum, uToolTipManager);

            // Each field is checked even after one fails, so every empty field gets its tooltip in
            // a single pass; the ternaries only ever turn the result from true to false.
            bool pflichtfelderOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbModul, uToolTipManager);
            pflichtfelderOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbTyp, uToolTipManager) ? pflichtfelderOk : false;
            pflichtfelderOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskeMenge, uToolTipManager) ? pflichtfelderOk : false;
            // The expiry date is required only when the assignment is not unlimited.
            if (!uchkbUnbeschraenkt.Checked)
            {
                pflichtfelderOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucalcmbAblaufdatum, uToolTipManager) ? pflichtfelderOk : false;
            }
            return pflichtfelderOk;
        }
        /// <summary>
        /// Speichert die bearbeiteten Daten im DataTable ab.
        /// </summary>
        /// <returns></returns>
        private bool speichereLizenzModul()
        {
            // With no entry there is nothing to fill, and generateCurrentDTO would have nothing to
            // write into.
            if (currentLizenzModulEintrag == null)
            {
                return false;
            }

            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }

            // Must run before the row lookup, because modulEintragimDataSet matches on the ModulID
            // that this step copies from the combo.
            generateCurrentDTO();

            DataRow modulRow = modulEintragimDataSet(currentLizenzModulEintrag.ModulID);
            // The user declined to overwrite; the snapshot stays unchanged, so closing still
            // detects unsaved edits.
            if (modulRow == null)
            {
                return false;
            }

            modulRow["Modul_ID"] = currentLizenzModulEintrag.ModulID;
            modulRow["Name"] = currentLizenzModulEintrag.ModulName;
            modulRow["Typ"] = currentLizenzModulEintrag.Typ;
            modulRow["Ablaufdatum"] = currentLizenzModulEintrag.Ablaufdatum;
            modulRow["Menge"] = currentLizenzModulEintrag.Menge;
            modulRow["Namenliste"] = currentLizenzModulEintrag.Namenliste;

            // The saved state is now what was written to the table; FormClosing compares against
            // this copy, so Save and Close does not prompt again.
            dbLizenzModulDetailsDTO = (Lizenz_ModulDTO)ObjectUtil.GetDTOKopie(currentLizenzModulEintrag);

            return true;
        }
        /// <summary>
        /// Generiert anhand der anzeigeElemente das currentDTO.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Missing selections become empty strings rather than null.
            string modulID = ucmbModul.SelectedItem != null ? ucmbModul.SelectedItem.DataValue as string : "";
            string modulName = ucmbModul.SelectedItem != null ? ucmbModul.SelectedItem.DisplayText : "";
            string typ = ucmbTyp.SelectedItem != null ? ucmbTyp.SelectedItem.DisplayText : "";
            string namenliste = utxtNamenliste.Text;
            int menge = 0;

            // Text that cannot be parsed, such as an empty box, gives 0; the mandatory check
            // normally rejects an empty quantity before this point.
            if (!int.TryParse(umskeMenge.Text, out menge))
            {
                menge = 0;
            }

            DateTime ablaufdatum;
            if (uchkbUnbeschraenkt.Checked)
            {
                ablaufdatum = new DateTime(9999, 12, 31, 23, 59, 59);
            }
            else
            {
                // A calendar value that is not a DateTime falls back to the same unlimited marker
                // as the checkbox.
                try
                {
                    ablaufdatum = ucalcmbAblaufdatum.Value is DateTime ? (DateTime)ucalcmbAblaufdatum.Value : new DateTime(9999, 12, 31, 23, 59, 59);
                }
                catch (InvalidCastException) 
                {
                    ablaufdatum = new DateTime(9999, 12, 31, 23, 59, 59);
                }
                // Moves a time whose hour or minute is zero to 23:59:00 on the same day. For
                // example, 00:00 and 14:00 both become 23:59:00, while 14:30 is kept.
                if (ablaufdatum.Hour == 0 || ablaufdatum.Minute == 0)
                {
                    int yValue = ablaufdatum.Year;
                    int monthValue = ablaufdatum.Month;
                    int dayValue = ablaufdatum.Day;
                    ablaufdatum = new DateTime(yValue, monthValue, dayValue, 23, 59, 0);
                }
            }
            currentLizenzModulEintrag.ModulID = modulID;
            currentLizenzModulEintrag.ModulName = modulName;
            currentLizenzModulEintrag.Typ = typ;
            currentLizenzModulEintrag.Namenliste = namenliste;
            currentLizenzModulEintrag.Menge = menge;
            currentLizenzModulEintrag.Ablaufdatum = ablaufdatum;            
        }       
        /// <summary>
        /// Füllt beim Laden die Elemente und merkt sich den Ausgangszustand.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Modulzuweisungsdialog_Load(object sender, EventArgs e)
        {
            // The controls are filled before the snapshot is taken; fuelleElemente only reads the
            // entry, so the snapshot equals the entry as the caller passed it.
            Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            dbLizenzModulDetailsDTO = (Lizenz_ModulDTO)ObjectUtil.GetDTOKopie(currentLizenzModulEintrag);
        }
        /// <summary>
        /// ToolClick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys match the toolbar tools defined in the designer code.
            switch (e.Tool.Key)
            {
                case "NEU":
                    {
                        // Starts a blank entry; the saved-state snapshot is not reset, so closing
                        // afterwards compares the new values against the state loaded or last
                        // saved.
                        currentLizenzModulEintrag = new Lizenz_ModulDTO();
                        fuelleElemente();
                        break;
                    }
                case "ABBRECHEN":
                    {
                        Close();
                        break;
                    }
                case "SPEICHER":
                    {
                        // Failures are reported only through the field tooltips or the declined
                        // overwrite prompt; the dialog stays open either way.
                        speichereLizenzModul();
                        break;
                    }
                case "SPEICHERSCHLIESSEN":
                    {
                        // Closes only when saving succeeded; the closing handler then finds no
                        // difference from the fresh snapshot.
                        if (speichereLizenzModul())
                        {
                            Close();
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Setzt die Eingabeelemente gemäss des gewählten Typs.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void ucmbTyp_ValueChanged(object sender, EventArgs e)
        {
            // Only the Named User type uses a name list, so the text box is enabled only for that
            // type.
            string typ = ucmbTyp.SelectedItem != null ? ucmbTyp.SelectedItem.DisplayText : "";
            if (typ.Equals("Named User"))
            {
                utxtNamenliste.Enabled = true;
            }
            else
            {
                utxtNamenliste.Enabled = false;
            }
        }
        /// <summary>
        /// Blendet das Ablaufdatum aus, wenn die Lizenz unbeschränkt ist.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void uchkbUnbeschraenkt_CheckStateChanged(object sender, EventArgs e)
        {
            // Hiding the calendar matches sindPflichtfelderKorrekt and generateCurrentDTO, which
            // both ignore it while the box is ticked.
            bool unbeschraenkt = uchkbUnbeschraenkt.Checked;
            if (unbeschraenkt)
            {
                ucalcmbAblaufdatum.Visible = false;
            }
            else
            {
                ucalcmbAblaufdatum.Visible = true;
            }
        }
        /// <summary>
        /// Schliesst den Dialog wenn Escape gedrückt wird.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"> </param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it, which still runs
            // FormClosing and its save prompt; the key is then passed on to the base handling.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Stellt, wenn nicht show_only, vor Schliessen die Frage nach Speicherung der Änderungen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"> </param>
        private void Modulzuweisungsdialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an editable dialog can hold changes, so read-only or non-Root sessions close
            // without a prompt.
            if (Thread.CurrentPrincipal.IsInRole("Root") && !show_only)
            {
                // Rebuilds the entry from the controls so that edits never saved are visible to
                // the comparison.
                generateCurrentDTO();
                if (!ObjectUtil.ObjectsEqual(currentLizenzModulEintrag, dbLizenzModulDetailsDTO))
                {
                    CORE_MessageBoxYNC messageBoxYNC = new CORE_MessageBoxYNC();
                    messageBoxYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                    messageBoxYNC.Size = new Size(300, 130);
                    switch (messageBoxYNC.ShowDialog())
                    {
                        case DialogResult.Yes:
                            {
                                // If saving fails, for example because a mandatory field is empty
                                // or overwriting is declined, the form stays open.
                                if (!speichereLizenzModul())
                                {
                                    e.Cancel = true;
                                }
                                break;
                            }
                        // Closes without writing to the table, but the entry has already been
                        // overwritten with the control values by generateCurrentDTO.
                        case DialogResult.No:
                            {
                                break;
                            }
                        case DialogResult.Cancel:
                            {
                                e.Cancel = true;
                                break;
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Selektiert den Inhalt bei Focus.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void umsk_Enter(object sender, EventArgs e)
        {
            // Wired in the designer only to the quantity box. Selecting all of its text on focus
            // lets a typed number replace the old one within the four-digit mask.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ed = sender as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            ed.SelectAll();
        }
    }
}
