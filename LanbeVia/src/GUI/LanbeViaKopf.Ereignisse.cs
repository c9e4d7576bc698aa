/*
 * Handles the order-header form's events: toolbar commands, grid double-clicks and add/remove
 * buttons, plus combo changes that switch which fields are visible. Position dialogs for
 * container, conventional and package positions are opened modally. The permission flags held in
 * form fields are copied into each dialog before ShowDialog, and some are narrowed by the position
 * or the selected order type. Most entry points first save the header through speichereAuftragkopf
 * and continue only when it returns true. After a dialog closes, getPosData reloads the grids and
 * refreshAktionsControlsEnabled re-evaluates the actions. FormClosing compares the on-screen DTO
 * with a copy taken at load to detect unsaved changes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using VELRALIN;
using LanbeVia.GUI.UserControls;
using BusinessLayer;
using CORE_Controls;
using CORE_Util;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;

namespace LanbeVia.GUI
{
	public partial class LanbeViaKopf : Form
	{
		/// <summary>
		/// Opens the container position dialog modally and passes this form to its constructor.
		/// After the dialog closes, it reloads the positions, refreshes the status and updates the
		/// action controls.
		/// </summary>
		public void showContainerPosDetail(LanbeViaspositionDTO auftragsposDto, bool newData)
		{
			// The header DTO is rebuilt from the form first, because the position dialog receives
			// currentLanbeViaskopfDTO and must see the values currently on screen, not the last
			// loaded ones.
			generateCurrentDTO();
			LanbeViaPositionContainerReiter lanbeViaPositionContainerReiter = new LanbeViaPositionContainerReiter(this);
			lanbeViaPositionContainerReiter.CurrentLanbeViaspositionDTO = auftragsposDto;
			lanbeViaPositionContainerReiter.Newdata = newData;
			// A position flagged SCB always opens read-only, whatever the header allows. Any other
			// position inherits the header-level change permission.
			if (auftragsposDto.SCB)
			{
				lanbeViaPositionContainerReiter.IstAendernErlaubt = false;
			}
			else
			{
				lanbeViaPositionContainerReiter.IstAendernErlaubt = istAendernErlaubt;
			}
			lanbeViaPositionContainerReiter.HatAUBgehabt = hatAUBgehabt;
			lanbeViaPositionContainerReiter.IstZollAendernErlaubt = istZollAendernErlaubt;
			lanbeViaPositionContainerReiter.IstAlteBHTZolldatenAendernErlaubt = istAlteBHTZolldatenAendernErlaubt;
			lanbeViaPositionContainerReiter.CurrentLanbeViaskopfDTO = currentLanbeViaskopfDTO;
			lanbeViaPositionContainerReiter.Warenrichtungscode = warenrichtung;
			lanbeViaPositionContainerReiter.AuftragkopfID = currentLanbeViaskopfDTO.Id;
			lanbeViaPositionContainerReiter.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
			lanbeViaPositionContainerReiter.Solasdatentransfer = solasdatenuebernahme;
			lanbeViaPositionContainerReiter.StandortId = standortID;
			lanbeViaPositionContainerReiter.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
			lanbeViaPositionContainerReiter.IstASumAAendernErlaubt = istASumAAendernErlaubt;
			lanbeViaPositionContainerReiter.IstASumAAendernVarianteAuftraggeberErlaubt = istASumAAenderVarianteAuftraggeberErlaubt;
			lanbeViaPositionContainerReiter.EoriNr = m_eori;
			lanbeViaPositionContainerReiter.NiederlassungNr = m_niederlassungNr;
			// ShowDialog blocks, so the reload steps below run only once the user has left the
			// dialog, whatever DialogResult it returned.
			lanbeViaPositionContainerReiter.ShowDialog();
			getPosData();
			// The status is read back from the database rather than kept from the DTO, so the
			// label shows what is stored after the dialog. It becomes an empty string when the id
			// is empty or no status row exists.
			currentLanbeViaskopfDTO.Statuscode = LadeAktuellenStatuswertAusDB(currentLanbeViaskopfDTO.Id);
			lblStatus.Text = currentLanbeViaskopfDTO.Statuscode;
			refreshAktionsControlsEnabled();
		}

		/// <summary>
		/// Returns status_code from the first row of the first table. An empty or null id skips the
		/// database call and yields an empty string, as does an empty result. The as-cast yields
		/// null for a DBNull value. The DataSet is disposed before returning.
		/// </summary>
		public static string LadeAktuellenStatuswertAusDB(string auftragId)
		{
			string result = string.Empty;
			if (!string.IsNullOrEmpty(auftragId))
			{
				DataSet statuswert = BHTVerwaltungFassade.GetAktuellenStatuswert(auftragId);
				if (statuswert.Tables[0].Rows.Count > 0)
				{
					DataRow dataRow = statuswert.Tables[0].Rows[0];
					result = (dataRow["status_code"] as string);
				}
				statuswert.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Opens the conventional position dialog. The order type's bearbeitung value adjusts the
		/// flags copied from the header. Unlike the container variant, this one does not re-read
		/// the status afterwards.
		/// </summary>
		public void showKonventionellPosDetail(LanbeViaspositionDTO auftragsposDto, bool newData)
		{
			generateCurrentDTO();
			LanbeViaPositionKonventionellReiter lanbeViaPositionKonventionellReiter = new LanbeViaPositionKonventionellReiter();
			lanbeViaPositionKonventionellReiter.CurrentLanbeViaspositionDTO = auftragsposDto;
			lanbeViaPositionKonventionellReiter.Newdata = newData;
			lanbeViaPositionKonventionellReiter.IstAbsetzer = false;
			lanbeViaPositionKonventionellReiter.IstAendernErlaubt = istAendernErlaubt;
			lanbeViaPositionKonventionellReiter.HatAUBgehabt = hatAUBgehabt;
			lanbeViaPositionKonventionellReiter.IstZollAendernErlaubt = istZollAendernErlaubt;
			lanbeViaPositionKonventionellReiter.CurrentLanbeViaskopfDTO = currentLanbeViaskopfDTO;
			lanbeViaPositionKonventionellReiter.IstAlteBHTZolldatenAendernErlaubt = istAlteBHTZolldatenAendernErlaubt;
			lanbeViaPositionKonventionellReiter.IstASumAHinzufuegenEntfernenErlaubt = istASumAHinzufuegenEntfernenErlaubt;
			lanbeViaPositionKonventionellReiter.IstASumAAendernErlaubt = istASumAAendernErlaubt;
			lanbeViaPositionKonventionellReiter.IstASumAAendernVarianteAuftraggeberErlaubt = istASumAAenderVarianteAuftraggeberErlaubt;
			if (ucmbAuftragsart.SelectedRow != null)
			{
				// Without a selected order type, the dialog keeps the header-level flags and
				// IstAbsetzer stays false.
				string cellText = ucmbAuftragsart.SelectedRow.GetCellText(ucmbAuftragsart.SelectedRow.Band.Columns["bearbeitung"]);
				if (cellText.Equals("ABS"))
				{
					// Only an "ABS" type makes the dialog an Absetzer; every other value leaves
					// the false set above.
					lanbeViaPositionKonventionellReiter.IstAbsetzer = true;
				}
				else if (cellText.Equals("BEA"))
				{
					// For "BEA" the four flags here are forced off. IstASumAAendernErlaubt and the
					// Auftraggeber-variant flag keep the header values set above.
					lanbeViaPositionKonventionellReiter.IstAendernErlaubt = false;
					lanbeViaPositionKonventionellReiter.IstZollAendernErlaubt = false;
					lanbeViaPositionKonventionellReiter.IstAlteBHTZolldatenAendernErlaubt = false;
					lanbeViaPositionKonventionellReiter.IstASumAHinzufuegenEntfernenErlaubt = false;
				}
			}
			lanbeViaPositionKonventionellReiter.IstCFSAbsetzerAuftrag = istCFSAbsetzerAuftrag;
			lanbeViaPositionKonventionellReiter.Warenrichtungscode = warenrichtung;
			lanbeViaPositionKonventionellReiter.AuftragkopfID = currentLanbeViaskopfDTO.Id;
			lanbeViaPositionKonventionellReiter.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
			lanbeViaPositionKonventionellReiter.EoriNr = m_eori;
			lanbeViaPositionKonventionellReiter.NiederlassungNr = m_niederlassungNr;
			lanbeViaPositionKonventionellReiter.ShowDialog();
			getPosData();
			refreshAktionsControlsEnabled();
		}

		/// <summary>
		/// Opens the package position dialog. Unlike the other two dialogs, it does not call
		/// generateCurrentDTO first, so the dialog receives the header DTO as last built. Only the
		/// change permission is passed.
		/// </summary>
		public void showPackPosDetail(LanbeViaspositionDTO auftragsposDto, bool newData)
		{
			LanbeViaPositionPackReiter lanbeViaPositionPackReiter = new LanbeViaPositionPackReiter();
			lanbeViaPositionPackReiter.CurrentLanbeViaspositionDTO = auftragsposDto;
			lanbeViaPositionPackReiter.Newdata = newData;
			lanbeViaPositionPackReiter.IstAendernErlaubt = istAendernErlaubt;
			lanbeViaPositionPackReiter.CurrentLanbeViaskopfDTO = currentLanbeViaskopfDTO;
			lanbeViaPositionPackReiter.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
			lanbeViaPositionPackReiter.ShowDialog();
			getPosData();
			refreshAktionsControlsEnabled();
		}

		private void LanbeViaKopf_Load(object sender, EventArgs e)
		{
			versteckeCFSFelder();
			ubtnSchiffssuche.Enabled = false;
			CommonUtil.SetIcons(ultraToolbarsManager1);
			CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
			CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");
			CommonUtil.SetButtonImage(ubtnWarenPosEntfernen, "CORE_delete_table_row.png");
			CommonUtil.SetButtonImage(ubtnWarenPosHinzufuegen, "CORE_insert_table_row.png");
			CommonUtil.SetButtonImage(ubtnPackposEntfernen, "CORE_delete_table_row.png");
			CommonUtil.SetButtonImage(ubtnPackposHinzufuegen, "CORE_insert_table_row.png");
			// This copy is the baseline that FormClosing compares against. It is taken before
			// fuelleElemente and the combo fills run.
			dbLanbeViaskopfDTO = (LanbeViaskopfDTO)ObjectUtil.GetDTOKopie(currentLanbeViaskopfDTO);
			fuelleElemente();
			fuelleAuftragartCombo();
			fuelleVerkehrstraegerCombo();
			fuelleSchuppenCodeCombo();
		}

		/// <summary>
		/// Dispatches on the tool's key. A key not listed here does nothing.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
			case "NEU":
				newdata = true;
				currentLanbeViaskopfDTO = new LanbeViaskopfDTO();
				fuelleElemente();
				break;
			case "ABBRECHEN":
				Close();
				break;
			case "KOPIEREN":
				kopieren();
				break;
			case "SPEICHER":
				speichereAuftragkopf();
				break;
			case "SPEICHERSCHLIESSEN":
				// The form closes only when saving succeeded, so input that failed to save stays
				// on screen.
				if (speichereAuftragkopf())
				{
					Close();
				}
				break;
			case "SPEICHERSENDEN":
				// Before saving and sending, this checks that the order still exists, because it
				// may have been deleted elsewhere while the form was open. If it is gone, a
				// message is shown and the form closes. The order is sent only when saving
				// succeeds and warenpos_vorhanden returns true.
				if (LanbeViaTable__Neu.AuftragkopfVorhandenStatic(currentLanbeViaskopfDTO.Id))
				{
					if (speichereAuftragkopf() && warenpos_vorhanden())
					{
						senden();
					}
				}
				else
				{
					CORE_MessageBox cORE_MessageBox = new CORE_MessageBox();
					cORE_MessageBox.Size = new Size(350, 200);
					cORE_MessageBox.MessageText.Text = rm.GetString("auftrag_bereits_geloescht");
					cORE_MessageBox.ShowDialog();
					Close();
				}
				break;
			case "LOESCHEN":
				deleteObject();
				break;
			case "AUFTRAGSTORNO":
			{
				// Close runs FormClosing, which can still ask about unsaved changes while the save
				// tool is enabled.
				CORE_MessageBoxYN cORE_MessageBoxYN = new CORE_MessageBoxYN();
				cORE_MessageBoxYN.MessageText.Text = rm.GetString("quest_storno");
				cORE_MessageBoxYN.Size = new Size(300, 130);
				if (cORE_MessageBoxYN.ShowDialog() == DialogResult.Yes)
				{
					sendeStorno();
					Close();
				}
				break;
			}
			case "VORSCHAU_CRYSTAL_REPORTS":
				druckenAuftragskopf();
				break;
			case "PDF_EXPORT_CRYSTAL_REPORTS":
				// The PDF is exported only after a successful save.
				if (speichereAuftragkopf())
				{
					lanbeViaskopfExportToPDF(currentLanbeViaskopfDTO, getDrucksprachenKuerzel());
				}
				break;
			case "HISTORIE":
				GetHistory(currentLanbeViaskopfDTO, getDrucksprachenKuerzel());
				break;
			case "TRANSFERBHTSOLAS":
			{
				CORE_MessageBoxYN cORE_MessageBoxYN = new CORE_MessageBoxYN();
				cORE_MessageBoxYN.MessageText.Text = rm.GetString("quest_transfer_solas");
				cORE_MessageBoxYN.Size = new Size(300, 130);
				if (cORE_MessageBoxYN.ShowDialog() == DialogResult.Yes)
				{
					createSolasAuftragfromAuftragposList();
				}
				break;
			}
			}
		}

		/// <summary>
		/// Compares each container number with every entry in the list, itself included, so a count
		/// above 1 means a duplicate. For ["A","B","A"], the first "A" counts 2 and the method
		/// returns true. A null entry is never counted, so several null numbers are not reported.
		/// An empty list returns false.
		/// </summary>
		private static bool istContainerNrDoppeltVorhandenStatic(string kopfId)
		{
			IList list = ermittleSchonVerwendeteContainerNrStatic(kopfId);
			int num;
			foreach (string item in list)
			{
				num = 0;
				foreach (string item2 in list)
				{
					if (item != null && item.Equals(item2))
					{
						num++;
					}
				}
				if (num > 1)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Collects Container_Nr from every row of the position table for this header. A DBNull
		/// value is added as null. An empty or null kopfId skips the query and returns an empty
		/// list.
		/// </summary>
		private static IList ermittleSchonVerwendeteContainerNrStatic(string kopfId)
		{
			DataSet dataSet = null;
			if (!string.IsNullOrEmpty(kopfId))
			{
				dataSet = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(kopfId);
			}
			IList list = new ArrayList();
			if (dataSet != null)
			{
				foreach (DataRow row in dataSet.Tables[AUFTRAGSPOSITION_TABELLEN_NAME].Rows)
				{
					string item = row["Container_Nr"] as string;
					list.Add(item);
				}
				return list;
			}
			return list;
		}

		/// <summary>
		/// Copies the active position of the grid that matches the variant, FCL for container and
		/// KONV for conventional. The copy comes from CopyAuftragsposition and is opened with
		/// newData false. Any other variant, a null DTO or a missing active row does nothing.
		/// </summary>
		private void kopieren()
		{
			if (currentLanbeViaskopfDTO != null && currentLanbeViaskopfDTO.Auftragsvariante != null)
			{
				if (currentLanbeViaskopfDTO.Auftragsvariante.Equals("FCL"))
				{
					if (uGridBHTContainerPos.Rows.Count > 0 && uGridBHTContainerPos.ActiveRow != null)
					{
						string posId = uGridBHTContainerPos.ActiveRow.GetCellValue(uGridBHTContainerPos.ActiveRow.Band.Columns["Auftragpos_ID"]) as string;
						LanbeViaspositionDTO auftragsPosDto = BHTVerwaltungFassade.CopyAuftragsposition(posId);
						showContainerPosDetail(auftragsPosDto, false);
					}
				}
				else if (currentLanbeViaskopfDTO.Auftragsvariante.Equals("KONV") && uGridBHTWarenPos.Rows.Count > 0 && uGridBHTWarenPos.ActiveRow != null)
				{
					string posId2 = uGridBHTWarenPos.ActiveRow.GetCellValue(uGridBHTWarenPos.ActiveRow.Band.Columns["Auftragpos_ID"]) as string;
					LanbeViaspositionDTO auftragsPosDto2 = BHTVerwaltungFassade.CopyAuftragsposition(posId2);
					showKonventionellPosDetail(auftragsPosDto2, false);
				}
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				// Setting DialogResult on a form shown modally closes it, and FormClosing still
				// runs.
				base.DialogResult = DialogResult.Cancel;
			}
			else if (keyData == Keys.Tab)
			{
				// On Tab, each focused combo runs NextItem and closes its dropdown. The key then
				// falls through to the base handler below, so focus still moves on.
				if (ucmbAuftragsart.Focused)
				{
					ucmbAuftragsart.PerformAction(UltraComboAction.NextItem);
					ucmbAuftragsart.PerformAction(UltraComboAction.CloseDropdown);
				}
				if (ucmbTransportart.Focused)
				{
					ucmbTransportart.PerformAction(UltraComboAction.NextItem);
					ucmbTransportart.PerformAction(UltraComboAction.CloseDropdown);
				}
				if (ucmbSchuppenCode.Focused)
				{
					ucmbSchuppenCode.PerformAction(UltraComboAction.NextItem);
					ucmbSchuppenCode.PerformAction(UltraComboAction.CloseDropdown);
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void LanbeViaKopf_FormClosing(object sender, FormClosingEventArgs e)
		{
			// With the save tool disabled, for example on a read-only order, the form closes
			// without any check.
			bool enabledResolved = getToolbarButtonToolRef("SPEICHER").EnabledResolved;
			if (!enabledResolved)
			{
				return;
			}
			generateCurrentDTO();
			// Change date, changer and status are copied into the baseline so that they never
			// count as unsaved differences.
			dbLanbeViaskopfDTO.AenderungAm = currentLanbeViaskopfDTO.AenderungAm;
			dbLanbeViaskopfDTO.AenderungVon = currentLanbeViaskopfDTO.AenderungVon;
			dbLanbeViaskopfDTO.Statuscode = currentLanbeViaskopfDTO.Statuscode;
			if (!ObjectUtil.ObjectsEqual(currentLanbeViaskopfDTO, dbLanbeViaskopfDTO))
			{
				CORE_MessageBoxYNC cORE_MessageBoxYNC = new CORE_MessageBoxYNC();
				cORE_MessageBoxYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				cORE_MessageBoxYNC.Size = new Size(300, 130);
				switch (cORE_MessageBoxYNC.ShowDialog())
				{
				// Yes saves and cancels the close if saving fails. Cancel keeps the form open. No
				// closes without saving.
				case DialogResult.Yes:
					if (!speichereAuftragkopf())
					{
						e.Cancel = true;
					}
					break;
				case DialogResult.Cancel:
					e.Cancel = true;
					break;
				}
			}
		}

		private void ucmbTransportart_ValueChanged(object sender, EventArgs e)
		{
			if (ucmbTransportart.ActiveRow != null)
			{
				// verkehrstraeger_code drives the field layout. An empty active row leaves the
				// fields unchanged.
				string code = ucmbTransportart.ActiveRow.GetCellValue(ucmbTransportart.ActiveRow.Band.Columns["verkehrstraeger_code"]) as string;
				refreshTransportFelder(code);
			}
		}

		/// <summary>
		/// Adapts the vehicle fields to the transport code. Codes "1", "3" and "4" relabel the
		/// Kennzeichen field with max lengths 12, 18 and 17. They also clear and hide the trucker
		/// fields and set at most one of m_waggonActive or m_binnenschiffNameActive. These cases
		/// keep the Kennzeichen text itself.
		/// </summary>
		private void refreshTransportFelder(string code)
		{
			string text = code;
			if (text != null)
			{
				switch (text)
				{
				case "1":
					utxtTruckerSped.Text = string.Empty;
					utxtAnhaengerKennz.Text = string.Empty;
					utxtTruckerCode.Text = string.Empty;
					lblKennzeichen.Text = rm.GetString("waggonnummer");
					utxtKennzeichen.Visible = true;
					utxtKennzeichen.MaxLength = 12;
					lblTruckerSped.Visible = false;
					utxtTruckerSped.Visible = false;
					lblAnhaengerKennzeichen.Visible = false;
					utxtAnhaengerKennz.Visible = false;
					lblTruckercode.Visible = false;
					utxtTruckerCode.Visible = false;
					m_waggonActive = true;
					m_binnenschiffNameActive = false;
					return;
				// Code "2" shows all trucker fields with a max length of 17 and keeps their
				// existing text.
				case "2":
					lblKennzeichen.Text = rm.GetString("kennzeichen");
					utxtKennzeichen.Visible = true;
					utxtKennzeichen.MaxLength = 17;
					lblTruckerSped.Visible = true;
					utxtTruckerSped.Visible = true;
					lblAnhaengerKennzeichen.Visible = true;
					utxtAnhaengerKennz.Visible = true;
					lblTruckercode.Visible = true;
					utxtTruckerCode.Visible = true;
					m_waggonActive = false;
					m_binnenschiffNameActive = false;
					return;
				case "3":
					utxtTruckerSped.Text = string.Empty;
					utxtAnhaengerKennz.Text = string.Empty;
					utxtTruckerCode.Text = string.Empty;
					lblKennzeichen.Text = rm.GetString("binnenschiffname");
					utxtKennzeichen.Visible = true;
					utxtKennzeichen.MaxLength = 18;
					lblTruckerSped.Visible = false;
					utxtTruckerSped.Visible = false;
					lblAnhaengerKennzeichen.Visible = false;
					utxtAnhaengerKennz.Visible = false;
					lblTruckercode.Visible = false;
					utxtTruckerCode.Visible = false;
					m_waggonActive = false;
					m_binnenschiffNameActive = true;
					return;
				case "4":
					utxtTruckerSped.Text = string.Empty;
					utxtAnhaengerKennz.Text = string.Empty;
					utxtTruckerCode.Text = string.Empty;
					lblKennzeichen.Text = rm.GetString("chassisnummer");
					utxtKennzeichen.Visible = true;
					utxtKennzeichen.MaxLength = 17;
					lblTruckerSped.Visible = false;
					utxtTruckerSped.Visible = false;
					lblAnhaengerKennzeichen.Visible = false;
					utxtAnhaengerKennz.Visible = false;
					lblTruckercode.Visible = false;
					utxtTruckerCode.Visible = false;
					m_waggonActive = false;
					m_binnenschiffNameActive = false;
					return;
				// Only "5" breaks out to the shared block below, which hides and also clears the
				// Kennzeichen field. A null or unknown code returns with every control left as it
				// was.
				case "5":
					break;
				default:
					return;
				}
				utxtTruckerSped.Text = string.Empty;
				utxtAnhaengerKennz.Text = string.Empty;
				utxtTruckerCode.Text = string.Empty;
				lblKennzeichen.Text = string.Empty;
				utxtKennzeichen.Visible = false;
				utxtKennzeichen.Text = string.Empty;
				lblTruckerSped.Visible = false;
				utxtTruckerSped.Visible = false;
				lblAnhaengerKennzeichen.Visible = false;
				utxtAnhaengerKennz.Visible = false;
				lblTruckercode.Visible = false;
				utxtTruckerCode.Visible = false;
				m_waggonActive = false;
				m_binnenschiffNameActive = false;
			}
		}

		private void ucmbAuftragsart_ValueChanged(object sender, EventArgs e)
		{
			if (ucmbAuftragsart.ActiveRow != null)
			{
				string text = ucmbAuftragsart.ActiveRow.GetCellValue(ucmbAuftragsart.ActiveRow.Band.Columns["bearbeitung"]) as string;
				// A "BEA" type, or a null bearbeitung, keeps the previous warenrichtung instead of
				// recomputing it.
				if (text != null && !text.Equals("BEA"))
				{
					warenrichtung = ermittleWarenrichtung();
				}
				refreshWarenrichtungFelder();
				refreshFolgeauftragartCombo();
			}
			if (ucmbAuftragsart.Value != null)
			{
				string text2 = ucmbAuftragsart.Value.ToString();
				// Types 701, 702, 711 and 712 are CFS orders. They disable and clear the follow-up
				// type, set shed code "CF" and show the CFS fields. Only 702 and 712 mark a CFS
				// Absetzer. A null Value skips this block, leaving the CFS fields as they were.
				if (!string.IsNullOrEmpty(text2) && (text2.Equals("701") || text2.Equals("702") || text2.Equals("711") || text2.Equals("712")))
				{
					ucmbFolgeauftragsart.Enabled = false;
					ucmbFolgeauftragsart.Value = string.Empty;
					ucmbSchuppenCode.Value = "CF";
					umskCFSAuftragsart.Visible = true;
					umskCFSOfferte.Visible = true;
					ulblCFS_Auftragsart.Visible = true;
					ulblCFS_Offerte.Visible = true;
					if (text2.Equals("702") || text2.Equals("712"))
					{
						istCFSAbsetzerAuftrag = true;
					}
					else
					{
						istCFSAbsetzerAuftrag = false;
					}
				}
				else
				{
					// Other types re-enable the follow-up combo only when changing is allowed,
					// then hide and clear the CFS fields.
					if (istAendernErlaubt)
					{
						ucmbFolgeauftragsart.Enabled = true;
					}
					versteckeCFSFelder();
				}
			}
			setAuftragsart();
		}

		/// <summary>
		/// Hides both CFS masks with their labels, empties their values and resets the Absetzer
		/// flag. It is called on load and whenever a non-CFS type is chosen.
		/// </summary>
		private void versteckeCFSFelder()
		{
			umskCFSAuftragsart.Visible = false;
			umskCFSOfferte.Visible = false;
			ulblCFS_Auftragsart.Visible = false;
			ulblCFS_Offerte.Visible = false;
			umskCFSAuftragsart.Value = string.Empty;
			umskCFSOfferte.Value = string.Empty;
			istCFSAbsetzerAuftrag = false;
		}

		private void refreshWarenrichtungFelder()
		{
			// "E" labels the group Vorlauf and hides the BL number and pickup password. Any other
			// value shows them under Nachlauf.
			if (warenrichtung.Equals("E"))
			{
				ugrpVorlauf.Text = rm.GetString("vorlauf");
				utxtBLNummer.Visible = false;
				utxtKennwortAbholer.Visible = false;
				ulblBLNummer.Visible = false;
				ulblKennwortAbholer.Visible = false;
			}
			else
			{
				ugrpVorlauf.Text = rm.GetString("nachlauf");
				utxtBLNummer.Visible = true;
				utxtKennwortAbholer.Visible = true;
				ulblBLNummer.Visible = true;
				ulblKennwortAbholer.Visible = true;
			}
		}

		private void uGridLanbeViaPos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// The header is saved before the index check. A row with ListIndex -1 has no
			// data-source entry, so it opens nothing.
			if (speichereAuftragkopf() && e.Row.ListIndex > -1)
			{
				LanbeViaspositionDTO auftragsPosDTO = getAuftragsPosDTO(e.Row);
				// The location data is loaded before the container dialog opens, which the
				// conventional double-click does not do.
				getStandort_Zusatzdaten(standortID);
				showContainerPosDetail(auftragsPosDTO, false);
			}
		}

		private void uGridBHTWarenPos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			if (speichereAuftragkopf() && e.Row.ListIndex > -1)
			{
				LanbeViaspositionDTO auftragsPosDTO = getAuftragsPosDTO(e.Row);
				showKonventionellPosDetail(auftragsPosDTO, false);
			}
		}

		private void ugridLANRIRENPackpos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// Package positions open without saving the header first.
			if (e.Row.ListIndex > -1)
			{
				LanbeViaspositionDTO auftragsPosDTO = getAuftragsPosDTO(e.Row);
				showPackPosDetail(auftragsPosDTO, false);
			}
		}

		private void ubtnHinzufuegen_Click(object sender, EventArgs e)
		{
			if (speichereAuftragkopf())
			{
				LanbeViaspositionDTO lanbeViaspositionDTO = new LanbeViaspositionDTO();
				getStandort_Zusatzdaten(standortID);
				showContainerPosDetail(lanbeViaspositionDTO, true);
			}
		}

		private void ubtnWarenPosHinzufuegen_Click(object sender, EventArgs e)
		{
			if (speichereAuftragkopf() && ucmbAuftragsart.SelectedRow != null)
			{
				string text = ucmbAuftragsart.SelectedRow.GetCellValue(ucmbAuftragsart.SelectedRow.Band.Columns["bearbeitung"]) as string;
				if (text != null)
				{
					// "ANL" and "AUF" create a new conventional position. Any other non-null
					// bearbeitung, "BEA" included, opens the follow-up positions dialog. A null
					// value does nothing after the save.
					if (text.Equals("ANL") || text.Equals("AUF"))
					{
						LanbeViaspositionDTO lanbeViaspositionDTO = new LanbeViaspositionDTO();
						getStandort_Zusatzdaten(standortID);
						showKonventionellPosDetail(lanbeViaspositionDTO, true);
					}
					else
					{
						BHTFolgeauftragPositionen bHTFolgeauftragPositionen = new BHTFolgeauftragPositionen();
						bHTFolgeauftragPositionen.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
						bHTFolgeauftragPositionen.CurrentLanbeViaskopfDTO = currentLanbeViaskopfDTO;
						bHTFolgeauftragPositionen.IstAendernErlaubt = istAendernErlaubt;
						bHTFolgeauftragPositionen.IstAuftragsartEinBEA = text.Equals("BEA");
						bHTFolgeauftragPositionen.ShowDialog();
						getPosData();
						refreshAktionsControlsEnabled();
					}
				}
			}
		}

		private void ubtnPackposHinzufuegen_Click(object sender, EventArgs e)
		{
			if (speichereAuftragkopf())
			{
				LanbeViaspositionDTO lanbeViaspositionDTO = new LanbeViaspositionDTO();
				showPackPosDetail(lanbeViaspositionDTO, true);
			}
		}

		private void ubtnEntfernen_Click(object sender, EventArgs e)
		{
			// Each remove button follows the same order: delete the grid's row, reload the
			// positions, then refresh the action controls.
			deletePosRow(uGridBHTContainerPos);
			getPosData();
			refreshAktionsControlsEnabled();
		}

		private void ubtnWarenPosEntfernen_Click(object sender, EventArgs e)
		{
			deletePosRow(uGridBHTWarenPos);
			getPosData();
			refreshAktionsControlsEnabled();
		}

		private void ubtnPackposEntfernen_Click(object sender, EventArgs e)
		{
			deletePosRow(ugridLANRIRENPackpos);
			getPosData();
			refreshAktionsControlsEnabled();
		}
	}
}
