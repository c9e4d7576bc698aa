/*
 * Runs the positions grid, the status and control-measure combos, and the close, copy and title
 * logic of the summary-declaration header dialog. Fixed value lists fill the two combos, and their
 * ValueChanged handlers unlock the control-measure combo and copy its text into a read-only box.
 * After every add, edit or delete, the positions are reloaded from LANRIRENVerwaltungFassade into
 * uGridASumAPositionen, and the row count decides whether the variant option can still be
 * switched. Closing and copying both rebuild the current DTO with generateCurrentDTO and compare
 * it with the stored DB copy, and they ask the user before unsaved changes are lost. The window
 * title shows a running number against the count of headers for the same positionID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using VELRALIN;
using LanbeVia.util;
using BusinessLayer;
using CORE_Util;
using CORE_Util.Validation;
using DTO;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Detaildialog ASumAKopf.
    /// </summary>
    public partial class BHTZollASumAKopfDetail : Form
    {
        /// <summary>
        /// Methode, um die ComboBox mit den Daten zu füllen.
        /// </summary>
        private void fuelleMRNStatusCombo()
        {
            // An empty entry comes first so that the status can be left unset. The codes RE, KO,
            // 02 and 03 are stored as DataValue, and the displayed text comes from the resource
            // manager rm.
            ValueListItem vli = new ValueListItem();
            vli.DataValue = "";
            vli.DisplayText = "";

            ValueListItem vli1 = new ValueListItem();
            vli1.DataValue = "RE";
            vli1.DisplayText = rm.GetString("asuma_mrnstatus_re");

            ValueListItem vli2 = new ValueListItem();
            vli2.DataValue = "KO";
            vli2.DisplayText = rm.GetString("asuma_mrnstatus_ko");

            ValueListItem vli3 = new ValueListItem();
            vli3.DataValue = "02";
            vli3.DisplayText = rm.GetString("asuma_mrnstatus_02");

            ValueListItem vli4 = new ValueListItem();
            vli4.DataValue = "03";
            vli4.DisplayText = rm.GetString("asuma_mrnstatus_03");

            // Clearing first means repeated calls do not double the list.
            ucmbeMRNStatus.Items.Clear();
            ucmbeMRNStatus.Items.AddRange(vli, vli1, vli2, vli3, vli4);
        }

        private void fuelleMRNKontrollmassnahmeCombo()
        {
            // Works like the status combo: an empty choice plus five control-measure codes with
            // localized texts. ucmbeKontrollmassnahme_ValueChanged maps the same codes back to the
            // same resource keys, so a new code has to be added in both places.
            ValueListItem vli = new ValueListItem();
            vli.DataValue = "";
            vli.DisplayText = "";

            ValueListItem vli1 = new ValueListItem();
            vli1.DataValue = "D001";
            vli1.DisplayText = rm.GetString("asuma_kontrollmassnahme_d001");

            ValueListItem vli2 = new ValueListItem();
            vli2.DataValue = "P001";
            vli2.DisplayText = rm.GetString("asuma_kontrollmassnahme_p001");

            ValueListItem vli3 = new ValueListItem();
            vli3.DataValue = "R001";
            vli3.DisplayText = rm.GetString("asuma_kontrollmassnahme_r001");

            ValueListItem vli4 = new ValueListItem();
            vli4.DataValue = "S001";
            vli4.DisplayText = rm.GetString("asuma_kontrollmassnahme_s001");

            ValueListItem vli5 = new ValueListItem();
            vli5.DataValue = "X001";
            vli5.DisplayText = rm.GetString("asuma_kontrollmassnahme_x001");

            ucmbeKontrollmassnahme.Items.Clear();
            ucmbeKontrollmassnahme.Items.AddRange(vli, vli1, vli2, vli3, vli4, vli5);
        }

        private void getZollASumAPositiondata()
        {
            // Fetches all positions of the current header id. The DataSet is kept in
            // ZollAsumAPosDS because getZollASumAPositionDTO and deleteASumAPosRow look up its
            // table by the grid row's ListIndex.
            ZollAsumAPosDS = LANRIRENVerwaltungFassade.GetZollASumAPositionBySumAKopfId(currentBHTZollASumAKopfDTO.ZollASumAKopfId);

            if (ZollAsumAPosDS != null)
            {
                uGridASumAPositionen.DataSource = ZollAsumAPosDS.Tables[ZOLLASUMAPOS_TABELLEN_NAME];
                GridUtil.SetGridHeader(uGridASumAPositionen, null);
                // Selects the first row so that deleteASumAPosRow has an ActiveRow to work on.
                uGridASumAPositionen.ActiveRow = uGridASumAPositionen.GetRow(ChildRow.First);

            }

            // Once at least one position exists, the variant can no longer be changed, because
            // switching the variant locks the positions group. With zero rows the option is
            // enabled again. If the fetch returned null, the count is taken from whatever the grid
            // still shows.
            if (uGridASumAPositionen.Rows.Count > 0)
            {
                uoptASumAVariante.Enabled = false;
            } else
            {
                uoptASumAVariante.Enabled = true;
            }



        }

        /// <summary>
        /// Returns false when no ButtonTool has this key, so callers can tell a missing tool from a
        /// successful change. SharedProps applies the enabled state to every instance of the tool
        /// on the toolbars.
        /// </summary>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            ButtonTool bt = getToolbarButtonToolRef(key);
            if (bt != null)
            {
                bt.SharedProps.Enabled = value;
                return true;
            }
            else
            {
                return false;
            }
        }

        //the function ensble to return the tools.
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            // IndexOf yields -1 for an unknown key. The as-cast gives null when a tool with that
            // key exists but is not a ButtonTool.
            ButtonTool bt = null;
            int index = ultraToolbarsManager1.Tools.IndexOf(key);
            if (index > -1)
            {
                object o = ultraToolbarsManager1.Tools.GetItem(index);
                if (o != null)
                {
                    bt = o as ButtonTool;
                }
            }
            return bt;
        }

        private void BHTZollASumAKopfDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // generateCurrentDTO copies the form fields into currentBHTZollASumAKopfDTO. The
            // change stamp fields are then copied onto the DB copy, so only real content
            // differences make ObjectsEqual fail.
            generateCurrentDTO();
            dbBHTzollasumakopfDTO.AenderungAm = currentBHTZollASumAKopfDTO.AenderungAm;
            dbBHTzollasumakopfDTO.AenderungVon = currentBHTZollASumAKopfDTO.AenderungVon;

            if (!ObjectUtil.ObjectsEqual(currentBHTZollASumAKopfDTO, dbBHTzollasumakopfDTO))
            {
                CORE_MessageBoxYNC msgBoxSchliessen = new CORE_MessageBoxYNC();
                msgBoxSchliessen.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgBoxSchliessen.Size = new Size(300, 130);

                // Yes saves, and keeps the form open if saving fails. No closes and discards the
                // edits. Cancel keeps the form open. Any other result falls through and the form
                // closes.
                switch (msgBoxSchliessen.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!speichereZollASumaKopf())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Each country combo writes the bezeichnung column of its selected row into the matching
        /// text box. When ActiveRow is null, the text box is left unchanged.
        /// </summary>
        private void ucmbAbgangsLand_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbAbgangsLand.ActiveRow != null)
            {
                utxtAbgangsland.Text = ucmbAbgangsLand.ActiveRow.GetCellText(ucmbAbgangsLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }

        private void ucmbDurchLand1_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbDurchLand1.ActiveRow != null)
            {
                utxtDurchLand1.Text = ucmbDurchLand1.ActiveRow.GetCellText(ucmbDurchLand1.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }

        private void ucmbDurchLand2_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbDurchLand2.ActiveRow != null)
            {
                utxtDurchLand2.Text = ucmbDurchLand2.ActiveRow.GetCellText(ucmbDurchLand2.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }

        private void ucmbDurchLand3_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbDurchLand3.ActiveRow != null)
            {
                utxtDurchLand3.Text = ucmbDurchLand3.ActiveRow.GetCellText(ucmbDurchLand3.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }

        private void ucmbBestimmungsland_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbBestimmungsland.ActiveRow != null)
            {
                utxtBestimmungsland.Text = ucmbBestimmungsland.ActiveRow.GetCellText(ucmbBestimmungsland.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }

        private void ucmbeMRNStatus_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbeMRNStatus.Value != null)
            {
                string mrnstatus = ucmbeMRNStatus.Value.ToString();
                // Only status KO unlocks the control-measure combo. Any other status, including
                // the empty one, clears and locks it. A null Value leaves the combo as it is.
                if ("KO".Equals(mrnstatus))
                {
                    ucmbeKontrollmassnahme.Enabled = true;

                }
                else
                {
                        ucmbeKontrollmassnahme.Text = string.Empty;
                        ucmbeKontrollmassnahme.Enabled = false;
                }
            }
        }

        private void ucmbeKontrollmassnahme_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbeKontrollmassnahme.Value != null)
            {

                // Shows the localized description of the chosen code. Empty, unknown and null
                // values all clear the text box.
                switch (ucmbeKontrollmassnahme.Value.ToString())
                {
                    case "":
                        utxtKontrollmassnahme.Text = string.Empty;
                        break;
                    case "D001":
                        utxtKontrollmassnahme.Text = rm.GetString("asuma_kontrollmassnahme_d001");
                        break;
                    case "P001":
                        utxtKontrollmassnahme.Text = rm.GetString("asuma_kontrollmassnahme_p001");
                        break;
                    case "R001":
                        utxtKontrollmassnahme.Text = rm.GetString("asuma_kontrollmassnahme_r001");
                        break;
                    case "S001":
                        utxtKontrollmassnahme.Text = rm.GetString("asuma_kontrollmassnahme_s001");
                        break;
                    case "X001":
                        utxtKontrollmassnahme.Text = rm.GetString("asuma_kontrollmassnahme_x001");
                        break;
                    default:
                        utxtKontrollmassnahme.Text = string.Empty;
                        break;
                }

            } else
            {
                utxtKontrollmassnahme.Text = string.Empty;
            }
        }

        private void utxtMRN_ValueChanged(object sender, EventArgs e)
        {
            // Every edit first removes any earlier warning. The validity check only runs once the
            // text has at least 18 characters, so shorter input shows no error while typing.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRN, ultraToolTipManager1);
        
            if(utxtMRN.Text.Length >= 18)
            {
               if(!MRN.CheckValidity(utxtMRN.Text))
               {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
               }
            }

        }

        private void uoptASumAVariante_ValueChanged(object sender, EventArgs e)
        {
            // In the "LANRIREN" variant the reference number status and control measure are cleared
            // and locked, while the responsible party, contact, route and item groups are
            // editable.
            if(uoptASumAVariante.CheckedItem.DataValue.Equals("LANRIREN"))
            {
                ucmbeMRNStatus.Text = string.Empty;
                ucmbeMRNStatus.Enabled = false;
                ucmbeKontrollmassnahme.Text = string.Empty;
                ucmbeKontrollmassnahme.Enabled = false;

                ugrpVerantwortlicher.Enabled = true;
                ugrpAnsprechPartner.Enabled = true;
                ugrpBefoerderungsroute.Enabled = true;
                ugrpASumAPositionen.Enabled = true;

            }
            else
            {
                // In the other variant only the status combo is reopened, and the control-measure
                // combo stays as ucmbeMRNStatus_ValueChanged leaves it. The fields inside the
                // responsible, contact and route groups are emptied. The positions group is only
                // disabled, and its rows remain.
                ucmbeMRNStatus.Enabled = true;
                
                ugrpVerantwortlicher.Enabled = false;
                utxtVerantwortlicherEORI.Text = string.Empty;
                utxtVerantwortlicherNiederlassungNr.Text = string.Empty;

                ugrpAnsprechPartner.Enabled = false;
                utxtBearbeiter.Text = string.Empty;
                utxtStellung.Text = string.Empty;
                utxtTelefon.Text = string.Empty;
                utxtFax.Text = string.Empty;
                utxtEMail.Text = string.Empty;

                ugrpBefoerderungsroute.Enabled = false;
                ucmbAbgangsLand.Text = string.Empty;
                ucmbDurchLand1.Text = string.Empty;
                ucmbDurchLand2.Text = string.Empty;
                ucmbDurchLand3.Text = string.Empty;
                ucmbBestimmungsland.Text = string.Empty;

                ugrpASumAPositionen.Enabled = false;
            }
        }

        private void sperreSumAFelderAuftraggeber()
        {
        }

        ///<summary>
        ///Methode, die den gewählten ASumAPositions-Eintrag löscht.
        ///</summary>
        public void deleteASumAPosRow()
        {
            // Without a selected row there is nothing to delete.
            if (uGridASumAPositionen.ActiveRow == null)
            {
                return;
            }

            CORE_MessageBoxYN msgBoxLoeschen = new CORE_MessageBoxYN();
            msgBoxLoeschen.MessageText.Text = rm.GetString("quest_delete");
            msgBoxLoeschen.Size = new Size(290, 130);
            DialogResult dr = msgBoxLoeschen.ShowDialog();

            // Only an explicit No stops the deletion; any other dialog result goes on with it.
            switch (dr)
            {
                case DialogResult.No:
                    return;
                default:
                    break;
            }


            // ListIndex is the row's position in the bound table and is used here to find the
            // DataRow and its id. The grid is not reloaded here, so callers such as
            // ubtnEntfernen_Click refresh it with getZollASumAPositiondata.
            int index = uGridASumAPositionen.ActiveRow.ListIndex;
            DataRow drRow = ZollAsumAPosDS.Tables[ZOLLASUMAPOS_TABELLEN_NAME].Rows[index];
            string ASumAPosID = drRow["ZollASumAPosition_ID"] as string;
            LANRIRENVerwaltungFassade.LoescheZollASumAPosition(ASumAPosID);


        }

        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            // The form state is written into currentBHTZollASumAKopfDTO first, because that object
            // is passed to the position dialog as its header.
            generateCurrentDTO();
            BHTZollASumAPositionDetail dlgZollASumAPositionDetail = new BHTZollASumAPositionDetail();
            // A null row yields an empty position DTO for a new entry.
            dlgZollASumAPositionDetail.CurrentBhtZollASumAPositionDto = getZollASumAPositionDTO(null);
            dlgZollASumAPositionDetail.CurrentZollASumAKopfDto = currentBHTZollASumAKopfDTO;
            dlgZollASumAPositionDetail.Newdata = true;
            dlgZollASumAPositionDetail.IstAendernErlaubt = IstAendernErlaubt;
            dlgZollASumAPositionDetail.SumAKopfId = currentBHTZollASumAKopfDTO.ZollASumAKopfId;
            dlgZollASumAPositionDetail.AngemeldeterBenutzerDto = angemeldeterBenutzerDTO;
            dlgZollASumAPositionDetail.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
            // ShowDialog blocks until the position dialog closes. The grid is then reloaded
            // whatever the dialog returned, so it picks up any position saved there.
            dlgZollASumAPositionDetail.ShowDialog();
            getZollASumAPositiondata();
           
        }

        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            deleteASumAPosRow();
            getZollASumAPositiondata();
        }

        private BHTZollASumAPositionDTO getZollASumAPositionDTO(UltraGridRow row)
        {
            BHTZollASumAPositionDTO lanrirenZollASumAPositionDTO = new BHTZollASumAPositionDTO();

            // For an existing row, the DTO is filled from the DataRow at the row's ListIndex in
            // ZollAsumAPosDS. Without a row, all fields keep their defaults.
            if (row != null)
            {
                var rowIndex = row.ListIndex;
                DataRow DR = ZollAsumAPosDS.Tables[ZOLLASUMAPOS_TABELLEN_NAME].Rows[rowIndex];
                lanrirenZollASumAPositionDTO.FromDataRow(DR);
            }

            return lanrirenZollASumAPositionDTO;

        }
        //nun auf das Doppelklick-Ereigniss im Grid reagieren.
        private void uGridASumAPositionen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows with no backing list entry have ListIndex -1 and open no dialog.
            if (e.Row.ListIndex > -1)
            {
                BHTZollASumAPositionDetail dlgZollASumAPositionDetail = new BHTZollASumAPositionDetail();
                dlgZollASumAPositionDetail.CurrentBhtZollASumAPositionDto = getZollASumAPositionDTO(e.Row);
                dlgZollASumAPositionDetail.CurrentZollASumAKopfDto = currentBHTZollASumAKopfDTO;
                // Newdata false opens the dialog in edit mode for the double-clicked position, and
                // the grid is reloaded afterwards just as in the add path.
                dlgZollASumAPositionDetail.Newdata = false;
                dlgZollASumAPositionDetail.IstAendernErlaubt = IstAendernErlaubt;
                dlgZollASumAPositionDetail.SumAKopfId = currentBHTZollASumAKopfDTO.ZollASumAKopfId;
                dlgZollASumAPositionDetail.AngemeldeterBenutzerDto = angemeldeterBenutzerDTO;
                dlgZollASumAPositionDetail.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
                dlgZollASumAPositionDetail.ShowDialog();
                getZollASumAPositiondata();
            }
        }


        private void kopieren()
        {
            // Copying goes ahead by default when nothing has changed.
            bool kopierenErlaubt = true;
            generateCurrentDTO();
            dbBHTzollasumakopfDTO.AenderungAm = currentBHTZollASumAKopfDTO.AenderungAm;
            dbBHTzollasumakopfDTO.AenderungVon = currentBHTZollASumAKopfDTO.AenderungVon;

            if (!ObjectUtil.ObjectsEqual(currentBHTZollASumAKopfDTO, dbBHTzollasumakopfDTO))
            {
                CORE_MessageBoxYNC msgBoxSpeichern = new CORE_MessageBoxYNC();
                msgBoxSpeichern.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgBoxSpeichern.Size = new Size(300, 130);

                // Yes copies only if the save succeeds. No on a new header discards it: the form
                // is reset to an empty DTO, the DB copy is replaced, and nothing is copied. No on
                // an existing header goes on with the copy by id, and the unsaved edits are
                // dropped from the form. Cancel stops the copy.
                switch (msgBoxSpeichern.ShowDialog())
                {
                    case DialogResult.Yes:
                        kopierenErlaubt = speichereZollASumaKopf();
                        break;
                    case DialogResult.No:
                        if (newdata)
                        {
                            currentBHTZollASumAKopfDTO = new BHTZollASumAKopfDTO();
                            fuelleElemente();
                            dbBHTzollasumakopfDTO = (BHTZollASumAKopfDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAKopfDTO);
                            kopierenErlaubt = false;
                        }
                        else
                        {
                            kopierenErlaubt = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        kopierenErlaubt = false;
                        break;
                }
            }

            if (kopierenErlaubt)
            {
                string kopfId = currentBHTZollASumAKopfDTO.ZollASumAKopfId;
                // The facade returns the new header, which replaces the current one. The DB copy
                // is taken from it so that the form starts out unchanged, and newdata is reset
                // before fuelleElemente refills the fields.
                currentBHTZollASumAKopfDTO = LANRIRENVerwaltungFassade.CopyZollASumAKopf(kopfId);
                dbBHTzollasumakopfDTO = (BHTZollASumAKopfDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAKopfDTO);
                newdata = false;
                fuelleElemente();
            }
        }

        private void refreshFensterTitel()
        {
            if (currentBHTZollASumAKopfDTO != null)
            {
                int lfdNr = currentBHTZollASumAKopfDTO.ZollASumAKopfLfdNr;
                int anzahl = 0;
                // Counts the headers stored for the same positionID. Single quotes are doubled so
                // they stay part of the SQL literal, and a null positionID is replaced before the
                // Replace call.
                string sql = "SELECT COUNT(*) FROM LANRIREN_ZollASumAKopf WHERE Position_ID = '" + (positionID ?? string.Empty).Replace("'", "''") + "'";
                DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The first column of the first row holds the count, and the cast expects it
                    // boxed as int.
                    anzahl = (int)ds.Tables[0].Rows[0].ItemArray[0];
                }

                // A new header is not stored yet, so it is added to the count and takes the last
                // number. With 3 stored headers, a new one shows 4/4; an existing header with
                // running number 2 shows 2/3.
                if (newdata)
                {
                    anzahl++;
                    lfdNr = anzahl;
                }

                // initialerTitel is used as the fixed prefix, so repeated refreshes do not append
                // the numbers twice.
                Text = initialerTitel + " " + lfdNr + "/" + anzahl;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape sets DialogResult to Cancel, which closes the form when it is shown modally
            // and so runs the FormClosing check for unsaved changes. The key is still passed on to
            // the base handler.
            if (keyData == Keys.Escape)
            {

                DialogResult = DialogResult.Cancel;

            }

            return base.ProcessCmdKey(ref msg, keyData);
        }


    }
}
