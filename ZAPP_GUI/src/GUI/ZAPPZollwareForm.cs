/*
 * Edits one customs goods item held in a ZAPPZollware object. On Load the form fills the
 * goods-number combo from a cached list, copies the object's values into the controls and enables
 * the toolbar according to IstAendernErlaubt and Formularart. Edits set the hatAenderungen flag;
 * saving validates the fields by Anmeldeart, writes the control values back into the object and
 * replaces it with whatever the proxy's SaveOrUpdate returns. New, copy and close each ask whether
 * to save first when the flag is set. CurrentZAPPZollware and IstAendernErlaubt must be set before
 * the form loads, because Load reads both.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using ALPO_Spring;
using BusinessLayer;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using ZAPP_GUI.util;
using ZAPP_Proxy;

namespace ZAPP_GUI.GUI
{
    public partial class ZAPPZollwareForm : Form
    {
        /// <summary>
        /// Cache keys for the goods-number list; the _ALT key holds the list fetched with the
        /// second argument true, used only when editing is not allowed, so both lists can be cached
        /// side by side.
        /// </summary>
        private const String ZOLLSTATWARENNUMMER_TABELLEN_NAME = "BHT_Zollstat_Warennummer";
        private const String ZOLLSTATWARENNUMMER_ALTDATEN_TABELLEN_NAME = "BHT_Zollstat_Warennummer_ALT";

		/// <summary>
		/// Must be non-null before Load: fuelleElemente, generateCurrentDTO and NeueZollWareAnlegen
		/// read it without a null check.
		/// </summary>
		private ZAPPZollware currentZAPPZollware = null;
        /// <summary>
        /// Set by the value-changed handlers and cleared after filling, saving or copying; while it
        /// is true, New, Copy and closing ask whether to save.
        /// </summary>
        private bool hatAenderungen;
        private bool istAendernErlaubt;
        /// <summary>
        /// Kept so refreshFensterTitel can rebuild the title from this base text instead of
        /// appending a counter to an earlier one.
        /// </summary>
        private string initialerTitel;
        private ResourceManager rm;
		/// <summary>
		/// The value "HDS" keeps New and Copy disabled in Load even when editing is allowed.
		/// </summary>
		private String formularart = "";
		/// <summary>
		/// Selects the validation branch in checkPflichtfelder; an empty or unlisted value checks
		/// only the description.
		/// </summary>
		private string anmeldeart = String.Empty;
        /// <summary>
        /// In the "DOK" branch of checkPflichtfelder, true adds the rule that the goods number must
        /// have 12 characters.
        /// </summary>
        private bool marktordnungsware = false;

		/// <summary>
		/// Benutzeroberfläche Zollposition
		/// </summary>
		public ZAPPZollwareForm()
		{
			InitializeComponent();
			// Reset to the default cursor at the end of ZAPPZollwareForm_Load.
			Cursor = Cursors.WaitCursor;
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // Read after InitializeComponent, so it is the title text that the designer resources
            // applied.
            this.initialerTitel = this.Text;
            this.rm =
    new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPZollwareForm).Assembly);
		}

		/// <summary>
		/// aktuelles DTO für GUI 
		/// </summary>
		public ZAPPZollware CurrentZAPPZollware
        {
            get
            {
                return this.currentZAPPZollware;
            }
            set
            {
                this.currentZAPPZollware = value;
            }
        }

        /// <summary>
        /// gibt an, ob Fenster als änderbar dargestellt wird
        /// </summary>
        public bool IstAendernErlaubt
        {

            get
            {
                return this.istAendernErlaubt;
            }
            set
            {
                this.istAendernErlaubt = value;
            }
        }

		/// <summary>
		/// Anmeldeart
		/// </summary>
		public string Anmeldeart
		{	set
			{
				anmeldeart = value;
			}
			get
			{
				return anmeldeart;
			}
		}

        /// <summary>
        /// Marktordnungsware
        /// </summary>
        public bool Marktordnungsware
        {
            set
            {
                marktordnungsware = value;
            }
            get
            {
                return marktordnungsware;
            }
        }

		/// <summary>
		/// kennzeichnet eine Warenposition in der HDS-Dateneingabemaske
		/// </summary>
		public String Formularart
		{
			set
			{
				formularart = value;
			}
			get
			{
				return formularart;
			}
		}

        /// <summary>
        /// Fenstertilel setzen
        /// </summary>
        private void refreshFensterTitel()
        {
            if (this.currentZAPPZollware != null)
            {
                // Shows "position/count" after the base title. For a saved item the stored row
                // number is used; for an unsaved one (Id is Guid.Empty) with 3 saved siblings, the
                // count becomes 4 and the position 4, giving "... 4/4".
                int? aktuelleZeile = this.currentZAPPZollware.ZeilenNummer;

                IZAPPZollwareProxy proxy = ProxyLocator.GetInstance().GetZollwareProxy();
                // Counts the items stored under the same parent position, so the result does not
                // include an item that has not yet been saved.
                int anzahl = proxy.CountByParentID(this.currentZAPPZollware.IdZollposition);

                if (this.currentZAPPZollware.Id == Guid.Empty)
                {
                    anzahl = anzahl + 1;
                    aktuelleZeile = anzahl;
                }

                this.Text = this.initialerTitel + " " + aktuelleZeile + "/" + anzahl;
            }
        }

        /// <summary>
        /// Eventhandler für die Tabelleiste
        /// </summary>
        /// <param name="sender">SenderObjekt</param>
        /// <param name="e">e</param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The keys match the ButtonTool keys created in InitializeComponent; any other key is
            // ignored.
            switch (e.Tool.Key)
            {
                case "NEU":
                    this.NeueZollWareAnlegen();
                    break;

                case "ABBRECHEN":
                    this.Close();
                    break;

                case "KOPIEREN":
                    this.kopieren();
                    break;

                case "SPEICHER":
                    this.speichereZollware();
                    break;

                case "SPEICHERSCHLIESSEN":
                    // Closes only when the save succeeded, so failed validation leaves the form
                    // open with the field warnings visible.
                    if (this.speichereZollware())
                    {
                        this.Close();
                    }
                    break;
            }
        }

        /// <summary>
        /// Kopieren der aktuellen Zollware
        /// </summary>
        private void kopieren()
        {
			bool kopieren = true;
            // Writes the screen values into the current object before the prompt is shown.
            this.generateCurrentDTO();

			// wurden Aenderungen am aktuellen Datensatz vorgenommen ?
			if (hatAenderungen)
			{
				CORE_MessageBoxYNC frm = new CORE_MessageBoxYNC();
				frm.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
				frm.Size = new Size(300, 130);
				switch (frm.ShowDialog())
				{
                    case DialogResult.Yes:
                        if (this.speichereZollware())
                        {
							kopieren = true;
                        }
                        else
                        {
							kopieren = false;
                        }
                        break;

					case DialogResult.No:
                        // An item that has never been saved cannot be copied by Id, so answering
                        // No here starts a blank item instead.
                        if (this.currentZAPPZollware.Id.Equals(Guid.Empty))
                        {
							this.NeueZollWareAnlegen();
							kopieren = false;
                        }
						else
						{
							kopieren = true;
						}
						break;

					case DialogResult.Cancel:
						kopieren = false;
						break;
				}
			}

			if (kopieren)
			{
				// With no object, or one that has no Id yet, a new blank item is started instead
				// of making a copy.
				if (this.currentZAPPZollware == null || this.currentZAPPZollware.Id.Equals(Guid.Empty))
				{
					this.NeueZollWareAnlegen();
				}
				else
				{
					this.Cursor = Cursors.WaitCursor;
					IZAPPZollwareProxy proxy = ProxyLocator.GetInstance().GetZollwareProxy();
					string url = string.Empty;
					// The connection URL is passed only in web-service mode; otherwise the proxy
					// receives an empty string.
					if (ALPOProperties.WebService())
					{
						url = ALPOProperties.getConnection_URL();
					}
					// The returned copy replaces the current object, so later saves and edits
					// apply to the copy.
					this.currentZAPPZollware = proxy.CopyById(this.currentZAPPZollware.Id, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), url);
					this.hatAenderungen = false;

					this.fuelleElemente();
					this.Cursor = Cursors.Default;
				}
			}
        }

        /// <summary>
        /// neue Zollware anlegen.
        /// </summary>
        private void NeueZollWareAnlegen()
        {
			bool anlegen = true;

			// Same three-way prompt as in kopieren and FormClosing: Yes saves and continues only
			// if the save succeeded, No drops the edits, Cancel aborts.
			if (hatAenderungen)
			{
				CORE_MessageBoxYNC frm = new CORE_MessageBoxYNC();
				frm.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
				frm.Size = new Size(300, 130);
				switch (frm.ShowDialog())
				{
					case DialogResult.Yes:
						if (this.speichereZollware())
						{
							anlegen = true;
						}
						else
						{
							anlegen = false;
						}
						break;

					case DialogResult.No:
						anlegen = true;
						break;

					case DialogResult.Cancel:
						anlegen = false;
						break;
				}
			}

			if (anlegen)
			{
				ZAPPZollware zollware = new ZAPPZollware();
                // The parent position Id is carried over, so the new item belongs to the same
                // position and refreshFensterTitel counts it among its siblings.
                zollware.IdZollposition = this.currentZAPPZollware.IdZollposition;
                this.currentZAPPZollware = zollware;
                this.fuelleElemente();
			}
        }

        /// <summary>
        /// aktuelle Zollbilanzware speichern, wenn Pflichtfelder korrekt
        /// </summary>
        /// <returns>true:  Daten erfolgreich gespeichert   
        ///          false: Daten nicht gespeichert weil Pflichtfelder falsch oder nicht gefüllt sind</returns>
        private bool speichereZollware()
        {
            // Returns false without any validation when there is no current object.
            if (this.currentZAPPZollware != null)
            {
                // alle Pflichtfelder geeignet ausgefüllt ?
                if (!this.checkPflichtfelder())
                {
                    return false;
                }
                else
                {
                    // aktuelle Sicht in DTO übertragen
                    generateCurrentDTO();
                    IZAPPZollwareProxy proxy = ProxyLocator.GetInstance().GetZollwareProxy();

                    // The object returned by the proxy replaces the current one, and the change
                    // label is then refreshed from it.
                    this.currentZAPPZollware = proxy.SaveOrUpdate(this.currentZAPPZollware);
                    this.refreshAenderugAm();
                    this.hatAenderungen = false;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gui->DTO für akutellen Datensatz aufbauen
        /// </summary>
        private void generateCurrentDTO()
        {
            // Reads the goods number through the combo's "stat_warennummer" column.
            this.currentZAPPZollware.Warennummer = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbWarennummer, "stat_warennummer", false);
			this.currentZAPPZollware.Warenbeschreibung = this.utxtWarenbezeichnung.Text;
			decimal eigenmasse = 0;
			// An empty or unparsable mass field gives 0, because TryParse leaves 0 when it fails.
			decimal.TryParse(this.umskEigenmasse.Text.Trim(), out eigenmasse);
			this.currentZAPPZollware.Eigenmasse = eigenmasse;
			// The change author is set from the logged-in user every time the screen is written
			// into the object.
			this.currentZAPPZollware.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
        }

        private void ZAPPZollwareForm_Load(object sender, EventArgs e)
        {
            CommonUtil.SetIcons(this.ultraToolbarsManager1);

            // The combo is bound before fuelleElemente assigns its Value, so that value can be
            // matched against the list rows.
            this.fuelleZollstatWarennummerCombo();
            this.fuelleElemente();

            if (this.istAendernErlaubt)
            {
				if (!formularart.Equals("HDS"))
				{
					this.setToolbarButtonToolEnabled("KOPIEREN", true);
					this.setToolbarButtonToolEnabled("NEU", true);
				}
				else
				{
					this.setToolbarButtonToolEnabled("KOPIEREN", false);
					this.setToolbarButtonToolEnabled("NEU", false);
				}
				this.setToolbarButtonToolEnabled("SPEICHER", true);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
                this.ugrpZAPPZolldaten.Enabled = true;
            }
            else
            {
                this.setToolbarButtonToolEnabled("KOPIEREN", false);
                this.setToolbarButtonToolEnabled("NEU", false);
                this.setToolbarButtonToolEnabled("SPEICHER", false);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
                // Disabling the group box locks every data control in it; the change label sits
                // outside it and stays as it is.
                this.ugrpZAPPZolldaten.Enabled = false;
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Toolbaraktion sperren/freigeben über den Toolbarkey
        /// </summary>
        /// <param name="key">Toolbarkey</param>
        /// <param name="value">Sperre/Freigabe</param>
        /// <returns>wurde die Aktion gefunden</returns>
        private bool setToolbarButtonToolEnabled(String key, bool value)
        {
            // Returns false when no button has this key; the calls in this form ignore the result.
            ButtonTool bt = this.getToolbarButtonToolRef(key);

            if (bt != null)
            {
                bt.SharedProps.Enabled = value;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Ermittelt eine Toolbaraktions-Referenz über den Toolbarkey
        /// </summary>
        /// <param name="key">Toolbarkey</param>
        /// <returns>gefundene Toolbaraktions-Referenz</returns>
        private ButtonTool getToolbarButtonToolRef(String key)
        {
            ButtonTool bt = null;
            // IndexOf returns -1 for an unknown key; the "as" cast gives null for a tool that is
            // not a ButtonTool.
            int pos = this.ultraToolbarsManager1.Tools.IndexOf(key);

            if (pos > -1)
            {
                object o = ultraToolbarsManager1.Tools.GetItem(pos);
                bt = (o as ButtonTool);
            }

            return bt;
        }

		private void fuelleElemente()
		{
            // The combo is set before the description because its ValueChanged handler writes the
            // list's description into the text field; the next line then puts back the stored
            // description.
            this.ucmbWarennummer.Value = this.currentZAPPZollware.Warennummer;
			this.utxtWarenbezeichnung.Text = this.currentZAPPZollware.Warenbeschreibung;
			// Shows the mass through decimal.ToString, so an item with no mass shows 0.
			this.umskEigenmasse.Text = this.currentZAPPZollware.Eigenmasse.ToString();

            this.refreshAenderugAm();
            this.refreshFensterTitel();
            // Cleared last, because the assignments above fire u_ValueChanged and set the flag.
            this.hatAenderungen = false;
		}

        /// <summary>
        ///  Liste Warennummer im Combobox 
        /// </summary>
        private void fuelleZollstatWarennummerCombo()
        {
            DataSet data;
            CachingManager cachingmanager = CachingManager.GetInstance();

            // When editing is allowed the list is fetched with false, otherwise with true; each
            // result is cached under its own key for later forms.
            if (this.istAendernErlaubt)
            {
                if (cachingmanager.ContainsKeyForDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME))
                {
                    data = cachingmanager.GetDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME);
                }
                else
                {
                    data = BHTVerwaltungFassade.GetBHTZollStatWarennnummerListe(CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                    cachingmanager.AddDataSet(ZOLLSTATWARENNUMMER_TABELLEN_NAME, data);
                }
            }
            else
            {
                if (cachingmanager.ContainsKeyForDataSet(ZOLLSTATWARENNUMMER_ALTDATEN_TABELLEN_NAME))
                {
                    data = cachingmanager.GetDataSet(ZOLLSTATWARENNUMMER_ALTDATEN_TABELLEN_NAME);
                }
                else
                {
                    data = BHTVerwaltungFassade.GetBHTZollStatWarennnummerListe(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cachingmanager.AddDataSet(ZOLLSTATWARENNUMMER_ALTDATEN_TABELLEN_NAME, data);
                }
            }

            // When no data came back the combo stays unbound, but the header setup still runs.
            if (data != null)
            {
                this.ucmbWarennummer.DataSource = data.Tables[0];
                this.ucmbWarennummer.ValueMember = "stat_warennummer";
                this.ucmbWarennummer.DisplayMember = "stat_warennummer";
            }

            GridUtil.SetComboGridHeader(ucmbWarennummer, null);
        }

		/// <summary>
		/// Änderungsdaten in historischer Liste setzen
		/// </summary>
		private void refreshAenderugAm()
		{
			if (this.currentZAPPZollware != null)
			{
				// An item without a change date is shown with DateTime.MinValue.
				if (!this.currentZAPPZollware.AenderungAm.HasValue)
				{
					CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, DateTime.MinValue, this.currentZAPPZollware.AenderungVon);
				}
				else
				{
                    CommonUtil.AktualisiereAenderungsdaten
                    (this.ulblAenderung, this.currentZAPPZollware.AenderungAm.Value, this.currentZAPPZollware.AenderungVon);
				}
			}
		}

        /// <summary>
        /// Escape Character abfangen, dadurch kann die Eingabe in einem Control abgebrochen werden
        /// </summary>
        /// <param name="msg">msg</param>
        /// <param name="keyData">keyData</param>
        /// <returns>return_value</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // When the form is shown modally, setting DialogResult closes it, and FormClosing
                // then still asks about unsaved edits; the key is passed on to the base class
                // either way.
                this.DialogResult = DialogResult.Cancel;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Zollware am Fenster speichern
        /// </summary>
        /// <param name="sender">SenderObjekt</param>
        /// <param name="e">e</param>
        private void ZAPPZollwareForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            ////abfragen ob die Daten geändert worden sind und sie deshalb ggf. gespeicher werden sollen
            if (this.hatAenderungen)
            {
                CORE_MessageBoxYNC frm = new CORE_MessageBoxYNC();
                frm.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                frm.Size = new Size(300, 130);
                switch (frm.ShowDialog())
                {
                    case DialogResult.Yes:
                        // A failed save cancels the close so the user can correct the marked
                        // fields; No closes and drops the edits.
                        if (!this.speichereZollware())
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
        /// Eingabe wurde geändert
        /// </summary>
        /// <param name="sender">SenderObjekt</param>
        /// <param name="e">e</param>
        private void u_ValueChanged(object sender, EventArgs e)
        {
            // Wired to the description and mass fields. The combo's own handler writes the
            // description, so picking a number marks the form as changed when that description
            // differs.
            this.hatAenderungen = true;
        }

		/// <summary>
		/// prüft Eingaben auf Pflichtfelder, Gültigkeit (auch MaxLänge im DS möglich!?)
		/// </summary>
		private bool checkPflichtfelder()
		{
			String warennummer = ControlsUtils.GetStringFromUpdatedCombo(this.ucmbWarennummer, "stat_warennummer", false);
			// Holds the string used for the numeric range check; in the MOW and DOK branches only
			// its first 8 characters are kept.
			String warennummerTmp = warennummer;
			// Old warnings are removed first, so a field that is now correct loses its mark.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtWarenbezeichnung, this.uToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucmbWarennummer, this.uToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskEigenmasse, this.uToolTipManager1);
			
			long warennummerNum;
			// The result starts from the description check; later IstPflichtfeldGefuellt checks
			// use "? gefuellt : false", so they can only turn it to false, never back to true.
			bool gefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtWarenbezeichnung, this.uToolTipManager1);
			if (this.utxtWarenbezeichnung.Text != null)
			{
				// A description of exactly one character is marked as an error even though it is
				// filled.
				if (this.utxtWarenbezeichnung.Text.Length == 1)
				{
					gefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtWarenbezeichnung, this.uToolTipManager1, "");
				}
			}
			switch (anmeldeart)
			{
				case "AAM":
					gefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbWarennummer, this.uToolTipManager1) ? gefuellt : false;
					break;

				case "MOW":
					gefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbWarennummer, this.uToolTipManager1) ? gefuellt : false;
					// For MOW a non-empty number needs 12 characters and its first 8 digits must
					// be at least 1010000. Example: "010100001234" gives "01010000", which is
					// 1010000 and passes; a non-numeric prefix parses to 0 and fails.
					if (warennummer.Length > 0)
					{
						if (warennummer.Length < 12)
						{
							gefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbWarennummer, this.uToolTipManager1, "");
						}
						if (warennummer.Length > 8)
						{
							warennummerTmp = warennummer.Substring(0, 8);
						}
						long.TryParse(warennummerTmp, out warennummerNum);
						if (warennummerNum < 1010000)
						{
							gefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbWarennummer, this.uToolTipManager1, "");
						}
					}
					gefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.umskEigenmasse, this.uToolTipManager1) ? gefuellt : false;
					break;

				case "DOK":
					gefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucmbWarennummer, this.uToolTipManager1) ? gefuellt : false;
					// For DOK the 12-character rule applies only to Marktordnungsware. The range
					// check runs even when the number is empty: "" parses to 0, which is below
					// 1010000, so the combo is marked.
					if(marktordnungsware)
					{
						if (warennummer.Length < 12)
						{
							gefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbWarennummer, this.uToolTipManager1, "");
						}
					}
					if (warennummer.Length > 8)
					{
						warennummerTmp = warennummer.Substring(0, 8);
					}
					long.TryParse(warennummerTmp, out warennummerNum);
					if (warennummerNum < 1010000)
					{
						gefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbWarennummer, this.uToolTipManager1, "");
					}
					gefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.umskEigenmasse, this.uToolTipManager1) ? gefuellt : false;
					break;

				case "AKM":
				case "SBF":
				case "EXP":
				case "DUL":
				case "DUS":
				case "EUB":
					// For these types the number is optional; when given, the whole string is
					// parsed rather than its first 8 characters, so "123456789012" passes and any
					// non-numeric text parses to 0 and fails.
					if (warennummer.Length > 0)
					{
						long.TryParse(warennummer, out warennummerNum);
						if (warennummerNum < 1010000)
						{
							gefuellt = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucmbWarennummer, this.uToolTipManager1, "");
						}
					}
					break;

				// Any other type checks only the description.
				default:
					break;
			}

			return gefuellt;
		}
			
        /// <summary>
        /// zugehöriger Warentext aus der Datenbankliste holen
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">e</param>
        private void ucmbWarennummer_ValueChanged(object sender, EventArgs e)
        {
            // ActiveRow is null when the typed value matches no list row; the description is then
            // left unchanged.
            if (this.ucmbWarennummer.ActiveRow != null)
            {
                String warenBezeichnung = this.ucmbWarennummer.ActiveRow.GetCellText(this.ucmbWarennummer.ActiveRow.Band.Columns["bezeichnung"]);
                warenBezeichnung = warenBezeichnung.Trim();
                // 68 is the MaxLength of the description field; longer texts are cut by StringUtil
                // so that they end on a whole word.
                if (warenBezeichnung.Length > 68)
                {
                    warenBezeichnung = CORE_Util.StringUtil.StringAbschneidenMitGanzemWortAmEnde(warenBezeichnung, 68);
                }
                this.utxtWarenbezeichnung.Text = warenBezeichnung;
            }
        }
    }
}
