/*
 * Edits one customs ASumA head record in a Windows Forms dialog, in one of two variants. In "BHT",
 * the responsible party, the contact person and the transport route are entered; in the other
 * variant, an MRN with its status is entered. The caller sets the properties, above all the head
 * DTO and the logged-in user, before the form loads. Load fills the country, status and control
 * combos, copies the DTO into the controls, enables controls and toolbar tools from the permission
 * flags, and snapshots the DTO into dbBHTzollasumakopfDTO. Saving rebuilds
 * currentBHTZollASumAKopfDTO from the controls, checks it by variant, stores it through
 * BHTVerwaltungFassade and refreshes that snapshot, which NeuenASumAKopfAnlegen compares against
 * to detect unsaved changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using CORE_Util;
using CORE_Util.Validation;
using LanbeVia.util;
using BusinessLayer;
using CORE_Controls;
using VELRALIN;
using DTO;
using System.Data;
using CORE_Base;

namespace LanbeVia.GUI
{
	/// <summary>
	/// Summary description for BHTZollASumAKopfDetail.
	/// </summary>
	public partial class BHTZollASumAKopfDetail : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates the designer controls first, then the resource manager that supplies the tooltip
		/// and question texts used later, and keeps the designer's window text in initialerTitel
		/// before anything else changes Text.
		/// </summary>
		public BHTZollASumAKopfDetail() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTZollASumAKopfDetail).Assembly);
			// Icon des Fensters setzen!
			this.Icon = CommonUtil.GetMIVIREXIcon();
			this.initialerTitel = this.Text;
		} //end BHTZollASumAKopfDetail()

		#region properties

		/// <summary>
		/// Becomes the head's PositionId only when the DTO being built has no PositionId yet, as
		/// for a new head.
		/// </summary>
		public String PositionId
		{
			get { return this.positionID; }
			set { this.positionID = value; }
		}

		/// <summary>
		/// When true, fuelleElemente prefills the responsible and contact fields for a new head; a
		/// successful save sets it back to false.
		/// </summary>
		public Boolean Newdata
		{
			get { return this.newdata; }
			set { this.newdata = value; }
		}

		/// <summary>
		/// Must be set before Load, because it is dereferenced without a null check: its SprachID
		/// picks the country list, its name fills AenderungVon on every DTO build, and for new data
		/// its name, phone, fax and e-mail prefill the contact fields.
		/// </summary>
		public BenutzerDTO AngemeldeterBenutzerDto
		{
			get {
				return this.angemeldeterBenutzerDTO;
			}
			set {
				this.angemeldeterBenutzerDTO = value;
			}
		}

		/// <summary>
		/// Must be non-null, with ASumAVariante set, before Load, which reads the variant directly;
		/// generateCurrentDTO later replaces this reference with a fresh DTO built from the
		/// controls.
		/// </summary>
		public BHTZollASumAKopfDTO CurrentBhtZollASumAKopfDto
		{
			get {
				return this.currentBHTZollASumAKopfDTO;
			}
			set {
				this.currentBHTZollASumAKopfDTO = value;
			}
		}
		public Boolean IstAendernErlaubt
		{
			get { return this.istAendernErlaubt; }
			set { this.istAendernErlaubt = value; }
		}

		/// <summary>
		/// Only when true does BHT validation search the order named by AuftragKopfId for another
		/// head using the same MRN.
		/// </summary>
		public Boolean IstContainerAuftrag
		{
			get { return this.istContainerAuftrag; }
			set { this.istContainerAuftrag = value; }
		}

		/// <summary>
		/// Order head whose positions are searched for a duplicate MRN; it is read only when
		/// IstContainerAuftrag is true.
		/// </summary>
		public String AuftragKopfId
		{
			get { return this.auftragKopfID; }
			set { this.auftragKopfID = value; }
		}

		public Boolean IstASumAHinzufuegenEntfernenErlaubt
		{
			get { return this.istASumAHinzufuegenEntfernenErlaubt; }
			set { this.istASumAHinzufuegenEntfernenErlaubt = value; }
		}

		/// <summary>
		/// Auf die Initialisierung durch den Aufrufer achten.
		/// </summary>
		public String EoriNr {
			get {return this.eoriNr;}
			set {this.eoriNr = value;}
		}

		/// <summary>
		/// Auf die Initialisierung durch den Aufrufer achten.
		/// </summary>
		public String NiederlassungNr {
			get {return this.niederlassungNr;}
			set {this.niederlassungNr = value;}
		}

		/// <summary>
		/// Decides the save tools only for a head whose variant is not "BHT"; BHT heads use
		/// IstAendernErlaubt instead.
		/// </summary>
		public Boolean IstAendernVariateAuftraggeberErlaubt {
			get { return this.istAendernVariateAuftraggeberErlaubt; }
			set { this.istAendernVariateAuftraggeberErlaubt = value; }
		}

		#endregion

		#region ASumA
		private void utxtTelefon_ValueChanged(object sender, System.EventArgs e) {

		}

	
		/// <summary>
		/// SPEICHER saves and leaves the window open, while SPEICHERSCHLIESSEN closes only if the
		/// save returned true, so input that fails validation stays on screen with its marks.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
			String toolKey = e.Tool.Key;
			if(toolKey != null) {
				switch (toolKey) {   
					case "NEU": 
						NeuenASumAKopfAnlegen(); 
						break;   
					case "ABBRECHEN": 
						// schliesse das Fenster
						this.Close();
						break;   
					case "KOPIEREN":
						this.kopieren();
						break;
					case "SPEICHER": 
						// Funktion: Speichere Werte
						speichereZollASumaKopf();
						break;   
					case "SPEICHERSCHLIESSEN": 
						// Funktion: Speichere Werte
						if (speichereZollASumaKopf()) {
							// schliesse das Fenster
							this.Close();
						}
						break;   
				} // end of switch-else
			} // end of Toolclick
		} // end of ultraToolbarsManager1_ToolClick(...)

		/// <summary>
		/// Returns true only when the head was stored. generateCurrentDTO runs before the mandatory
		/// check, so even after a failed check currentBHTZollASumAKopfDTO holds the form values and
		/// any ID generated here, and a retry reuses that ID instead of creating another.
		/// </summary>
		private Boolean speichereZollASumaKopf() {

			if (this.currentBHTZollASumAKopfDTO == null)
				return false; // nichts zu speichern

			this.generateCurrentDTO();

			if (!this.checkPflichtfelder())
				return false; // der Kopf wird nicht gespeichert, wenn Pflichteingaben fehlen.

			// es kann ein neuer Kopf gespeichert werden oder ein vorhandenen geaendert
			BHTVerwaltungFassade.SpeichereZollASumAKopf(this.currentBHTZollASumAKopfDTO);

			// A running number of 0 means the DTO does not yet carry its stored number, as after
			// the first save of a new head, so it is read back by head ID and later saves carry
			// it. Single quotes in the ID are doubled to fit inside the quoted SQL literal.
			if (this.currentBHTZollASumAKopfDTO.ZollASumAKopfLfdNr == 0) {
				string kopfId = this.currentBHTZollASumAKopfDTO.ZollASumAKopfId == null ? String.Empty : this.currentBHTZollASumAKopfDTO.ZollASumAKopfId.Replace("'", "''");
				string sql = "SELECT ZollASumAKopfLfdNr FROM BHT_ZollASumAKopf WHERE ZollASumAKopf_ID = '" + kopfId + "'";
				DataSet lfdNr = BHTVerwaltungFassade.GetDataset(sql);
				// If no row comes back, the number stays 0 and the lookup repeats on the next
				// save.
				if (lfdNr.Tables[0].Rows.Count > 0) {
					this.currentBHTZollASumAKopfDTO.ZollASumAKopfLfdNr = (int)lfdNr.Tables[0].Rows[0]["ZollASumAKopfLfdNr"];
				}
			}

			// The copy becomes the new baseline, so NeuenASumAKopfAnlegen called right after a
			// save finds no differences.
			this.dbBHTzollasumakopfDTO = (BHTZollASumAKopfDTO)(ObjectUtil.GetDTOKopie(this.currentBHTZollASumAKopfDTO));
			this.newdata=false;
			CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung,
				this.currentBHTZollASumAKopfDTO.AenderungAm,
				this.currentBHTZollASumAKopfDTO.AenderungVon);
			this.refreshFensterTitel();

			return true;
		} //end speichereZollASumaKopf()


		/// <summary>
		/// Builds a fresh DTO from the controls and swaps it in. Values the form does not show (ID,
		/// PositionId, running number, creation date) are carried over from the old DTO. Where a
		/// value is created here instead (new Guid ID, PositionId from the window, creation date),
		/// the same value is also written into dbBHTzollasumakopfDTO, so that snapshot must already
		/// exist. This also keeps these generated values from counting as a change in the
		/// comparison.
		/// </summary>
		private void generateCurrentDTO()
		{
			// neuen aktuellen DTO anlegen
			BHTZollASumAKopfDTO tmpAktuellerDTO = new BHTZollASumAKopfDTO();;

			// Werte neu zuweisen
			tmpAktuellerDTO.ASumAVariante = this.uoptASumAVariante.CheckedItem.DataValue.ToString();
			
			//ID 
			if (!String.IsNullOrEmpty(this.currentBHTZollASumAKopfDTO.ZollASumAKopfId)) {
				// vorhandene ID
				tmpAktuellerDTO.ZollASumAKopfId = this.currentBHTZollASumAKopfDTO.ZollASumAKopfId;
			} else {
				// eine neue ID generieren und im dbDTO speichern
				tmpAktuellerDTO.ZollASumAKopfId = System.Guid.NewGuid().ToString();
				this.dbBHTzollasumakopfDTO.ZollASumAKopfId = tmpAktuellerDTO.ZollASumAKopfId;
			}

			if (!String.IsNullOrEmpty(this.currentBHTZollASumAKopfDTO.PositionId)) {
				// vorhandene ID
				tmpAktuellerDTO.PositionId = this.currentBHTZollASumAKopfDTO.PositionId;
			} else {
				// Positions-ID des Fensters übernehmen und im dbDTO speichern
				tmpAktuellerDTO.PositionId = this.positionID;
				this.dbBHTzollasumakopfDTO.PositionId = tmpAktuellerDTO.PositionId;
			}
			tmpAktuellerDTO.ZollASumAKopfLfdNr = this.currentBHTZollASumAKopfDTO.ZollASumAKopfLfdNr;
			tmpAktuellerDTO.MRN = this.utxtMRN.Text;
			// A null combo value leaves the code unset in the new DTO instead of copying the old
			// code, so clearing a combo drops its code.
			if (this.ucmbeMRNStatus.Value != null) tmpAktuellerDTO.MRNStatusCode = this.ucmbeMRNStatus.Value.ToString();
			if (this.ucmbeKontrollmassnahme.Value != null) tmpAktuellerDTO.KontrollMassnahmeCode = this.ucmbeKontrollmassnahme.Value.ToString();
			tmpAktuellerDTO.VerantwortlicherEORINr = this.utxtVerantwortlicherEORI.Text;
			tmpAktuellerDTO.VerantwortlicherNiederlassungNr = this.utxtVerantwortlicherNiederlassungNr.Text;
			tmpAktuellerDTO.AnsprechpartnerBearbeiter = this.utxtBearbeiter.Text;
			tmpAktuellerDTO.AnsprechpartnerStellung = this.utxtStellung.Text;
			tmpAktuellerDTO.AnsprechpartnerTelefon = this.utxtTelefon.Text;
			tmpAktuellerDTO.AnsprechpartnerFax = this.utxtFax.Text;
			tmpAktuellerDTO.AnsprechpartnerEmail = this.utxtEMail.Text;
			tmpAktuellerDTO.BefoerderungAbgangsland = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbAbgangsLand, "UN_code", true);
			tmpAktuellerDTO.BefoerderungDurchLand1 = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbDurchLand1, "UN_code", true);
			tmpAktuellerDTO.BefoerderungDurchLand2 = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbDurchLand2, "UN_code", true);
			tmpAktuellerDTO.BefoerderungDurchLand3 = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbDurchLand3, "UN_code", true);
			tmpAktuellerDTO.BefoerderungBestimmungsland = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbBestimmungsland, "UN_code", true);

			//Anlagedatum muss bestehen bleiben, wenn DTO bereits bekannt, sonst aktuelles Systemdatum nehmen
			if(this.currentBHTZollASumAKopfDTO.AnlageAm.Year != 1) {
				tmpAktuellerDTO.AnlageAm = this.currentBHTZollASumAKopfDTO.AnlageAm;
			} else {
				tmpAktuellerDTO.AnlageAm = System.DateTime.Now;
				//Festhalten im dto aus dem Datenbestand, falls 2-mal Speichern aufgerufen wird.
				dbBHTzollasumakopfDTO.AnlageAm  =tmpAktuellerDTO.AnlageAm;
			}

			// The change stamp and user are set on every build, also when the build only serves
			// change detection; NeuenASumAKopfAnlegen copies them into the snapshot for that
			// reason.
			tmpAktuellerDTO.AenderungAm = System.DateTime.Now;
			tmpAktuellerDTO.AenderungVon = this.angemeldeterBenutzerDTO.Vorname+" "+this.angemeldeterBenutzerDTO.Nachname;

			//ALLES erledigt, neues DTO dem aktuellen zuweisen
			this.currentBHTZollASumAKopfDTO = tmpAktuellerDTO;
		} //end generateCurrentDTO()

		/// <summary>
		/// Clears the warning on every checked control first, so marks from an earlier failed save
		/// disappear once the input is valid. The selected option then picks the rules: "BHT" uses
		/// the BHT checks, and any other value uses the Auftraggeber checks.
		/// </summary>
		private Boolean checkPflichtfelder()
		{
			// validate mandatory fields
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtMRN, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeMRNStatus, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeKontrollmassnahme, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVerantwortlicherEORI, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVerantwortlicherNiederlassungNr, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBearbeiter, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtStellung, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtTelefon, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtFax, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtEMail, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbAbgangsLand, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbDurchLand1, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbDurchLand2, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbDurchLand3, this.ultraToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbBestimmungsland, this.ultraToolTipManager1);

			Boolean result;
			if (this.uoptASumAVariante.CheckedItem.DataValue.Equals("BHT")) {
				result = checkPflichtfelderBHT();
			} else {
				result = checkPflichtfelderAuftraggeber();
			}
			return result;
		} // end checkPflichtfelder()


		/// <summary>
		/// Covers two exclusive cases. With an MRN entered, every other BHT field must be empty, or
		/// the MRN is marked; for example, MRN and Telefon both filled gives false. Without an MRN,
		/// EORI, Bearbeiter, Telefon, Abgangsland and Bestimmungsland are required, both countries
		/// and any entered transit country must be list items, and NiederlassungNr, Stellung, Fax
		/// and E-Mail stay optional.
		/// </summary>
		private Boolean checkPflichtfelderBHT() {
			Boolean result = true;
			if (!String.IsNullOrEmpty(this.utxtMRN.Text)) {
				if (!String.IsNullOrEmpty(this.utxtVerantwortlicherEORI.Text) ||
					!String.IsNullOrEmpty(this.utxtVerantwortlicherNiederlassungNr.Text) ||
					!String.IsNullOrEmpty(this.utxtBearbeiter.Text) ||
					!String.IsNullOrEmpty(this.utxtStellung.Text) ||
					!String.IsNullOrEmpty(this.utxtTelefon.Text) ||
					!String.IsNullOrEmpty(this.utxtFax.Text) ||
					!String.IsNullOrEmpty(this.utxtEMail.Text) ||
					!String.IsNullOrEmpty(this.ucmbAbgangsLand.Text) ||
					!String.IsNullOrEmpty(this.ucmbDurchLand1.Text) ||
					!String.IsNullOrEmpty(this.ucmbDurchLand2.Text) ||
					!String.IsNullOrEmpty(this.ucmbDurchLand3.Text) ||
					!String.IsNullOrEmpty(this.ucmbBestimmungsland.Text)) {
					result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtMRN, this.ultraToolTipManager1, rm.GetString("tooltip_asuma_variantebht_mrn"));
				}
				// For container orders, the MRN must not belong to another head of the same order.
				// The call stands before && so it runs even when result is already false.
				if (this.istContainerAuftrag) {
					if (this.wirdMRNSchonVerwendet(this.auftragKopfID, this.utxtMRN.Text)) {
						result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtMRN, this.ultraToolTipManager1, rm.GetString("tooltip_asuma_mrn_doppelt")) && result;
					}
				}
			} else {
				// alle anderen bei BHT prüfen
				result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtVerantwortlicherEORI, this.ultraToolTipManager1);
				result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBearbeiter, this.ultraToolTipManager1) && result;
				result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtTelefon, this.ultraToolTipManager1) && result;
				result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbAbgangsLand, this.ultraToolTipManager1) && result;
				if (!this.ucmbAbgangsLand.IsItemInList(this.ucmbAbgangsLand.Text)) {
					result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbAbgangsLand, this.ultraToolTipManager1, String.Empty);
				}
				// Bestimmungsland
				if (!MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbBestimmungsland, this.ultraToolTipManager1)) {
					result = false;
				} else {
					if (!this.ucmbBestimmungsland.IsItemInList(this.ucmbBestimmungsland.Text)) {
						result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbBestimmungsland, this.ultraToolTipManager1, String.Empty);
					}
				}
				// Transit countries are optional; only entered text that is not an item of the
				// list is an error.
				if (!String.IsNullOrEmpty(this.ucmbDurchLand1.Text)) {
					if (!this.ucmbDurchLand1.IsItemInList(this.ucmbDurchLand1.Text)) {
						result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbDurchLand1, this.ultraToolTipManager1, String.Empty);
					}
				}
				if (!String.IsNullOrEmpty(this.ucmbDurchLand2.Text)) {
					if (!this.ucmbDurchLand2.IsItemInList(this.ucmbDurchLand2.Text)) {
						result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbDurchLand2, this.ultraToolTipManager1, String.Empty);
					}
				}
				if (!String.IsNullOrEmpty(this.ucmbDurchLand3.Text)) {
					if (!this.ucmbDurchLand3.IsItemInList(this.ucmbDurchLand3.Text)) {
						result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbDurchLand3, this.ultraToolTipManager1, String.Empty);
					}
				}
			}
			return result;
		} // end checkPFlichtfelderBHT()


		/// <summary>
		/// The MRN is required and must pass MRN.CheckValidity, the status is required and must be
		/// a list item, and status "KO" also requires a control measure. Example: a valid MRN with
		/// status KO and no measure gives false.
		/// </summary>
		private Boolean checkPflichtfelderAuftraggeber() {
			Boolean result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtMRN, this.ultraToolTipManager1);
			if (result) {
				if (!MRN.CheckValidity(this.utxtMRN.Text)) {
					MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtMRN, this.ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
					result = false;
				}
			}
			result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbeMRNStatus, this.ultraToolTipManager1) && result;
			if (!String.IsNullOrEmpty(this.ucmbeMRNStatus.Text)) {
				if (!this.ucmbeMRNStatus.IsItemInList(this.ucmbeMRNStatus.Text)) {
					result = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbeMRNStatus, this.ultraToolTipManager1, String.Empty) && result;
				}
				// Compares the displayed status text, which must equal "KO" exactly, including
				// case.
				if (this.ucmbeMRNStatus.Text.Equals("KO")) {
					result = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbeKontrollmassnahme, this.ultraToolTipManager1) && result;
				}
			}
			return result;
		}

		/// <summary>
		/// Prüft ob der Wert des MRNFeldes in der zu einem Container gehörenden Sendungen verwendet wird.
		/// </summary>
		/// <param name="kopfId">Gibt die Id des Auftragskopfes an, zu dem der Container gehört.</param>
		/// <param name="asumaMrn">Gibt die eigene MRN an, die nicht überprüft werden soll.</param>
		/// <returns></returns>
		private Boolean wirdMRNSchonVerwendet(String kopfId, String asumaMrn) {
			// Makes one query for the order positions plus one per position for its heads. The
			// first head whose MRN equals asumaMrn and whose ID differs from the current head's
			// returns true, so the current head's own stored MRN never counts. A null positions
			// DataSet gives false.
			DataSet auftragspositionen = BHTVerwaltungFassade.GetAuftragsposition_byKopfID(kopfId);
			if (auftragspositionen != null) {
				foreach (DataRow auftragsposition in auftragspositionen.Tables[AUFTRAGSPOSITION_TABELLEN_NAME].Rows) {
					String auftragsPosId = auftragsposition["Auftragpos_ID"] as String;
					DataSet asumaKoepfe = BHTVerwaltungFassade.GetZollASumAKopfByPosId(auftragsPosId);
					foreach (DataRow asumaKopf in asumaKoepfe.Tables[ZOLLASUMAKOPF_TABELLEN_NAME].Rows) {
						String mrn = asumaKopf["MRN"] as String;
						// A row with a null MRN never matches, because Equals with null is false.
						if (asumaMrn.Equals(mrn)) {
							String asumaKopfId = asumaKopf["ZollASumAKopf_ID"] as String;
							// Rows without an ID are skipped.
							if (asumaKopfId != null && !asumaKopfId.Equals(this.currentBHTZollASumAKopfDTO.ZollASumAKopfId)) {
								return true;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Resets the form for a new head. The DTO is rebuilt from the controls and compared with
		/// the snapshot. On a difference, Yes saves and resets only if the save succeeds, No
		/// discards the edits and resets, and Cancel keeps editing. Without a difference, the reset
		/// follows at once.
		/// </summary>
		private void NeuenASumAKopfAnlegen() {
			// prüfe ob Daten verändert wurden
			Boolean FensterSchliessen = true;
			this.generateCurrentDTO();
			// Both stamps were just set to Now; copying them into the snapshot keeps them from
			// counting as a change.
			this.dbBHTzollasumakopfDTO.AenderungAm = this.currentBHTZollASumAKopfDTO.AenderungAm;
			this.dbBHTzollasumakopfDTO.AenderungVon = this.currentBHTZollASumAKopfDTO.AenderungVon;

			if (!ObjectUtil.ObjectsEqual(this.currentBHTZollASumAKopfDTO, this.dbBHTzollasumakopfDTO)) {
				CORE_MessageBoxYNC mbox = new CORE_MessageBoxYNC();
				mbox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				mbox.Size = new System.Drawing.Size(300,130);
				DialogResult dr = mbox.ShowDialog();
				switch (dr) {
					case DialogResult.Yes: 
						// speichern 
						if (this.speichereZollASumaKopf()) {
							// Daten gespeichert
							FensterSchliessen = true;
						}else {
							// Daten nicht gespeichert
							FensterSchliessen = false;
						}
						break;
					case DialogResult.No: 
						// Daten nicht gespeichert
						FensterSchliessen = true; 
						break;
					case DialogResult.Cancel: 
						// keine Änderung und Fenster bleibt offen
						FensterSchliessen = false; 
						break;
				} // switch
			}
			// When true, the window stays open and is reset: an empty DTO is shown with newdata
			// true so fuelleElemente prefills the defaults, and the snapshot is taken from that
			// empty DTO.
			if (FensterSchliessen) {
				//neuer DTO für Anlage des neuen Datensatzes
				this.currentBHTZollASumAKopfDTO = new BHTZollASumAKopfDTO();
				// Neuanlage
				this.newdata = true;
				//Anzeige aktualisieren
				this.fuelleElemente();
				this.dbBHTzollasumakopfDTO = (BHTZollASumAKopfDTO)(ObjectUtil.GetDTOKopie(this.currentBHTZollASumAKopfDTO));
			}
		}//end NeuenASumAKopfAnlegen()

		/// <summary>
		/// Copies the DTO into the controls and does nothing for a null DTO. For new data, it then
		/// sets the first option and overwrites the responsible and contact fields with EoriNr,
		/// NiederlassungNr and the logged-in user's data, which is why those properties must be set
		/// before Load.
		/// </summary>
		private void fuelleElemente() {
			if (this.currentBHTZollASumAKopfDTO != null) {
				// Items[0] is the BHT option and Items[1] the AUF option; any other variant leaves
				// the current selection as it is.
				if (this.currentBHTZollASumAKopfDTO.ASumAVariante.Equals("BHT")) {
					this.uoptASumAVariante.CheckedItem = this.uoptASumAVariante.Items[0];
				} else if (this.currentBHTZollASumAKopfDTO.ASumAVariante.Equals("AUF")) {
					this.uoptASumAVariante.CheckedItem = this.uoptASumAVariante.Items[1];
				}
				this.utxtMRN.Text = this.currentBHTZollASumAKopfDTO.MRN;
				this.ucmbeMRNStatus.Value = this.currentBHTZollASumAKopfDTO.MRNStatusCode;
				this.ucmbeKontrollmassnahme.Value = this.currentBHTZollASumAKopfDTO.KontrollMassnahmeCode;
				this.utxtVerantwortlicherEORI.Text = this.currentBHTZollASumAKopfDTO.VerantwortlicherEORINr;
				this.utxtVerantwortlicherNiederlassungNr.Text = this.currentBHTZollASumAKopfDTO.VerantwortlicherNiederlassungNr;
				this.utxtBearbeiter.Text = this.currentBHTZollASumAKopfDTO.AnsprechpartnerBearbeiter;
				this.utxtStellung.Text = this.currentBHTZollASumAKopfDTO.AnsprechpartnerStellung;
				this.utxtTelefon.Text = this.currentBHTZollASumAKopfDTO.AnsprechpartnerTelefon;
				this.utxtFax.Text = this.currentBHTZollASumAKopfDTO.AnsprechpartnerFax;
				this.utxtEMail.Text = this.currentBHTZollASumAKopfDTO.AnsprechpartnerEmail;

				this.ucmbAbgangsLand.Value = this.currentBHTZollASumAKopfDTO.BefoerderungAbgangsland;
				this.ucmbDurchLand1.Value = this.currentBHTZollASumAKopfDTO.BefoerderungDurchLand1;
				this.ucmbDurchLand2.Value = this.currentBHTZollASumAKopfDTO.BefoerderungDurchLand2;
				this.ucmbDurchLand3.Value = this.currentBHTZollASumAKopfDTO.BefoerderungDurchLand3;
				this.ucmbBestimmungsland.Value = this.currentBHTZollASumAKopfDTO.BefoerderungBestimmungsland;

				if (this.newdata) {
					this.uoptASumAVariante.CheckedItem = this.uoptASumAVariante.Items[0];
					this.utxtVerantwortlicherEORI.Text = this.eoriNr;
					this.utxtVerantwortlicherNiederlassungNr.Text = this.niederlassungNr;
					this.utxtBearbeiter.Text = this.angemeldeterBenutzerDTO.Vorname+" "+this.angemeldeterBenutzerDTO.Nachname;
					this.utxtTelefon.Text = StringUtil.TelefonnummerAufbereiten(this.angemeldeterBenutzerDTO.Telefon_geschaeftlich_land,
						this.angemeldeterBenutzerDTO.Telefon_geschaeftlich_ort,
						this.angemeldeterBenutzerDTO.Telefon_geschaeftlich);
					this.utxtFax.Text = StringUtil.TelefonnummerAufbereiten(this.angemeldeterBenutzerDTO.Fax_geschaeftlich_land,
						this.angemeldeterBenutzerDTO.Fax_geschaeftlich_ort,
						this.angemeldeterBenutzerDTO.Fax_geschaeftlich);
					this.utxtEMail.Text = this.angemeldeterBenutzerDTO.EMail;
				}

				getZollASumAPositiondata();
				this.refreshFensterTitel();
				CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung,
					this.currentBHTZollASumAKopfDTO.AenderungAm,
					this.currentBHTZollASumAKopfDTO.AenderungVon);
			}
		} //end fuelleElemente

		/// <summary>
		/// When changes are allowed, SucheLaenderCode is called with false and cached under
		/// LAENDERCODE_TABELLEN_NAME; otherwise it is called with true under its own key, so
		/// neither list replaces the other. The first call fetches and stores the list, and later
		/// calls reuse the cached DataSet. All five combos bind the same table and use UN_code as
		/// both value and display.
		/// </summary>
		private void fuelleBefoederungslandCombos() {
			DataSet combos;
			BHTLandSuchDTO laender = new BHTLandSuchDTO("", "");

			CachingManager cm = CachingManager.GetInstance();
			if (IstAendernErlaubt) {
				if (!cm.ContainsKeyForDataSet(LAENDERCODE_TABELLEN_NAME)) {
					combos = BHTVerwaltungFassade.SucheLaenderCode(laender, this.angemeldeterBenutzerDTO.SprachID, false);
					cm.AddDataSet(LAENDERCODE_TABELLEN_NAME, combos);
				} else {
					combos = cm.GetDataSet(LAENDERCODE_TABELLEN_NAME);
				}
			} else {
				if (!cm.ContainsKeyForDataSet("BHT_LAND_MIT_ALTDATEN")) {
					combos = BHTVerwaltungFassade.SucheLaenderCode(laender, this.angemeldeterBenutzerDTO.SprachID, true);
					cm.AddDataSet("BHT_LAND_MIT_ALTDATEN", combos);
				} else {
					combos = cm.GetDataSet("BHT_LAND_MIT_ALTDATEN");
				}
			}

			if (combos != null) {
				// Abgangsland ohne "00"
				this.ucmbAbgangsLand.DataSource = combos.Tables[0];
				this.ucmbAbgangsLand.ValueMember = "UN_code";
				this.ucmbAbgangsLand.DisplayMember = "UN_code";

				// Durchgangsland1 mit "00"
				this.ucmbDurchLand1.DataSource = combos.Tables[0];
				this.ucmbDurchLand1.ValueMember = "UN_code";
				this.ucmbDurchLand1.DisplayMember = "UN_code";

				// Durchgangsland2 mit "00"
				this.ucmbDurchLand2.DataSource = combos.Tables[0];
				this.ucmbDurchLand2.ValueMember = "UN_code";
				this.ucmbDurchLand2.DisplayMember = "UN_code";

				// Durchgangsland3 mit "00"
				this.ucmbDurchLand3.DataSource = combos.Tables[0];
				this.ucmbDurchLand3.ValueMember = "UN_code";
				this.ucmbDurchLand3.DisplayMember = "UN_code";

				// Bestimmungsland ohne "00"
				this.ucmbBestimmungsland.DataSource = combos.Tables[0];
				this.ucmbBestimmungsland.ValueMember = "UN_code";
				this.ucmbBestimmungsland.DisplayMember = "UN_code";
			}
			// Headers are set even when no DataSet was found.
			GridUtil.SetComboGridHeader(this.ucmbAbgangsLand, null);
			GridUtil.SetComboGridHeader(this.ucmbDurchLand1, null);
			GridUtil.SetComboGridHeader(this.ucmbDurchLand2, null);
			GridUtil.SetComboGridHeader(this.ucmbDurchLand3, null);
			GridUtil.SetComboGridHeader(this.ucmbBestimmungsland, null);
		} // end fuelleBefoederungslandCombos

		#endregion ASumA
		
		/// <summary>
		/// The combos are bound before fuelleElemente so its Value assignments have lists to match.
		/// The snapshot taken further down is what generateCurrentDTO writes into, so saving or
		/// starting a new head needs Load to have run.
		/// </summary>
		private void BHTZollASumAKopfDetail_Load(object sender, System.EventArgs e)
		{
			// alle Combos im Fenster fuellen
			this.fuelleBefoederungslandCombos();
			this.fuelleMRNStatusCombo();
			this.fuelleMRNKontrollmassnahmeCombo();
			
			// Elementwerte setzen
			this.fuelleElemente();

			//Combo und Btns für ASUMA Variante nur anwählbar wenn es erlaubt war
			this.ugrpASumAVariante.Enabled = this.istAendernErlaubt & this.istASumAHinzufuegenEntfernenErlaubt;

			//ANZEIGE ASUMAVariante
			if (this.currentBHTZollASumAKopfDTO.ASumAVariante.Equals("BHT")) {
				//MRN nur änderbar, wenn ASumA hinzugefügt/entfernt werden dürfen
				this.utxtMRN.Enabled = this.istASumAHinzufuegenEntfernenErlaubt;
				this.ugrpVerantwortlicher.Enabled = this.istAendernErlaubt;
				this.ugrpAnsprechPartner.Enabled = this.istAendernErlaubt;
				this.ugrpBefoerderungsroute.Enabled = this.istAendernErlaubt;

				//Status und Kontrollen für ErfassungBHT auf disabled setzen
				this.ucmbeMRNStatus.Enabled = false;
				this.ucmbeKontrollmassnahme.Enabled = false;
			} else {
				//MRN muss änderbar sein, für Auftraggeber ASumA
				this.utxtMRN.Enabled = this.istAendernErlaubt;
				this.ucmbeMRNStatus.Enabled = true;
				this.ucmbeKontrollmassnahme.Enabled = true;
				this.ugrpVerantwortlicher.Enabled = false;
				this.ugrpAnsprechPartner.Enabled = false;
				this.ugrpBefoerderungsroute.Enabled = false;
			}
			
			//Toolbar-Btns
			if(this.currentBHTZollASumAKopfDTO.ASumAVariante.Equals("BHT")) {
				// Save tools depend on the variant, while copy, new and the add and remove buttons
				// need both the edit and the add/remove permission.
				setToolbarButtonToolEnabled("SPEICHER", istAendernErlaubt);
				setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt);
			} else {
				setToolbarButtonToolEnabled("SPEICHER", istAendernVariateAuftraggeberErlaubt);
				setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernVariateAuftraggeberErlaubt);
			}
			setToolbarButtonToolEnabled("KOPIEREN", istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt);
			setToolbarButtonToolEnabled("NEU", istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt);

			//BTNs Hinzufügen/Entfernen aktivieren
			this.ubtnHinzufuegen.Enabled = istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt;
			this.ubtnEntfernen.Enabled = istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt;

			CommonUtil.SetIcons(ultraToolbarsManager1);
			this.ultraToolbarsManager1.Tools["KOPIEREN"].SharedProps.Caption = rm.GetString("caption_kopieren");

			//Festhalten im dto aus dem Datenbestand
			this.dbBHTzollasumakopfDTO = (BHTZollASumAKopfDTO)(ObjectUtil.GetDTOKopie(this.currentBHTZollASumAKopfDTO));

			//Setze Images für die Buttons
			CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
			CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
		} // end BHTZollASumAKopfdetail_Load(...)
	}
}
