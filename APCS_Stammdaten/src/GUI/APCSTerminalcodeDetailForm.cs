/*
 * Edits one terminal record in a dialog. Load copies the record's code, validity dates, cargo
 * flags and descriptions into the controls. The toolbar then dispatches New, Save, Save-and-close,
 * Delete and Cancel, and every save runs field checks, a duplicate-code lookup, a copy of the
 * control values back into the record, and a proxy SaveOrUpdate. Two flags are shared state.
 * hatAenderungen is set by editor change events, cleared by filling and by successful saves, and
 * read by New and FormClosing to offer a save before discarding. newdata marks a record never
 * stored: it blocks archiving and forces a save before a description can be added.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Linq;
using System.Resources;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using System.Data;

using CORE_Util;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using APCS_Stammdaten.GUI.util;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using ALPO_Spring;
using ZAPP_Proxy.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinSchedule;

namespace APCS_Stammdaten.GUI
{
	/// <summary>
	/// Detail dialog for one APCSTerminal record. The caller sets CurrentAPCSTerminal and Newdata
	/// before showing it, and Load fills the controls from them.
	/// </summary>
	public class APCSTerminalcodeDetailForm : System.Windows.Forms.Form
	{
		#region Controls
		#region Controls
		/// <summary>
		/// Used only to turn a description's SprachID into the language name shown in the grid; rm
		/// supplies the prompt texts.
		/// </summary>
		private System.Resources.ResourceManager rmUtil;
		private System.Resources.ResourceManager rm;
		/// <summary>
		/// The record on screen. NeuAnlegen replaces it with a fresh instance, and saveObject
		/// replaces it with the instance SaveOrUpdate returns.
		/// </summary>
		private Mivirex.Zensazo.Zapp.BusinessObject.APCS.APCSTerminal currentAPCSTerminal;
		/// <summary>
		/// Pending-edits flag. Every close path and New consult it before discarding the shown
		/// record.
		/// </summary>
		private bool hatAenderungen;
		/// <summary>
		/// True while the shown record has never been saved successfully; saveObject sets it back
		/// to false.
		/// </summary>
		private bool newdata;
		private Infragistics.Win.Misc.UltraGroupBox ugrpCodeDetail;
		private Infragistics.Win.Misc.UltraLabel ulblAenderung;
		private Infragistics.Win.Misc.UltraGroupBox ugrpCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtCode;
		private Infragistics.Win.Misc.UltraLabel ulblCode;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private Infragistics.Win.Misc.UltraGroupBox ugrbBezeichnungen;
		private UltraGrid uGridBezeichnungen;
		private UltraButton ubtnHinzufuegen;
		private UltraButton ubtnEntfernen;
		private UltraCalendarCombo ucalcmbGueltigBis;
		private UltraLabel ulblGueltigbis;
		private UltraCalendarCombo ucalcmbGueltigAb;
		private UltraLabel lblGueltigab;
		private UltraLabel ulblWarenarten;
		private UltraCheckEditor uchkRoR0;
		private UltraCheckEditor uchkContainer;
		private UltraCheckEditor uchkBreakbulk;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		#endregion

		#region Initialisierung

		/// <summary>
		/// InitializeComponent must run first because it creates ultraToolbarsManager1, which the
		/// next call configures.
		/// </summary>
		public APCSTerminalcodeDetailForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// fuelleElemente and ToolClick look tools up by the keys NEU, SPEICHER,
			// SPEICHERSCHLIESSEN, LOESCHEN and ABBRECHEN. InitializeComponent adds no tools to the
			// toolbar, so these keys must be present after this call.
			CommonUtil.SetDefaultToolbarToolsInDetailsWindow(ultraToolbarsManager1, true);
			rm = new ResourceManager("APCS_Stammdaten.APCSStammdatenResource", typeof(APCSTerminalcodeDetailForm).Assembly);
			rmUtil = new ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
		}

		#region Eigene Getter und Setter
		/// <summary>
		/// Read by fuelleElemente on Load; setting it after Load changes nothing on screen until
		/// the next refill.
		/// </summary>
		public APCSTerminal CurrentAPCSTerminal
		{
			get { return currentAPCSTerminal; }
			set { currentAPCSTerminal = value; }
		}

		/// <summary>
		/// The caller passes true for a record that is not stored yet. It decides whether
		/// Hinzufuegen saves first and whether LOESCHEN archives anything.
		/// </summary>
		public bool Newdata
		{
			get { return newdata; }
			set { newdata = value; }
		}
		#endregion

		#region Überschriebene Methoden
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Escape-Taste wurde gedrückt: Dialog wird geschlossen!
			if (keyData == Keys.Escape)
			{
				// Setting DialogResult on a modal form closes it, so Escape still passes through
				// FormClosing and its unsaved-changes prompt.
				this.DialogResult = DialogResult.Cancel;
			}
			// Other keys, and Escape as well, still go through the normal key handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Bereite Anzeigeelemente vor
		/// <summary>
		/// Runs on Load, after New and after a successful Save, so it is the single place that
		/// copies record fields into the controls.
		/// </summary>
		private void fuelleElemente()
		{
			// With no record the controls keep their contents, but the toolbar state and the flag
			// reset below still apply.
			if(currentAPCSTerminal != null)
			{
				utxtCode.Text = currentAPCSTerminal.Code;
				ucalcmbGueltigAb.Value = currentAPCSTerminal.GueltigAb;
				ucalcmbGueltigBis.Value = currentAPCSTerminal.GueltigBis;
				uchkContainer.Checked = currentAPCSTerminal.IstContainer;
				uchkRoR0.Checked = currentAPCSTerminal.IstRoro;
				uchkBreakbulk.Checked = currentAPCSTerminal.IstKonventionell;
				if(currentAPCSTerminal.Bezeichnungen != null)
				{
					// The grid binds to a copy of the list, so later changes to Bezeichnungen show
					// only after a rebind.
					IList datasource = new System.Collections.ArrayList(currentAPCSTerminal.Bezeichnungen.ToList());
					uGridBezeichnungen.DataSource = datasource;
				}
				else
				{
					// With no descriptions, the grid still gets Sprache and Text columns.
					uGridBezeichnungen.DataSource = createDummyDataset();
				}
				// The grid is refreshed before the change label, and the grid refresh ends by
				// focusing the code field.
				refreshUltraGrid();
				refreshAenderugAm();
			}
			
			// Editing tools are enabled only for the "Root" role. This runs on every refill, so
			// the state is re-applied after New and Save.
			if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
			{
				this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
				this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
				this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
				this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
			}
			else
			{
				this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
				this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
				this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
				this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
			}
			// Filling utxtCode raises ValueChanged, which sets the flag. Resetting it last makes a
			// freshly loaded record count as unchanged.
			hatAenderungen = false;
		}
		#region Grid
		/// <summary>
		/// Fills the display-only Sprache cells, applies headers, selects the first row and focuses
		/// the code field. With the empty dummy DataSet there are no rows, so the loop never reads
		/// a SprachID cell.
		/// </summary>
		private void refreshUltraGrid()
		{
			// GridHeader setzen
			foreach (UltraGridRow row in uGridBezeichnungen.Rows)
			{
				// SprachID is the resource key for the displayed language name. A key with no
				// resource gives an empty cell.
				row.Cells["Sprache"].SetValue((rmUtil.GetString(row.Cells["SprachID"].Value as string)), true);
			}
			APCS_Stammdaten.GUI.util.GridUtil.SetGridHeader(this.uGridBezeichnungen, null);

			// Erste Zeile selektieren
			this.uGridBezeichnungen.Selected.Rows.Clear();
			// An empty grid gets no selection, and an empty band leaves Rows[0] untouched.
			if (uGridBezeichnungen.Rows.Count > 0)
			{
				uGridBezeichnungen.Selected.Rows.Add(uGridBezeichnungen.Rows[0]);
				uGridBezeichnungen.ActiveRow = uGridBezeichnungen.Rows[0];
			}
			utxtCode.Focus();
		}

		/// <summary>
		/// The change label uses DateTime.MinValue when AenderungAm is empty. For example, a fresh
		/// record from NeuAnlegen has no AenderungAm yet.
		/// </summary>
		private void refreshAenderugAm()
		{
			if (currentAPCSTerminal != null)
			{
				if (currentAPCSTerminal.AenderungAm.HasValue)
					CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentAPCSTerminal.AenderungAm.Value, currentAPCSTerminal.AenderungVon);
				else
					CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentAPCSTerminal.AenderungVon);
			}
		}
		#endregion
		#endregion

		#endregion

		#region Toolbar
		#region Toolbaraktionen ausführen
		/// <summary>
		/// Pending edits are asked about first. Yes saves, and a failed save keeps the current
		/// record. Cancel keeps it as well. Only then is the form switched to a fresh unsaved
		/// record.
		/// </summary>
		private void NeuAnlegen()
		{
			// Starts true, so without pending edits the new record is created directly, with no
			// prompt.
			bool schliessen = true;
			if (hatAenderungen == true)
			{
				CORE_MessageBoxYNC frmMessage = new CORE_MessageBoxYNC();
				frmMessage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				frmMessage.Size = new System.Drawing.Size(300, 130);
				// No discards the pending edits. Yes goes on only if saveObject returns true.
				switch(frmMessage.ShowDialog())
				{
					case DialogResult.Yes:
					{
						if (saveObject()) 
						{
							schliessen = true;
						}
						else
						{
							schliessen = false;
						}
						break;
					}
					case DialogResult.No: 
					{
						schliessen = true;
						break;
					}
					case DialogResult.Cancel: 
					{
						schliessen = false;
						break;
					}
				}
			}
			if (schliessen == true)
			{
				APCSTerminal dto = new APCSTerminal();
				this.currentAPCSTerminal = dto;
				// Marks the fresh record as unsaved, so Delete skips archiving and Hinzufuegen
				// saves first.
				newdata = true;
				this.fuelleElemente();
			}
		}

		/// <summary>
		/// Tool keys not listed here are ignored.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "NEU":
					NeuAnlegen();
					break;
				case "ABBRECHEN":
					// Close raises FormClosing, which asks about unsaved edits.
					this.Close();
					break;
				case "SPEICHER":
					if (saveObject()) 
					{
						// Refilling shows the instance returned by the save and re-applies the
						// role-based toolbar state.
						fuelleElemente();
					}
					break;
				case "SPEICHERSCHLIESSEN":
					if (saveObject()) 
					{
						// saveObject has cleared hatAenderungen, so FormClosing closes without a
						// prompt.
						this.Close();
					}
					break;
				case "LOESCHEN":
					// Close runs after deleteObject returns. After an archiving delete it closes
					// without a prompt; a declined delete still goes through the FormClosing prompt.
					deleteObject();
					this.Close();
					break;
			}
		}
		#endregion
		
		#region dto-Methoden
		/// <summary>
		/// Returns true only when another non-archived record already uses the typed code. A match
		/// with the same Id is the record itself. AnlageVon and AenderungVon are cleared so they do
		/// not narrow the example.
		/// </summary>
		private bool wirdCodeDoppeltAngelegt(Guid gesuchteID)
		{
			// The proxy is fetched from the locator on each call, not cached in a field.
			IAPCSTerminalProxy codes = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSTerminalProxy();
			APCSTerminal dtoZumPruefen = new APCSTerminal();
			dtoZumPruefen.Code = utxtCode.Text;
			dtoZumPruefen.Archiviert = false;
			dtoZumPruefen.AnlageVon = null;
			dtoZumPruefen.AenderungVon = null;
			// For example, if another active record already holds the typed code, that record
			// comes back with a different Id, the method returns true and the save stops.
			APCSTerminal gefundenerAPCSTerminal = codes.FindUniqueByExample(dtoZumPruefen,null);
			if(gefundenerAPCSTerminal == null)
			{
				return false;
			}
			if(gefundenerAPCSTerminal.Id.Equals(gesuchteID))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns true only after a stored save. A false result lets callers keep the form open or
		/// keep the current record.
		/// </summary>
		private bool saveObject()
		{
			if(currentAPCSTerminal != null)
			{
				#region Pflichtfeldlogik
				// Order matters: fields are checked, then the duplicate check runs on the typed
				// code, and only then are control values copied into the object. A failure at any
				// step leaves the object untouched.
				if(!checkPflichtfelder())
				{
					return false;
				}
				if(wirdCodeDoppeltAngelegt(currentAPCSTerminal.Id))
				{
					// The code field is marked with a field error instead of showing a message
					// box.
					CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtCode, ultraToolTipManager1, "Doppelt");
					return false;
				}
				#endregion

				#region Daten sammeln
				generateCurrentDTO();
				#endregion
				#region DTO abspeichern
				IAPCSTerminalProxy codes = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSTerminalProxy();
				// The instance returned by the proxy replaces the local one, so later saves and
				// the change label use the stored state.
				currentAPCSTerminal = codes.SaveOrUpdate(currentAPCSTerminal);
				#endregion
				// The label now shows the change data of the saved instance.
				refreshAenderugAm();			
				hatAenderungen = false;
				newdata = false;
				return true;
			}
			// With no record, Save and Save-and-close do nothing, and a Yes in FormClosing keeps
			// the form open.
			return false;
		}

		#region Kollege
		/// <summary>
		/// Copies only the editor values. Description changes are made directly on the record's
		/// Bezeichnungen list, so they are saved along with it.
		/// </summary>
		private void generateCurrentDTO()
		{
			currentAPCSTerminal.Code = utxtCode.Text;
			// The editor name is taken from core data on every save, not from the loaded record.
			currentAPCSTerminal.AenderungVon = CORE_Base.CoreData.GetInstance().GetAenderungVonText();
			DateTime gueltigab;
			try
			{
				// A null or non-DateTime value falls back to DateTime.MinValue. checkPflichtfelder
				// normally rejects such values before this point.
				gueltigab = (DateTime)ucalcmbGueltigAb.Value;
			}
			catch(Exception ex)
			{
				gueltigab = DateTime.MinValue;
			}
			DateTime gueltigbis;
			try
			{
				gueltigbis = (DateTime)ucalcmbGueltigBis.Value;
			}
			catch(Exception ex)
			{
				gueltigbis = DateTime.MinValue;
			}
			// Both dates are assigned only after both conversions, so a bad Bis value never leaves
			// Ab half-written.
			currentAPCSTerminal.GueltigAb = gueltigab;
			currentAPCSTerminal.GueltigBis = gueltigbis;
			currentAPCSTerminal.IstContainer = uchkContainer.Checked;
			currentAPCSTerminal.IstRoro = uchkRoR0.Checked;
			currentAPCSTerminal.IstKonventionell = uchkBreakbulk.Checked;
		}
		#endregion
		#endregion

		#region Validieren
		/// <summary>
		/// Validiert, ob die Componenten mit einem Wert befüllt sind
		/// </summary>
		private bool checkPflichtfelder()
		{
			//Fehler von den Pflichtfeldern entfernen
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtCode, ultraToolTipManager1);

            // The code field is checked first, and its result seeds dataok; each date check can
            // only lower it.
            bool dataok = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtCode, ultraToolTipManager1);
			try{
				// A null Value makes ToString throw. That is caught and treated like an unparsable
				// date.
				DateTime.Parse(ucalcmbGueltigAb.Value.ToString());
			}
			catch(Exception ex)
			{
				// The call comes before "&& dataok" so the field is always marked, even when an
				// earlier field already failed.
				dataok = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucalcmbGueltigAb, ultraToolTipManager1, "") && dataok;
			}
			try{
				// The same rule as for GueltigAb: a null or unparsable value marks the field and
				// makes the result false.
				DateTime.Parse(ucalcmbGueltigBis.Value.ToString());
			}
			catch(Exception ex)
			{
				dataok = CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucalcmbGueltigBis, ultraToolTipManager1, "") && dataok;
			}
			// False if any of the three fields failed. All failed fields stay marked with their
			// tooltips.
			return dataok;
		}
		#endregion

		#region delete-Methode
		/// <summary>
		/// Deletion archives the record by setting Archiviert; no record is removed.
		/// </summary>
		private void deleteObject()
		{
			// A record that was never saved has nothing to archive.
			if (newdata == false)
			{
			CORE_MessageBoxYN frmMessage = new CORE_MessageBoxYN();
			frmMessage.MessageText.Text = rm.GetString("quest_delete");
			frmMessage.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
			frmMessage.Size = new System.Drawing.Size(290, 130);
				// Only Yes goes on to archive.
				switch(frmMessage.ShowDialog())
				{
					// On No or Cancel nothing is written, and hatAenderungen keeps its value, so
					// the following Close may still prompt.
					case DialogResult.No: 
						return;
					case DialogResult.Cancel: 
						return;
				}
			IAPCSTerminalProxy codes = ALPO_Spring.ProxyLocator.GetInstance().GetAPCSTerminalProxy();
			// A fresh copy is loaded by Id, so only Archiviert changes and unsaved form edits are
			// not written with the delete.
			APCSTerminal dto = codes.FindById(currentAPCSTerminal.Id);
			dto.Archiviert = true;
			// The stored copy is saved, and currentAPCSTerminal is not replaced by it.
			codes.SaveOrUpdate(dto);
			// Clearing the flag lets the Close that follows in ToolClick finish without the
			// unsaved-changes prompt.
			hatAenderungen = false;
			}
		}
		#endregion

		#endregion

		#region Übrige Aktionen und EventHandler
		/// <summary>
		/// Wired to the code field, both date combos and all three cargo check boxes.
		/// </summary>
		private void u_ValueChanged(object sender, System.EventArgs e)
		{
			hatAenderungen = true;
		}

		#region Bezeichnugen
		/// <summary>
		/// A null row, for example when no row is active, does nothing.
		/// </summary>
		private void loescheBezeichnung(UltraGridRow row)
		{
			if(row != null)
			{
				System.Collections.Hashtable zellenWerte = APCS_Stammdaten.GUI.util.GridUtil.ErmittleZellenInhalte(row);
				// The SprachID cell identifies which description of the record to remove.
				string sprache = zellenWerte["SprachID"] as string;

				// Only the first description with this SprachID is removed. The break is required
				// because the loop must not go on after the collection changes. The removal is
				// stored only by a later save.
				foreach(APCSBezeichnung bez in currentAPCSTerminal.Bezeichnungen)
				{
					if(bez.SprachID.Equals(sprache))
					{
						currentAPCSTerminal.Bezeichnungen.Remove(bez);
						hatAenderungen = true;
						break;
					}
				}
				// The grid is rebound to a new copy, so it shows the list after the removal.
				IList datasource = new ArrayList(currentAPCSTerminal.Bezeichnungen.ToList());
				uGridBezeichnungen.DataSource = datasource;
			}
		}

		private void ubtnHinzufuegen_Click(object sender, System.EventArgs e)
		{
			// A new record is saved first so the dialog has a stored record to attach the
			// description to. If that save fails, no dialog is shown.
			if (newdata == true)
			{
				if(saveObject())
				{
					// A null id and empty texts open the dialog for a new description.
					zeigeBezeichnungenDialog(null, "", "");
				}
			}
			else
			{
				zeigeBezeichnungenDialog(null, "", "");
			}
		}

		/// <summary>
		/// bezID is null for a new description; otherwise it carries the row's Id for editing. The
		/// dialog works on the same record instance, so its changes show up in Bezeichnungen.
		/// </summary>
		private void zeigeBezeichnungenDialog(string bezID, string sprachID, string bezeichnung)
		{
			APCSBezeichnungenDialog frm = new APCSBezeichnungenDialog();
			frm.BezeichnungID = bezID;
			frm.INITSprache = sprachID;
			frm.INITBezeichnung = bezeichnung;
			frm.CurrentDatensatz = currentAPCSTerminal;
			// ShowDialog blocks until the description dialog closes, so the rebind below sees its
			// changes.
			frm.ShowDialog();
			// The OR keeps earlier pending changes when the dialog saved nothing.
			hatAenderungen = hatAenderungen || frm.HatAenderungenGespeichert;
			// A null or empty list falls back to the dummy DataSet, so the grid still has its
			// display columns.
			if(currentAPCSTerminal.Bezeichnungen != null && currentAPCSTerminal.Bezeichnungen.Count > 0)
			{
				IList datasource = new ArrayList(currentAPCSTerminal.Bezeichnungen.ToList());
				uGridBezeichnungen.DataSource = datasource;
				// Binding a plain list shows every property, so the technical columns are hidden
				// again after each rebind.
				if(uGridBezeichnungen.DisplayLayout.Bands.Count > 0)
				{
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["SprachID"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["ID_Code"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AenderungAm"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AnlageVon"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AnlageAm"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["Archiviert"].Hidden = true;
					uGridBezeichnungen.DisplayLayout.Bands[0].Columns["AenderungVon"].Hidden = true;
				}
			}
			else
			{
				uGridBezeichnungen.DataSource = createDummyDataset();
			}
			// Refills the translated Sprache cells of the rebound rows and re-selects the first
			// row.
			refreshUltraGrid();
		}

		/// <summary>
		/// Returns a DataSet with one empty table that has only Sprache and Text columns and no
		/// rows.
		/// </summary>
		private static DataSet createDummyDataset()
		{
			// Erstelle DatenSätze für das GRID, damit es dort im
			// LoadLayout keine Fehlermeldung gibt  
			System.Data.DataSet spaltenDatacontainer = new DataSet();
			spaltenDatacontainer.Tables.Add("ZAPP_Schuppencode");
			spaltenDatacontainer.Tables["ZAPP_Schuppencode"].Columns.Add("Sprache");
			spaltenDatacontainer.Tables["ZAPP_Schuppencode"].Columns.Add("Text");
			return spaltenDatacontainer;
		}

		private void ubtnEntfernen_Click(object sender, System.EventArgs e)
		{
			// Removes the description of the active row, not of every selected row.
			loescheBezeichnung(uGridBezeichnungen.ActiveRow);
		}

		private void uGridBezeichnungen_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Only rows backed by a list item open the dialog. Without the role check, the role
			// check on the toolbar could be bypassed by double-clicking a row.
			if(e.Row.ListIndex > -1)
			{
				// The role check makes the description dialog reachable only by users in the Root
				// role.
				if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
				{
					System.Collections.Hashtable zellenWerte = APCS_Stammdaten.GUI.util.GridUtil.ErmittleZellenInhalte(e.Row);
					// The Id cell value is passed to the dialog as text.
					string objektID = zellenWerte["Id"].ToString();
					string sprache = zellenWerte["SprachID"] as string;
					string bezeichnung = zellenWerte["Text"] as string;
					zeigeBezeichnungenDialog(objektID, sprache, bezeichnung);
				}
			}
		}
		#endregion

		/// <summary>
		/// Filling happens in Load so that CurrentAPCSTerminal and Newdata, set by the caller after
		/// construction, are already in place.
		/// </summary>
		private void APCSTerminalcodeDetailForm_Load(object sender, System.EventArgs e)
		{
			this.Icon = CommonUtil.GetMIVIREXIcon();
			this.fuelleElemente();
			CommonUtil.SetIcons(ultraToolbarsManager1);
		}

		#region Closing
		/// <summary>
		/// Reached from ABBRECHEN, from Escape through DialogResult, and from the window's close
		/// button. With no pending edits the form always closes.
		/// </summary>
		private void APCSTerminalcodeDetailForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (hatAenderungen == true)
			{
				CORE_MessageBoxYNC frmMessage = new CORE_MessageBoxYNC();
				frmMessage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				frmMessage.Size = new System.Drawing.Size(300, 130);
				switch(frmMessage.ShowDialog())
				{
					case DialogResult.Yes:
						// If saving fails, the form stays open so the input is not lost.
						if(!this.saveObject())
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
		#endregion
		#endregion

		#region Designer generated Code
		#region Controls initialisieren
		/// <summary>
		/// components holds the tooltip manager and the toolbar manager, which were created with it
		/// as their container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out all controls from the form's resources and predefines the description grid band
		/// with its hidden technical columns. It also wires the change, click, double-click,
		/// ToolClick, Load and FormClosing handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APCSTerminalcodeDetailForm));
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SprachID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sprache", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID_Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook ultraScrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			this.ugrpCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
			this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
			this.ugrpCode = new Infragistics.Win.Misc.UltraGroupBox();
			this.ulblWarenarten = new Infragistics.Win.Misc.UltraLabel();
			this.uchkRoR0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.uchkContainer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.uchkBreakbulk = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ucalcmbGueltigBis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.ulblGueltigbis = new Infragistics.Win.Misc.UltraLabel();
			this.ucalcmbGueltigAb = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.lblGueltigab = new Infragistics.Win.Misc.UltraLabel();
			this.ugrbBezeichnungen = new Infragistics.Win.Misc.UltraGroupBox();
			this.uGridBezeichnungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
			this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
			this.utxtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ulblCode = new Infragistics.Win.Misc.UltraLabel();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).BeginInit();
			this.ugrpCodeDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).BeginInit();
			this.ugrpCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uchkRoR0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkContainer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkBreakbulk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ugrbBezeichnungen)).BeginInit();
			this.ugrbBezeichnungen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpCodeDetail
			// 
			resources.ApplyResources(this.ugrpCodeDetail, "ugrpCodeDetail");
			this.ugrpCodeDetail.Controls.Add(this.ulblAenderung);
			this.ugrpCodeDetail.Controls.Add(this.ugrpCode);
			this.ugrpCodeDetail.Name = "ugrpCodeDetail";
			this.ugrpCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ulblAenderung
			// 
			resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
			appearance27.BackColor = System.Drawing.Color.Transparent;
			appearance27.ForeColor = System.Drawing.Color.DimGray;
			resources.ApplyResources(appearance27, "appearance27");
			this.ulblAenderung.Appearance = appearance27;
			this.ulblAenderung.Name = "ulblAenderung";
			// 
			// ugrpCode
			// 
			resources.ApplyResources(this.ugrpCode, "ugrpCode");
			this.ugrpCode.Controls.Add(this.ulblWarenarten);
			this.ugrpCode.Controls.Add(this.uchkRoR0);
			this.ugrpCode.Controls.Add(this.uchkContainer);
			this.ugrpCode.Controls.Add(this.uchkBreakbulk);
			this.ugrpCode.Controls.Add(this.ucalcmbGueltigBis);
			this.ugrpCode.Controls.Add(this.ulblGueltigbis);
			this.ugrpCode.Controls.Add(this.ucalcmbGueltigAb);
			this.ugrpCode.Controls.Add(this.lblGueltigab);
			this.ugrpCode.Controls.Add(this.ugrbBezeichnungen);
			this.ugrpCode.Controls.Add(this.utxtCode);
			this.ugrpCode.Controls.Add(this.ulblCode);
			this.ugrpCode.Name = "ugrpCode";
			this.ugrpCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ulblWarenarten
			// 
			resources.ApplyResources(this.ulblWarenarten, "ulblWarenarten");
			appearance28.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance28, "appearance28");
			this.ulblWarenarten.Appearance = appearance28;
			this.ulblWarenarten.Name = "ulblWarenarten";
			// 
			// uchkRoR0
			// 
			resources.ApplyResources(this.uchkRoR0, "uchkRoR0");
			this.uchkRoR0.BackColor = System.Drawing.Color.Transparent;
			this.uchkRoR0.BackColorInternal = System.Drawing.Color.Transparent;
			this.uchkRoR0.Name = "uchkRoR0";
			// 
			// uchkContainer
			// 
			resources.ApplyResources(this.uchkContainer, "uchkContainer");
			this.uchkContainer.BackColor = System.Drawing.Color.Transparent;
			this.uchkContainer.BackColorInternal = System.Drawing.Color.Transparent;
			this.uchkContainer.Name = "uchkContainer";
			// 
			// uchkBreakbulk
			// 
			resources.ApplyResources(this.uchkBreakbulk, "uchkBreakbulk");
			this.uchkBreakbulk.BackColor = System.Drawing.Color.Transparent;
			this.uchkBreakbulk.BackColorInternal = System.Drawing.Color.Transparent;
			this.uchkBreakbulk.Name = "uchkBreakbulk";
			// 
			// ucalcmbGueltigBis
			// 
			resources.ApplyResources(this.ucalcmbGueltigBis, "ucalcmbGueltigBis");
			this.ucalcmbGueltigBis.DateButtons.Add(dateButton1);
			this.ucalcmbGueltigBis.Name = "ucalcmbGueltigBis";
			this.ucalcmbGueltigBis.NonAutoSizeHeight = 21;
			// 
			// ulblGueltigbis
			// 
			resources.ApplyResources(this.ulblGueltigbis, "ulblGueltigbis");
			appearance29.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance29, "appearance29");
			this.ulblGueltigbis.Appearance = appearance29;
			this.ulblGueltigbis.Name = "ulblGueltigbis";
			// 
			// ucalcmbGueltigAb
			// 
			resources.ApplyResources(this.ucalcmbGueltigAb, "ucalcmbGueltigAb");
			this.ucalcmbGueltigAb.DateButtons.Add(dateButton2);
			this.ucalcmbGueltigAb.Name = "ucalcmbGueltigAb";
			this.ucalcmbGueltigAb.NonAutoSizeHeight = 21;
			// 
			// lblGueltigab
			// 
			resources.ApplyResources(this.lblGueltigab, "lblGueltigab");
			appearance30.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance30, "appearance30");
			this.lblGueltigab.Appearance = appearance30;
			this.lblGueltigab.Name = "lblGueltigab";
			// 
			// ugrbBezeichnungen
			// 
			resources.ApplyResources(this.ugrbBezeichnungen, "ugrbBezeichnungen");
			this.ugrbBezeichnungen.Controls.Add(this.uGridBezeichnungen);
			this.ugrbBezeichnungen.Controls.Add(this.ubtnHinzufuegen);
			this.ugrbBezeichnungen.Controls.Add(this.ubtnEntfernen);
			this.ugrbBezeichnungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
			this.ugrbBezeichnungen.Name = "ugrbBezeichnungen";
			this.ugrbBezeichnungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// uGridBezeichnungen
			// 
			resources.ApplyResources(this.uGridBezeichnungen, "uGridBezeichnungen");
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			resources.ApplyResources(appearance5, "appearance5");
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.Appearance = appearance5;
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
			appearance6.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			appearance6.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance6, "appearance6");
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance6;
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			this.uGridBezeichnungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			appearance7.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(appearance7, "appearance7");
			this.uGridBezeichnungen.DisplayLayout.Appearance = appearance7;
			this.uGridBezeichnungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 0;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn34.Width = 200;
			ultraGridColumn35.Header.VisiblePosition = 9;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 6;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 7;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 3;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 8;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 4;
			ultraGridColumn40.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
					ultraGridColumn7,
					ultraGridColumn8,
					ultraGridColumn9,
					ultraGridColumn34,
					ultraGridColumn35,
					ultraGridColumn36,
					ultraGridColumn37,
					ultraGridColumn38,
					ultraGridColumn39,
					ultraGridColumn40});
			this.uGridBezeichnungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			appearance8.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
			appearance8.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
			appearance8.FontData.Name = resources.GetString("resource.Name");
			appearance8.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
			appearance8.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
			appearance8.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
			appearance8.ForeColor = System.Drawing.Color.White;
			resources.ApplyResources(appearance8, "appearance8");
			this.uGridBezeichnungen.DisplayLayout.CaptionAppearance = appearance8;
			this.uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOffImage")));
			this.uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedHeaderOnImage")));
			this.uGridBezeichnungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOffImage")));
			this.uGridBezeichnungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridBezeichnungen.DisplayLayout.FixedRowOnImage")));
			appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
			appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
			appearance9.FontData.Name = resources.GetString("resource.Name1");
			appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
			appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
			appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
			appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
			appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
			appearance9.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
			appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance9, "appearance9");
			this.uGridBezeichnungen.DisplayLayout.GroupByBox.Appearance = appearance9;
			this.uGridBezeichnungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.GroupByBox.Hidden = true;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.uGridBezeichnungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.uGridBezeichnungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			appearance10.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance10, "appearance10");
			this.uGridBezeichnungen.DisplayLayout.Override.CardAreaAppearance = appearance10;
			appearance11.BorderColor = System.Drawing.Color.Transparent;
			appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
			appearance11.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
			appearance11.FontData.Name = resources.GetString("resource.Name2");
			appearance11.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
			appearance11.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
			resources.ApplyResources(appearance11, "appearance11");
			this.uGridBezeichnungen.DisplayLayout.Override.CellAppearance = appearance11;
			appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
			appearance12.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance12, "appearance12");
			this.uGridBezeichnungen.DisplayLayout.Override.CellButtonAppearance = appearance12;
			this.uGridBezeichnungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
			resources.ApplyResources(appearance13, "appearance13");
			this.uGridBezeichnungen.DisplayLayout.Override.FilterCellAppearance = appearance13;
			appearance14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
			appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
			resources.ApplyResources(appearance14, "appearance14");
			this.uGridBezeichnungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance14;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			resources.ApplyResources(appearance15, "appearance15");
			this.uGridBezeichnungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance15;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
			appearance16.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
			appearance16.FontData.Name = resources.GetString("resource.Name3");
			appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
			appearance16.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
			appearance16.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
			appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
			appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
			appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			resources.ApplyResources(appearance16, "appearance16");
			appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.uGridBezeichnungen.DisplayLayout.Override.HeaderAppearance = appearance16;
			this.uGridBezeichnungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.uGridBezeichnungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance17.BorderColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance17, "appearance17");
			this.uGridBezeichnungen.DisplayLayout.Override.RowAppearance = appearance17;
			appearance18.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(appearance18, "appearance18");
			this.uGridBezeichnungen.DisplayLayout.Override.RowSelectorAppearance = appearance18;
			this.uGridBezeichnungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance19.BorderColor = System.Drawing.Color.Transparent;
			appearance19.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(appearance19, "appearance19");
			this.uGridBezeichnungen.DisplayLayout.Override.SelectedCellAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Transparent;
			appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
			appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
			appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
			appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance20, "appearance20");
			this.uGridBezeichnungen.DisplayLayout.Override.SelectedRowAppearance = appearance20;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.uGridBezeichnungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			appearance21.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
			appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance21, "appearance21");
			ultraScrollBarLook1.Appearance = appearance21;
			appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
			appearance22.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
			resources.ApplyResources(appearance22, "appearance22");
			ultraScrollBarLook1.AppearanceHorizontal = appearance22;
			appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
			appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
			appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance23, "appearance23");
			ultraScrollBarLook1.AppearanceVertical = appearance23;
			appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
			appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
			resources.ApplyResources(appearance24, "appearance24");
			ultraScrollBarLook1.TrackAppearanceHorizontal = appearance24;
			appearance25.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
			appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
			appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			resources.ApplyResources(appearance25, "appearance25");
			ultraScrollBarLook1.TrackAppearanceVertical = appearance25;
			this.uGridBezeichnungen.DisplayLayout.ScrollBarLook = ultraScrollBarLook1;
			this.uGridBezeichnungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.uGridBezeichnungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.uGridBezeichnungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.uGridBezeichnungen.Name = "uGridBezeichnungen";
			this.uGridBezeichnungen.TabStop = false;
			this.uGridBezeichnungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.uGridBezeichnungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridBezeichnungen_DoubleClickRow);
			// 
			// ubtnHinzufuegen
			// 
			resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
			this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
			this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
			// 
			// ubtnEntfernen
			// 
			resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
			this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.ubtnEntfernen.Name = "ubtnEntfernen";
			this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
			// 
			// utxtCode
			// 
			resources.ApplyResources(this.utxtCode, "utxtCode");
			this.utxtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.utxtCode.MaxLength = 50;
			this.utxtCode.Name = "utxtCode";
			this.utxtCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			this.ucalcmbGueltigAb.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			this.ucalcmbGueltigBis.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			this.uchkContainer.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
			this.uchkRoR0.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
			this.uchkBreakbulk.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblCode
			// 
			resources.ApplyResources(this.ulblCode, "ulblCode");
			appearance31.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance31, "appearance31");
			this.ulblCode.Appearance = appearance31;
			this.ulblCode.Name = "ulblCode";
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left
			// 
			resources.ApplyResources(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left, "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left");
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left.Name = "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left";
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			resources.ApplyResources(ultraToolbar1, "ultraToolbar2");
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
			ultraToolbar1});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right
			// 
			resources.ApplyResources(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right, "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right");
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right.Name = "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right";
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top
			// 
			resources.ApplyResources(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top, "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top");
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top.Name = "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top";
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom
			// 
			resources.ApplyResources(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom, "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom");
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom";
			this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// APCSTerminalcodeDetailForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpCodeDetail);
			this.Controls.Add(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ZAPPSchuppencodeDetailForm_Toolbars_Dock_Area_Top);
			this.Name = "APCSTerminalcodeDetailForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.APCSTerminalcodeDetailForm_FormClosing);
			this.Load += new System.EventHandler(this.APCSTerminalcodeDetailForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).EndInit();
			this.ugrpCodeDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).EndInit();
			this.ugrpCode.ResumeLayout(false);
			this.ugrpCode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uchkRoR0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uchkBreakbulk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ugrbBezeichnungen)).EndInit();
			this.ugrbBezeichnungen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGridBezeichnungen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#endregion
	}
}
