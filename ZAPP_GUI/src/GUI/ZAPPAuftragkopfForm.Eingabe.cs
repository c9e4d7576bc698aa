/*
 * Validates and reacts to input on the order header form. checkPflichtfelder first clears every
 * warning marker, then re-checks the mandatory fields. Which fields are required depends on the
 * form type, the hazardous-goods checkbox, any FOB data, the departure number and the order
 * variant; if anything fails, the first tab is flagged. A ship can be found by departure number in
 * SucheReisehafen or through the search dialog in ubtnSchiffssuche_Click, and both paths end in
 * fluteSchiffsfelder, which copies voyage and port data into the header controls. The
 * value-changed handlers enable or disable dependent controls, keep the auftragposGrid flags in
 * step and set hatAenderungen. FormClosing reads hatAenderungen to decide whether to ask the user
 * to save, discard or stay.
 */
using System;
using System.Collections;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Collections.Generic;

using DTO;
using CORE_Controls;
using CORE_Util;
using Infragistics.Win.UltraWinDataSource;
using ZAPP_Proxy;
using ALPO_Spring;
using BusinessLayer;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Base;

namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// Bildschirmmaske der Auftragköpfe
    /// </summary>
    public partial class ZAPPAuftragkopfForm : Form
    {
        /// <summary>
        /// Prüft die Pflichtfelder auf eine Eingabe.
        /// </summary>
        /// <returns></returns>
        private bool checkPflichtfelder()
        {
            // Most checks below use the form "check ? returnvalue : false", so a later passing
            // check cannot undo an earlier failure and every failing field still gets its own
            // marker.
            bool returnvalue = true;

            //Alle Toolstip-Markierungen entfernen
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uTabControl.Tabs[0], ultraToolTipManager1);

            // Each control that can be marked below is cleared here before the checks run. A
            // control newly added to the checks belongs in this list as well.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSachbearbeiter, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtTelefon, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPosition, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtGefahrgutBeauftragter, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtGefahrgutBuchungsnummer, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFOBName, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFOBPosition, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFOBKaikonto, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFOBCymerelCode, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbFormularart, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAbfahrtNr, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ultraCalendarCombo1, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBestimmhafen, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbMakler, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbReeder, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSchuppenCode, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSchiffname, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFaxnummer, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBemerkung, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmail, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFOBEoriNr, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtFOBNiederlassungNr, ultraToolTipManager1);

            // Formularart:
            if (ucmbFormularart.Value == null || ucmbFormularart.Value.Equals(""))
            {
                // A null or "" form type counts as missing. Here returnvalue takes the checker's
                // return value directly instead of the ternary form used further down.
                returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbFormularart, ultraToolTipManager1, string.Empty);
            }
            else
                if (!ucmbFormularart.IsItemInList(ucmbFormularart.Text))
                {
                    // Text typed into the combo that does not match one of its items is treated
                    // like a missing form type.
                    returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbFormularart, ultraToolTipManager1, string.Empty);
                }
                else if (ucmbFormularart.Value.Equals("GM01"))
                {
                    // For GM01 the header must not already hold hazardous-goods positions; the
                    // lookup uses the Id of currentZAPPAuftragskopf.
                    bool hatGfposition = HatAuftragskopfGefahrgutposition(currentZAPPAuftragskopf.Id);

                    if (hatGfposition) returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbFormularart, ultraToolTipManager1, string.Empty);
                }

            // Ansprechpartner:
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtSachbearbeiter, ultraToolTipManager1) ? returnvalue : false;
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtFaxnummer, ultraToolTipManager1) ? returnvalue : false;
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPosition, ultraToolTipManager1) ? returnvalue : false;
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtTelefon, ultraToolTipManager1) ? returnvalue : false;
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmail, ultraToolTipManager1) ? returnvalue : false;

            // Gefahrgut:
            if (uchkGefahrgut.Checked)
            {
                // These two fields are checked only while the hazardous-goods box is ticked. For
                // GM01, ucmbFormularart_ValueChanged unticks and disables the box, so these checks
                // are skipped then.
                returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtGefahrgutBeauftragter, ultraToolTipManager1) ? returnvalue : false;
                returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtGefahrgutBuchungsnummer, ultraToolTipManager1) ? returnvalue : false;
            }

            // FOB:
            if (utxtFOBName.Text.Trim().Length > 0 ||
                utxtFOBPosition.Text.Trim().Length > 0 ||
                utxtFOBKaikonto.Text.Trim().Length > 0 ||
                utxtFOBCymerelCode.Text.Trim().Length > 0)
            {
                // && binds tighter than ||, so this reads: Kaikonto empty, or (Cymerel code empty
                // and name empty). Example: name "X", Kaikonto "123", code empty gives false ||
                // (true && false) = false, so neither field is checked.
                if (utxtFOBKaikonto.Text.Trim().Length == 0 ||
                    utxtFOBCymerelCode.Text.Trim().Length == 0 &&
                    utxtFOBName.Text.Trim().Length == 0)
                {
                    returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtFOBCymerelCode, ultraToolTipManager1) ? returnvalue : false;
                    returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtFOBKaikonto, ultraToolTipManager1) ? returnvalue : false;
                }

                // EORI number and branch number are required whenever any of the four FOB fields
                // above holds text, although these two fields do not open the block themselves.
                returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtFOBEoriNr, ultraToolTipManager1) ? returnvalue : false;
                returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtFOBNiederlassungNr, ultraToolTipManager1) ? returnvalue : false;
            }

            // hat er einen aktiven Schuppencode
            if (ucmbSchuppenCode.ActiveRow == null)
            {
                // With no active row, the first row whose "Code" cell text equals the typed text
                // becomes active. If no row matches, ActiveRow stays null.
                foreach (UltraGridRow ugRow in ucmbSchuppenCode.Rows)
                {
                    if (ugRow != null && ugRow.Cells["Code"].Text.Equals(ucmbSchuppenCode.Text))
                    {
                        ucmbSchuppenCode.ActiveRow = ugRow;
                        break;
                    }
                }
            }

            // Makler prüfen:
            if (!string.IsNullOrEmpty(ucmbMakler.Text)) // also Text nicht Null und nicht leer
                if (!ucmbMakler.IsItemInList(ucmbMakler.Text))
                    if (ucmbMakler.Rows.Count != 0 || !maklercodeInStammdatenEnthalten(ucmbMakler.Text))
                    {
                        // The master-data lookup runs only when the combo has no rows, because ||
                        // stops at the first true part. This produces a warning only and does not
                        // change returnvalue.
                        MandatoryFieldChecker.SetzePflichtfeldWarnung(ucmbMakler, ultraToolTipManager1, rm.GetString("hint_stammdaten_code_fehlt"));
                    }

            // Reeder prüfen:
            if (!string.IsNullOrEmpty(ucmbReeder.Text)) // also Text nicht Null und nicht leer
                if (!ucmbReeder.IsItemInList(ucmbReeder.Text))
                {
                    // An unknown shipowner code gets a warning only, with no master-data lookup,
                    // and does not affect the result.
                    MandatoryFieldChecker.SetzePflichtfeldWarnung(ucmbReeder, ultraToolTipManager1, rm.GetString("hint_stammdaten_code_fehlt"));
                }

            // Schuppencode prüfen:
            if (!string.IsNullOrEmpty(ucmbSchuppenCode.Text)) // also Text nicht Null und nicht leer
                if (!ucmbSchuppenCode.IsItemInList(ucmbSchuppenCode.Text))
                {
                    // An unknown shed code is just a warning, but the next line still makes the
                    // shed code required.
                    MandatoryFieldChecker.SetzePflichtfeldWarnung(ucmbSchuppenCode, ultraToolTipManager1, rm.GetString("hint_stammdaten_code_fehlt"));
                }
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbSchuppenCode, ultraToolTipManager1) ? returnvalue : false;

            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAbfahrtNr, ultraToolTipManager1) ? returnvalue : false; // Abfahrtsort, also die Abfahrtsnummer, ist jetzt Pflichtfeld!
            if (utxtAbfahrtNr.Text.Trim().Length > 0)
            {
                // A filled departure number must be exactly 7 characters after trimming and
                // alphanumeric. For example, "ABC1234" passes, while "ABC123" fails on length.
                if (utxtAbfahrtNr.Text.Trim().Length != 7 || !StringUtil.IsAlphaNumeric(utxtAbfahrtNr.Text))
                {
                    // The error uses the wrong-number hint text, and the ternary keeps any earlier
                    // failure.
                    returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAbfahrtNr, ultraToolTipManager1, rm.GetString("hint_schiffsuche_nr_falsch")) ? returnvalue : false;
                }
                else if (utxtAbfahrtNr.Text.Equals("XXX9999") || string.IsNullOrEmpty(utxtAbfahrtNr.Text))
                {
                    // Wenn spezielle Datensätze erfasst werden, müssen Schiffsname, Makler und Zielhafen Pflichtfelder sein
                    utxtSchiffname.Enabled = true;
                    ucmbMakler.Enabled = true;
                    utxtLadehafen.Enabled = true;
                    utxtBestimmhafen.Enabled = true;

                    // For the departure number XXX9999 the ship fields are enabled above, and ship
                    // name, broker and destination port become required. utxtLadehafen is enabled
                    // but not checked.
                    returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtSchiffname, ultraToolTipManager1) ? returnvalue : false;
                    returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbMakler, ultraToolTipManager1) ? returnvalue : false;
                    returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBestimmhafen, ultraToolTipManager1) ? returnvalue : false;
                }
            }

            // ETH, bzw ETS
            DateTime dtTemp;
            // The date is validated by unboxing the combo value. A null, DBNull or non-DateTime
            // value throws, and the catch marks the date field as an error, so an empty date
            // fails.
            try
            {
                dtTemp = (DateTime)ultraCalendarCombo1.Value;
            }
            // Falsches Datum eingegeben ???
            catch (Exception)
            {
                returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(ultraCalendarCombo1, ultraToolTipManager1, string.Empty) ? returnvalue : false;
            }

            // Pflichtfelder von gelbem Machelementkonzept übernehmen:
            if (ucmbFormularart.Value != null && !ucmbFormularart.Value.Equals(string.Empty))
            {
                // For form types A09 and A15 the remark field becomes required.
                if (ucmbFormularart.Value.Equals("A09") || ucmbFormularart.Value.Equals("A15"))
                {
                    returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBemerkung, ultraToolTipManager1) ? returnvalue : false;
                }
            }

            // For the variants Konventionell and KonvSammler the booking number is required even
            // when the hazardous-goods box is not ticked.
            if (uoptsetAuftragvariante1.CheckedItem.DataValue.ToString().Equals("Konventionell") || uoptsetAuftragvariante1.CheckedItem.DataValue.ToString().Equals("KonvSammler"))
                returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtGefahrgutBuchungsnummer, ultraToolTipManager1) ? returnvalue : false;

            if (!returnvalue)
            {
                // The warning image and tooltip on the first tab show that something failed even
                // while the user is on another tab.
                uTabControl.Tabs[0].Appearance.Image = CommonUtil.GetSmallWarningImage();
                uTabControl.Tabs[0].ToolTipText = rm.GetString("tooltip_pflichtfeld_ausfuellen");
            }

            return returnvalue;
        }

        /// <summary>
        /// Sucht in den Auftragkopfsdaten der Eigenen Firma nach dem Makler mit dem gegebenen Makler-Code.
        /// </summary>
        /// <param name="maklercode">Der Maklercode, der in den Auftragkopfsdaten aufgeführt sein könnte</param>
        /// <returns>true, wenn der Maklercode in den Auftragkopfsdaten der eigenen Firma auftaucht. Ansonsten false.</returns>
        private static bool maklercodeInStammdatenEnthalten(string maklercode)
        {
            // The search asks for an exact match on criterion "Code" and at most one result from
            // index 0. It only needs to know whether any match exists.
            ZAPPDBSuchObject suchauftrag = new ZAPPDBSuchObject();
            suchauftrag.Suchbegriff = maklercode;
            suchauftrag.Kriterium = "Code";
            suchauftrag.Startindex = 0;
            suchauftrag.Anzahl_ergebnismenge = 1;
            suchauftrag.Uebereinstimmung = Matchmode.genau;

            IZAPPMaklerProxy maklerProxy = ProxyLocator.GetInstance().GetMaklerProxy();
            // The query goes through the broker proxy's overview-list search, and only its
            // Auftragsliste is used.
            ZAPPAuftragkopfListObject kopfObjekt = maklerProxy.FindFiltertforOverviewList(suchauftrag);

            IList kopfListe = kopfObjekt.Auftragsliste;

            // A null or empty result list means the code is not known, so false is returned.
            if (kopfListe != null && kopfListe.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sucht nach dem Reisehafen
        /// </summary>
        private void SucheReisehafen()
        {
            // Looks up voyage ports whose AbfahrtNr matches the text currently in the
            // departure-number field.
            IZAPPReisehafenProxy proxy = ProxyLocator.GetInstance().GetReisehafenProxy();
            ZAPPDBSuchObject suche = new ZAPPDBSuchObject();
            suche.Kriterium = "AbfahrtNr";
            suche.Suchbegriff = utxtAbfahrtNr.Text;

            IList reisehafenliste = proxy.FindFiltertforOverview(suche);

            // With no match, the departure number gets an error marker with the unknown-number
            // tooltip, and the ship fields stay as they are.
            if (reisehafenliste == null || reisehafenliste.Count <= 0)
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAbfahrtNr, ultraToolTipManager1, rm.GetString("tooltip_unbekannte_abfahrtnr"));
            }
            else
            {
                ZAPPReisehafen reisehafen;
                // A single match fills the ship fields directly without asking the user.
                if (reisehafenliste.Count == 1)
                {
                    reisehafen = (ZAPPReisehafen)reisehafenliste[0];
                    fluteSchiffsfelder(reisehafen);
                }
                else
                {
                    //Wenn mehrere gleiche AbfahrtNr. vorhanden sind: Schiffssuchdialog aufrufen!
                    ZAPPSchiffssuchdialog schiffssuchdialog = new ZAPPSchiffssuchdialog();
                    // With several matches the dialog shows only these results with its search
                    // fields locked. Fields are filled only when the user confirms with OK and a
                    // port is selected; otherwise the form stays unchanged.
                    schiffssuchdialog.SuchfelderGesperrt = true;
                    schiffssuchdialog.ReisehafenListe = reisehafenliste;
                    schiffssuchdialog.ShowDialog();
                    if (schiffssuchdialog.DialogResult == System.Windows.Forms.DialogResult.OK && schiffssuchdialog.Reisehafen != null)
                    {
                        reisehafen = schiffssuchdialog.Reisehafen;
                        fluteSchiffsfelder(reisehafen);
                    }
                }
            }
        }

        /// <summary>
        /// Füllt Felder mit Werten, die in <paramref name="reisehafen"/> stehen
        /// </summary>
        /// <param name="reisehafen">der Reisehafen, aus welchem die Felder befüllt werden sollen</param>
        private void fluteSchiffsfelder(ZAPPReisehafen reisehafen)
        {
            // A null voyage port changes nothing, not even the loading port.
            if (reisehafen != null)
            {
                // Each field is overwritten only when its source value is not null, so existing
                // input survives missing data. Values are trimmed before they are shown.
                if (reisehafen.AbfahrtNr != null)
                {
                    utxtAbfahrtNr.Text = reisehafen.AbfahrtNr.Trim();
                }

                if (reisehafen.Unloco != null)
                {
                    utxtBestimmhafen.Text = reisehafen.Unloco.Trim();
                }

                if (reisehafen.Hafenname != null)
                {
                    utxtEndbestOrt.Text = reisehafen.Hafenname.Trim();
                }

                if (reisehafen.DatumETS != null)
                {
                    // The ETS date goes into the same date combo that checkPflichtfelder
                    // validates.
                    ultraCalendarCombo1.Value = (DateTime)reisehafen.DatumETS;
                }

                ZAPPSchiffreise schiffreise = reisehafen.Schiffreise;
                if (schiffreise != null)
                {
                    if (schiffreise.Schiffname != null)
                    {
                        utxtSchiffname.Text = schiffreise.Schiffname.Trim();
                    }
                    // The shed code takes the first non-empty value of Schuppen1, Schuppen2 and
                    // Schuppen3, in that order. Example: Schuppen1 "" and Schuppen2 "B" gives "B".
                    if (!string.IsNullOrEmpty(schiffreise.Schuppen1))
                    {
                        ucmbSchuppenCode.Value = schiffreise.Schuppen1.Trim();
                    }
                    else if (!string.IsNullOrEmpty(schiffreise.Schuppen2))
                    {
                        ucmbSchuppenCode.Value = schiffreise.Schuppen2.Trim();
                    }
                    else if (!string.IsNullOrEmpty(schiffreise.Schuppen3))
                    {
                        ucmbSchuppenCode.Value = schiffreise.Schuppen3.Trim();
                    }

                    if (schiffreise.Reedercode != null)
                    {
                        ucmbReeder.Value = schiffreise.Reedercode.Trim();
                    }

                    if (schiffreise.Maklercode != null)
                    {
                        ucmbMakler.Value = schiffreise.Maklercode.Trim();
                    }
                }
                // The loading port is set to this fixed value whenever a voyage port is given,
                // whatever the other data contains.
                utxtLadehafen.Text = "DEHAM";
            }
        }

        /// <summary>
        /// Starten der Schiffssuche
        /// </summary>
        private void ubtnSchiffssuche_Click(object sender, EventArgs e)
        {
            // The wait cursor stays until the dialog has closed and is reset to the default at the
            // end of this method.
            Cursor = Cursors.WaitCursor;

            //FIX Schiffssuchbutton wird überdeckt, wenn der Button nur angeklickt wird ohne direkt einen Eintrag selektiert zu haben
            //Der ActiveRow ist dann null und wird im Schiffssuch-Dialog auf die erste row gesetzt.
            //Zur Lösung muss jetzt einmal in den Bereich geklickt und einmal eine Zeile runter gegangen werden.
            //Danach besitzt die Komponente ein ActiveRow und die Oberflächenmasern sind beseitigt.
            ZAPPSchiffssuchdialog schiffssuchdialog = new ZAPPSchiffssuchdialog();

            // Dropping the broker combo open and moving one row down gives it an active row.
            // Without this the search dialog would pick the first row itself and the search button
            // would be covered. The broker shown before is put back afterwards, so a broker the
            // user did not choose is neither passed to the dialog nor kept in the order.
            if (ucmbMakler.ActiveRow == null)
            {
                object makler = ucmbMakler.Value;
                ucmbMakler.PerformAction(UltraComboAction.Dropdown);
                ucmbMakler.PerformAction(UltraComboAction.NextRow);
                ucmbMakler.Value = makler;
            }

            //Wenn die Felder nicht Leer sind, dann den Inhalt holen und den TextBox als String übergeben
            if (!string.IsNullOrEmpty(utxtSchiffname.Text))
            {
                // Only non-empty ship name and destination port are passed as initial search
                // values.
                schiffssuchdialog.Initschiffname = utxtSchiffname.Text;
            }

            if (!string.IsNullOrEmpty(utxtBestimmhafen.Text))
            {
                schiffssuchdialog.Inithafen = utxtBestimmhafen.Text;
            }

            // Datum nicht leer?
            if (ultraCalendarCombo1.Value != null)
            {
                // A null, DBNull or DateTime.MinValue date is passed to the dialog as
                // DateTime.MinValue; only a real date is passed as it is.
                if ((ultraCalendarCombo1.Value != DBNull.Value) && (!ultraCalendarCombo1.Value.Equals(DateTime.MinValue)))
                {
                    schiffssuchdialog.Initets = (DateTime)ultraCalendarCombo1.Value;
                }
                else
                {
                    schiffssuchdialog.Initets = DateTime.MinValue;
                }
            }
            else
            {
                schiffssuchdialog.Initets = DateTime.MinValue;
            }

            if (ucmbMakler.ActiveRow != null)
            {
                // The broker is passed only when the combo has an active row, which the dropdown
                // step above may have created.
                schiffssuchdialog.Initmalker = ucmbMakler.Value.ToString();
            }

            // Unlike SucheReisehafen, the search fields stay editable and no departure number is
            // preset, so the user searches freely.
            schiffssuchdialog.SuchfelderGesperrt = false;
            schiffssuchdialog.AbfahrtNr = string.Empty;
            schiffssuchdialog.ShowDialog();

            // Only on OK is the departure-number marker removed and the fields filled. If the
            // dialog returns no voyage port, fluteSchiffsfelder leaves the fields unchanged.
            if (schiffssuchdialog.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Tooltip entfernen, falls Error dort vorhanden war
                MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAbfahrtNr, ultraToolTipManager1);

                var reisehafen = schiffssuchdialog.Reisehafen;

                fluteSchiffsfelder(reisehafen);
            }
            // The dialog is disposed here because it is created anew on every click.
            schiffssuchdialog.Dispose();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Wenn sich ein Wert der Auftragsvariante geändert hat, muss die Combobox ErsteAnzeigeergebnis und das Auftragpositionsgrid entsprechend angepasst werden.
        /// </summary>
        private void uoptsetAuftragvariante_ValueChanged(object sender, EventArgs e)
        {
            // Nothing happens until the position grid exists, so value changes made before it is
            // assigned are ignored.
            if (auftragposGrid != null)
            {
                hatAenderungen = true;

                //Hat der Benutzer eine IN-AKTIVE Auftragsvariante (grau) ausgewählt, so muss die Auftragsvariante zurückgestellt werden.
                if (uoptsetAuftragvariante1.CheckedItem.Appearance.ForeColor == Color.Gray)
                {
                    // Grey items are the variants that ucmbFormularart_ValueChanged marks as not
                    // allowed for the current form type. Choosing one snaps the selection back to
                    // the last allowed index.
                    uoptsetAuftragvariante1.CheckedIndex = auftragvariate_old_index;
                }
                else
                {
                    // Remembers the last allowed variant so a later grey choice can be undone.
                    auftragvariate_old_index = uoptsetAuftragvariante1.CheckedIndex;
                }

                // Queues MyCallbackHandler to run on the UI thread after the current event has
                // finished.
                uoptsetAuftragvariante1.BeginInvoke(new MyCallBack(MyCallbackHandler));

                // The four variant blocks are separate ifs and not an else chain. The
                // Sammelcontainer else-branch below also runs for Container, KonvSammler and
                // Konventionell.
                if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Container"))
                {
                    auftragposGrid.IstContainer = true;
                    auftragposGrid.IstSammelcontainer = false;
                    auftragposGrid.IstKonvSammler = false;
                    ugrpGefahrgut.Enabled = true;

                    // Die Berücksichtigung von Zollvariante bei Container wird benötigt:
                    if (ucmbFormularart.Value != null)
                    {
                        if (ucmbFormularart.Value.Equals("HDS") || ucmbFormularart.Value.Equals("GM01"))
                        {
                            // The customs variant is enabled only for HDS or GM01. For other form
                            // types its enabled state is left unchanged.
                            uoptsetZollVariante.Enabled = true;
                        }
                    }
                }

                if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Sammelcontainer"))
                {
                    auftragposGrid.IstContainer = true;
                    auftragposGrid.IstSammelcontainer = true;
                    auftragposGrid.IstKonvSammler = false;
                    uoptsetZollVariante.Enabled = false;
                    // For Sammelcontainer the customs variant is forced to the first item and
                    // locked.
                    uoptsetZollVariante.CheckedItem = uoptsetZollVariante.Items[0];
                }
                else
                {
                    ugrpGefahrgut.Enabled = true;
                }

                if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("KonvSammler"))
                {
                    auftragposGrid.IstContainer = false;
                    auftragposGrid.IstKonvSammler = true;
                    uoptsetZollVariante.Enabled = false;
                    // For KonvSammler the customs variant is forced to the first item and locked,
                    // and the booking number is enabled because checkPflichtfelder requires it for
                    // this variant.
                    uoptsetZollVariante.CheckedItem = uoptsetZollVariante.Items[0];
                    utxtGefahrgutBuchungsnummer.Enabled = true;
                }

                if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Konventionell"))
                {
                    // Konventionell clears all three grid flags and, like Container, enables the
                    // customs variant only for HDS or GM01.
                    auftragposGrid.IstContainer = false;
                    auftragposGrid.IstSammelcontainer = false;
                    auftragposGrid.IstKonvSammler = false;
                    ugrpGefahrgut.Enabled = true;
                    utxtGefahrgutBuchungsnummer.Enabled = true;

                    // Die Berücksichtigung von Zollvariante bei Container wird benötigt:
                    if (ucmbFormularart.Value != null)
                    {
                        if (ucmbFormularart.Value.Equals("HDS") || ucmbFormularart.Value.Equals("GM01"))
                        {
                            uoptsetZollVariante.Enabled = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Gefahrgut wurde an- oder abgewählt
        /// </summary>
        private void uchkGefahrgut_CheckedChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;

            if (auftragposGrid != null)
            {
                // The grid allows hazardous-goods data only while the box is ticked.
                auftragposGrid.GefahrgutAllowed = uchkGefahrgut.Checked;
            }
        }

        /// <summary>
        /// Die EDI-Funktionen sind von der Formularart abhängig.
        /// </summary>
        private void ucmbFormularart_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
            if (ucmbFormularart.Value != null)
            {
                // The grid receives the form type as a string so it can adapt to it.
                auftragposGrid.Formularart = ucmbFormularart.Value.ToString();
            }

            if (ucmbFormularart.Value != null)
            {
                // Picking a form type removes a missing-value marker that checkPflichtfelder may
                // have set.
                MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbFormularart, ultraToolTipManager1);

                string formularart = ucmbFormularart.Value.ToString();
                switch (formularart)
                {
                    // Der HAFENDATENSATZ:
                    case "HDS":
                        uchkGefahrgut.Enabled = true;
                        utxtGefahrgutBeauftragter.Enabled = true;
                        utxtGefahrgutBuchungsnummer.Enabled = true;
                        uoptsetZollVariante.Enabled = true;

                        // Variant items 2 and 3 are coloured black when allowed and grey when not;
                        // uoptsetAuftragvariante_ValueChanged rejects grey items. HDS allows both
                        // and enables all hazardous-goods and customs controls.
                        uoptsetAuftragvariante1.Items[2].Appearance.ForeColor = Color.Black;
                        uoptsetAuftragvariante1.Items[3].Appearance.ForeColor = Color.Black;

                        break;

                    // Der GM01-DATENSATZ:
                    case "GM01":
                        // GM01 unticks and disables hazardous goods and clears the officer field,
                        // but leaves the booking number enabled. Item 3 is greyed out.
                        uchkGefahrgut.Checked = false;
                        uchkGefahrgut.Enabled = false;

                        utxtGefahrgutBeauftragter.Enabled = false;
                        utxtGefahrgutBeauftragter.Text = string.Empty;

                        uoptsetZollVariante.Enabled = true;

                        uoptsetAuftragvariante1.Items[2].Appearance.ForeColor = Color.Black;
                        uoptsetAuftragvariante1.Items[3].Appearance.ForeColor = Color.Gray;

                        // If the now-grey item 3 is selected, the selection and the remembered
                        // index move back to 0.
                        if (uoptsetAuftragvariante1.CheckedIndex == 3)
                        {
                            auftragvariate_old_index = 0;
                            uoptsetAuftragvariante1.CheckedIndex = auftragvariate_old_index;
                            uoptsetAuftragvariante1.FocusedIndex = auftragvariate_old_index;
                        }

                        if (IstMarkierungOderInhaltInWarenpositionfeldZuLang(currentZAPPAuftragskopf.Id))
                        {
                            // For GM01 this is only a warning with the truncation hint, not an
                            // error; it checks the positions of the current header.
                            MandatoryFieldChecker.SetzePflichtfeldWarnung(ucmbFormularart, ultraToolTipManager1, rm.GetString("tooltip_MarkierungOderInhaltWerdenAbgeschnitten"));
                        }

                        break;

                    // Der A08-,A09-,A15-,A18-DATENSATZ:
                    case "A08":
                    case "A09":
                    case "A15":
                    case "A18":
                        // A08, A09, A15 and A18 lock the customs variant at index 0 and grey out
                        // items 2 and 3. If either of them is selected, the selection moves back
                        // to 0.
                        uchkGefahrgut.Enabled = true;
                        utxtGefahrgutBeauftragter.Enabled = true;
                        utxtGefahrgutBuchungsnummer.Enabled = true;

                        uoptsetZollVariante.Enabled = false;
                        uoptsetZollVariante.CheckedIndex = 0;

                        uoptsetAuftragvariante1.Items[2].Appearance.ForeColor = Color.Gray;
                        uoptsetAuftragvariante1.Items[3].Appearance.ForeColor = Color.Gray;

                        if (uoptsetAuftragvariante1.CheckedIndex == 2 || uoptsetAuftragvariante1.CheckedIndex == 3)
                        {
                            auftragvariate_old_index = 0;
                            uoptsetAuftragvariante1.CheckedIndex = auftragvariate_old_index;
                            uoptsetAuftragvariante1.FocusedIndex = auftragvariate_old_index;
                        }

                        break;
                }
            }
            // Any other form type falls through the switch without changing controls. The action
            // controls are refreshed for every value, including null.
            refreshAktionsControlsEnabled();

            // Focus goes back to the combo after the changes above.
            ucmbFormularart.Focus();
        }

        /// <summary>
        /// Löscht den gerade neu angefertigten Folgeauftrag aus der DB, weil bei Close keine Änderungen gespeichert werden sollen.
        /// </summary>
        private void folgeauftragLoeschen()
        {
            // Deletes the current header by its Id and records the change-author text from
            // CoreData.
            IZAPPAuftragkopfProxy kopfProxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
            kopfProxy.DeleteByIdWithUser(currentZAPPAuftragskopf.Id, CoreData.GetInstance().GetAenderungVonText());
        }

        /// <summary>
        /// Event Handler to close
        /// </summary>
        private void ZAPPAuftragkopfForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without changes the form closes silently, and the follow-up order is not deleted in
            // that case.
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                // The question box gets a fixed size of 300 by 130.
                msg.Size = new Size(300, 130);
                DialogResult dlgRes = msg.ShowDialog();
                switch (dlgRes)
                {
                    case DialogResult.Yes:
                        // If saving fails, e.Cancel keeps the form open so the user can correct
                        // the input.
                        if (!SpeichereAuftragkopf(true)) e.Cancel = true; // E.Cancel führt zum erneuten einblenden der Maske
                        break;

                    case DialogResult.No:
                        // Discarding deletes the order only when folgeAuftragLoeschen is set.
                        // Otherwise the unsaved edits are simply dropped.
                        if (folgeAuftragLoeschen)
                        {
                            folgeauftragLoeschen();
                        }

                        break;

                    case DialogResult.Cancel:
                        // Cancel keeps the form open with the follow-up order, so it is not
                        // deleted here.
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// hatAenderungen setzen in allen Event Handlers
        /// </summary>
        private void u_ValueChanged(object sender, EventArgs e)
        {
            // A shared handler for controls that only need to record that something changed.
            hatAenderungen = true;
        }

        /// <summary>
        /// Hole alle nötigen Daten zum Standort verfahrensorientiert!
        /// </summary>
        /// <param name="id">ID des relevanten Zoll-Standorts</param>
        private void getStandort_zappInfo(string id)
        {
            // Only the first row of the STANDORT_TABELLEN_NAME table is read. A null DataSet
            // leaves the four fields unchanged.
            DataSet standortDaten = BenutzerVerwaltungFassade.GetStandort(id);
            if (standortDaten != null)
            {
                DataRow standortZeile = standortDaten.Tables[STANDORT_TABELLEN_NAME].Rows[0];

                // The "as string" casts turn DBNull or non-string cells into null instead of
                // throwing.
                dakosy_code = standortZeile["zapp_dakosy_code"] as string;
                dakosy_pwd = standortZeile["zapp_dakosy_passwort"] as string;
                zapp_kaikonto = standortZeile["zapp_kaikonto"] as string;
                aes_tin = standortZeile["aes_tin"] as string;
            }
        }

        /// <summary>
        /// Ermittlung aller bereits verwendeten Containernr 
        /// der Auftragpositionen des Kopfes!
        /// </summary>
        /// <param name="kopfId">Die Id von kopf</param>
        /// <returns>Alle bereits verwendeten containernr in einer <b>Liste</b> </returns>
        private static IList ermittleSchonVerwendeteContainerNr(Guid kopfId)
        {
            IList liste = new ArrayList();
            // An empty Guid skips the query, so an empty list is returned.
            if (!kopfId.Equals(Guid.Empty))
            {
                IZAPPAuftragpositionProxy apProxy =
                    ProxyLocator.GetInstance().GetAuftragpositionProxy();
                liste = apProxy.FindFilteredParentID(kopfId);
            }

            IList resultList = new ArrayList();
            if (liste != null)
            {
                // Every position adds its container number, in the proxy's order, including null
                // and duplicate values.
                foreach (ZAPPAuftragposition ap in liste)
                {
                    string apContainerNr = ap.ContainerNummer;
                    resultList.Add(apContainerNr);
                }
            }

            return resultList;
        }
    }
}
