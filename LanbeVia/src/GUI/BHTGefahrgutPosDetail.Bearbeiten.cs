/*
 * Edits one dangerous-goods position record in a form. On load, fuelleElemente fills the
 * value-list combos and copies the fields of CurrentBHTGefpositionDTO into the controls. A deep
 * copy of that record is then kept in dbBHTgefpositionDTO as a snapshot for spotting unsaved
 * edits. Saving and copying first rebuild the record from the controls with generateCurrentDTO.
 * Saving then checks the required fields for the Warenrichtungscode and stores the record through
 * BHTVerwaltungFassade. The window title shows the position number and the position count, both
 * read from the database. The caller sets the public properties before the form loads, because
 * Load and the save path read them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using BusinessLayer;

using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using DTO;
using VELRALIN;

using CORE_Controls;
using CORE_Util;

namespace LanbeVia.GUI {
	/// <summary>
	/// Zusammenfassung für BHTGefahrgutPosDetail.
	/// </summary>
	public partial class BHTGefahrgutPosDetail : System.Windows.Forms.Form {

        /// <summary>
        /// Position the records belong to. It scopes the count query behind the window title, and
        /// generateCurrentDTO uses it as the PositionID when the record has none.
        /// </summary>
        public string PositionID
		{
			get{ return this.positionID;}
			set{ this.positionID = value;}
		}

        /// <summary>
        /// When true, refreshFensterTitel counts this record as one more than the database holds
        /// and shows it as the last number. A successful save or copy sets it back to false.
        /// </summary>
        public bool Newdata
		{
			get{ return this.newdata;}
			set{ this.newdata = value;}
		}

        /// <summary>
        /// Read only in Load. It enables or disables both input groups and the KOPIEREN, NEU,
        /// SPEICHER and SPEICHERSCHLIESSEN buttons together. ABBRECHEN is never touched, so the
        /// form can always be closed.
        /// </summary>
        public bool IstAendernErlaubt
		{
			get{ return this.istAendernErlaubt;}
			set{ this.istAendernErlaubt = value;}
		}

        /// <summary>
        /// "E" selects checkeExportPflichtfelder and "I" selects checkeImportPflichtfelder. With
        /// null, sindPflichtfelderKorrekt returns false, so no save can succeed. With any other
        /// value the direction checks are skipped and the fields count as valid.
        /// </summary>
        public String Warenrichtungscode
        { 
            get { return warenrichtungscode; }
            set { this.warenrichtungscode = value; }
        }

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The title is captured right after InitializeComponent, before any count is added.
		/// refreshFensterTitel then always appends to this base text, so repeated refreshes do not
		/// pile up counts.
		/// </summary>
		public BHTGefahrgutPosDetail(){
			InitializeComponent();
			this.rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTGefahrgutPosDetail).Assembly);
			this.Icon = CommonUtil.GetMIVIREXIcon();
            this.initialerTitel = this.Text;

            // Both combos get the same rule on leaving edit mode: typed text that is not exactly a
            // list entry is replaced by the first entry.
            this.ucmbeVerpackungsgruppe.AfterExitEditMode += new EventHandler(ucmbeVerpackungsgruppe_AfterExitEditMode);
            this.ucmbeWassergefahrKlasse.AfterExitEditMode += new EventHandler(ucmbeWassergefahrKlasse_AfterExitEditMode);
		}

        /// <summary>
        /// Runs when the user leaves the combo's editor. If the text has no exact match in the
        /// items, for example "9" in a list without "9", the selection falls back to index 0, or to
        /// -1 when the list is empty. This keeps free text out of the combo.
        /// </summary>
        private void ucmbeWassergefahrKlasse_AfterExitEditMode(object sender, System.EventArgs e)
        {
            if(this.ucmbeWassergefahrKlasse.Text == null || this.ucmbeWassergefahrKlasse.FindStringExact(this.ucmbeWassergefahrKlasse.Text) == -1)
            {
                this.ucmbeWassergefahrKlasse.SelectedIndex = this.ucmbeWassergefahrKlasse.Items.Count > 0 ? 0 : -1;              
            }                       
        }

        private void ucmbeVerpackungsgruppe_AfterExitEditMode(object sender, System.EventArgs e)
        {
            if (this.ucmbeVerpackungsgruppe.Text == null  || this.ucmbeVerpackungsgruppe.FindStringExact(this.ucmbeVerpackungsgruppe.Text) == -1)
            {
                this.ucmbeVerpackungsgruppe.SelectedIndex = this.ucmbeVerpackungsgruppe.Items.Count > 0 ? 0 : -1;                              
            }
        }



		/// <summary>
		/// Required before any save or copy. generateCurrentDTO dereferences it to build
		/// AenderungVon as "Vorname Nachname".
		/// </summary>
		public DTO.BenutzerDTO AngemeldeterBenutzerDTO
		{
			get{return this.angemeldeterBenutzerDTO;}
			set{this.angemeldeterBenutzerDTO = value;}
		}


		/// <summary>
		/// Record shown in the controls. It is replaced wholesale rather than edited in place: by
		/// generateCurrentDTO, by a copy, or by an empty record when a new entry is discarded.
		/// </summary>
		public VELRALIN.BHTGefahrgutpositionDTO CurrentBHTGefpositionDTO
		{
			get{ return this.currentBHTGefpositionDTO;}
			set{ this.currentBHTGefpositionDTO = value;}
		}


		/// <summary>
		/// The four value-list combos are filled first so that the Text assigned afterwards can be
		/// matched against their items. With a null record the combos are filled and every other
		/// control keeps its current contents.
		/// </summary>
		private void fuelleElemente(){
            fuelleVerpackGruppeCombo();
            fuelleWassergefKlasseCombo();
            fuelleFlammpunktMassCombo();

            fuelleRadioaktivMassCombo();

            // Every field of the record is written to its control, and the title is refreshed at
            // the end.
            if (this.currentBHTGefpositionDTO != null)
            {


                //alle Werte setzen
                this.umskAnzahl.Text = this.currentBHTGefpositionDTO.Anzahl.ToString();
                this.ucmbIMDG.Text = this.currentBHTGefpositionDTO.IMDGCode;
                this.ucmbUNnummer.Text = this.currentBHTGefpositionDTO.UNNr;
                this.utxtGefahrgutEMS1.Text = this.currentBHTGefpositionDTO.EMS1;
                this.utxtGefahrgutEMS2.Text = this.currentBHTGefpositionDTO.EMS2;
                this.utxtGefahrgutMFAG1.Text = this.currentBHTGefpositionDTO.MFAG1;
                this.utxtGefahrgutMFAG2.Text = this.currentBHTGefpositionDTO.MFAG2;
                // The stored packing group is taken over only if it exactly matches a list entry.
                // Otherwise the first entry is selected, the same rule as the edit-mode handler.
                this.ucmbeVerpackungsgruppe.Text = this.currentBHTGefpositionDTO.Verpackungsgruppe;
                
                if (this.ucmbeVerpackungsgruppe.Text == null || this.ucmbeVerpackungsgruppe.FindStringExact(this.ucmbeVerpackungsgruppe.Text) == -1)
                {
                    this.ucmbeVerpackungsgruppe.SelectedIndex = this.ucmbeVerpackungsgruppe.Items.Count > 0 ? 0 : -1;             
                }
                // Same exact-match fallback for the water hazard class.
                this.ucmbeWassergefahrKlasse.Text = this.currentBHTGefpositionDTO.WassergefKlasse;
                if (this.ucmbeWassergefahrKlasse.Text == null || this.ucmbeWassergefahrKlasse.FindStringExact(this.ucmbeWassergefahrKlasse.Text) == -1)
                {
                    this.ucmbeWassergefahrKlasse.SelectedIndex = this.ucmbeWassergefahrKlasse.Items.Count > 0 ? 0 : -1;        
                }
                this.umskGefBruttoGewicht.Text = this.currentBHTGefpositionDTO.Gewicht.ToString();
                this.umskExplosivgewicht.Text = this.currentBHTGefpositionDTO.Explosivgewicht.ToString();
                this.utxtFlammpunkt.Text = this.currentBHTGefpositionDTO.Flammpunkt;
                this.uchkMeerwassergef.Checked = this.currentBHTGefpositionDTO.Meerwassergefahr;

                string techbezeichnung = this.currentBHTGefpositionDTO.TechnischeBezeichnung;
                string auslöser = this.currentBHTGefpositionDTO.AusloeserBezeichnung;
                string bemerkung = this.currentBHTGefpositionDTO.Bemerkung;

                // Line breaks are turned into "\r\n" for the multi-line textboxes. For example
                // "a\nb" becomes "a\r\nb". generateCurrentDTO turns them back into "\n" when
                // saving.
                if (!String.IsNullOrEmpty(techbezeichnung))
                {
                    techbezeichnung = techbezeichnung.Replace("\n", "\r\n");
                }

                if (!String.IsNullOrEmpty(auslöser))
                {
                    auslöser = auslöser.Replace("\n", "\r\n");
                }

                if (!String.IsNullOrEmpty(bemerkung))
                {
                    bemerkung = bemerkung.Replace("\n", "\r\n");
                }

                this.utxtTechBezeichnung.Text = techbezeichnung;
                this.utxtAusloeser.Text = auslöser;
                this.utxtBemerkung.Text = bemerkung;

                this.utxtPrimLabel.Text = this.currentBHTGefpositionDTO.PrimaerLabel;
                this.utxtSekLabel1.Text = this.currentBHTGefpositionDTO.SekundaerLabel1;
                this.utxtSekLabel2.Text = this.currentBHTGefpositionDTO.SekundaerLabel2;
                this.utxtStaumethode.Text = this.currentBHTGefpositionDTO.Staumethode;


                this.ucmbVerpackungsart.PerformAction(UltraComboAction.CloseDropdown);
                this.ucmbVerpackungsart.PerformAction(UltraComboAction.FirstRow);

                this.ucmbVerpackungsart.Value = this.currentBHTGefpositionDTO.Verpackungsart;

                // "C" selects value 0 and "F" selects value 1. A null or any other unit leaves the
                // combo as it was.
                if (this.currentBHTGefpositionDTO.MasseinheitFlammpunkt != null)
                {
                    if (this.currentBHTGefpositionDTO.MasseinheitFlammpunkt.Equals("C"))
                    {
                        this.ucmbeFlammpunktmass.Value = 0;
                    }
                    else if (this.currentBHTGefpositionDTO.MasseinheitFlammpunkt.Equals("F"))
                    {
                        this.ucmbeFlammpunktmass.Value = 1;
                    }      
                } 


                this.uchkSprengstoffschein.Checked = this.currentBHTGefpositionDTO.Sprengstoffschein;
                this.ucmbLandKZ.Value = this.currentBHTGefpositionDTO.LandKennzeichen;
                this.utxtGGVKlasse.Text = this.currentBHTGefpositionDTO.GGVKlasse;
                this.utxtGGVZiffer.Text = this.currentBHTGefpositionDTO.GGVZiffer;
                this.utxtStoffNr.Text = this.currentBHTGefpositionDTO.StoffNr;
                this.utxtGefahrNr.Text = this.currentBHTGefpositionDTO.Gefahr_nr_land;
                this.utxtListengut.Text = this.currentBHTGefpositionDTO.Listengut;

                this.ucmbVerpackungtyp.Value = this.currentBHTGefpositionDTO.RADVerpackungstyp;
                this.ucmbeMasseinheit.Value = this.currentBHTGefpositionDTO.RADMasseinheit;
                this.utxtAktivitaet.Text = this.currentBHTGefpositionDTO.RADAktivBQ;
                this.ucmbKategorie.Value = this.currentBHTGefpositionDTO.RADKategorie;
                this.umskTransportindex.Text = this.currentBHTGefpositionDTO.RADTransportindex;
                this.utxtBSFNr.Text = this.currentBHTGefpositionDTO.RADBSFNr;
                this.umskKritikalitaet.Text = this.currentBHTGefpositionDTO.RADStrahlung;

                this.uchkExceptedQuantities.Checked = this.currentBHTGefpositionDTO.ExceptedQuantities;
                this.uchkLimitedQuantities.Checked = this.currentBHTGefpositionDTO.LimitedQuantities;
                // letzte Änderung aktualisieren.
                CommonUtil.AktualisiereAenderungsdaten(this.ulblGefAenderung, currentBHTGefpositionDTO.AenderungAm, currentBHTGefpositionDTO.AenderungVon);
                this.refreshFensterTitel();
            }

		}


		/// <summary>
		/// Counts the stored records of positionID with a literal SQL string. Single quotes are
		/// doubled, and a null ID becomes an empty string. For example, with 3 stored records an
		/// existing record number 2 shows "Title 2/3". A new record is added to the count and
		/// numbered last, so it shows "Title 4/4".
		/// </summary>
		private void refreshFensterTitel(){
			if (this.currentBHTGefpositionDTO != null)
			{
				int gefahrgutpositionNr = currentBHTGefpositionDTO.GefahrgutpositionNr;
				int anzahlGefPos = 0;
				string query = "SELECT COUNT(*) FROM BHT_Gefahrgutposition WHERE POSITION_ID = '" + (this.positionID ?? "").Replace("'", "''") + "'";
				DataSet gefanzDS = BenutzerVerwaltungFassade.GetDataset(query);
				if (gefanzDS.Tables[0].Rows.Count > 0)
				{
					anzahlGefPos = (int) gefanzDS.Tables[0].Rows[0].ItemArray[0];
				}
				
				if (this.newdata)
				{
					anzahlGefPos = anzahlGefPos+1;
					gefahrgutpositionNr = anzahlGefPos;
				}
				this.Text = initialerTitel + " " + gefahrgutpositionNr + "/" + anzahlGefPos;
			}
				
		}


		/// <summary>
		/// The controls are filled before the permission switches. The snapshot is taken after
		/// fuelleElemente, but before the remaining combos are filled.
		/// </summary>
		private void BHTGefahrgutPosDetail_Load(object sender, EventArgs e){

		
			this.fuelleElemente();
			if (this.istAendernErlaubt)
			{
				this.ugrpGefahrgut.Enabled = true;
				this.ugrpGefahrgutRadio.Enabled = true;
				this.setToolbarButtonToolEnabled("KOPIEREN", true);
				this.setToolbarButtonToolEnabled("NEU", true);
				this.setToolbarButtonToolEnabled("SPEICHER", true);
				this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
			}
			else
			{
				this.ugrpGefahrgut.Enabled = false;
				this.ugrpGefahrgutRadio.Enabled = false;
				this.setToolbarButtonToolEnabled("KOPIEREN", false);
				this.setToolbarButtonToolEnabled("NEU", false);
				this.setToolbarButtonToolEnabled("SPEICHER", false);
				this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
			}

			CommonUtil.SetIcons(this.ultraToolbarsManager1);
			this.ultraToolbarsManager1.Tools["KOPIEREN"].SharedProps.Caption = rm.GetString("caption_kopieren");
			// This deep copy is what kopieren compares against to decide whether there are unsaved
			// edits. A save or copy replaces it.
			this.dbBHTgefpositionDTO = (BHTGefahrgutpositionDTO)ObjectUtil.GetDTOKopie(currentBHTGefpositionDTO);

            fuelleIMDGCombo();
            fuelleRadVerpackungstypCombo();
            fuelleLandKZCombo();
            fuelleRadKategorieCombo();
            fuelleVerpackungCombo();
		}

		/// <summary>
		/// Ändert die vorhandenen Werte von einem Toolbarbutton.
		/// </summary>
		/// <param name="key">der Name des Toolbarbuttons</param>
		/// <param name="value">soll aktuiviert beziehungsweise deaktiviert werden</param>
		private bool setToolbarButtonToolEnabled(string key, bool value){
			Infragistics.Win.UltraWinToolbars.ButtonTool tool = this.getToolbarButtonToolRef(key);
			if (tool != null)
			{
				tool.SharedProps.Enabled = value;
				return true;
			}else
				return false;
		}

		/// <summary>
		/// IndexOf returns -1 for an unknown key. The as-cast gives null for tools of any other
		/// kind, so callers only need a null check.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.ButtonTool getToolbarButtonToolRef(string key){
			Infragistics.Win.UltraWinToolbars.ButtonTool retObj = null;
			int ind = this.ultraToolbarsManager1.Tools.IndexOf(key);
			if (ind > -1)
			{
				object reto = this.ultraToolbarsManager1.Tools.GetItem(ind);
				retObj = reto as Infragistics.Win.UltraWinToolbars.ButtonTool;
			}
			return retObj;
		}

		/// <summary>
		/// Keys not listed here are ignored. SPEICHERSCHLIESSEN closes the form only when the save
		/// returns true, so a record that fails validation stays open.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e){
            string key = e.Tool.Key;
            switch (key)
            {
                case "NEU":
                    this.NeueGefahrgutPosAnlegen();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "KOPIEREN":
                    this.kopieren();
                    break;
                case "SPEICHER":
                    this.speichereGefahrgutpos();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (this.speichereGefahrgutpos())
                    {
                        this.Close();
                    }
                    break;
            }
		}

		/// <summary>
		/// The record is rebuilt from the controls first so that the comparison sees the current
		/// edits. Changed data leads to a Yes/No/Cancel prompt. Cancel stops the copy. Yes copies
		/// only if the save succeeds. No discards a new record without copying, while for an
		/// existing record it goes on to copy.
		/// </summary>
		private void kopieren(){
			bool weiter = true;
			this.generateCurrentDTO();
			// generateCurrentDTO always stamps the change date and user afresh. The snapshot takes
			// over those two values so that only real edits make ObjectsEqual fail.
			this.dbBHTgefpositionDTO.AenderungAm = this.currentBHTGefpositionDTO.AenderungAm;
			this.dbBHTgefpositionDTO.AenderungVon = this.currentBHTGefpositionDTO.AenderungVon;
			if (!ObjectUtil.ObjectsEqual(this.currentBHTGefpositionDTO, this.dbBHTgefpositionDTO))
			{
				CORE_MessageBoxYNC mbd = new CORE_MessageBoxYNC();
				mbd.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
				mbd.Size = new Size(300,130);
				switch (mbd.ShowDialog())
				{
					case DialogResult.Cancel:
					{
						weiter = false;
						break;
					}
					case DialogResult.Yes:
					{
						weiter = this.speichereGefahrgutpos();
						break;
					}
					case DialogResult.No:
					{
						// A new record that the user does not want to save has nothing stored to
						// copy. The form therefore resets to an empty record with a matching
						// snapshot and skips the copy.
						if (this.newdata)
						{
							this.currentBHTGefpositionDTO = new BHTGefahrgutpositionDTO();
							this.fuelleElemente();
							this.dbBHTgefpositionDTO = (BHTGefahrgutpositionDTO)ObjectUtil.GetDTOKopie(this.currentBHTGefpositionDTO);
							weiter = false;
						}
						break;
					}
				}
			}

			if (weiter)
			{
				// The copy returned by the business layer becomes the current record. Its snapshot
				// is taken, newdata is cleared and the controls are filled from it.
				string orig = this.currentBHTGefpositionDTO.GefahrgutpositionID;
				this.currentBHTGefpositionDTO = BusinessLayer.BHTVerwaltungFassade.CopyGefahrgutposition(orig);
				this.dbBHTgefpositionDTO = (BHTGefahrgutpositionDTO)ObjectUtil.GetDTOKopie(this.currentBHTGefpositionDTO);
				this.newdata = false;
				this.fuelleElemente();
			}
		}


		/// <summary>
		/// Builds a new DTO from the control values, keeping the IDs, number and creation date of
		/// the current record. It needs non-null current, snapshot and user DTOs. Whenever it has
		/// to create an ID, PositionID or creation date, it writes the same value into the
		/// snapshot. That way a comparison with the snapshot reflects only user edits.
		/// </summary>
		private void generateCurrentDTO()
		{
			VELRALIN.BHTGefahrgutpositionDTO bHTgefposDTO = new VELRALIN.BHTGefahrgutpositionDTO();
            // A missing or empty ID gets a fresh GUID, so a new record has its key before the
            // first save.
            if (this.currentBHTGefpositionDTO.GefahrgutpositionID != null && !this.currentBHTGefpositionDTO.GefahrgutpositionID.Equals(""))
            {
                bHTgefposDTO.GefahrgutpositionID = this.currentBHTGefpositionDTO.GefahrgutpositionID;
            }
            else
            {
                bHTgefposDTO.GefahrgutpositionID = Guid.NewGuid().ToString();
                this.dbBHTgefpositionDTO.GefahrgutpositionID = bHTgefposDTO.GefahrgutpositionID;
            }

            // If the record has no PositionID, the form's positionID is used. PositionNr is then
            // left as set on the new DTO, and the snapshot receives the same pair.
            if (this.currentBHTGefpositionDTO.PositionID != null)
            {
                bHTgefposDTO.PositionID = this.currentBHTGefpositionDTO.PositionID;
                bHTgefposDTO.PositionNr = this.currentBHTGefpositionDTO.PositionNr;
            }
            else
            {
                bHTgefposDTO.PositionID = this.positionID;
                this.dbBHTgefpositionDTO.PositionID = bHTgefposDTO.PositionID;
                this.dbBHTgefpositionDTO.PositionNr = bHTgefposDTO.PositionNr;
            }
			
			
			bHTgefposDTO.GefahrgutpositionNr = this.currentBHTGefpositionDTO.GefahrgutpositionNr;
			int anzahl;
			// An unparsable or empty count becomes 0, because TryParse sets its out value to 0 on
			// failure.
			Int32.TryParse(this.umskAnzahl.Text, out anzahl);
			bHTgefposDTO.Anzahl = anzahl;
			bHTgefposDTO.IMDGCode = this.ucmbIMDG.Text;
			bHTgefposDTO.UNNr = this.ucmbUNnummer.Text;
			bHTgefposDTO.EMS1 = this.utxtGefahrgutEMS1.Text.Trim();
			bHTgefposDTO.EMS2 = this.utxtGefahrgutEMS2.Text.Trim();
			bHTgefposDTO.MFAG1 = this.utxtGefahrgutMFAG1.Text.Trim();
			bHTgefposDTO.MFAG2 = this.utxtGefahrgutMFAG2.Text.Trim();
            bHTgefposDTO.PrimaerLabel = this.utxtPrimLabel.Text.Trim();
            bHTgefposDTO.SekundaerLabel1 = this.utxtSekLabel1.Text.Trim();
            bHTgefposDTO.SekundaerLabel2 = this.utxtSekLabel2.Text.Trim();
            bHTgefposDTO.Staumethode = this.utxtStaumethode.Text.Trim();
            bHTgefposDTO.Verpackungsart = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbVerpackungsart, "bht_code", true);
			bHTgefposDTO.Verpackungsgruppe = this.ucmbeVerpackungsgruppe.Text.Trim();
			decimal explBrutto;
			// The two weights follow the same rule: text that cannot be parsed is stored as 0.
			Decimal.TryParse(this.umskGefBruttoGewicht.Text.Trim(), out explBrutto);
			bHTgefposDTO.Gewicht = explBrutto;
			decimal explexpl;
			Decimal.TryParse(this.umskExplosivgewicht.Text.Trim(), out explexpl);
			bHTgefposDTO.Explosivgewicht = explexpl;
			bHTgefposDTO.Flammpunkt = this.utxtFlammpunkt.Text.Trim();
			// The unit is stored as the combo's trimmed display text, not its Value.
			bHTgefposDTO.MasseinheitFlammpunkt = this.ucmbeFlammpunktmass.Text.Trim();

            // The text is trimmed before "\r\n" is turned back into "\n", so leading and trailing
            // blank lines are lost.
            string techbez = this.utxtTechBezeichnung.Text.Trim();
            if (!String.IsNullOrEmpty(techbez))
            {
                techbez = techbez.Replace("\r\n", "\n");
            }

            bHTgefposDTO.TechnischeBezeichnung = techbez;

            string auslöser = this.utxtAusloeser.Text.Trim();
            if (!String.IsNullOrEmpty(auslöser))
            {
                auslöser = auslöser.Replace("\r\n", "\n");
            }

            bHTgefposDTO.AusloeserBezeichnung = auslöser;

            string bemerkung = this.utxtBemerkung.Text.Trim();
            if (!String.IsNullOrEmpty(bemerkung))
            {
                bemerkung = bemerkung.Replace("\r\n", "\n");
            }

            bHTgefposDTO.Bemerkung = bemerkung;

            bHTgefposDTO.Sprengstoffschein = this.uchkSprengstoffschein.Checked;
            bHTgefposDTO.Meerwassergefahr = this.uchkMeerwassergef.Checked;
            bHTgefposDTO.WassergefKlasse = this.ucmbeWassergefahrKlasse.Text.Trim();
            bHTgefposDTO.LandKennzeichen = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbLandKZ, "bht_code", true);
            bHTgefposDTO.GGVKlasse = this.utxtGGVKlasse.Text.Trim();
			bHTgefposDTO.GGVZiffer = this.utxtGGVZiffer.Text.Trim();
			bHTgefposDTO.StoffNr = this.utxtStoffNr.Text.Trim();
			bHTgefposDTO.Listengut = this.utxtListengut.Text.Trim();
            bHTgefposDTO.Gefahr_nr_land = this.utxtGefahrNr.Text.Trim();

            bHTgefposDTO.RADVerpackungstyp = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbVerpackungtyp, "bht_code", true);
            bHTgefposDTO.RADAktivBQ = this.utxtAktivitaet.Text.Trim();
            // Unlike the other fields, this one is taken from Value without trimming. It is null
            // when nothing is selected.
            bHTgefposDTO.RADMasseinheit = this.ucmbeMasseinheit.Value != null ? this.ucmbeMasseinheit.Value.ToString() : null;
            bHTgefposDTO.RADKategorie = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbKategorie, "bht_code", true);
            bHTgefposDTO.RADTransportindex = this.umskTransportindex.Text.Trim();
            bHTgefposDTO.RADBSFNr = this.utxtBSFNr.Text.Trim();
            bHTgefposDTO.RADStrahlung = this.umskKritikalitaet.Text.Trim();

            bHTgefposDTO.LimitedQuantities = this.uchkLimitedQuantities.Checked;
            bHTgefposDTO.ExceptedQuantities = this.uchkExceptedQuantities.Checked;
            
			// A year of 1 means the creation date was never set. Such a record is stamped with the
			// current time, and the snapshot gets the same time.
			if (currentBHTGefpositionDTO.AnlageAm.Year != 1)
			{
				bHTgefposDTO.AnlageAm = currentBHTGefpositionDTO.AnlageAm;
			}
			else
			{
				bHTgefposDTO.AnlageAm = DateTime.Now;
				this.dbBHTgefpositionDTO.AnlageAm = bHTgefposDTO.AnlageAm;
			}
			// The change date and user are set on every rebuild, even when nothing else changed.
			bHTgefposDTO.AenderungAm = DateTime.Now;
			bHTgefposDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

			this.currentBHTGefpositionDTO = bHTgefposDTO;

		}


		/// <summary>
		/// Rebuilds the record, validates it, stores it, reads back the number the database
		/// assigned, then takes a new snapshot, clears newdata and updates the change label and
		/// title. It returns false without storing when there is no record or validation fails.
		/// Even then, the rebuilt record stays current.
		/// </summary>
		private bool speichereGefahrgutpos(){
			if (this.currentBHTGefpositionDTO == null)
				return false;

			this.generateCurrentDTO();

            if (!this.sindPflichtfelderKorrekt())
            {
                return false;
            }

            BHTVerwaltungFassade.SpeichereGefahrgutposition(this.currentBHTGefpositionDTO);

			// A number of 0 means the database has not assigned one yet, so it is read back by ID
			// after storing. Quotes in the ID are doubled for the literal.
			if (this.currentBHTGefpositionDTO.GefahrgutpositionNr == 0)
			{
				string query = "SELECT Gefahrgutposition_Nr FROM BHT_Gefahrgutposition WHERE Gefahrgutposition_ID = '" + (this.currentBHTGefpositionDTO.GefahrgutpositionID ?? "").Replace("'", "''") + "'";
				DataSet tempds = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(query);
				if (tempds.Tables[0].Rows.Count >0)
				{
					this.currentBHTGefpositionDTO.GefahrgutpositionNr = (int) tempds.Tables[0].Rows[0]["Gefahrgutposition_Nr"];
				}
			}
			this.dbBHTgefpositionDTO = (BHTGefahrgutpositionDTO)ObjectUtil.GetDTOKopie(this.currentBHTGefpositionDTO);
			this.newdata = false;

			CommonUtil.AktualisiereAenderungsdaten(this.ulblGefAenderung, this.currentBHTGefpositionDTO.AenderungAm, this.currentBHTGefpositionDTO.AenderungVon);
			this.refreshFensterTitel();
			return true;
		}

       

		/// <summary>
		/// A null direction code returns false straight away, so warnings from an earlier attempt
		/// are not cleared. Otherwise the warnings on both tabs and all checked controls are
		/// removed first. Only the current run's results remain visible.
		/// </summary>
		private bool sindPflichtfelderKorrekt(){
			bool pflichtfelderOK = true;

			if (this.warenrichtungscode == null)
			{
				return false;
			}

			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utabGefahrgut.Tabs[0], this.uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utabGefahrgut.Tabs[1], this.uToolTipManager);

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbIMDG, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeVerpackungsgruppe, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskGefBruttoGewicht, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskExplosivgewicht, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uchkSprengstoffschein, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbVerpackungtyp, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbVerpackungsart, this.uToolTipManager);


            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskTransportindex, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtAktivitaet, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbKategorie, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBSFNr, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskKritikalitaet, this.uToolTipManager);

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbUNnummer, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtGefahrgutEMS1, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtPrimLabel, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbKategorie, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeMasseinheit, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtListengut, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbLandKZ, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtGGVKlasse, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtGGVZiffer, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtGefahrNr, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtStoffNr, this.uToolTipManager);

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskAnzahl, this.uToolTipManager);

			// The code is compared case-sensitively. Only "E" and "I" run any checks; for any
			// other code pflichtfelderOK stays true.
			if (this.warenrichtungscode.Equals("E"))
			{
				pflichtfelderOK = checkeExportPflichtfelder();
			}
			else if (this.warenrichtungscode.Equals("I"))
			{
				pflichtfelderOK = checkeImportPflichtfelder();
			}
			
			// The tab images are refreshed after the checks so that they reflect this run's
			// results.
			this.setzeGefahrgutTabImage();
			this.setzeRadioaktivTabImage(); 

			return pflichtfelderOK;
		}
	}
}
