/*
 * Edits one AES position of an order position. The caller sets CurrentZAPPAESPosition,
 * IstAendernErlaubt, Formularart and AuftragkopfId before showing the form. Load fills the country
 * list, copies the position into the controls, builds the goods-position grid and then locks or
 * unlocks input. On save, checkPflichtfelder validates the controls, generateCurrentDTO copies
 * them into the object, and the AES position proxy stores it and returns the object that becomes
 * current. The hatAenderungen flag is shared by every change handler, cleared after each
 * programmatic fill and each save, and checked before New, Copy and Close. For form type GM01,
 * positions other than the order's first MRN position take their MRN data from that first position
 * and have those fields locked.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using ALPO_Spring;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using CORE_Util.Validation;
using DTO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using ZAPP_Proxy;
using BusinessLayer;
using ZAPP_GUI.GUI.UserControls;
using ZAPP_GUI.util;
using ComboBox=Infragistics.Win.UltraWinEditors.UltraComboEditor;
using ValueListItem=Infragistics.Win.ValueListItem;

namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// ZAPPAESPosDetailForm ist für die Eingabe einer AESPosition zuständig.
    /// </summary>
    public class ZAPPAESPosDetailForm : Form

    {
        #region felder

        /// <summary>
        /// Cache keys for the country lists: one for editable forms and the ALT one for read-only
        /// forms.
        /// </summary>
        private const string LAENDERCODE_TABELLEN_NAME = "BHT_LAND";
        private const string LAENDERCODE_ALTDATEN_TABELLEN_NAME = "BHT_LAND_ALT";

        /// <summary>
        /// Created in Load, not in InitializeComponent, so it is null until Load has run.
        /// FuelleAESWarenpositionen and the add and remove buttons need it.
        /// </summary>
        private ZAPPAESWarenpositionenGrid zappAESWarenpositionenGrid;
        /// <summary>
        /// The record being edited. It is replaced by the object returned from SaveOrUpdate, by the
        /// copy from CopyById and by the fresh object in neueAESPosAnlegen. Most methods here read
        /// it without a null check.
        /// </summary>
        private ZAPPAESPosition currentZAPPAESPosition;
        /// <summary>
        /// Dirty flag. The change handlers set it, and fuelleElemente, Load and a successful save
        /// clear it. kopieren, neueAESPosAnlegen and FormClosing read it to decide whether to ask
        /// about unsaved changes.
        /// </summary>
        private bool hatAenderungen;
        private bool istAendernErlaubt;
        private string initialerTitel;
        /// <summary>
        /// Resource lookup for toolbar captions, tooltips and the message and warning texts, with
        /// base name ZAPP_GUI.ZAPPGUIResource.
        /// </summary>
        private ResourceManager rm;

        /// <summary>
        /// Both stay 0 until refreshFensterTitel runs. aktuellePositionNr decides in
        /// MRNvorbelegen_2 whether gross mass is editable.
        /// </summary>
        private System.Nullable<int> aktuellePositionNr = 0;
        private System.Nullable<int> hoechstePositionNr = 0;
        /// <summary>
        /// Starts as an empty string, which never equals "GM01", so an unset form type takes the
        /// non-GM01 branches in fuelleElemente and checkPflichtfelder.
        /// </summary>
        private string formularart = string.Empty;
        /// <summary>
        /// Written by uOptSetAnmeldeart_ValueChanged with the DataValue of the checked option, for
        /// example "DUX".
        /// </summary>
        private string anmeldeart;
        /// <summary>
        /// Stays Guid.Empty unless set. It is passed to findGM01AESPosIDbyAuftragID when the form
        /// type is GM01.
        /// </summary>
        private Guid auftragkopf_id;

        private UltraGroupBox ugrpZollposition;
        private UltraLabel ulblAenderung;
        private UltraGroupBox ugrpZAPPZolldaten;
        private UltraGroupBox ugrpAESPositionen;
        private Panel panelAESPositionenGrid;
        private UltraButton ubtnHinzufuegen;
        private UltraButton ubtnEntfernen;
        private UltraMaskedEdit umskRohmasse;
        private UltraLabel lblRohmasse;
        private UltraCheckEditor uchkMindermenge;
        private UltraCheckEditor uchkMRNKomplett;
        private UltraLabel ulblMRN;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager1;
        private UltraTextEditor utxtMRN;
        /// <summary>
        /// Contains every editable position field. Load disables the whole panel for read-only
        /// forms, which locks the fields inside it no matter what Enabled values the other methods
        /// give them.
        /// </summary>
        private Panel panelWithEnabledFields;
        private UltraOptionSet uOptSetAnmeldeart;
        private UltraTextEditor utxtBestimmungsland;
        private UltraCombo ucmbBestimmLand;
        private UltraLabel lblBestLand;
        /// <summary>
        /// Shows the cancellation data. The forwarding text box is read-only, so its loaded value
        /// goes back into the object unchanged on save.
        /// </summary>
        private UltraGroupBox ugrpStornoMRNInfo;
        private UltraOptionSet uoptStornoAktionMRN;
        private UltraTextEditor utxtStornoWeiterleitungZollstelle;
        private Panel pnlAESPosButtons;
        /// <summary>
        /// Designer items are "", "LV" and "LW". The blank item lets a position have no assignment.
        /// </summary>
        private ComboBox ucmbMRNZuordung;
        private UltraLabel ulblAESZuordnungArt;
        private UltraLabel ulblASumAFreigabe;
        /// <summary>
        /// Takes date and time with the de-DE format provider. AutoFillTime uses the current date
        /// and time when part of the input is left out.
        /// </summary>
        private UltraDateTimeEditor udteSumAFreigabe;
        private UltraLabel ulblSumAAtbNummer;
        private UltraTextEditor utxtSumAAtbNummer;
        private System.ComponentModel.IContainer components = null;

        #endregion felder

        public ZAPPAESPosDetailForm()
        {
            InitializeComponent();

            // Reset to the default cursor at the end of Load.
            this.Cursor = Cursors.WaitCursor;
			this.Icon = CommonUtil.GetMIVIREXIcon();

            // The designer title is kept so refreshFensterTitel appends the counter to it, not to
            // a previous counter.
            this.initialerTitel = Text;

            // The manager is anchored on the assembly of ZAPPAESWarenpositionForm, which gives the
            // same assembly as this form.
            rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPAESWarenpositionForm).Assembly);

            // Must run after InitializeComponent, because it checks which tools the designer
            // already registered and rebuilds the designer's first toolbar.
            initializeToolbars();
        }

        /// <summary>
        /// Must be set before the form loads, because Load and fuelleElemente read it without a
        /// null check.
        /// </summary>
        public ZAPPAESPosition CurrentZAPPAESPosition
        {
            get { return currentZAPPAESPosition; }
            set { currentZAPPAESPosition = value; }
        }

        /// <summary>
        /// Read only in Load, where it selects the country data set and enables or locks the input
        /// panel, the add and remove buttons and the toolbar buttons. Set it before showing the
        /// form.
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// "GM01" enables the first-position prefill and makes gross mass and MRN assignment
        /// mandatory. The value must not be null, because Equals is called on it.
        /// </summary>
        public string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }

        /// <summary>
        /// Holds "AES", "AEM" or "DUX" once the option set has raised its ValueChanged event.
        /// Before that it holds whatever the caller assigned.
        /// </summary>
        public string Anmeldeart
        {
            get { return anmeldeart; }
            set { anmeldeart = value; }
        }

        /// <summary>
        /// Used with form type GM01 to find the first MRN position of the order.
        /// </summary>
        public Guid AuftragkopfId
        {
            get { return auftragkopf_id; }
            set { auftragkopf_id = value; }
        }

        #region toolbars

        /// <summary>
        /// The keys built here must match the cases in ultraToolbarsManager1_ToolClick and the keys
        /// Load passes to setToolbarButtonToolEnabled. Captions and tooltips are looked up in the
        /// resources under the same key.
        /// </summary>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            ButtonTool neu = new ButtonTool("NEU");
            neu.SharedProps.ToolTipText = rm.GetString("NEU");
            neu.SharedProps.Caption = rm.GetString("NEU");
            neu.SharedProps.Enabled = true;
            neu.SharedProps.Shortcut = Shortcut.CtrlN;

            ButtonTool abbrechen = new ButtonTool("ABBRECHEN");
            abbrechen.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            abbrechen.SharedProps.Caption = rm.GetString("ABBRECHEN");
            abbrechen.SharedProps.Enabled = true;

            ButtonTool kopieren = new ButtonTool("KOPIEREN");
            kopieren.SharedProps.ToolTipText = rm.GetString("KOPIEREN");
            kopieren.SharedProps.Caption = rm.GetString("KOPIEREN");
            kopieren.SharedProps.Enabled = true;

            // The key is "SPEICHER", not a longer spelling. The ToolClick switch and Load use
            // exactly this string.
            ButtonTool speichern = new ButtonTool("SPEICHER");
            speichern.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            speichern.SharedProps.Caption = rm.GetString("SPEICHER");
            speichern.SharedProps.Enabled = true;
            // On toolbars only the image is drawn. The caption and tooltip still carry the
            // resource text.
            speichern.SharedProps.DisplayStyle = ToolDisplayStyle.ImageOnlyOnToolbars;
            speichern.SharedProps.Shortcut = Shortcut.CtrlS;

            ButtonTool speichernUndZurueck = new ButtonTool("SPEICHERSCHLIESSEN");
            speichernUndZurueck.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            speichernUndZurueck.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            speichernUndZurueck.SharedProps.Enabled = true;
            speichernUndZurueck.SharedProps.DisplayStyle = ToolDisplayStyle.ImageOnlyOnToolbars;
            speichernUndZurueck.SharedProps.Shortcut = Shortcut.CtrlShiftS;

            // The array order is the left-to-right order of the rebuilt toolbar.
            var buttons = new ToolBase[] {neu, abbrechen, kopieren, speichern, speichernUndZurueck};
            return buttons;
        }

        private void initializeToolbars()
        {
            var newButtons = GetDefaultButtonToolsForIconToolbar();

            // nicht vorhandene ButtonTools hinzufügen
            foreach (var button in newButtons)
            {
                // Keys the designer already registered (NEU, ABBRECHEN, KOPIEREN) are skipped. For
                // those keys the tool built above is discarded, and its caption, tooltip and
                // shortcut settings are not applied. Only SPEICHER and SPEICHERSCHLIESSEN are
                // added from here.
                if (!ultraToolbarsManager1.Tools.Exists(button.Key))
                {
                    ultraToolbarsManager1.Tools.Add(button);
                }
            }

            if (ultraToolbarsManager1.Toolbars.Count > 0)
            {
                var newToolbar = ultraToolbarsManager1.Toolbars[0];
                // The first toolbar is cleared and rebuilt so its buttons appear in the order of
                // GetDefaultButtonToolsForIconToolbar. A form without any toolbar keeps the tools
                // registered but shows none.
                newToolbar.Tools.Clear();

                foreach (var button in newButtons)
                {
                    if (!newToolbar.Tools.Exists(button.Key))
                    {
                        // AddTool by key puts an instance of the registered tool on the toolbar.
                        // The instance shares SharedProps with the root tool, so
                        // setToolbarButtonToolEnabled, which changes the root tool, also enables
                        // or disables the visible button.
                        newToolbar.Tools.AddTool(button.Key);
                    }
                }
            }
        }

        #endregion toolbars

        private void refreshFensterTitel()
        {
            if (currentZAPPAESPosition != null)
            {
                // If the stored number is null, the concatenation below prints nothing for it, so
                // the title reads, for example, "Title /3".
                System.Nullable<int> akt = currentZAPPAESPosition.Positionnummer;
                int max = 0;

                IZAPPAESPositionProxy positionProxy = ProxyLocator.GetInstance().GetAESPositionProxy();
                // One server round trip each time fuelleElemente runs. It counts the positions
                // stored under the same order position.
                max = positionProxy.CountByParentID(currentZAPPAESPosition.IdAuftragsposition);

                // A position not yet saved is not counted by CountByParentID, so it is shown as
                // one past the saved ones. With 3 saved positions, a new one reads "4/4".
                if (currentZAPPAESPosition.Id.Equals(Guid.Empty))
                {
                    // es handelt sich um eine neue Position (Position wird in Datenbank noch nicht angezeigt)
                    max++;
                    akt = max;
                }

                Text = initialerTitel + " " + akt + "/" + max;

                // aktuellePositionNr is read by MRNvorbelegen_2, so this method must run before
                // the prefill in fuelleElemente.
                aktuellePositionNr = akt;
                hoechstePositionNr = max;
            }
        }

        #region button_MethodenClick

        /// <summary>
        /// Keys not listed in the switch are ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            var key = e.Tool.Key;
            if (key != null)
            {
                switch (key)
                {
                    case "NEU":
                        neueAESPosAnlegen();
                        break;
                    case "ABBRECHEN":
                        // Close raises FormClosing, which asks about unsaved changes and may
                        // cancel the close.
                        Close();
                        break;
                    case "KOPIEREN":
                        kopieren();
                        break;
                    case "SPEICHER":
                        speichereAESPosition();
                        break;
                    case "SPEICHERSCHLIESSEN":
                        // The form closes only after a successful save. The save resets
                        // hatAenderungen, so FormClosing does not ask again.
                        if (speichereAESPosition())
                        {
                            Close();
                        }
                        break;
                }
            }
        }

        private void kopieren()
        {
            var hatDoing = true;

            // Daten im GUI einlesen
            generateCurrentDTO();

            // Änderungen der aktuellen Zollposition speichern?
            if (hatAenderungen)
            {
                var meldungYNC = new CORE_MessageBoxYNC();
                meldungYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                meldungYNC.Size = new Size(300, 130);
                // Yes saves first and goes on only if the save succeeds. No on a stored position
                // copies the stored state. No on an unsaved position opens a new empty one instead
                // of copying. Cancel does nothing more.
                switch (meldungYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (speichereAESPosition())
                        {
                            hatDoing = true;
                        }
                        else
                        {
                            // messageBox wurde bereits mit Fehlermeldung unterhalb der Textbox aufgerufen
                            hatDoing = false;
                        }
                        break;
                    case DialogResult.No:
                        // is die aktuelle Position noch nicht in der DB gespeichert, muss eine neue Position aufgerufen werden.
                        if (currentZAPPAESPosition.Id.Equals(Guid.Empty))
                        {
                            neueAESPosAnlegen();

                            // neue Position, daher hier Abbruch wichtig
                            hatDoing = false;
                        }
                        else
                        {
                            hatDoing = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        hatDoing = false;
                        break;
                }
            }

            // Position kopieren
            if (hatDoing)
            {
                // A position without an Id has no stored record that CopyById could copy, so a new
                // position is opened instead.
                if (currentZAPPAESPosition == null || currentZAPPAESPosition.Id.Equals(Guid.Empty))
                {
                    // kann nicht kopiert werden, daher Position neu anlegen
                    neueAESPosAnlegen();
                }
                else
                {
                    // kopieren
                    Cursor = Cursors.WaitCursor;

                    // Proxys holen
                    IZAPPAESPositionProxy positionProxy = ProxyLocator.GetInstance().GetAESPositionProxy();

                    String wsURL = String.Empty;
                    // ProxyLocator ist für die webService-Client-Anmeldung
                    if (ALPOProperties.WebService())
                    {
                        wsURL = ALPOProperties.getConnection_URL();
                    }

                    // The copy is requested by Id only, so edits declined in the dialog above are
                    // not carried over. wsURL stays empty unless web-service mode is active.
                    currentZAPPAESPosition =
                        positionProxy.CopyById(currentZAPPAESPosition.Id, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID,
                            CoreData.GetInstance().GetAenderungVonText(), wsURL);

                    hatAenderungen = false;
                    // Fills the controls from the copy, which also recomputes the title counter
                    // and reapplies the GM01 prefill rules.
                    fuelleElemente();
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Starts a new, empty position under the same order position. When there are unsaved
        /// edits, the user first chooses between saving, discarding and cancelling.
        /// </summary>
        private void neueAESPosAnlegen()
        {
            bool hatDoing = true;

            if (hatAenderungen)
            {
                var meldungYNC = new CORE_MessageBoxYNC();
                meldungYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                meldungYNC.Size = new Size(300, 130);

                switch (meldungYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (speichereAESPosition())
                        {
                            hatDoing = true;
                        }
                        else
                        {
                            // messageBox wurde bereits mit Fehlermeldung unterhalb der Textbox aufgerufen
                            hatDoing = false;
                        }
                        break;
                    case DialogResult.No:
                        // The edits are discarded, because the object is replaced below without
                        // being saved.
                        hatDoing = true;
                        break;
                    case DialogResult.Cancel:
                        hatDoing = false;
                        break;
                }
            }

            if (hatDoing)
            {
                ZAPPAESPosition neueAES = new ZAPPAESPosition();
                // The new position keeps the IdAuftragsposition of the current one, so it belongs
                // to the same order position and is counted in the title. currentZAPPAESPosition
                // must not be null here.
                neueAES.IdAuftragsposition = currentZAPPAESPosition.IdAuftragsposition;
                currentZAPPAESPosition = neueAES;

                // For form type GM01, fuelleElemente prefills the new position from the order's
                // first MRN position when one exists.
                fuelleElemente();
                // With an empty Id the grid receives an empty list, which clears the goods
                // positions of the previous record.
                FuelleAESWarenpositionen();
            }
        }

        #endregion button_MethodenClick

        /// <summary>
        /// Returns true only after SaveOrUpdate. It returns false when there is no current position
        /// or a mandatory-field check fails, and in that case the tooltip warnings tell the user
        /// why. Exceptions from the proxy are not caught here.
        /// </summary>
        private bool speichereAESPosition()
        {
            // daten im Gui einlesen
            if (currentZAPPAESPosition != null)
            {
                // Validation runs before the controls are copied into the object, so a failed
                // check leaves the object untouched.
                if (!checkPflichtfelder())
                {
                    return false;
                }

                generateCurrentDTO();

                IZAPPAESPositionProxy positionProxy = ProxyLocator.GetInstance().GetAESPositionProxy();
                // The returned object replaces the current one. ubtnHinzufuegen_Click checks the
                // Id of this object to decide whether the save produced a record.
                currentZAPPAESPosition = positionProxy.SaveOrUpdate(currentZAPPAESPosition);
                // Updates the change label from the returned object, which carries the stored
                // change data.
                refreshAenderugAm();
                hatAenderungen = false;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Copies the controls into currentZAPPAESPosition without any validation.
        /// speichereAESPosition calls checkPflichtfelder first, but kopieren calls this method
        /// directly.
        /// </summary>
        private void generateCurrentDTO()
        {
            // The MRN text box upper-cases input, so the stored MRN is in capitals.
            currentZAPPAESPosition.MrnNummer = utxtMRN.Text;
            currentZAPPAESPosition.BestimmungslandCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbBestimmLand, "UN_code", true);

            // Hier wird der Wert aus dem Control gelesen und nicht wie üblich der Attributwert hergenommen.
            // Die Anzeige der Änderung der AM- und LM- bzw. XX-Position ist wichtig für ZAPP, und wird auf dem nächsten Formular
            // (Position Listenübersicht) benötigt, um die Zuordnung in die Gruppenbox vorzunehmen.
            if (uOptSetAnmeldeart.CheckedItem.DataValue.Equals("AEM"))
            {
                currentZAPPAESPosition.IstAEM = true;
            }
            else
            {
                currentZAPPAESPosition.IstAEM = false;
            }

            if (uOptSetAnmeldeart.CheckedItem.DataValue.Equals("DUX"))
            {
                currentZAPPAESPosition.IstDUX = true;
            }
            else
            {
                currentZAPPAESPosition.IstDUX = false;
            }

            currentZAPPAESPosition.MrnKomplett = uchkMRNKomplett.Checked;
            currentZAPPAESPosition.MrnMindermenge = uchkMindermenge.Checked;

            decimal tmp;
            // Empty or unparseable input yields 0. Trim removes surrounding blanks, since the mask
            // uses a space as its prompt character. Parsing follows the current culture.
            if (decimal.TryParse(umskRohmasse.Text.Trim(), out tmp))
            {
                currentZAPPAESPosition.Rohmasse = tmp;
            }
            else
            {
                currentZAPPAESPosition.Rohmasse = 0;
            }

            // Only the change author is set here. The change date comes back from the server in
            // the object that SaveOrUpdate returns.
            currentZAPPAESPosition.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

            currentZAPPAESPosition.StornoWeiterleitungZollstelle = utxtStornoWeiterleitungZollstelle.Text;

            // StornoAktion and MrnZuordnungArt are overwritten only when a selection exists.
            // Otherwise the stored value stays.
            if (uoptStornoAktionMRN.CheckedItem != null)
            {
                currentZAPPAESPosition.StornoAktion = uoptStornoAktionMRN.CheckedItem.DataValue.ToString();
            }

            if (ucmbMRNZuordung.SelectedItem != null)
            {
                currentZAPPAESPosition.MrnZuordnungArt = ucmbMRNZuordung.SelectedItem.DataValue.ToString();
            }

            // The release date is written only for DUX. For other types, the value already in the
            // object is kept.
            if (currentZAPPAESPosition.IstDUX)
            {
                currentZAPPAESPosition.AsumAFreigabe = (DateTime?)udteSumAFreigabe.Value;
            }

            // The reference number is written for every declaration type. Switching to AES or AEM
            // clears the text box, so those types normally store an empty value.
            currentZAPPAESPosition.AsumAtbNummer = utxtSumAAtbNummer.Text;
        }

        /// <summary>
        /// Order matters: country list, then the field values, then the grid, then the Mindermenge
        /// rule, then clearing the dirty flag, and last the edit permissions.
        /// </summary>
        private void ZAPPAESPosDetailForm_Load(object sender, EventArgs e)
        {
            
            // toolbar-icons setzen
			CommonUtil.SetIcons(this.ultraToolbarsManager1);

            // wngbHilfe-Buttons setzen
            CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
            CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");

            // The country combo needs its data source before fuelleElemente sets its Value, so the
            // value can match a row and fill in the country name.
            fuelleHerkunftslandCombo();

            // Needs CurrentZAPPAESPosition to be set, because fuelleElemente dereferences it at
            // once.
            fuelleElemente();

            // grid erstellen
            ResourceManager rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPAuftragkopfForm).Assembly);
            // The grid must exist before FuelleAESWarenpositionen, which calls SetObjects on it.
            zappAESWarenpositionenGrid = new ZAPPAESWarenpositionenGrid(this, rm);
            // The grid gets the permission before its data, so it can apply it when the rows
            // arrive.
            zappAESWarenpositionenGrid.IstAendernErlaubt = istAendernErlaubt;
            FuelleAESWarenpositionen();

            // This runs after fuelleElemente so the Mindermenge rule applies to the loaded values.
            sperreMindermenge();

            panelAESPositionenGrid.Controls.Add(zappAESWarenpositionenGrid);

            // Loading set the flag through the control handlers. It is reset here so an untouched
            // form closes without a prompt.
            hatAenderungen = false;

            // Änderungsmöglichkeiten prüfen.
            if (istAendernErlaubt == true)
            {
                // Toolbar Buttons
                setToolbarButtonToolEnabled("KOPIEREN", true);
                setToolbarButtonToolEnabled("NEU", true);
                setToolbarButtonToolEnabled("SPEICHER", true);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);

                ubtnHinzufuegen.Enabled = true;
                ubtnEntfernen.Enabled = true;

                // Enabling the panel does not override the per-field Enabled values set by
                // fuelleElemente. Those still decide which fields can be edited.
                panelWithEnabledFields.Enabled = true;
            }
            else
            {
                // Toolbar Buttons
                setToolbarButtonToolEnabled("KOPIEREN", false);
                setToolbarButtonToolEnabled("NEU", false);
                setToolbarButtonToolEnabled("SPEICHER", false);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);

                ubtnHinzufuegen.Enabled = false;
                ubtnEntfernen.Enabled = false;

                // Disabling the panel locks all position fields inside it, whatever Enabled values
                // fuelleElemente gave them.
                panelWithEnabledFields.Enabled = false;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns whether a ButtonTool with the key exists. Load ignores the result, so a missing
        /// key is skipped without error.
        /// </summary>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            var button = getToolbarButtonToolRef(key);

            if (button != null)
            {
                button.SharedProps.Enabled = value;
                return true;
            }

            return false;
        }

        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool btnTool = null;
            var index = ultraToolbarsManager1.Tools.IndexOf(key);

            // Returns null for unknown keys and for tools that are not ButtonTools.
            // setToolbarButtonToolEnabled then reports false.
            if (index > -1)
            {
                var ttt = ultraToolbarsManager1.Tools.GetItem(index);

                btnTool = ttt as ButtonTool;
            }

            return btnTool;
        }

        #region grid-methoden

        /// <summary>
        /// Public, but it works only after Load has created the grid. It also runs after a new
        /// position is started and after goods positions are added.
        /// </summary>
        public void FuelleAESWarenpositionen()
        {
            //holen daten
            IList collection = new ArrayList();
            // An unsaved position has no goods positions stored, so no query is made and the grid
            // gets an empty list.
            if (!currentZAPPAESPosition.Id.Equals(Guid.Empty))
            {
                IZAPPAESDetailProxy AESDetailProxy = ProxyLocator.GetInstance().GetAESDetailProxy();
                // Loads the goods positions whose parent is the current AES position Id.
                collection = AESDetailProxy.FindFilteredParentID(currentZAPPAESPosition.Id);
            }

            // anzeige daten
            zappAESWarenpositionenGrid.SetObjects(collection);
        }


        #endregion

        /// <summary>
        /// Fills the controls in this order: stored fields, default locks, declaration type, gross
        /// mass, change label, title, GM01 prefill or lock rules, cancellation data, and finally
        /// clearing the dirty flag. The title must come before the prefill because MRNvorbelegen_2
        /// reads aktuellePositionNr.
        /// </summary>
        private void fuelleElemente()
        {
            utxtMRN.Text = currentZAPPAESPosition.MrnNummer;
            uchkMRNKomplett.Checked = currentZAPPAESPosition.MrnKomplett;
            uchkMindermenge.Checked = currentZAPPAESPosition.MrnMindermenge;
            // Setting Value fires ucmbBestimmLand_ValueChanged, which fills the country name when
            // the code matches a row.
            ucmbBestimmLand.Value = currentZAPPAESPosition.BestimmungslandCode;
            // The stored assignment must equal one of the item values "", "LV" or "LW" to select
            // an item.
            ucmbMRNZuordung.Value = currentZAPPAESPosition.MrnZuordnungArt;

            if (currentZAPPAESPosition.AsumAFreigabe.HasValue)
            {
                udteSumAFreigabe.Value = currentZAPPAESPosition.AsumAFreigabe.Value;
            }
            else
            {
                udteSumAFreigabe.Value = null;
            }
            utxtSumAAtbNummer.Text = currentZAPPAESPosition.AsumAtbNummer;

            // Standard-Zustände der Felder im Detailformular-Zolldaten
            ucmbBestimmLand.Enabled = false;
            // These defaults can be changed again by the option set handler and by
            // setControlsEnabled further down.
            udteSumAFreigabe.Enabled = false;

            // The items are AES, AEM and DUX at indexes 0, 1 and 2. AEM wins if both flags are
            // set.
            if (currentZAPPAESPosition.IstAEM)
            {
                // If the selection changes, uOptSetAnmeldeart_ValueChanged runs. For AES or AEM it
                // clears and locks the country, release date and reference number that were just
                // filled above.
                uOptSetAnmeldeart.CheckedItem = uOptSetAnmeldeart.Items[1];
            }
            else if (currentZAPPAESPosition.IstDUX)
            {
                uOptSetAnmeldeart.CheckedItem = uOptSetAnmeldeart.Items[2];
                ucmbBestimmLand.Enabled = true;
                udteSumAFreigabe.Enabled = true;
                utxtSumAAtbNummer.Enabled = true;

            }
            else
            {
                uOptSetAnmeldeart.CheckedItem = uOptSetAnmeldeart.Items[0];
            }

            // Formatted with the current culture, the same culture generateCurrentDTO uses to
            // parse it back.
            umskRohmasse.Text = currentZAPPAESPosition.Rohmasse.ToString();
            
            refreshAenderugAm();
            refreshFensterTitel();

            // sind Vorgabedaten bei Erstmeldung vorhanden?
            if (formularart.Equals("GM01"))
            {
                // prüfen ob es bereits eine ZAPPAESPosition im Auftrag gibt.
                String firstMrnPosid = FindMRNPosinGm01_2();

                if (String.IsNullOrEmpty(firstMrnPosid))
                {
                    // keine ZAPPAESPositionen vorhanden, daher ist diese die erste und benötigt keine Belegung.
                    // deshalb auch grundsätzlich die Felder Sperren, denn diese brauchen keine Belegung werden
                    // aber vom User gefüllt.
                    setControlsEnabled(true);
                }
                else
                {
                    // Änderung der bereits eingegebenen ersten ZAPPAESPosition?
                    if (currentZAPPAESPosition.Id.Equals(new Guid(firstMrnPosid)))
                    {
                        // Änderung der bereits eingegebenen ersten ZAPPAESPosition!
                        // Anmeldeart prüfen und Felder aktiv/inaktiv machenm wenn ich die erste Position (Position 1) bearbeite.
                        setControlsEnabled(true);
                    }
                    else
                    {
                        // A second server call loads the full first position, which serves as the
                        // template.
                        ZAPPAESPosition ersteMrnPosinAuftrag = getMRNVorlagePos(firstMrnPosid);
                        MRNvorbelegen_2(ersteMrnPosinAuftrag);                       
                    }
                }
            }
            else
            {
                // in anderen Formularen muss manuell eingegeben werden.
                umskRohmasse.Enabled = false;
                // setControlsEnabled(true) on the next line re-enables ucmbMRNZuordung, so only
                // the gross mass stays locked in this branch.
                ucmbMRNZuordung.Enabled = false;
                setControlsEnabled(true);
            }

            // Storno-Felder
            utxtStornoWeiterleitungZollstelle.Text = currentZAPPAESPosition.StornoWeiterleitungZollstelle;


            // Only "AB" and "WL" select an option. Any other value leaves the current selection
            // unchanged.
            if (!String.IsNullOrEmpty(currentZAPPAESPosition.StornoAktion))
            {
                if (currentZAPPAESPosition.StornoAktion.Equals("AB"))
                {
                    uoptStornoAktionMRN.CheckedItem = uoptStornoAktionMRN.Items[0];
                }
                else if (currentZAPPAESPosition.StornoAktion.Equals("WL"))
                {
                    uoptStornoAktionMRN.CheckedItem = uoptStornoAktionMRN.Items[1];
                }
            }

            // Assigning the controls above fires their ValueChanged and CheckedChanged handlers,
            // which set hatAenderungen. The flag is reset here, after all assignments, so a
            // freshly loaded position does not count as changed.
            hatAenderungen = false;
        }

        /// <summary>
        /// Returns null or an empty string when the order has no GM01 MRN position. fuelleElemente
        /// treats both cases as "this is the first position".
        /// </summary>
        private String FindMRNPosinGm01_2()
        {
            IZAPPAESPositionProxy AESPositionProxy = ProxyLocator.GetInstance().GetAESPositionProxy();

            String mrnposID = AESPositionProxy.findGM01AESPosIDbyAuftragID(auftragkopf_id);
            return mrnposID;
        }

        /// <summary>
        /// Looks up the template position by Id. The id string is converted with the Guid
        /// constructor, so it must be a valid Guid string.
        /// </summary>
        private ZAPPAESPosition getMRNVorlagePos(String id)
        {
            IZAPPAESPositionProxy AESPositionProxy = ProxyLocator.GetInstance().GetAESPositionProxy();
            // fuelleElemente passes the result to MRNvorbelegen_2 without a null check.
            ZAPPAESPosition mrnPosition = AESPositionProxy.FindById(new Guid(id));
            return mrnPosition;
        }

        /// <summary>
        /// Copies the template's MRN data into the controls only. The current object receives these
        /// values only when generateCurrentDTO runs on save or copy.
        /// </summary>
        private void MRNvorbelegen_2(ZAPPAESPosition ersteMrnPosinAuftrag)
        {
            // Werte belegen.
            utxtMRN.Text = ersteMrnPosinAuftrag.MrnNummer;
            // Setting the country fires the name lookup in ucmbBestimmLand_ValueChanged.
            ucmbBestimmLand.Value = ersteMrnPosinAuftrag.BestimmungslandCode;
            // Checking MRN komplett runs sperreMindermenge, which unchecks and locks Mindermenge
            // until the template value is applied below.
            uchkMRNKomplett.Checked = ersteMrnPosinAuftrag.MrnKomplett;

            if (ersteMrnPosinAuftrag.IstAEM)
            {
                // As in fuelleElemente, a change to AEM runs the option handler, which clears the
                // country set a few lines above.
                uOptSetAnmeldeart.CheckedItem = uOptSetAnmeldeart.Items[1];
            }
            else if (ersteMrnPosinAuftrag.IstDUX)
            {
                uOptSetAnmeldeart.CheckedItem = uOptSetAnmeldeart.Items[2];

                // A missing release date on the first position leaves the current editor value as
                // it is, rather than clearing it.
                if (ersteMrnPosinAuftrag.AsumAFreigabe.HasValue)
                {
                    udteSumAFreigabe.Value = ersteMrnPosinAuftrag.AsumAFreigabe.Value;
                }
                utxtSumAAtbNummer.Text = ersteMrnPosinAuftrag.AsumAtbNummer;

            }
            else
            {
                uOptSetAnmeldeart.CheckedItem = uOptSetAnmeldeart.Items[0];
            }
            // If this checks Mindermenge, sperreMRNKomplett runs and unchecks MRN komplett, so of
            // the two template flags Mindermenge wins.
            uchkMindermenge.Checked = ersteMrnPosinAuftrag.MrnMindermenge;
            ucmbMRNZuordung.Value = ersteMrnPosinAuftrag.MrnZuordnungArt;
            umskRohmasse.Text = ersteMrnPosinAuftrag.Rohmasse.ToString();

            // Only position 1 may edit the gross mass. Later positions show the mass copied from
            // the first position as read-only.
            if (aktuellePositionNr == 1)
            {
                umskRohmasse.Enabled = true;
            }
            else
            {
                umskRohmasse.Enabled = false;
            }

            // Felder Sperren.
            setMRNFieldsEnabled(false);
        }
        
        /// <summary>
        /// Returns the DataValue of the selected item: "LV", "LW" or "" for the blank item. If no
        /// item is selected, the access throws a NullReferenceException.
        /// </summary>
        public String getMRNZuordnung()
        {
            // Requires a selected assignment.
            String zuordnung = ucmbMRNZuordung.SelectedItem.DataValue.ToString();
            return zuordnung;
        }

        #region button_methoden
        /// <summary>
        /// Writes the change date and author of the current position to the change label. It does
        /// nothing when there is no current position.
        /// </summary>
        private void refreshAenderugAm()
        {
            if (currentZAPPAESPosition != null)
            {
                if (currentZAPPAESPosition.AenderungAm == null)
                {
                    // A missing change date is passed as DateTime.MinValue.
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZAPPAESPosition.AenderungVon);
                }
                else
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentZAPPAESPosition.AenderungAm.Value, currentZAPPAESPosition.AenderungVon);
                }
            }
        }

        #endregion button_methoden

        #region button_ereignismethoden
        /// <summary>
        /// Adds goods positions under the current AES position. A position that has never been
        /// saved is saved first, because the goods positions need its Id as their parent.
        /// </summary>
        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            if (currentZAPPAESPosition != null)
            {
            // speichern, um einen Datensatz in der DB zu erzeugen
            if (currentZAPPAESPosition.Id.Equals(Guid.Empty))
            {
                // The result is not used. If validation fails, the Id stays empty, the block below
                // is skipped, and the field warnings tell the user why.
                speichereAESPosition();
            }

            // A position that is already stored is not saved again here, so edits still pending
            // stay unsaved while goods positions are added.
            if (!currentZAPPAESPosition.Id.Equals(Guid.Empty))
            {
                // Beim Hinzufügen einer Position muss in der Datenbank zunächst eine Verbindung zwischen ZAPPAESPosition 
                // und AESDetail erstellt werden.
                String mrnZuordnung;
                if (ucmbMRNZuordung.SelectedItem != null)
                {
                    mrnZuordnung = ucmbMRNZuordung.SelectedItem.DataValue.ToString();
                }
                else
                {
                    mrnZuordnung = string.Empty;
                }
                // An empty string is passed when no assignment is selected.
                zappAESWarenpositionenGrid.AddPressed(currentZAPPAESPosition.Id, uOptSetAnmeldeart.CheckedItem.DataValue.ToString(),
                    formularart, mrnZuordnung);

                // Grid laden.
                FuelleAESWarenpositionen();
            }
            }
        }



        /// <summary>
        /// Removal is left to the grid. The grid is not reloaded here and the dirty flag stays
        /// unchanged.
        /// </summary>
        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            zappAESWarenpositionenGrid.deleteRow();
        }
        #endregion button_ereignismethoden

        #region ereignismethoden

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // On a modal form, setting DialogResult closes it, and FormClosing with its
                // unsaved-changes prompt still runs. Base processing continues either way.
                DialogResult = DialogResult.Cancel;
            }

            // Returning the base result keeps normal key handling, such as shortcuts and
            // navigation, for Escape and all other keys.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs for every close, whether from the toolbar, from Escape or from the window frame.
        /// Setting e.Cancel keeps the form open.
        /// </summary>
        private void ZAPPAESPosDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.hatAenderungen)
            {
                var meldungYNC = new CORE_MessageBoxYNC();
                meldungYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                meldungYNC.Size = new Size(300, 130);
                switch (meldungYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        // A failed save keeps the form open so the field warnings stay visible.
                        if (!speichereAESPosition())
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

        /// <summary>
        /// Shared handler for the checkbox CheckedChanged events and the gross mass ValueChanged
        /// event. It only marks the form as changed.
        /// </summary>
        private void u_ValueChanged(object sender, EventArgs e)
        {
            this.hatAenderungen = true;
        }
        
        /// <summary>
        /// Mindermenge and MRN komplett exclude each other, and DUX also forbids Mindermenge.
        /// </summary>
        private void sperreMindermenge()
        {
            // Example: with MRN komplett checked, or with DUX selected, Mindermenge is unchecked
            // and locked. With AES and neither box checked, Mindermenge becomes editable again.
            if (uchkMRNKomplett.Checked || (uOptSetAnmeldeart.CheckedItem != null && uOptSetAnmeldeart.CheckedItem.DataValue.Equals("DUX")))
            {
                // Unchecking fires uchkMindermenge_CheckedValueChanged, which re-enables MRN
                // komplett because Mindermenge is now unchecked. The chain stops there.
                uchkMindermenge.Checked = false;
                uchkMindermenge.Enabled = false;
            }
            else
            {
                // Re-enabling has no visible effect while panelWithEnabledFields is disabled on a
                // read-only form.
                uchkMindermenge.Enabled = true;
            }
        }

        private void sperreMRNKomplett()
        {
            if (uchkMindermenge.Checked)
            {
                // Unchecking fires uchkMRNKomplett_CheckedValueChanged. With AES or AEM,
                // Mindermenge is still checked, so sperreMindermenge only re-enables it and the
                // chain ends.
                uchkMRNKomplett.Checked = false;
                uchkMRNKomplett.Enabled = false;
            }
            else
            {
                uchkMRNKomplett.Enabled = true;
            }

        }
        

        /// <summary>
        /// Clears the earlier warnings, then checks each rule and sets a tooltip warning on every
        /// failing control. It returns false if any rule failed. The controls are checked, not the
        /// object.
        /// </summary>
        private bool checkPflichtfelder()
        {
            // Tooltips löschen
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRN, uToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskRohmasse, uToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbBestimmLand, uToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(udteSumAFreigabe, uToolTipManager1);

            // The MRN is mandatory for every form type and declaration type.
            bool valide = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtMRN, uToolTipManager1);

            //Rohmasse und MRN-Zuordnung Plichtfeld bei Formular GM01
            if (formularart.Equals("GM01"))
            {
                // The check call stands left of "&& valide" so it runs even when an earlier field
                // already failed, and every empty mandatory field gets its own warning. With the
                // operands swapped, evaluation would stop at the first failure.
                valide = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager1) && valide;
                valide = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbMRNZuordung, uToolTipManager1) && valide;
            }
            
            // CheckedItem must not be null here. DUX adds the release-date and MRN-character
            // checks.
            if (uOptSetAnmeldeart.CheckedItem.DataValue.Equals("DUX"))
            {
                // A release date is mandatory for DUX. The empty message argument leaves the
                // default warning text in place.
                if (udteSumAFreigabe.Value == null)
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(udteSumAFreigabe, uToolTipManager1, string.Empty);
                    valide = false;
                }
                else
                {
                    DateTime freigabe;
                    // The value is round-tripped through its string form and DateTime.TryParse
                    // with the current culture. A value that does not parse back is flagged like
                    // an empty one.
                    if (!DateTime.TryParse(udteSumAFreigabe.Value.ToString(), out freigabe))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(udteSumAFreigabe, uToolTipManager1, string.Empty);
                        valide = false;
                        
                    }
                    else
                    {
                        // Any value whose time of day reads 00:00 is rejected, which also catches
                        // an entry that carries only a date.
                        if (freigabe.ToString("HH:mm").Equals("00:00"))
                        {
                            MandatoryFieldChecker.SetzePflichtfeldFehler(udteSumAFreigabe, uToolTipManager1, rm.GetString("tooltip_mrn_zeitpunkt_0"));
                            valide = false;
                        }
                    }
                }

                // For DUX, an 18-character MRN must have "X" as its 17th character (index 16).
                // Shorter input is left to MRN.CheckValidity below.
                if (!string.IsNullOrEmpty(utxtMRN.Text) && utxtMRN.Text.Length == 18)
                {
                    if (!utxtMRN.Text.Substring(16, 1).Equals("X"))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, uToolTipManager1, rm.GetString("tooltip_mrn_dux"));
                        valide = false;
                        
                    }
                }


            }
               
            // This check runs for every declaration type, not only DUX.
            if (!MRN.CheckValidity(utxtMRN.Text))
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, uToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
                valide = false;
            }
            
            // True only when every check above passed.
            return valide;
        }

        /// <summary>
        /// Wired to CheckedValueChanged, while CheckedChanged on the same box goes to
        /// u_ValueChanged, so each change marks the form as changed and also applies the lock rule.
        /// </summary>
        private void uchkMRNKomplett_CheckedValueChanged(object sender, EventArgs e)
        {
            sperreMindermenge();
        }

        private void uchkMindermenge_CheckedValueChanged(object sender, EventArgs e)
        {
            sperreMRNKomplett();
        }

        /// <summary>
        /// Switches seven controls together. The country combo and the gross mass are handled
        /// separately by the callers.
        /// </summary>
        private void setControlsEnabled(bool wert)
        {
            utxtMRN.Enabled = wert;
            uchkMRNKomplett.Enabled = wert; 
            uchkMindermenge.Enabled = wert;
            uOptSetAnmeldeart.Enabled = wert;
            ucmbMRNZuordung.Enabled = wert;
            udteSumAFreigabe.Enabled = wert;
            utxtSumAAtbNummer.Enabled = wert;
        }

        /// <summary>
        /// The three fields copied from the GM01 template that must not differ between positions of
        /// one order.
        /// </summary>
        private void setMRNFieldsEnabled(bool wert)
        {
            utxtMRN.Enabled = wert;
            uOptSetAnmeldeart.Enabled = wert;
            ucmbMRNZuordung.Enabled = wert;
        }

        private void utxtMRN_ValueChanged(object sender, EventArgs e)
        {
            this.hatAenderungen = true;
            // The warning is removed on every keystroke, so an old error does not stay on edited
            // text.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRN, uToolTipManager1);

            // Validation waits until the field is full (MaxLength is 18), so partial input gets no
            // warning while typing. The warning is still cleared on every change.
            if (utxtMRN.Text.Length < 18)
            {
                return;
            }

            // Example: an 18-character MRN that fails MRN.CheckValidity gets the invalid-MRN
            // warning as soon as the last character is typed.
            if (!MRN.CheckValidity(utxtMRN.Text))
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, uToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
                return;
            }
        }

        private void uOptSetAnmeldeart_ValueChanged(object sender, EventArgs e)
        {
            this.hatAenderungen = true;
            // AES and AEM clear and lock the DUX-only fields (country, release date, reference
            // number), so values entered for DUX are not kept.
            if (uOptSetAnmeldeart.CheckedItem.DataValue.Equals("AES"))
            {
                ucmbBestimmLand.Text = string.Empty;          
                ucmbBestimmLand.Enabled = false;
                udteSumAFreigabe.Value = null;
                udteSumAFreigabe.Enabled = false;
                utxtSumAAtbNummer.Text = string.Empty;
                utxtSumAAtbNummer.Enabled = false;
            }
            if (uOptSetAnmeldeart.CheckedItem.DataValue.Equals("AEM"))
            {
                ucmbBestimmLand.Text = string.Empty;
                ucmbBestimmLand.Enabled = false;
                udteSumAFreigabe.Value = null;
                udteSumAFreigabe.Enabled = false;
                utxtSumAAtbNummer.Text = string.Empty;
                utxtSumAAtbNummer.Enabled = false;
            }

            // DUX only unlocks the fields. Values cleared earlier are not restored.
            if (uOptSetAnmeldeart.CheckedItem.DataValue.Equals("DUX"))
            {
                ucmbBestimmLand.Enabled = true;
                udteSumAFreigabe.Enabled = true;
                utxtSumAAtbNummer.Enabled = true;
            }
            // Keeps the Anmeldeart property in step with the option set. CheckedItem must not be
            // null here.
            anmeldeart = uOptSetAnmeldeart.CheckedItem.DataValue.ToString();
            // Switching to DUX must uncheck and lock Mindermenge.
            sperreMindermenge();
        }
        #endregion ereignismethoden

        #region combos

        /// <summary>
        /// Bestimmungsland Combo füllen
        /// </summary>
        private void fuelleHerkunftslandCombo()
        {
            // Fills the destination country combo from the cache or from the country lookup,
            // choosing the list by IstAendernErlaubt. Load calls it before fuelleElemente.
            DataSet res;
            BHTLandSuchDTO dto = new BHTLandSuchDTO("", "");
            CachingManager cachingManager = CachingManager.GetInstance();

            // Editable forms use the list queried with the last flag false, read-only forms the
            // one queried with true. Each list is cached under its own key, so only the first load
            // queries and later loads reuse the cached set.
            if (istAendernErlaubt)
            {
                if (!cachingManager.ContainsKeyForDataSet(LAENDERCODE_TABELLEN_NAME))
                {
                    res = BHTVerwaltungFassade.SucheLaenderCode(dto, CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                    cachingManager.AddDataSet(LAENDERCODE_TABELLEN_NAME, res);                    
                }
                else
                {
                    res = cachingManager.GetDataSet(LAENDERCODE_TABELLEN_NAME);
                }           
            }
            else
            {
                if (!cachingManager.ContainsKeyForDataSet(LAENDERCODE_ALTDATEN_TABELLEN_NAME))
                {
                    res = BHTVerwaltungFassade.SucheLaenderCode(dto, CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cachingManager.AddDataSet(LAENDERCODE_ALTDATEN_TABELLEN_NAME, res);
                }
                else
                {
                    res = cachingManager.GetDataSet(LAENDERCODE_ALTDATEN_TABELLEN_NAME);
                }             
            }

            // With no result set the combo has no rows, so a country code set later matches no row
            // and the name field stays empty.
            if (res != null)
            {
                // Only the first table of the result set is bound.
                ucmbBestimmLand.DataSource = res.Tables[0];
                // Value and display are both UN_code (MaxLength 2). The name is shown separately
                // in utxtBestimmungsland.
                ucmbBestimmLand.ValueMember = "UN_code";
                ucmbBestimmLand.DisplayMember = "UN_code";
            }

            // The header setup runs even when no data was bound.
            GridUtil.SetComboGridHeader(ucmbBestimmLand, null);
        }

        #endregion combos

        private void ucmbBestimmLand_ValueChanged(object sender, EventArgs e)
        {
            this.hatAenderungen = true;
            // ActiveRow is null when the value matches no row, for example an unknown code or an
            // empty combo.
            if (ucmbBestimmLand.ActiveRow != null)
            {
                // Shows the name from the "bezeichnung" column of the selected row. With no row,
                // the name is cleared.
                utxtBestimmungsland.Text = ucmbBestimmLand.ActiveRow.GetCellText(ucmbBestimmLand.ActiveRow.Band.Columns["bezeichnung"]);
            }
            else
            {
                utxtBestimmungsland.Text = string.Empty;
            }
        }

        #region Windows-Formular-Designer-generierter-Code

        /// <summary>
        /// The components container holds the tooltip manager and the toolbars manager, both
        /// created with it in InitializeComponent, so they are disposed together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The declaration-type items are AES, AEM and DUX
        /// in that order, which is the order the index-based selection in fuelleElemente and
        /// MRNvorbelegen_2 relies on. The cancellation options are AB then WL. The first toolbar
        /// starts with NEU, ABBRECHEN and KOPIEREN, and initializeToolbars rebuilds it later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPAESPosDetailForm));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EU_mitglied");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1_2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2_2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            this.ugrpZollposition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpZAPPZolldaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpAESPositionen = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelAESPositionenGrid = new System.Windows.Forms.Panel();
            this.pnlAESPosButtons = new System.Windows.Forms.Panel();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.panelWithEnabledFields = new System.Windows.Forms.Panel();
            this.ulblSumAAtbNummer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtSumAAtbNummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.udteSumAFreigabe = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulblASumAFreigabe = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbMRNZuordung = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblAESZuordnungArt = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBestimmungsland = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbBestimmLand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBestLand = new Infragistics.Win.Misc.UltraLabel();
            this.uOptSetAnmeldeart = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulblMRN = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMRN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkMRNKomplett = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkMindermenge = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.umskRohmasse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRohmasse = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpStornoMRNInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptStornoAktionMRN = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.utxtStornoWeiterleitungZollstelle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).BeginInit();
            this.ugrpZollposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).BeginInit();
            this.ugrpZAPPZolldaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAESPositionen)).BeginInit();
            this.ugrpAESPositionen.SuspendLayout();
            this.pnlAESPosButtons.SuspendLayout();
            this.panelWithEnabledFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAtbNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteSumAFreigabe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMRNZuordung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptSetAnmeldeart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMRNKomplett)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMindermenge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpStornoMRNInfo)).BeginInit();
            this.ugrpStornoMRNInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptStornoAktionMRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStornoWeiterleitungZollstelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpZollposition
            // 
            resources.ApplyResources(this.ugrpZollposition, "ugrpZollposition");
            this.ugrpZollposition.Controls.Add(this.ugrpZAPPZolldaten);
            this.ugrpZollposition.Controls.Add(this.ulblAenderung);
            this.ugrpZollposition.Name = "ugrpZollposition";
            this.ugrpZollposition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpZAPPZolldaten
            // 
            resources.ApplyResources(this.ugrpZAPPZolldaten, "ugrpZAPPZolldaten");
            this.ugrpZAPPZolldaten.Controls.Add(this.ugrpAESPositionen);
            this.ugrpZAPPZolldaten.Controls.Add(this.panelWithEnabledFields);
            this.ugrpZAPPZolldaten.Controls.Add(this.ugrpStornoMRNInfo);
            this.ugrpZAPPZolldaten.Name = "ugrpZAPPZolldaten";
            this.ugrpZAPPZolldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpAESPositionen
            // 
            resources.ApplyResources(this.ugrpAESPositionen, "ugrpAESPositionen");
            this.ugrpAESPositionen.Controls.Add(this.panelAESPositionenGrid);
            this.ugrpAESPositionen.Controls.Add(this.pnlAESPosButtons);
            this.ugrpAESPositionen.Name = "ugrpAESPositionen";
            this.ugrpAESPositionen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelAESPositionenGrid
            // 
            resources.ApplyResources(this.panelAESPositionenGrid, "panelAESPositionenGrid");
            this.panelAESPositionenGrid.BackColor = System.Drawing.Color.Transparent;
            this.panelAESPositionenGrid.Name = "panelAESPositionenGrid";
            // 
            // pnlAESPosButtons
            // 
            resources.ApplyResources(this.pnlAESPosButtons, "pnlAESPosButtons");
            this.pnlAESPosButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlAESPosButtons.Controls.Add(this.ubtnEntfernen);
            this.pnlAESPosButtons.Controls.Add(this.ubtnHinzufuegen);
            this.pnlAESPosButtons.Name = "pnlAESPosButtons";
            // 
            // ubtnEntfernen
            // 
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ubtnHinzufuegen
            // 
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // panelWithEnabledFields
            // 
            resources.ApplyResources(this.panelWithEnabledFields, "panelWithEnabledFields");
            this.panelWithEnabledFields.BackColor = System.Drawing.Color.Transparent;
            this.panelWithEnabledFields.Controls.Add(this.ulblSumAAtbNummer);
            this.panelWithEnabledFields.Controls.Add(this.utxtSumAAtbNummer);
            this.panelWithEnabledFields.Controls.Add(this.udteSumAFreigabe);
            this.panelWithEnabledFields.Controls.Add(this.ulblASumAFreigabe);
            this.panelWithEnabledFields.Controls.Add(this.ucmbMRNZuordung);
            this.panelWithEnabledFields.Controls.Add(this.ulblAESZuordnungArt);
            this.panelWithEnabledFields.Controls.Add(this.utxtBestimmungsland);
            this.panelWithEnabledFields.Controls.Add(this.ucmbBestimmLand);
            this.panelWithEnabledFields.Controls.Add(this.lblBestLand);
            this.panelWithEnabledFields.Controls.Add(this.uOptSetAnmeldeart);
            this.panelWithEnabledFields.Controls.Add(this.ulblMRN);
            this.panelWithEnabledFields.Controls.Add(this.utxtMRN);
            this.panelWithEnabledFields.Controls.Add(this.uchkMRNKomplett);
            this.panelWithEnabledFields.Controls.Add(this.uchkMindermenge);
            this.panelWithEnabledFields.Controls.Add(this.umskRohmasse);
            this.panelWithEnabledFields.Controls.Add(this.lblRohmasse);
            this.panelWithEnabledFields.Name = "panelWithEnabledFields";
            // 
            // ulblSumAAtbNummer
            // 
            resources.ApplyResources(this.ulblSumAAtbNummer, "ulblSumAAtbNummer");
            this.ulblSumAAtbNummer.Name = "ulblSumAAtbNummer";
            // 
            // utxtSumAAtbNummer
            // 
            resources.ApplyResources(this.utxtSumAAtbNummer, "utxtSumAAtbNummer");
            this.utxtSumAAtbNummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithDisabledContext;
            this.utxtSumAAtbNummer.MaxLength = 21;
            this.utxtSumAAtbNummer.Name = "utxtSumAAtbNummer";
            // 
            // udteSumAFreigabe
            // 
            resources.ApplyResources(this.udteSumAFreigabe, "udteSumAFreigabe");
            this.udteSumAFreigabe.AutoFillTime = Infragistics.Win.UltraWinMaskedEdit.AutoFillTime.UseCurrentDateTime;
            this.udteSumAFreigabe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithDisabledContext;
            this.udteSumAFreigabe.FormatProvider = new System.Globalization.CultureInfo("de-DE");
            this.udteSumAFreigabe.MaskInput = "{date}    {time}";
            this.udteSumAFreigabe.Name = "udteSumAFreigabe";
            // 
            // ulblASumAFreigabe
            // 
            resources.ApplyResources(this.ulblASumAFreigabe, "ulblASumAFreigabe");
            this.ulblASumAFreigabe.Name = "ulblASumAFreigabe";
            // 
            // ucmbMRNZuordung
            // 
            resources.ApplyResources(this.ucmbMRNZuordung, "ucmbMRNZuordung");
            this.ucmbMRNZuordung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithDisabledContext;
            this.ucmbMRNZuordung.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "LV";
            resources.ApplyResources(valueListItem2, "valueListItem3");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "LW";
            resources.ApplyResources(valueListItem3, "valueListItem7");
            valueListItem3.ForceApplyResources = "";
            this.ucmbMRNZuordung.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ucmbMRNZuordung.Name = "ucmbMRNZuordung";
            this.ucmbMRNZuordung.ShowOverflowIndicator = true;
            // 
            // ulblAESZuordnungArt
            // 
            resources.ApplyResources(this.ulblAESZuordnungArt, "ulblAESZuordnungArt");
            this.ulblAESZuordnungArt.Name = "ulblAESZuordnungArt";
            // 
            // utxtBestimmungsland
            // 
            resources.ApplyResources(this.utxtBestimmungsland, "utxtBestimmungsland");
            this.utxtBestimmungsland.Name = "utxtBestimmungsland";
            this.utxtBestimmungsland.ReadOnly = true;
            this.utxtBestimmungsland.TabStop = false;
            // 
            // ucmbBestimmLand
            // 
            resources.ApplyResources(this.ucmbBestimmLand, "ucmbBestimmLand");
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance1, "appearance1");
            this.ucmbBestimmLand.DisplayLayout.Appearance = appearance1;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.ucmbBestimmLand.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbBestimmLand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbBestimmLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance2, "appearance2");
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance3, "appearance3");
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance4, "appearance4");
            this.ucmbBestimmLand.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ucmbBestimmLand.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbBestimmLand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance5, "appearance5");
            this.ucmbBestimmLand.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            resources.ApplyResources(appearance6, "appearance6");
            this.ucmbBestimmLand.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ucmbBestimmLand.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbBestimmLand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbBestimmLand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance7, "appearance7");
            this.ucmbBestimmLand.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbBestimmLand.DisplayLayout.Override.CellAppearance = appearance8;
            this.ucmbBestimmLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbBestimmLand.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance9, "appearance9");
            this.ucmbBestimmLand.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance10, "appearance10");
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbBestimmLand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance11, "appearance11");
            this.ucmbBestimmLand.DisplayLayout.Override.RowAppearance = appearance11;
            this.ucmbBestimmLand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance12, "appearance12");
            this.ucmbBestimmLand.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ucmbBestimmLand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbBestimmLand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbBestimmLand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ucmbBestimmLand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithDisabledContext;
            this.ucmbBestimmLand.MaxLength = 2;
            this.ucmbBestimmLand.Name = "ucmbBestimmLand";
            this.ucmbBestimmLand.ValueChanged += new System.EventHandler(this.ucmbBestimmLand_ValueChanged);
            // 
            // lblBestLand
            // 
            resources.ApplyResources(this.lblBestLand, "lblBestLand");
            appearance20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance20, "appearance20");
            this.lblBestLand.Appearance = appearance20;
            this.lblBestLand.Name = "lblBestLand";
            // 
            // uOptSetAnmeldeart
            // 
            resources.ApplyResources(this.uOptSetAnmeldeart, "uOptSetAnmeldeart");
            this.uOptSetAnmeldeart.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uOptSetAnmeldeart.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem4.DataValue = "AES";
            valueListItem5.DataValue = "AEM";
            valueListItem6.DataValue = "DUX";
            this.uOptSetAnmeldeart.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.uOptSetAnmeldeart.ItemSpacingHorizontal = 10;
            this.uOptSetAnmeldeart.ItemSpacingVertical = 1;
            this.uOptSetAnmeldeart.Name = "uOptSetAnmeldeart";
            this.uOptSetAnmeldeart.ValueChanged += new System.EventHandler(this.uOptSetAnmeldeart_ValueChanged);
            // 
            // ulblMRN
            // 
            resources.ApplyResources(this.ulblMRN, "ulblMRN");
            appearance21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance21, "appearance21");
            this.ulblMRN.Appearance = appearance21;
            this.ulblMRN.Name = "ulblMRN";
            // 
            // utxtMRN
            // 
            resources.ApplyResources(this.utxtMRN, "utxtMRN");
            this.utxtMRN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtMRN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithDisabledContext;
            this.utxtMRN.MaxLength = 18;
            this.utxtMRN.Name = "utxtMRN";
            this.utxtMRN.ValueChanged += new System.EventHandler(this.utxtMRN_ValueChanged);
            // 
            // uchkMRNKomplett
            // 
            resources.ApplyResources(this.uchkMRNKomplett, "uchkMRNKomplett");
            appearance22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance22, "appearance22");
            this.uchkMRNKomplett.Appearance = appearance22;
            this.uchkMRNKomplett.BackColor = System.Drawing.Color.Transparent;
            this.uchkMRNKomplett.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkMRNKomplett.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkMRNKomplett.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkMRNKomplett.Name = "uchkMRNKomplett";
            this.uchkMRNKomplett.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            this.uchkMRNKomplett.CheckedValueChanged += new System.EventHandler(this.uchkMRNKomplett_CheckedValueChanged);
            // 
            // uchkMindermenge
            // 
            resources.ApplyResources(this.uchkMindermenge, "uchkMindermenge");
            appearance23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance23, "appearance23");
            this.uchkMindermenge.Appearance = appearance23;
            this.uchkMindermenge.BackColor = System.Drawing.Color.Transparent;
            this.uchkMindermenge.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkMindermenge.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uchkMindermenge.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkMindermenge.Name = "uchkMindermenge";
            this.uchkMindermenge.CheckedChanged += new System.EventHandler(this.u_ValueChanged);
            this.uchkMindermenge.CheckedValueChanged += new System.EventHandler(this.uchkMindermenge_CheckedValueChanged);
            // 
            // umskRohmasse
            // 
            resources.ApplyResources(this.umskRohmasse, "umskRohmasse");
            this.umskRohmasse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithDisabledContext;
            this.umskRohmasse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.umskRohmasse.InputMask = "nnnnnnnn.nnn";
            this.umskRohmasse.Name = "umskRohmasse";
            this.umskRohmasse.NonAutoSizeHeight = 20;
            this.umskRohmasse.PromptChar = ' ';
            this.umskRohmasse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblRohmasse
            // 
            resources.ApplyResources(this.lblRohmasse, "lblRohmasse");
            appearance24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance24, "appearance24");
            this.lblRohmasse.Appearance = appearance24;
            this.lblRohmasse.Name = "lblRohmasse";
            // 
            // ugrpStornoMRNInfo
            // 
            resources.ApplyResources(this.ugrpStornoMRNInfo, "ugrpStornoMRNInfo");
            this.ugrpStornoMRNInfo.Controls.Add(this.uoptStornoAktionMRN);
            this.ugrpStornoMRNInfo.Controls.Add(this.utxtStornoWeiterleitungZollstelle);
            this.ugrpStornoMRNInfo.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.ugrpStornoMRNInfo.Name = "ugrpStornoMRNInfo";
            this.ugrpStornoMRNInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptStornoAktionMRN
            // 
            resources.ApplyResources(this.uoptStornoAktionMRN, "uoptStornoAktionMRN");
            this.uoptStornoAktionMRN.BackColor = System.Drawing.Color.Transparent;
            this.uoptStornoAktionMRN.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptStornoAktionMRN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uoptStornoAktionMRN.CausesValidation = false;
            valueListItem1_2.DataValue = "AB";
            resources.ApplyResources(valueListItem1_2, "valueListItem1");
            valueListItem1_2.ForceApplyResources = "";
            valueListItem2_2.DataValue = "WL";
            resources.ApplyResources(valueListItem2_2, "valueListItem2");
            valueListItem2_2.ForceApplyResources = "";
            this.uoptStornoAktionMRN.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1_2,
            valueListItem2_2});
            this.uoptStornoAktionMRN.ItemSpacingHorizontal = 30;
            this.uoptStornoAktionMRN.ItemSpacingVertical = 5;
            this.uoptStornoAktionMRN.Name = "uoptStornoAktionMRN";
            this.uoptStornoAktionMRN.TabStop = false;
            // 
            // utxtStornoWeiterleitungZollstelle
            // 
            resources.ApplyResources(this.utxtStornoWeiterleitungZollstelle, "utxtStornoWeiterleitungZollstelle");
            this.utxtStornoWeiterleitungZollstelle.CausesValidation = false;
            this.utxtStornoWeiterleitungZollstelle.MaxLength = 8;
            this.utxtStornoWeiterleitungZollstelle.Name = "utxtStornoWeiterleitungZollstelle";
            this.utxtStornoWeiterleitungZollstelle.ReadOnly = true;
            this.utxtStornoWeiterleitungZollstelle.TabStop = false;
            // 
            // ulblAenderung
            // 
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance19, "appearance19");
            this.ulblAenderung.Appearance = appearance19;
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // uToolTipManager1
            // 
            this.uToolTipManager1.ContainingControl = this;
            // 
            // _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left, "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left");
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left.Name = "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left";
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool3,
            buttonTool7});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar2});
            resources.ApplyResources(buttonTool1_2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool1_2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool3_2.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool3_2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7_2.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool7_2.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1_2,
            buttonTool3_2,
            buttonTool7_2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right, "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right");
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right.Name = "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right";
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top, "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top");
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top.Name = "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top";
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom, "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom");
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom";
            this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ZAPPAESPosDetailForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpZollposition);
            this.Controls.Add(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPAESPosDetailForm_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPAESPosDetailForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPAESPosDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPAESPosDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZollposition)).EndInit();
            this.ugrpZollposition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZAPPZolldaten)).EndInit();
            this.ugrpZAPPZolldaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAESPositionen)).EndInit();
            this.ugrpAESPositionen.ResumeLayout(false);
            this.pnlAESPosButtons.ResumeLayout(false);
            this.panelWithEnabledFields.ResumeLayout(false);
            this.panelWithEnabledFields.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSumAAtbNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteSumAFreigabe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMRNZuordung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungsland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbBestimmLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptSetAnmeldeart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMRNKomplett)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkMindermenge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpStornoMRNInfo)).EndInit();
            this.ugrpStornoMRNInfo.ResumeLayout(false);
            this.ugrpStornoMRNInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptStornoAktionMRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStornoWeiterleitungZollstelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows-Formular-Designer-generierter-Code
    }
}
