/*
 * Handles the ship lookup and the sending of order heads for this order form. A ship is found in
 * one of two ways: through a search dialog prefilled from the form's ship fields, or by typing a
 * SIS number that LadeSchiffAusDB looks up with an optional import/export filter. Both paths copy
 * ports, shed, broker and dates into the form, and currentSISNr tracks the last number shown so
 * that unchanged input is not searched again. Sending starts in senden or AuftragSendenStatic,
 * which may replace the follow-up head "002" before calling SendeAuftragStatic. SendeAuftragStatic
 * sets the status via ermittleNeuenAuftragstatus and stores a transfer record, and SendeStorno
 * does the same for a cancellation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using CORE_Base;

using LanbeVia.GUI.UserControls;
using BusinessLayer;
using CORE_Util;
using CORE_Controls;
using DTO;

using VELRALIN;
using DataAccessLayer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace LanbeVia.GUI
{
    public partial class LanbeViaKopf : Form
    {
        private void ubtnSchiffssuche_Click(object sender, EventArgs e)
        {

            //Schiffssuchdialog starten
            if (ucmbAuftragsart.ActiveRow == null)
            {
                // With no order type chosen, the first row of the combo is made active and the
                // list closed, so the export flag below can still be read; an empty combo leaves
                // ActiveRow null and the dialog is not opened.
                ucmbAuftragsart.PerformAction(UltraComboAction.FirstRowInBand);
                ucmbAuftragsart.PerformAction(UltraComboAction.CloseDropDown);
            }

            if (ucmbAuftragsart.ActiveRow != null)
            {
                // The direct cast requires the "export" column to hold a bool; the flag is handed
                // to the dialog as its Export setting.
                bool export = (bool)ucmbAuftragsart.ActiveRow.GetCellValue(
                    ucmbAuftragsart.ActiveRow.Band.Columns["export"]);

                // The dialog is created in the language of the logged-in user.
                BHTSchiffssuchDialog schiffssuchDialog = new BHTSchiffssuchDialog(angemeldeterBenutzerDTO.SprachID);
                schiffssuchDialog.Export = export;

                // Only non-empty form fields are passed as start values; empty ones leave the
                // dialog's own defaults in place.
                if (!string.IsNullOrEmpty(utxtSchiffname.Text))
                {
                    schiffssuchDialog.Initschiffname = utxtSchiffname.Text;
                }

                if (!string.IsNullOrEmpty(utxtMakler.Text))
                {
                    schiffssuchDialog.Initmalker = utxtMakler.Text;
                }

                if (!string.IsNullOrEmpty(utxtBestimmhafen.Text))
                {
                    schiffssuchDialog.Inithafen = utxtBestimmhafen.Text;
                }

                if (ultraCalendarCombo1.Value != null)
                {
                    // DateTime.MinValue and DBNull (an empty field) are passed on as "no date";
                    // the DBNull check comes before the DateTime cast.
                    if (ultraCalendarCombo1.Value != DBNull.Value &&
                        !((DateTime) ultraCalendarCombo1.Value).Equals(DateTime.MinValue))
                    {
                        schiffssuchDialog.Initets = (DateTime) ultraCalendarCombo1.Value;
                    }
                    else
                    {
                        schiffssuchDialog.Initets = DateTime.MinValue;
                    }
                }

                // Same handling as the first calendar, for the ETA start value.
                if (ultraCalendarCombo2.Value != null)
                {
                    if (ultraCalendarCombo2.Value != DBNull.Value &&
                        !((DateTime) ultraCalendarCombo2.Value).Equals(DateTime.MinValue))
                    {
                        schiffssuchDialog.Initeta = (DateTime) ultraCalendarCombo2.Value;
                    }
                    else
                    {
                        schiffssuchDialog.Initeta = DateTime.MinValue;
                    }
                }
                // ShowDialog blocks until the dialog closes; only a result of OK changes the form,
                // and any other result leaves every field as it was.
                schiffssuchDialog.ShowDialog();

                if (schiffssuchDialog.DialogResult == DialogResult.OK)
                {
                    //Pflichtfeldmarkierung und Tooltip aufheben.
                    MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr,
                        ultraToolTipManager1);
                    // The result replaces the form's schiffDTO field, and its values are then
                    // copied one by one into the matching controls.
                    schiffDTO = schiffssuchDialog.ErgebnisSchiffDTO;
                    utxtBestimmhafen.Text = schiffDTO.Zielhafen;
                    utxtSchiffname.Text = schiffDTO.Schiffname;
                    ucmbSchuppenCode.Value = schiffDTO.Schuppencode;
                    utxtLadehafen.Text = schiffDTO.Ladehafen;
                    utxtMakler.Text = schiffDTO.Maklercode;
                    // A date whose year is 1850 empties the calendar field instead of being shown;
                    // any other date, DateTime.MinValue included, is displayed as it is.
                    if (schiffDTO.Ets.Year != 1850)
                    {
                        ultraCalendarCombo1.Value = schiffDTO.Ets;
                    }
                    else
                    {
                        ultraCalendarCombo1.Value = null;
                    }

                    if (schiffDTO.Eta.Year != 1850)
                    {
                        ultraCalendarCombo2.Value = schiffDTO.Eta;
                    }
                    else
                    {
                        ultraCalendarCombo2.Value = null;
                    }
                    // The SIS number is written last; the Leave handler later compares it with
                    // currentSISNr, and currentSISNr was set on Enter, not by this dialog path.
                    utxtSISNr.Text = schiffDTO.Sis_nr;
                }
            }
        }

        private void utxtSISNr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any earlier error mark is removed on every key press, so the mark never outlasts the
            // next edit.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr,
                ultraToolTipManager1);
            // 0x0D is the Enter key; only Enter triggers the check and the lookup, while other
            // keys just clear the mark.
            if (e != null && e.KeyChar == 0x0D)
            {
                //SISNr muss immer 7 Ziffern haben (wenn Wert vorhanden
                if (utxtSISNr.TextLength != 7 && utxtSISNr.TextLength != 0)
                {
                    // Example: "123" (3 characters) gets the error hint and no search; "1234567"
                    // or an empty field goes on to SucheSchiff, and an empty field clears the ship
                    // data there.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtSISNr, ultraToolTipManager1,
                        rm.GetString("hint_schiffsuche_nr_falsch"));
                }
                else
                    SucheSchiff();
            }
        }

        private void utxtSISNr_Leave(object sender, EventArgs e)
        {
            // currentSISNr holds the value seen on Enter or after the last successful lookup, so
            // leaving the field unchanged triggers no second database search.
            if (currentSISNr.Equals(utxtSISNr.Text))
            {
                return;
            }
            else
            {
                //Pflichtfeldmarkierung und Tooltip aufheben.
                MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr, ultraToolTipManager1);
                // Unlike the Enter key path, leaving the field runs no length check, so a number
                // of any length is looked up here.
                SucheSchiff();
            }
        }

        /// <summary>
        ///     LadeSchiffAusDB
        /// </summary>
        /// <param name="sisNr"></param>
        /// <returns></returns>
        public static BHTSchiffDTO LadeSchiffAusDB(string sisNr, string warenrichtung)
        {
            // The search object filters the SIS_nr column by sisNr; the import filter below is
            // added only for the direction codes "I" and "E".
            var suchobjekt = new SuchObjektDTO(sisNr, "SIS_nr");
            if (!string.IsNullOrEmpty(warenrichtung))
            {
                // "I" adds import = TRUE and "E" adds import = FALSE; a null, empty or any other
                // value searches without a direction filter.
                if (warenrichtung.Equals("I"))
                {
                    suchobjekt.AddSuchItem("TRUE", "import");
                }
                else if (warenrichtung.Equals("E"))
                {
                    suchobjekt.AddSuchItem("FALSE", "import");
                }
            }

            // A new, empty DTO is returned when there is no data set, no table or no row, so
            // callers detect a miss by an empty Sis_nr rather than by null.
            var schiffDTO = new BHTSchiffDTO();
            DataSet ds = BHTVerwaltungFassade.SucheBHTSchiff(suchobjekt);

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    // Only the first row is read; further matches for the same number are ignored.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        schiffDTO.Zielhafen = ds.Tables[0].Rows[0]["b_hafen"].ToString();
                        schiffDTO.Schiffname = ds.Tables[0].Rows[0]["schiffname"].ToString();
                        schiffDTO.Schuppencode = ds.Tables[0].Rows[0]["schuppen"].ToString();
                        schiffDTO.Ladehafen = ds.Tables[0].Rows[0]["l_hafen"].ToString();
                        schiffDTO.Maklercode = ds.Tables[0].Rows[0]["makler"].ToString();
                        // Convert.ToDateTime turns the stored values into DateTime; the form later
                        // treats a year of 1850 as an empty date.
                        schiffDTO.Ets = Convert.ToDateTime(ds.Tables[0].Rows[0]["ets"]);
                        schiffDTO.Eta = Convert.ToDateTime(ds.Tables[0].Rows[0]["eta"]);
                        schiffDTO.Sis_nr = ds.Tables[0].Rows[0]["sis_nr"].ToString();
                    }
                }
            }
            return schiffDTO;
        }

        private void SucheSchiff()
        {
            // An empty SIS number clears the ship text fields and the shed, and sets both
            // calendars to the current date and time.
            if (string.IsNullOrEmpty(utxtSISNr.Text))
            {
                utxtBestimmhafen.Text = string.Empty;
                utxtSchiffname.Text = string.Empty;
                ucmbSchuppenCode.Value = string.Empty;
                utxtLadehafen.Text = string.Empty;
                utxtMakler.Text = string.Empty;
                ultraCalendarCombo1.Value = DateTime.Now;
                ultraCalendarCombo2.Value = DateTime.Now;
            }
            else
            {
                //warenrichtung ermitteln 
                string warenrichtung = ermittleWarenrichtung();

                //SISNr gewählt
                BHTSchiffDTO schiffDTO = LadeSchiffAusDB(utxtSISNr.Text, warenrichtung);
                // A lookup without a hit returns a DTO with an empty Sis_nr, which leads to the
                // error hint in the else branch below.
                if (schiffDTO != null && !string.IsNullOrEmpty(schiffDTO.Sis_nr))
                {
                    utxtBestimmhafen.Text = schiffDTO.Zielhafen;
                    utxtSchiffname.Text = schiffDTO.Schiffname;
                    ucmbSchuppenCode.Value = schiffDTO.Schuppencode;
                    utxtLadehafen.Text = schiffDTO.Ladehafen;
                    utxtMakler.Text = schiffDTO.Maklercode;
                    // Same 1850 rule as in the dialog path: such a date empties the calendar
                    // field.
                    if (schiffDTO.Ets.Year != 1850)
                    {
                        ultraCalendarCombo1.Value = schiffDTO.Ets;
                    }
                    else
                    {
                        ultraCalendarCombo1.Value = null;
                    }

                    if (schiffDTO.Eta.Year != 1850)
                    {
                        ultraCalendarCombo2.Value = schiffDTO.Eta;
                    }
                    else
                    {
                        ultraCalendarCombo2.Value = null;
                    }
                    // currentSISNr is updated only on a successful lookup; after a miss it keeps
                    // the old value, so leaving the field again repeats the search.
                    currentSISNr = utxtSISNr.Text;
                }
                else
                {
                    // The error mark and hint stay on the field until the next key press or the
                    // next lookup path removes them.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtSISNr, ultraToolTipManager1,
                        rm.GetString("hint_sisNo_dont_exist"));
                }
            }
        }

        private void utxtSISNr_Enter(object sender, EventArgs e)
        {
            // Stores the value at focus entry so that utxtSISNr_Leave can tell whether the user
            // changed it.
            currentSISNr = utxtSISNr.Text;
        }

        /// <summary>
        /// Builds an order head DTO from one database row; a null row yields an empty DTO. String
        /// columns use "as string", so DBNull becomes null, while Auftrag_Nr, Umschlag_ID,
        /// zaehler_bearbeitung, Anlage_am, Aenderung_am and Archiviert are cast directly and must
        /// hold values of exactly that type. The status comes from the caller, not from the row.
        /// </summary>
        private static LanbeViaskopfDTO generateAuftragsKopf(DataRow dr, string status)
        {
            var auftragsKopfDTO = new LanbeViaskopfDTO();
            if (dr != null)
            {
                auftragsKopfDTO.Id = dr["ID"] as string;
                auftragsKopfDTO.Ref_ID = dr["Ref_ID"] as string;
                auftragsKopfDTO.AuftragNr = (int) dr["Auftrag_Nr"];
                auftragsKopfDTO.KopfNr = dr["Kopf_Nr"] as string;
                auftragsKopfDTO.BHTRef = dr["BHT_Ref"] as string;
                auftragsKopfDTO.MandantID = dr["MandantID"] as string;
                auftragsKopfDTO.StandortID = dr["StandortID"] as string;
                auftragsKopfDTO.Erfasser = dr["Erfasser"] as string;
                auftragsKopfDTO.ErfasserTelefon = dr["Erfasser_Telefon"] as string;
                auftragsKopfDTO.Auftragsart = dr["Auftragsart"] as string;
                auftragsKopfDTO.Warenrichtung = dr["Warenrichtung"] as string;
                auftragsKopfDTO.UmschlagID = (int) dr["Umschlag_ID"];
                auftragsKopfDTO.UmschlagKdNr = dr["Umschlag_Kd_Nr"] as string;
                auftragsKopfDTO.MivirexCodeAG = dr["mivirex_code_AG"] as string;
                auftragsKopfDTO.AbteilungAG = dr["Abteilung_AG"] as string;
                auftragsKopfDTO.PositionAG = dr["Position_AG"] as string;
                auftragsKopfDTO.Offerte = dr["Offerte"] as string;
                auftragsKopfDTO.MivirexCodeAR = dr["mivirex_code_AR"] as string;
                auftragsKopfDTO.UmschlagKdNrAR = dr["Umschlag_Kd_Nr_AR"] as string;
                auftragsKopfDTO.AbteilungAR = dr["Abteilung_AR"] as string;
                auftragsKopfDTO.PositionAR = dr["Position_AR"] as string;
                auftragsKopfDTO.ReweAR = dr["Rewe_AR"] as string;
                auftragsKopfDTO.OfferteAR = dr["Offerte_AR"] as string;
                auftragsKopfDTO.SISSchiffNr = dr["SIS_Schiff_Nr"] as string;
                auftragsKopfDTO.Schiff_endbestimmungsort = dr["Schiff_endbestimmungsort"] as string;
                auftragsKopfDTO.Schiff_reeder = dr["Schiff_reeder"] as string;
                auftragsKopfDTO.Schuppen = dr["Schuppen"] as string;
                auftragsKopfDTO.Verkehrtraeger = dr["Verkehrtraeger"] as string;
                auftragsKopfDTO.VerkehrtraegerZusatz = dr["Verkehrtraeger_Zusatz"] as string;
                auftragsKopfDTO.TruckerMivirexCode = dr["Trucker_mivirex_code"] as string;
                auftragsKopfDTO.TruckerFirma = dr["Trucker_Firma"] as string;
                auftragsKopfDTO.TruckerAnhaengerKennzeichen = dr["Trucker_Anhaenger_Kennzeichen"] as string;
                auftragsKopfDTO.HauptmarkierungArt = dr["Hauptmarkierung_Art"] as string;
                auftragsKopfDTO.Hauptmarkierung = dr["Hauptmarkierung"] as string;
                auftragsKopfDTO.BLNr = dr["BL_Nr"] as string;
                auftragsKopfDTO.Abw_AG_umschlag_kd_nr = dr["Abw_AG_umschlag_kd_nr"] as string;
                auftragsKopfDTO.KundenReferenz = dr["kundenreferenz"] as string;
                auftragsKopfDTO.AbholerKennwort = dr["Abholerkennwort"] as string;
                auftragsKopfDTO.CFS_Auftragsart = dr["CFS_Auftragsart"] as string;
                auftragsKopfDTO.CFS_Offerte = dr["CFS_Offerte"] as string;
                auftragsKopfDTO.Bemerkung = dr["Bemerkung"] as string;
                auftragsKopfDTO.AnlageAm = (DateTime) dr["Anlage_am"];
                auftragsKopfDTO.AenderungAm = (DateTime) dr["Aenderung_am"];
                auftragsKopfDTO.AenderungVon = dr["Aenderung_von"] as string;
                auftragsKopfDTO.Archiviert = (bool) dr["Archiviert"];
                auftragsKopfDTO.ZaehlerstandBearbeitung = (int) dr["zaehler_bearbeitung"];
                auftragsKopfDTO.Qualifier = dr["qualifier"] as string;
                auftragsKopfDTO.Statuscode = status;
                // An empty ship ETS or ETA column becomes DateTime.MinValue instead of causing a
                // failed cast.
                if (DBNull.Value.Equals(dr["schiff_ets"]))
                {
                    auftragsKopfDTO.Schiff_ets = DateTime.MinValue;
                }
                else
                {
                    auftragsKopfDTO.Schiff_ets = (DateTime) dr["schiff_ets"];
                }
                if (DBNull.Value.Equals(dr["schiff_eta"]))
                {
                    auftragsKopfDTO.Schiff_eta = DateTime.MinValue;
                }
                else
                {
                    auftragsKopfDTO.Schiff_eta = (DateTime) dr["schiff_eta"];
                }

                auftragsKopfDTO.Schiff_name = dr["schiff_name"] as string;
                auftragsKopfDTO.Schiff_ladehafen = dr["schiff_ladehafen"] as string;
                auftragsKopfDTO.Schiff_makler = dr["Schiff_makler"] as string;
                auftragsKopfDTO.Schiff_besthafen = dr["Schiff_bestimmhafen"] as string;
                auftragsKopfDTO.Auftragsvariante = dr["Auftragsvariante"] as string;
                auftragsKopfDTO.BenutzerID = dr["BenutzerID"] as string;
                auftragsKopfDTO.Folgeauftragsart = dr["Folgeauftragsart"] as string;
                auftragsKopfDTO.Warenbestandswirkung = dr["warenbestandwirkung"] as string;
            }
            return auftragsKopfDTO;
        }

        /// <summary>
        /// Sends the current order from the form and closes it on success; a combined first head
        /// (KopfNr "001", no AUB yet, follow-up order type set) first replaces its follow-up order.
        /// Same flow as AuftragSendenStatic except that qualifier and stock effect of the follow-up
        /// order type are read from its combo row, and for the closing of the form.
        /// </summary>
        private void senden()
        {
            // The follow-up head starts as an empty DTO and is replaced only when a copy is made
            // below; otherwise this empty instance is still passed on to SendeAuftragStatic.
            LanbeViaskopfDTO folgeDTO = new LanbeViaskopfDTO();

            //Prüfung, ob für den Absetzer ein Folgeauftragsart vergeben wurde!.
            if (currentLanbeViaskopfDTO.KopfNr.Equals("001") &&
                !LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(currentLanbeViaskopfDTO.Id)
                && currentLanbeViaskopfDTO.Folgeauftragsart != null
                && currentLanbeViaskopfDTO.Folgeauftragsart.Trim().Length > 0
                )
            {
                //wenn für den Absetzer eine Folgeauftragsart gesetzt wurde und es sich um ein Kombiauftrag handelt.
                //wird für den Löschvorgang im ersten Schritt geprüft, ob für den Absetzer eine AUB versendet wurde.
                //wenn keine AUB versendet wurde, dann kann es gelöscht werden.

                //normaler Fall:
                //=========================
                //Folgeauftrag wird gelöscht
                bool folgeAuftragGeloescht = true;

                // Looks up the existing follow-up head, the one with the same Ref_ID and KopfNr
                // "002", so it can be deleted before a new one is created.
                DataSet folgeAuftrag =
                    BHTVerwaltungFassade.GetAuftragskopfByRefIDAndKopfNr(
                        currentLanbeViaskopfDTO.Ref_ID, "002");
                // Tables[0] is read without a count check, so the facade call is expected to
                // return at least one table.
                DataTable folgeAuftragTable = folgeAuftrag.Tables[0];
                // With no existing follow-up head nothing is deleted, and folgeAuftragGeloescht
                // stays true.
                if (folgeAuftragTable.Rows.Count > 0)
                {
                    DataRow folgeAuftragRow = folgeAuftragTable.Rows[0];

                    //Auftragskopf-ID ermitteln
                    string folgeKopfID = folgeAuftragRow["ID"] as string;

                    // The deletion result decides below whether the new follow-up head is created;
                    // false leads to the confirmation box.
                    folgeAuftragGeloescht =
                        BHTVerwaltungFassade.LoescheAuftragskopf_Komplett(folgeKopfID,
                            CoreData.GetInstance().GetAenderungVonText());
                }

                //zusätzlich muss noch überprüft werden, dass für die AG-Position Zollpositionen vorliegen.
                int anzahlAGPosOhneZollpos = 0;
                // Both counts stay 0 unless the follow-up order type requires customs data, so
                // order types without that need skip the position checks.
                int anzahlMitASumAKopfOhneZollZOPDpos = 0;
                if (LanbeViaTable__Neu.ZolldatenErforderlichStatic(currentLanbeViaskopfDTO.Folgeauftragsart))
                {
                    anzahlAGPosOhneZollpos =
                        BHTVerwaltungFassade.GetAuftragsPosOhneZollpos(currentLanbeViaskopfDTO.Id);
                    anzahlMitASumAKopfOhneZollZOPDpos =
                        BHTVerwaltungFassade.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(
                            currentLanbeViaskopfDTO.Id);
                }
                // All three conditions must hold for the normal path. For example, deletion true
                // with counts 0 and 0 copies and sends, while deletion true with a count of 2
                // positions without customs data shows the question box.
                if (folgeAuftragGeloescht && anzahlAGPosOhneZollpos == 0 && anzahlMitASumAKopfOhneZollZOPDpos == 0)
                {
                    // This DTO describes the follow-up order type that CopyAuftragkopf_Absetzer
                    // uses for the new head.
                    LanbeViasartDTO agFolgeauftragsartDto = new LanbeViasartDTO();
                    agFolgeauftragsartDto.Auftragsart_code = currentLanbeViaskopfDTO.Folgeauftragsart;

                    // Selects the row of the follow-up order type combo matching Folgeauftragsart
                    // so qualifier and stock effect are read from that order type.
                    ucmbFolgeauftragsart.Value = currentLanbeViaskopfDTO.Folgeauftragsart.Trim();
                    // Closing the drop-down after setting Value selects the matching row;
                    // SelectedRow stays null when no row matches the trimmed code, and then
                    // qualifier and stock effect remain unset.
                    ucmbFolgeauftragsart.PerformAction(UltraComboAction.CloseDropDown);
                    if (ucmbFolgeauftragsart.SelectedRow !=null)
                    {
                        agFolgeauftragsartDto.Qualifier = ucmbFolgeauftragsart.SelectedRow.GetCellText(
                          ucmbFolgeauftragsart.SelectedRow.Band.Columns["qualifier"]);

                        agFolgeauftragsartDto.Warenbestandswirkung = ucmbFolgeauftragsart.SelectedRow.GetCellText(
                        ucmbFolgeauftragsart.SelectedRow.Band.Columns["warenbestandwirkung"]);
                    }
                  
                    //neuen Auftragskopf als Folgeauftrag für die Absetzerdaten anlegen.
                    if (String.IsNullOrEmpty(currentLanbeViaskopfDTO.BHTRef))
                    {
                        // Id and status are saved before the copy because currentLanbeViaskopfDTO
                        // is replaced by a DTO rebuilt from the database below.
                        string kopfID = currentLanbeViaskopfDTO.Id;
                        string status = currentLanbeViaskopfDTO.Statuscode;

                        // The copy is made only while BHTRef is empty; with a BHTRef set, folgeDTO
                        // stays the empty DTO created at the start.
                        folgeDTO = BHTVerwaltungFassade.CopyAuftragkopf_Absetzer(currentLanbeViaskopfDTO, 
                            agFolgeauftragsartDto);

                        // The head is read back by its id and rebuilt with the saved status, since
                        // generateAuftragsKopf does not take the status from the row.
                        DataSet auftragskopfDataset = BHTVerwaltungFassade.GetAuftragskopf(kopfID);
                        DataTable auftragkopfTable = auftragskopfDataset.Tables[0];
                        LanbeViaskopfDTO ackDTO = generateAuftragsKopf(auftragkopfTable.Rows[0],
                            status);
                        currentLanbeViaskopfDTO = ackDTO;
                        // Both the current and the db copy of the head now point to the same
                        // rebuilt instance.
                        dbLanbeViaskopfDTO = currentLanbeViaskopfDTO;
                    }

                    // The form is closed right after the call, also when SendeAuftragStatic only
                    // shows its warning and sends nothing.
                    SendeAuftragStatic(currentLanbeViaskopfDTO, folgeDTO, angemeldeterBenutzerDTO, "", rm);
                    Close();
                }
                else
                {
                    // Shown when the deletion failed or positions lack customs data; the user can
                    // still send the head, but without a follow-up head.
                    CORE_MessageBoxYNC box = new CORE_MessageBoxYNC();
                    if (anzahlAGPosOhneZollpos > 0)
                    {
                        // The count is placed between two text parts; for 3 positions the text
                        // reads part1, then " 3 ", then part2.
                        box.MessageText.Text = rm.GetString("quest_kombinierter_absetzer_fehlt_zollposition_part1") + " " +
                                      anzahlAGPosOhneZollpos + " " +
                                      rm.GetString("quest_kombinierter_absetzer_fehlt_zollposition_part2");
                    }
                    else
                    {
                        // This text is used when only the A-sum check failed, and also when the
                        // deletion failed while both counts are 0.
                        box.MessageText.Text = rm.GetString("quest_kombinierter_absetzer_ASumAKopfOhneZOPD");
                    }
                    box.Size = new Size(300, 130);
                    var result = box.ShowDialog();
                    // Only Yes sends, and it passes null as the follow-up head; No and Cancel
                    // leave the form open with nothing sent.
                    switch (result)
                    {
                        case DialogResult.Yes:
                            SendeAuftragStatic(currentLanbeViaskopfDTO, null, angemeldeterBenutzerDTO, "", rm);
                            Close();
                            break;
                        case DialogResult.No:
                            break;
                        case DialogResult.Cancel:
                            break;
                    }
                }
            }

            else
            {
                //normaler Fall
                if (currentLanbeViaskopfDTO.Auftragsvariante.Equals("FCL"))
                {
                    // FCL orders are sent only when no container number appears twice in the
                    // order; otherwise a warning is shown and the form stays open.
                    if (istContainerNrDoppeltVorhandenStatic(currentLanbeViaskopfDTO.Id) == false)
                    {
                        SendeAuftragStatic(currentLanbeViaskopfDTO, null, angemeldeterBenutzerDTO, "", rm);
                        Close();
                    }
                    else
                    {
                        CORE_MessageBox box = new CORE_MessageBox();
                        box.Size = new Size(290, 130);
                        box.MessageText.Text = rm.GetString("hint_container_nr_doppelt_im_Auftrag");
                        box.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                        box.ShowDialog();
                    }
                }
                else
                {
                    SendeAuftragStatic(currentLanbeViaskopfDTO, null, angemeldeterBenutzerDTO, "", rm);
                    Close();
                }
            }
        }

        /// <summary>
        /// Static counterpart of senden for callers without the form: qualifier and stock effect of
        /// the follow-up order are read from its stored order type, and gesetzterStatus is passed on.
        /// </summary>
        public static void AuftragSendenStatic(LanbeViaskopfDTO dto, BenutzerDTO benutzer, ResourceManager rm, string gesetzterStatus)
        {
            // Same flow as senden but on the passed DTO; the caller's form, if any, is neither
            // read nor closed.
            LanbeViaskopfDTO folgeDTO = new LanbeViaskopfDTO();

            //Prüfung, ob für den Absetzer ein Folgeauftragsart vergeben wurde!.
            if (dto.KopfNr.Equals("001") &&
                !LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(dto.Id)
                && dto.Folgeauftragsart != null
                && dto.Folgeauftragsart.Trim().Length > 0
                )
            {
                //wenn für den Absetzer eine Folgeauftragsart gesetzt wurde und es sich um ein Kombiauftrag handelt.
                //wird für den Löschvorgang im ersten Schritt geprüft, ob für den Absetzer eine AUB versendet wurde.
                //wenn keine AUB versendet wurde, dann kann es gelöscht werden.

                //normaler Fall:
                //=========================
                //Folgeauftrag wird gelöscht
                bool folgeAuftragGeloescht = true;

                DataSet folgeAuftrag =
                    BHTVerwaltungFassade.GetAuftragskopfByRefIDAndKopfNr(
                        dto.Ref_ID, "002");
                // Tables[0] is read without a count check, as in senden.
                DataTable folgeAuftragTable = folgeAuftrag.Tables[0];
                if (folgeAuftragTable.Rows.Count > 0)
                {
                    DataRow folgeAuftragRow = folgeAuftragTable.Rows[0];

                    //Auftragskopf-ID ermitteln
                    string folgeKopfID = folgeAuftragRow["ID"] as string;

                    folgeAuftragGeloescht =
                        BHTVerwaltungFassade.LoescheAuftragskopf_Komplett(folgeKopfID,
                            CoreData.GetInstance().GetAenderungVonText());
                }

                //zusätzlich muss noch überprüft werden, dass für die AG-Position Zollpositionen vorliegen.
                int anzahlAGPosOhneZollpos = 0;
                int anzahlMitASumAKopfOhneZollZOPDpos = 0;
                // Both counts stay 0 unless customs data is required for the follow-up order type.
                if (LanbeViaTable__Neu.ZolldatenErforderlichStatic(dto.Folgeauftragsart))
                {
                    anzahlAGPosOhneZollpos =
                        BHTVerwaltungFassade.GetAuftragsPosOhneZollpos(dto.Id);
                    anzahlMitASumAKopfOhneZollZOPDpos =
                        BHTVerwaltungFassade.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(
                            dto.Id);
                }
                if (folgeAuftragGeloescht && anzahlAGPosOhneZollpos == 0 && anzahlMitASumAKopfOhneZollZOPDpos == 0)
                {
                    LanbeViasartDTO agFolgeauftragsartDto = new LanbeViasartDTO();
                    agFolgeauftragsartDto.Auftragsart_code = dto.Folgeauftragsart;
                    // Every row returned for the order type overwrites the two values, so the last
                    // row wins; no rows leaves them unset.
                    foreach (DataRow folgeAuftragsartRow in BHTVerwaltungFassade.GetAuftragsart(dto.Folgeauftragsart.Trim()).Tables[0].Rows)
                    {
                        agFolgeauftragsartDto.Qualifier = folgeAuftragsartRow["qualifier"] as string;
                        agFolgeauftragsartDto.Warenbestandswirkung = folgeAuftragsartRow["warenbestandwirkung"] as string;
                    }

                    //neuen Auftragskopf als Folgeauftrag für die Absetzerdaten anlegen.
                    if (String.IsNullOrEmpty(dto.BHTRef))
                    {
                        string kopfID = dto.Id;
                        string status = dto.Statuscode;

                        // The copy happens only while BHTRef is empty; otherwise the empty
                        // folgeDTO from the start is passed on.
                        folgeDTO = BHTVerwaltungFassade.CopyAuftragkopf_Absetzer(dto, agFolgeauftragsartDto);

                        DataSet auftragskopfDataset = BHTVerwaltungFassade.GetAuftragskopf(kopfID);
                        DataTable auftragkopfTable = auftragskopfDataset.Tables[0];
                        LanbeViaskopfDTO ackDTO = generateAuftragsKopf(auftragkopfTable.Rows[0],
                            status);
                        // Only the local parameter is reassigned; the caller's reference still
                        // points to its own DTO.
                        dto = ackDTO;
                    }
                    // gesetzterStatus is forwarded so that SendeAuftragStatic can override the
                    // computed status.
                    SendeAuftragStatic(dto, folgeDTO, benutzer, gesetzterStatus, rm);
                }
                else
                {
                    CORE_MessageBoxYNC box = new CORE_MessageBoxYNC();
                    if (anzahlAGPosOhneZollpos > 0)
                    {
                        box.MessageText.Text = rm.GetString("quest_kombinierter_absetzer_fehlt_zollposition_part1") + " " +
                                      anzahlAGPosOhneZollpos + " " +
                                      rm.GetString("quest_kombinierter_absetzer_fehlt_zollposition_part2");
                    }
                    else
                    {
                        box.MessageText.Text = rm.GetString("quest_kombinierter_absetzer_ASumAKopfOhneZOPD");
                    }
                    box.Size = new Size(300, 130);
                    var result = box.ShowDialog();
                    switch (result)
                    {
                        case DialogResult.Yes:
                            // On Yes the head is sent without a follow-up head; No and Cancel send
                            // nothing.
                            SendeAuftragStatic(dto, null, benutzer, gesetzterStatus, rm);
                            break;
                        case DialogResult.No:
                            break;
                        case DialogResult.Cancel:
                            break;
                    }
                }
            }
            else
            {
                //normaler Fall
                if (dto.Auftragsvariante.Equals("FCL"))
                {
                    // FCL orders with a duplicated container number are not sent; the warning box
                    // is shown instead.
                    if (istContainerNrDoppeltVorhandenStatic(dto.Id) == false)
                    {
                        SendeAuftragStatic(dto, null, benutzer, gesetzterStatus, rm);
                    }
                    else
                    {
                        CORE_MessageBox box = new CORE_MessageBox();
                        box.Size = new Size(290, 130);
                        box.MessageText.Text = rm.GetString("hint_container_nr_doppelt_im_Auftrag");
                        box.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                        box.ShowDialog();
                    }
                }
                else
                {
                    SendeAuftragStatic(dto, null, benutzer, gesetzterStatus, rm);
                }
            }
        }

        /// <summary>
        /// Computes the new status for a head. It starts from "GEA", returns "AUA" at once when the
        /// head never had an AUB, and otherwise may switch to "GSA" or "GZA" from the message
        /// history. A non-empty gesetzterStatus replaces the computed value.
        /// </summary>
        private static string ermittleNeuenAuftragstatus(LanbeViaskopfDTO auftragskopfDto, string gesetzterStatus)
        {
            //abhängig vom Auftragskopftyp muss der neue Status ermittelt werden.
            string status = "GEA";

            // The early return also skips the gesetzterStatus override, so a head without an AUB
            // always gets "AUA".
            if (!LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(auftragskopfDto.Id))
            {
                status = "AUA";
                return status;
            }

            // For KONV either an FRZ or an IDU message counts; for every other variant only FRZ
            // does, and without such a message the status stays "GEA".
            if (auftragskopfDto.Auftragsvariante.Equals("KONV"))
            {
                if (HatAuftragkopfEinFRZOderIDUGehabt(auftragskopfDto.Id))
                {
                    //FRZ- oder IDU-Meldung wurde gesendet.
                    //nur noch herausfinden, ob ein A-Summen-Auftrag oder ein Zoll-Auftrag gesendet wurde.
                    if (HatAuftragkopfASumAKoepfe(auftragskopfDto.Id))
                    {
                        //Zöllneranträge (A-Summen)
                        status = "GSA";
                    }
                    else
                    {
                        //Zollauftrag
                        status = "GZA";
                    }
                }
            }
            else
            {
                if (HatAuftragkopfEinFRZGehabt(auftragskopfDto.Id))
                {
                    if (HatAuftragkopfASumAKoepfe(auftragskopfDto.Id))
                    {
                        //Zöllneranträge (A-Summen)
                        status = "GSA";
                    }
                    else
                    {
                        //Zollauftrag
                        status = "GZA";
                    }
                }
            }

            // Example: with status "GZA" computed and gesetzterStatus "GSA", "GSA" is returned; an
            // empty or null gesetzterStatus keeps "GZA".
            if (!string.IsNullOrEmpty(gesetzterStatus))
            {
                status = gesetzterStatus;
            }

            return status;
        }

        private static void SendeAuftragStatic(LanbeViaskopfDTO auftragskopfDto, LanbeViaskopfDTO folgeauftragDto, BenutzerDTO benutzer, string gesetzterStatus, ResourceManager rm)
        {
            string gesetzterStatusSaniert;
            // The codes "GEU", "GZU" and "GSU" are mapped to "GEA", "GZA" and "GSA" for the status
            // calculation; any other value, null included, passes through unchanged.
            if (gesetzterStatus != null && gesetzterStatus.Equals("GEU"))
            {
                gesetzterStatusSaniert = "GEA";
            }
            else if (gesetzterStatus != null && gesetzterStatus.Equals("GZU"))
            {
                gesetzterStatusSaniert = "GZA";
            }
            else if (gesetzterStatus != null && gesetzterStatus.Equals("GSU"))
            {
                gesetzterStatusSaniert = "GSA";
            }
            else
            {
                gesetzterStatusSaniert = gesetzterStatus;
            }

            // The mapped value, not the original, feeds the calculation, so "GZU" takes part as
            // "GZA".
            string status = ermittleNeuenAuftragstatus(auftragskopfDto, gesetzterStatusSaniert);
            
            //es dürfen nur Aufträge ohne Fehler versendet werden.
            // Ausnahme: AUA,GSA und GZA
            if (status.Equals("AUA") || status.Equals("GZA") || status.Equals("GSA") ||
                LanbeViaTable__Neu.VorbedingungBeiBeliebigenKopf(auftragskopfDto))
            {
                //setze den Auftragsstatus im Auftragskopf
                status = setnewStatusStatic(auftragskopfDto, status, benutzer);
                setnewAuftragStatus(auftragskopfDto, status);
                // When StatusKritisch is 5, an acknowledgement entry named after the new status is
                // written with the user's full name.
                if (auftragskopfDto.StatusKritisch == 5)
                {
                    BusinessLayer.BHTVerwaltungFassade.UpdateAuftragstatusKritisch(
                        "STATUS_QUITTIEREN_MIT_" + status,
                        auftragskopfDto, 1,
                        benutzer.Vorname + " " +
                        benutzer.Nachname);
                }

                //zusätzlich noch den neuen Status für den Absetzer setzen.
                if (folgeauftragDto !=null)
                {
                    // Only a follow-up head with a non-empty Id gets its own status, "AUA" without
                    // an AUB and "GEA" with one.
                    if ( !folgeauftragDto.Id.Equals(""))
                    {
                        if (!LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(folgeauftragDto.Id))
                        {
                            // status is reassigned here, so the transfer record below carries the
                            // follow-up head's status instead of the main head's.
                            status = setnewStatusStatic(folgeauftragDto, "AUA", benutzer);
                            setnewAuftragStatus(folgeauftragDto, "AUA");
                        }
                        else
                        {
                            status = setnewStatusStatic(folgeauftragDto, "GEA", benutzer);
                            setnewAuftragStatus(folgeauftragDto, "GEA");
                        }

                    }
                }

                //Nachrichtensenden
                BHTNachrichtentransferDTO dto = new BHTNachrichtentransferDTO();
                // Each send creates a transfer record with a fresh GUID, so repeated sends never
                // reuse an id.
                dto.Transfer_ID = Guid.NewGuid().ToString();
                dto.Auftragkopf_ID = auftragskopfDto.Id;
                dto.System_code = "BHT";
                dto.Verarbeitungs_code = "NEU";
                dto.Auftraggeber_bht_status = status;
                dto.Auftraggeber_mivirex_code = auftragskopfDto.MivirexCodeAG;
                dto.Auftrag_nr = auftragskopfDto.AuftragNr;
                dto.Anlage_am = DateTime.Now;
                dto.Anlage_von = benutzer.Vorname + " " + benutzer.Nachname;
                //Folgeauftrag
                if (folgeauftragDto == null)
                {
                    // Without a follow-up head the reference is stored as an empty string rather
                    // than null.
                    dto.Folgeauftragkopf_ID = String.Empty;
                }
                else
                {
                    dto.Folgeauftragkopf_ID = folgeauftragDto.Id;    
                }
                //Auftragsstatus bei Ergänzungsaufträgen so belassen.
                if (!string.IsNullOrEmpty(gesetzterStatus) && (gesetzterStatus.Equals("GEU") ||
                    gesetzterStatus.Equals("GZU") || gesetzterStatus.Equals("GSU")))
                {
                    dto.Auftraggeber_bht_status = gesetzterStatus;
                }
                // The record is saved after the status updates, so it reflects the status already
                // written to the heads.
                BHTVerwaltungFassade.SpeichereTransfersatz(dto);
            }
            else
            {
                // The head is sent only when the status is one of the exceptions or the
                // precondition holds; otherwise this warning is the only effect, with no status
                // change and no record.
                CORE_MessageBox box = new CORE_MessageBox();
                box.Size = new Size(290, 130);
                box.MessageText.Text = rm.GetString("hint_auf_auftragpositionen_bereits_absetzer_vorhanden");
                box.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                box.ShowDialog();
            }
        }

        /// <summary>
        /// Marks a head as cancelled with "STA" and stores a matching transfer record; nothing
        /// happens when the head or the status object is null.
        /// </summary>
        private static void SendeStorno(LanbeViaskopfDTO dto, BHTStatuskopfDTO status, BenutzerDTO benutzer)
        {
            //setze den Auftragsstatus im Auftragskopf auf Storniert
            if (dto != null && status != null)
            {
                // The status returned here is ignored; the record below always carries "STA".
                setnewStatusStatic(dto, "STA", benutzer);

                setnewAuftragStatus(dto, "STA");

                // Unlike a normal send, this record gets no Auftrag_nr and no follow-up head
                // reference.
                BHTNachrichtentransferDTO transferDTO = new BHTNachrichtentransferDTO();
                transferDTO.Transfer_ID = Guid.NewGuid().ToString();
                transferDTO.Auftragkopf_ID = dto.Id;
                transferDTO.System_code = "BHT";
                transferDTO.Verarbeitungs_code = "NEU";
                transferDTO.Auftraggeber_bht_status = "STA";
                transferDTO.Auftraggeber_mivirex_code = dto.MivirexCodeAG;
                transferDTO.Anlage_von = benutzer.Vorname + " " + benutzer.Nachname;
                transferDTO.Anlage_am = System.DateTime.Now;
                BHTVerwaltungFassade.SpeichereTransfersatz(transferDTO);
            }
        }
    }
}
