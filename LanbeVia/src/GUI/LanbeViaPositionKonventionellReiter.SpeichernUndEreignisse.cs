/*
 * Turns the position form's fields into a position DTO, checks its mandatory fields and saves it,
 * tracking unsaved changes against a snapshot kept in dbLanbeViasposDTO. Every save path runs
 * generateCurrentDTO first, then sindPflichtfelderKorrekt, then the facade save, and then takes a
 * new snapshot. The closing handler compares the form with that snapshot and offers to save.
 * Navigating, creating a new position and closing the window all reuse it. The combos draw their
 * lists from a shared cache keyed by edit mode. The customs, dangerous-goods and ASumA grids open
 * modal detail dialogs and reload their data when the dialog closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using CORE_Util;
using CORE_Base;
using CORE_Controls;

using DTO;
using BusinessLayer;
using VELRALIN;
using LanbeVia.util;

namespace LanbeVia.GUI
{
	/// <summary>
	/// Speichern, Navigieren, Combos und die Ereignisse der konventionellen Position: Zoll-,
	/// Gefahrgut- und ASumA-Daten der Position werden in ihren eigenen Dialogen bearbeitet.
	/// </summary>
	public partial class LanbeViaPositionKonventionellReiter
	{
		#region Auftragsposition generieren, speichern, neu anlegen

		/// <summary>
		/// Generiert aus den Eingabefeldern das aktuelle currentLanbeViaspositionDTO.
		/// </summary>
		private void generateCurrentDTO()
		{
			// A new DTO is built from the GetDTOKopie result and filled from the fields. It is
			// assigned to currentLanbeViaspositionDTO only at the end, and fields that no input
			// covers keep their current values.
			LanbeViaspositionDTO dto = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);

			// zahl turns empty or unreadable text into 0, so sindPflichtfelderKorrekt then reports
			// the count as missing.
			dto.Anzahl = zahl(umskAnzahl);
			// The text boxes show CR LF, the stored text uses bare LF (see fuelleElemente).
			dto.Inhaltsbeschreibung = utxtInhaltsbeschreibung.Text.Replace("\r\n", "\n");
			// For example, "A\r\nB" is stored as "A\nB".
			dto.Markierung = utxtMarkierung.Text.Replace("\r\n", "\n");
			// The net weight is also read as a whole number. Text that Int32.TryParse cannot read
			// gives 0.
			dto.ContainerGewichtNetto = zahl(umskNetto);
			decimal raummass;
			// Decimal.TryParse reads the text with the current culture and sets raummass to 0 when
			// parsing fails, so an unreadable volume is stored as 0.
			Decimal.TryParse(umskRaummass.Text, out raummass);
			dto.Raummass = raummass;
			dto.Kfz_fahrgestell_nr = utxtFahrgestellNr.Text;
			// An empty packaging combo leaves VerpackungsCode null. The mandatory check treats
			// null and empty alike.
			dto.VerpackungsCode = ucmbVerpackung.Value as string;
			// ToString also covers a combo value that is not a string.
			dto.WarenartCode = ucmbWarencode.Value == null ? null : ucmbWarencode.Value.ToString();
			// The USP and handling-hint codes are optional, so an empty combo is stored as an
			// empty string rather than null.
			dto.USPCode = ucmbUSPCode.Value as string ?? String.Empty;
			dto.UmschlaghinweisCode1 = ucmbUmschlagHinweis1.Value as string ?? String.Empty;
			dto.UmschlaghinweisCode2 = ucmbUmschlagHinweis2.Value as string ?? String.Empty;
			dto.UmschlaghinweisCode3 = ucmbUmschlagHinweis3.Value as string ?? String.Empty;

			currentLanbeViaspositionDTO = dto;
		}

		/// <summary>
		/// Ganzzahl aus einem Maskenfeld; leer oder nicht lesbar zaehlt als 0.
		/// </summary>
		private static int zahl(UltraMaskedEdit feld)
		{
			int wert;
			// TryParse sets wert to 0 on failure. For example, "12" gives 12, while "", "abc" and
			// a value beyond the int range all give 0.
			Int32.TryParse(feld.Text, out wert);
			return wert;
		}

		/// <summary>
		/// Prüft die Pflichtfelder: Anzahl, Verpackung und Ware. Beim Absetzer darf weder die
		/// Anzahl noch das Gewicht den Restbestand übersteigen.
		/// </summary>
		private bool sindPflichtfelderKorrekt()
		{
			bool ok = true;
			// Marks from an earlier run are removed first, so only the problems found now stay
			// visible.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskAnzahl, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskNetto, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbVerpackung, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbWarencode, uToolTipManager);

			// Every check runs and none returns early, so all faulty fields are marked at once.
			// The result is taken from the last SetzePflichtfeldFehler call that ran.
			if (currentLanbeViaspositionDTO.Anzahl <= 0)
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(umskAnzahl, uToolTipManager, "");
			}
			else if (istAbsetzer && currentLanbeViaspositionDTO.Anzahl > restAnzahl)
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(umskAnzahl, uToolTipManager, rm.GetString("tooltip_restanzahl_ueberschritten"));
			}
			// The weight check is independent of the count check, so both fields can be marked
			// together.
			if (istAbsetzer && currentLanbeViaspositionDTO.ContainerGewichtNetto > restGewicht)
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(umskNetto, uToolTipManager, rm.GetString("tooltip_restgewicht_ueberschritten"));
			}
			if (String.IsNullOrEmpty(currentLanbeViaspositionDTO.VerpackungsCode))
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbVerpackung, uToolTipManager, "");
			}
			if (String.IsNullOrEmpty(currentLanbeViaspositionDTO.WarenartCode))
			{
				ok = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbWarencode, uToolTipManager, "");
			}
			return ok;
		}
		/// <summary>
		/// Speichert die Position. Eine neue Position bekommt ID, Auftragskopf, Auftragsnummer und Anlagedaten;
		/// die Positionsnummer vergibt die Datenschicht.
		/// </summary>
		protected bool speichereAuftragPos()
		{
			// The DTO is regenerated first, so validation and saving see the current field values,
			// not the ones loaded last.
			generateCurrentDTO();
			if (!sindPflichtfelderKorrekt())
			{
				return false;
			}
			// An empty ID marks a position that was never stored. It gets a new GUID and a
			// creation time exactly once.
			if (String.IsNullOrEmpty(currentLanbeViaspositionDTO.AuftragsPositionID))
			{
				currentLanbeViaspositionDTO.AuftragsPositionID = Guid.NewGuid().ToString();
				currentLanbeViaspositionDTO.AnlageAm = DateTime.Now;
			}
			// The order head, order number and editor are set on every save, for new and existing
			// positions alike.
			currentLanbeViaspositionDTO.AuftragkopfID = auftragkopfID;
			currentLanbeViaspositionDTO.AuftragNr = currentLanbeViaskopfDTO.AuftragNr;
			currentLanbeViaspositionDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

			BHTVerwaltungFassade.SpeichereAuftragsposition(currentLanbeViaspositionDTO);

			// Only a newly stored position is added to the navigator list. An existing one is
			// already in it.
			if (newdata)
			{
				uctlNavigator.AddItem(currentLanbeViaspositionDTO.AuftragsPositionID, true);
			}
			newdata = false;
			// The snapshot is taken after saving, so the closing check finds no change until the
			// user edits again.
			dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
			CommonUtil.AktualisiereAenderungsdaten(this.ulblAuftragPosAenderung,
				currentLanbeViaspositionDTO.AenderungAm, currentLanbeViaspositionDTO.AenderungVon);
			refreshFensterTitel();
			return true;
		}

		/// <summary>
		/// Legt nach der Frage nach ungespeicherten Änderungen eine leere Containerposition an.
		/// </summary>
		private void NeueAuftragPosAnlegen()
		{
			// The closing handler is reused as the unsaved-changes prompt. Its Cancel flag stops
			// the new position when the user cancels or saving fails.
			FormClosingEventArgs args = new FormClosingEventArgs(CloseReason.None, false);
			LanbeViaPositionKonventionellReiter_FormClosing(this, args);
			if (args.Cancel)
			{
				return;
			}
			currentLanbeViaspositionDTO = new LanbeViaspositionDTO();
			newdata = true;
			fuelleElemente();
			// The snapshot is taken from the freshly filled empty position, so an untouched new
			// form counts as unchanged.
			dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
			refreshFensterTitel();
		}

		/// <summary>
		/// Position customs data may still be changed while it is neither released (FRZ) nor
		/// replaced (ZAZ); fuellePositionsstatusangaben reads both counts.
		/// </summary>
		private bool istcheckZollAenderungaufPositionerlaubt()
		{
			// For example, frz = 1 and zaz = 0 gives false.
			return frz == 0 && zaz == 0;
		}

		#endregion

		#region Combos

		/// <summary>
		/// Editable windows use the lists without old entries, read-only windows the lists with
		/// old data; each variant is cached under its own key.
		/// </summary>
		private DataSet holeListe(string key, Func<bool, DataSet> laden)
		{
			// For example, the key "X" in a read-only window becomes "X_MIT_ALTDATEN" and laden
			// receives true. In an editable window "X" is used and laden receives false.
			string cacheKey = istAendernErlaubt ? key : key + "_MIT_ALTDATEN";
			CachingManager cman = CachingManager.GetInstance();
			// The loader runs only when the key is not yet in the cache. Later calls with the same
			// key reuse the stored DataSet.
			if (!cman.ContainsKeyForDataSet(cacheKey))
			{
				cman.AddDataSet(cacheKey, laden(!istAendernErlaubt));
			}
			return cman.GetDataSet(cacheKey);
		}

		private void fuelleTORNENORWarencodeCombo()
		{
			// The search DTO is built with two empty strings and passed unchanged to the facade
			// search.
			BHTWarencodeSuchDTO searchWarencode = new BHTWarencodeSuchDTO("", "");
			DataSet ds = holeListe(WARENCODE_TABELLEN_NAME, alt => BHTVerwaltungFassade.SucheBHTWarenCode(searchWarencode, angemeldeterBenutzerDTO.SprachID, alt));
			if (ds != null)
			{
				ucmbWarencode.DataSource = ds.Tables[0];
				ucmbWarencode.ValueMember = "warencode";
				ucmbWarencode.DisplayMember = "warencode";
			}
			// The grid header is set even when no list was returned.
			GridUtil.SetComboGridHeader(ucmbWarencode, null);
		}

		private void fuelleVerpackungCombo()
		{
			DataSet ds = holeListe(VERPACKUNGSCODE_TABELLEN_NAME, alt => BHTVerwaltungFassade.GetBHTVerpackungscodeListe(angemeldeterBenutzerDTO.SprachID, alt));
			if (ds != null)
			{
				ucmbVerpackung.DataSource = ds.Tables[0];
				ucmbVerpackung.ValueMember = "bht_code";
				ucmbVerpackung.DisplayMember = "bht_code";
			}
			GridUtil.SetComboGridHeader(ucmbVerpackung, null);
		}

		private void fuelleUSPCombo()
		{
			DataSet ds = holeListe(USPCODE_TABELLEN_NAME, alt => BHTVerwaltungFassade.GetBHTUSPcodeListe(angemeldeterBenutzerDTO.SprachID, alt));
			if (ds != null)
			{
				ucmbUSPCode.DataSource = ds.Tables[0];
				ucmbUSPCode.ValueMember = "usp_code";
				ucmbUSPCode.DisplayMember = "usp_code";
			}
			GridUtil.SetComboGridHeader(ucmbUSPCode, null);
		}

		/// <summary>
		/// The three handling-hint combos share one list.
		/// </summary>
		private void fuelleUmschlagHinweisComboboxen()
		{
			DataSet ds = holeListe(UMSCHLAGHINWEIS_TABELLEN_NAME, alt => BHTVerwaltungFassade.GetBHTUmschlaghinweiscodeListe(angemeldeterBenutzerDTO.SprachID, alt));
			// All three combos get the same table with the same value and display column, so they
			// offer identical choices.
			foreach (UltraCombo combo in new UltraCombo[] { ucmbUmschlagHinweis1, ucmbUmschlagHinweis2, ucmbUmschlagHinweis3 })
			{
				if (ds != null)
				{
					combo.DataSource = ds.Tables[0];
					combo.ValueMember = "bht_code";
					combo.DisplayMember = "bht_code";
				}
				GridUtil.SetComboGridHeader(combo, null);
			}
		}

		#endregion

		#region Navigator

		private void initNavigator()
		{
			ArrayList alNavigator = new ArrayList();
			// The navigator holds one entry per position ID of the order head, in the order the
			// facade returns the rows.
			DataSet ds = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(auftragkopfID);
			if (ds != null && ds.Tables.Count > 0)
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					alNavigator.Add(row["Auftragpos_ID"].ToString());
				}
			}
			uctlNavigator.Datasource = alNavigator;
			// A new position has no ID yet, so no entry is selected in that case.
			if (!String.IsNullOrEmpty(currentLanbeViaspositionDTO.AuftragsPositionID))
			{
				uctlNavigator.SetCurrentItem(currentLanbeViaspositionDTO.AuftragsPositionID);
			}
		}

		/// <summary>
		/// Runs after the navigator has moved to args.CurrentItem and loads that position from the
		/// facade.
		/// </summary>
		private void uNavigator_AfterMove(object o, EventArgs e)
		{
			NavigatorEventArgs args = (NavigatorEventArgs)e;
			DataSet ds = BHTVerwaltungFassade.GetAuftragsposition(args.CurrentItem);
			// A position that can no longer be found is removed from the browse list.
			if (ds != null && ds.Tables[0].Rows.Count > 0)
			{
				currentLanbeViaspositionDTO = new LanbeViaspositionDTO(ds.Tables[0].Rows[0]);
				// The loaded position is stored, so it is no longer new. Warnings for the whole
				// form are cleared before the fields are refilled, and a fresh snapshot becomes
				// the baseline for change detection.
				newdata = false;
				MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this, uToolTipManager);
				fuelleElemente();
				dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
			}
			else
			{
				uctlNavigator.DeletItem(args.CurrentItem);
			}
		}

		/// <summary>
		/// Runs before the navigator moves and reuses the closing prompt. Choosing Cancel, or a
		/// save that fails, sets args.Cancel and keeps the current position.
		/// </summary>
		private void uNavigator_BeforeMove(object o, EventArgs e)
		{
			NavigatorEventArgs args = (NavigatorEventArgs)e;
			FormClosingEventArgs argsForm = new FormClosingEventArgs(CloseReason.None, false);
			LanbeViaPositionKonventionellReiter_FormClosing(o, argsForm);
			if (argsForm.Cancel)
			{
				args.Cancel = true;
			}
		}

		#endregion

		#region Ereignisse

		private void LanbeViaPositionKonventionellReiter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The form is turned into a DTO first, so the comparison covers the current field
			// values.
			generateCurrentDTO();
			// The change stamp is copied onto the snapshot, so a differing change time or editor
			// alone never counts as an unsaved edit.
			dbLanbeViasposDTO.AenderungAm = currentLanbeViaspositionDTO.AenderungAm;
			dbLanbeViasposDTO.AenderungVon = currentLanbeViaspositionDTO.AenderungVon;
			if (!ObjectUtil.ObjectsEqual(currentLanbeViaspositionDTO, dbLanbeViasposDTO))
			{
				CORE_MessageBoxYNC fb = new CORE_MessageBoxYNC();
				fb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				fb.Size = new Size(300, 130);
				switch (fb.ShowDialog())
				{
					// Yes saves and cancels the close if saving fails. No discards the edits.
					// Cancel keeps the window open.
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

		/// <summary>
		/// Shared by the masked fields. The whole content is selected on entry, so typing replaces
		/// the value.
		/// </summary>
		private void umsk_Enter(object sender, EventArgs e)
		{
			UltraMaskedEdit umsk = sender as UltraMaskedEdit;
			umsk.SelectAll();
		}

		private void umskContLaenge_MaskChanged(object sender, MaskChangedEventArgs e)
		{
			// Any new input clears an earlier remainder warning on the weight.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskNetto, uToolTipManager);
		}

		private void umskContLaenge_Leave(object sender, EventArgs e)
		{
			// For a split order the weight may not exceed what is left.
			if (istAbsetzer && zahl(umskNetto) > restGewicht)
			{
				MandatoryFieldChecker.SetzePflichtfeldFehler(umskNetto, uToolTipManager, rm.GetString("tooltip_restgewicht_ueberschritten"));
			}
		}

		private void utxtInhaltsbeschreibung_Enter(object sender, EventArgs e)
		{
			// The cursor goes behind the existing text, so typing adds to it.
			utxtInhaltsbeschreibung.SelectionStart = utxtInhaltsbeschreibung.Text.Length;
			utxtInhaltsbeschreibung.SelectionLength = 0;
		}

		private void utxtMarkierung_Enter(object sender, EventArgs e)
		{
			// The cursor goes behind the existing text, as in the description field.
			utxtMarkierung.SelectionStart = utxtMarkierung.Text.Length;
			utxtMarkierung.SelectionLength = 0;
		}

		private void utxtInhaltsbeschreibung_ValueChanged(object sender, EventArgs e)
		{
			// A typed description removes an earlier mandatory-field mark of the goods code.
			if (!m_generationActive)
			{
				MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbWarencode, uToolTipManager);
			}
		}

		private void ugrpAuftragPositionContainer_Click(object sender, EventArgs e)
		{
			// The group box only frames the position fields; a click on it does nothing.
		}

		private void utxtMRNNr_ValueChanged(object sender, EventArgs e)
		{
			// The button is enabled only when some change right is granted and the trimmed MRN has
			// exactly 18 characters. Clearing the field disables it again.
			ubtnMRNKomplett.Enabled = (istAendernErlaubt || istZollAendernErlaubt) && utxtMRNNr.Text.Trim().Length == 18;
		}

		/// <summary>
		/// Legt zur Position eine Zollposition mit der vollständigen MRN an.
		/// </summary>
		private void ubtnMRNKomplett_Click(object sender, EventArgs e)
		{
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNNr, uToolTipManager);
			// Only a valid MRN goes on to the save steps. An invalid one is marked on the field
			// and nothing is stored.
			if (!CORE_Util.Validation.MRN.CheckValidity(utxtMRNNr.Text.Trim()))
			{
				MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRNNr, uToolTipManager, rm.GetString("tooltip_mrn_ungueltig"));
				return;
			}
			// The position is saved first, so the customs line can point to a stored position ID
			// and position number. If the position fails validation, no customs line is created.
			if (!speichereAuftragPos())
			{
				return;
			}
			BHTZollpositionDTO zollpos = new BHTZollpositionDTO();
			zollpos.ZollpositionID = Guid.NewGuid().ToString();
			zollpos.Position_ID = currentLanbeViaspositionDTO.AuftragsPositionID;
			zollpos.PositionNr = currentLanbeViaspositionDTO.PositionNr;
			// The MRN is stored trimmed and in upper case.
			zollpos.MRNNr = utxtMRNNr.Text.Trim().ToUpper();
			zollpos.MRNKomplett = true;
			zollpos.AESPos = true;
			zollpos.AnlageAm = DateTime.Now;
			zollpos.AenderungAm = DateTime.Now;
			zollpos.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
			BHTVerwaltungFassade.SpeichereZollposition(zollpos);
			// Clearing the field triggers utxtMRNNr_ValueChanged, which disables the button. The
			// grid is then reloaded to show the new line.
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
			// A ListIndex below zero has no data row behind it, so no dialog opens.
			if (e.Row.ListIndex > -1)
			{
				// The data row is taken from the table at the grid row's ListIndex.
				zeigeZollposition(new BHTZollpositionDTO(ZollPositionDS.Tables[ZOLLPOSITION_TABELLEN_NAME].Rows[e.Row.ListIndex]), false);
			}
		}

		/// <summary>
		/// Hands the position ID, the customs line and the change rights to a modal dialog. After
		/// it closes, the grid is reloaded whatever the outcome, so changes stored by the dialog
		/// appear.
		/// </summary>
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
			getZollposdata();
		}

		private void ubtnEntfernenZollpos_Click(object sender, EventArgs e)
		{
			// Nothing happens when no grid row is active or the active row has no data index.
			if (uGridZollpos.ActiveRow == null || uGridZollpos.ActiveRow.ListIndex < 0) return;
			if (frageLoeschen())
			{
				// The customs line is deleted by the ID read from the table row at the active
				// index, and the grid is then reloaded.
				DataRow row = ZollPositionDS.Tables[ZOLLPOSITION_TABELLEN_NAME].Rows[uGridZollpos.ActiveRow.ListIndex];
				BHTVerwaltungFassade.LoescheZollposition(new BHTZollpositionDTO(row).ZollpositionID);
				getZollposdata();
			}
		}

		private void ubtnHinzufuegenGefPos_Click(object sender, EventArgs e)
		{
			// A new position is saved first, so the dangerous-goods line can refer to its ID. If
			// saving fails, no dialog opens.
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

		/// <summary>
		/// Works like zeigeZollposition but also passes warenrichtungscode. The dangerous-goods
		/// grid is reloaded after the dialog closes.
		/// </summary>
		private void zeigeGefahrgutposition(BHTGefahrgutpositionDTO gefpos, bool neu)
		{
			BHTGefahrgutPosDetail dlg = new BHTGefahrgutPosDetail();
			dlg.PositionID = currentLanbeViaspositionDTO.AuftragsPositionID;
			dlg.CurrentBHTGefpositionDTO = gefpos;
			dlg.Newdata = neu;
			dlg.IstAendernErlaubt = istAendernErlaubt;
			dlg.Warenrichtungscode = warenrichtungscode;
			dlg.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
			dlg.ShowDialog();
			getGefahrposdata();
		}

		private void ubtnEntfernenGefPos_Click(object sender, EventArgs e)
		{
			// As for customs lines, a delete needs an active data row and a confirming Yes.
			if (uGridGefahrgutPos.ActiveRow == null || uGridGefahrgutPos.ActiveRow.ListIndex < 0) return;
			if (frageLoeschen())
			{
				DataRow row = GefPositionDS.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME].Rows[uGridGefahrgutPos.ActiveRow.ListIndex];
				BHTVerwaltungFassade.LoescheGefahrgutposition(new BHTGefahrgutpositionDTO(row).GefahrgutpositionID);
				getGefahrposdata();
			}
		}

		private void ubtnHinzufuegenASumAKopf_Click_1(object sender, EventArgs e)
		{
			// A new position is saved first, so the ASumA head can refer to its ID.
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

		/// <summary>
		/// Passes the position, the order head, the EORI and branch numbers, and the separate ASumA
		/// rights to the dialog. IstContainerAuftrag is always false from this window. The ASumA
		/// grid is reloaded after the dialog closes.
		/// </summary>
		private void zeigeASumAKopf(BHTZollASumAKopfDTO kopf, bool neu)
		{
			BHTZollASumAKopfDetail dlg = new BHTZollASumAKopfDetail();
			dlg.PositionId = currentLanbeViaspositionDTO.AuftragsPositionID;
			dlg.AuftragKopfId = auftragkopfID;
			dlg.CurrentBhtZollASumAKopfDto = kopf;
			dlg.Newdata = neu;
			dlg.IstAendernErlaubt = istASumAAendernErlaubt;
			dlg.IstContainerAuftrag = false;
			dlg.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
			dlg.IstAendernVariateAuftraggeberErlaubt = istASumAAendernVarianteAuftraggeberErlaubt;
			dlg.EoriNr = eoriNr;
			dlg.NiederlassungNr = niederlassungNr;
			dlg.AngemeldeterBenutzerDto = angemeldeterBenutzerDTO;
			dlg.ShowDialog();
			getZollASumAKopfdata();
		}

		private void ubtnEntfernenASumAKopf_Click_1(object sender, EventArgs e)
		{
			// As for the other grids, a delete needs an active data row and a confirming Yes.
			if (uGridASumAKopf.ActiveRow == null || uGridASumAKopf.ActiveRow.ListIndex < 0) return;
			if (frageLoeschen())
			{
				DataRow row = ZollAsumAKopfDS.Tables[ZOLLASUMAKOPF_TABELLEN_NAME].Rows[uGridASumAKopf.ActiveRow.ListIndex];
				BHTVerwaltungFassade.LoescheZollASumAKopf(new BHTZollASumAKopfDTO(row).ZollASumAKopfId);
				getZollASumAKopfdata();
			}
		}

		/// <summary>
		/// Returns true only for Yes, so closing the box any other way keeps the data.
		/// </summary>
		private bool frageLoeschen()
		{
			CORE_MessageBoxYN fb = new CORE_MessageBoxYN();
			fb.MessageText.Text = rm.GetString("quest_loeschen");
			fb.Size = new Size(300, 130);
			return fb.ShowDialog() == DialogResult.Yes;
		}

		#endregion
	}
}
