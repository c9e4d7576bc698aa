/*
 * Edits the ship data of several selected orders at once and writes the same values into each
 * one's order head. The constructor builds the toolbar, and its button captions come from the
 * resource manager. Load fills the shed combo and works out what may be done.
 * ermittleErlaubteAktionen sets istAendernErlaubt, istSpeichernSendenErlaubt and exportAuftrag;
 * refreshAktionsControlsEnabled, auswahlSpeichern, senden, fuelleSchuppenCodeCombo and the ship
 * search all read these fields. Typing or searching a SIS number fills the ship fields. The
 * toolbar buttons check the mandatory fields, then save and optionally send each order.
 * SelectedIDs and AngemeldeterBenutzerDTO must be set before the form is shown or saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using LanbeVia.util;
using LanbeVia.GUI.UserControls;

namespace LanbeVia.GUI
{
    public partial class AuswahlBearbeiten : System.Windows.Forms.Form
    {
        #region Initialisierung
        public AuswahlBearbeiten()
        {
            InitializeComponent();
            // The wait cursor stays on only while the toolbar is built and is reset at the end of
            // the constructor.
            this.Cursor = Cursors.WaitCursor;
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // ResourceManager laden
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(AuswahlBearbeiten).Assembly);
            // Must run after rm is assigned, because GetDefaultButtonToolsForIconToolbar reads
            // every caption and tooltip from rm.
            this.initializeToolbars();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Ausgewaehlte IDs
        /// </summary>
        public List<string> SelectedIDs
        {
            // Load, auswahlSpeichern and senden all run foreach over this list, so it must be set
            // before the form loads. A null list makes those loops throw. Only senden skips null
            // entries.
            get { return selectedIDs; }
            set { selectedIDs = value; }
        }

        /// <summary>
        /// Hier wird beim Aufruf der View der aktuell angemeldete Benutzer uebergeben.
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            // speichern reads Vorname and Nachname from this object, the ship search button reads
            // SprachID, and senden passes it on when sending. It must therefore be set before any
            // of these run.
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Toolbars installieren
        /// </summary>
        private void initializeToolbars()
        {
            // Buttons erzeugen
            ToolBase[] buttonTools = this.GetDefaultButtonToolsForIconToolbar();
            // Buttons in den ToolbarManager übernehmen
            foreach (ToolBase tool in buttonTools)
            {
                // Adds a tool to the manager only if its key is not there yet, so a second call
                // adds no duplicate tools.
                if (!this.ultraToolbarsManager1.Tools.Exists(tool.Key))
                {
                    this.ultraToolbarsManager1.Tools.Add(tool);
                }
            }
            // Buttons in die Toolbar-Schaltflaechen der Menueleiste uebernehmen
            if (this.ultraToolbarsManager1.Toolbars.Count > 0)
            {
                // Only the first toolbar gets the buttons. The designer creates exactly one
                // toolbar.
                UltraToolbar toolbar = this.ultraToolbarsManager1.Toolbars[0];
                // The toolbar is emptied and then refilled by key, so each button appears once, in
                // the order the array gives.
                toolbar.Tools.Clear();
                foreach (ToolBase tool in buttonTools)
                {
                    if (!toolbar.Tools.Exists(tool.Key))
                    {
                        toolbar.Tools.AddTool(tool.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Erstellt die Schaltflaechen
        /// </summary>
        /// <returns></returns>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            // Each key (ABBRECHEN, SPEICHER, SPEICHERSCHLIESSEN, SPEICHERSENDEN) is also the
            // resource name for its caption. ToolClick and setToolbarButtonToolEnabled match on
            // the same strings, so a key must be changed in all three places.
            ButtonTool tbtnAbbrechen       = new ButtonTool("ABBRECHEN");
            // Tooltips holen
            tbtnAbbrechen.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            tbtnAbbrechen.SharedProps.Caption = rm.GetString("ABBRECHEN");
            tbtnAbbrechen.SharedProps.Enabled = true;

            ButtonTool tbtnSpeicher       = new ButtonTool("SPEICHER");
            tbtnSpeicher.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            tbtnSpeicher.SharedProps.Caption = rm.GetString("SPEICHER");
            tbtnSpeicher.SharedProps.Enabled = true;
            tbtnSpeicher.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            tbtnSpeicher.SharedProps.Shortcut = Shortcut.CtrlS;

            ButtonTool tbtnSpeicherSchliessen       = new ButtonTool("SPEICHERSCHLIESSEN");
            tbtnSpeicherSchliessen.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            tbtnSpeicherSchliessen.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            tbtnSpeicherSchliessen.SharedProps.Enabled = true;
            tbtnSpeicherSchliessen.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            tbtnSpeicherSchliessen.SharedProps.Shortcut = Shortcut.CtrlShiftS;

            // No Enabled value or shortcut is set here. refreshAktionsControlsEnabled sets this
            // button from istSpeichernSendenErlaubt.
            ButtonTool tbtnSpeicherSenden = new ButtonTool("SPEICHERSENDEN");
            tbtnSpeicherSenden.SharedProps.DisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            tbtnSpeicherSenden.SharedProps.ToolTipText = rm.GetString("SPEICHERSENDEN");
            tbtnSpeicherSenden.SharedProps.Caption = rm.GetString("SPEICHERSENDEN");

            ToolBase[] tools = { tbtnAbbrechen, tbtnSpeicher, tbtnSpeicherSchliessen, tbtnSpeicherSenden };

            return tools;
        }

        /// <summary>
        /// Aenderung in der Auswahl, aktualisiert die Aktionsknoepfe
        /// </summary>
        /// <param name="auftragID"></param>
        public void refreshAktionsControlsEnabled(string auftragID)
        {
            // Pruefen ob bearbeiten, speichern erlaubt ist.
            this.ermittleErlaubteAktionen(auftragID);

            // A missing key only makes setToolbarButtonToolEnabled return false, which is ignored
            // here. The ship group is enabled together with the two save buttons.
            setToolbarButtonToolEnabled("SPEICHER",istAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSENDEN", istSpeichernSendenErlaubt);
            ugrpSchiffsdaten.Enabled = istAendernErlaubt; // Attribute
        }

        /// <summary>
        /// Hilfsmethode fuer das Ermitteln der nach Statusmachine moeglichen
        /// Aktionen. Belegt: istAendernErlaubt, istSpeichernSendenErlaubt
        /// </summary>
        /// <param name="auftragID"></param>
        private void ermittleErlaubteAktionen(string auftragID)
        {
            // Fuer weitere Bedingungen brauchen wir den AuftragskopfDTO.
            VELRALIN.LanbeViaskopfDTO packAuftragskopfDTO = LanbeViaTable__Neu.GetAuftragskopfDTO(auftragID);          

            // If no head is found, none of the three flags is assigned. They keep the values from
            // an earlier call, so callers that need a clean result must reset them first.
            if (packAuftragskopfDTO != null)
            {
                // Was ist fuer ein Auftragtyp
                string packAuftragsvariante = packAuftragskopfDTO.Auftragsvariante;

                // AUFTRAGSSTATUS
                string packExistingStatuscode = string.Empty;
                // The status read from the database wins over the one in the DTO. It is also
                // written into the DTO so that checkStatus sees it. A null result is passed on as
                // an empty string.
                string tmpStatuscode = LanbeViaTable__Neu.LadeAktuellenStatuswertAusDB(auftragID);
                if (tmpStatuscode != null)
                {
                    packExistingStatuscode = tmpStatuscode;
                    packAuftragskopfDTO.Statuscode = tmpStatuscode;
                }               

                // Es muss noch gezeigt werden, ob es eine Frachliste mit Lclreferenz gibt.
                bool istLCLVorhanden = false;
                // The LCL reference is looked up only for KONV orders. For every other variant it
                // stays false.
                if (packAuftragsvariante.Equals("KONV"))
                {
                    istLCLVorhanden = LanbeViaKopf.IstLCLVerweisVorhanden(packAuftragskopfDTO.BHTRef, packAuftragskopfDTO.KopfNr);
                }

                int packKopfNr = Convert.ToInt32(packAuftragskopfDTO.KopfNr);
                // CONT heads, and KONV heads with a number above 1, are locked as soon as the head
                // ever had an AUB. Otherwise checkStatus decides. Example: a KONV head with KopfNr
                // 1 goes to the last branch, so its AUB history is not checked.
                if (packAuftragsvariante.Equals("CONT"))
                {
                    if (LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(auftragID))
                    {
                        istAendernErlaubt = false;
                    }
                    else
                    {
                        istAendernErlaubt = LanbeViaTable__Neu.checkStatus(packAuftragsvariante,
                            LanbeViaTable__Neu.Aktionen.AENDERN, packExistingStatuscode, istLCLVorhanden,
                            packAuftragskopfDTO);
                    }
                }
                else if (packAuftragsvariante.Equals("KONV") && packKopfNr > 1)
                {
                    if (LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(auftragID))
                    {
                        istAendernErlaubt = false;
                    }
                    else
                    {
                        istAendernErlaubt = LanbeViaTable__Neu.checkStatus(packAuftragsvariante,
                            LanbeViaTable__Neu.Aktionen.AENDERN, packExistingStatuscode, istLCLVorhanden,
                            packAuftragskopfDTO);
                    }
                }
                else
                {
                    istAendernErlaubt = LanbeViaTable__Neu.checkStatus(packAuftragsvariante,
                            LanbeViaTable__Neu.Aktionen.AENDERN, packExistingStatuscode,istLCLVorhanden,
                            packAuftragskopfDTO);
                }

                // Der Auszubildende kann nichts Speichern ueben - er muss es nur hinnehmen.
                if (istAendernErlaubt
                    && !System.Threading.Thread.CurrentPrincipal.IsInRole("Auszubildener"))
                {
                    // Sending needs three things: changes must be allowed, the current principal
                    // must not be in the role "Auszubildener", and IstKleinsterKopfOhneAUB must
                    // return true for this Ref_ID and KopfNr.
                    if (LanbeViaTable__Neu.IstKleinsterKopfOhneAUB(packAuftragskopfDTO.Ref_ID, packAuftragskopfDTO.KopfNr))
                    {
                        istSpeichernSendenErlaubt = true;
                    }
                    else
                    {
                        istSpeichernSendenErlaubt = false;
                    }
                }
                else
                {
                    istSpeichernSendenErlaubt = false;
                }
                // An empty or "E" direction counts as export, and anything else as import.
                // SucheSchiff and the ship search dialog read the result.
                if (String.IsNullOrEmpty(packAuftragskopfDTO.Warenrichtung) ||
                    packAuftragskopfDTO.Warenrichtung.Equals("E"))
                {
                    exportAuftrag = true;
                }
                else
                {
                    exportAuftrag = false;
                }
            }
        }


        #region ToolbarEvents

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Bearbeiten Fenster schliessen
            switch (e.Tool.Key)
            {
                case "ABBRECHEN": // Fenster schliessen ohne Speichern
                    // Close raises FormClosing, which still asks the user if hatAenderungen is
                    // set.
                    this.Close();
                    break;
                case "SPEICHER": // Speichern
                    this.auswahlSpeichern();
                    break;
                case "SPEICHERSCHLIESSEN": // Speichern und Schliessen
                    // The form closes only when auswahlSpeichern returns true, which means the
                    // mandatory fields passed.
                    if (this.auswahlSpeichern())
                    {
                        this.Close();
                    }
                    break;
                case "SPEICHERSENDEN": // Speichern und Senden
                    // The fields are checked here and again inside senden. After senden the form
                    // closes whatever the outcome per order. If no order could be saved,
                    // hatAenderungen stays set and FormClosing asks again.
                    if (this.sindPflichtfelderKorrekt())
                    {
                        this.senden();
                        this.Close();
                    }
                    break;
            }
        }

        /// <summary>
        /// Speichert die ausgewaehlten Hafenauftraege und sendet sie anschliessend
        /// </summary>
        private void senden()
        {
            // For each non-null ID, the code checks that the head still exists, then computes that
            // order's own flags. It saves only if changes are allowed. It sends only if sending is
            // allowed and goods positions exist.
            if (this.sindPflichtfelderKorrekt())
            {
                foreach (string auftragID in selectedIDs)
                {
                    if (auftragID != null)
                    {
                        if (LanbeViaTable__Neu.AuftragkopfVorhandenStatic(auftragID))
                        {
                            this.ermittleErlaubteAktionen(auftragID);

                            // Änderungen speichern
                            if (istAendernErlaubt && this.speichern(auftragID))
                            {
                                // Positionen vorhanden?
                                if (istSpeichernSendenErlaubt
                                    && LanbeViaTable__Neu.WarenPositionenVorhandenStatic(auftragID))
                                {
                                    // The head is fetched again rather than reusing the DTO built
                                    // in speichern, so the send uses the stored values, including
                                    // the raised counter.
                                    VELRALIN.LanbeViaskopfDTO dto = LanbeViaTable__Neu.GetAuftragskopfDTO(auftragID);
                                    LanbeViaKopf.AuftragSendenStatic(dto, this.AngemeldeterBenutzerDTO, rm, "");
                                }
                            }
                        }
                        else
                        {
                            // A deleted order shows its own message box, and the loop goes on with
                            // the next ID.
                            CORE_Util.CORE_MessageBox meldung = new CORE_Util.CORE_MessageBox();
                            meldung.Size = new Size(350, 200);
                            meldung.MessageText.Text =
                                this.rm.GetString("auftrag_bereits_geloescht");
                            meldung.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Auftraege in der Datenbank speichern, 
        /// </summary>
        private bool auswahlSpeichern()
        {
            // Wenn Pflichtfelder nicht korrekt ausgefüllt werden oder gefüllt sind,
            // nicht speichern
            if (!sindPflichtfelderKorrekt())
            {                
                return false;
            }

            // Unlike senden, this loop does not skip null IDs.
            foreach (string auftragID in selectedIDs)
            {
                // Änderungen überprüfen
                istAendernErlaubt = false;
                // The flag is cleared first, because ermittleErlaubteAktionen leaves it unchanged
                // when no head is found. Without that, such an order would be saved under the
                // previous order's permission.
                ermittleErlaubteAktionen(auftragID);
                
                if (istAendernErlaubt)
                {
                    // Änderungen speichern
                    speichern(auftragID);
                }
            }

            // Returns true even if no order was allowed to change. false means only that the
            // mandatory fields failed.
            return true;
        }

        /// <summary>
        /// Aenderungen speichern
        /// </summary>
        /// <returns></returns>
        private bool speichern(string auftragID)
        {
            // Änderungsdaten
            VELRALIN.LanbeViaskopfDTO packAuftragskopfDTO = LanbeViaTable__Neu.GetAuftragskopfDTO(auftragID);
            // The change author is stored as first and last name joined by one space.
            packAuftragskopfDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            packAuftragskopfDTO.AenderungAm = DateTime.Now;

            // wenn irgendwo gespeichert wird muss der Zaehlerstand hochgezaehlt (+1) werden
            packAuftragskopfDTO.ZaehlerstandBearbeitung += 1;

            // Every selected order gets the same form values. Each head's own ship data is
            // overwritten, including empty fields.
            packAuftragskopfDTO.SISSchiffNr = this.utxtSISNr.Text;

            packAuftragskopfDTO.Schiff_makler = utxtMakler.Text;
            packAuftragskopfDTO.Schiff_besthafen = utxtBestimmhafen.Text;
            packAuftragskopfDTO.Schiff_ladehafen = utxtLadehafen.Text;
            try
            {
                // The cast throws when the calendar value is not a DateTime, for example null, and
                // the current time is stored instead.
                packAuftragskopfDTO.Schiff_ets = (DateTime)ultraCalendarCombo1.Value;
            }
            catch (Exception ex)
            {
                packAuftragskopfDTO.Schiff_ets = DateTime.Now;
            }
            try
            {
                // ETA uses the same fallback as ETS: the current time if the value cannot be cast.
                packAuftragskopfDTO.Schiff_eta = (DateTime)ultraCalendarCombo2.Value;
            }
            catch (Exception ex)
            {
                packAuftragskopfDTO.Schiff_eta = DateTime.Now;
            }
            packAuftragskopfDTO.Schiff_name = utxtSchiffname.Text;
            
             
            // The shed is taken from the combo's mivirex_schuppencode column, which is also its
            // value and display member.
            packAuftragskopfDTO.Schuppen = CORE_Controls.ControlsUtils.GetStringFromUpdatedCombo(
                    ucmbSchuppenCode, "mivirex_schuppencode", true);

                
            // Reeder and destination are copied as they are, even when empty.
            packAuftragskopfDTO.Schiff_reeder = utxtReeder.Text;
            packAuftragskopfDTO.Schiff_endbestimmungsort = utxtEndbestOrt.Text;
            // hatAenderungen is reset only after this call returns, so a throwing save leaves the
            // form marked as changed.
            BusinessLayer.BHTVerwaltungFassade.SpeichereAuftragskopf(packAuftragskopfDTO);

            hatAenderungen = false;

            // Always returns true. Any failure shows up as an exception from the calls above.
            return true;
        }
        #endregion // ToolbarEvents               

        /// <summary>
        /// Prueft die Pflichtfelder der Formularseite auf erforderliche Inhalte, 
        /// Sind alle korrekt wird true zurueckgegeben ansonsten false
        /// </summary>
        /// <returns>bool</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // The result starts as true and can only be changed by the shed checks below.
            bool mussEinGabeSein = true;

            // Pruefen ob die vorgeschriebenen Felder ausgefüllt werden
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr, ultraToolTipManager1);
            // Old warnings are removed first, so each check starts with no markers left from a
            // previous run.
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSchuppenCode, ultraToolTipManager1);

            // If the combo has no active row, the row whose code text equals the typed text
            // becomes active. This way a code typed by hand counts as a selection.
            if (this.ucmbSchuppenCode.ActiveRow == null)
            {
                foreach (UltraGridRow oRow in this.ucmbSchuppenCode.Rows)
                {
                    // Die Spalten koennen leer(NULL) sein nach einem Insert.
                    if (oRow != null && oRow.Cells["mivirex_schuppencode"].Text.Equals(
                        this.ucmbSchuppenCode.Text))
                    {
                        this.ucmbSchuppenCode.ActiveRow = oRow;
                        break;
                    }
                }
            }

            // Text that is not in the combo's list is marked as an error. The result then takes
            // whatever SetzePflichtfeldFehler returns.
            if (!ucmbSchuppenCode.IsItemInList(ucmbSchuppenCode.Text))
            {
                mussEinGabeSein =
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbSchuppenCode, ultraToolTipManager1,
                    string.Empty);
            }
            // A SIS number of only spaces counts as empty. Then the shed must be filled, or the
            // result becomes false. Example: SIS "   " with an empty shed returns false.
            if (this.utxtSISNr.Text.Trim().Length == 0)
            {
                //Wenn SISNr leer, muss ein Schuppen ausgewählt werden
                mussEinGabeSein = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(
                    this.ucmbSchuppenCode, this.ultraToolTipManager1)
                    ? mussEinGabeSein : false;
            }

            return mussEinGabeSein;

        } // Ende sindPflichtfelderKorrekt

        /// <summary>
        /// Schuppen-Code comboBox füllen
        /// </summary>
        private void fuelleSchuppenCodeCombo()
        {
            DataSet dataSchuppen;
            DTO.BHTSchuppenSuchDTO packSchuppenDTO = new DTO.BHTSchuppenSuchDTO(string.Empty, string.Empty);

            // The cache instance is shared, so a shed list loaded once is reused by later forms
            // instead of being read again.
            CORE_Base.CachingManager caching = CORE_Base.CachingManager.GetInstance();
            // There are two cached lists: without old data when changes are allowed, and with old
            // data (true) otherwise. Load calls this method before any permissions are computed,
            // so istAendernErlaubt is still false then and the second branch is taken.
            if (istAendernErlaubt)
            {
                if (!caching.ContainsKeyForDataSet(SCHUPPEN_TABELLEN_NAME))
                {
                    dataSchuppen = BusinessLayer.BHTVerwaltungFassade.SucheSchuppen(packSchuppenDTO, false);
                    caching.AddDataSet(SCHUPPEN_TABELLEN_NAME, dataSchuppen);
                }
                else
                {
                    dataSchuppen = caching.GetDataSet(SCHUPPEN_TABELLEN_NAME);
                }
            }
            else
            {
                if (!caching.ContainsKeyForDataSet("BHT_Schuppen_MIT_ALTDATEN"))
                {
                    dataSchuppen = BusinessLayer.BHTVerwaltungFassade.SucheSchuppen(packSchuppenDTO, true);
                    caching.AddDataSet("BHT_Schuppen_MIT_ALTDATEN", dataSchuppen);
                }
                else
                {
                    dataSchuppen = caching.GetDataSet("BHT_Schuppen_MIT_ALTDATEN");
                }
            }

            // With a null dataset the combo stays unbound. Value and display both use the code
            // column, so Value is the code the user sees.
            if (dataSchuppen != null)
            {
                this.ucmbSchuppenCode.DataSource = dataSchuppen.Tables[0];
                this.ucmbSchuppenCode.ValueMember = "mivirex_schuppencode";
                this.ucmbSchuppenCode.DisplayMember = "mivirex_schuppencode";
            }

            LanbeVia.util.GridUtil.SetComboGridHeader(this.ucmbSchuppenCode, null);
        } // Ende fuelleSchuppenCodeCombo

        /// <summary>
        /// Schiffssuche
        /// </summary>
        private void SucheSchiff()
        {
            // An empty SIS number clears port, name, shed, loading port and broker, and sets both
            // dates to now. Reeder and destination are not touched.
            if (String.IsNullOrEmpty(this.utxtSISNr.Text))
            {
                this.utxtBestimmhafen.Text = string.Empty;
                this.utxtSchiffname.Text = string.Empty;
                this.ucmbSchuppenCode.Value = String.Empty;
                this.utxtLadehafen.Text = String.Empty;
                this.utxtMakler.Text = string.Empty;
                this.ultraCalendarCombo1.Value = DateTime.Now;
                this.ultraCalendarCombo2.Value = DateTime.Now;
            }
            else
            {
                // The lookup direction follows exportAuftrag: "E" for export, "I" for import.
                string packWarenrichtung = "E";
                if (!this.exportAuftrag)
                {
                    packWarenrichtung = "I";
                }
                DTO.BHTSchiffDTO packSchiffDTO = LanbeViaKopf.LadeSchiffAusDB(
                    this.utxtSISNr.Text, packWarenrichtung);

                // A ship counts as found only when a DTO comes back with a non-empty Sis_nr.
                // currentSISNr is then updated, so leaving the field does not search again.
                if (packSchiffDTO != null && !String.IsNullOrEmpty(packSchiffDTO.Sis_nr))
                {
                    this.utxtBestimmhafen.Text = packSchiffDTO.Zielhafen;
                    this.utxtSchiffname.Text = packSchiffDTO.Schiffname;
                    this.ucmbSchuppenCode.Value = packSchiffDTO.Schuppencode;
                    this.utxtLadehafen.Text = packSchiffDTO.Ladehafen;
                    this.utxtMakler.Text = packSchiffDTO.Maklercode;
                    ultraCalendarCombo1.Value = packSchiffDTO.Ets;
                    ultraCalendarCombo2.Value = packSchiffDTO.Eta;
                    this.currentSISNr = this.utxtSISNr.Text;
                }
                else
                {
                    // If no ship is found, the fields keep their previous values and only the SIS
                    // field is marked as an error.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(
                        this.utxtSISNr, this.ultraToolTipManager1,
                        "Die angegebene SIS-Nr. existiert nicht. Bitte geben Sie eine andere ein oder verwenden Sie die Suche");                    
                }
            }
        } // Ende SucheSchiff

        /// <summary>
        /// Liefert das Ref auf den ButtonTool
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool toolRef = null;
            // IndexOf returns -1 for an unknown key. The as-cast yields null if the tool with that
            // key is not a ButtonTool.
            int toolIndex = this.ultraToolbarsManager1.Tools.IndexOf(key);
            if (toolIndex > -1)
            {
                object tool = this.ultraToolbarsManager1.Tools[toolIndex];
                toolRef = tool as ButtonTool;
            }
            return toolRef;
        }

        /// <summary>
        /// Setzt den Enabled fuer den ToolbarButton
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            ButtonTool toolRef = this.getToolbarButtonToolRef(key);
            if (toolRef != null)
            {
                // Setting SharedProps changes every instance of the tool, on the toolbar and in
                // the manager.
                toolRef.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }
        #endregion

        #region Controlevents

        /// <summary>
        /// Oeffnet die Schiffssuche und uebernimmt das gewaehlte Schiff
        /// </summary>
        private void ubtnSchiffssuche_Click(object sender, EventArgs e)
        {
            // The export flag tells the dialog which direction to search.
            BHTSchiffssuchDialog SucheSchiff = 
                new BHTSchiffssuchDialog(angemeldeterBenutzerDTO.SprachID);
            SucheSchiff.Export = this.exportAuftrag;
            SucheSchiff.ShowDialog();

            // Only on OK are the fields overwritten from the chosen ship. The SIS text is set
            // last, after its warning has been removed.
            if (SucheSchiff.DialogResult == DialogResult.OK)
            {
                CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr, ultraToolTipManager1);
                schiffDTO = SucheSchiff.ErgebnisSchiffDTO;
                utxtBestimmhafen.Text = schiffDTO.Zielhafen;
                utxtSchiffname.Text = schiffDTO.Schiffname;
                ucmbSchuppenCode.Value = schiffDTO.Schuppencode;
                utxtLadehafen.Text = schiffDTO.Ladehafen;
                utxtMakler.Text = schiffDTO.Maklercode;
                ultraCalendarCombo1.Value = schiffDTO.Ets;
                ultraCalendarCombo2.Value = schiffDTO.Eta;
                utxtSISNr.Text = schiffDTO.Sis_nr;
            }
        }

        private void u_ValueChanged(object sender, EventArgs e)
        {
            // The designer wires the SIS field, the shed combo and the destination field to this
            // handler. The flag is read by FormClosing and cleared by speichern.
            hatAenderungen = true;
        }
        #endregion // Controlevents

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape sets DialogResult to Cancel, which closes the form when it is shown modally.
            // FormClosing still runs.
            if (keyData == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;
            else if (keyData == Keys.Tab)
            {
                // Tab in the shed combo opens and confirms the dropdown, so the typed or
                // highlighted entry is taken before focus moves on.
                if (ucmbSchuppenCode.Focused)
                {
                    ucmbSchuppenCode.PerformAction(UltraComboAction.Dropdown);
                    ucmbSchuppenCode.PerformAction(UltraComboAction.Ok);
                }
            }
            // Every key is still passed to the base class, including Escape and Tab.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AuswahlBearbeiten_Load(object sender, EventArgs e)
        {
            CommonUtil.SetIcons(this.ultraToolbarsManager1);

            // The combo is filled before any flags are computed.
            this.fuelleSchuppenCodeCombo();

            foreach (string auftragID in selectedIDs)
            {
                // Flags are computed for one ID after another until one allows changes. After that
                // the remaining IDs are skipped. Example: with IDs A (locked), B (editable) and C,
                // A and B are checked, and the buttons show B's result.
                if (!istAendernErlaubt)
                {
                    this.refreshAktionsControlsEnabled(auftragID);
                }
            }
        }

        private void AuswahlBearbeiten_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The user is asked only when something changed. Yes saves and keeps the form open if
            // validation fails. No closes without saving. Cancel stops the close.
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC oMessageYNC = new CORE_MessageBoxYNC();
                oMessageYNC.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                oMessageYNC.Size = new Size(300, 130);
                switch (oMessageYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!this.auswahlSpeichern())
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

        private void utxtSISNr_Enter(object sender, EventArgs e)
        {
            // Remembers the value on entry, so Leave can tell whether the number was changed.
            this.currentSISNr = this.utxtSISNr.Text;
        }

        private void utxtSISNr_Leave(object sender, EventArgs e)
        {            
             // An unchanged number triggers no new ship search.
             if (this.currentSISNr.Equals(this.utxtSISNr.Text))
            {
                return;
            }
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr, ultraToolTipManager1);
            this.SucheSchiff();
        }

        /// <summary>
        /// Nach Click auf Enter in der SISNr
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utxtSISNr_KeyPress(object sender, KeyPressEventArgs e)        
        {
            // The warning is removed on every key press, not only on Enter.
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSISNr, ultraToolTipManager1);
            if (e != null && e.KeyChar == (char)Keys.Enter)
            {
                // Enter accepts a length of 7 or 0. Example: "123456" (6 characters) shows the
                // resource hint. An empty field goes to SucheSchiff, which clears the ship fields.
                if (utxtSISNr.TextLength != 7 && utxtSISNr.TextLength != 0)//eine SISNr hat immer eine 7-stellige Zahl ohne 0 vorher
                {
                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtSISNr, this.ultraToolTipManager1,
                        this.rm.GetString("hint_schiffsuche_nr_falsch"));                                        
                }
                else
                    this.SucheSchiff();
            }
        }
        
    } // Ende class
} // Ende namespace
