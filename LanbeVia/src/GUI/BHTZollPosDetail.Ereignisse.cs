/*
 * Event handlers for a WinForms dialog that edits one customs position held in
 * currentBHTZollpositionDTO. On load it binds three lookup combos, fills the controls and enables
 * the editable groups and toolbar buttons according to the permission flags. Toolbar clicks lead
 * to new, copy, save and close. New, copy and closing all first rebuild the DTO from the controls
 * and compare it with the snapshot in dbBHTzollpositionDTO, asking Yes/No/Cancel when they differ.
 * Every time the current DTO is replaced, that snapshot has to be taken again. The checkbox
 * handlers enable and clear the position, package and mass fields so that they fit the chosen
 * level of completeness.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using LanbeVia.util;
using DataAccessLayer;
using CORE_Base;
using DTO;
using VELRALIN;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using BusinessLayer;
using CORE_Util.Validation;
using CORE_Util;

namespace LanbeVia.GUI
{
	/// <summary>
	/// Summary description for BHTZollPosDetail.
	/// </summary>
	public partial class BHTZollPosDetail : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs once when the form loads: it binds the combos, fills the controls, applies the
        /// permission flags, snapshots the DTO and sets the localized captions.
        /// </summary>
        private void BHTZollPosDetail_Load(object sender, System.EventArgs e)
        {
            fuelleHerkunftslandCombo();
            fuelleZollstatWarennummerCombo();
            fuelleVersandstatusCombo();

            fuelleElemente();
            
            // The double negation reduces to istAendernErlaubt ||
            // istAlteBHTZolldatenAendernErlaubt || istZollAendernErlaubt, so this group is
            // disabled only when all three flags are false.
            ugrpArtZollposition.Enabled = !(!istAendernErlaubt && !istAlteBHTZolldatenAendernErlaubt) || istZollAendernErlaubt;

            // Check, ob das Form für alte Daten nur im lesenden Modus aufgerufen werden soll
            bool istModusAendernErlaubt = istAendernErlaubt || istZollAendernErlaubt;
            // The main group needs general or customs edit permission; the old-data flag used
            // above is not enough here.
            ugrpZollposition.Enabled = istModusAendernErlaubt;
            // The return value is ignored, so a key missing from the toolbar is skipped silently.
            // ABBRECHEN is not touched, so a read-only user can still leave the dialog.
            setToolbarButtonToolEnabled("SPEICHER", istModusAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istModusAendernErlaubt);
            setToolbarButtonToolEnabled("KOPIEREN", istModusAendernErlaubt);
            setToolbarButtonToolEnabled("NEU", istModusAendernErlaubt);

            CommonUtil.SetIcons(ultraToolbarsManager1);
            
            // DTO-Kopie für den Änderungsvergleich anlegen
            dbBHTzollpositionDTO = (BHTZollpositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollpositionDTO);

            // Caption and option texts come from the resource manager rm. Item index 0 is the BHT
            // option and index 1 the AES option.
            ultraToolbarsManager1.Tools["KOPIEREN"].SharedProps.Caption = rm.GetString("caption_kopieren");
            uoptsetIstZollartAES.Items[0].DisplayText = rm.GetString("uoptSet_BHTZolldatenErfassen");
            uoptsetIstZollartAES.Items[1].DisplayText = rm.GetString("uoptSet_AESZolldatenErfassen");
		}

        /// <summary>
        /// Returns true when a ButtonTool with this key exists and its shared Enabled property was
        /// set, and false otherwise.
        /// </summary>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            ButtonTool btn = getToolbarButtonToolRef(key);
            if (btn != null)
            {
                btn.SharedProps.Enabled = value;
                return true; // wenn der Button gefunden wurde, wird true zurückgegeben
            }
            else return false; // wenn nicht, wird Referenz null
        }


        /// <summary>
        /// Looks the key up in the toolbar manager's tool collection; it returns null both when the
        /// key is absent and when the tool found is not a ButtonTool.
        /// </summary>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool result = null;
            // IndexOf gives -1 for an unknown key, which skips the lookup.
            int idx = ultraToolbarsManager1.Tools.IndexOf(key);
            if (idx > -1)
            {
                object obj = ultraToolbarsManager1.Tools.GetItem(idx);
                // The as-cast yields null for other tool types, such as state buttons or combos.
                result = obj as ButtonTool;
            }
            return result;
        }

        /// <summary>
        /// Dispatches toolbar clicks by tool key; unknown keys do nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    NeueZollPosAnlegen();
                    break;
                case "ABBRECHEN":
                    Close();
                    break;
                case "KOPIEREN":
                    kopieren();
                    break;
                case "SPEICHER":
                    speichereZollposition();
                    break;
                case "SPEICHERSCHLIESSEN":
                    {
                        // The form closes only after a successful save; otherwise it stays open so
                        // the input can be corrected. Close still raises FormClosing, which
                        // compares the DTO with the snapshot again.
                        if (speichereZollposition())
                        {
                            Close();
                        }
                        break;
                    }
            }

        }

        /// <summary>
        /// Replaces the current position with a copy made by the facade. Pending edits are handled
        /// first, and the local b decides whether the copy goes ahead.
        /// </summary>
        private void kopieren()
        {
            bool b = true;
            // generateCurrentDTO is called so that the comparison sees the current control
            // contents in currentBHTZollpositionDTO.
            generateCurrentDTO();
            // Both change-stamp fields are copied into the snapshot so that they never count as a
            // difference; only real field edits trigger the question.
            dbBHTzollpositionDTO.AenderungAm = currentBHTZollpositionDTO.AenderungAm;
            dbBHTzollpositionDTO.AenderungVon = currentBHTZollpositionDTO.AenderungVon;
            // When nothing changed, b stays true and the copy is made without a prompt.
            if (!ObjectUtil.ObjectsEqual(currentBHTZollpositionDTO, dbBHTzollpositionDTO))
            {
                CORE_Util.CORE_MessageBoxYNC ynmessage = new CORE_Util.CORE_MessageBoxYNC();
                ynmessage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                ynmessage.Size = new System.Drawing.Size(300, 130);
                DialogResult result = ynmessage.ShowDialog();
                switch (result)
                {
                    // Yes copies only if the save succeeds; a failed save leaves the form as it
                    // is.
                    case DialogResult.Yes: if (speichereZollposition()) { b = true; } else { b = false; } break;
                    case DialogResult.No: 
                        // For a record that was never stored (newdata), No resets the form to an
                        // empty DTO with a fresh snapshot, and no copy is made. For a stored
                        // record, No discards the edits and copies the stored position by its ID.
                        if (newdata) 
                        { 
                            this.currentBHTZollpositionDTO = new BHTZollpositionDTO();
                            fuelleElemente();                                    
                            dbBHTzollpositionDTO = (BHTZollpositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollpositionDTO);
                            b = false; 
                        } 
                        else 
                        { 
                            b = true; 
                        } break;
                    case DialogResult.Cancel: b = false; break;
                }
            }
            if (b)
            {
                // The copy is based on the ZollpositionID, so it reflects what the facade returns
                // for that ID and not the unsaved control contents.
                string ZollPosID = currentBHTZollpositionDTO.ZollpositionID;
		        currentBHTZollpositionDTO = BHTVerwaltungFassade.CopyZollposition(ZollPosID);
                // The snapshot is retaken from the copy so that the next comparison starts clean.
                // newdata is then cleared because the copy counts as a stored record.
                dbBHTzollpositionDTO = (BHTZollpositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollpositionDTO);
                this.newdata = false;
                // The three completeness checkboxes are reset for the copy. Any of them that was
                // checked raises its CheckedChanged handler below, which re-enables the fields it
                // had locked.
                uchkMRNKomplett.Checked = false;
                uchkWarenposKomplett.Checked = false;
                uchkPackstueckeKomplett.Checked = false;
                fuelleElemente();
            }

        }

        /// <summary>
        /// Prompts before closing when the control contents differ from the snapshot, using the
        /// same comparison as kopieren and NeueZollPosAnlegen.
        /// </summary>
        private void BHTZollPosDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            generateCurrentDTO();
            dbBHTzollpositionDTO.AenderungAm = currentBHTZollpositionDTO.AenderungAm;
            dbBHTzollpositionDTO.AenderungVon = currentBHTZollpositionDTO.AenderungVon;
            if (!ObjectUtil.ObjectsEqual(currentBHTZollpositionDTO, dbBHTzollpositionDTO))
            {
                CORE_Util.CORE_MessageBoxYNC ynmessage = new CORE_Util.CORE_MessageBoxYNC();
                ynmessage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                ynmessage.Size = new System.Drawing.Size(300, 130);
                DialogResult result = ynmessage.ShowDialog();
                switch (result)
                {
                    // Yes closes only after a successful save. A failed save cancels the close, so
                    // the data is not lost.
                    case DialogResult.Yes: if (!speichereZollposition()) { e.Cancel = true; } break;
                    // No closes and discards the edits; Cancel keeps the form open.
                    case DialogResult.No: break;
                    case DialogResult.Cancel: e.Cancel = true; break;
                }
            }
        }


        #region Tasten-Handling

        /// <summary>
        /// Escape sets DialogResult to Cancel. For a form shown with ShowDialog this closes it and
        /// runs FormClosing with its unsaved-changes prompt. The key is still passed on to the base
        /// class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Die Escape-Taste schließt das Fenster.

            switch (keyData)
            {
                case Keys.Escape:
                    {
                        this.DialogResult = DialogResult.Cancel;
                        break;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion


        #region Behandlung der Combos

        /// <summary>
        /// Binds the origin and destination country combos to one country table. The table comes
        /// from the process-wide CachingManager and is loaded through the facade only on the first
        /// request for its cache key.
        /// </summary>
        private void fuelleHerkunftslandCombo()
        {
            DataSet dataSet;

            BHTLandSuchDTO bhtSuchDTO = new BHTLandSuchDTO ("","");

            //LaenderCode
            CachingManager cm = CachingManager.GetInstance();
            // With edit permission the list is loaded with false, without old entries. Otherwise
            // it is loaded with true and cached under a separate key, so both variants can sit in
            // the cache side by side.
            if (istAendernErlaubt)
            {
                if (cm.ContainsKeyForDataSet(LAENDERCODE_TABELLEN_NAME))
                {
                    dataSet = cm.GetDataSet(LAENDERCODE_TABELLEN_NAME);
                }
                else
                {
                   	dataSet = BHTVerwaltungFassade.SucheLaenderCode(bhtSuchDTO, angemeldeterBenutzerDTO.SprachID, false);
                    cm.AddDataSet(LAENDERCODE_TABELLEN_NAME, dataSet);
                }
            }
            else
            {
                if (cm.ContainsKeyForDataSet("BHT_LAND_MIT_ALTDATEN"))
                {
                    dataSet = cm.GetDataSet("BHT_LAND_MIT_ALTDATEN");
                }
                else
                {
                    dataSet = BHTVerwaltungFassade.SucheLaenderCode(bhtSuchDTO, angemeldeterBenutzerDTO.SprachID, true);
                    cm.AddDataSet("BHT_LAND_MIT_ALTDATEN", dataSet);
                }
            }
            
            //LaenderCode
            if (dataSet != null)
            {            	
            	//Herkunftsland-Dropdown abfüllen
                this.ucmbHerkunftLand.DataSource = dataSet.Tables[0];
                // Both combos use the UN_code column for value and display. The ValueChanged
                // handlers below show the matching bezeichnung text next to them.
                this.ucmbHerkunftLand.ValueMember = "UN_code";
                this.ucmbHerkunftLand.DisplayMember = "UN_code";

                //Bestimmungsland-Dropdown abfüllen
                this.ucmbBestimmLand.DataSource = dataSet.Tables[0];
                this.ucmbBestimmLand.ValueMember = "UN_code";
                this.ucmbBestimmLand.DisplayMember = "UN_code";
            }
            GridUtil.SetComboGridHeader(ucmbHerkunftLand, null);
            GridUtil.SetComboGridHeader(ucmbBestimmLand, null);
        }

        /// <summary>
        /// Binds the dispatch status combo using the same cache-or-load pattern and
        /// permission-dependent variant as the country list.
        /// </summary>
        private void fuelleVersandstatusCombo()
        {
            DataSet dataSet;
            CachingManager cm = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (cm.ContainsKeyForDataSet(VERSANDSTATUS_TABELLEN_NAME))
                {
                    dataSet = cm.GetDataSet(VERSANDSTATUS_TABELLEN_NAME);
                }
                else
                {
                    dataSet = BHTVerwaltungFassade.GetBHTZollversandstatusListe(angemeldeterBenutzerDTO.SprachID, false);
                    cm.AddDataSet(VERSANDSTATUS_TABELLEN_NAME, dataSet);
                }
            }
            else
            {
                if (cm.ContainsKeyForDataSet("BHT_Zollversandstatus_MIT_ALTDATEN"))
                {
                    dataSet = cm.GetDataSet("BHT_Zollversandstatus_MIT_ALTDATEN");
                }
                else
                {
                    dataSet = BHTVerwaltungFassade.GetBHTZollversandstatusListe(angemeldeterBenutzerDTO.SprachID, true);
                    cm.AddDataSet("BHT_Zollversandstatus_MIT_ALTDATEN", dataSet);
                }
            }
            
            if (dataSet != null)
            {
                // Unlike the other combos, this one takes its table by the name
                // VERSANDSTATUS_TABELLEN_NAME rather than by index 0, so the returned DataSet must
                // contain a table of that name.
                this.ucmbVersandstatus.DataSource = dataSet.Tables[VERSANDSTATUS_TABELLEN_NAME];
                this.ucmbVersandstatus.ValueMember = "bht_code";
                this.ucmbVersandstatus.DisplayMember = "bht_code";
            }

            GridUtil.SetComboGridHeader(ucmbVersandstatus, null);
        }

        /// <summary>
        /// Binds the statistical goods number combo with the same pattern. The cache check is only
        /// written in negated form.
        /// </summary>
        private void fuelleZollstatWarennummerCombo()
        {
            DataSet dataSet;
            CachingManager cm = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (!cm.ContainsKeyForDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME))
                {
                    dataSet = BHTVerwaltungFassade.GetBHTZollStatWarennnummerListe(angemeldeterBenutzerDTO.SprachID, false);
                    cm.AddDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME, dataSet);
                }
                else
                {
                    dataSet = cm.GetDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME);
                }
            }
            else
            {
                if (!cm.ContainsKeyForDataSet("BHT_Zollstat_Warennummer_MIT_ALTDATEN"))
                {
                    dataSet = BHTVerwaltungFassade.GetBHTZollStatWarennnummerListe(angemeldeterBenutzerDTO.SprachID, true);
                    cm.AddDataSet("BHT_Zollstat_Warennummer_MIT_ALTDATEN", dataSet);
                }
                else
                {
                    dataSet = cm.GetDataSet("BHT_Zollstat_Warennummer_MIT_ALTDATEN");
                }
            }
            
            //ucmbWarennummer
            if (dataSet != null)
            {
                this.ucmbWarennummer.DataSource = dataSet.Tables[0];
                this.ucmbWarennummer.ValueMember = "stat_warennummer";
                this.ucmbWarennummer.DisplayMember = "stat_warennummer";
            }

            GridUtil.SetComboGridHeader(ucmbWarennummer, null);
        }

        /// <summary>
        /// Copies the bezeichnung cell of the selected row into the goods description. With no
        /// active row the description keeps its old text.
        /// </summary>
        private void ucmbWarennummer_ValueChanged(object sender, System.EventArgs e)
        {
            if (ucmbWarennummer.ActiveRow != null)
            {
                utxtWarenbeschreibung.Text = ucmbWarennummer.ActiveRow.GetCellText(ucmbWarennummer.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }
        #endregion 

        #region CheckBoxes
        /// <summary>
        /// A checked MRN-complete box empties and locks all position and package entries and the
        /// three subordinate checkboxes. Unchecking unlocks them again but does not restore the
        /// cleared values.
        /// </summary>
        private void uchkMRNKomplett_CheckedChanged(object sender, System.EventArgs e)
        {
            if (uchkMRNKomplett.Checked)
            {
                utxtWarenposition.Text = string.Empty;
                utxtWarenpositionBis.Text = string.Empty;
                utxtPackstueckLfdNr.Text = string.Empty;
                utxtAnzahlPackstuecke.Text = string.Empty;

                // Setting Checked to false here can raise the handlers of these checkboxes before
                // they are disabled.
                uchkWarenposKomplett.Checked = false;
                uchkPackstueckeKomplett.Checked = false;
                uchkMindermenge.Checked = false;

                uchkWarenposKomplett.Enabled = false;
                uchkPackstueckeKomplett.Enabled = false;
                uchkMindermenge.Enabled = false;

                utxtWarenposition.Enabled = false;
                utxtWarenpositionBis.Enabled = false;
                utxtPackstueckLfdNr.Enabled = false;
                utxtAnzahlPackstuecke.Enabled = false;
            }
            else
            {
                // While MRN-complete was checked, the subordinate boxes were unchecked and
                // disabled. Enabling everything again therefore matches their unchecked state.
                uchkWarenposKomplett.Enabled = true;
                uchkPackstueckeKomplett.Enabled = true;
                uchkMindermenge.Enabled = true;

                utxtWarenposition.Enabled = true;
                utxtWarenpositionBis.Enabled = true;
                utxtPackstueckLfdNr.Enabled = true;
                utxtAnzahlPackstuecke.Enabled = true;
            }
        }

        /// <summary>
        /// A complete goods position makes package details meaningless, so the package fields and
        /// the package-complete box are cleared and locked.
        /// </summary>
        private void uchkWarenposKomplett_CheckedChanged(object sender, System.EventArgs e)
        {
            if (uchkWarenposKomplett.Checked)
            {
                utxtPackstueckLfdNr.Text = string.Empty;
                utxtAnzahlPackstuecke.Text = string.Empty;

                uchkPackstueckeKomplett.Checked = false;

                utxtPackstueckLfdNr.Enabled = false;
                utxtAnzahlPackstuecke.Enabled = false;
                uchkPackstueckeKomplett.Enabled = false;
            }
            else
            {
                utxtPackstueckLfdNr.Enabled = true;
                utxtAnzahlPackstuecke.Enabled = true;
                uchkPackstueckeKomplett.Enabled = true;
            }
            // Both helpers are re-evaluated because they read uchkWarenposKomplett. For example,
            // checking it disables the gross and net mass fields even when Mindermenge is checked.
            enableRohmasseUndEigenmasse();
            enablePackstueckAnzahl();
        }

        #endregion

        #region Behandlung der Versandstatus-Combo

        private void ucmbVersandstatus_Leave(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Shows the bezeichnung of the chosen status, then sets the exemption field from the
        /// status text.
        /// </summary>
        private void ucmbVersandstatus_ValueChanged(object sender, System.EventArgs e)
        {
            if (ucmbVersandstatus.ActiveRow != null)
            {
                utxtVersandstatus.Text = ucmbVersandstatus.ActiveRow.GetCellText(ucmbVersandstatus.ActiveRow.Band.Columns["bezeichnung"]);
            }

            // Only the exact texts 1111G and 1111N fill in 226. Any other value, including an
            // empty one, clears the field, so a manual entry is overwritten whenever the status
            // changes.
            switch (ucmbVersandstatus.Text)
            {
                case "1111G": utxtBefreiungsmerkmal.Text = "226"; break;
                case "1111N": utxtBefreiungsmerkmal.Text = "226"; break;
                default: utxtBefreiungsmerkmal.Text = string.Empty; break;
            }
        }

        #endregion
        #region Behandlung der Länder-Combo

        /// <summary>
        /// Shows the country name for the selected origin UN code; without an active row the text
        /// is left unchanged.
        /// </summary>
        private void ucmbHerkunftLand_ValueChanged(object sender, System.EventArgs e)
        {
            if (ucmbHerkunftLand.ActiveRow != null)
            {
                utxtHerkunftsland.Text = ucmbHerkunftLand.ActiveRow.GetCellText(ucmbHerkunftLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }

        /// <summary>
        /// Same as the origin combo, but for the destination country.
        /// </summary>
        private void ucmbBestimmLand_ValueChanged(object sender, System.EventArgs e)
        {
            if (ucmbBestimmLand.ActiveRow != null)
            {
                utxtBestimmungsland.Text = ucmbBestimmLand.ActiveRow.GetCellText(ucmbBestimmLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }
        #endregion

        /// <summary>
        /// Starts a new empty position after handling unsaved edits with the same prompt as
        /// kopieren. Here No always discards and continues.
        /// </summary>
        private void NeueZollPosAnlegen()
        {
            bool b = true;
            generateCurrentDTO();
            dbBHTzollpositionDTO.AenderungAm = currentBHTZollpositionDTO.AenderungAm;
            dbBHTzollpositionDTO.AenderungVon = currentBHTZollpositionDTO.AenderungVon;
            if (!ObjectUtil.ObjectsEqual(currentBHTZollpositionDTO, dbBHTzollpositionDTO))
            {
                CORE_Util.CORE_MessageBoxYNC ynmessage = new CORE_Util.CORE_MessageBoxYNC();
                ynmessage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                ynmessage.Size = new System.Drawing.Size(300, 130);
                DialogResult result = ynmessage.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes: if (speichereZollposition()) { b = true; } else { b = false; } break;
                    case DialogResult.No: b = true; break;
                    case DialogResult.Cancel: b = false; break;
                }
            }
            // b is true when nothing changed, on No, or after a successful save on Yes.
            if (b)
            {
                this.currentBHTZollpositionDTO = new BHTZollpositionDTO();
                // newdata marks the record as not yet stored; kopieren uses it to decide what No
                // means.
                this.newdata = true;
                fuelleElemente();
                // The snapshot is taken after the controls are filled, so an untouched new form
                // compares equal and closes without a prompt.
                dbBHTzollpositionDTO = (BHTZollpositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollpositionDTO);
            }

        }

        /// <summary>
        /// Es sind nur numerische Zahlen zulässig
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //Zahlen sind zulässig
            if (!Char.IsControl(e.KeyChar) && (!Char.IsDigit(e.KeyChar)))
            {
                // Setting Handled drops the character. Digits and control characters such as
                // Backspace get through; everything else, including signs and decimal separators,
                // is rejected.
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// Mindermenge changes which mass and package-count fields may be entered, so both helpers
        /// are recomputed.
        /// </summary>
        private void uchkMindermenge_CheckedValueChanged(object sender, System.EventArgs e)
        {
            enableRohmasseUndEigenmasse();
            enablePackstueckAnzahl();
            
        }

        /// <summary>
        /// Gross and net mass are enabled only for Mindermenge checked, packages-complete unchecked
        /// and position-complete unchecked. For example, Mindermenge plus packages-complete
        /// disables them. Values already entered are not cleared when the fields are disabled.
        /// </summary>
        private void enableRohmasseUndEigenmasse()
        {
            //Rohmasse und Eigenmasse ist nur einzugeben wenn
            //die Mindermenge gesetzt ist
            //und nicht komplette Packstücke oder Warenpositionen gesetzt sind
            if (uchkMindermenge.Checked && !uchkPackstueckeKomplett.Checked && !uchkWarenposKomplett.Checked)
            {
                umskEigenmasse.Enabled = true;
                umskRohmasse.Enabled = true;
            }
            else
            {
                umskEigenmasse.Enabled = false;
                umskRohmasse.Enabled = false;
            }
        }

        /// <summary>
        /// Trace: Mindermenge and packages-complete both checked disables and empties the count.
        /// Packages-complete without Mindermenge takes the else branch, where the field stays
        /// enabled unless position-complete is checked.
        /// </summary>
        private void enablePackstueckAnzahl()
        {
            //Anzahl Packstücke ist nur einzugeben wenn nicht komplette Packstücke gesetzt sind
            if (uchkMindermenge.Checked && uchkPackstueckeKomplett.Checked)
            {
                utxtAnzahlPackstuecke.Enabled = false;
                utxtAnzahlPackstuecke.Text = string.Empty;
            }
            else
            {
                // A complete goods position always locks the package count, whichever way the
                // Mindermenge boxes are set.
                utxtAnzahlPackstuecke.Enabled = !uchkWarenposKomplett.Checked;
            }
        }
        
        /// <summary>
        /// Package completeness feeds both enabling rules, so both are recomputed.
        /// </summary>
        private void uchkPackstueckeKomplett_CheckedValueChanged(object sender, System.EventArgs e)
        {
            enableRohmasseUndEigenmasse();
            enablePackstueckAnzahl();
        }

        /// <summary>
        /// Applies the same digits-and-control-keys-only filter to the upper bound of the goods
        /// position range.
        /// </summary>
        private void utxtWarenpositionBis_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //Es sind nur numerische Zahlen zulässig
            if (!Char.IsControl(e.KeyChar) && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clears any earlier warning on every edit and checks the MRN again once the text is at
        /// least 18 characters long. Shorter input shows no error, and a previous error disappears
        /// as soon as the text becomes valid or shorter again.
        /// </summary>
        private void utxtMRNNr_ValueChanged(object sender, System.EventArgs e)
        {
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNNr, uToolTipManager);
            if (utxtMRNNr.Text.Length >= 18)
            {
                // CheckValidity decides validity. Only an invalid result sets the error marker and
                // tooltip.
                if (!CORE_Util.Validation.MRN.CheckValidity(utxtMRNNr.Text))
                {
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRNNr,
                                                    uToolTipManager,
                                                    rm.GetString("tooltip_mrn_ungueltig"));
                }
            }
        }
        #region Dispose
        /// <summary>
        /// Designer-style disposal: the components container is disposed only on an explicit
        /// Dispose call (disposing true), not from finalization; base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ( components != null )
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
