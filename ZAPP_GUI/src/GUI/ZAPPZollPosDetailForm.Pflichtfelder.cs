/*
 * Validates the customs position detail form against rules that depend on the dispatch status
 * chosen in ucmbVersandstatus. The single method first clears every warning that any of its checks
 * can raise, then requires the status itself, and then runs the rule set for that status code.
 * Each rule set combines presence checks, checks that typed combo text matches a list entry, EU
 * membership tests through BHTVerwaltungFassade, and a few value checks. Every check shares
 * uToolTipManager1, which holds the warnings on the controls, and every result is folded into one
 * boolean that goes back to the caller.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using BusinessLayer;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Interfaces;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Proxy;

#endregion

namespace ZAPP_GUI.GUI
{
	/// <summary>
	/// The Zoll PositionsDetailForm.
	/// </summary>
	public partial class ZAPPZollPosDetailForm : Form
	{
		/// <summary>
		/// Returns false if any required field for the selected dispatch status is missing or
		/// invalid, and leaves a warning on each offending control. Every control that any case
		/// below can flag must also be cleared here first, or a warning from an earlier check or
		/// another status stays visible.
		/// </summary>
		private bool checkPflichtfelder()
		{
			//Warnungen entfernen
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbVersandstatus, this.uToolTipManager1);
			// Clearing goes through the same uToolTipManager1 that the checks below write to, so
			// each call starts without the warnings left by the previous call.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskAnmeldungsPositionNr, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbBestimmLand, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbHerkunftLand, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtAnmelder, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVersender, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtEinheitspapierNr, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVerfahrenscode, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uchkWertGroesser1000, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uchkSonstigeBefreiung, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskRohmasse, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uchkMarktordnung, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtRegistrierNr, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtGestellBuchNr, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVermerk, this.uToolTipManager1);
			// ucmbAbgabeSumA and utxtESumAMRN are checked only in the MIT case, but they are
			// cleared for every status, so switching away from MIT also drops their warnings.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbAbgabeSumA, uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtESumAMRN, uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uoptsetBefreiung, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtEmpfaenger, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtAnmeldeUnternehmen, this.uToolTipManager1);
			// The summary declaration sender, recipient and declarant fields from here on are
			// checked only in the DUX case; clearing them for every status keeps their warnings
			// from lingering after the status changes.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAVersenderEORI, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAVersenderName, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAVersenderStrasse, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAVersenderOrt, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAVersenderPlz, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSumAVersenderLand, this.uToolTipManager1);

			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAEmpfaengerEORI, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAEmpfaengerName, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAEmpfaengerStrasse, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAEmpfaengerOrt, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAEmpfaengerPlz, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbSumAEmpfaengerLand, this.uToolTipManager1);

			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAAnmelderOrt, this.uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSumAAnmelderName, this.uToolTipManager1);
			
			Boolean ret = true;

			//Pflichtfeld für Versandstatus setzen
			ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVersandstatus, uToolTipManager1);

			//von der Position abhängige Pflichtfelder setzen
			switch (ucmbVersandstatus.Text)
			{
				// The match is on the combo's displayed text and is exact and case-sensitive. An
				// empty status or a code not listed here matches no case, so only the status check
				// above applies.
				case "AAM": //Anmeldung
					// Each check is called on the left of && so it always runs and sets its
					// warning even when ret is already false. With the operands swapped,
					// short-circuiting would skip the later checks and hide their warnings.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEinheitspapierNr, uToolTipManager1) && ret);
					// For this status a filled value in this field is flagged; it must be left
					// empty.
					if (utxtGestellBuchNr.Text.Trim().Length > 0)
					{
						ret = (MandatoryFieldChecker.SetzePflichtfeldFehler(utxtGestellBuchNr, uToolTipManager1, string.Empty) && ret);
					}
					// In this status both the sender and the declarant are required, as in AKM,
					// DOK, MOW and SBF, and also in AUS, which has no position number check.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
                    ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmelder, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret);
					// Text typed into the combo that matches no list entry is flagged separately
					// from an empty field.
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					// For this status the country of origin must be an EU member.
					if (!BHTVerwaltungFassade.IstEULand(this.ucmbHerkunftLand.Value as string))
					{
						// The EU test reads Value, not Text. The as-cast yields null when the
						// selected value is not a string, and the outcome for null is decided by
						// the facade.
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbHerkunftLand, this.uToolTipManager1, string.Empty);
					}
					// The destination goes through the same steps as the origin: a presence check,
					// a list check for typed text, and then the EU rule, here reversed.
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					// For this status the destination country must be outside the EU.
					if (BHTVerwaltungFassade.IstEULand(this.ucmbBestimmLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmLand, this.uToolTipManager1, string.Empty);
					}
					// The procedure code is checked first for presence and then, only if it has
					// non-blank text, for its numeric range.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVerfahrenscode, uToolTipManager1) && ret);
					if (utxtVerfahrenscode.Text.Trim().Length > 0)
					{
						int intVerfahrenscode;
						Boolean blnIsErfasstz;
						// A code that does not parse leaves intVerfahrenscode at 0, so it fails
						// the range check below.
						int.TryParse(utxtVerfahrenscode.Text.Trim(), out intVerfahrenscode);
						// Accepted codes are 1000 to 3999 and 9500 and above. For example 999,
						// 4000 and 9499 are rejected, while 3999 and 9500 pass.
						if (intVerfahrenscode < 1000)
							blnIsErfasstz = false;
						else if (intVerfahrenscode > 3999 && intVerfahrenscode < 9500)
							blnIsErfasstz = false;
						else
							blnIsErfasstz = true;

						// An out-of-range code gets its message from the resource key
						// hint_verfahrenscode through rm, while every other flag in this method
						// passes an empty message.
						if (blnIsErfasstz == false)
							ret = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtVerfahrenscode, uToolTipManager1, rm.GetString("hint_verfahrenscode"));
					}
					// The gross mass is only required to be filled here. The AUS case adds a check
					// that it is greater than zero.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// A correction needs no origin country, declaration paper number or procedure
				// code, only a non-EU destination.
				case "AKM": //Anmeldung Korrektur
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
                    ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmelder, uToolTipManager1) && ret);
					// As in AAM, the destination must be filled, match a list entry and lie
					// outside the EU.
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					if (BHTVerwaltungFassade.IstEULand(this.ucmbBestimmLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmLand, this.uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// Export checks no position number and applies no EU rule to either country.
				// Unlike AAM, it also leaves utxtGestellBuchNr unchecked.
				case "AUS": //Ausfuhr
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmelder, uToolTipManager1) && ret);
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret;
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					decimal decVal;
					// A value that does not parse leaves decVal at 0 and is flagged like zero or a
					// negative mass, so this status needs a gross mass greater than 0.
					decimal.TryParse(umskRohmasse.Text.Trim(), out decVal);
					// Parsing uses the current culture. For example an empty text, "0", "abc" or
					// "-3" all give a value of 0 or below and are flagged, while "0.5" in a
					// culture that uses a point for decimals gives 0.5 and passes.
					if (decVal <= 0)
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(umskRohmasse, uToolTipManager1, string.Empty);
					
					//Einheitspapier-Nr
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEinheitspapierNr, uToolTipManager1) && ret);
					break;
				// Subcontractor documents apply no EU rule to either country. The only conditional
				// field is the registration number, which depends on the market regulation box.
				case "DOK": //Subunternehmer Dokument
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
                    ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmelder, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret);
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					// The registration number is required only when the market regulation box is
					// checked. Whitespace alone counts as empty.
					if (uchkMarktordnung.Checked)
					{
						if (utxtRegistrierNr.Text.Trim().Equals(""))
							ret = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtRegistrierNr, uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// Both transit statuses share one rule set: destination and origin must both be
				// outside the EU.
				case "DUL": //Durchfuhr/Doka
				case "DUS": //Durchfuhr/Doka
					// Both transit statuses require the position number but neither the sender nor
					// the declarant.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					// The EU test runs whether or not the presence check above passed, so an empty
					// destination gets both the empty-field check and whatever the facade answers
					// for null.
					if (BHTVerwaltungFassade.IstEULand(this.ucmbBestimmLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmLand, this.uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret;
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
                        ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					if (BHTVerwaltungFassade.IstEULand(this.ucmbHerkunftLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbHerkunftLand, this.uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// EUB reverses the transit rule for the destination, which must be in the EU. The
				// origin may lie in the EU or outside it.
				case "EUB": //Einheitspapiererfassung
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					// For this status the destination must be an EU member.
					if (!BHTVerwaltungFassade.IstEULand(this.ucmbBestimmLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmLand, this.uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret;
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					// A non-EU origin is allowed here, but then the registration number becomes
					// required.
					if (!BHTVerwaltungFassade.IstEULand(this.ucmbHerkunftLand.Value as string))
					{
						// Unlike the DOK case, which tests Trim() itself, this requirement goes
						// through IstPflichtfeldGefuellt, so the checker decides whether blank
						// text counts as filled and the field gets the usual empty-field warning.
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtRegistrierNr, this.uToolTipManager1) && ret;

					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// EXP requires the position number but neither the sender nor the declarant. For
				// example, a destination outside the EU with an origin inside it passes both EU
				// tests, while an EU destination or a non-EU origin is flagged.
				case "EXP": //Ausfuhr-Export
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					if (BHTVerwaltungFassade.IstEULand(this.ucmbBestimmLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmLand, this.uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret;
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					// Destination outside the EU and origin inside the EU.
					if (!BHTVerwaltungFassade.IstEULand(this.ucmbHerkunftLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbHerkunftLand, this.uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// MOW applies no EU rule to either country but always needs the sender, the
				// declarant and the registration number.
				case "MOW": //MOW
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
                    ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmelder, uToolTipManager1) && ret);
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret;
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					// This status always requires the registration number.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtRegistrierNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// SBF requires the destination and applies the non-EU rule to both countries, and
				// adds the value and exemption rule further down.
				case "SBF": 
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnmeldungsPositionNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
                    ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmelder, uToolTipManager1) && ret);
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					if (BHTVerwaltungFassade.IstEULand(this.ucmbBestimmLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmLand, this.uToolTipManager1, string.Empty);
					}
					// Origin is not checked for presence here, only that a given value is not an
					// EU country.
					if (BHTVerwaltungFassade.IstEULand(this.ucmbHerkunftLand.Value as string))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbHerkunftLand, this.uToolTipManager1, string.Empty);
					}
					// A value over 1000 requires the other exemption box to be checked.
					if (uchkWertGroesser1000.Checked)
					{
						// If the value box is unchecked, the other exemption box is not looked at.
						// If both boxes are checked, nothing is flagged.
						if (!uchkSonstigeBefreiung.Checked)
							ret = MandatoryFieldChecker.SetzePflichtfeldFehler(uchkSonstigeBefreiung, uToolTipManager1, string.Empty); 
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// MIT checks the widest set of general fields: both countries, sender, recipient,
				// declaring company, summary declaration choice, registration number and mass. It
				// requires no position number and applies no EU rule.
				case "MIT":
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret);
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret);
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
                        ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVersender, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtEmpfaenger, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnmeldeUnternehmen, uToolTipManager1) && ret);
					// The summary declaration choice is required. The null check below covers text
					// that selected no list entry.
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbAbgabeSumA, this.uToolTipManager1) && ret;
					if (this.ucmbAbgabeSumA.SelectedItem != null)
					{
						// The comparison uses the selected list item's stored DataValue, converted
						// with ToString, not the text shown in the combo.
						switch (this.ucmbAbgabeSumA.SelectedItem.DataValue.ToString())
						{
							// Only the choices "E" and "V" require the MRN. Other values leave it
							// optional.
							case "E":
							case "V":
								ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtESumAMRN, this.uToolTipManager1) && ret;
								break;
						}
					}
					// The registration number and the mass are required in MIT whatever summary
					// declaration choice was made.
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtRegistrierNr, uToolTipManager1) && ret);
					ret = (MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && ret);
					break;
				// ATLAS transit requires neither the position number nor the gross mass and
				// applies no EU rule. Its remaining checks concern the summary declaration
				// parties.
				case "DUX": //ATLAS Durchfuhr
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbBestimmLand, uToolTipManager1) && ret;
					if (ucmbBestimmLand.Text.Length > 0 && !ucmbBestimmLand.IsItemInList(ucmbBestimmLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbBestimmLand, uToolTipManager1, string.Empty);
					}
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbHerkunftLand, uToolTipManager1) && ret;
					if (ucmbHerkunftLand.Text.Length > 0 && !ucmbHerkunftLand.IsItemInList(ucmbHerkunftLand.Text))
					{
						ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbHerkunftLand, uToolTipManager1, string.Empty);
					}
					// This status checks the summary declaration parties instead of the general
					// sender and declarant fields.
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAAnmelderOrt, this.uToolTipManager1) && ret;
					ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAAnmelderName, this.uToolTipManager1) && ret;

					// A sender is given either by EORI number or by a full address. Without an
					// EORI every address field is required. IsNullOrEmpty does not trim, so
					// whitespace counts as filled.
					if (string.IsNullOrEmpty(utxtSumAVersenderEORI.Text))
					{
						// Each address field is checked on its own, so a partly filled address
						// flags only the fields still missing.
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAVersenderName, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAVersenderStrasse, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAVersenderOrt, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAVersenderPlz, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSumAVersenderLand, this.uToolTipManager1) && ret;
						// The list check for the sender country runs only inside this branch. When
						// an EORI is given, a typed country that matches no list entry is not
						// flagged.
						if (ucmbSumAVersenderLand.Text.Length > 0 && !ucmbSumAVersenderLand.IsItemInList(ucmbSumAVersenderLand.Text))
						{
							ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbSumAVersenderLand, uToolTipManager1, string.Empty);
						}
					}
					// If the address is entirely empty, the EORI is also flagged, so a user who
					// filled neither sees warnings on both ways of naming the sender.
					if (string.IsNullOrEmpty(utxtSumAVersenderName.Text) && string.IsNullOrEmpty(utxtSumAVersenderStrasse.Text) &&
						string.IsNullOrEmpty(utxtSumAVersenderOrt.Text) && string.IsNullOrEmpty(utxtSumAVersenderPlz.Text) && 
						string.IsNullOrEmpty(ucmbSumAVersenderLand.Text))
					{
						// For example, with the EORI and all five address fields empty, the branch
						// above flags the five address fields and this check flags the EORI,
						// giving six warnings. With the EORI filled and the address empty, the
						// branch above is skipped and only the EORI is checked here. If any one
						// address field holds text, the EORI is not checked here.
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAVersenderEORI, this.uToolTipManager1) && ret;
					}

					// The same EORI-or-address rule applies to the recipient.
					if (string.IsNullOrEmpty(utxtSumAEmpfaengerEORI.Text))
					{
						// As for the sender, each recipient address field is checked on its own,
						// and the list check on the country applies only when no EORI is given.
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAEmpfaengerName, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAEmpfaengerStrasse, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAEmpfaengerOrt, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAEmpfaengerPlz, this.uToolTipManager1) && ret;
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbSumAEmpfaengerLand, this.uToolTipManager1) && ret;
						if (ucmbSumAEmpfaengerLand.Text.Length > 0 && !ucmbSumAEmpfaengerLand.IsItemInList(ucmbSumAEmpfaengerLand.Text))
						{
							ret = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbSumAEmpfaengerLand, uToolTipManager1, string.Empty);
						}
					}
					// The recipient EORI is checked only when all five address fields are empty.
					// If any one of them holds text, the recipient EORI is not looked at.
					if (string.IsNullOrEmpty(utxtSumAEmpfaengerName.Text) && string.IsNullOrEmpty(utxtSumAEmpfaengerStrasse.Text) &&
						string.IsNullOrEmpty(utxtSumAEmpfaengerOrt.Text) && string.IsNullOrEmpty(utxtSumAEmpfaengerPlz.Text) &&
						string.IsNullOrEmpty(ucmbSumAEmpfaengerLand.Text))
					{
						ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSumAEmpfaengerEORI, this.uToolTipManager1) && ret;
					}
					break;
			}
			// The caller receives the combined result. The warnings set on the controls stay
			// visible until the next call clears them at the start.
			return ret;
		}

	}
}
