/*
 * Validates, saves and navigates the container position on this tab, and runs its field events.
 * The edited position lives in currentLanbeViaspositionDTO, and dbLanbeViasposDTO holds a copy of
 * it as last loaded or saved; the FormClosing handler compares the two to detect unsaved changes.
 * That handler is also called with CloseReason.None before a new position is created and before
 * the navigator moves, so one prompt guards all three paths. newdata marks a position that is not
 * yet stored. Customs, dangerous-goods and ASumA lines are edited in modal dialogs that need the
 * position's ID, so a new position is saved before one of them opens.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using CORE_Util;
using CORE_Controls;

using DTO;
using BusinessLayer;
using VELRALIN;

namespace LanbeVia.GUI
{
	/// <summary>
	/// Speichern, Navigieren und die Ereignisse der Containerposition: Zoll-, Gefahrgut- und
	/// ASumA-Daten der Position werden in ihren eigenen Dialogen bearbeitet.
	/// </summary>
	public partial class LanbeViaPositionContainerReiter
	{
		#region Auftragsposition generieren, speichern, neu anlegen

		/// <summary>
		/// Generiert aus den Eingabefeldern das aktuelle currentLanbeViaspositionDTO.
		/// </summary>
		private void generateCurrentDTO()
		{
			// The method works on a copy and swaps it in at the end, so fields without a control
			// (IDs, PositionNr, creation data) keep their values. dbLanbeViasposDTO stays
			// untouched, which keeps the later comparison meaningful.
			LanbeViaspositionDTO dto = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);

			// Trim and upper-casing match the form checked in sindPflichtfelderKorrekt, so the
			// stored number is the one that was validated.
			dto.ContainerNr = utxtContainerNr.Text.Trim().ToUpper();
			dto.ContainerNrPruefen = uchkContainerNrpruefen.Checked;
			// The `as` cast gives null for a value that is not a string.
			dto.ContainerISOCode = ucmbIsocode.Value as string;
			dto.ContainerBuchungsNr = utxtBuchungNr.Text;
			dto.ContainerSiegel1 = utxtSiegel1.Text;
			dto.ContainerSiegel2 = utxtSiegel2.Text;
			dto.WarenartCode = ucmbWarencode.Value == null ? null : ucmbWarencode.Value.ToString();
			// The text box shows CR LF, the stored text uses bare LF (see fuelleElemente).
			dto.Inhaltsbeschreibung = utxtInhaltsbeschreibung.Text.Replace("\r\n", "\n");
			// Unlike length and height, an empty state is stored as String.Empty rather than null.
			dto.ContainerZustand = ucmbeZustand.Value == null ? String.Empty : ucmbeZustand.Value.ToString();
			dto.ContainerBauartCode = ucmbBauart.Value as string;
			dto.ContainerLaenge = ucmbeLaenge.Value == null ? null : ucmbeLaenge.Value.ToString();
			dto.ContainerHoehe = ucmbeHoehe.Value == null ? null : ucmbeHoehe.Value.ToString();
			// Each weight goes through gewicht, so an empty field is stored as 0 and never as
			// null.
			dto.ContainerGewichtNetto = gewicht(umskNettogewicht);
			dto.ContainerGewichtTara = gewicht(umskTara);
			dto.ContainerGewichtBrutto = gewicht(umskBruttogewicht);
			dto.ContainerSolasUebernahme = uchkContainerSolas.Checked;

			currentLanbeViaspositionDTO = dto;
		}

		/// <summary>
		/// Gewicht in kg aus einem Maskenfeld; leer oder nicht lesbar zaehlt als 0.
		/// </summary>
		private static int gewicht(UltraMaskedEdit feld)
		{
			int wert;
			// TryParse sets wert to 0 on failure, so empty text, non-digits or a number beyond the
			// Int32 range all give 0.
			Int32.TryParse(feld.Text, out wert);
			return wert;
		}

		/// <summary>
		/// Prüft die Pflichtfelder der Containerposition: Containernummer (mit Prüfziffer, wenn
		/// "prüfen" gesetzt ist), ISO-Code und Ware.
		/// </summary>
		private bool sindPflichtfelderKorrekt()
		{
			bool ok = true;
			// Warnings from an earlier check are cleared first, so only the problems of this run
			// stay marked.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtContainerNr, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbIsocode, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbWarencode, uToolTipManager);

			if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtContainerNr, uToolTipManager))
			{
				ok = false;
			}
			else if (uchkContainerNrpruefen.Checked && !istContainerNrGueltig(utxtContainerNr.Text.Trim().ToUpper()))
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtContainerNr, uToolTipManager, rm.GetString("tooltip_containernr_ungueltig"));
			}
			// ok takes the return value of SetzePflichtfeldFehler here.
			if (ucmbIsocode.Value == null || ucmbIsocode.Value.ToString().Trim().Length == 0)
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbIsocode, uToolTipManager, "");
			}
			if (ucmbWarencode.Value == null || ucmbWarencode.Value.ToString().Trim().Length == 0)
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbWarencode, uToolTipManager, "");
			}
			return ok;
		}

		/// <summary>
		/// Containernummer nach ISO 6346: vier Buchstaben, sechs Ziffern und die Prüfziffer.
		/// Buchstabenwerte ab 10 ohne die Vielfachen von 11, Gewicht 2^i, Summe mod 11 mod 10.
		/// </summary>
		internal static bool istContainerNrGueltig(string nr)
		{
			// Exactly 11 characters with no spaces or separators; the caller trims and upper-cases
			// first.
			if (nr == null || nr.Length != 11) return false;
			int summe = 0;
			for (int i = 0; i < 10; i++)
			{
				char c = nr[i];
				int wert;
				if (i < 4)
				{
					if (c < 'A' || c > 'Z') return false;
					// A gives 10, B gives 11 before the correction.
					wert = 10 + (c - 'A');
					// Example: A stays 10 ((9)/10 = 0), B becomes 12, K (20) becomes 21, L (21)
					// becomes 23, U (30) becomes 32 and V (31) becomes 34.
					wert += (wert - 1) / 10;  // 11, 22 und 33 werden übersprungen
				}
				else
				{
					if (!char.IsDigit(c)) return false;
					wert = c - '0';
				}
				// The shift gives weight 2^i, from 1 for the first letter to 512 for the last
				// serial digit.
				summe += wert << i;
			}
			// A remainder of 10 maps to check digit 0. Example CSQU3054383: values 13, 30, 28, 32
			// and digits 3 0 5 4 3 8 give the sum 6185; 6185 mod 11 = 3, which matches the final
			// 3.
			return char.IsDigit(nr[10]) && (summe % 11) % 10 == nr[10] - '0';
		}

		/// <summary>
		/// Speichert die Position. Eine neue Position bekommt ID, Auftragskopf, Auftragsnummer und Anlagedaten;
		/// die Positionsnummer vergibt die Datenschicht.
		/// </summary>
		private bool speichereAuftragPos()
		{
			// The DTO is built before validation so that a failed check still leaves the edited
			// values in currentLanbeViaspositionDTO.
			generateCurrentDTO();
			if (!sindPflichtfelderKorrekt())
			{
				return false;
			}
			// An empty ID marks a never-saved position; only then are the ID and AnlageAm set, so
			// later saves keep them.
			if (String.IsNullOrEmpty(currentLanbeViaspositionDTO.AuftragsPositionID))
			{
				currentLanbeViaspositionDTO.AuftragsPositionID = Guid.NewGuid().ToString();
				currentLanbeViaspositionDTO.AnlageAm = DateTime.Now;
			}
			currentLanbeViaspositionDTO.AuftragkopfID = auftragkopfID;
			currentLanbeViaspositionDTO.AuftragNr = currentLanbeViaskopfDTO.AuftragNr;
			// Order head, order number and editor are written on every save, not only the first.
			currentLanbeViaspositionDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

			BHTVerwaltungFassade.SpeichereAuftragsposition(currentLanbeViaspositionDTO);

			// newdata is still true only on a first save, so the ID is added to the browse list
			// exactly once.
			if (newdata)
			{
				uctlNavigator.AddItem(currentLanbeViaspositionDTO.AuftragsPositionID, true);
			}
			newdata = false;
			// The new copy makes the saved state the baseline, so closing right after a save asks
			// nothing.
			dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
			CommonUtil.AktualisiereAenderungsdaten(this.ulblAuftragPosAenderung,
				currentLanbeViaspositionDTO.AenderungAm, currentLanbeViaspositionDTO.AenderungVon);
			refreshFensterTitel();
			refreshAktionsControlsEnabled();
			return true;
		}

		/// <summary>
		/// Legt nach der Frage nach ungespeicherten Änderungen eine leere Containerposition an.
		/// </summary>
		private void NeueAuftragPosAnlegen()
		{
			// Calls the close handler to get the save/discard/cancel prompt; Cancel, or a save
			// that fails validation, keeps the current position.
			FormClosingEventArgs args = new FormClosingEventArgs(CloseReason.None, false);
			LanbeViaPositionContainerReiter_FormClosing(this, args);
			if (args.Cancel)
			{
				return;
			}
			currentLanbeViaspositionDTO = new LanbeViaspositionDTO();
			newdata = true;
			fuelleElemente();
			// The copy is taken after fuelleElemente, so the empty form is the baseline for the
			// next change check.
			dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
			refreshFensterTitel();
		}

		/// <summary>
		/// Storniert die Position: ein Transfersatz mit Status STA und der Positions-ID.
		/// </summary>
		private void sendeStorno()
		{
			// Writes one transfer record for this position with a fresh Transfer_ID; the codes are
			// fixed literals.
			BHTNachrichtentransferDTO nachrichtentransferDTO = new BHTNachrichtentransferDTO();
			nachrichtentransferDTO.Transfer_ID = Guid.NewGuid().ToString();
			nachrichtentransferDTO.Auftragkopf_ID = currentLanbeViaskopfDTO.Id;
			nachrichtentransferDTO.Auftragposition_ID = currentLanbeViaspositionDTO.AuftragsPositionID;
			nachrichtentransferDTO.System_code = "BHT";
			nachrichtentransferDTO.Verarbeitungs_code = "NEU";
			nachrichtentransferDTO.Auftraggeber_bht_status = "STA";
			nachrichtentransferDTO.Auftraggeber_mivirex_code = currentLanbeViaskopfDTO.MivirexCodeAG;
			// The user name is joined with a char space, giving the same "first last" form as
			// elsewhere.
			nachrichtentransferDTO.Anlage_von = angemeldeterBenutzerDTO.Vorname + ' ' + angemeldeterBenutzerDTO.Nachname;
			nachrichtentransferDTO.Anlage_am = DateTime.Now;
			BHTVerwaltungFassade.SpeichereTransfersatz(nachrichtentransferDTO);
		}

		/// <summary>
		/// Erzeugt aus der gespeicherten Position einen SOLAS-Auftrag (über den Auftragskopf).
		/// </summary>
		private void createSOLASAuftrag()
		{
			// A failed save (mandatory fields) stops here, before anything is sent to the parent
			// form.
			if (!speichereAuftragPos())
			{
				return;
			}
			m_parent.getSOLASStandortInfo(standortID);
			string auftragnummer = m_parent.createSOLASAuftrag(currentLanbeViaspositionDTO);
			// The parent's method signals failure with the literal "ERROR"; any other value is
			// shown as the new order number.
			if (!auftragnummer.Equals("ERROR"))
			{
				CORE_MessageBox message = new CORE_MessageBox();
				message.Size = new Size(350, 200);
				message.MessageText.Text = rm.GetString("mess_auftragkopf_solas_erstellt") + auftragnummer;
				message.ShowDialog();
				// The flag is set after the save, so it reaches the database only with a later
				// save.
				currentLanbeViaspositionDTO.ContainerSolasUebernahme = true;
				uchkContainerSolas.Checked = true;
			}
		}

		/// <summary>
		/// Brutto = Netto + Tara, sobald eines der beiden Gewichte eingegeben ist.
		/// </summary>
		private void updateBrutto()
		{
			// With both fields empty the gross weight is left as entered. Example: net 1200 and
			// tare 2200 give gross 3400; net 1200 with empty tare gives 1200.
			if (umskNettogewicht.Text.Trim().Length > 0 || umskTara.Text.Trim().Length > 0)
			{
				umskBruttogewicht.Text = (gewicht(umskNettogewicht) + gewicht(umskTara)).ToString();
			}
		}

		/// <summary>
		/// Entfernen-Knöpfe nur, wenn das Grid eine Zeile hat und die Rechte es erlauben.
		/// </summary>
		private void refreshAktionsControlsEnabled()
		{
			// An SCB position disables removal completely; otherwise either edit right is enough.
			bool aendern = !currentLanbeViaspositionDTO.SCB && (istAendernErlaubt || istZollAendernErlaubt);
			ubtnEntfernenZollpos.Enabled = aendern && uGridZollpos.Rows.Count > 0;
			// ASumA removal also needs the ASumA right and an order head with Warenrichtung "E"; a
			// missing head disables it.
			bool asuma = aendern && istASumAHinzufuegenEntfernenErlaubt
				&& currentLanbeViaskopfDTO != null && "E".Equals(currentLanbeViaskopfDTO.Warenrichtung);
			ubtnEntfernenASumAKopf.Enabled = asuma && uGridASumAKopf.Rows.Count > 0;
		}

		#endregion

		#region Combos Laenge, Hoehe, Zustand

		/// <summary>
		/// The first argument is the stored value, the second the text shown; the DTO holds "20",
		/// "40" or "45".
		/// </summary>
		private void fuelleLaengeCombo()
		{
			ucmbeLaenge.Items.Clear();
			ucmbeLaenge.Items.Add("20", "20'");
			ucmbeLaenge.Items.Add("40", "40'");
			ucmbeLaenge.Items.Add("45", "45'");
		}

		private void fuelleHoeheCombo()
		{
			ucmbeHoehe.Items.Clear();
			// Heights are stored without the foot mark, for example "86" for the entry shown as
			// 8'6.
			ucmbeHoehe.Items.Add("80", "8'0");
			ucmbeHoehe.Items.Add("86", "8'6");
			ucmbeHoehe.Items.Add("96", "9'6");
		}

		private void fuelleZustandCombo()
		{
			ucmbeZustand.Items.Clear();
			// The state is stored as "V" or "L"; only the shown texts come from the resources.
			ucmbeZustand.Items.Add("V", rm.GetString("combo_zustand_voll"));
			ucmbeZustand.Items.Add("L", rm.GetString("combo_zustand_leer"));
		}

		#endregion

		#region Navigator

		private void initNavigator()
		{
			// The browse list holds the position IDs of this order head in the order the data
			// layer returns them.
			ArrayList alNavigator = new ArrayList();
			DataSet ds = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(auftragkopfID);
			if (ds != null && ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					alNavigator.Add(row["Auftragpos_ID"].ToString());
				}
			}
			uctlNavigator.Datasource = alNavigator;
			// An unsaved position has no ID yet, so the navigator keeps its default item.
			if (!String.IsNullOrEmpty(currentLanbeViaspositionDTO.AuftragsPositionID))
			{
				uctlNavigator.SetCurrentItem(currentLanbeViaspositionDTO.AuftragsPositionID);
			}
		}

		private void uNavigator_AfterMove(object o, EventArgs e)
		{
			NavigatorEventArgs args = (NavigatorEventArgs)e;
			DataSet ds = BHTVerwaltungFassade.GetAuftragsposition(args.CurrentItem);
			// A position that can no longer be found is removed from the browse list.
			if (ds != null && ds.Tables[0].Rows.Count > 0)
			{
				// The position is reloaded from the database instead of reusing the edited DTO, so
				// discarded edits are dropped.
				currentLanbeViaspositionDTO = new LanbeViaspositionDTO(ds.Tables[0].Rows[0]);
				newdata = false;
				// Warnings left from the previous position are cleared on the whole form.
				MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this, uToolTipManager);
				fuelleElemente();
				dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
			}
			else
			{
				uctlNavigator.DeletItem(args.CurrentItem);
			}
		}

		private void uNavigator_BeforeMove(object o, EventArgs e)
		{
			NavigatorEventArgs args = (NavigatorEventArgs)e;
			FormClosingEventArgs argsForm = new FormClosingEventArgs(CloseReason.None, false);
			// The same save prompt as on closing; Cancel or a failed save sets args.Cancel and the
			// navigator stays on the current position.
			LanbeViaPositionContainerReiter_FormClosing(o, argsForm);
			if (argsForm.Cancel)
			{
				args.Cancel = true;
			}
		}

		#endregion

		#region Ereignisse

		private void LanbeViaPositionContainerReiter_FormClosing(object sender, FormClosingEventArgs e)
		{
			generateCurrentDTO();
			// The change data comes from the database and is not in the controls; copying it keeps
			// it from counting as a change.
			dbLanbeViasposDTO.AenderungAm = currentLanbeViaspositionDTO.AenderungAm;
			dbLanbeViasposDTO.AenderungVon = currentLanbeViaspositionDTO.AenderungVon;
			if (!ObjectUtil.ObjectsEqual(currentLanbeViaspositionDTO, dbLanbeViasposDTO))
			{
				CORE_MessageBoxYNC fb = new CORE_MessageBoxYNC();
				fb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				fb.Size = new Size(300, 130);
				switch (fb.ShowDialog())
				{
					// Yes saves; if validation fails, closing or navigating is cancelled so the
					// errors stay visible.
					case DialogResult.Yes: if (!speichereAuftragPos()) { e.Cancel = true; } break;
					case DialogResult.No: break;
					case DialogResult.Cancel: e.Cancel = true; break;
				}
			}
		}

		private void ucmbWarencode_Changed(object sender, EventArgs e)
		{
			// An emptied combo clears its value, so no stale goods code is saved.
			if (ucmbWarencode.Text.Trim().Length == 0 && ucmbWarencode.Value != null)
			{
				ucmbWarencode.Value = null;
			}
		}

		private void ucmbIsocode_ValueChanged(object sender, EventArgs e)
		{
			// The ISO code decides type, length and height of the container.
			UltraGridRow row = ucmbIsocode.ActiveRow;
			// No active row means the value was not picked from the list, and the dependent fields
			// are left alone.
			if (row == null) return;
			ucmbBauart.Value = row.Cells["bauart"].Value as string;
			if (row.Cells["laenge"].Value != null && row.Cells["laenge"].Value != DBNull.Value)
				ucmbeLaenge.Value = row.Cells["laenge"].Value.ToString();
			if (row.Cells["hoehe"].Value != null && row.Cells["hoehe"].Value != DBNull.Value)
				ucmbeHoehe.Value = row.Cells["hoehe"].Value.ToString();
		}

		private void ucmbeLaenge_ValueChanged(object sender, EventArgs e)
		{
			// An ISO code of another length no longer fits and is cleared.
			UltraGridRow row = ucmbIsocode.ActiveRow;
			// Only a length that differs from the active ISO row clears the code; with no active
			// row the code is kept.
			if (row != null && ucmbeLaenge.Value != null && row.Cells["laenge"].Value != null
				&& !row.Cells["laenge"].Value.ToString().Equals(ucmbeLaenge.Value.ToString()))
			{
				ucmbIsocode.Value = null;
			}
		}

		private void ucmbeLaenge_Leave(object sender, EventArgs e)
		{
			// Only the listed lengths are taken.
			if (ucmbeLaenge.SelectedIndex < 0)
			{
				// SelectedIndex is negative when the typed text matches no item.
				ucmbeLaenge.Value = null;
			}
		}

		private void ucmbe_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Length and height are entered as digits only.
			e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
		}

		private void umskTara_Leave(object sender, EventArgs e)
		{
			updateBrutto();
		}

		private void umskNettogewicht_Leave(object sender, EventArgs e)
		{
			updateBrutto();
		}

		private void umsk_Enter(object sender, EventArgs e)
		{
			UltraMaskedEdit umsk = sender as UltraMaskedEdit;
			// The whole content is selected, so typing replaces the old value.
			umsk.SelectAll();
		}

		private void utxtInhaltsbeschreibung_Enter(object sender, EventArgs e)
		{
			// The cursor goes behind the existing text, so typing adds to it.
			utxtInhaltsbeschreibung.SelectionStart = utxtInhaltsbeschreibung.Text.Length;
			utxtInhaltsbeschreibung.SelectionLength = 0;
		}

		private void pnlAuftragsContainerDaten_Paint(object sender, PaintEventArgs e)
		{
			// The panel only groups the container fields; it draws nothing of its own.
		}

		private void utxtMRNNr_ValueChanged(object sender, EventArgs e)
		{
			// The button needs exactly 18 characters after trimming and one of the two edit
			// rights; the MRN itself is checked only on click.
			ubtnMRNKomplett.Enabled = (istAendernErlaubt || istZollAendernErlaubt) && utxtMRNNr.Text.Trim().Length == 18;
		}

		/// <summary>
		/// Legt zur Position eine Zollposition mit der vollständigen MRN an.
		/// </summary>
		private void ubtnMRNKomplett_Click(object sender, EventArgs e)
		{
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNNr, uToolTipManager);
			// An invalid MRN is marked on the field and nothing is saved.
			if (!CORE_Util.Validation.MRN.CheckValidity(utxtMRNNr.Text.Trim()))
			{
				MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRNNr, uToolTipManager, rm.GetString("tooltip_mrn_ungueltig"));
				return;
			}
			// The position is saved first so that Position_ID and PositionNr exist for the customs
			// line.
			if (!speichereAuftragPos())
			{
				return;
			}
			BHTZollpositionDTO zollpos = new BHTZollpositionDTO();
			zollpos.ZollpositionID = Guid.NewGuid().ToString();
			zollpos.Position_ID = currentLanbeViaspositionDTO.AuftragsPositionID;
			zollpos.PositionNr = currentLanbeViaspositionDTO.PositionNr;
			zollpos.MRNNr = utxtMRNNr.Text.Trim().ToUpper();
			zollpos.MRNKomplett = true;
			zollpos.AESPos = true;
			zollpos.AnlageAm = DateTime.Now;
			zollpos.AenderungAm = DateTime.Now;
			zollpos.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
			BHTVerwaltungFassade.SpeichereZollposition(zollpos);
			// Clearing the text fires utxtMRNNr_ValueChanged, which disables the button again.
			utxtMRNNr.Text = String.Empty;
			getZollposdata();
		}

		private void ubtnHinzufuegenZollpos_Click(object sender, EventArgs e)
		{
			// A new position is saved first, so the customs line can refer to its ID.
			if (newdata && !speichereAuftragPos()) return;
			zeigeZollposition(new BHTZollpositionDTO(), true);
		}

		private void uGridZollpos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			if (e.Row.ListIndex > -1)
			{
				// ListIndex is the row's index in the bound list, so it still finds the right
				// DataTable row after the grid is sorted; rows outside the list report -1.
				zeigeZollposition(new BHTZollpositionDTO(ZollPositionDS.Tables[ZOLLPOSITION_TABELLEN_NAME].Rows[e.Row.ListIndex]), false);
			}
		}

		private void zeigeZollposition(BHTZollpositionDTO zollpos, bool neu)
		{
			BHTZollPosDetail dlg = new BHTZollPosDetail();
			dlg.PositionID = currentLanbeViaspositionDTO.AuftragsPositionID;
			dlg.CurrentBHTZollpositionDTO = zollpos;
			dlg.Newdata = neu;
			dlg.IstAendernErlaubt = istAendernErlaubt;
			dlg.IstZollAendernErlaubt = istZollAendernErlaubt;
			dlg.IstAlteBHTZolldatenAendernErlaubt = istAlteBHTZolldatenAendernErlaubt;
			dlg.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
			dlg.ShowDialog();
			// The grid is reloaded however the dialog was closed.
			getZollposdata();
		}

		private void ubtnEntfernenZollpos_Click(object sender, EventArgs e)
		{
			// Without an active data row nothing is asked or deleted.
			if (uGridZollpos.ActiveRow == null || uGridZollpos.ActiveRow.ListIndex < 0) return;
			if (frageLoeschen())
			{
				DataRow row = ZollPositionDS.Tables[ZOLLPOSITION_TABELLEN_NAME].Rows[uGridZollpos.ActiveRow.ListIndex];
				// The row is wrapped in a DTO only to read its ID for the delete.
				BHTVerwaltungFassade.LoescheZollposition(new BHTZollpositionDTO(row).ZollpositionID);
				getZollposdata();
			}
		}

		private void ubtnHinzufuegenGefPos_Click(object sender, EventArgs e)
		{
			// A failed mandatory check returns before the dialog opens.
			if (newdata && !speichereAuftragPos()) return;
			zeigeGefahrgutposition(new BHTGefahrgutpositionDTO(), true);
		}

		private void uGridGefahrgutPos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			if (e.Row.ListIndex > -1)
			{
				zeigeGefahrgutposition(new BHTGefahrgutpositionDTO(GefPositionDS.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME].Rows[e.Row.ListIndex]), false);
			}
		}

		private void zeigeGefahrgutposition(BHTGefahrgutpositionDTO gefpos, bool neu)
		{
			BHTGefahrgutPosDetail dlg = new BHTGefahrgutPosDetail();
			dlg.PositionID = currentLanbeViaspositionDTO.AuftragsPositionID;
			dlg.CurrentBHTGefpositionDTO = gefpos;
			dlg.Newdata = neu;
			dlg.IstAendernErlaubt = istAendernErlaubt;
			// This dialog also gets the goods direction code instead of the customs rights.
			dlg.Warenrichtungscode = warenrichtungscode;
			dlg.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
			dlg.ShowDialog();
			getGefahrposdata();
		}

		private void ubtnEntfernenGefPos_Click(object sender, EventArgs e)
		{
			if (uGridGefahrgutPos.ActiveRow == null || uGridGefahrgutPos.ActiveRow.ListIndex < 0) return;
			if (frageLoeschen())
			{
				DataRow row = GefPositionDS.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME].Rows[uGridGefahrgutPos.ActiveRow.ListIndex];
				BHTVerwaltungFassade.LoescheGefahrgutposition(new BHTGefahrgutpositionDTO(row).GefahrgutpositionID);
				getGefahrposdata();
			}
		}

		private void ubtnHinzufuegenASumAKopf_Click(object sender, EventArgs e)
		{
			if (newdata && !speichereAuftragPos()) return;
			zeigeASumAKopf(new BHTZollASumAKopfDTO(), true);
		}

		private void uGridASumAKopf_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			if (e.Row.ListIndex > -1)
			{
				zeigeASumAKopf(new BHTZollASumAKopfDTO(ZollAsumAKopfDS.Tables[ZOLLASUMAKOPF_TABELLEN_NAME].Rows[e.Row.ListIndex]), false);
			}
		}

		private void zeigeASumAKopf(BHTZollASumAKopfDTO kopf, bool neu)
		{
			BHTZollASumAKopfDetail dlg = new BHTZollASumAKopfDetail();
			dlg.PositionId = currentLanbeViaspositionDTO.AuftragsPositionID;
			dlg.AuftragKopfId = auftragkopfID;
			dlg.CurrentBhtZollASumAKopfDto = kopf;
			dlg.Newdata = neu;
			// ASumA editing uses its own right, not istAendernErlaubt.
			dlg.IstAendernErlaubt = istASumAAendernErlaubt;
			dlg.IstContainerAuftrag = true;
			dlg.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
			dlg.IstAendernVariateAuftraggeberErlaubt = istASumAAendernVarianteAuftraggeberErlaubt;
			dlg.EoriNr = eoriNr;
			dlg.NiederlassungNr = niederlassungNr;
			dlg.AngemeldeterBenutzerDto = angemeldeterBenutzerDTO;
			dlg.ShowDialog();
			getZollASumAKopfdata();
		}

		private void ubtnEntfernenASumAKopf_Click(object sender, EventArgs e)
		{
			if (uGridASumAKopf.ActiveRow == null || uGridASumAKopf.ActiveRow.ListIndex < 0) return;
			if (frageLoeschen())
			{
				DataRow row = ZollAsumAKopfDS.Tables[ZOLLASUMAKOPF_TABELLEN_NAME].Rows[uGridASumAKopf.ActiveRow.ListIndex];
				BHTVerwaltungFassade.LoescheZollASumAKopf(new BHTZollASumAKopfDTO(row).ZollASumAKopfId);
				getZollASumAKopfdata();
			}
		}

		private bool frageLoeschen()
		{
			CORE_MessageBoxYN fb = new CORE_MessageBoxYN();
			fb.MessageText.Text = rm.GetString("quest_loeschen");
			fb.Size = new Size(300, 130);
			// Only Yes counts as consent; closing the box counts as No.
			return fb.ShowDialog() == DialogResult.Yes;
		}

		#endregion
	}
}
