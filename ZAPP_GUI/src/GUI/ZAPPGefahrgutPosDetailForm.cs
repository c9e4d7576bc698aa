/*
 * Edits one dangerous-goods position (ZAPPGefahrgutposition) that belongs to a goods position, in
 * a Windows Forms dialog. The caller sets the position, the goods position, IstAendernErlaubt and
 * IstContainer before the form is shown. Load then fills the lookup combos, copies the DTO into
 * the controls through fuelleElemente, and enables or locks editing. Every wired editor's
 * ValueChanged sets hatAenderungen, and the new, copy, save-and-close and closing paths check it
 * to ask whether to save first. Saving runs checkPflichtfelder, copies the controls back into the
 * DTO with generateCurrentDTO and sends it through the gefahrgutposition proxy, replacing the held
 * object with the one returned.
 */
namespace ZAPP_GUI.GUI
{
    using System.Windows.Forms;
    using System;
    using System.Collections;
    using System.Resources;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolbars;
    using System.Collections.Generic;
    using DTO;
    using ALPO_Spring;
    using Mivirex.Zensazo.Zapp.BusinessObject;
    using ZAPP_Proxy;
    using BusinessLayer;
    using CORE_Util;
    using CORE_Controls;
    using CORE_Base;
    using System.Data;
    using ZAPP_GUI.util;
    /// <summary>
    /// Zur Anzeige von Details zu einer Gefahrgut-Position
    /// </summary>
    public partial class ZAPPGefahrgutPosDetailForm : Form
    {
        #region Constants and Variables  ========================================================
        /// <summary>
        /// Cache key in CachingManager for the IMDG code DataSet loaded without old data, used when
        /// editing is allowed.
        /// </summary>
        private const string IMDG_TABELLEN_NAME = "BHT_IMDGCode";
        /// <summary>
        /// Cache key for the IMDG DataSet that includes old data, used in read-only mode;
        /// fuelleIMDGCombo also renames that DataSet's first table to this name before caching it.
        /// </summary>
        private const string IMDG_ALTDATEN_TABELLEN_NAME = "BHT_IMDGCode_ALT";
        /// <summary>
        /// Cache key for the packaging code list without old data; the read-only variant uses this
        /// key with "_MIT_ALTDATEN" appended.
        /// </summary>
        private const string VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL = "ZAPP_Verpackungscode_Konventionell";


        /// <summary>Diese Daten werden in der Detailansicht angezeigt </summary>
        private ZAPPGefahrgutposition currentZAPPGefahrgutposition = null;
        /// <summary>Enthält die Daten der zugehörigen Warenposition zum Zeitpunkt der Öffnung der Gefahrgutposition. </summary>
        private ZAPPAuftragposition currentWarenposition = null;
        /// <summary> Zeigt an, dass die aktuellen Daten noch nicht in die DB geschrieben wurden </summary>
        private bool hatAenderungen;
        /// <summary>
        /// Window title as set by the designer, captured in the constructor so refreshFensterTitel
        /// can append the "i/s" counter to the same base text each time instead of to an already
        /// extended title.
        /// </summary>
        private string initialerTitel;
        /// <summary>Legt fest, ob die Daten einer Gefahrgutposition geändert werden dürfen </summary>
        private bool istAendernErlaubt;
        /// <summary>Legt fest, ob die zugehörige Warenposition als Container deklariert ist</summary>
        private bool istContainer;
        /// <summary>
        /// Looks up localized texts from ZAPP_GUI.ZAPPGUIResource, such as the unsaved-changes
        /// question and the flash point format error.
        /// </summary>
        private ResourceManager rm;
        #endregion

        #region Constructors    =================================================================
        /// <summary>
        /// Erzeugt eine neue Instanz der Klasse ZAPPGefahrgutPosDetailForm
        /// </summary>
        public ZAPPGefahrgutPosDetailForm()
        {
            // The controls must exist before the cursor, icon and title below are read or set.
            InitializeComponent();
            // The wait cursor stays until the end of the Load handler, which resets it after the
            // combos and the data have been loaded.
            this.Cursor = Cursors.WaitCursor;
            this.Icon = CommonUtil.GetMIVIREXIcon();
            this.initialerTitel = this.Text;

            //Resourcenmanager holen
            this.rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPP_GUI.GUI.ZAPPGefahrgutPosDetailForm).Assembly);
        }
        #endregion

        #region Properties  =====================================================================
        /// <summary>
        /// Position shown and edited; it must be set before the form loads, since fuelleElemente,
        /// NeuesGefahrgutAnlegen and the save path work on it directly. After a save or copy this
        /// returns the object the proxy returned, not the one originally passed in.
        /// </summary>
        public ZAPPGefahrgutposition CurrentZAPPGefahrgutposition
        {
            get { return this.currentZAPPGefahrgutposition; }
            set { this.currentZAPPGefahrgutposition = value; }
        }
        /// <summary>
        /// Read during Load: it decides the enabled state of the toolbar tools and group boxes and
        /// whether the IMDG and packaging lookups are loaded with or without old data, so it has to
        /// be set before the form is shown.
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return this.istAendernErlaubt; }
            set { this.istAendernErlaubt = value; }
        }
        /// <summary>
        /// Goods position this dangerous-goods position belongs to; istTankContainer reads its
        /// VerpackungCode, and for the first new position its Anzahl and VerpackungCode are copied
        /// into the form. When null, istTankContainer returns false.
        /// </summary>
        public ZAPPAuftragposition CurrentWarenposition
        {
            get { return this.currentWarenposition; }
            set { this.currentWarenposition = value; }
        }
        /// <summary>
        /// When true, the first new position does not take Anzahl and Verpackung over from the
        /// goods position.
        /// </summary>
        public bool IstContainer
        {
            get { return this.istContainer; }
            set { this.istContainer = value; }
        }
        #endregion

        #region Events  =========================================================================
        #region Toolbar Click ===================================================================
        /// <summary>
        /// Verarbeitet das Toolbar-ToolClickEvent
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            string schluessel;

            //Feststellen welcher Button betätigt worden ist , fallweise dann die entsprechende Aktion ausführen.
            schluessel = e.Tool.Key;

            //Schlüssel auswerten
            switch (schluessel)
            {
                // The keys match the ButtonTools created in InitializeComponent; any other key
                // falls through the switch and does nothing.
                case "NEU":
                    this.NeuesGefahrgutAnlegen();
                    break;
                case "ABBRECHEN":
                    // Close goes through the FormClosing handler, so unsaved changes still trigger
                    // the save question.
                    this.Close();
                    break;
                case "KOPIEREN":
                    this.kopieren();
                    break;
                case "SPEICHER":
                    this.speichereGefahrgutPos();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // The form closes only if the save succeeded; a failed mandatory-field check
                    // leaves it open with the warnings shown.
                    if (this.speichereGefahrgutPos())
                        this.Close();
                    break;
            }
        }
        #endregion
        #region Toolbar Kopieren ================================================================
        /// <summary>
        /// Kopiert die aktuelle Gefahrgutposition. Vorher wird ev. noch gefragt, ob die vorhandenen Änderungen übernommen werden sollen
        /// </summary>
        private void kopieren()
        {
            CORE_MessageBoxYNC messageBox;
            DialogResult result;
            // Cleared by any answer that must stop the copy: a failed save, Cancel, or No on a
            // position never stored, which is replaced by a new empty one instead.
            bool kopieren = true;

            // Aktuelle Daten ermitteln
            this.generateCurrentDTO();

            //Prüfen, ob noch ungespeicherte Änderungen vorhanden sind.
            if (this.hatAenderungen)
            {
                //Nachfragen ob geändert werden soll
                messageBox = new CORE_MessageBoxYNC();
                // Same question text and dialog size as in NeuesGefahrgutAnlegen and in the
                // closing handler.
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                result = (DialogResult)messageBox.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        //Speichern durchführen
                        if (!this.speichereGefahrgutPos())
                            kopieren = false;
                        break;
                    case DialogResult.No:
                        // Discarding the edits of a position that was never saved (Id is
                        // Guid.Empty) leaves nothing on the server to copy, so a fresh empty
                        // position is created instead.
                        if (currentZAPPGefahrgutposition.Id.Equals(Guid.Empty))
                        {
                            this.NeuesGefahrgutAnlegen();
                            kopieren = false;
                        }
                        break;
                    case DialogResult.Cancel:
                        kopieren = false;
                        break;
                }
            }

            // Kopiervorgang
            if (kopieren)
            {
                // A null or unsaved position cannot be copied by Id, so this path also falls back
                // to creating a new position.
                if (currentZAPPGefahrgutposition == null || currentZAPPGefahrgutposition.Id.Equals(Guid.Empty))
                {
                    //Es ist sowieso neu.
                    this.NeuesGefahrgutAnlegen();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    //Die bestehende Position wird gleich kopiert
                    IZAPPGefahrgutpositionProxy gefahrgutPosProxy = ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
                    // Stays empty unless the application runs in web-service mode, in which case
                    // the configured connection URL is passed on to the proxy.
                    string connStringUrl = string.Empty;
                    if (DTO.ALPOProperties.WebService())
                    {
                        connStringUrl = DTO.ALPOProperties.getConnection_URL();
                    }
                    // The proxy copies the stored position with this Id, so edits answered with No
                    // are not part of the copy; the returned object becomes the current position
                    // and is displayed.
                    this.currentZAPPGefahrgutposition = gefahrgutPosProxy.CopyById(this.currentZAPPGefahrgutposition.Id, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), connStringUrl);
                    // fuelleElemente clears the flag again at its end, since filling the controls
                    // raises ValueChanged.
                    this.hatAenderungen = false;
                    this.fuelleElemente();
                    this.Cursor = Cursors.Default;
                }
            }
        }
        #endregion
        #region Toolbar Neu =====================================================================
        /// <summary>
        /// Erzeugt eine neue Gefahrgutposition
        /// </summary>
        private void NeuesGefahrgutAnlegen()
        {
            CORE_MessageBoxYNC messageBox;
            DialogResult result;
            // Cleared by a failed save or by Cancel; No discards the edits, because the current
            // object is replaced below.
            bool  anlegen= true;

            //Prüfen, ob noch ungespeicherte Änderungen vorhanden sind.
            if (this.hatAenderungen)
            {
                //Nachfragen ob geändert werden soll
                messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                result = (DialogResult)messageBox.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        //Speichern durchführen
                        if (!this.speichereGefahrgutPos())
                            anlegen = false;
                        break;
                    case DialogResult.No:
                        //Änderungen verwerfen.
                        break;
                    case DialogResult.Cancel:
                        anlegen = false;
                        break;
                }
            }

            if (anlegen)
            {
                //Neue Gefahrgutposition anlegen
                ZAPPGefahrgutposition neuePosition = new ZAPPGefahrgutposition();
                // Only the link to the goods position is carried over, so the new position belongs
                // to the same goods position and refreshFensterTitel numbers it after the stored
                // ones; this needs a current position to exist.
                neuePosition.IdAuftragposition = this.currentZAPPGefahrgutposition.IdAuftragposition;
                this.currentZAPPGefahrgutposition = neuePosition;
                // Shows the blank position and, because its Id is Guid.Empty, lets
                // refreshFensterTitel compute its number and possibly prefill Anzahl and
                // Verpackung.
                this.fuelleElemente();
            }
        }
        #endregion
        #region Toolbar Speichern ===============================================================
        /// <summary>
        /// Speichert die aktuell angelegte oder geänderte Gefahrgutposition in die DB
        /// </summary>
        private bool speichereGefahrgutPos()
        {
            // With no position loaded nothing is saved and false is returned, which also keeps the
            // form open in the save-and-close and closing paths.
            if (this.currentZAPPGefahrgutposition != null)
            {
                //Pflichtfeldprüfung
                if (!this.checkPflichtfelder())
                    return false;

                // The checks run on the control values first; only after they pass are the
                // controls copied into the DTO, so an invalid form leaves the DTO as it was.
                generateCurrentDTO();

                //Speichern oder Update:
                IZAPPGefahrgutpositionProxy gefahrgutPosProxy = ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
                // The returned object replaces the held one, so a new position gets the identity
                // and change data assigned on save, and later copies, saves and the change label
                // use them.
                this.currentZAPPGefahrgutposition = gefahrgutPosProxy.SaveOrUpdate(this.currentZAPPGefahrgutposition);

                //Aktualisieren des Änderungsdatums und der Änderung Von
                this.refreshAenderugAm();

                //alles ok, wir sind jetzt wieder auf dem Stand der DB
                this.hatAenderungen = false;

                //Alles Ok
                return true;
            }
            return false;
        }
        /// <summary>
        /// Übernimmt die gemachten Eingaben in die aktuelle Gefahrgutposition
        /// </summary>
        private void generateCurrentDTO()
        {
            #region ZAPPGefahrgutposition ===================================================
            // Text that does not parse as an integer, including an empty field, is stored as 0.
            int i;
            if (!int.TryParse(this.umskAnzahl.Text, out i))
                i = 0;
            this.currentZAPPGefahrgutposition.Anzahl = i;
            // Reads the Code column of the packaging combo through ControlsUtils rather than its
            // text, since the combo displays AnzuzeigendeBezeichnung.
            this.currentZAPPGefahrgutposition.VerpackungCode = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbVerpackung, "Code", true);
            // IMDG code and UN number are taken as typed text, not as the bound row's value, so
            // entries not present in the lookup table are stored as they stand.
            this.currentZAPPGefahrgutposition.ImdgCode = this.ucmbIMDG.Text;
            this.currentZAPPGefahrgutposition.UnNummer = this.ucmbUNnummer.Text;
            this.currentZAPPGefahrgutposition.Ems1 = this.utxtGefahrgutEMS1.Text;
            this.currentZAPPGefahrgutposition.Ems2 = this.utxtGefahrgutEMS2.Text;
            this.currentZAPPGefahrgutposition.Mfag1 = this.utxtGefahrgutMFAG1.Text;
            this.currentZAPPGefahrgutposition.Mfag2 = this.utxtGefahrgutMFAG2.Text;
            this.currentZAPPGefahrgutposition.Primaerlabel = this.utxtPrimLabel.Text;
            this.currentZAPPGefahrgutposition.Sekundaerlabel1 = this.utxtSekLabel1.Text;
            this.currentZAPPGefahrgutposition.Sekundaerlabel2 = this.utxtSekLabel2.Text;
            this.currentZAPPGefahrgutposition.Staumethode = this.utxtStaumethode.Text;
            // The weight is trimmed before parsing and stored as 0 when it does not parse, which
            // checkPflichtfelder treats as missing for class 1.
            decimal d;
            if (!decimal.TryParse(this.umskExplosivgewicht.Text.Trim(), out d))
                d = 0;
            this.currentZAPPGefahrgutposition.Gewicht = d;
            this.currentZAPPGefahrgutposition.Flammpunkt = this.utxtFlammpunkt.Text;
            this.currentZAPPGefahrgutposition.Meerwassergefaehrdend = this.uchkMeerwassergef.Checked;
            // A combo with no selected value leaves the previous DTO value in place rather than
            // clearing it; the same holds for Verpackungsgruppe and the two radioactive combos
            // below.
            if (this.ucmbeWassergefahrKlasse.Value != null)
                this.currentZAPPGefahrgutposition.MeerwassergefahrKlasse = this.ucmbeWassergefahrKlasse.Value.ToString();
            if (this.ucmbeVerpackungsgruppe.Value != null)
                this.currentZAPPGefahrgutposition.Verpackungsgruppe = this.ucmbeVerpackungsgruppe.Value.ToString();
            this.currentZAPPGefahrgutposition.TechnischeBezeichnung = this.utxtTechBezeichnung.Text;
            this.currentZAPPGefahrgutposition.AusloeserBezeichnung = this.utxtAusloeser.Text;
            this.currentZAPPGefahrgutposition.Bemerkung = this.utxtBemerkung.Text;
            this.currentZAPPGefahrgutposition.LimitedQuantities = this.uchkLimitedQuantities.Checked;
            this.currentZAPPGefahrgutposition.ExceptedQuantities = this.uchkExceptedQuantities.Checked;
            this.currentZAPPGefahrgutposition.Vertraeglichkeitsgruppe = this.utxtVertraeglichkeitsgruppe.Text;
            this.currentZAPPGefahrgutposition.GgvKlasse = this.utxtGGVKlasse.Text;
            this.currentZAPPGefahrgutposition.GgvZiffer = this.utxtGGVZiffer.Text;
            //Radioaktiv
            if (this.ucmbeVerpackungstyp.Value != null)
                this.currentZAPPGefahrgutposition.RadioaktivVerpackungtyp = this.ucmbeVerpackungstyp.Value.ToString();
            if (this.ucmbeMasseinheit.Value != null)
                this.currentZAPPGefahrgutposition.RadioaktivMasseinheit = this.ucmbeMasseinheit.Value.ToString();
            this.currentZAPPGefahrgutposition.RadioaktivKategorie = this.utxtKategorie.Text;
            this.currentZAPPGefahrgutposition.RadioaktivTransportindex = this.utxtTransportindex.Text;
            this.currentZAPPGefahrgutposition.RadioaktivBQ = this.utxtAktivitaet.Text;
            this.currentZAPPGefahrgutposition.RadioaktivBlattNummer = this.utxtBSFNr.Text;
                        
            // Set on every call, including the one at the start of kopieren, not only when saving.
            this.currentZAPPGefahrgutposition.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
            #endregion
        }
        #endregion
        #region LOAD ============================================================================
        /// <summary>
        /// Fills the combos before fuelleElemente so the values assigned from the DTO can match
        /// list items; both cached lookups depend on istAendernErlaubt, which must already be set.
        /// </summary>
        private void ZAPPGefahrgutPosDetailForm_Load(object sender, EventArgs e)
        {
            //Define and set Icons for Toolbar
            CommonUtil.SetIcons(ultraToolbarsManager1);

            //Combos füllen
            this.fuelleVerpackungsgruppe();
            this.fuelleWassergefahrklasse();
            this.fuelleVerpackungstyp();
            this.fuelleMasseinheit();
            this.fuelleIMDGCombo();
            this.fuelleVerpackungsCodeCombo();

            //Anzahl/Verpackung/VerpackungsArt Tankcontainer darf nicht geändert werden
            if (this.istTankContainer())
            {
                // A tank container takes no count or packaging of its own here; checkPflichtfelder
                // skips both fields for the same case.
                this.umskAnzahl.Enabled = false;
                this.ucmbVerpackung.Enabled = false;
            }

            //Daten ins Formular übernehmen
            this.fuelleElemente();
            // Also clears the flag when no position was set and fuelleElemente did nothing.
            this.hatAenderungen = false;
            //Daten mit Fester Toolbar einfügen
            if (this.istAendernErlaubt)
            {
                // With editing allowed, the new, copy and save tools and both tab group boxes are
                // enabled; otherwise they are disabled and the form is view only, while ABBRECHEN
                // keeps its designer state.
                this.setToolbarButtonToolEnabled("KOPIEREN", true);
                this.setToolbarButtonToolEnabled("NEU", true);
                this.setToolbarButtonToolEnabled("SPEICHER", true);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
                this.ugrpGefahrgut.Enabled = true;
                this.ugrpGefahrgutRadio.Enabled = true;
            }
            else
            {
                this.setToolbarButtonToolEnabled("KOPIEREN", false);
                this.setToolbarButtonToolEnabled("NEU", false);
                this.setToolbarButtonToolEnabled("SPEICHER", false);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
                this.ugrpGefahrgut.Enabled = false;
                this.ugrpGefahrgutRadio.Enabled = false;
            }

            //Cursor auf normal setzen
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Setzt den Zustand "Enabled" des in der Toolbar befindlichen
        /// Tools mit dem angegebene Schlüssel.
        /// </summary>
        /// <param name="key">Schlüssel des Tools</param>
        /// <param name="value">Neuer Zustand</param>
        /// <returns>True, wenn der Zustand erfolgreich gesetzt wurde, sonst false</returns>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // Unknown keys and tools that are not ButtonTools give null here, so the method
            // returns false and changes nothing.
            ButtonTool buttonTool = this.getToolbarButtonToolRef(key);
            if (buttonTool != null)
            {
                buttonTool.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Liefert das ButtonTool mit dem angegebenen Schlüssel aus dem ToolbarCollection
        /// Falls das Tool nicht gefunden wurde wird NULL zurückgegeben.
        /// </summary>
        /// <param name="key">Schlüssel des Tools</param>
        /// <returns></returns>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool result = null;
            // IndexOf returns -1 when no tool with this key is in the manager's Tools collection.
            int index = this.ultraToolbarsManager1.Tools.IndexOf(key);
            if (index > -1)
            {
                Object tool = this.ultraToolbarsManager1.Tools.GetItem(index);

                // A tool with a matching key but another type gives null, the same as a missing
                // key.
                if (tool is ButtonTool)
                {
                    result = tool as ButtonTool;
                }
            }

            return result;
        }
        /// <summary>
        /// Die IMDG-Code-Tabelle wird in eine Combobox geladen
        /// </summary>
        private void fuelleIMDGCombo()
        {
            DataSet result;
            // Empty search criteria, so the whole IMDG table is requested.
            SuchObjektDTO sucheMitDTO = new SuchObjektDTO(string.Empty, string.Empty);
            CachingManager cacheMng = CachingManager.GetInstance();

            if (this.istAendernErlaubt)
            {
                // The table is fetched once and then reused from the cache; the flag false
                // requests it without old data.
                if (!cacheMng.ContainsKeyForDataSet(IMDG_TABELLEN_NAME))
                {
                    result = BHTVerwaltungFassade.SucheBHTIMDGCode(sucheMitDTO, false);
                    cacheMng.AddDataSet(IMDG_TABELLEN_NAME, result);
                }
                else
                {
                    result = cacheMng.GetDataSet(IMDG_TABELLEN_NAME);
                }
            }
            else
            {
                if (!cacheMng.ContainsKeyForDataSet(IMDG_ALTDATEN_TABELLEN_NAME))
                {
                    // The flag true includes old data; the table is renamed so it is kept apart
                    // from the current table, then cached under the ALT key.
                    result = BHTVerwaltungFassade.SucheBHTIMDGCode(sucheMitDTO, true);
                    result.Tables[0].TableName = IMDG_ALTDATEN_TABELLEN_NAME;
                    cacheMng.AddDataSet(IMDG_ALTDATEN_TABELLEN_NAME, result);
                }
                else
                {
                    result = cacheMng.GetDataSet(IMDG_ALTDATEN_TABELLEN_NAME);
                }
            }
            if (result != null)
            {
                // Both combos bind to the same table, one showing IMDG_code and the other
                // UN_nummer, so a row's codes are offered in both; refreshBHTImdgbyImdgUN then
                // looks up the chosen pair.
                this.ucmbIMDG.DataSource = result.Tables[0];
                this.ucmbUNnummer.DataSource = result.Tables[0];
                this.ucmbIMDG.ValueMember = "IMDG_code";
                this.ucmbIMDG.DisplayMember = "IMDG_code";
                this.ucmbUNnummer.ValueMember = "UN_nummer";
                this.ucmbUNnummer.DisplayMember = "UN_nummer";
            }
        }
        /// <summary>
        /// Die Masseinheit für Radioaktive Stoffe wird in die entsprechende Combobox geladen
        /// </summary>
        private void fuelleMasseinheit()
        {
            // Seven entries: an empty one for no unit, then BQ up to PBQ; Clear below first
            // removes the placeholder items added in InitializeComponent.
            ValueListItem listitem = new ValueListItem();
            ValueListItem listitem2 = new ValueListItem();
            ValueListItem listitem3 = new ValueListItem();
            ValueListItem listitem4 = new ValueListItem();
            ValueListItem listitem5 = new ValueListItem();
            ValueListItem listitem6 = new ValueListItem();
            ValueListItem listitem7 = new ValueListItem();

            listitem.DataValue = "";
            listitem.DisplayText = "";
            listitem2.DataValue = "BQ";
            listitem2.DisplayText = "BQ";
            listitem3.DataValue = "KBQ";
            listitem3.DisplayText = "KBQ";
            listitem4.DataValue = "MBQ";
            listitem4.DisplayText = "MBQ";
            listitem5.DataValue = "GBQ";
            listitem5.DisplayText = "GBQ";
            listitem6.DataValue = "TBQ";
            listitem6.DisplayText = "TBQ";
            listitem7.DataValue = "PBQ";
            listitem7.DisplayText = "PBQ";

            this.ucmbeMasseinheit.Items.Clear();
            this.ucmbeMasseinheit.Items.AddRange(new Infragistics.Win.ValueListItem[] { listitem, listitem2, listitem3, listitem4, listitem5, listitem6, listitem7 });
        }
        /// <summary>
        /// Der Verpackungstyp für Radioaktive Stoffe wird in die entsprechende Combobox geladen
        /// </summary>
        private void fuelleVerpackungstyp()
        {

            // An empty entry allows no packaging type; the other six values are stored exactly as
            // shown.
            ValueListItem valueListItem = new ValueListItem();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();


            valueListItem.DataValue = "";
            valueListItem.DisplayText = "";

            valueListItem1.DataValue = "IP1";
            valueListItem1.DisplayText = "IP1";

            valueListItem2.DataValue = "IP2";
            valueListItem2.DisplayText = "IP2";

            valueListItem3.DataValue = "TYPA";
            valueListItem3.DisplayText = "TYPA";

            valueListItem4.DataValue = "TYPB";
            valueListItem4.DisplayText = "TYPB";

            valueListItem5.DataValue = "TYPC";
            valueListItem5.DisplayText = "TYPC";

            valueListItem6.DataValue = "TYPM";
            valueListItem6.DisplayText = "TYPM";

            this.ucmbeVerpackungstyp.Items.Clear();
            this.ucmbeVerpackungstyp.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem, valueListItem1, valueListItem2, valueListItem3, valueListItem4, valueListItem5, valueListItem6});
        }
        /// <summary>
        /// Die Wassergefahrklasse für Gefahrgut wird in die entsprechende Combobox geladen
        /// </summary>
        private void fuelleWassergefahrklasse()
        {
            // Unlike the other lists there is no empty entry, so index 0 is "0";
            // refreshBHTImdgbyImdgUN falls back to that index when a looked-up class is not in the
            // list.
            ValueListItem valueListItem = new ValueListItem();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            

            valueListItem.DataValue = "0";
            valueListItem.DisplayText = "0";
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "3";

            this.ucmbeWassergefahrKlasse.Items.Clear();
            this.ucmbeWassergefahrKlasse.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem, valueListItem1, valueListItem2, valueListItem3 });
        }
        /// <summary>
        /// Die Verpackungsgruppe für Gefahrgut wird in die entsprechende Combobox geladen
        /// </summary>
        private void fuelleVerpackungsgruppe()
        {
            // Index 0 is the empty entry, which refreshBHTImdgbyImdgUN selects when the looked-up
            // group is not in the list.
            ValueListItem valueListItem = new ValueListItem();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            

            valueListItem.DataValue = "";
            valueListItem.DisplayText = "";
            valueListItem1.DataValue = "I";
            valueListItem1.DisplayText = "I";
            valueListItem2.DataValue = "II";
            valueListItem2.DisplayText = "II";
            valueListItem3.DataValue = "III";
            valueListItem3.DisplayText = "III";
           

            this.ucmbeVerpackungsgruppe.Items.Clear();
            this.ucmbeVerpackungsgruppe.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem, valueListItem1, valueListItem2, valueListItem3 });
        }
        #endregion
        #region Hilfsfunktionen     =============================================================
        /// <summary>
        /// Alle Verpackungscodes (nur jene die Gefahrgut erlauben)
        /// in eine Combobox laden
        /// </summary>
        private void fuelleVerpackungsCodeCombo()
        {
            CachingManager cacheMng = CachingManager.GetInstance();
            IList result;

            // Same split as fuelleIMDGCombo: editable forms list codes without old data, read-only
            // forms a list including them, each cached under its own key.
            if (this.istAendernErlaubt)
            {
                if (cacheMng.ContainsKeyForIList(VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL))
                {
                    result = cacheMng.GetIList(VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL);
                }
                else
                {
                IZAPPVerpackungProxy proxy =
                    ProxyLocator.GetInstance().GetVerpackungProxy();

                // Requests the list in the logged-in user's language and stores it in the cache
                // for later forms.
                result = proxy.GetVerpackungsliste(false,CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                cacheMng.AddIList(VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL, result);
                }
            }
            else
            {
                if (cacheMng.ContainsKeyForIList(VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL+"_MIT_ALTDATEN"))
                {
                    result = cacheMng.GetIList(VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL + "_MIT_ALTDATEN");
                }
                else
                {
                    IZAPPVerpackungProxy proxy =
                        ProxyLocator.GetInstance().GetVerpackungProxy();

                    result = proxy.GetVerpackungsliste(false, CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cacheMng.AddIList(VERPACKUNGSCODE_TABELLEN_NAME_KONVENTIONELL + "_MIT_ALTDATEN", result);
                }
            }
            
            

            // Value is the Code column and the shown text AnzuzeigendeBezeichnung, matching how
            // generateCurrentDTO reads Code back.
            if (result != null)
            {
                this.ucmbVerpackung.DataSource = result;
                this.ucmbVerpackung.ValueMember = "Code";
                this.ucmbVerpackung.DisplayMember = "AnzuzeigendeBezeichnung";
            }
            // Header captions are applied even when no list was loaded.
            GridUtil.SetComboGridHeader(this.ucmbVerpackung, "AuftragskopfWinComboVerpackung");
        }

        /// <summary>
        /// Aktualisiert den Fenstertitel in Abhängigkeit zur aktuellen Gefahrgutposition
        /// </summary>
        private void refreshFensterTitel()
        {
            if (this.currentZAPPGefahrgutposition != null)
            {
                int? i = this.currentZAPPGefahrgutposition.PositionNummer;
                IZAPPGefahrgutpositionProxy proxy = ProxyLocator.GetInstance().GetGefahrgutpositionProxy();
                // s counts the positions stored for the goods position; a stored position keeps
                // its own PositionNummer as i.
                int s = proxy.CountByParentID(this.currentZAPPGefahrgutposition.IdAuftragposition);
                // For an unsaved position the count is raised by one and used as its number: with
                // 2 stored positions the title ends in "3/3".
                if (this.currentZAPPGefahrgutposition.Id.Equals(Guid.Empty))
                {
                    s++;
                    i = s;

                    //Bei der ersten Position werden die "Startwerte" aus der Warenposition übernommen - abhängig ob es ein Containeranhänger ist.
                    if (i == 1 && !this.istContainer && !this.istTankContainer())
                    {
                        umskAnzahl.Text = currentWarenposition.Anzahl.ToString();
                        ucmbVerpackung.Value = this.currentWarenposition.VerpackungCode;
                    }
                }
                // Rebuilt from the designer title each time, e.g. the base title followed by "
                // 1/2" for the first of two stored positions.
                this.Text = this.initialerTitel + " " + i + "/" + s;
            }
        }
        /// <summary>
        /// Aktualisiert die Angaben im Gefahrgutsfenster in Abhänigkeit der aktuellen Gefahrgutposition.
        /// </summary>
        private void fuelleElemente()
        {
            // Nothing happens when no position is set; otherwise every control is overwritten from
            // the DTO, and each assignment can raise ValueChanged.
            if (this.currentZAPPGefahrgutposition != null)
            {
                #region Pflichtfelder
                // Numbers are shown with ToString, so a stored 0 appears as "0" rather than as an
                // empty field.
                this.umskAnzahl.Text = this.currentZAPPGefahrgutposition.Anzahl.ToString();
                this.ucmbVerpackung.Value = this.currentZAPPGefahrgutposition.VerpackungCode;
                this.ucmbIMDG.Text = this.currentZAPPGefahrgutposition.ImdgCode;
                this.ucmbUNnummer.Text = this.currentZAPPGefahrgutposition.UnNummer;
                this.utxtGefahrgutEMS1.Text = this.currentZAPPGefahrgutposition.Ems1;
                this.utxtGefahrgutEMS2.Text = this.currentZAPPGefahrgutposition.Ems2;
                this.utxtGefahrgutMFAG1.Text = this.currentZAPPGefahrgutposition.Mfag1;
                this.utxtGefahrgutMFAG2.Text = this.currentZAPPGefahrgutposition.Mfag2;
                this.utxtPrimLabel.Text = this.currentZAPPGefahrgutposition.Primaerlabel;
                this.utxtSekLabel1.Text = this.currentZAPPGefahrgutposition.Sekundaerlabel1;
                this.utxtSekLabel2.Text = this.currentZAPPGefahrgutposition.Sekundaerlabel2;
                this.utxtStaumethode.Text = this.currentZAPPGefahrgutposition.Staumethode;
                this.umskExplosivgewicht.Text = this.currentZAPPGefahrgutposition.Gewicht.ToString();
                this.utxtFlammpunkt.Text = this.currentZAPPGefahrgutposition.Flammpunkt;
                this.uchkMeerwassergef.Checked = this.currentZAPPGefahrgutposition.Meerwassergefaehrdend;
                // Setting Value selects the list item with that data value; Load fills the lists
                // before this runs.
                this.ucmbeWassergefahrKlasse.Value = this.currentZAPPGefahrgutposition.MeerwassergefahrKlasse;
                this.ucmbeVerpackungsgruppe.Value = this.currentZAPPGefahrgutposition.Verpackungsgruppe;
                this.utxtTechBezeichnung.Text = this.currentZAPPGefahrgutposition.TechnischeBezeichnung;
                this.utxtAusloeser.Text = this.currentZAPPGefahrgutposition.AusloeserBezeichnung;
                this.utxtBemerkung.Text = this.currentZAPPGefahrgutposition.Bemerkung;
                this.utxtVertraeglichkeitsgruppe.Text = this.currentZAPPGefahrgutposition.Vertraeglichkeitsgruppe;
                this.utxtGGVKlasse.Text = this.currentZAPPGefahrgutposition.GgvKlasse;
                this.utxtGGVZiffer.Text = this.currentZAPPGefahrgutposition.GgvZiffer;
                //Radioaktiv
                this.ucmbeVerpackungstyp.Value = this.currentZAPPGefahrgutposition.RadioaktivVerpackungtyp;
                this.ucmbeMasseinheit.Value = this.currentZAPPGefahrgutposition.RadioaktivMasseinheit;
                this.utxtKategorie.Text = this.currentZAPPGefahrgutposition.RadioaktivKategorie;
                this.utxtTransportindex.Text = this.currentZAPPGefahrgutposition.RadioaktivTransportindex;
                this.utxtBSFNr.Text = this.currentZAPPGefahrgutposition.RadioaktivBlattNummer;
                //Sonderfälle
                this.uchkLimitedQuantities.Checked = this.currentZAPPGefahrgutposition.LimitedQuantities;
                this.uchkExceptedQuantities.Checked = this.currentZAPPGefahrgutposition.ExceptedQuantities;

                this.utxtAktivitaet.Text = this.currentZAPPGefahrgutposition.RadioaktivBQ;
                #endregion
                #region letzte Änderung ========================================================
                // Updates the change label, then the title; refreshFensterTitel may prefill
                // fields, so the flag reset below must come after it.
                this.refreshAenderugAm();
                #endregion
                #region Fensterüberschrift aktualisieren
                this.refreshFensterTitel();
                #endregion
                //alles ok, wir sind jetzt wieder auf dem Stand der DB
                this.hatAenderungen = false;
            }
        }
        /// <summary>
        ///  "Letztes Änderungsdatum" wird aktualisiert.
        /// </summary>
        private void refreshAenderugAm()
        {
            if (this.currentZAPPGefahrgutposition != null)
            {
                // A position without a change date, such as a new one, passes DateTime.MinValue to
                // CommonUtil.AktualisiereAenderungsdaten.
                if (!this.currentZAPPGefahrgutposition.AenderungAm.HasValue)
                {
                    CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, DateTime.MinValue, this.currentZAPPGefahrgutposition.AenderungVon);
                }
                else
                {
                    CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, (DateTime)this.currentZAPPGefahrgutposition.AenderungAm, this.currentZAPPGefahrgutposition.AenderungVon);
                }
            }
        }
        /// <summary>
        /// Alle fehlenden Werte können anhand der UN und IMDG-Nr. aus der DB geholt werden.
        /// </summary>
        private void refreshBHTImdgbyImdgUN()
        {
            DataSet result = null;

            // The database lookup only runs when both IMDG code and UN number are filled;
            // otherwise result stays null and the fields are left as they are.
            if (!string.IsNullOrEmpty(this.ucmbIMDG.Text) && !string.IsNullOrEmpty(this.ucmbUNnummer.Text))
            {
                result = BHTVerwaltungFassade.GetBHTImdgbyImdgUN(this.ucmbIMDG.Text, this.ucmbUNnummer.Text);
            }
            if (result != null)
            {
                // Only the first matching row is used.
                if (result.Tables[0].Rows.Count > 0)
                {
                    DataRow row = result.Tables[0].Rows[0];
                    // The as string cast turns DBNull or non-string cells into null, so those
                    // fields are cleared.
                    this.utxtGefahrgutEMS1.Text = row["ems1"] as string;
                    this.utxtGefahrgutEMS2.Text = row["ems2"] as string;
                    this.utxtGefahrgutMFAG1.Text = row["mfag1"] as string;
                    this.utxtGefahrgutMFAG2.Text = row["mfag2"] as string;
                    this.utxtPrimLabel.Text = row["primaerlabel"] as string;
                    this.utxtSekLabel1.Text = row["sekundaerlabel1"] as string;
                    this.utxtSekLabel2.Text = row["sekundaerlabel2"] as string;
                    string techBezeichnung = row["tech_bezeichnung"] as string;
                    // A null technical name leaves the current text unchanged.
                    if (techBezeichnung != null)
                    {
                        techBezeichnung = techBezeichnung.Trim();
                        //übernehmen wir nur bis zu einer max. Länge von 72
                        if (techBezeichnung.Length > 72)
                        {
                            // 72 equals the MaxLength of utxtTechBezeichnung; a longer trimmed
                            // name is shortened to that limit by
                            // StringUtil.StringAbschneidenMitGanzemWortAmEnde.
                            this.utxtTechBezeichnung.Text = StringUtil.StringAbschneidenMitGanzemWortAmEnde(techBezeichnung, 72);
                        }
                        else
                        {
                            this.utxtTechBezeichnung.Text = techBezeichnung;
                        }
                    }
                    // Texts are taken straight from the row; the checks below reset them to index
                    // 0 when they match no list item.
                    this.ucmbeWassergefahrKlasse.Text = row["Wassergef_Klasse"] as string;
                    this.ucmbeVerpackungsgruppe.Text = row["Verpackungsgruppe"] as string;

                    
                    // Null text, or text not found exactly in the list, selects index 0: the empty
                    // entry for Verpackungsgruppe, "0" for the water hazard class; -1 only when a
                    // list is empty.
                    if (this.ucmbeVerpackungsgruppe.Text == null ||  this.ucmbeVerpackungsgruppe.FindStringExact(this.ucmbeVerpackungsgruppe.Text) == -1)
                        this.ucmbeVerpackungsgruppe.SelectedIndex = (this.ucmbeVerpackungsgruppe.Items.Count > 0) ? 0 : -1;
                    if (this.ucmbeWassergefahrKlasse.Text == null || this.ucmbeWassergefahrKlasse.FindStringExact(this.ucmbeWassergefahrKlasse.Text) == -1)
                        this.ucmbeWassergefahrKlasse.SelectedIndex = (this.ucmbeWassergefahrKlasse.Items.Count > 0) ? 0 : -1;
                    // The cell is cast directly to bool.
                    this.uchkMeerwassergef.Checked = (bool)row["meerwassergef"];
                }
            }
        }
        #endregion 
        #region Allgemeine Events   =============================================================
        #region ProcessCmdKey ===================================================================
        /// <summary>
        /// Wird augelöst, wenn die Escape-Taste gedrückt wird.
        /// Die Escape-Taste ist der ALLE Pop-up-formulare mit dieser Funktion
        /// anzubieten.
        /// </summary>
        /// <param name="msg">Message</param>
        /// <param name="keyData">Taste</param>
        /// <returns>True wenn gültig, ansonsten false</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape sets DialogResult to Cancel, which for a form shown with ShowDialog closes it
            // and so runs FormClosing with its save question; the key is still passed on to the
            // base class.
            if (keyData == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region FormClosing ===================================================================
        private void ZAPPGefahrgutPosDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            CORE_MessageBoxYNC messageBox;
            DialogResult result;

            //Prüfen, ob noch ungespeicherte Änderungen vorhanden sind.
            if (this.hatAenderungen)
            {
                //Nachfragen ob geändert werden soll
                messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                result = (DialogResult)messageBox.ShowDialog();
                switch (result)
                {
                    // Yes saves; the form stays open when the save fails, for example because
                    // mandatory fields are missing.
                    case DialogResult.Yes:
                        //Speichern durchführen
                        if (!this.speichereGefahrgutPos())
                            e.Cancel = true;
                        break;
                    // No closes without saving, leaving the position as last stored.
                    case DialogResult.No:
                        //Änderungen verwerfen.
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the form open with the edits intact.
                        e.Cancel = true;
                        break;
                }
            }
        }
        #endregion
        /// <summary>
        /// Shared ValueChanged and CheckedChanged handler of the editors wired in
        /// InitializeComponent; it only raises the flag, which fuelleElemente, Load and a
        /// successful save clear again.
        /// </summary>
        private void u_ValueChanged(object sender, EventArgs e)
        {
            this.hatAenderungen = true;
        }
        #endregion
        #region Check Pflichtfelder ============================================================
        /// <summary>
        /// Überprüft die Pflichfelder und setzt ggf. die Warnung für Pflichtfelder.
        /// </summary>
        /// <returns>True wenn alle Pflichtfelder gültig sind (Werte vorhanden sind), ansonsten false.</returns>
        private bool checkPflichtfelder()
        {
            // Starts true; each check below is combined with "? alleGueltig : false", so all
            // checks run and every failing field gets its warning instead of stopping at the first
            // failure.
            bool alleGueltig = true;

            //Alle Warnungen entfernen
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskAnzahl, this.ultraToolTipManager1);
            // Warnings from an earlier check are removed first, so only fields failing this run
            // stay marked.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbVerpackung, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbIMDG, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbUNnummer, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtTechBezeichnung, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVertraeglichkeitsgruppe, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtFlammpunkt, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeVerpackungsgruppe, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtVertraeglichkeitsgruppe, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskExplosivgewicht, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtFlammpunkt, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtBSFNr, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeVerpackungstyp, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtKategorie, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtTransportindex, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtAktivitaet, this.ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbeMasseinheit, this.ultraToolTipManager1);
       

            //Anzahl/Verpackung prüfen!
            if (!this.istTankContainer())
            {
                // First check in the chain, so it assigns directly; tank containers skip both
                // count and packaging, whose controls Load disables.
                alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbVerpackung, this.ultraToolTipManager1);
                alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.umskAnzahl, this.ultraToolTipManager1)? alleGueltig : false;
            }
            // IMDG code and UN number are mandatory in every case.
            alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbIMDG, this.ultraToolTipManager1) ? alleGueltig : false;
            alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbUNnummer, this.ultraToolTipManager1) ? alleGueltig : false;
            // The technical name is always mandatory; after it, a non-empty flash point that fails
            // istFlammpunktwertGueltig is marked with the localized format message, while an empty
            // one is only required by the class 3 rule below.
            alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtTechBezeichnung, this.ultraToolTipManager1) ? alleGueltig : false;

            //Flammpunkt nur prüfen, wenn etwas eingeben ist.
            if (!string.IsNullOrEmpty(this.utxtFlammpunkt.Text))
                if (!istFlammpunktwertGueltig(this.utxtFlammpunkt.Text))
                    alleGueltig = MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtFlammpunkt, this.ultraToolTipManager1, this.rm.GetString("check_gefahrgut_flammpunkt_format")) ? alleGueltig : false;

            //Abhängigkeiten von der IMDG Code Nummer prüfen
            if (this.ucmbIMDG.Text.Length > 0)
            {
                // The rules depend on the first character of the IMDG code. For codes not starting
                // with 1, 2 or 7, a technical name containing NOS or NAG in any listed spelling
                // makes the packaging group mandatory, e.g. code "3" with a name ending in
                // "N.O.S.".
                if (!this.ucmbIMDG.Text[0].Equals('1') && !this.ucmbIMDG.Text[0].Equals('2') && !this.ucmbIMDG.Text[0].Equals('7'))
                {
                    //Verpackungsgruppe vorhanden?
                    string daten = utxtTechBezeichnung.Text;
                    if (daten.Contains("NOS") || daten.Contains("nos") || daten.Contains("N.O.S.") || daten.Contains("n.o.s.") || daten.Contains("NAG") || daten.Contains("nag") || daten.Contains("N.A.G.") || daten.Contains("n.a.g."))
                    {
                        alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbeVerpackungsgruppe, this.ultraToolTipManager1) ? alleGueltig : false;
                    }

                }
                // Codes starting with 1 need a weight greater than 0 after parsing, where blank or
                // unparsable counts as 0, and a compatibility group.
                if (this.ucmbIMDG.Text[0].Equals('1'))
                {
                    //Gewicht mehr als 0
                    decimal gewicht;
                    if (!decimal.TryParse(this.umskExplosivgewicht.Text.Trim(), out gewicht))
                        gewicht = 0;
                    if (gewicht <= 0)
                        alleGueltig = MandatoryFieldChecker.SetzePflichtfeldFehler(this.umskExplosivgewicht, this.ultraToolTipManager1, "") ? alleGueltig : false;
                    alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtVertraeglichkeitsgruppe, this.ultraToolTipManager1) ? alleGueltig : false;
                }
                // A flash point is required when the IMDG code starts with 3 or any of the three
                // label fields starts with "3", e.g. code "8" with secondary label "3".
                if (this.ucmbIMDG.Text[0].Equals('3') || this.utxtPrimLabel.Text.StartsWith("3") || this.utxtSekLabel1.Text.StartsWith("3") || this.utxtSekLabel2.Text.StartsWith("3"))
                {
                    alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtFlammpunkt, this.ultraToolTipManager1) ? alleGueltig : false;
                }
                if (this.ucmbIMDG.Text[0].Equals('7'))
                {
                    alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtBSFNr, this.ultraToolTipManager1) ? alleGueltig : false;
                    // For codes starting with 7, sheet numbers "01" to "04" need nothing more; any
                    // other value, such as "05", requires packaging type, category, transport
                    // index, activity and unit.
                    if (this.utxtBSFNr.Text.Equals("01") || this.utxtBSFNr.Text.Equals("02") || this.utxtBSFNr.Text.Equals("03") || this.utxtBSFNr.Text.Equals("04"))
                    {
                        //Dann sind die weiteren Felder nicht Pflicht (Versand als Freigestellte Versandstüke oder Industriegut Typ 1)
                    }
                    else
                    {
                        alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbeVerpackungstyp, this.ultraToolTipManager1) ? alleGueltig : false;
                        alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtKategorie, this.ultraToolTipManager1) ? alleGueltig : false;
                        alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtTransportindex, this.ultraToolTipManager1) ? alleGueltig : false;
                        alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtAktivitaet, this.ultraToolTipManager1) ? alleGueltig : false;
                        alleGueltig = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbeMasseinheit, this.ultraToolTipManager1) ? alleGueltig : false;
                    }
                }
            }
            return alleGueltig;
        }
        /// <summary>
        /// Flammpunktwert mit 4 Stellen: Vorzeichen und drei Ziffern, ohne Komma oder Dezimalpunkt
        /// </summary>
        /// <param name="str">Eingabewert</param>
        /// <returns>true wenn dies der Fall ist</returns>
        private static bool istFlammpunktwertGueltig(string str)
        {
            
            // Es müssen 4 Characters vorhanden sein: +/-000
            if (str.Length != 4)
                return false;

            // + oder -
            string vorzeichen = str.Substring(0, 1);
            // Exactly four characters, a sign, then three digits: "+023" and "-005" pass, while
            // "23", "+23" and "-1.5" fail.
            if (!vorzeichen.Equals("+") && !vorzeichen.Equals("-"))
                return false;

            // Die restlichen 3 müssen Ziffern sein
            if (!Char.IsDigit(str[1]) || !Char.IsDigit(str[2]) || !Char.IsDigit(str[3]))
                return false;

            return true;
        }
        #endregion
        #region geänderte Methoden  YES =========================================================
        /// <summary>
        /// Limited and Excepted quantities are exclusive: checking one unchecks the other, whose
        /// own handler then sees it unchecked and only raises the change flag.
        /// </summary>
        private void uchkExceptedQuantities_CheckedChanged(object sender, EventArgs e)
        {
            //Es können beide false oder eine true sein 
            //falls gesetzt, den anderen deaktivieren
            if (this.uchkExceptedQuantities.Checked)
                this.uchkLimitedQuantities.Checked = false;
            this.u_ValueChanged(sender, e);
        }
        /// <summary>
        /// Mirror of the Excepted handler; in both handlers the change flag is raised even when a
        /// box is cleared.
        /// </summary>
        private void uchkLimitedQuantities_CheckedChanged(object sender, EventArgs e)
        {
            //Es können beide false oder eine true sein 
            //falls gesetzt, den anderen deaktivieren
            if (this.uchkLimitedQuantities.Checked)
                this.uchkExceptedQuantities.Checked = false;
            this.u_ValueChanged(sender, e);
        }
        #endregion

        #region geänderte Methoden  NO ==========================================================
        /// <summary>
        /// Legt fest, ob es sich bei der zug. Warenposition um einen Tank-Container handelt.
        /// </summary>
        /// <returns>True wenn es sich um einen Tankcontainer handelt, sonst false.</returns>
        private bool istTankContainer()
        {
            if (this.currentWarenposition != null)
            {
                // The goods position's packaging code decides: these six codes count as tank
                // containers, and any other code or a null goods position does not.
                switch (this.currentWarenposition.VerpackungCode)
                {
                    case "T2":
                    case "T3":
                    case "T4":
                    case "T6":
                    case "L2":
                    case "L4":
                        return true;
                }
            }
            return false;
        }
        #endregion
        #region  custom acitons ================================================================
        /// <summary>
        /// Attached to Leave of both the IMDG and the UN combo, so leaving either one fills the
        /// derived fields once both are filled.
        /// </summary>
        private void ucmbIMDG_Leave(object sender, EventArgs e)
        {
            this.refreshBHTImdgbyImdgUN();
            
        }
        private void lblExplosivgewicht_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #endregion
    }
}
