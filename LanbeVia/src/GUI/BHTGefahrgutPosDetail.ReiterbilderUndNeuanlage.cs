/*
 * Sets up the unit choices for radioactive quantities, flags tabs with a warning image and tooltip
 * when an editor inside a related group box shows an image, and starts a new position record.
 * ImageNeeded is the shared check behind both tab-flagging methods. NeueGefahrgutPosAnlegen
 * compares the current DTO against a stored baseline DTO to decide whether to prompt before
 * clearing the form. Leaving either the IMDG or the UN number combo triggers the same refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;

using System.Data.OleDb;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Summary description for BHTGefahrgutPosDetail.
    /// </summary>
    public partial class BHTGefahrgutPosDetail : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the unit combo with a blank entry first, then "G" (shown as "GBq") and "T"
        /// (shown as "TBq"). Clearing first keeps repeated calls from adding duplicate entries.
        /// </summary>
        private void fuelleRadioaktivMassCombo()
        {
            Infragistics.Win.ValueListItem _emptyItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem _gigaItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem _teraItem = new Infragistics.Win.ValueListItem();

            _emptyItem.DataValue = "";
            _emptyItem.DisplayText = "";
            _gigaItem.DataValue = "G";
            _gigaItem.DisplayText = "GBq";
            _teraItem.DataValue = "T";
            _teraItem.DisplayText = "TBq";

            ucmbeMasseinheit.Items.Clear();
            ucmbeMasseinheit.Items.AddRange(new Infragistics.Win.ValueListItem[] {_emptyItem, _gigaItem, _teraItem});
        }


        private void ultraGroupBox1_Click(object sender, System.EventArgs e)
        {

        }

        private void utxtAusloeser_ValueChanged(object sender, EventArgs e)
        {

        }

        private void setzeGefahrgutTabImage()
        {
            // Tab 0 depends only on ultraGroupBox1. This method only sets the warning and never
            // removes it.
            if(this.ImageNeeded(this.ultraGroupBox1))
            {
                this.utabGefahrgut.Tabs[0].Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                this.utabGefahrgut.Tabs[0].ToolTipText = rm.GetString("tooltip_pflichtfeld_ausfuellen");
            }
        }

        private void setzeRadioaktivTabImage()
        {
            // Tab 1 is flagged if either of its two group boxes has a flagged editor.
            if (this.ImageNeeded(this.ugrpAngabenLand) || this.ImageNeeded(this.ugrpAngabenRadioaktiv))
            {
                this.utabGefahrgut.Tabs[1].Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                this.utabGefahrgut.Tabs[1].ToolTipText = rm.GetString("tooltip_pflichtfeld_ausfuellen");
            }
        }
        
        /// <summary>
        /// Only the group box's direct child controls are scanned, not nested ones. It returns true
        /// at the first TextEditorControlBase, UltraCombo, UltraMaskedEdit, UltraComboEditor or
        /// UltraCheckEditor whose Appearance.Image is non-null. Other control types are ignored,
        /// and an empty group box gives false.
        /// </summary>
        private bool ImageNeeded(Infragistics.Win.Misc.UltraGroupBox groupBox)
        {
            bool result = false;

            foreach(Control c in groupBox.Controls)
            {
                if(c is Infragistics.Win.UltraWinEditors.TextEditorControlBase)
                {
                    var txtEditor = (Infragistics.Win.UltraWinEditors.TextEditorControlBase)c;
                    if(txtEditor.Appearance.Image != null)
                    {
                        result = true;
                        break;
                    }
                }
                else if(c is UltraCombo)
                {
                    var uCombo = (UltraCombo)c;
                    if(uCombo.Appearance.Image != null)
                    {
                        result = true;
                        break;
                    }
                }
                else if(c is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                {
                    var uMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    if(uMaskedEdit.Appearance.Image != null)
                    {
                        result = true;
                        break;
                    }
                }
                else if(c is Infragistics.Win.UltraWinEditors.UltraComboEditor)
				{
                    var uCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)c;
                    if(uCombo.Appearance.Image != null)
                    {
                        result = true;
                        break;
                    }
                }
                else if (c is Infragistics.Win.UltraWinEditors.UltraCheckEditor)
                {
                    var uCheck = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)c;
                    if (uCheck.Appearance.Image != null)
                    {
                        result = result = true;
                        break;
                    }
                }
            }

            return result;
        }

        private void NeueGefahrgutPosAnlegen()
        {
           bool neuAnlegen = true;

           // The current DTO is rebuilt before the comparison so it reflects what is on screen
           // now.
           this.generateCurrentDTO();
           // The change stamp is copied onto the baseline so that a differing AenderungAm or
           // AenderungVon alone does not count as an unsaved change.
           this.dbBHTgefpositionDTO.AenderungAm = this.currentBHTGefpositionDTO.AenderungAm;
           this.dbBHTgefpositionDTO.AenderungVon = this.currentBHTGefpositionDTO.AenderungVon;
           
           // The prompt appears only when the two DTOs differ. Otherwise the form is cleared
           // without asking.
           if (!CORE_Util.ObjectUtil.ObjectsEqual(currentBHTGefpositionDTO, dbBHTgefpositionDTO))
           {
               CORE_Util.CORE_MessageBoxYNC yncBox = new CORE_Util.CORE_MessageBoxYNC();
               yncBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
               yncBox.Size = new System.Drawing.Size(300, 130);

               DialogResult result = yncBox.ShowDialog();

               if( result == DialogResult.Yes)
               {
                   // On Yes, the new record is started only if saving succeeds, so a failed save
                   // leaves the entered data in place.
                   if (speichereGefahrgutpos())
                   {
                       neuAnlegen = true;
                   }
                   else
                   {
                       neuAnlegen = false;
                   }
               }
               else if( result == DialogResult.No)
               {
                   // No discards the unsaved changes. Any dialog result other than Yes, No or
                   // Cancel also leaves neuAnlegen true.
                   neuAnlegen = true;
               }
               else if( result == DialogResult.Cancel)
               {
                   neuAnlegen = false;
               }
           }

           if( neuAnlegen)
           {
               // A fresh DTO replaces the current one, and newdata marks the form as holding an
               // unsaved new record.
               currentBHTGefpositionDTO = new VELRALIN.BHTGefahrgutpositionDTO();
               this.newdata = true;
               this.fuelleElemente();
               // The baseline is reset from the fresh DTO after fuelleElemente runs, so the next
               // comparison starts out with no differences.
               this.dbBHTgefpositionDTO = (VELRALIN.BHTGefahrgutpositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(this.currentBHTGefpositionDTO);
           }
        }

        private void ucmbIMDG_Leave(object sender, System.EventArgs e)
        {
            // Leaving either combo refreshes the IMDG data from both selections.
            refreshBHTImdgbyImdgUN();
        }

        private void ucmbUNnummer_Leave(object sender, System.EventArgs e)
        {
            refreshBHTImdgbyImdgUN();
        }

    }
}
