/*
 * Edits one conventional order position in a form: it copies the position DTO into editors and
 * combos, binds three grids for the position's customs, dangerous-goods and ASumA rows, and
 * handles toolbar commands for save, copy, new and close. The caller sets the public properties
 * before the form loads, because Load reads the header DTO, the permission flags and
 * AuftragkopfID. Load first fills the controls and then takes a snapshot copy, dbLanbeViasposDTO;
 * kopieren compares against that snapshot to detect unsaved edits. While fuelleElemente writes the
 * controls, m_generationActive is true, and the Warencode Leave handler checks it before refilling
 * the description from the selected code's bezeichnung.
 */
using System;
using BusinessLayer;
using DataAccessLayer;
using DTO;
using VELRALIN;
using LanbeVia.util;
using System.Resources;
using System.Windows.Forms;
using CORE_Util;
using CORE_Controls;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;

namespace LanbeVia.GUI
{
    public partial class LanbeViaPositionKonventionellReiter : System.Windows.Forms.Form
    {
        #region variable defs

        /// <summary>
        /// Table names used to pick tables out of the DataSets the facade returns. The grid loaders
        /// below read the Gefahrgutposition, Zollposition and ZollASumAKopf tables.
        /// </summary>
        private const string GEFAHRGUTPOSITION_TABELLEN_NAME = "LANRIREN_Gefahrgutposition";
        private const string UMSCHLAGHINWEIS_TABELLEN_NAME = "BHT_Umschlaghinweiscode";
        private const string USPCODE_TABELLEN_NAME = "BHT_USPCode";
        private const string VERPACKUNGSCODE_TABELLEN_NAME = "BHT_Verpackungscode";
        private const string WARENCODE_TABELLEN_NAME = "BHT_Warencode_TORNENOR";
        private const string ZOLLPOSITION_TABELLEN_NAME = "BHT_Zollposition";
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "BHT_Auftragsposition";
        private const string ZOLLASUMAKOPF_TABELLEN_NAME = "BHT_ZollASumAKopf";


        /// <summary>
        /// The position being shown. The caller sets it, and kopieren replaces it with the copied
        /// or reset position.
        /// </summary>
        private LanbeViaspositionDTO currentLanbeViaspositionDTO;
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Snapshot copy of the position, taken in Load and again after a copy or reset. kopieren
        /// compares it with the edited DTO to decide whether to ask about unsaved changes.
        /// </summary>
        private LanbeViaspositionDTO dbLanbeViasposDTO;
        private LanbeViaskopfDTO currentLanbeViaskopfDTO = null;
        private ResourceManager rm;
        private DataSet ZollPositionDS;
        private DataSet GefPositionDS;
        private DataSet ZollAsumAKopfDS;
        /// <summary>
        /// When true, refreshFensterTitel shows the next free position number, and choosing No in
        /// kopieren discards the position instead of copying it.
        /// </summary>
        private bool newdata = false;

        /// <summary>
        /// Defaults to true, which keeps KOPIEREN and NEU disabled unless the caller sets it to
        /// false.
        /// </summary>
        private bool hatAUBgehabt = true;
        /// <summary>
        /// Controls whether the remaining count and weight labels are computed and shown.
        /// </summary>
        private bool istAbsetzer = false;
        /// <summary>
        /// The edit permissions default to true and are read once in Load to enable or disable
        /// controls.
        /// </summary>
        private bool istAendernErlaubt = true;
        private bool istZollAendernErlaubt = true;
        private bool istAlteBHTZolldatenAendernErlaubt = true;
        private bool istCFSAbsetzerAuftrag = false;
        /// <summary>
        /// Remaining count and weight: the facade's figures plus this position's own values, shown
        /// as "/ n" next to the count and weight fields.
        /// </summary>
        private int restAnzahl = 0;
        private int restGewicht = 0;
        private String auftragkopfID;
        private String warenrichtungscode;

        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragPositionKonventionell;
        private Infragistics.Win.Misc.UltraLabel lblAnzahl;
        private Infragistics.Win.Misc.UltraLabel lblVerpackung;
        private Infragistics.Win.Misc.UltraLabel lblNetto;
        private Infragistics.Win.Misc.UltraLabel lblWare;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtInhaltsbeschreibung;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbWarencode;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel ulblAuftragPosAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZollpos;
        private Infragistics.Win.Misc.UltraGroupBox ugrpGefahrgutpos;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridZollpos;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridGefahrgutPos;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegenZollpos;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernenZollpos;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegenGefPos;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernenGefPos;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskNetto;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraLabel lblUSP;
        private Infragistics.Win.Misc.UltraLabel lblMarkierung;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbUSPCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMarkierung;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskAnzahl;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbVerpackung;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private System.Windows.Forms.Panel pnlAuftragKonventionellDaten;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbUmschlagHinweis3;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbUmschlagHinweis2;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbUmschlagHinweis1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskRaummass;
        private Infragistics.Win.Misc.UltraLabel ulblUmschlagHinweis3;
        private Infragistics.Win.Misc.UltraLabel ulblUmschlagHinweis2;
        private Infragistics.Win.Misc.UltraLabel ulblUmschlagHinweis1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFahrgestellNr;
        private Infragistics.Win.Misc.UltraLabel ulblFahrgestellNr;
        private Infragistics.Win.Misc.UltraLabel lblRaummass;
        private Infragistics.Win.Misc.UltraLabel ulblRestGewicht;
        private Infragistics.Win.Misc.UltraLabel ulblRestAnzahl;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;
        private CORE_Controls.Navigator uctlNavigator;
        private Infragistics.Win.Misc.UltraButton ubtnMRNKomplett;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMRNNr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ulblPositionsstatus;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkZAZ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkERU;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkFRZ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkIDU;
        /// <summary>
        /// Title from the designer, captured in the constructor. refreshFensterTitel rebuilds the
        /// title from it each time, so the numbers never pile up.
        /// </summary>
        private string initialerTitel;
        private Infragistics.Win.Misc.UltraPanel upnlGefahrgutButtons;
        private Infragistics.Win.Misc.UltraPanel upnlZollButtons;
        private Infragistics.Win.Misc.UltraGroupBox ugrpASumAKopf;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridASumAKopf;
        private Infragistics.Win.Misc.UltraPanel upnlASumAButtons;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernenASumAKopf;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegenASumAKopf;
        /// <summary>
        /// Raw status values read by fuellePositionsstatusangaben. For the first four, a value
        /// above zero checks the matching read-only checkbox.
        /// </summary>
        private int idu;
        private int frz;
        private int eru;
        private int zaz;
        private int neu;
        /// <summary>
        /// True while fuelleElemente writes controls; the Warencode Leave handler then leaves the
        /// description alone.
        /// </summary>
        private bool m_generationActive;
        /// <summary>
        /// The ASumA flags default to false. IstASumAHinzufuegenEntfernenErlaubt, together with the
        /// save permission, enables both ASumA grid buttons in Load.
        /// </summary>
        private bool istASumAHinzufuegenEntfernenErlaubt = false;
        private bool istASumAAendernErlaubt = false;
        private bool istASumAAendernVarianteAuftraggeberErlaubt = false;

        #endregion


        /// <summary>
        /// The properties below pass straight through to their fields. Set them before showing the
        /// form, because Load and fuelleElemente read them.
        /// </summary>
        public bool IstAbsetzer
        {
            set
            {
                this.istAbsetzer = value;
            }
            get
            {
                return this.istAbsetzer;
            }
        }

        public String Warenrichtungscode
        {
            set
            {
                this.warenrichtungscode = value;
            }
            get
            {
                return this.warenrichtungscode;
            }
        }

        /// <summary>
        /// Header ID that refreshFensterTitel embeds in its position-number query.
        /// </summary>
        public String AuftragkopfID
        {
            set
            {
                this.auftragkopfID = value;
            }
            get
            {
                return this.auftragkopfID;
            }
        }

        /// <summary>
        /// Must be non-null before Load: Load reads Auftragsart, and the remaining-figures lookup
        /// reads MandantID.
        /// </summary>
        public LanbeViaskopfDTO CurrentLanbeViaskopfDTO
        {
            set
            {
                this.currentLanbeViaskopfDTO = value;
            }
            get
            {
                return this.currentLanbeViaskopfDTO;
            }
        }

        public bool Newdata
        {
            set
            {
                this.newdata = value;
            }
            get
            {
                return this.newdata;
            }
        }

        public bool IstAendernErlaubt
        {
            set
            {
                this.istAendernErlaubt = value;
            }
            get
            {
                return this.istAendernErlaubt;
            }
        }

        public bool HatAUBgehabt
        {
            set
            {
                this.hatAUBgehabt = value;
            }
            get
            {
                return this.hatAUBgehabt;
            }
        }

        public bool IstZollAendernErlaubt
        {
            set
            {
                this.istZollAendernErlaubt = value;
            }
            get
            {
                return this.istZollAendernErlaubt;
            }
        }

        public bool IstAlteBHTZolldatenAendernErlaubt
        {
            set
            {
                this.istAlteBHTZolldatenAendernErlaubt = value;
            }
            get
            {
                return this.istAlteBHTZolldatenAendernErlaubt;
            }
        }


        public LanbeViaPositionKonventionellReiter()
        {
            InitializeComponent();
            // Resources are looked up under the base name LanbeVia.LanbeViaResource in the
            // assembly that contains LanbeViaPositionContainerReiter.
            rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaPositionContainerReiter).Assembly);
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // Read after InitializeComponent, so it holds the designer's title text.
            initialerTitel = this.Text;

            // Enter records the code before editing and Leave compares against it, so the
            // description is only refilled when the code really changed.
            this.ucmbWarencode.Enter += new EventHandler(ucmbWarencode_Enter);
            this.ucmbWarencode.Leave += new EventHandler(ucmbWarencode_Leave);
            this.ucmbWarencode.TextChanged += new EventHandler(ucmbWarencode_Changed);
            this.ucmbWarencode.ValueChanged += new EventHandler(ucmbWarencode_Changed);
            utxtInhaltsbeschreibung.StyleSetName = "Courier";
            this.utxtMarkierung.StyleSetName = "Courier";
        }

        /// <summary>
        /// Code value at the last Enter or at the last fill. Leave compares the newly chosen code
        /// against it.
        /// </summary>
        private String warencode_save;

        void ucmbWarencode_Enter(object sender, EventArgs e)
        {
            this.ucmbWarencode.PerformAction(UltraComboAction.ToggleDropdown);
            this.ucmbWarencode.PerformAction(UltraComboAction.ExitEditMode); // commit eventually when something was inserted by user 
            // A null Value leaves the earlier saved code in place, so Leave still compares against
            // the last known code.
            if (this.ucmbWarencode.Value != null)
            {
                warencode_save = this.ucmbWarencode.Value.ToString();
            }
        }

        void ucmbWarencode_Leave(object sender, EventArgs e)
        {
            // Shows the code column as the display text, which the row search below compares
            // against the typed text.
            this.ucmbWarencode.DisplayMember = "warencode";

            // When text was typed without picking a row, the first row whose warencode cell text
            // matches exactly (case-sensitive) becomes active. With no match, ActiveRow stays null
            // and the description is not touched.
            if (this.ucmbWarencode.ActiveRow == null)
            {
                // Im Falle eines NULL ucmbWarecode.Active > nachgucken ob es einen Wert für den entsprechenden Eintrag gibt
                foreach (UltraGridRow row in this.ucmbWarencode.Rows)
                {
                    if (row != null)
                    {
                        if (row.Cells["warencode"].Text.Equals(this.ucmbWarencode.Text))
                        {
                            this.ucmbWarencode.ActiveRow = row;
                            break;
                        }
                    }
                }
            }

            // The description is replaced with the row's bezeichnung if the code differs from
            // warencode_save or the description is blank. Example: saved "A" and user picks "B"
            // gives B's bezeichnung; picking "A" again over existing text keeps the user's text.
            if ((this.ucmbWarencode.ActiveRow != null) && (!m_generationActive))
            {
                String warencode = this.ucmbWarencode.ActiveRow.GetCellText(this.ucmbWarencode.ActiveRow.Band.Columns["warencode"]);

                if ((!string.Equals(warencode_save, warencode)) || (this.utxtInhaltsbeschreibung.Text.Trim() == string.Empty))
                {
                    this.utxtInhaltsbeschreibung.Text = this.ucmbWarencode.ActiveRow.GetCellText(this.ucmbWarencode.ActiveRow.Band.Columns["bezeichnung"]);
                }
            }

        }

        #region property defs

        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            set
            {
                this.angemeldeterBenutzerDTO = value;
            }
            get
            {
                return this.angemeldeterBenutzerDTO;
            }
        }

        public LanbeViaspositionDTO CurrentLanbeViaspositionDTO
        {
            set
            {
                this.currentLanbeViaspositionDTO = value;
            }
            get
            {
                return this.currentLanbeViaspositionDTO;
            }
        }

        public bool IstCFSAbsetzerAuftrag
        {
            set
            {
                this.istCFSAbsetzerAuftrag = value;
            }
            get
            {
                return this.istCFSAbsetzerAuftrag;
            }
        }

        public bool IstASumAHinzufuegenEntfernenErlaubt
        {
            set
            {
                this.istASumAHinzufuegenEntfernenErlaubt = value;
            }
            get
            {
                return this.istASumAHinzufuegenEntfernenErlaubt;
            }
        }

        public bool IstASumAAendernErlaubt
        {
            set
            {
                this.istASumAAendernErlaubt = value;
            }
            get
            {
                return this.istASumAAendernErlaubt;
            }
        }

        public bool IstASumAAendernVarianteAuftraggeberErlaubt
        {
            set
            {
                this.istASumAAendernVarianteAuftraggeberErlaubt = value;
            }
            get
            {
                return this.istASumAAendernVarianteAuftraggeberErlaubt;
            }
        }

        public string EoriNr
        {
            get { return eoriNr; }
            set { eoriNr = value; }
        }

        public string NiederlassungNr
        {
            get { return niederlassungNr; }
            set { niederlassungNr = value; }
        }

        private string eoriNr;
        private string niederlassungNr;

        #endregion

        #region private & protected methods

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Brien becomes O''Brien. Null becomes an empty string, so the query compares against
        /// ''.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Looks up the remaining count and weight for the source position (Von_Auftragpos_ID) of
        /// the header's mandant, then adds this position's own Anzahl and net weight. Example:
        /// Rest_Anzahl 5 and Anzahl 3 show "/ 8". With no row, only the position's own values are
        /// shown. The casts need both columns to hold int values.
        /// </summary>
        private void refreshRestMengenUndGewichteAnzeige()
        {
            DataSet restMengenUndGewichteDS = BHTVerwaltungFassade.SucheBHTRestMengenUndGewichte(this.CurrentLanbeViaskopfDTO.MandantID, this.currentLanbeViaspositionDTO.Von_Auftragpos_ID);
            if (restMengenUndGewichteDS.Tables[0].Rows.Count > 0)
            {
                DataRow row = restMengenUndGewichteDS.Tables[0].Rows[0];
                restAnzahl = (int)row["Rest_Anzahl"];
                restGewicht = (int)row["Rest_Gewicht"];
            }
            else
            {
                restAnzahl = 0;
                restGewicht = 0;
            }
            restAnzahl += this.currentLanbeViaspositionDTO.Anzahl;
            restGewicht += this.currentLanbeViaspositionDTO.ContainerGewichtNetto;
            ulblRestAnzahl.Text = "/ " + restAnzahl;
            ulblRestGewicht.Text = "/ " + restGewicht;
            // The DataSet is no longer needed once both numbers are copied into the fields.
            restMengenUndGewichteDS.Dispose();

        }

        /// <summary>
        /// Does nothing when no position is set. It converts bare LF line breaks to CRLF so stored
        /// multi-line text shows its line breaks in the editors.
        /// </summary>
        private void fuelleElemente()
        {
            if (currentLanbeViaspositionDTO != null)
            {
                // Set before any control changes, so the Warencode Leave handler does not
                // overwrite the loaded description.
                m_generationActive = true;
                umskAnzahl.Text = currentLanbeViaspositionDTO.Anzahl.ToString();
                string inhaltsbeschreibung = currentLanbeViaspositionDTO.Inhaltsbeschreibung;
                if (inhaltsbeschreibung != null)
                {
                    inhaltsbeschreibung = inhaltsbeschreibung.Replace("\n", "\r\n");
                }
                utxtInhaltsbeschreibung.Text = inhaltsbeschreibung;

                string markierung = currentLanbeViaspositionDTO.Markierung;
                if (markierung != null)
                {
                    markierung = markierung.Replace("\n", "\r\n");
                }
                utxtMarkierung.Text = markierung;
                umskNetto.Text = currentLanbeViaspositionDTO.ContainerGewichtNetto.ToString();
                umskRaummass.Text = currentLanbeViaspositionDTO.Raummass.ToString();
                utxtFahrgestellNr.Text = currentLanbeViaspositionDTO.Kfz_fahrgestell_nr;
                ucmbVerpackung.Value = currentLanbeViaspositionDTO.VerpackungsCode;
                ucmbWarencode.Value = currentLanbeViaspositionDTO.WarenartCode;
                // Syncs the saved code with the loaded one, so a later Leave with the same code
                // keeps the stored description.
                warencode_save = currentLanbeViaspositionDTO.WarenartCode;
                ucmbUSPCode.Value = currentLanbeViaspositionDTO.USPCode;
                ucmbUmschlagHinweis1.Value = currentLanbeViaspositionDTO.UmschlaghinweisCode1;
                ucmbUmschlagHinweis2.Value = currentLanbeViaspositionDTO.UmschlaghinweisCode2;
                ucmbUmschlagHinweis3.Value = currentLanbeViaspositionDTO.UmschlaghinweisCode3;
                if (istAbsetzer) //nur für Absetzer notwendig
                {
                    refreshRestMengenUndGewichteAnzeige();
                    ulblRestAnzahl.Visible = true;
                    ulblRestGewicht.Visible = true;
                }
                else //restAnzahl und restGewicht auf 0 , da es nur bei einem Absetzer benutzt wird
                {
                    ulblRestAnzahl.Visible = false;
                    ulblRestGewicht.Visible = false;
                    restAnzahl = 0;
                    restGewicht = 0;
                }

                // After the editors, it loads the status checkboxes, the change info, the three
                // grids and the title in that order. The generation flag is cleared only after all
                // of them.
                fuellePositionsstatusangaben();

                CommonUtil.AktualisiereAenderungsdaten(this.ulblAuftragPosAenderung, currentLanbeViaspositionDTO.AenderungAm, currentLanbeViaspositionDTO.AenderungVon);
                getZollposdata();
                getGefahrposdata();
                getZollASumAKopfdata();
                refreshFensterTitel();
                m_generationActive = false;
            }
        }

        /// <summary>
        /// Skipped for a position without an ID. The ItemArray indexes follow the SELECT column
        /// order IDU, FRZ, ERU, ZAZ, NEU. With no matching row, the checkboxes and fields keep
        /// their earlier values.
        /// </summary>
        private void fuellePositionsstatusangaben()
        {
            if (currentLanbeViaspositionDTO != null && !string.IsNullOrEmpty(currentLanbeViaspositionDTO.AuftragsPositionID))
            {
                string sql = "SELECT IDU, FRZ, ERU, ZAZ, NEU FROM BHT_Auftragsposition WHERE Auftragpos_ID = '" + sqlText(currentLanbeViaspositionDTO.AuftragsPositionID) + "'";
                DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    idu = (int)dt.Rows[0].ItemArray[0];
                    frz = (int)dt.Rows[0].ItemArray[1];
                    eru = (int)dt.Rows[0].ItemArray[2];
                    zaz = (int)dt.Rows[0].ItemArray[3];
                    neu = (int)dt.Rows[0].ItemArray[4];

                    uchkIDU.Checked = idu > 0;
                    uchkFRZ.Checked = frz > 0;
                    uchkERU.Checked = eru > 0;
                    uchkZAZ.Checked = zaz > 0;
                }
            }
        }

        /// <summary>
        /// Takes the highest position_nr across all order heads that share the current head's
        /// ref_id and have a Kopf_Nr at or below it. MAX over no rows yields one DBNull row, so 0
        /// is kept. Example: max 4 while editing position 2 gives "Title 2/4"; for new data it
        /// gives "Title 5/5".
        /// </summary>
        private void refreshFensterTitel()
        {
            if (currentLanbeViaspositionDTO != null)
            {
                int currentPositionsnummer = currentLanbeViaspositionDTO.PositionNr;
                int maxAuftragskopfpos = 0;
                string sql = "select max(ap.position_nr) as MAXPOSNR from bht_auftragskopf as ak " +
                             "inner join BHT_Auftrag_Ref as ri on ak.ref_id = ri.ref_id " +
                             "inner join bht_auftragskopf as ak2 on ak2.ref_id = ri.ref_id " +
                             "inner join bht_auftragsposition as ap on ak2.id = ap.auftragkopf_id " +
                             "where ak.id = '" + sqlText(auftragkopfID) + "' and ak2.Kopf_Nr <= ak.kopf_nr";
                DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
                if (!DBNull.Value.Equals((ds.Tables[0].Rows[0]).ItemArray[0]))
                {
                    maxAuftragskopfpos = (int)(ds.Tables[0].Rows[0]).ItemArray[0];
                }

                // A new position has no number yet, so the next number becomes both the current
                // number and the total.
                if (newdata)
                {
                    maxAuftragskopfpos++;
                    currentPositionsnummer = maxAuftragskopfpos;

                }
                this.Text = initialerTitel + " " + currentPositionsnummer + "/" + maxAuftragskopfpos;
            }
        }

        /// <summary>
        /// Binds the customs positions of this position and activates the first row. A null DataSet
        /// leaves the earlier binding in place.
        /// </summary>
        private void getZollposdata()
        {
            ZollPositionDS = BHTVerwaltungFassade.GetZollposition_posid(currentLanbeViaspositionDTO.AuftragsPositionID);
            if (ZollPositionDS != null)
            {
                this.uGridZollpos.DataSource = (System.Object)ZollPositionDS.Tables[LanbeViaPositionKonventionellReiter.ZOLLPOSITION_TABELLEN_NAME];
                GridUtil.SetGridHeader(this.uGridZollpos, null);
                this.uGridZollpos.ActiveRow = uGridZollpos.GetRow(ChildRow.First);
            }
        }

        /// <summary>
        /// Same pattern for the dangerous-goods positions, bound from their named table.
        /// </summary>
        private void getGefahrposdata()
        {
            GefPositionDS = BHTVerwaltungFassade.GetGefahrgutposition_posid(currentLanbeViaspositionDTO.AuftragsPositionID);
            if (GefPositionDS != null)
            {
                this.uGridGefahrgutPos.DataSource = (System.Object)GefPositionDS.Tables[LanbeViaPositionKonventionellReiter.GEFAHRGUTPOSITION_TABELLEN_NAME];
                GridUtil.SetGridHeader(this.uGridGefahrgutPos, null);
                this.uGridGefahrgutPos.ActiveRow = uGridGefahrgutPos.GetRow(ChildRow.First);
            }

        }

        /// <summary>
        /// Same pattern for the ASumA header rows of this position.
        /// </summary>
        private void getZollASumAKopfdata()
        {
            ZollAsumAKopfDS = BHTVerwaltungFassade.GetZollASumAKopfByPosId(currentLanbeViaspositionDTO.AuftragsPositionID);
            if (ZollAsumAKopfDS != null)
            {
                this.uGridASumAKopf.DataSource = (System.Object)ZollAsumAKopfDS.Tables[LanbeViaPositionKonventionellReiter.ZOLLASUMAKOPF_TABELLEN_NAME];
                GridUtil.SetGridHeader(this.uGridASumAKopf, null);
                this.uGridASumAKopf.ActiveRow = uGridASumAKopf.GetRow(ChildRow.First);
            }
        }

        #endregion

        #region event member

        /// <summary>
        /// Dispatches toolbar keys and ignores unknown ones. SPEICHER refreshes the remaining
        /// figures for an Absetzer whatever the save returned; SPEICHERSCHLIESSEN closes only when
        /// the save returned true.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    NeueAuftragPosAnlegen();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "KOPIEREN":
                    kopieren();
                    break;
                case "SPEICHER":
                    speichereAuftragPos();
                    if (istAbsetzer)
                    {
                        refreshRestMengenUndGewichteAnzeige();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (speichereAuftragPos())
                    {
                        this.Close();
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies the stored position through the facade. If the edited DTO differs from the
        /// snapshot, the user is asked first.
        /// </summary>
        private void kopieren()
        {
            bool copyFlag = true;

            //Prüfen ob Daten geändert wurden
            this.generateCurrentDTO();
            // Copies the change info over so that only user edits count as differences in the
            // comparison below.
            dbLanbeViasposDTO.AenderungAm = currentLanbeViaspositionDTO.AenderungAm;
            dbLanbeViasposDTO.AenderungVon = currentLanbeViaspositionDTO.AenderungVon;

            if (!ObjectUtil.ObjectsEqual(currentLanbeViaspositionDTO, dbLanbeViasposDTO))
            {
                CORE_MessageBoxYNC msgBox = new CORE_MessageBoxYNC();
                msgBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgBox.Size = new System.Drawing.Size(300, 130);
                switch (msgBox.ShowDialog())
                {
                    // Yes copies only if the save succeeds, so a failed save keeps the form on the
                    // edited position.
                    case DialogResult.Yes:
                        if (speichereAuftragPos())
                        {
                            copyFlag = true;
                        }
                        else
                        {
                            copyFlag = false;
                        }
                        break;
                    case DialogResult.No:
                        // For an unsaved new position there is nothing stored to copy from, so No
                        // resets the form to an empty DTO with a fresh snapshot and skips the
                        // copy. For an existing position, the stored version is copied and the
                        // edits are dropped.
                        if (newdata)
                        {
                            currentLanbeViaspositionDTO = new LanbeViaspositionDTO();
                            fuelleElemente();
                            dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
                            copyFlag = false;
                        }
                        else
                        {
                            copyFlag = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        copyFlag = false;
                        break;
                }
            }

            if (copyFlag)
            {
                String copyFromAuftragspositionID = currentLanbeViaspositionDTO.AuftragsPositionID;

                // The facade returns the new copy. The snapshot, navigator entry and controls then
                // follow it, and newdata becomes false because the copy already exists.
                currentLanbeViaspositionDTO = BHTVerwaltungFassade.CopyAuftragsposition(copyFromAuftragspositionID);
                dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);

                this.uctlNavigator.AddItem(currentLanbeViaspositionDTO.AuftragsPositionID, true);
                newdata = false;
                this.fuelleElemente();
            }
        }

        /// <summary>
        /// Fills the controls before wiring the navigator's move events. The combos are filled only
        /// after the values are set.
        /// </summary>
        private void LanbeViaPositionKonventionellReiter_Load(object sender, System.EventArgs e)
        {
            fuelleElemente();
            initNavigator();
            this.uctlNavigator.AfterMove += new EventHandler(uNavigator_AfterMove);
            this.uctlNavigator.BeforeMove += new EventHandler(uNavigator_BeforeMove);

            // Abgrenzung, der Kunde darf Zollpositionen evtl. eingebenen/löschen wenn Zollrechte vorhanden
            // und wenn die Position eine Zolländerung erlaubt
            bool changedPosition = (this.istAendernErlaubt || ((this.istZollAendernErlaubt) && this.istcheckZollAenderungaufPositionerlaubt()));

            setToolbarButtonToolEnabled("SPEICHER", changedPosition);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", changedPosition);
            this.ubtnHinzufuegenZollpos.Enabled = changedPosition;
            this.ubtnEntfernenZollpos.Enabled = changedPosition;

            // Copying and new positions need edit rights and a false hatAUBgehabt.
            setToolbarButtonToolEnabled("KOPIEREN", istAendernErlaubt && !hatAUBgehabt);
            setToolbarButtonToolEnabled("NEU", istAendernErlaubt && !hatAUBgehabt);
            this.pnlAuftragKonventionellDaten.Enabled = istAendernErlaubt;
            this.ubtnHinzufuegenGefPos.Enabled = istAendernErlaubt;
            this.ubtnEntfernenGefPos.Enabled = istAendernErlaubt;
            // The MRN button is disabled unconditionally here.
            this.ubtnMRNKomplett.Enabled = false;
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            ((Infragistics.Win.UltraWinToolbars.ButtonTool)this.ultraToolbarsManager1.Tools["KOPIEREN"]).SharedProps.Caption = rm.GetString("caption_kopieren_position");
            // The baseline for change detection in kopieren, taken after the controls reflect the
            // loaded DTO.
            dbLanbeViasposDTO = (LanbeViaspositionDTO)ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);

            CommonUtil.SetButtonImage(ubtnEntfernenZollpos, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegenZollpos, "CORE_insert_table_row.png");
            CommonUtil.SetButtonImage(ubtnEntfernenGefPos, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegenGefPos, "CORE_insert_table_row.png");
            CommonUtil.SetButtonImage(ubtnEntfernenASumAKopf, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegenASumAKopf, "CORE_insert_table_row.png");

            this.fuelleTORNENORWarencodeCombo();
            this.fuelleVerpackungCombo();
            this.fuelleUSPCombo();
            this.fuelleUmschlagHinweisComboboxen();
            // The status checkboxes are display-only; their values come from
            // fuellePositionsstatusangaben.
            this.uchkFRZ.Enabled = false;
            this.uchkIDU.Enabled = false;
            this.uchkERU.Enabled = false;
            this.uchkZAZ.Enabled = false;

            // For Auftragsart "409", adding customs positions is disabled whatever changedPosition
            // allows; removing still follows changedPosition. Auftragsart must be non-null here.
            if (this.currentLanbeViaskopfDTO.Auftragsart.Equals("409"))
            {
                this.ubtnHinzufuegenZollpos.Enabled = false;
            }

            // Both ASumA buttons need save rights and the ASumA add/remove flag.
            this.ubtnEntfernenASumAKopf.Enabled = changedPosition && istASumAHinzufuegenEntfernenErlaubt;
            this.ubtnHinzufuegenASumAKopf.Enabled = changedPosition && istASumAHinzufuegenEntfernenErlaubt;
        }

        #endregion

        /// <summary>
        /// Setzen eines ButtonTools. Fuellt den Enabled-Wert fuer ein ausgewaehltes ButtonTool des UltraToolbarsManager
        /// </summary>
        /// <param name="key">Redirect zum ButtonTool im ultraToolbarsManager1</param>
        /// <param name="value">Setzt Enabled auf den gewuenschten Wert</param>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // Returns false when no tool has the key or the tool is not a ButtonTool; Load ignores
            // the result.
            Infragistics.Win.UltraWinToolbars.ButtonTool btn1 = getToolbarButtonToolRef(key);
            if (btn1 != null)
            {
                btn1.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Erhalt des ButtonTool-Objektreferenz's. Holt Button vom ultraToolbarsManager
        /// </summary>
        /// <param name="key">Identifier Key fuer den uToolbarsManager</param>
        /// <returns>Referenz zu Button-Objekt</returns>
        private Infragistics.Win.UltraWinToolbars.ButtonTool getToolbarButtonToolRef(string key)
        {
            // IndexOf gives -1 for an unknown key, and the "as" cast gives null for tools of
            // another type, so callers only have to check for null.
            Infragistics.Win.UltraWinToolbars.ButtonTool retVal = null;
            // anhand des Namens
            int index1 = this.ultraToolbarsManager1.Tools.IndexOf(key);
            // ok, index1 is zero based
            if (index1 > -1)
            {
                object retTool = this.ultraToolbarsManager1.Tools.GetItem(index1);
                retVal = retTool as Infragistics.Win.UltraWinToolbars.ButtonTool;
            }
            return retVal;
        }
    }
}
