/*
 * Checks the entry fields of the BHTZollPosDetail form against rules that depend on the shipping
 * status chosen in ucmbVersandstatus, and reports the outcome as one bool. Checks shared by all
 * positions run first: status, goods description and destination must be filled, both country
 * combos may only hold entries from their own lists, and a position with seedurchfuhrgut set must
 * carry one of two status codes. A switch on the status text then adds the fields that status
 * requires, whether origin or destination must pass BHTVerwaltungFassade.IstEULand, and which
 * utxtBefreiungsmerkmal values are rejected. Each check goes through MandatoryFieldChecker with
 * the shared uToolTipManager, and the results collect in one local flag, so later checks still run
 * after an earlier one fails.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using CORE_Controls;
using CORE_Util;
using BusinessLayer;
using VELRALIN;

namespace LanbeVia.GUI
{
    public partial class BHTZollPosDetail : Form 
    {

        /// <summary>
        /// Returns the collected flag allesOK. Apart from the MandatoryFieldChecker calls, the only
        /// direct change this method makes to the form is the warning image set for status 1111. A
        /// status text that matches none of the case labels gets only the shared checks, because
        /// the switch has no default branch.
        /// </summary>
        private bool checkeBHTZollPflichtfelder()
        {
            // The status check comes first and assigns allesOK instead of combining with it, so
            // its result is the starting value of the chain.
            bool allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVersandstatus, uToolTipManager);

            // The checker call stands left of && on purpose. With allesOK on the left, C#
            // short-circuiting would skip the call once allesOK is false, and later empty fields
            // would no longer be reached. Every combined check below keeps this order.
            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWarenbeschreibung, uToolTipManager) && allesOK;
            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager) && allesOK;
            // A country typed by hand that matches no entry of the combo's list is rejected even
            // though the field is not empty. An empty text skips this test and leaves emptiness to
            // the filled check above. Example: the text "XX", which is not in the list, leads to
            // SetzePflichtfeldFehler on ucmbBestimmLand.
            if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
            {
                allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager, "");
            }

            // The origin country gets only the list test here and no filled test. Whether it must
            // be filled is decided per status in the switch below: 4444N, 5555D, 7777N/G, 8888G/N,
            // EU and M require it, and so does 1111G/N with exemption 13.1 or 13.5.
            if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
            {
                allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
            }

            // Nach Neueingaben pruefen
            // Aber nur, wenn es sich um zoll durchfuhr handelt
            if (seedurchfuhrgut)
            {
                // For transit goods the status code must be exactly 5555D or 7777N. The code is
                // read from the bht_code column through ControlsUtils.GetStringFromUpdatedCombo,
                // not from the combo text that the switch below uses. Any other code, for example
                // 1000N, leads to SetzePflichtfeldFehler on ucmbVersandstatus.
                if (!ControlsUtils.GetStringFromUpdatedCombo(ucmbVersandstatus, "bht_code", true).Equals("5555D") && !ControlsUtils.GetStringFromUpdatedCombo(ucmbVersandstatus, "bht_code", true).Equals("7777N"))
                {
                    allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbVersandstatus, uToolTipManager, "");
                }
            }
            // The switch compares the displayed text of the status combo, so that text must equal
            // the code itself, such as "1000N", for a branch to apply.
            switch (ucmbVersandstatus.Text)
            {
                // 1000G and 1000N share one branch. Both require the goods number and
                // utxtAusfuehrer before the exemption code is looked at.
                case  "1000G": // Geschenksendung Normal (generierbarer Status)
                case "1000N": // Normalgutsendung (generierbarer Status)                        
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbWarennummer, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAusfuehrer, uToolTipManager) && allesOK;
                    // For 1000G/N the exemption codes 13.1, 13.5, 226 and 288 are rejected
                    // outright. 283 is accepted but brings its own required fields. 791, 794, an
                    // empty text and any unlisted value pass without further checks.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            // 283 is the only exemption code in this branch that adds
                            // requirements: utxtZollstelle, a checked uchkPruefungZollamt and
                            // utxtEmpfaenger together.
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollstelle, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaenger, uToolTipManager) && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        // The explicit 791 and 794 labels do nothing and behave the same as values
                        // that are not listed at all.
                        case "791":
                        case "794":
                            break;
                    }
                    break;
                // Status 1111 requires the widest set of fields here and the strictest origin
                // rule: the origin must be exactly DE, not just any country that IstEULand
                // accepts.
                case "1111": // Nachtraegliche Anmeldeliste
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBefreiungsmerkmal, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollstelle, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAusfuehrer, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbWarennummer, uToolTipManager) && allesOK;
                    // This compares the displayed text of the origin combo, while 1111G/N below
                    // compare its Value. The return of SetzePflichtfeldFehler is ignored and
                    // allesOK is set to false directly, so the position fails whatever that call
                    // returns.
                    if (!ucmbHerkunftLand.Text.Equals(("DE")))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    // Only exemption 13.1 or 13.5 is allowed for 1111. Any other value, including
                    // an empty text, reaches the default branch.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "13.1":
                        case "13.5":
                            break;
                        default:
                            // The warning image is set directly on the field's Appearance instead
                            // of through MandatoryFieldChecker.
                            utxtBefreiungsmerkmal.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                            // Leaves at once with false. This is the last step of the case, so the
                            // only difference from a break is that allesOK is ignored: the method
                            // returns false even when every other field passed.
                            return false;
                    }
                    break;
                // For 1111G/N only the exemption and utxtAusfuehrer are always required.
                // Everything else depends on the exemption code.
                case "1111G": // Nachtraegliche Anmeldeliste Geschenksendung (generierbarer Status)
                case "1111N": // Nachtraegliche Anmeldeliste Normalgutsendung (generierbarer Status)                        
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBefreiungsmerkmal, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAusfuehrer, uToolTipManager) && allesOK;
                    // Example: exemption 13.1 requires a checked uchkPruefungZollamt, goods
                    // number, customs office, recipient and origin DE. 288 requires the same
                    // without the origin rule. 226 requires nothing more. 283, 791, 794 and an
                    // empty text are rejected. An unlisted value such as 266 passes.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "13.1":
                        case "13.5":
                            allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbWarennummer, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollstelle, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaenger, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                            // The origin is tested against DE through Value. A null Value, meaning
                            // nothing is selected, fails in its own branch, which also keeps
                            // ToString from being called on null.
                            if(ucmbHerkunftLand.Value != null) {
                                if (!ucmbHerkunftLand.Value.ToString().Equals(("DE"))) {
                                    MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                                    allesOK = false;
                                }
                            } else {
                                MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                                allesOK = false;
                            }
                            break;
                        case "226":
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbWarennummer, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollstelle, uToolTipManager) && allesOK;
                            allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaenger, uToolTipManager) && allesOK;
                            break;
                        case "283":
                        case "791":
                        case "794":
                        case "":
                            // The empty case adds a second error call for utxtBefreiungsmerkmal.
                            // The filled check at the start of this case has already tested that
                            // field.
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // 2222G requires utxtAusfuehrer, utxtZollvorpapier and an origin that IstEULand
                // accepts. The destination gets only the shared checks.
                case "2222G": // Anmeldung ueber Versenderliste mit Zollverschluss Geschenkverkehr
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAusfuehrer, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;
                    // Value is passed with as string, so a value that is not a string reaches
                    // IstEULand as null. SetzePflichtfeldFehler's return is ignored, and allesOK
                    // is forced to false on failure.
                    if (!BHTVerwaltungFassade.IstEULand(ucmbHerkunftLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    break;
                // 3333G/N need a checked uchkPruefungZollamt and utxtZollvorpapier. Neither
                // country gets a status-specific check.
                case "3333G": // Anmeldung ueber Versenderliste mit Zollverschluss
                case "3333N":                      
                    allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;
                    // From here on, every status switch lists the same eight exemption codes and
                    // rejects each of them. Only an empty text passes through its own case, and
                    // any value outside the eight also passes because there is no default.
                    // Example: "13.1" is rejected for 3333N, while "100" passes.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // 4444N requires the origin to be filled but does not test it with IstEULand,
                // unlike 2222G, 8888G/N, EU and M.
                case "4444N":// Modus Vereinfachung, EUS Versand aus EU
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAusfuehrer, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbWarennummer, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;

                    // Same exemption rule as for 3333G/N: only an empty text or a code outside the
                    // listed eight passes.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // 5555D requires a destination that IstEULand rejects, the opposite of 7777N/G
                // below. It also needs utxtZollwarenEmpfaenger, the origin and utxtZollvorpapier.
                case "5555D": // Zollwaren-Empfaenger des Drittlandes
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollwarenEmpfaenger, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager) && allesOK;
                    // A destination can fail here even when it is filled: a value that IstEULand
                    // accepts is flagged and allesOK is forced to false. Example: a filled
                    // destination accepted by IstEULand fails the position under 5555D but passes
                    // under 7777N.
                    if (BHTVerwaltungFassade.IstEULand(ucmbBestimmLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;
                    // utxtWarenbeschreibung is checked a second time here, after the shared check
                    // at the top. Because of the && order the call still runs and its result joins
                    // allesOK.
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWarenbeschreibung, uToolTipManager) && allesOK;

                    // Same exemption rule as in the preceding statuses: the eight listed codes are
                    // rejected, and an empty text is accepted.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // 7777N/G need the same fields as 5555D except the goods description, but the
                // destination must be one that IstEULand accepts. Together with the transit rule,
                // a transit position with 5555D needs a destination outside what IstEULand
                // accepts, and one with 7777N needs a destination inside it.
                case "7777N": // EUS Direktausfuhr aus EU
                case "7777G":
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollwarenEmpfaenger, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager) && allesOK;
                    if (!BHTVerwaltungFassade.IstEULand(ucmbBestimmLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;

                    // Rejects the same eight exemption codes. Example: "226" fails, while an empty
                    // field passes.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // 8888G/N need utxtZollvorpapier and a filled origin that IstEULand accepts. The
                // destination gets only the shared checks.
                case "8888G": // Zulassung VDP
                case "8888N":
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                    // Both origin checks run. An empty origin fails the filled check above and is
                    // then passed to IstEULand as well.
                    if (!BHTVerwaltungFassade.IstEULand(ucmbHerkunftLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // 9999G/N need a checked uchkPruefungZollamt, utxtZollstelle and
                // utxtZollvorpapier. The countries get only the shared checks.
                case "9999G": // Vereinfachung Direktausfuhr DE
                case "9999N":
                    allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollstelle, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtZollvorpapier, uToolTipManager) && allesOK;
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // EU is the only status that tests both countries with IstEULand. Each country is
                // checked in its own if, so both can be flagged in a single pass.
                case "EU": // Gueter reichen von EU in EU
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager) && allesOK;
                    if (!BHTVerwaltungFassade.IstEULand(ucmbHerkunftLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    // As with the origin, the return of SetzePflichtfeldFehler is not used: a
                    // destination that IstEULand does not accept sets allesOK to false directly.
                    if (!BHTVerwaltungFassade.IstEULand(ucmbBestimmLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager, "");
                        allesOK = false;
                    }
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
                // M needs a checked uchkPruefungZollamt and a filled origin that IstEULand
                // accepts. The destination is not tested for membership.
                case "M": // Import aus EU
                    allesOK = MandatoryFieldChecker.IstPflichtfeldChecked(uchkPruefungZollamt, uToolTipManager) && allesOK;
                    allesOK = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager) && allesOK;
                    if (!BHTVerwaltungFassade.IstEULand(ucmbHerkunftLand.Value as string))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager, "");
                        allesOK = false;
                    }

                    // The exemption rule is the same as for the other statuses from 3333G/N on.
                    // Example: "794" is rejected, and an empty text is accepted.
                    switch (utxtBefreiungsmerkmal.Text)
                    {
                        case "": break;
                        case "13.1":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "13.5":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "226":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "266":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "283":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "288":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "791":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                        case "794":
                            allesOK = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtBefreiungsmerkmal, uToolTipManager, "") && allesOK;
                            break;
                    }
                    break;
            }
            // allesOK holds the combined result of every check that ran. For status 1111 with a
            // disallowed exemption, this line is not reached.
            return allesOK;
        }
    }
}
