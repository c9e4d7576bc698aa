/*
 * Fills the order-header form from currentZAPPAuftragskopf, keeps its toolbar buttons and edit
 * groups in line with the order's status, and carries out the toolbar actions. fuelleElemente
 * copies the DTO into the controls, picks option-set entries from its flags, rebuilds the print
 * language combo and ends in setZKV; the lookup lists come from fuelleVerkehrstraegerCodeCombo and
 * fuelleFormularArt. refreshAktionsControlsEnabled calls generateCurrentDTO, asks
 * ZAPPAuftragTable.CheckStatus for each action and stores istAendernErlaubt, which the transport
 * combo also reads. ultraToolbarsManager1_ToolClick routes each key to saving, sending,
 * cancelling, deleting, copying, history, print preview or PDF export, and several of these save
 * the header first. State is shared through currentZAPPAuftragskopf and the flags newdata,
 * hatAenderungen and folgeAuftragLoeschen; NeuAnlegen sets newdata and a fresh DTO before
 * refilling, because fuelleElemente reads newdata.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Resources;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ALPO_Spring;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using CORE_Util.drucken;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Iesi.Collections;
using ZAPP_Proxy;
using ZAPP_GUI.GUI.UserControls;
using ZAPP_GUI.util;
using BusinessLayer;

namespace ZAPP_GUI.GUI
{
	/// <summary>
	/// Formular für die Eingabe von ZAPPAuftragskopf-Einträgen.
	/// </summary>
	public partial class ZAPPAuftragkopfForm : Form
	{


        /// <summary>
        /// Laden aller Verkehrsmittel
        /// </summary>
        private void fuelleVerkehrstraegerCodeCombo()
        {
            // The transport list comes from the CachingManager when its key is present; on a miss
            // it is fetched from the Verkehrsmittel proxy for the logged-in user's language and
            // added to the cache, so a later call that finds the key skips the proxy.
            IList identifyer;
            
            CachingManager cache = CachingManager.GetInstance();

            // The branch depends on istAendernErlaubt as it stands at call time, which
            // refreshAktionsControlsEnabled assigns. Editable orders get the list fetched with
            // false and read-only orders the list fetched with true. Each list is kept under its
            // own cache key, so one is never served in place of the other.
            if (istAendernErlaubt)
            {

                if (cache.ContainsKeyForIList(VERKEHRSTRAEGERCODE_TABELLEN_NAME))
                {
                    identifyer = cache.GetIList(VERKEHRSTRAEGERCODE_TABELLEN_NAME);
                }
                else
                {
                    IZAPPVerkehrsmittelProxy verkehrmitelproxy =
                        ProxyLocator.GetInstance().GetVerkehrsmittelProxy();

                    identifyer = verkehrmitelproxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID,false);
                    cache.AddIList(VERKEHRSTRAEGERCODE_TABELLEN_NAME, identifyer);
                }
            }
            else
            {
                if (cache.ContainsKeyForIList("ZAPP_Verkahrstraegercode_MIT_ALTDATEN"))
                {
                    identifyer = cache.GetIList("ZAPP_Verkahrstraegercode_MIT_ALTDATEN");
                }
                else
                {
                    IZAPPVerkehrsmittelProxy verkehrmitelproxy =
                        ProxyLocator.GetInstance().GetVerkehrsmittelProxy();

                    identifyer = verkehrmitelproxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cache.AddIList("ZAPP_Verkahrstraegercode_MIT_ALTDATEN", identifyer);
                }
            }

            // When no list came back, the combo keeps its previous data source; the header text
            // below is still applied.
            if (identifyer != null)
            {
                ucmbTransportart.DataSource = identifyer;
                ucmbTransportart.ValueMember = "Code";
                ucmbTransportart.DisplayMember = "AnzuzeigendeBezeichnung";
                // This relies on the bound items exposing a Code property, the same one used as
                // ValueMember. The rows are then shown sorted ascending by that code.
                ucmbTransportart.DisplayLayout.Bands[0].Columns["Code"].SortIndicator = SortIndicator.Ascending;
            }
            GridUtil.SetComboGridHeader( ucmbTransportart, "AuftragskopfWinComboVerkehrsmittel" );
        }

        /// <summary>
        /// Laden der verschiedene Auftragsarten
        /// </summary>
        private void fuelleFormularArt()
        {
            // Builds seven fixed entries: an empty one, then six whose DataValue is a form code
            // and whose display text comes from the resource manager rm.
            ValueListItem emptyItem = new ValueListItem();
            ValueListItem itemA15 = new ValueListItem();
            ValueListItem itemGm01 = new ValueListItem();
            ValueListItem hafenDatensatz = new ValueListItem();
            ValueListItem itemA08 = new ValueListItem();
            ValueListItem itemA09 = new ValueListItem();
            ValueListItem aVerpflichtungsschein = new ValueListItem();

            emptyItem.DataValue = "";
            emptyItem.DisplayText = "";
            itemA15.DataValue = "A15";
            itemA15.DisplayText = rm.GetString("kaileistung");
            itemGm01.DataValue = "GM01";
            itemGm01.DisplayText = rm.GetString("gestellungsmitteilung");
            hafenDatensatz.DataValue = "HDS";
            hafenDatensatz.DisplayText = rm.GetString("hafendatensatz");
            itemA08.DataValue = "A08";
            itemA08.DisplayText = rm.GetString("kaianlieferungsantrag");
            itemA09.DataValue = "A09";
            itemA09.DisplayText = rm.GetString("kaiauslieferunsantrag");
            aVerpflichtungsschein.DataValue = "A18";
            aVerpflichtungsschein.DisplayText = rm.GetString("verpflichtungsschein");

            // Clearing first keeps repeated calls from adding the entries twice. fuelleElemente
            // later selects an entry by matching the trimmed Formularart against these DataValue
            // strings; for example, "A15 " trims to "A15" and selects the kaileistung text.
            ucmbFormularart.Items.Clear();
            ucmbFormularart.Items.AddRange(new ValueListItem[] { emptyItem, itemA15, itemGm01, hafenDatensatz, itemA08, itemA09, aVerpflichtungsschein });
        }


        /// <summary>
        /// Writes the current order into the controls, derives the two option sets and the enabled
        /// state of the vessel fields, rebuilds the print language combo, and ends by refreshing
        /// the client group caption via setZKV.
        /// </summary>
        private void fuelleElemente()
        {
            // With no current order the controls keep their contents and only setZKV runs.
            if (currentZAPPAuftragskopf != null)
            {
                lblBNr.Text = currentZAPPAuftragskopf.Bnummer;
                ulblAuftragNr.Text = currentZAPPAuftragskopf.AuftragNrMaske.ToString();
                // KopfNr is formatted by StringUtil.PraefixNullenEinbauen with width 3; the
                // default KopfNr 1 that NeuAnlegen sets reaches this label the same way.
                ulblkopfnr.Text = StringUtil.PraefixNullenEinbauen(currentZAPPAuftragskopf.KopfNr, 3);
                lblStatus.Text = currentZAPPAuftragskopf.Statuscode;

                // A tooltip is attached only when the status is non-empty and StatusBeschreibungen
                // returns text for it. Otherwise nothing is set here, and any tooltip lblStatus
                // had before stays in place.
                if(!string.IsNullOrEmpty(currentZAPPAuftragskopf.Statuscode))
                {
                    var toolTipText = StatusBeschreibungen.getTooltipForStatus(currentZAPPAuftragskopf.Statuscode);
                    
                    if(toolTipText != null)
                    {
                        var infoStatus = new UltraToolTipInfo(toolTipText, ToolTipImage.Default, null, DefaultableBoolean.Default);
                        ultraToolTipManager1.SetUltraToolTip(lblStatus, infoStatus);
                    }
                }
                
                // The branches are tested in order and the first match wins. Containerauftrag true
                // with Sammelcontainer false gives item 0, and all three flags false give item 1.
                // Containerauftrag and Sammelcontainer both true give item 2. Containerauftrag
                // false with Sammelkonventionell true gives item 3, even when Sammelcontainer is
                // also true. Containerauftrag false, Sammelcontainer true and Sammelkonventionell
                // false reach the last branch, which gives item 2.
                if( currentZAPPAuftragskopf.Containerauftrag == true && 
                    currentZAPPAuftragskopf.Sammelcontainer == false)
                {
                    uoptsetAuftragvariante1.CheckedItem = uoptsetAuftragvariante1.Items[0];
                }
                else if(currentZAPPAuftragskopf.Containerauftrag == false && 
                    currentZAPPAuftragskopf.Sammelcontainer == false &&
                    currentZAPPAuftragskopf.Sammelkonventionell == false)
                {
                    uoptsetAuftragvariante1.CheckedItem = uoptsetAuftragvariante1.Items[1];
                }
                else if(currentZAPPAuftragskopf.Containerauftrag == true && 
                    currentZAPPAuftragskopf.Sammelcontainer == true)
                {
                    uoptsetAuftragvariante1.CheckedItem = uoptsetAuftragvariante1.Items[2];
                }
                else if (currentZAPPAuftragskopf.Containerauftrag == false &&
                    currentZAPPAuftragskopf.Sammelkonventionell == true)
                {

                    uoptsetAuftragvariante1.CheckedItem = uoptsetAuftragvariante1.Items[3];
                }
                else if (currentZAPPAuftragskopf.Containerauftrag == false &&
                    currentZAPPAuftragskopf.Sammelcontainer == true)
                {
                    uoptsetAuftragvariante1.CheckedItem = uoptsetAuftragvariante1.Items[2];
                }

                
                uchkDirektverladung.Checked = currentZAPPAuftragskopf.Direktverladung;
                uchkSeedurchfuhrgut.Checked = currentZAPPAuftragskopf.Seedurchfuhrgut;

                // AesAuftrag takes precedence over SumADux, so with both true item 1 is checked;
                // item 0 is the fallback when neither is set.
                if ( currentZAPPAuftragskopf.AesAuftrag == true )
                {
                    uoptsetZollVariante.CheckedItem = uoptsetZollVariante.Items[1];
                }

                else if ( currentZAPPAuftragskopf.SumADux == true )
                {
                    uoptsetZollVariante.CheckedItem = uoptsetZollVariante.Items[2];
                }

                else
                {
                    uoptsetZollVariante.CheckedItem = uoptsetZollVariante.Items[0];
                }

                utxtBemerkung.Text = currentZAPPAuftragskopf.Vermerk;
                utxtAbfahrtNr.Text = currentZAPPAuftragskopf.SchiffAbfahrtNummer;
                // Schiffsname
                utxtSchiffname.Text = currentZAPPAuftragskopf.SchiffName;

                // Maklercode
                ucmbMakler.Value = currentZAPPAuftragskopf.MaklerCode;

                // Reedercode

                ucmbReeder.Value = currentZAPPAuftragskopf.ReederCode;

                // Schuppencode
                ucmbSchuppenCode.Value = currentZAPPAuftragskopf.SchuppenCode;


                // Ladehafen
                utxtLadehafen.Text = currentZAPPAuftragskopf.HafenCode;

                ultraCalendarCombo1.Value = currentZAPPAuftragskopf.SchiffAbfahrt;
                ultraCalendarCombo2.Value = currentZAPPAuftragskopf.Schiff_eta;

                utxtBestimmhafen.Text = currentZAPPAuftragskopf.ZielortCode;
                utxtEndbestOrt.Text = currentZAPPAuftragskopf.ZielortName;


                // An empty departure number or the literal "XXX9999" leaves the vessel name,
                // broker, loading port and destination port open for manual entry; any other
                // departure number locks these four controls.
                if (utxtAbfahrtNr.Text.Equals("XXX9999") || string.IsNullOrEmpty(utxtAbfahrtNr.Text))
                {
                    utxtSchiffname.Enabled = true;
                    ucmbMakler.Enabled = true;
                    utxtLadehafen.Enabled = true;
                    utxtBestimmhafen.Enabled = true;
                }
                else 
                {
                    utxtSchiffname.Enabled = false;
                    ucmbMakler.Enabled = false;
                    utxtLadehafen.Enabled = false;
                    utxtBestimmhafen.Enabled = false;
                    // This overwrites the HafenCode written into utxtLadehafen a few lines above,
                    // so a locked form shows "DEHAM" as the loading port whatever the stored order
                    // holds.
                    utxtLadehafen.Text = "DEHAM";
                }
                
                // Transportart
                ucmbTransportart.Value = currentZAPPAuftragskopf.VerkehrstraegerCode;

                // Verkehrstraegerkennzeichen
                utxtKennzeichen.Text = currentZAPPAuftragskopf.VerkehrstraegerKennzeichen;

                // Gefahrgut Checked
                uchkGefahrgut.Checked = currentZAPPAuftragskopf.Gefahrgut;

                // Gefahrgut Beauftragter
                utxtGefahrgutBeauftragter.Text = currentZAPPAuftragskopf.GefahrgutBeauftragter;

                // Gefahrgut Buchungsnummer
                utxtGefahrgutBuchungsnummer.Text = currentZAPPAuftragskopf.GefahrgutBuchungsnummer;

                // Aussteller - Sachbearbeiter
                utxtSachbearbeiter.Text = currentZAPPAuftragskopf.AusstellerSachbearbeiterName;
                
                // Aussteller - Sachbearbeiter Telefon
                utxtTelefon.Text = currentZAPPAuftragskopf.AusstellerSachbearbeiterTelefon;

                // Aussteller - Sachbearbeiter Position
                utxtPosition.Text = currentZAPPAuftragskopf.AusstellerPosition;

                // Aussteller - Sachbearbeiter Offerte-Nr.
                umskOfferte.Text = currentZAPPAuftragskopf.AusstellerOfferte;

                // Aussteller - Sachbearbeiter Telefax
                utxtFaxnummer.Text = currentZAPPAuftragskopf.AusstellerSachbearbeiterFax;

                // Aussteller - Sachbearbeiter Email
                utxtEmail.Text = currentZAPPAuftragskopf.AusstellerSachbearbeiterMail;

                // ZA - Name / Unternehmen
                utxtFOBName.Text = currentZAPPAuftragskopf.ZahlungpflichtigerName;

                // ZA - Position
                utxtFOBPosition.Text = currentZAPPAuftragskopf.ZahlungspflichtigerPosition;

                // ZA - Kaikonto
                utxtFOBKaikonto.Text = currentZAPPAuftragskopf.ZahlungpflichtigerKaikonto;

                // ZA - Dakosy-Code
                utxtFOBCymerelCode.Text = currentZAPPAuftragskopf.ZahlungpflichtigerCode;

                // ZA - Eori-Nr.
                utxtFOBEoriNr.Text = currentZAPPAuftragskopf.ZahlungspflichtigerEORINr;

                // ZA - Niederlassungs-Nr.
                utxtFOBNiederlassungNr.Text = currentZAPPAuftragskopf.ZahlungspflichtigerNiederlassungNr;

                #region Drucksprachen-ToolbarCombobox füllen
                // The print language combo is rebuilt from
                // BenutzerVerwaltungFassade.LadeSprachenMitCaching on every fill with an order.
                // Each item carries the row's ID as its key and the rm text for the row's Name
                // value as its caption.
                ComboBoxTool comboTool = getToolbarComboboxRef("DRUCKSPRACHE");
                if (comboTool != null)
                {
                    DataSet dataset = BenutzerVerwaltungFassade.LadeSprachenMitCaching();

                    comboTool.ValueList.ValueListItems.Clear();

                    DataTable sprachenTable = dataset.Tables[SPRACHE_TABELLEN_NAME];
                    // index tracks the position of the item just added, so the matching
                    // ValueListItem can be selected. If several IDs equal
                    // objHost.GetDrucksprache(), the last of them stays selected.
                    int index = 0;
                    foreach (DataRow sprachenRow in sprachenTable.Rows)
                    {
                        string id = sprachenRow["ID"] as string;
                        string name = sprachenRow["Name"] as string;

                        comboTool.ValueList.ValueListItems.Add(id, rm.GetString(name));
                        if (objHost.GetDrucksprache().Equals(id))
                        {
                            //diesen Eintrag gleich selektieren
                            comboTool.SelectedItem = comboTool.ValueList.ValueListItems[index];
                        }
                        index++;
                    }
                    // When no ID matched, the first language is selected, which gives
                    // getDrucksprachenKuerzel a key to read as long as the table has rows.
                    if (comboTool.SelectedItem == null && comboTool.ValueList.ValueListItems.Count > 0)
                    {
                        comboTool.SelectedItem = comboTool.ValueList.ValueListItems[0];
                    }
                }
                #endregion

                // For a new order, the issuer contact fields just loaded from the DTO are replaced
                // with the logged-in user's name, phone, fax and email. Phone and fax are
                // concatenated without separators: country part, then the area part passed through
                // StringUtil.PraefixzeichenEntfernen with 1, then the number.
                if (newdata == true)
                {
                    // Aussteller - Sachbearbeiter
                    utxtSachbearbeiter.Text = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                    
                    // Aussteller - Sachbearbeiter Telefon
                    utxtTelefon.Text =
                        angemeldeterBenutzerDTO.Telefon_geschaeftlich_land +
                        StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, 1) +
                        angemeldeterBenutzerDTO.Telefon_geschaeftlich;
                    
                    // Aussteller - Sachbearbeiter Telefax
                    utxtFaxnummer.Text =
                        angemeldeterBenutzerDTO.Fax_geschaeftlich_land + 
                        StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Fax_geschaeftlich_ort, 1) + 
                        angemeldeterBenutzerDTO.Fax_geschaeftlich;
                    
                    // Aussteller - Sachbearbeiter Email
                    utxtEmail.Text = angemeldeterBenutzerDTO.EMail;
                }

                refreshAenderugAm();

                // The trimmed value has to equal one of the DataValue codes from fuelleFormularArt
                // to select an entry. An empty Formularart leaves the combo's current selection as
                // it is.
                if (!string.IsNullOrEmpty(currentZAPPAuftragskopf.Formularart))
                {
                    ucmbFormularart.Value = currentZAPPAuftragskopf.Formularart.Trim();
                }

                ucmbFormularart.Focus();
                // The change flag is cleared last, after all controls have been written, so the
                // form starts out unchanged once filling is done.
                hatAenderungen = false;
            }

            // This is called even when currentZAPPAuftragskopf is null. setZKV then uses the
            // site's code.
            setZKV();
        }

        /// <summary>
        /// Auftraggeberfeld mit externem oder internem Code füllen
        /// </summary>
        private void setZKV()
        {
            // The order's own AusstellerCode takes precedence. Without an order, or with an empty
            // code, dakosy_code is used, and getStandort_zappInfo(standortID) is called only while
            // dakosy_code is still empty.
            string kundenCode = currentZAPPAuftragskopf != null ? currentZAPPAuftragskopf.AusstellerCode : null;
            if (string.IsNullOrEmpty(kundenCode))
            {
                if (string.IsNullOrEmpty(dakosy_code))
                {
                    getStandort_zappInfo(standortID);
                }
                kundenCode = dakosy_code;
            }

            // The caption pattern is read from the form's resources under "ugrpAuftraggeber.Text",
            // with "TCode: {0}" as the fallback. Only placeholder {0} is filled; for example, with
            // the fallback a code ABC gives "TCode: ABC".
            var resManager = new ResourceManager(typeof(ZAPPAuftragkopfForm));
            string groupText = resManager.GetString("ugrpAuftraggeber.Text");
            if (string.IsNullOrEmpty(groupText))
            {
                groupText = "TCode: {0}";
            }

            ugrpAuftraggeber.Text = string.Format(groupText, kundenCode);
        }

        /// <summary>
        /// Änderungsdaten auf der Maske aktualisieren
        /// </summary>
        private void refreshAenderugAm()
        {
            if (currentZAPPAuftragskopf != null)
            {
                // AenderungAm may be null; in that case DateTime.MinValue is passed, and the cast
                // in the else branch is reached only when a value is present.
                if (currentZAPPAuftragskopf.AenderungAm == null)
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZAPPAuftragskopf.AenderungVon);
                }
                else
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, (DateTime)currentZAPPAuftragskopf.AenderungAm, currentZAPPAuftragskopf.AenderungVon);
                }
            }
        }

        /// <summary>
        /// Aufgrund des aktuellen Zustands des DTO-Objekts die Toolbar-Aktions-Buttons
        /// Enabled und Disabled setzen
        /// </summary>
        public void refreshAktionsControlsEnabled()
        {
            // generateCurrentDTO is called before any of the CheckStatus calls below, and each of
            // them reads currentZAPPAuftragskopf.
            generateCurrentDTO(); //erzeugen des aktuell On-Screen bearbeiteten DTOs	

            //Buttons		
            istAendernErlaubt =
                ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.AENDERN, currentZAPPAuftragskopf);
            // The stored istAendernErlaubt also gates both save buttons, the three groups and the
            // position buttons below. fuelleVerkehrstraegerCodeCombo reads it as well, to choose
            // which transport list it loads.
            setToolbarButtonToolEnabled("NEU", istAendernErlaubt);

            setToolbarButtonToolEnabled("ABBRECHEN", true);

            // Copying additionally stays disabled while folgeAuftragLoeschen is set.
            bool flagKopieren = ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.KOPIEREN, currentZAPPAuftragskopf)
                                && !folgeAuftragLoeschen;
            setToolbarButtonToolEnabled("KOPIEREN", flagKopieren);

            bool flagLoeschen =
                ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.LOESCHEN, currentZAPPAuftragskopf);
            setToolbarButtonToolEnabled("LOESCHEN", flagLoeschen);

            setToolbarButtonToolEnabled("SPEICHER", istAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt);
            // Cancelling and sending default to false and are checked against the status only when
            // the current principal is not in the role "Auszubildener". For that role both buttons
            // stay disabled whatever the status is.
            bool flagStornieren = false;
            bool flagSenden = false;
            if (!Thread.CurrentPrincipal.IsInRole("Auszubildener"))
            {
                flagStornieren =
                    ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.STORNIEREN, currentZAPPAuftragskopf);
                flagSenden =
                    ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.SENDEN, currentZAPPAuftragskopf);
            }

            setToolbarButtonToolEnabled("AUFTRAGSTORNO", flagStornieren);
            setToolbarButtonToolEnabled("SPEICHERSENDEN", flagSenden);
            setToolbarButtonToolEnabled("HISTORIE", true);
            setToolbarButtonToolEnabled("DRUCKVORSCHAU", true);

            //Controls		
            ugrpAuftragskopfdaten.Enabled = istAendernErlaubt;
            ugrpAuftraggeber.Enabled = istAendernErlaubt;
            ugrpAbweichenderAuftraggeber.Enabled = istAendernErlaubt;

            // The add button is also limited by the number of positions: with 998 rows it follows
            // istAendernErlaubt, with 999 or more it is disabled.
            if (auftragposGrid.RowsCount() < 999)
            {
                ubtnWarenPosHinzufuegen.Enabled = istAendernErlaubt;
            }
            else
            {
                ubtnWarenPosHinzufuegen.Enabled = false;
            }

            // Removing positions has no count limit and follows istAendernErlaubt alone.
            ubtnWarenPosEntfernen.Enabled = istAendernErlaubt;

            if (auftragposGrid != null)
            {
                auftragposGrid.IstAendernErlaubt = istAendernErlaubt;
            }
        }

        /// <summary>
        /// Returns null both when no tool has this key and when the tool found is not a ButtonTool,
        /// so callers cannot tell these two cases apart.
        /// </summary>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool buttonTool = null;

            int keyIndex = ultraToolbarsManager1.Tools.IndexOf(key);
            if (keyIndex > -1)
            {
                object item = ultraToolbarsManager1.Tools.GetItem(keyIndex);

                buttonTool = item as ButtonTool;
            }

            return buttonTool;
        }

        /// <returns>False, falls ButtonTool mit Key nicht gefunden wurde.</returns>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // SharedProps applies to every instance of the tool, so a button placed on more than
            // one toolbar changes everywhere at once. The callers in refreshAktionsControlsEnabled
            // ignore the result, so a missing key is simply skipped.
            ButtonTool buttonTool = getToolbarButtonToolRef(key);
            if (buttonTool != null)
            {
                buttonTool.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Dispatches on the tool key; a key without a case here does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case ("NEU"):
                    {
                        //Hinweis, falls nicht geänderte Daten vorhanden diese Speichern
                        NeuAnlegen();
                        break;
                    }
                case ("ABBRECHEN"):
                    {
                        Close();
                        break;
                    }
                case ("SPEICHER"):
                    {
                        // The form is refilled only after a successful save. newdata is reset
                        // first so fuelleElemente does not overwrite the issuer fields with the
                        // logged-in user, and then the action buttons are recomputed for the saved
                        // status.
                        if (SpeichereAuftragkopf(true))
                        {
                            newdata = false;
                            fuelleElemente();
                            //Controlstatus erneut aktualisieren, um z.B. Statusbuttons zu deaktivieren 
                            refreshAktionsControlsEnabled();
                        }
                        break;
                    }
                case ("KOPIEREN"):
                    {
                        kopieren();
                        break;
                    }
                case ("LOESCHEN"):
                    {
                        // Close runs after deleteObject whatever happened in it, including a No
                        // answer or an order that is not deletable.
                        deleteObject();
                        Close();
                        break;
                    }
                case ("SPEICHERSCHLIESSEN"):
                    {
                        // The form closes only when the save reports success; otherwise it stays
                        // open with the entered data.
                        if (SpeichereAuftragkopf(true))
                        {
                            Close();
                        }
                        break;
                    }
                case ("SPEICHERSENDEN"):
                    {
                        //Auftrag senden, falls in Datenbank vorhanden
                        IZAPPAuftragkopfProxy auftragkopfProxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                        // The order is looked up by Id before anything is saved. Only when the
                        // lookup finds it is the header saved and then sent, and the form closes
                        // only if sendeAuftrag returns true.
                        var result =
                            auftragkopfProxy.FindByIdReduced(currentZAPPAuftragskopf.Id);
                        if (result != null)
                        {
                            if (SpeichereAuftragkopf(true))
                            {
                                bool sendeResult = sendeAuftrag();

                                if (sendeResult)
                                {
                                    Close();
                                }
                            }
                        }
                        else
                        {
                            // When the lookup returns null, the auftrag_bereits_geloescht text is
                            // shown and the form closes without saving.
                            CORE_MessageBox messageBox = new CORE_Util.CORE_MessageBox();
                            messageBox.Size = new System.Drawing.Size(350, 200);
                            messageBox.MessageText.Text = rm.GetString("auftrag_bereits_geloescht");
                            messageBox.ShowDialog();
                            Close();
                        }
                        break;
                    }
                case ("AUFTRAGSTORNO"):
                    {
                        CORE_MessageBoxYN messageBox = new CORE_MessageBoxYN();
                        messageBox.MessageText.Text = rm.GetString("quest_storno");
                        messageBox.Size = new Size(300, 130);

                        switch (messageBox.ShowDialog())
                        {
                            case (DialogResult.Yes):
                                {
                                    // AES orders need the position storno dialog first. If it does
                                    // not return OK, the break leaves the inner switch, so neither
                                    // sendeStorno nor Close runs and the form stays open.
                                    if (currentZAPPAuftragskopf.AesAuftrag)
                                    {
                                        if (!stornoAESPos(currentZAPPAuftragskopf.Id.ToString()))
                                            break;
                                    }
                                    sendeStorno();
                                    Close();
                                    break;
                                }
                            case (DialogResult.No):
                                {
                                    break;
                                }

                        }
                        break;
                    }
                case ("HISTORIE"):
                    {
                        // History and both print paths use the language chosen in the DRUCKSPRACHE
                        // toolbar combo, reduced to "de" or "en".
                        GetHistory(currentZAPPAuftragskopf, getDrucksprachenKuerzel());
                        break;
                    }
                case ("DRUCKVORSCHAU"):
                    {
                        zappHafenauftragDrucken();
                        break;
                    }

                case ("PDF_EXPORT"):
                    {
                        // The header is saved with false before exporting, and nothing is exported
                        // when that save fails.
                        if (SpeichereAuftragkopf(false))
                        {
                            exportToPDF(currentZAPPAuftragskopf, getDrucksprachenKuerzel());
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns true only when the dialog closes with DialogResult.OK; any other result, such as
        /// closing the window, yields false.
        /// </summary>
        private bool stornoAESPos(string auftragkopfId)
        {
            bool result = false;
            ZAPPStornoAESPosForm stornoAESPosForm = new ZAPPStornoAESPosForm();

            stornoAESPosForm.AuftragkopfId = auftragkopfId;
            var messageResult = stornoAESPosForm.ShowDialog();
            if (messageResult.Equals(DialogResult.OK))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Being static, this needs no form instance; it opens the status information dialog
        /// modally for the given order and language and returns when that dialog closes.
        /// </summary>
        public static void GetHistory(ZAPPAuftragkopf currentZappAuftragskopf, string sprache)
        {
            var zappStatusInformation = new ZAPPStatusInformation();
            zappStatusInformation.CurrentZAPPAuftragskopf = currentZappAuftragskopf;
            zappStatusInformation.Language = sprache;
            zappStatusInformation.ShowDialog();
        }

        /// <summary>
        /// Erzeugt eine PDF-Datei zum Zugriff via Lieferantenzugriff.
        /// </summary>
        /// <param name="zAppAuftragskopf">zu exportierende Auftragskopf</param>
        /// <param name="sprachenkuerzel">"de" oder "en".</param>
        public static void exportToPDF(ZAPPAuftragkopf zAppAuftragskopf, string sprachenkuerzel)
        {
            // Creates its own ReportPrinter and registers the layout under "ZAPPHafenauftrag", the
            // same name that CreatePDF is then given.
            ReportPrinter reportPrinter = new ReportPrinter();
            ZAPP_GUI.drucken.ReportLayoutZAPPHafenauftrag reportLayoutZappHafenauftrag = new ZAPP_GUI.drucken.ReportLayoutZAPPHafenauftrag();
            // The layout's texts come from the ZAPP_GUI.drucken.ZAPPHafenauftragDrucken resources
            // in the assembly that holds ReportLayoutZAPPHafenauftrag.
            reportLayoutZappHafenauftrag.SetResourceManager(
                new System.Resources.ResourceManager("ZAPP_GUI.drucken.ZAPPHafenauftragDrucken",
                    typeof(ZAPP_GUI.drucken.ReportLayoutZAPPHafenauftrag).Assembly));

            reportPrinter.M_printLayoutManager.RegisterReportLayout("ZAPPHafenauftrag",
                reportLayoutZappHafenauftrag);

            //PDF File erzeugen und nich in Datei speichern
            reportPrinter.CreatePDF("ZAPPHafenauftrag", zAppAuftragskopf, "ZAPPAuftragskopf", sprachenkuerzel);
        }

        private void zappHafenauftragDrucken()
        {
            // Nothing is shown when the save fails. Otherwise the setup mirrors exportToPDF but
            // ends in ShowPrintPreview for currentZAPPAuftragskopf.
            if (SpeichereAuftragkopf(false)) //Gui-Eingaben vor Druck speichern
            {
                ReportPrinter reportPrinter = new ReportPrinter();
                ZAPP_GUI.drucken.ReportLayoutZAPPHafenauftrag reportLayoutZappHafenauftrag = new ZAPP_GUI.drucken.ReportLayoutZAPPHafenauftrag();
                reportLayoutZappHafenauftrag.SetResourceManager(
                    new System.Resources.ResourceManager("ZAPP_GUI.drucken.ZAPPHafenauftragDrucken",
                        typeof(ZAPP_GUI.drucken.ReportLayoutZAPPHafenauftrag).Assembly));

                reportPrinter.M_printLayoutManager.RegisterReportLayout("ZAPPHafenauftrag",
                    reportLayoutZappHafenauftrag);

                string sprache = getDrucksprachenKuerzel();
                reportPrinter.ShowPrintPreview("ZAPPHafenauftrag", currentZAPPAuftragskopf, sprache);
            }
        }

        /// <summary>
        /// Maps the DRUCKSPRACHE key to a language code: "2" gives "en", while any other key, a
        /// missing tool or a missing selection gives "de".
        /// </summary>
        private string getDrucksprachenKuerzel()
        {
            string language = "de"; //[Default]
            string code = getSelectedItemKeyFromToolbarCombobox("DRUCKSPRACHE");
            if (code != null)
            {
                if (code.Equals("2"))
                    language = "en";
            }
            return language;
        }

        /// <summary>
        /// Returns null when the tool is missing, when nothing is selected, or when the selected
        /// DataValue is not a string.
        /// </summary>
        private string getSelectedItemKeyFromToolbarCombobox(string name)
        {
            var drucksprachComboboxTool = getToolbarComboboxRef(name);

            if (drucksprachComboboxTool == null)
            {
                return null;
            }

            var selectedItem = drucksprachComboboxTool.SelectedItem as ValueListItem;
            if (selectedItem == null)
            {
                return null;
            }

            var result = selectedItem.DataValue as string;
            return result;
        }

        /// <summary>
        /// Uses the same lookup as getToolbarButtonToolRef, but yields null unless the tool found
        /// is a ComboBoxTool.
        /// </summary>
        private ComboBoxTool getToolbarComboboxRef(string key)
        {
            ComboBoxTool comboBoxTool = null;

            int keyIndex = ultraToolbarsManager1.Tools.IndexOf(key);
            if (keyIndex > -1)
            {
                object item = ultraToolbarsManager1.Tools.GetItem(keyIndex);

                comboBoxTool = item as ComboBoxTool;
            }
            return comboBoxTool;
        }

        /// <summary>
        /// Only an order with newdata false is offered for deletion; for a new order nothing
        /// happens here, and the LOESCHEN case closes the form anyway.
        /// </summary>
        private void deleteObject()
        {
            if (newdata == false)
            {
                CORE_MessageBoxYN messageBox = new CORE_Util.CORE_MessageBoxYN();
                messageBox.MessageText.Text = rm.GetString("quest_delete");
                messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                messageBox.Size = new Size(290, 130);


                // No and Cancel do nothing; any other dialog result, Yes included, falls to the
                // default branch and attempts the delete.
                switch (messageBox.ShowDialog())
                {
                        /////// NEIN ///////
                    case (DialogResult.No):
                        {
                            break;
                        }
                        ///// ABBRUCH /////
                    case (DialogResult.Cancel):
                        {
                            break;
                        }
                        /////// JA ////////
                    default:
                        {
                            // Deletability is decided by
                            // ZAPPAuftragTable.AuftragkopfLautDBAuftragstatusLoeschbar. The Id
                            // check then keeps an order whose Id is Guid.Empty from reaching
                            // DeleteByIdWithUser.
                            if (ZAPPAuftragTable.AuftragkopfLautDBAuftragstatusLoeschbar(currentZAPPAuftragskopf))
                            {
                                if (currentZAPPAuftragskopf != null && !currentZAPPAuftragskopf.Id.Equals(Guid.Empty))
                                {
                                    IZAPPAuftragkopfProxy auftragkopfProxy =
                                        ProxyLocator.GetInstance().getAuftragkopfProxy();


                                    // Along with the Id, the delete passes the change text from
                                    // CoreData.
                                    auftragkopfProxy.DeleteByIdWithUser(currentZAPPAuftragskopf.Id,
                                        CoreData.GetInstance().GetAenderungVonText());
                                    // The deleted order is not offered for saving when the form closes.
                                    hatAenderungen = false;
                                }
                            }
                            else
                            {
                                // An order that is not deletable only gets the
                                // auftrag_nicht_loeschbar message and is left untouched.
                                CORE_MessageBox messageBox2 = new CORE_Util.CORE_MessageBox();
                                messageBox2.Size = new System.Drawing.Size(350, 200);
                                messageBox2.MessageText.Text = rm.GetString("auftrag_nicht_loeschbar");
                                messageBox2.ShowDialog();
                            }

                            break;
                        }
                }
            }
        }


        /// <summary>
        /// Resets the form to a fresh order. When there are unsaved changes, a yes/no/cancel dialog
        /// is shown first, and result decides whether the reset goes ahead.
        /// </summary>
        private void NeuAnlegen()
        {
            bool result = true;
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC messageBox = new CORE_Util.CORE_MessageBoxYNC();
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new Size(300, 130);
                switch (
                    messageBox.ShowDialog(
                        )
                    )
                {
                    /////// JA ///////
                    case (DialogResult.Yes):
                        {
                            // Yes saves and continues only if the save succeeded; a failed save
                            // keeps the current order on screen.
                            if (SpeichereAuftragkopf(true))
                                result = true;
                            else
                                result = false;

                            break;
                        }
                        /////// NEIN ////////
                    case (DialogResult.No):
                        {
                            //Folgeauftrag löschen, falls Checkbox gesetzt
                            if (folgeAuftragLoeschen)
                            {
                                // The flag is cleared before folgeauftragLoeschen is called, so
                                // the follow-up deletion runs once for this answer.
                                folgeAuftragLoeschen = false;
                                folgeauftragLoeschen();
                            }
                            result = true;
                            break;
                        }
                        ///// ABBRUCH /////
                    case (DialogResult.Cancel):
                        {
                            // Cancel keeps the current order. Any dialog result outside these
                            // three cases leaves result true, and the reset goes ahead.
                            result = false;
                            break;
                        }
                }
            }
            if (result == true)
            {
                //Maske zurücksetzen
                newdata = true;
                currentZAPPAuftragskopf = new ZAPPAuftragkopf();
                currentZAPPAuftragskopf.KopfNr = 1;
                currentZAPPAuftragskopf.AesAuftrag = true;
                currentZAPPAuftragskopf.Containerauftrag = true;

                fuelleElemente();
                // The position grid is refreshed only after the new order has been written into
                // the controls.
                refreshPositionenGrid();
            }
        }
    }
}
