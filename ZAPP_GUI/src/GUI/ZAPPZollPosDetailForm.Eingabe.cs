/*
 * Copies the dialog's editing controls for one customs position into currentZAPPZollposition,
 * fills the lookup combos for declaration type and countries, and reacts to changes in those
 * combos. generateCurrentDTO reads combos, masked edits, text boxes, option sets and checkboxes
 * into the position object. The Add button hands that position's id to the goods grid, saving the
 * position first when needed. The combo fillers look up their list in CachingManager under a key
 * chosen by istAendernErlaubt, and call the proxy or facade only when the cache has no entry, then
 * store the result. The ValueChanged handlers set hatAenderungen and show the selected row's
 * description in a text box next to the combo.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Collections;
using System.Data;

using CORE_Controls;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CORE_Base;
using ALPO_Spring;
using ZAPP_Proxy;
using BusinessLayer;
using DTO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_GUI.util;

namespace ZAPP_GUI.GUI
{
    public partial class ZAPPZollPosDetailForm : System.Windows.Forms.Form
    {
        #region Methoden
        /// <summary>
        /// Overwrites every mapped property of currentZAPPZollposition with the current control
        /// contents. It dereferences the field without a null check, so currentZAPPZollposition
        /// must be set before this is called.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Combo values come from ControlsUtils.GetStringFromUpdatedCombo using the column that
            // holds the stored value. The last argument is false for the declaration-type combo
            // and true for the country combos.
            currentZAPPZollposition.AnmeldungsartCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbVersandstatus, "Code", false);
            currentZAPPZollposition.HerkunftslandCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbHerkunftLand, "UN_code", true);
            currentZAPPZollposition.BestimmungslandCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbBestimmLand, "UN_code", true);


            int anmeldungPosNr;
            // Text that does not parse as an int is stored as 0. For example, "12" gives 12, while
            // "", "1a" or an overflowing "99999999999" all give 0.
            if (Int32.TryParse(umskAnmeldungsPositionNr.Text, out anmeldungPosNr))
                currentZAPPZollposition.AnmeldungPosNummer = anmeldungPosNr;
            else
                currentZAPPZollposition.AnmeldungPosNummer = 0;

            currentZAPPZollposition.Anmelder = utxtAnmelder.Text;
            currentZAPPZollposition.Versender = utxtVersender.Text;
            currentZAPPZollposition.Gestellungsbuchnummer = utxtGestellBuchNr.Text;
            currentZAPPZollposition.AusfuhranmeldungNummer = utxtEinheitspapierNr.Text;
            currentZAPPZollposition.VerfahrenCode = utxtVerfahrenscode.Text;
            currentZAPPZollposition.KleinerWert = uchkWertGroesser1000.Checked;
            currentZAPPZollposition.BefreiungSonstige = uchkSonstigeBefreiung.Checked;
            currentZAPPZollposition.Marktordnungware = uchkMarktordnung.Checked;
            currentZAPPZollposition.EpkeNummer = utxtRegistrierNr.Text;
            currentZAPPZollposition.Gestellungsbuchnummer = utxtGestellBuchNr.Text;
            currentZAPPZollposition.Veterinaerpflicht = uchkVeteriaer.Checked;

            // The text is trimmed before parsing. decimal.TryParse without a culture uses the
            // current culture, so the decimal separator it accepts depends on that culture. A
            // failed parse stores a weight of 0.
            decimal umskMasse = 0;
            if (decimal.TryParse(umskRohmasse.Text.Trim(), out umskMasse)) { currentZAPPZollposition.Gewicht = umskMasse; }
            else { currentZAPPZollposition.Gewicht = 0; }

            currentZAPPZollposition.Vermerk = utxtVermerk.Text ;

            // Aenderung_von setzen
            currentZAPPZollposition.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

            currentZAPPZollposition.ESumAMRN = utxtESumAMRN.Text;

            // The SumA type and exemption reason are stored as the string of the selected
            // DataValue. When nothing is selected, an empty string is stored, so no earlier value
            // stays in the object.
            if (ucmbAbgabeSumA.SelectedItem != null)
            {
                currentZAPPZollposition.SumAArt = ucmbAbgabeSumA.SelectedItem.DataValue.ToString();
            }
            else
            {
                currentZAPPZollposition.SumAArt = string.Empty;
            }
            if (uoptsetBefreiung.CheckedItem != null)
            {
                currentZAPPZollposition.SumABefreiungsgrund = uoptsetBefreiung.CheckedItem.DataValue.ToString();
            }
            else
            {
                currentZAPPZollposition.SumABefreiungsgrund = string.Empty;
            }

            currentZAPPZollposition.Empfaenger = utxtEmpfaenger.Text;
            currentZAPPZollposition.Abgabeunternehmen = utxtAnmeldeUnternehmen.Text;
            currentZAPPZollposition.Notfallkonzept = uchkAnwendungNotfallkonzept.Checked;
            currentZAPPZollposition.ASumAVersenderEori = utxtSumAVersenderEORI.Text;
            currentZAPPZollposition.ASumAVersenderName = utxtSumAVersenderName.Text;
            currentZAPPZollposition.ASumAVersenderStrasse = utxtSumAVersenderStrasse.Text;
            currentZAPPZollposition.ASumAVersenderOrt = utxtSumAVersenderOrt.Text;
            currentZAPPZollposition.ASumAVersenderPlz = utxtSumAVersenderPlz.Text;
            currentZAPPZollposition.ASumAEmpfaengerEori = utxtSumAEmpfaengerEORI.Text;
            currentZAPPZollposition.ASumAEmpfaengerName = utxtSumAEmpfaengerName.Text;
            currentZAPPZollposition.ASumAEmpfaengerStrasse = utxtSumAEmpfaengerStrasse.Text;
            currentZAPPZollposition.ASumAEmpfaengerOrt = utxtSumAEmpfaengerOrt.Text;
            currentZAPPZollposition.ASumAEmpfaengerPlz = utxtSumAEmpfaengerPlz.Text;
            currentZAPPZollposition.ASumAAnmelderOrt = utxtSumAAnmelderOrt.Text;
            // The SumA sender and receiver countries read the same UN_code column as origin and
            // destination, because fuelleHerkunftslandCombo binds all four combos to one table.
            currentZAPPZollposition.ASumAVersenderLand = ControlsUtils.GetStringFromUpdatedCombo(ucmbSumAVersenderLand, "UN_code", true); ;
            currentZAPPZollposition.ASumAEmpfaengerLand = ControlsUtils.GetStringFromUpdatedCombo(ucmbSumAEmpfaengerLand, "UN_code", true); ;
            currentZAPPZollposition.ASumAAtbNummer = utxtSumAAtbNummer.Text;
            currentZAPPZollposition.ASumAAnmelderName = utxtSumAAnmelderName.Text;
        }


        

        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            if (currentZAPPZollposition != null)
            {
                // A position that has no id yet (Guid.Empty), or any position while the grid has
                // no rows, is saved through speichereZollposition first. The grid is updated only
                // if that save succeeds. A position that already has an id and a non-empty grid
                // skips the save. When currentZAPPZollposition is null, nothing happens.
                if (currentZAPPZollposition.Id.Equals(Guid.Empty) || zappZollwareGrid.RowsCount() <= 0)
                {
                    if (speichereZollposition())
                    {
                        // The id is read after speichereZollposition has returned true, so the
                        // grid receives whatever id the position holds after saving.
                        zappZollwareGrid.AddPressed(currentZAPPZollposition.Id);
                        FuelleZollwareGrid();
                    }
                }
                else
                {
                    zappZollwareGrid.AddPressed(currentZAPPZollposition.Id);
                    FuelleZollwareGrid();
                }
            }
        }
        #endregion

        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // Removal is delegated entirely to the grid's deleteRow. No other field of the form is
            // changed here.
            zappZollwareGrid.deleteRow();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Escape sets DialogResult to Cancel, which closes a modally shown form. The key is
            // still passed on to the base class, so normal key handling continues.
            if (keyData == System.Windows.Forms.Keys.Escape)
                DialogResult = DialogResult.Cancel;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// istAendernErlaubt chooses both the cache key and the proxy flag. When editing is
        /// allowed, the key is ZOLLANMELDUNGSART_TABELLEN_NAME with false. Otherwise the key gets
        /// the "_MIT_ALTDATEN" suffix and the flag is true. Because the two lists are cached under
        /// separate keys, one is never served in place of the other.
        /// </summary>
        private void fuelleZollanmeldungsartCodeCombo()
        {
            IList ilAnmeldungsart = null;

            CachingManager cm = CachingManager.GetInstance();

            if (istAendernErlaubt)
            {
                if (cm.ContainsKeyForIList(ZOLLANMELDUNGSART_TABELLEN_NAME))
                {
                    ilAnmeldungsart = cm.GetIList(ZOLLANMELDUNGSART_TABELLEN_NAME);
                }
                else
                {
                    IZAPPZollanmeldungsartProxy dao = ProxyLocator.GetInstance().GetZollanmeldungsartProxy();
                    ilAnmeldungsart = dao.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                    // Once stored, the list is reused by later calls without another proxy
                    // request. It stays in the cache for as long as CachingManager keeps it.
                    cm.AddIList(ZOLLANMELDUNGSART_TABELLEN_NAME, ilAnmeldungsart);
                }
            }
            else
            {
                if (cm.ContainsKeyForIList(ZOLLANMELDUNGSART_TABELLEN_NAME + "_MIT_ALTDATEN"))
                {
                    ilAnmeldungsart = cm.GetIList(ZOLLANMELDUNGSART_TABELLEN_NAME + "_MIT_ALTDATEN");
                }
                else
                {
                    IZAPPZollanmeldungsartProxy dao = ProxyLocator.GetInstance().GetZollanmeldungsartProxy();
                    ilAnmeldungsart = dao.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cm.AddIList(ZOLLANMELDUNGSART_TABELLEN_NAME + "_MIT_ALTDATEN", ilAnmeldungsart);
                }
            }

            // If no list was obtained, the combo keeps its previous data source, but the header
            // setup below still runs.
            if (ilAnmeldungsart != null)
            {
                ucmbVersandstatus.DataSource = ilAnmeldungsart;
                ucmbVersandstatus.ValueMember = "Code";
                ucmbVersandstatus.DisplayMember = "Code";

                // The dropdown shows the declaration types sorted ascending by Code.
                ucmbVersandstatus.DisplayLayout.Bands[0].Columns["Code"].SortIndicator = SortIndicator.Ascending;
            }

            ZAPP_GUI.util.GridUtil.SetComboGridHeader(ucmbVersandstatus, "AuftragskopfWinComboZollanmeldungsart");

        }

        private void ucmbVersandstatus_ValueChanged(object sender, EventArgs e)
        {
            // Every value change marks the form as changed before the description text is updated.
            hatAenderungen = true;

            if (ucmbVersandstatus.ActiveRow != null)
            {
                // The description comes from the active row's AnzuzeigendeBezeichnung cell, while
                // the combo itself displays only the Code.
                utxtVersandstatus.Text = ucmbVersandstatus.ActiveRow.GetCellText(ucmbVersandstatus.ActiveRow.Band.Columns["AnzuzeigendeBezeichnung"]);
            }
            else
            {
                // With no active row, istSumaDux decides between the resource text utxtSumADux and
                // an empty description.
                if (istSumaDux)
                {
                    utxtVersandstatus.Text = rm.GetString("utxtSumADux");
                }
                else
                {
                    utxtVersandstatus.Text = string.Empty;
                }
            }
        }

        private void fuelleHerkunftslandCombo()
        {
            DataSet ds = null;

            // The same search object is used in both branches. The branches differ only in the
            // cache key and the final bool passed to SucheLaenderCode.
            BHTLandSuchDTO dto = new BHTLandSuchDTO("","");

            CachingManager cm = CachingManager.GetInstance();

            // This follows the same cache pattern as fuelleZollanmeldungsartCodeCombo, but caches
            // a DataSet, under LAENDERCODE_TABELLEN_NAME or LAENDERCODE_ALTDATEN_TABELLEN_NAME.
            if (istAendernErlaubt)
            {
                if (!cm.ContainsKeyForDataSet(LAENDERCODE_TABELLEN_NAME))
                {
                    ds = BHTVerwaltungFassade.SucheLaenderCode(dto, CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                    cm.AddDataSet(LAENDERCODE_TABELLEN_NAME, ds);
                }
                else
                {
                    ds = cm.GetDataSet(LAENDERCODE_TABELLEN_NAME);
                }
            }
            else
            {
                if (!cm.ContainsKeyForDataSet(LAENDERCODE_ALTDATEN_TABELLEN_NAME))
                {
                    ds = BHTVerwaltungFassade.SucheLaenderCode(dto, CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cm.AddDataSet(LAENDERCODE_ALTDATEN_TABELLEN_NAME, ds);
                }
                else
                {
                    ds = cm.GetDataSet(LAENDERCODE_ALTDATEN_TABELLEN_NAME);
                }
            }

            if (ds != null)
            {
                // All four country combos are bound to the same DataTable object, ds.Tables[0].
                // The code expects the DataSet to contain at least one table.
                ucmbHerkunftLand.DataSource = ds.Tables[0];
                ucmbHerkunftLand.ValueMember = "UN_code";
                ucmbHerkunftLand.DisplayMember = "UN_code";

                ucmbBestimmLand.DataSource = ds.Tables[0];
                ucmbBestimmLand.ValueMember = "UN_code";
                ucmbBestimmLand.DisplayMember = "UN_code";

                ucmbSumAVersenderLand.DataSource = ds.Tables[0];
                ucmbSumAVersenderLand.ValueMember = "UN_code";
                ucmbSumAVersenderLand.DisplayMember = "UN_code";

                ucmbSumAEmpfaengerLand.DataSource = ds.Tables[0];
                ucmbSumAEmpfaengerLand.ValueMember = "UN_code";
                ucmbSumAEmpfaengerLand.DisplayMember = "UN_code";
            }

            // Header setup runs only for the origin and destination combos, not for the two SumA
            // country combos.
            ZAPP_GUI.util.GridUtil.SetComboGridHeader(ucmbHerkunftLand, null);
            ZAPP_GUI.util.GridUtil.SetComboGridHeader(ucmbBestimmLand, null);

        }

        private void ucmbBestimmLand_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;

            if (ucmbBestimmLand.ActiveRow != null)
            {
                // The country name is taken from the active row's "bezeichnung" cell. Clearing the
                // selection clears the text box.
                utxtBestimmungsland.Text = ucmbBestimmLand.ActiveRow.GetCellText(ucmbBestimmLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
            else
            {
                utxtBestimmungsland.Text = string.Empty;
            }
        }

        private void ucmbHerkunftLand_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;

            if (ucmbHerkunftLand.ActiveRow != null)
            {
                // This works the same way as for the destination country, but fills
                // utxtHerkunftsland from the origin combo.
                utxtHerkunftsland.Text = ucmbHerkunftLand.ActiveRow.GetCellText(ucmbHerkunftLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
            else
            {
                utxtHerkunftsland.Text = string.Empty;
            }
        }
    }

}
