/*
 * Backs the order-header form: it turns the form's controls into a header DTO, fills its lookup
 * combos and handles cancelling, deleting and position checks. generateCurrentDTO is the centre;
 * sendeStorno and deleteObject call it after their database writes, and it reads the selected
 * Auftragsart row through ermittleWarenrichtung. Standort data loaded by getStandort_Zusatzdaten
 * is kept in the m_zkv, m_eori, m_umschlagKundenNr and m_niederlassungNr fields and reused as
 * defaults. The Auftragsart combo contents depend on the Auftragsvariante, which falls back to
 * initialeAuftragsvariante, so ermittleAuftragsvariante has to run before fuelleAuftragartCombo.
 * The Verkehrsträger and Schuppen lists go through a shared CachingManager, with separate keys for
 * editable and read-only use.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Resources;

using System.Windows.Forms;
using CORE_Base;
using CORE_Controls;
using BusinessLayer;
using VELRALIN;

using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using CORE_Util;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using LanbeVia.GUI.UserControls;
using DTO;
using LanbeVia.util;
using Interfaces;


namespace LanbeVia.GUI
{
    public partial class LanbeViaKopf : System.Windows.Forms.Form
    {

        /// <summary>
        /// Rebuilds currentLanbeViaskopfDTO from scratch: stored values win for identity, status
        /// and ownership fields, the standort or login supplies defaults where those are missing,
        /// and every editable field is taken fresh from the controls. Callers read
        /// currentLanbeViaskopfDTO afterwards, since the old instance is replaced, not updated.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Holds the Bearbeitung code of the selected Auftragsart; it stays empty if no row is
            // selected and later decides HauptmarkierungArt.
            string auftrartBearbeitung = string.Empty;

            LanbeViaskopfDTO dto = new LanbeViaskopfDTO();

            // Ref_ID, StatusKritisch and Auftragsvariante are copied as they are, with no default,
            // so a null stays null.
            dto.Ref_ID = currentLanbeViaskopfDTO.Ref_ID;

            //Statuscode
            if (string.IsNullOrEmpty(currentLanbeViaskopfDTO.Statuscode))
            {
                // A header without a status code is treated as new.
                dto.Statuscode = "NEW";
            }
            else
            {
                dto.Statuscode = currentLanbeViaskopfDTO.Statuscode;
            }

            dto.StatusKritisch = currentLanbeViaskopfDTO.StatusKritisch;
            dto.Auftragsvariante = currentLanbeViaskopfDTO.Auftragsvariante;


            //Id
            if (currentLanbeViaskopfDTO.Id != null && !currentLanbeViaskopfDTO.Id.Equals(""))
            {
                dto.Id = currentLanbeViaskopfDTO.Id;
            }
            else
            {
                dto.Id = Guid.NewGuid().ToString();
            }

            //MivirexCodeAG
            if (currentLanbeViaskopfDTO.MivirexCodeAG != null)
            {
                dto.MivirexCodeAG = currentLanbeViaskopfDTO.MivirexCodeAG;
            }
            else
            {
                // The standort data is loaded only once per form; the call fills m_zkv and
                // m_umschlagKundenNr together, so the UmschlagKdNr branch below usually finds its
                // field already set. If the lookup returns no data set, the field keeps its old
                // value, possibly null.
                if (string.IsNullOrEmpty(m_zkv))
                {
                    getStandort_Zusatzdaten(standortID);
                    dto.MivirexCodeAG = m_zkv;
                }
                else
                {
                    dto.MivirexCodeAG = m_zkv;
                }
            }

            //UmschlagKdNr
            if (currentLanbeViaskopfDTO.UmschlagKdNr != null)
            {
                dto.UmschlagKdNr = currentLanbeViaskopfDTO.UmschlagKdNr;
            }
            else
            {
                if (string.IsNullOrEmpty(m_umschlagKundenNr))
                {
                    getStandort_Zusatzdaten(standortID);
                    dto.UmschlagKdNr = m_umschlagKundenNr;
                }
                else
                {
                    dto.UmschlagKdNr = m_umschlagKundenNr;
                }
            }

            //MandantID
            if (currentLanbeViaskopfDTO.MandantID != null)
            {
                dto.MandantID = currentLanbeViaskopfDTO.MandantID;
            }
            else
            {
                dto.MandantID = mandantID;
            }

            //StandortID
            if (currentLanbeViaskopfDTO.StandortID != null)
            {
                dto.StandortID = currentLanbeViaskopfDTO.StandortID;
            }
            else
            {
                dto.StandortID = standortID;
            }

            //BenutzerID
            if (currentLanbeViaskopfDTO.BenutzerID != null)
            {
                dto.BenutzerID = currentLanbeViaskopfDTO.BenutzerID;
            }
            else
            {
                dto.BenutzerID = angemeldeterBenutzerDTO.ID;
            }

            //AuftragNr
            if (currentLanbeViaskopfDTO.AuftragNr > 0)
            {
                dto.AuftragNr = currentLanbeViaskopfDTO.AuftragNr;
            }

            // From here on, editable fields always come from the controls, so whatever the user
            // typed replaces the stored value.
            dto.KopfNr = lblKopfNr.Text;
            dto.BHTRef = lblLANRIRENRef.Text;
            dto.Erfasser = utxtSachbearbeiter.Text;
            dto.ErfasserTelefon = utxtTelefon.Text;
            dto.AbteilungAG = utxtAbteilung.Text;
            dto.PositionAG = utxtPosition.Text;
            dto.Offerte = umskOfferte.Text;
            dto.KundenReferenz = utxtZweiteKundenReferenz.Text;
            dto.Abw_AG_umschlag_kd_nr = utxtAbwAuftraggeber.Text;
            // Only the Mivirex code of the deviating invoice recipient is trimmed; the other text
            // fields are taken with surrounding spaces.
            dto.MivirexCodeAR = utxtAbwRechungsempfaenger.Text.Trim();
            dto.UmschlagKdNrAR = utxtAbwUmschlagNr.Text;
            dto.PositionAR = utxtAbwPosition.Text;
            dto.AbteilungAR = utxtAbwAbteilung.Text;
            dto.OfferteAR = umskAbwOfferte.Text;
            dto.ReweAR = utxtRewe.Text;

            ucmbAuftragsart.PerformAction(UltraComboAction.CloseDropdown);
            ucmbAuftragsart.PerformAction(UltraComboAction.Dropdown);

            #region Warenrichtung und Auftragsart

            // Without a selected Auftragsart, Auftragsart, Warenbestandswirkung, Qualifier,
            // Warenrichtung, BLNr and AbholerKennwort all stay at the new DTO's defaults.
            if (ucmbAuftragsart.SelectedRow != null)
            {
                dto.Auftragsart = ucmbAuftragsart.SelectedRow.GetCellText(ucmbAuftragsart.SelectedRow.Band.Columns["auftragart_code"]);

                dto.Warenbestandswirkung = ucmbAuftragsart.SelectedRow.GetCellValue(ucmbAuftragsart.SelectedRow.Band.Columns["warenbestandwirkung"]) as string;
                auftrartBearbeitung = ucmbAuftragsart.SelectedRow.GetCellValue(ucmbAuftragsart.SelectedRow.Band.Columns["bearbeitung"]) as string;
                dto.Qualifier = ucmbAuftragsart.SelectedRow.GetCellText(ucmbAuftragsart.SelectedRow.Band.Columns["qualifier"]);
                // Warenrichtung is "I", "E", empty, or the form's current warenrichtung field; see
                // ermittleWarenrichtung.
                dto.Warenrichtung = ermittleWarenrichtung();

                // Import keeps the BL number and the pickup password; export clears them. Any
                // other direction leaves both at the DTO's defaults instead of the typed values.
                if (dto.Warenrichtung.Equals("I"))
                {
                    dto.BLNr = utxtBLNummer.Text;
                    dto.AbholerKennwort = utxtKennwortAbholer.Text;
                }

                if (dto.Warenrichtung.Equals("E"))
                {
                    dto.BLNr = String.Empty;
                    dto.AbholerKennwort = String.Empty;
                }
            }

            #endregion

            dto.CFS_Auftragsart = umskCFSAuftragsart.Text;
            dto.CFS_Offerte = umskCFSOfferte.Text;
            dto.Folgeauftragsart = CORE_Controls.ControlsUtils.GetStringFromUpdatedCombo(
                ucmbFolgeauftragsart, "auftragart_code", true);

            /* Folgeauftragsart solle nicht veraendert werden. */
            if (dto.Folgeauftragsart.Equals("") && !ucmbFolgeauftragsart.Visible)
            {
                dto.Folgeauftragsart = currentLanbeViaskopfDTO.Folgeauftragsart;
            }

            dto.SISSchiffNr = utxtSISNr.Text;
            dto.Schiff_makler = utxtMakler.Text;
            dto.Schiff_besthafen = utxtBestimmhafen.Text;
            dto.Schiff_ladehafen = utxtLadehafen.Text;
            // The cast throws when the calendar combo holds no DateTime, e.g. null when no date is
            // picked; 1850-01-01 is then stored as the value for no date.
            try
            {
                dto.Schiff_ets = (DateTime)ultraCalendarCombo1.Value;
            }
            catch (Exception)
            {
                dto.Schiff_ets = new DateTime(1850, 1, 1);
            }

            try
            {
                dto.Schiff_eta = (DateTime) ultraCalendarCombo2.Value;
            }
            catch (Exception)
            {
                dto.Schiff_eta = new DateTime(1850, 1, 1);
            }
            dto.Schiff_name = utxtSchiffname.Text;
            dto.Schuppen = CORE_Controls.ControlsUtils.GetStringFromUpdatedCombo(ucmbSchuppenCode, "mivirex_schuppencode", true);
            dto.Schiff_reeder = utxtReeder.Text;
            dto.Schiff_endbestimmungsort = utxtEndbestOrt.Text;
            dto.Verkehrtraeger = CORE_Controls.ControlsUtils.GetStringFromUpdatedCombo(ucmbTransportart, "verkehrstraeger_code", true);
            dto.VerkehrtraegerZusatz = utxtKennzeichen.Text;
            dto.TruckerFirma = utxtTruckerSped.Text;
            dto.TruckerAnhaengerKennzeichen = utxtAnhaengerKennz.Text;
            dto.TruckerMivirexCode = utxtTruckerCode.Text;

            // Line endings are normalised to "\n", so "A\r\nB" is stored as "A\nB".
            dto.Hauptmarkierung = utxtHauptmakierung.Text.Replace("\r\n", "\n");

            // HauptmarkierungArt is set only for a non-empty marking: Bearbeitung "ANL", "AUF" or
            // "BEA" gives "B", any other code gives "V". If no Auftragsart row was selected, the
            // Bearbeitung value is the empty string from the start and so also gives "V". If the
            // row's Bearbeitung cell is null, the field is left unset.
            if (dto.Hauptmarkierung.Length > 0)
            {
                if (auftrartBearbeitung != null)
                {
                    if (auftrartBearbeitung.Equals("ANL") || auftrartBearbeitung.Equals("AUF") || auftrartBearbeitung.Equals("BEA"))
                    {
                        dto.HauptmarkierungArt = "B";
                    }
                    else
                    {
                        dto.HauptmarkierungArt = "V";
                    }
                }
            }
            else
            {
                dto.HauptmarkierungArt = string.Empty;
            }

            dto.Bemerkung = utxtBemerkung.Text.Replace("\r\n", "\n");

            // A DateTime that was never set is year 1, so only a real creation date is kept;
            // otherwise the creation time is now.
            if (currentLanbeViaskopfDTO.AnlageAm.Year != 1)
            {
                dto.AnlageAm = currentLanbeViaskopfDTO.AnlageAm;
            }
            else
            {
                dto.AnlageAm = DateTime.Now;
            }

            // The modification stamp always changes, even if nothing was edited.
            dto.AenderungAm = DateTime.Now;
            dto.AenderungVon = angemeldeterBenutzerDTO.Vorname + ' ' + angemeldeterBenutzerDTO.Nachname;
            dto.ZaehlerstandBearbeitung = currentLanbeViaskopfDTO.ZaehlerstandBearbeitung;
            dto.Vorlage = currentLanbeViaskopfDTO.Vorlage;

            // The old instance is replaced, so references held elsewhere to the previous DTO do
            // not see the new values.
            currentLanbeViaskopfDTO = dto;
        }

        /// <summary>
        /// Derives the goods direction from the selected Auftragsart row. Later checks override
        /// earlier ones. Import gives "I", export gives "E", and code "910" forces "E". Bearbeitung
        /// "BEA" or both flags set return the form's current warenrichtung. Example: import=true,
        /// export=false, code "910" gives "E"; import=true, export=true gives whatever
        /// this.warenrichtung holds. With no selected row, or both flags false and no override, the
        /// result is empty.
        /// </summary>
        private string ermittleWarenrichtung()
        {
            string warenrichtung = string.Empty;
            if (ucmbAuftragsart.SelectedRow != null)
            {
                string auftragsartCode = ucmbAuftragsart.SelectedRow.GetCellText(ucmbAuftragsart.SelectedRow.Band.Columns["auftragart_code"]);
                // The import and export cells are cast straight to bool, so the Auftragsart data
                // must supply a boolean in both columns.
                bool importKennzeichen = (bool)ucmbAuftragsart.SelectedRow.GetCellValue(ucmbAuftragsart.SelectedRow.Band.Columns["import"]);
                bool exportKennzeichen = (bool)ucmbAuftragsart.SelectedRow.GetCellValue(ucmbAuftragsart.SelectedRow.Band.Columns["export"]);
                string bearbeitung = ucmbAuftragsart.SelectedRow.GetCellValue(ucmbAuftragsart.SelectedRow.Band.Columns["bearbeitung"]) as string;
                if (importKennzeichen)
                {
                    warenrichtung = "I";
                }
                if (exportKennzeichen)
                {
                    warenrichtung = "E";
                }
                if (auftragsartCode != null && auftragsartCode.Equals("910"))
                {
                    warenrichtung = "E";
                }
                if (bearbeitung != null && bearbeitung.Equals("BEA"))
                {
                    warenrichtung = this.warenrichtung; // bleibt wie selektiert.
                }
                if (importKennzeichen && exportKennzeichen)
                {
                    warenrichtung = this.warenrichtung; // bleibt wie selektiert.
                }
            }            

            return warenrichtung;
        }

        /// <summary>
        /// Reads the standort's customer number, EORI number, handling customer number and branch
        /// number into the m_ fields. Doubling single quotes keeps the ID inside the SQL string
        /// literal, and a null ID becomes an empty string.
        /// </summary>
        private void getStandort_Zusatzdaten(string standortId)
        {
            string sql = "SELECT mivirex_kunden_nr, eori_nr, bht_umschlag_nr, niederlassung_nr FROM CORE_Standort "
                + "WHERE ID =" + "'" + (standortId ?? string.Empty).Replace("'", "''") + "'";

            DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
            if (ds != null)
            {
                // Only the first row of the first table is used.
                DataRow dr = ds.Tables[0].Rows[0];
                m_zkv = dr["mivirex_kunden_nr"] as string;
                m_eori = dr["eori_nr"] as string;
                m_umschlagKundenNr = dr["bht_umschlag_nr"] as string;
                m_niederlassungNr = dr["niederlassung_nr"] as string;
            }
        }

        /// <summary>
        /// der Kunde zum Standort ist muss abweichende Offerte angeben.
        /// </summary>
        /// <param name="id">Standort-ID</param>
        /// <returns>zweite Kundenreferenz angeben laut Standorteinstellung</returns>
        private static bool isStandort_Abw_offerte_pflicht(string id)
        {
            bool flag = false;
            DataSet ds = BenutzerVerwaltungFassade.GetStandort(id);
            if (ds != null)
            {
                DataRow dr = ds.Tables[STANDORT_TABELLEN_NAME].Rows[0];
                flag = (bool)dr["abw_offerte"];
            }
            return flag;
        }

        /// <summary>
        /// Checks that the header has at least one position of the kind its variant needs. FCL
        /// needs a container position (tab 1), LCL needs a packing position (tab 3) and KONV needs
        /// a goods position (tab 2). Any other or null variant passes. The warnings on tabs 1 to 3
        /// and the tab control's tooltip are cleared first, so only the current failure is marked.
        /// </summary>
        private bool warenpos_vorhanden()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uTabControl.Tabs[1], ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uTabControl.Tabs[2], ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uTabControl.Tabs[3], ultraToolTipManager1);

            UltraToolTipInfo inf = new UltraToolTipInfo();
            inf.ToolTipText = string.Empty;
            ultraToolTipManager1.SetUltraToolTip(uTabControl, inf);

            switch (currentLanbeViaskopfDTO.Auftragsvariante)
            {
                case "FCL":
                    if (uGridBHTContainerPos.Rows.Count == 0)
                    {
                        // On failure the tab gets a warning image and the tab control a tooltip,
                        // and the method returns false at once.
                        uTabControl.Tabs[1].Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                        inf = new UltraToolTipInfo();
                        inf.ToolTipText = rm.GetString("Auftragsposition_angeben");
                        ultraToolTipManager1.SetUltraToolTip(uTabControl, inf);
                        return false;
                    }
                    break;
                case "LCL":
                    if (ugridLANRIRENPackpos.Rows.Count == 0)
                    {
                        uTabControl.Tabs[3].Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                        inf = new UltraToolTipInfo();
                        inf.ToolTipText = rm.GetString("Auftragsposition_angeben");
                        ultraToolTipManager1.SetUltraToolTip(uTabControl, inf);
                        return false;
                    }
                    break;
                case "KONV":
                    if (uGridBHTWarenPos.Rows.Count == 0)
                    {
                        uTabControl.Tabs[2].Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                        inf = new UltraToolTipInfo();
                        inf.ToolTipText = rm.GetString("Auftragsposition_angeben");
                        ultraToolTipManager1.SetUltraToolTip(uTabControl, inf);
                        return false;
                    }
                    break;
            }
            return true;
        }

        private void sendeStorno()
        {
            // The precondition from LanbeViaTable__Neu must hold; otherwise the cancellation is
            // refused with a message.
            if (LanbeViaTable__Neu.VorbedingungBeiBeliebigenKopf(currentLanbeViaskopfDTO))
            {
                // The STA status goes to the order status table first, then a transfer record for
                // system "BHT" with processing code "NEU" carries the cancellation. Both use the
                // header's current Id and AG code.
                setnewStatusStatic(currentLanbeViaskopfDTO, "STA", angemeldeterBenutzerDTO);
                setnewAuftragStatus(currentLanbeViaskopfDTO, "STA");

                BHTNachrichtentransferDTO nachrichtentransferDTO = new BHTNachrichtentransferDTO();
                nachrichtentransferDTO.Transfer_ID = Guid.NewGuid().ToString();
                nachrichtentransferDTO.Auftragkopf_ID = currentLanbeViaskopfDTO.Id;
                nachrichtentransferDTO.System_code = "BHT";
                nachrichtentransferDTO.Verarbeitungs_code = "NEU";
                nachrichtentransferDTO.Auftraggeber_bht_status = "STA";
                nachrichtentransferDTO.Auftraggeber_mivirex_code = currentLanbeViaskopfDTO.MivirexCodeAG;
                nachrichtentransferDTO.Anlage_von = angemeldeterBenutzerDTO.Vorname + ' ' + angemeldeterBenutzerDTO.Nachname;
                nachrichtentransferDTO.Anlage_am = DateTime.Now;

                BHTVerwaltungFassade.SpeichereTransfersatz(nachrichtentransferDTO);

                // The DTO is rebuilt from the controls and taken as the stored state, so the form
                // treats it as unchanged.
                generateCurrentDTO();
                dbLanbeViaskopfDTO = currentLanbeViaskopfDTO;
            }
            else
            {

                CORE_MessageBox msg = new CORE_MessageBox();
                msg.Size = new Size(290, 130);
                msg.MessageText.Text = rm.GetString("hint_auf_auftragpositionen_bereits_absetzer_vorhanden_storno");
                msg.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Status setzen
        /// </summary>
        private static string setnewStatusStatic(LanbeViaskopfDTO auftragKopfDto, string statuscode, BenutzerDTO benutzer)
        {
            BHTStatuskopfDTO statusDTO = new BHTStatuskopfDTO();
            statusDTO.StatuskopfID = Guid.NewGuid().ToString();
            statusDTO.AuftragkopfID = auftragKopfDto.Id;
            statusDTO.AuftragkopfNr = auftragKopfDto.KopfNr;
            statusDTO.StatusgeberdbhCode = auftragKopfDto.MivirexCodeAG;                //AGS
            statusDTO.StatusgeberSachbearbeiter = auftragKopfDto.Erfasser;          //AGS

            if (auftragKopfDto.BHTRef == null)
            {
                statusDTO.BHTReferenz = String.Empty;
            }
            else
            {
                statusDTO.BHTReferenz = auftragKopfDto.BHTRef;
            }

            statusDTO.StatusgeberTelefonNr = auftragKopfDto.ErfasserTelefon;        //AGS
            statusDTO.StatusgeberAbteilung = auftragKopfDto.AbteilungAG;            //AGS
            statusDTO.StatusgeberPosition = auftragKopfDto.PositionAG;              //AGS
            statusDTO.AuftragNr = auftragKopfDto.AuftragNr;
            statusDTO.UmschlagKundennummer = auftragKopfDto.UmschlagKdNr;           //AGS
            statusDTO.StatusAm = DateTime.Now;
            statusDTO.AnlageAm = DateTime.Now;
            statusDTO.AenderungAm = DateTime.Now;
            statusDTO.AenderungVon = benutzer.Vorname + ' ' + benutzer.Nachname;
            statusDTO.StatusCode = statuscode;
            return statuscode;

        }

        /// <summary>
        /// Stores a new order-status row with a fresh GUID. AenderungVon is the header's Erfasser,
        /// not the logged-in user. Status, creation and change times are all now.
        /// </summary>
        private static void setnewAuftragStatus(LanbeViaskopfDTO auftragKopfDto, string statuscode)
        {
            LanbeViastatusDTO dtoStatus = new LanbeViastatusDTO();
            dtoStatus.AenderungAm = DateTime.Now;
            dtoStatus.AenderungVon = auftragKopfDto.Erfasser;
            dtoStatus.AnlageAm = DateTime.Now;
            dtoStatus.AuftragkopfID = auftragKopfDto.Id;
            dtoStatus.AuftragstatusID = Guid.NewGuid().ToString();
            dtoStatus.StatusAm = DateTime.Now;
            dtoStatus.StatusCode = statuscode;
            BHTVerwaltungFassade.SpeichereAuftragstatus(dtoStatus);
        }

        /// <summary>
        /// Combobox Auftragsart für Grid auftragart_code
        /// </summary>
        private void fuelleAuftragartCombo()
        {
            // For existing headers the lookup gets the result of HatAuftragkopfEinAUBGehabt; new
            // headers always pass false.
            DataSet myDs = null;
            bool pruefung_Konvent_konventionimport = false;
            string tempVariante = currentLanbeViaskopfDTO.Auftragsvariante;

            if (!newdata) 
            {
                pruefung_Konvent_konventionimport = LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(currentLanbeViaskopfDTO.Id);
            }

            // A null variant falls back to initialeAuftragsvariante, which
            // ermittleAuftragsvariante must already have set.
            if (tempVariante == null)
            {
                tempVariante = initialeAuftragsvariante; //Maske starten aus BHT-MFormMenu.exe wurde DLL-Aufruf von der Tag-Bezeichnung generiert
            }

            // FCL and LCL use the same container search, differing only in the boolean. KONV also
            // passes the header DTO. An unknown variant loads nothing and leaves the combo's old
            // data source in place.
            switch (tempVariante)
            {
                case "FCL":
                    myDs = BHTVerwaltungFassade.SucheLanbeViasartCodeContainer(angemeldeterBenutzerDTO.SprachID, false, pruefung_Konvent_konventionimport);
                    break;

                case "LCL":
                    myDs = BHTVerwaltungFassade.SucheLanbeViasartCodeContainer(angemeldeterBenutzerDTO.SprachID, true, pruefung_Konvent_konventionimport);
                    break;

                case "KONV":
                    myDs = BHTVerwaltungFassade.SucheLanbeViasartKonventionell(angemeldeterBenutzerDTO.SprachID, currentLanbeViaskopfDTO, pruefung_Konvent_konventionimport);
                    break;
            }

            if (myDs != null)
            {
                ucmbAuftragsart.DataSource = myDs.Tables[0];
                this.ucmbAuftragsart.ValueMember = "auftragart_code";
                this.ucmbAuftragsart.DisplayMember = "bezeichnung";
                this.ucmbAuftragsart.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            }

            // Only for LCL is the first row preselected; other variants keep whatever selection
            // the combo has.
            if (tempVariante != null && tempVariante.Equals("LCL"))
            {
                this.ucmbAuftragsart.SelectedRow = this.ucmbAuftragsart.GetRow(ChildRow.First);
            }

            LanbeVia.util.GridUtil.SetComboGridHeader(ucmbAuftragsart, null);
        }

        /// <summary>
        /// Loads the follow-up order types for the form's current warenrichtung, so it has to be
        /// called again whenever that field changes.
        /// </summary>
        private void refreshFolgeauftragartCombo()
        {
            DataSet myDs = BusinessLayer.BHTVerwaltungFassade.SucheFolgeAuftragsartKonventionell(
                angemeldeterBenutzerDTO.SprachID, warenrichtung, false);
            if (myDs != null)
            {
                ucmbFolgeauftragsart.DataSource = myDs.Tables[0];
                this.ucmbFolgeauftragsart.ValueMember = "auftragart_code";
                this.ucmbFolgeauftragsart.DisplayMember = "bezeichnung";
                this.ucmbFolgeauftragsart.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            }
            LanbeVia.util.GridUtil.SetComboGridHeader(ucmbFolgeauftragsart, null);
        }

        private void fuelleVerkehrstraegerCombo()
        {
            DataSet myDs;
            SuchObjektDTO objSuch = new SuchObjektDTO(string.Empty, string.Empty);
            // Results are kept in the CachingManager instance under fixed keys and loaded from the
            // database only when the key is missing.
            CachingManager cache = CachingManager.GetInstance();

            // When changes are allowed, the list is loaded with false under the table-name key.
            // Otherwise it is loaded with true under a separate "_MIT_ALTDATEN" key, so the two
            // lists are cached apart.
            if (istAendernErlaubt)
            {
                if (!cache.ContainsKeyForDataSet(VERKEHRSTRAEGER_TABELLEN_NAME)) 
                {
                    myDs = BusinessLayer.BHTVerwaltungFassade.SucheVerkehrtraegerCode(objSuch, angemeldeterBenutzerDTO.SprachID, false);
                    cache.AddDataSet(VERKEHRSTRAEGER_TABELLEN_NAME, myDs);
                }
                else
                {
                    myDs = cache.GetDataSet(VERKEHRSTRAEGER_TABELLEN_NAME);
                }
            }
            else 
            {
                if (!cache.ContainsKeyForDataSet("BHT_Verkehrstraeger_MIT_ALTDATEN"))
                {
                    myDs = BusinessLayer.BHTVerwaltungFassade.SucheVerkehrtraegerCode(objSuch, angemeldeterBenutzerDTO.SprachID, true);
                    cache.AddDataSet("BHT_Verkehrstraeger_MIT_ALTDATEN", myDs);
                }
                else
                {
                    myDs = cache.GetDataSet("BHT_Verkehrstraeger_MIT_ALTDATEN");
                }
            }

            // Value and display members are set only when a data set exists; the header setup runs
            // in any case.
            if (myDs != null)
            {
                ucmbTransportart.DataSource = myDs.Tables[0];
                this.ucmbTransportart.ValueMember = "verkehrstraeger_code";
                this.ucmbTransportart.DisplayMember = "bezeichnung";
            }
            LanbeVia.util.GridUtil.SetComboGridHeader(ucmbTransportart, null);
        }

        /// <summary>
        /// Works like fuelleVerkehrstraegerCombo: it uses the cache with separate keys for editable
        /// and read-only use, and the shed code serves as both value and display text.
        /// </summary>
        private void fuelleSchuppenCodeCombo()
        {
            DataSet myDs;
            BHTSchuppenSuchDTO objSuch = new BHTSchuppenSuchDTO(string.Empty, string.Empty);

            CachingManager cache = CachingManager.GetInstance();

            if (istAendernErlaubt)
            {
                if (!cache.ContainsKeyForDataSet(SCHUPPEN_TABELLEN_NAME))
                {
                    myDs = BusinessLayer.BHTVerwaltungFassade.SucheSchuppen(objSuch, false);
                    cache.AddDataSet(SCHUPPEN_TABELLEN_NAME, myDs);
                }
                else
                {
                    myDs = cache.GetDataSet(SCHUPPEN_TABELLEN_NAME);
                }
            }
            else
            {
                if (!cache.ContainsKeyForDataSet("BHT_Schuppen_MIT_ALTDATEN"))
                {
                    myDs = BusinessLayer.BHTVerwaltungFassade.SucheSchuppen(objSuch, true);
                    cache.AddDataSet("BHT_Schuppen_MIT_ALTDATEN", myDs);
                }
                else
                {
                    myDs = cache.GetDataSet("BHT_Schuppen_MIT_ALTDATEN");
                }
            }

            if (myDs != null)
            {
                ucmbSchuppenCode.DataSource = myDs.Tables[0];
                this.ucmbSchuppenCode.ValueMember = "mivirex_schuppencode";
                this.ucmbSchuppenCode.DisplayMember = "mivirex_schuppencode";
            }
            LanbeVia.util.GridUtil.SetComboGridHeader(ucmbSchuppenCode, null);

        }

        /// <summary>
        /// Deletes the active position row after a yes answer; no active row, No or Cancel return
        /// without change.
        /// </summary>
        public void deletePosRow(UltraGrid ultragridPositionen)
        {
            if (ultragridPositionen.ActiveRow == null)
            {
                return;
            }

            CORE_MessageBoxYN msgYN = new CORE_MessageBoxYN();
            msgYN.MessageText.Text = rm.GetString("quest_delete");
            msgYN.Size = new Size(290, 130);
            switch (msgYN.ShowDialog())
            {
                case DialogResult.No:
                    return;
                case DialogResult.Cancel:
                    return;
            }

            // The grid row's ListIndex is used directly as a row index into PositionDS.Tables[0],
            // so the grid must list that table's rows in the same order.
            int index = ultragridPositionen.ActiveRow.ListIndex;
            DataRow dr = PositionDS.Tables[0].Rows[index];
            string auftrpos_id = dr["Auftragpos_ID"] as string;
            BHTVerwaltungFassade.LoescheAuftragspositionKomplett(auftrpos_id);
        }

        /// <summary>
        /// Status History
        /// </summary>
        /// <param name="lanbeViaskopfDto"></param>
        /// <param name="sprache"></param>
        public static void GetHistory(
            LanbeViaskopfDTO lanbeViaskopfDto, string sprache)
        {
            BHTStatusInformationen frmStatus = new BHTStatusInformationen();
            frmStatus.Language = sprache;
            frmStatus.Auftrkopf = lanbeViaskopfDto;
            frmStatus.ShowDialog();
        }

        private void deleteObject()
        {
            // A new header with no Id has never been stored, so nothing is asked or deleted.
            if (newdata && string.IsNullOrEmpty(currentLanbeViaskopfDTO.Id))
            {
            }
            else
            {
                CORE_Util.CORE_MessageBoxYN msgYN = new CORE_Util.CORE_MessageBoxYN();
                msgYN.MessageText.Text = rm.GetString("quest_delete");
                msgYN.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                msgYN.Size = new Size(290, 130);

                switch (msgYN.ShowDialog())
                {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }

                // Deleting is allowed only when the header's status in the database permits it;
                // otherwise a message is shown and the form stays open.
                if (LanbeVia.GUI.UserControls.LanbeViaTable__Neu.AuftragkopfLautDBAuftragstatusLoeschbar(currentLanbeViaskopfDTO))
                {
                    BHTVerwaltungFassade.LoescheAuftragskopf_Komplett(currentLanbeViaskopfDTO.Id, CoreData.GetInstance().GetAenderungVonText());
                    // After the full delete the DTO is rebuilt and taken as the stored state
                    // before the form closes.
                    generateCurrentDTO();
                    dbLanbeViaskopfDTO = currentLanbeViaskopfDTO;
                    Close();
                }
                else
                {
                    CORE_MessageBox msg = new CORE_MessageBox();
                    msg.Size = new Size(350, 200);
                    msg.MessageText.Text = rm.GetString("auftrag_nicht_loeschbar");
                    msg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Maps the host's module tag to the initial variant: "LANRIREN_FCL" gives FCL,
        /// "LANRIREN_LCL" gives LCL and "LANRIREN_KONVENTIONELL" gives KONV. Any other tag, null
        /// included, gives FCL.
        /// </summary>
        private void ermittleAuftragsvariante()
        {
            string containerModus = this.objHost.GetModulItemTag();

            switch (containerModus)
            {
                case "LANRIREN_FCL":
                    initialeAuftragsvariante = "FCL";
                    break;
                case "LANRIREN_LCL":
                    initialeAuftragsvariante = "LCL";
                    break;
                case "LANRIREN_KONVENTIONELL":
                    initialeAuftragsvariante = "KONV";
                    break;
                default:
                    initialeAuftragsvariante = "FCL";
                    break;
            }
        }
    }
}
