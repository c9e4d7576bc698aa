#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinDataSource;

using CORE_Controls;
using CORE_Util;
using ZAPP_Proxy;
using ALPO_Spring;

using Mivirex.Zensazo.Zapp.BusinessObject;
#endregion

namespace ZAPP_GUI.GUI
{
	/// <summary>
	/// Screen zum Editieren von Auftragnköpfen
	/// </summary>
	public partial class ZAPPAuftragkopfForm : System.Windows.Forms.Form
	{
		// Prüft, ob in dem übergebenen KopfDatensatz alle Positionen die gleiche MRN verwenden.
		public static bool istMRNUnique( Guid kopfId)
		{
			
			// The first entry fixes the reference value; an empty entry is skipped as reference
			// until a non-empty one appears, but a later empty entry still differs from a set
			// reference and fails the check.
			String compareMRN = string.Empty;
			Boolean sameMRN = true;
			
			// With no positions or an empty id the list is empty and the check returns true.
			IList mrnList = ermittleVerwendeteMRN(kopfId);

			// Entries are compared with ordinal equality, so "ABC" and "abc" count as different
			// numbers.
			foreach (String aMRN in mrnList)
			{
				if (string.IsNullOrEmpty(compareMRN)){
					compareMRN = aMRN;
				}
				if (!string.Equals(compareMRN, aMRN)){
					return false;
				}
			}
			return sameMRN;
		}
		// Liefert alle verwendeten MRNs im übergebenen KopfForm
		private static IList ermittleVerwendeteMRN (Guid kopfId)
		{
			// Collects the number of every AES position under every order position, duplicates
			// included, in position order.
			IList mrnList = new ArrayList();
			// An empty id skips the lookups and yields an empty list.
			if (!kopfId.Equals(Guid.Empty)) {
				IZAPPAuftragpositionProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetAuftragpositionProxy();
				IZAPPAESPositionProxy proxyAesPos = ALPO_Spring.ProxyLocator.GetInstance().GetAESPositionProxy();
				IList posList = proxy.FindFilteredParentID(kopfId);
				if (posList != null){
					foreach (ZAPPAuftragposition pos in posList) {
						// The AES list is iterated without a null check, so the proxy is expected
						// to return an empty list rather than null.
						IList aesPosList = proxyAesPos.FindFilteredParentID(pos.Id);
						foreach (ZAPPAESPosition aesPos in aesPosList ) {
							mrnList.Add(aesPos.MrnNummer);
						}
					}
				}
			}
			return mrnList;
		}

		// Prüft auf doppelte Containernummern pro Auftrag.
		public static bool IstContainerNrDoppeltVorhanden(Guid kopfId)
		{
			// vorhandene Containernummern im Auftrag ermitteln 
			IList containerNrList = ermittleSchonVerwendeteContainerNr(kopfId);
			
			// Counts every entry against the whole list, including itself, so a count above one
			// means a duplicate; this is quadratic in the number of containers.
			int zaehler;
			foreach (String aNr in containerNrList)
			{
				zaehler = 0;
				foreach (String bNr in containerNrList){
					if (aNr.Equals(bNr)) { 
						zaehler++;
					}
				}
				if (zaehler > 1){
					return true;
				}
			}
			
			return false;
		}
		/// <summary>
		/// Returns true only when the message and both status records were saved; any failed check
		/// shows a warning and returns false without writing anything.
		/// </summary>
		private bool sendeAuftrag()
		{
			// auftrag anlegen, und korrespondierende stati anlegen, dann neu laden
			if (currentZAPPAuftragskopf != null) {
				
				// The checks run in a fixed order and only the first failing one is reported;
				// dangerous goods wins over duplicate containers, and the number check for GM01
				// runs only if neither of those failed.
				if (currentZAPPAuftragskopf.Gefahrgut && !HatAuftragskopfGefahrgutposition(currentZAPPAuftragskopf.Id)) {
					CORE_MessageBox msgBox = new CORE_MessageBox();
					msgBox.Size = new System.Drawing.Size(290, 130);
					msgBox.MessageText.Text = rm.GetString("hint_keine_gefahrgutpositionen_vorhanden");
					msgBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
					msgBox.ShowDialog();
					return false;
				} else if (currentZAPPAuftragskopf.Containerauftrag && IstContainerNrDoppeltVorhanden (currentZAPPAuftragskopf.Id)){
					CORE_MessageBox msgBox = new CORE_MessageBox();
					msgBox.Size = new System.Drawing.Size(290, 130);
					msgBox.MessageText.Text = rm.GetString("hint_container_nr_doppelt_im_Auftrag");
					msgBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
					msgBox.ShowDialog();
					return false;
				}
				// Formularart must not be null here, or Equals throws.
				if (currentZAPPAuftragskopf.Formularart.Equals("GM01"))
				{
					if (!istMRNUnique (currentZAPPAuftragskopf.Id)){
						CORE_MessageBox msgBox = new CORE_MessageBox();
						msgBox.Size = new System.Drawing.Size(290, 130);
						msgBox.MessageText.Text = rm.GetString("hint_verschiedene_mrn_im_Auftrag");
						msgBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
						msgBox.ShowDialog();
						return false;
					}
				}

				// zuerst DTO-Generierung, damit sicher alle notwendigen Informationen in der DB stehen.
				generateCurrentDTO();

				ZappNachricht currentNachricht = new ZappNachricht();
				currentNachricht.IdAuftragkopf = currentZAPPAuftragskopf.Id;

				// um die Auftragsnummer auch gleich in die Nachricht zu schreiben
				if (!currentZAPPAuftragskopf.AuftragNummer.HasValue) {
					IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
					currentZAPPAuftragskopf = proxy.FindById (currentZAPPAuftragskopf.Id);
				}
				currentNachricht.AuftragNummer = currentZAPPAuftragskopf.AuftragNummer;

				// AEM-Auftrag richtig ermitteln und als Nachrichtenart GPO senden.
				if (currentZAPPAuftragskopf.AesAuftrag) {
					// A minor-quantity number on an AES order turns the message type into GPO;
					// otherwise the form type is sent as is.
					if (Hat_Auftrag_MRN_Mindermenge (currentZAPPAuftragskopf.Id)) {
						currentNachricht.Nachrichtenart = "GPO";
					} else {
						currentNachricht.Nachrichtenart = currentZAPPAuftragskopf.Formularart;
					}
				} else {
					currentNachricht.Nachrichtenart = currentZAPPAuftragskopf.Formularart;
				}

				currentNachricht.Verarbeitungscode = "NEU";
				currentNachricht.Auftraggeber_status = "NEU";
				currentNachricht.AnlageVon = currentZAPPAuftragskopf.AenderungVon;

				IZAPPNachrichtProxy nachrichtProxy = ALPO_Spring.ProxyLocator.GetInstance().GetNachrichtProxy();
				nachrichtProxy.SaveOrUpdate (currentNachricht);
				nachrichtProxy = null;

				currentNachricht = null;

				// neuen Auftragsstatus speichern
				setnewAuftragstatus("SEN");
				// neues Datenbankstatus setzen
				setnewStatus("SEN");
				return true;
			}

			return false;
		}
		/// <summary>
		/// Unlike sending, cancelling runs no checks and does not reload a missing order number, so
		/// the message may carry a null number.
		/// </summary>
		private void sendeStorno()
		{
			if (currentZAPPAuftragskopf != null) {
				// zuerst DTO-Generierung, damit sicher alle notwendigen Informationen in der DB stehen.
				generateCurrentDTO();

				ZappNachricht currentNachricht = new ZappNachricht();
				currentNachricht.IdAuftragkopf = currentZAPPAuftragskopf.Id;
				currentNachricht.AuftragNummer = currentZAPPAuftragskopf.AuftragNummer;
				currentNachricht.Nachrichtenart = currentZAPPAuftragskopf.Formularart;
				currentNachricht.Verarbeitungscode = "NEU";
				currentNachricht.Auftraggeber_status = "STO";
				currentNachricht.AnlageVon = currentZAPPAuftragskopf.AenderungVon;
				
				IZAPPNachrichtProxy nachrichtProxy = ALPO_Spring.ProxyLocator.GetInstance().GetNachrichtProxy();
				currentNachricht = nachrichtProxy.SaveOrUpdate (currentNachricht);
				nachrichtProxy = null;

				currentNachricht = null;

				// neuen Auftragsstatus speichern
				setnewAuftragstatus("STO");
				// neues Datenbankstatus setzen
				setnewStatus("STO");
			}
		}
		/// <summary>
		/// Ändert den Status protokoll-seitig auf ein neues Level
		/// </summary>
		/// <param name="statuscode"></param>
		private void setnewAuftragstatus(string statuscode)
		{
			if (currentZAPPAuftragskopf != null) {
				ZAPPAuftragstatus currentStatus = new ZAPPAuftragstatus();
				currentStatus.IdAuftragkopf = currentZAPPAuftragskopf.Id;
				currentStatus.Statuscode = statuscode;
				currentStatus.AenderungVon = currentZAPPAuftragskopf.AenderungVon;
				
				IZAPPAuftragstatusProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetAufragstatusProxy();
				currentStatus = proxy.SaveOrUpdate (currentStatus);

				// Mirrors the new code on the in-memory header so the screen shows it without
				// reloading.
				currentZAPPAuftragskopf.Statuscode = statuscode;
			}
		}
		/// <summary>
		/// Ändert den Datenbank-Status
		/// </summary>
		/// <param name="statuscode"></param>
		// Auf Basis eines Anwenderwunsches wurde der Datenbanktatus um folgende Status erweitert:
		//		ZOK- Zollnummer freigegeben / erhalten
		//    FRE- Verladestop wurde wieder aufgehoben
		//    RLS- Zollnummer ist für den Versand bereit
		//    UMS- Umschlag hat die Daten abgeholt
		// Zusätzlich wurden die ANkündigungen in die STatuskette aufgenommen
		private void setnewStatus(string statuscode)
		{
			if (currentZAPPAuftragskopf != null) {
				ZAPPRueckmeldung currentRueckmeldung = new ZAPPRueckmeldung();
				currentRueckmeldung.IdAuftragkopf = currentZAPPAuftragskopf.Id;
				currentRueckmeldung.Statuscode = statuscode;

				IZAPPRueckmeldungProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetRueckmeldungProxy();
				currentRueckmeldung = proxy.SaveOrUpdate (currentRueckmeldung);
			}
		}


		
		public delegate void MyCallBack();
		/// <summary>
		/// event handler for Abfahrtnr (bevor APPS)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void utxtAbfahrtNr_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAbfahrtNr, ultraToolTipManager1);
			// "XXX9999" and an empty field both allow free entry of vessel, agent and ports;
			// "XXX9999" also presets the loading port.
			if (utxtAbfahrtNr.Text.Equals("XXX9999") || string.IsNullOrEmpty(utxtAbfahrtNr.Text)) 
			{
				utxtSchiffname.Enabled = true;
				ucmbMakler.Enabled = true;
				utxtLadehafen.Enabled = true;
				utxtBestimmhafen.Enabled = true;
				if (utxtAbfahrtNr.Text.Equals("XXX9999"))
				{
					utxtLadehafen.Text = "DEHAM";
				}
			} 
			else 
			{
				utxtSchiffname.Enabled = false;
				ucmbMakler.Enabled = false;
				utxtLadehafen.Enabled = false;
				utxtBestimmhafen.Enabled = false;
				// Overkill: Hat hier nichts zu suchen, und beim Leave wird immer gesucht. Trotzdem: Anwender-Entscheidung
				if (e is KeyPressEventArgs) {
					// Nur noch prüfen wenn vom NUMTasten RETURN gedrückt wurde
					// Problem ist eine temporäre Textbox die keine Prüfung zuläßt!
					if (e.KeyChar == '\r') {
						if (utxtAbfahrtNr.TextLength != 7)
						{
							MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAbfahrtNr, ultraToolTipManager1, rm.GetString("hint_schiffsuche_nr_falsch"));
						}
						else 
						{
							SucheReisehafen();
						}
					}
				}
			}
		}



		private void utxtAbfahrtNr_Leave(object sender, System.EventArgs e)
		{
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAbfahrtNr, ultraToolTipManager1);
			if (utxtAbfahrtNr.Text.Equals("XXX9999") || string.IsNullOrEmpty(utxtAbfahrtNr.Text)) 
			{
				utxtSchiffname.Enabled = true;
				ucmbMakler.Enabled = true;
				utxtLadehafen.Enabled = true;
				utxtBestimmhafen.Enabled = true;
				if (utxtAbfahrtNr.Text.Equals("XXX9999"))
				{
					utxtLadehafen.Text = "DEHAM";
				}
			} 
			else 
			{
				utxtSchiffname.Enabled = false;
				ucmbMakler.Enabled = false;
				utxtLadehafen.Enabled = false;
				utxtBestimmhafen.Enabled = false;
				// wenn kein Unterschied oder '' dann Suche überspringen
				if (!currentAbfahrtNr.Equals(utxtAbfahrtNr.Text) && !(utxtAbfahrtNr.Text.Equals(""))) {
					MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAbfahrtNr, ultraToolTipManager1);
					if (utxtAbfahrtNr.TextLength != 7)
					{
						MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAbfahrtNr, ultraToolTipManager1, rm.GetString("hint_schiffsuche_nr_falsch"));
					}
					else 
					{
						SucheReisehafen();
					}
				}
			}
		}


		/// <summary>
		/// Feld-Initialsiierung
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void utxtAbfahrtNr_Enter(object sender, System.EventArgs e)
		{
			currentAbfahrtNr = utxtAbfahrtNr.Text;
		}

		/// <summary>
		/// Methode welche die GefahrgutVariante ein oder ausblendet
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void uchkGefahrgut_CheckedValueChanged(object sender, System.EventArgs e)
		{
			if(uchkGefahrgut.Checked)
			{
				utxtGefahrgutBeauftragter.Enabled = true;
			} 
			else 
			{
				utxtGefahrgutBeauftragter.Enabled = false;
				utxtGefahrgutBeauftragter.Text = string.Empty;
			}
		}
		/// <summary>
		/// Hilfsmethode, welche den fokusierten OptionSetIndex auf die Ausgewählte Checkbox setzt
		/// </summary>
		private void MyCallbackHandler()
		{
			this.uoptsetAuftragvariante1.FocusedIndex = this.uoptsetAuftragvariante1.CheckedIndex;
		}
		
		/// <summary>
		/// Sea transit goods and direct loading exclude each other: checking one clears and
		/// disables the other, and each change marks the form as modified.
		/// </summary>
		private void uchkSeedurchfuhrgut_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.uchkSeedurchfuhrgut.Checked)
			{
				this.uchkDirektverladung.Enabled = false;
				if(this.uchkDirektverladung.Checked)
				{
					this.uchkDirektverladung.CheckState = CheckState.Unchecked;
				}
			} 
			else 
			{
				this.uchkDirektverladung.Enabled = true;
			}
			hatAenderungen = true;
		}

		private void uchkDirektverladung_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.uchkDirektverladung.Checked)
			{
				this.uchkSeedurchfuhrgut.Enabled = false;
				if(this.uchkSeedurchfuhrgut.Checked)
				{
					this.uchkSeedurchfuhrgut.CheckState = CheckState.Unchecked;
				}
			} 
			else 
			{
				this.uchkSeedurchfuhrgut.Enabled = true;
			}
			hatAenderungen = true;
		}
	}
}
