/*
 * Handles cancellation requests for an order header, reacts to tab, combo and text-field events on
 * the form, and builds SOLAS orders from the container positions in the grid. SendeStorno checks a
 * precondition on the header and either forwards the latest status header to the three-argument
 * overload or only shows a localized warning. createSolasAuftragfromAuftragposList first loads the
 * site's responsible-person data into form fields through getSOLASStandortInfo. It then calls
 * createSOLASAuftrag once per grid row, which reads those fields, or the logged-in user's data
 * plus getMandant_Info, and marks and saves each position. That order matters, because
 * createSOLASAuftrag relies on the fields set by getSOLASStandortInfo.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using VELRALIN;

using LanbeVia.GUI.UserControls;

using BusinessLayer;
using DataAccessLayer;

using CORE_Controls;
using CORE_Util;
using CORE_Base;
using CORE_Base.exception;

using DTO;

using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_Proxy.SOLAS;

using Mivirex.Zensazo.Zapp.BusinessObject;

using System.Data;
using ALPO_Spring;

namespace LanbeVia.GUI
{
	public partial class LanbeViaKopf : System.Windows.Forms.Form
	{
        /// <summary>
        /// Sendet Stornoanfrage an den zapp. Es wird ein Stornoauftrag in der Datenbank gespeichert
        /// und je nach Initialisierung in der Berechtungstabelle ein Autoeintrag für die Genehmigung
        /// des Storno-Auftrags in der BHTStornogenehmigungstabelle angelegt
        /// </summary>
        /// <param name="dto">die Auftragsdaten in dem Fall ein Auftragskopf</param>
        /// <param name="benutzer">der angemeldete Benutzer</param>
        /// <param name="rm">festgelegte Mechanismus nach Lokalisierung aus dem *.resx File die message zu liefern</param>
        public static void SendeStorno(LanbeViaskopfDTO dto, BenutzerDTO benutzer, ResourceManager rm)
        {
            // Only when the precondition on the header holds is a cancellation sent; otherwise
            // nothing is saved and the user only sees a warning dialog.
            if (LanbeViaTable__Neu.VorbedingungBeiBeliebigenKopf(dto))
            {
                // The most recent status header of the order, looked up by the header's id, is
                // passed on together with the header and the user.
                BHTStatuskopfDTO statuskopfDto = BHTVerwaltungFassade.GetlastStatuskopf_byAuftragId(dto.Id);
                LanbeViaKopf.SendeStorno(dto, statuskopfDto, benutzer);
            }
            else
            {
                CORE_MessageBox messageBox = new CORE_MessageBox();
                messageBox.Size = new System.Drawing.Size(290, 130);
                // The text comes from the caller's resource manager, so the message follows the
                // localization it was set up with.
                messageBox.MessageText.Text = rm.GetString("hint_auf_auftragpositionen_bereits_absetzer_vorhanden_storno");
                messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();

                messageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Prüft, ob der Kopf letzter noch nicht abgeschlossener Kopf ist
        /// </summary>
        /// <param name="refId"></param>
        /// <param name="kopfNr"></param>
        /// <returns>true, wenn es kein weiterer noch nicht abgeschlossener Kopf gibt</returns>
        public static bool IstLetzterKopfMitAUBStatic(string refId, string kopfNr)
        {
            // Any exception, such as a kopfNr that is not numeric or a failing facade call, makes
            // the method return false instead of propagating.
            try
            {
                int nummer = System.Convert.ToInt32(kopfNr);
                int anzahlKoepfe = BHTVerwaltungFassade.GetAuftragskopfanzahl(refId);

                // Example: kopfNr "3" with 3 headers for refId returns true at once; kopfNr "2"
                // with 3 headers goes on to inspect header 3.
                if (nummer == anzahlKoepfe)
                {
                    return true;
                }
                else
                {
                    //schaue, ob im letzten Kopf ein AUB gestartet wurde
                    nummer = nummer + 1;
                    string kopfNrAsString = LanbeViaTable__Neu.formatiereKopfNr(nummer);
                    // The next header number is formatted the same way as stored numbers before
                    // the lookup; a null result throws on the next line and ends in the catch with
                    // false.
                    BHTStatuskopfDTO dto = BHTVerwaltungFassade.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNrAsString);

                    if (dto.StatusCode != null && dto.StatusCode.Equals("STB"))
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }

            // Reached when a following header exists but its status code is not "STB".
            return false;
        }

        private void uTabControl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            //beziehe den aktuellen Tab und schau, ob es einen Kopierbutton gibt
            refreshKopierenButton();
        }

        /// <summary>
        /// Each typed key is passed to the shared autocomplete helper, which works on the combo's
        /// list of values.
        /// </summary>
        private void ucmbAuftragsart_KeyPress(object sender, KeyPressEventArgs e)
        {
            ControlsUtils.AutoComplete(ucmbAuftragsart, e);
        }

        private void ucmbFolgeauftragsart_KeyPress(object sender, KeyPressEventArgs e)
        {
            ControlsUtils.AutoComplete(ucmbFolgeauftragsart, e);
        }

        private void ucmbFolgeauftragsart_ValueChanged(object sender, EventArgs e)
        {
            // A changed follow-up order type makes the form re-evaluate the order type.
            setAuftragsart();
        }

        private void umskOfferte_Enter(object sender, EventArgs e)
        {
            // The cast with as ignores senders that are not masked edits; selecting all text lets
            // typing replace the current value.
            UltraMaskedEdit textBox = sender as UltraMaskedEdit;
            if (textBox != null)
            {
                textBox.SelectAll();
            }
        }

        private void ubtnBemerkungTextVorlage_Click(object sender, EventArgs e)
        {
            // The template dialog is opened with the user's language id; the remark field is
            // replaced, not appended to, and only when the dialog ends with OK.
            BHTBemerkungVorgabenForm vorgabenForm = new BHTBemerkungVorgabenForm(angemeldeterBenutzerDTO.SprachID);
            vorgabenForm.ShowDialog();
            if (vorgabenForm.DialogResult == DialogResult.OK)
            {
                utxtBemerkung.Text = vorgabenForm.Bemerkung_text;
            }
        }

        private void utxtKennwortAbholer_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ucmbAuftragsart_Leave(object sender, EventArgs e)
        {
            //activeRow ist null, wenn durch einen Click auf MessageBox der Focus vom Combo verlorengeht
            if (ucmbAuftragsart.ActiveRow != null)
            {
                // The as cast yields null for DBNull or non-string cells, so a missing
                // "bearbeitung" value leaves the goods direction as it was.
                string bearbeitungWert = ucmbAuftragsart.ActiveRow.GetCellValue(ucmbAuftragsart.ActiveRow.Band.Columns["bearbeitung"]) as string;

                if (bearbeitungWert != null)
                {
                    if (!bearbeitungWert.Equals("BEA"))
                    {
                        // The goods direction is recomputed only for a non-null value other than
                        // "BEA".
                        this.warenrichtung = ermittleWarenrichtung();
                    }
                }

                // Both refreshes run whenever an active row exists, even if the direction was not
                // recomputed.
                refreshWarenrichtungFelder();
                refreshFolgeauftragartCombo();
            }
        }

        private void ucmbTransportart_Leave(object sender, EventArgs e)
        {
            //activeRow ist null, wenn durch einen Click auf MessageBox der Focus vom Combo verlorengeht
            if (ucmbTransportart.ActiveRow != null)
            {
                // A missing carrier code reaches refreshTransportFelder as null.
                string verkehrtstraegerWert = ucmbTransportart.ActiveRow.GetCellValue(ucmbTransportart.ActiveRow.Band.Columns["verkehrstraeger_code"]) as string;
                refreshTransportFelder(verkehrtstraegerWert);

            }
        }

        #region create Solas Auftraege

        private void createSolasAuftragfromAuftragposList()
        {
            // The wait cursor stays active for the whole loop unless a row fails, in which case it
            // is disposed at that row.
            WaitCursor wait = new WaitCursor(this);
            String successMessage = string.Empty;
            String auftragnummer = string.Empty;

            // Fills the responsible-person fields and angemeldetenBenutzerVerwenden that
            // createSOLASAuftrag reads for every row.
            getSOLASStandortInfo(standortID);

            //für alle auftragpositions die Aufträge generieren und auftragpos.ContainerSolasUebernahme true setzen
            foreach (UltraGridRow row in uGridBHTContainerPos.Rows)
            {
                LanbeViaspositionDTO auftragPos = getAuftragsPosDTO(row);
                // Example: three rows returning 1001, 1002 and 1003 build the message "1001, 1002,
                // 1003"; a row returning "ERROR" adds nothing and the loop continues with the next
                // row.
                auftragnummer = createSOLASAuftrag(auftragPos);
                //Eine Exception wurde geworfen
                if (auftragnummer.Equals("ERROR"))
                {
                    wait.Dispose();
                }
                else if (string.IsNullOrEmpty(successMessage))
                {
                    successMessage = auftragnummer;
                }
                else
                {
                    successMessage = successMessage + ", " + auftragnummer;
                }
            }

            //Eine Exception wurde nicht geworfen, dann Erfolgsmeldung
            if (!auftragnummer.Equals("ERROR"))
            {
                wait.Dispose();
                CORE_MessageBox message = new CORE_MessageBox();
                message.Size = new Size(350, 200);
                message.MessageText.Text = rm.GetString("mess_auftragkopf_solas_erstellt") + successMessage;
                message.ShowDialog();
            }
        }
        internal string createSOLASAuftrag(LanbeViaspositionDTO auftragpos)
        {
            String auftragsNr = string.Empty;

            // Each new SOLAS header starts with status "NEW", takes container data from the
            // position, and takes client, user and site ids from the logged-in user.
            SOLASAuftragkopf solasAuftrag = new SOLASAuftragkopf();
            solasAuftrag.Statuscode = "NEW";
            solasAuftrag.ContainerNr = auftragpos.ContainerNr;
            solasAuftrag.Isocode = auftragpos.ContainerISOCode;
            solasAuftrag.SiegelNr1 = auftragpos.ContainerSiegel1;
            solasAuftrag.SiegelNr2 = auftragpos.ContainerSiegel2;
            solasAuftrag.BookingNr = auftragpos.ContainerBuchungsNr;
            // im Kopf des Fensters steht der Auftraggeber bzw. der angemeldete Benuter
            solasAuftrag.IdMandant = new Guid(angemeldeterBenutzerDTO.MandantID);
            solasAuftrag.IdBenutzer = new Guid(angemeldeterBenutzerDTO.ID);
            solasAuftrag.IdStandort = new Guid(angemeldeterBenutzerDTO.DefaultStandortID);
            solasAuftrag.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
            solasAuftrag.SendVermas = true;
            solasAuftrag.ErmittlungsArt = "W";

            //Verantwortlicher bzw. Ansprechpartner
            if (angemeldetenBenutzerVerwenden)
            {
                // getMandant_Info sets mandantName as a side effect, so it has to run before the
                // company name is read; certificate and address fields stay unset in this branch.
                getMandant_Info(angemeldeterBenutzerDTO.MandantID);
                solasAuftrag.VerantwortlichePersonFirmaName = mandantName;
                solasAuftrag.VerantwortlichePersonName = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                solasAuftrag.VerantwortlichePersonMail =  angemeldeterBenutzerDTO.EMail;
                solasAuftrag.VerantwortlichePersonTelefon = StringUtil.TelefonnummerAufbereiten(angemeldeterBenutzerDTO.Telefon_geschaeftlich_land, angemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, angemeldeterBenutzerDTO.Telefon_geschaeftlich);
                solasAuftrag.VerantwortlichePersonFax = StringUtil.TelefonnummerAufbereiten(angemeldeterBenutzerDTO.Fax_geschaeftlich_land, angemeldeterBenutzerDTO.Fax_geschaeftlich_ort, angemeldeterBenutzerDTO.Fax_geschaeftlich);
                
            }
            else
            {
                // These values come from the fields filled by getSOLASStandortInfo and keep
                // earlier values if its dataset was null.
                solasAuftrag.VerantwortlichePersonFirmaName = verantwortlicherFirma;
                solasAuftrag.VerantwortlichePersonName = verantwortlicherName;
                solasAuftrag.VerantwortlichePersonMail = verantwortlicherEmail;
                solasAuftrag.VerantwortlichePersonTelefon = verantwortlicherTelefon;
                solasAuftrag.VerantwortlichePersonFax = verantwortlicherFax;
                solasAuftrag.ZertifikatNr = verantwortlicherZertifikat;
                solasAuftrag.ZertifikatDatum = verantwortlicherZertifikatdatum;
                solasAuftrag.VerantwortlichePersonStrasse = verantwortlicherStrasse;
                solasAuftrag.VerantwortlichePersonOrt = verantwortlicherOrt;
                solasAuftrag.VerantwortlichePersonPlz = verantwortlicherPlz;
                solasAuftrag.VerantwortlichePersonLand = verantwortlicherLand;
               
            }
            //DTO Proxy aufrufen um neuen Kopf zu speichern
            ISOLASAuftragkopfProxy solasProxy = ProxyLocator.GetInstance().GetSOLASAuftragkopfProxy();
            try 
            {
                // The first save creates the header and the reduced reload returns the order
                // number assigned on save; that number is copied into AuftragNrMaske, saved again
                // and reloaded to read the final number.
                solasAuftrag = solasProxy.SaveOrUpdate(solasAuftrag);
                solasAuftrag = solasProxy.FindByIdReduced(solasAuftrag.Id);
                solasAuftrag.AuftragNrMaske = solasAuftrag.AuftragNummer;
                solasAuftrag = solasProxy.SaveOrUpdate(solasAuftrag);
                solasAuftrag = solasProxy.FindByIdReduced(solasAuftrag.Id);
                auftragsNr = solasAuftrag.AuftragNummer.ToString();
                // The position is flagged as taken over and saved only after all SOLAS saves have
                // succeeded.
                auftragpos.ContainerSolasUebernahme = true;
                speichereAuftragPos(auftragpos);

                return auftragsNr;
            }
            catch (ParallelerZugriffException)
            {
                // A concurrent modification shows a localized message and returns the "ERROR"
                // marker that the caller compares as a string; other exceptions propagate.
                CORE_MessageBox messageBox = new CORE_MessageBox();
                messageBox.Size = new Size(350, 200);
                messageBox.MessageText.Text = rm.GetString("auftrag_wurde_modifiziert");
                messageBox.ShowDialog();
                return "ERROR";
            }

        }
        private bool speichereAuftragPos(LanbeViaspositionDTO auftragpos)
        {
            // Returns false for a null position and true after saving it through the facade; the
            // caller ignores the result.
            if (auftragpos != null)
            {

                BHTVerwaltungFassade.SpeichereAuftragsposition(auftragpos);
                return true;
            }
            return false;
        }
        internal void getSOLASStandortInfo(string standortId)
        {
            //hole das Dataset aus der DB
            DataSet ds = BenutzerVerwaltungFassade.GetStandort(standortId);
            if (ds != null)
            {
                // Only the first row of the site table is read, so an empty table throws here; as
                // string turns DBNull columns into null.
                DataRow dr = ds.Tables[STANDORT_TABELLEN_NAME].Rows[0];

                verantwortlicherFirma = dr["solas_verantwortlicher_firma"] as string;
                verantwortlicherName = dr["solas_verantwortlicher_name"] as string;
                verantwortlicherEmail = dr["solas_verantwortlicher_email"] as string;
                verantwortlicherTelefon = dr["solas_verantwortlicher_telefon"] as string;
                verantwortlicherFax = dr["solas_verantwortlicher_fax"] as string;
                verantwortlicherZertifikat = dr["solas_zertifikat_nr"] as string;
                verantwortlicherStrasse = dr["solas_verantwortlicher_strasse"] as string;
                verantwortlicherOrt = dr["solas_verantwortlicher_ort"] as string;
                verantwortlicherPlz = dr["solas_verantwortlicher_plz"] as string;
                verantwortlicherLand = dr["solas_verantwortlicher_land"] as string;
                DateTime data;
                // DBNull converts to an empty string, which fails TryParse and leaves the
                // certificate date null.
                if (DateTime.TryParse(dr["solas_zertifikat_datum"].ToString(), out data))
                {
                    verantwortlicherZertifikatdatum = data;
                }
                else
                {
                    verantwortlicherZertifikatdatum = null;
                }
                // The direct cast requires a boolean value in this column; it decides which branch
                // createSOLASAuftrag takes for every row.
                angemeldetenBenutzerVerwenden = (bool)dr["solas_angemeldetenUserVerwenden"];
            }
        }
        private void getMandant_Info(string id)
        {
            //hole das Dataset aus der DB
            DataSet ds = BenutzerVerwaltungFassade.GetMandant(id);
            if (ds != null)
            {
                // mandantName comes from the first row's "Name" column; a null dataset leaves the
                // previous value in place.
                DataRow dr = ds.Tables[MANDANT_TABELLEN_NAME].Rows[0];

                mandantName = dr["Name"] as string;
            }
        }
        #endregion
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal, before the base form
			// releases its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
