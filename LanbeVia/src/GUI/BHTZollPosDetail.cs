/*
 * Shows one customs position of a shipment position in a form, lets the user switch between AES
 * and BHT customs data, and stores the result. fuelleElemente copies currentBHTZollpositionDTO
 * into the controls. speichereZollposition builds a new DTO from the controls with
 * generateCurrentDTO, checks it with sindPflichtfelderKorrekt, and stores it through
 * BHTVerwaltungFassade, either once or once per goods position in a range. It then reads back the
 * assigned number and keeps a copy of what was saved in dbBHTzollpositionDTO. The newdata flag and
 * the positionID field change both the saved data and the window title, which refreshFensterTitel
 * rebuilds from the title captured in the constructor. The caller has to set the position ID, the
 * new-data flag, the logged-in user and the current DTO before the form fills or saves.
 */
using CORE_Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using DTO;
using VELRALIN;
using System.Drawing;
using Infragistics.Win.Misc;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Zeigt die Details einer Zollposition an.
    /// </summary>
    public partial class BHTZollPosDetail : Form
    {
        #region Konstanten

        /// <summary>
        /// Konstante für den Namen der Basisdaten
        /// </summary>
        private const string LAENDERCODE_TABELLEN_NAME = "BHT_LAND";

        /// <summary>
        /// Konstante für den Namen der Basisdaten
        /// </summary>
        private const string ZOLLPOSITION_TABELLEN_NAME = "BHT_Zollposition";

        /// <summary>
        /// Konstante für den Namen der Basisdaten
        /// </summary>
        private const string VERSANDSTATUS_TABELLEN_NAME = "BHT_Zollversandstatus";

        /// <summary>
        /// Konstante für den Namen der Basisdaten
        /// </summary>
        private const string ZOLLSTATWARENNUMMER_TABELLEN_NAME = "BHT_Zollstat_Warennummer";
        #endregion

        #region DTO
        /// <summary>
        /// Datenstruktur fuer die aktuellen Zollpositionsdaten.
        /// </summary>
        private BHTZollpositionDTO currentBHTZollpositionDTO = null;

        /// <summary>
        ///  Datenstruktur fuer den angemeldeten Benutzer.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO = null;

        /// <summary>
        /// Der ResourceManager
        /// </summary>
        private ResourceManager rm;
        #endregion


        #region Attribute

        /// <summary>
        /// Die PositionsID
        /// </summary>
        private string positionID;

        /// <summary>
        /// Flag  für Datensätze, die erstellt, aber noch nicht in der DB abgelegt sind.
        /// </summary>
        private bool newdata;

        /// <summary>
        /// Flag für "Ändern erlaubt"
        /// </summary>
        private bool istAendernErlaubt;

        /// <summary>
        /// Flag für "Ändern von Zollpositionen erlaubt"
        /// </summary>
        private bool istZollAendernErlaubt;

        /// <summary>
        /// Datenstruktur für die Zollpositionsdaten aus der Datenbank
        /// </summary>
        private BHTZollpositionDTO dbBHTzollpositionDTO = null;

        /// <summary>
        /// Der initiale Fenstertitel (ohne Versand-Nr. und Referenz-Nr.)
        /// </summary>
        private string initialerTitel;

        /// <summary>
        /// Flag für Seedurchfuhrgut
        /// </summary>
        private bool seedurchfuhrgut;
        /// <summary>
        /// Group box around the customs position fields; no code in this class reads it.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugrpZollposition;
        private UltraLabel lblVersandstatus;
        #endregion

        #region Instanzvariablen für GUI-Elemente

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollPosDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollPosDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollPosDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTZollPosDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel lblBefreiungsmerkmal;
        private Infragistics.Win.Misc.UltraLabel lblHerkunftLand;
        private Infragistics.Win.Misc.UltraLabel lblBestLand;
        private Infragistics.Win.Misc.UltraLabel lblZollstelle;
        private Infragistics.Win.Misc.UltraLabel lblEmpfaenger;
        private Infragistics.Win.Misc.UltraLabel lblAbsender;
        private Infragistics.Win.Misc.UltraLabel lblAusfuehrer;
        private Infragistics.Win.Misc.UltraLabel lblWarennummer;
        private Infragistics.Win.Misc.UltraLabel lblWarenbeschreibung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpBHTZolldaten;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkPruefungZollamt;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbHerkunftLand;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbBestimmLand;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtZollvorpapier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAusfuehrer;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbWarennummer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWarenbeschreibung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtZollstelle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaenger;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAESZolldaten;
        private Infragistics.Win.Misc.UltraLabel lblWarenposition;
        private Infragistics.Win.Misc.UltraLabel lblMRNNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMRNNr;
        private Infragistics.Win.Misc.UltraLabel lblAnzahlPackstuecke;
        private Infragistics.Win.Misc.UltraLabel lblPackstueckLFD;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMindermenge;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkPackstueckeKomplett;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkWarenposKomplett;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMRNKomplett;
        /// <summary>
        /// fuelleElemente selects Items[1] for an AES position and Items[0] otherwise, and every
        /// other method treats a checked DataValue of true as AES mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetIstZollartAES;
        /// <summary>
        /// Shows the last change time and user, set through AktualisiereAenderungsdaten after
        /// filling and after saving.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblZollAenderung;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraGroupBox ugrpArtZollposition;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbVersandstatus;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtHerkunftsland;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmungsland;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersandstatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWarenposition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAnzahlPackstuecke;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPackstueckLfdNr;
        private UltraLabel ulblHinweis;
        /// <summary>
        /// Gross mass; generateCurrentDTO keeps its value only for a short quantity with neither
        /// packages nor the goods position complete, and otherwise stores 0.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskRohmasse;
        private UltraLabel lblRohmasse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskEigenmasse;
        private UltraLabel lblEigenmasse;
        private UltraLabel ulblWarenposBis;
        /// <summary>
        /// Upper end of a goods position range; speichereZollposition reads it only while
        /// uchkWarenposKomplett is checked and clears it after saving a range.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWarenpositionBis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBefreiungsmerkmal;
        private UltraLabel ulblEmpfaenger;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtZollwarenEmpfaenger;
        #endregion

        #region Properties

        /// <summary>
        /// Die PositionsID
        /// </summary>
        public string PositionID
        {
            set
            {
                // Used as the fallback Position_ID for a DTO that has none, and as the filter in
                // the row count for the title.
                positionID = value;
            }
            get
            {
                return positionID;
            }
        }


        /// <summary>
        /// Flag für neue Datensätze, die erstellt, aber noch nicht in der DB abgelegt sind.
        /// </summary>
        public bool Newdata
        {
            set
            {
                // While true, the title counts this record as one extra row, and fuelleElemente
                // clears the goods position and package number fields; a successful save sets it
                // back to false.
                newdata = value;
            }
            get
            {
                return newdata;
            }
        }

        /// <summary>
        /// Flag für Seedurchfuhrgut.
        /// </summary>
        public bool Seedurchfuhrgut
        {
           
            set 
            {
                // Only stored and returned; nothing in this class reads it.
                seedurchfuhrgut = value;
            }
            get 
            {
              return seedurchfuhrgut;
            }
        }

        /// <summary>
        /// Liefert zurück, ob der aktuelle Benutzer Änderungen vornehmen darf.
        /// </summary>
        public bool IstAendernErlaubt
        {
            set
            {
                istAendernErlaubt = value;
            }
            get
            {
                return istAendernErlaubt;
            }
        }

        /// <summary>
        /// Liefert zurück, ob der aktuelle Benutzer Zollpositionen ändern darf.
        /// </summary>
        public bool IstZollAendernErlaubt
        {
            set
            {
                istZollAendernErlaubt = value;
            }
            get
            {
                return istZollAendernErlaubt;
            }
        }

        /// <summary>
        /// Liefert zurück, ob der aktuelle Benutzer Alte BHT Zolldaten ändern darf.
        /// </summary>
        public bool IstAlteBHTZolldatenAendernErlaubt
        {
            set
            {
                // Defaults to true through its field initializer.
                istAlteBHTZolldatenAendernErlaubt = value;
            }
            get
            {
                return istAlteBHTZolldatenAendernErlaubt;
            }
        }

        private bool istAlteBHTZolldatenAendernErlaubt = true;

        #endregion


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BHTZollPosDetail()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Texts for this dialog come from the LanbeVia resource file in this assembly.
            rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTZollPosDetail).Assembly);

            // The icon is set after InitializeComponent, so it replaces any icon the designer
            // assigned.
            Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();

            // Captured once after the designer has set the text, so refreshFensterTitel always
            // appends " n/m" to this base and repeated refreshes do not stack suffixes.
            initialerTitel = this.Text;
        }

        #region DTO-Getter


        /// <summary>
        ///  Datenstruktur fuer den angemeldeten Benutzer.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Das currentBHTZollpositionDTO.
        /// </summary>
        public BHTZollpositionDTO CurrentBHTZollpositionDTO
        {
            get { return currentBHTZollpositionDTO; }
            set { currentBHTZollpositionDTO = value; }
        }
        #endregion

        #region Ereignisbehandlung

        /// <summary>
        /// Behandelt den Fall, dass der Benutzer zwischen AES- und BHT-Zolldaten wechselt,
        /// und blendet die jeweils passende Gruppe ein.
        /// </summary>
        /// <param name="sender">Der auslösende Button</param>
        /// <param name="e">Die sender-Argumente.</param>
        private void uoptsetZollart_ValueChanged(object sender, EventArgs e)
        {                      
            // A DataValue of true shows the AES group, and any other value shows the BHT group, so
            // exactly one group is visible after each change.
            if (uoptsetIstZollartAES.CheckedItem.DataValue.Equals(true))
            {
                ugrpAESZolldaten.Visible = true;
                ugrpBHTZolldaten.Visible = false;

            }
            else
            {
                ugrpAESZolldaten.Visible = false;
                ugrpBHTZolldaten.Visible = true;
            }
        }
        #endregion

        #region Geschäftsmethoden


        /// <summary>
        /// Füllt bestimmte Informationen der Position, die im Frontend als 
        /// Textfelder dargestellt werden.
        /// </summary>
        private void fuelleElemente()
        {
            // With no DTO set, no control changes and the title keeps its initial text.
            if (currentBHTZollpositionDTO != null)
            {
                ucmbVersandstatus.Value = currentBHTZollpositionDTO.VersandStatus;
                ucmbBestimmLand.Value = currentBHTZollpositionDTO.Bestimmungsland;
                ucmbHerkunftLand.Value = currentBHTZollpositionDTO.Herkunftsland;                
                utxtAusfuehrer.Text = currentBHTZollpositionDTO.Ausfuehrer;
                // Shipper goes into the prior customs document box and Consignee into
                // utxtEmpfaenger, while Empfaenger has its own box; generateCurrentDTO reads them
                // back in the same pairing.
                utxtZollvorpapier.Text = currentBHTZollpositionDTO.Shipper;
                utxtEmpfaenger.Text = currentBHTZollpositionDTO.Consignee;
                utxtZollstelle.Text = currentBHTZollpositionDTO.Zollstelle;
                uchkPruefungZollamt.Checked = currentBHTZollpositionDTO.Zollerklaerung;
                utxtBefreiungsmerkmal.Text = currentBHTZollpositionDTO.Befreiungsmerkmal;
                ucmbWarennummer.Value = currentBHTZollpositionDTO.StatWarenNr;
                utxtZollwarenEmpfaenger.Text = currentBHTZollpositionDTO.Empfaenger;
             
                string warenbeschreibung = currentBHTZollpositionDTO.Warenbeschreibung;
                if (!String.IsNullOrEmpty(warenbeschreibung))
                {
                    // The stored description uses bare "\n" line breaks, so they become "\r\n" for
                    // the multi-line editor; generateCurrentDTO turns them back before saving.
                    warenbeschreibung = warenbeschreibung.Replace("\n", "\r\n");
                }

                utxtWarenbeschreibung.Text = warenbeschreibung;
                
                utxtMRNNr.Text = currentBHTZollpositionDTO.MRNNr;
                // These integers are shown as they are, so 0 appears as "0", unlike the masses and
                // the package count below.
                utxtWarenposition.Text = currentBHTZollpositionDTO.MRNWarenpos.ToString();
                utxtPackstueckLfdNr.Text = currentBHTZollpositionDTO.MRNPackstueckLfd.ToString();


                uchkMRNKomplett.Checked = currentBHTZollpositionDTO.MRNKomplett;
                uchkWarenposKomplett.Checked = currentBHTZollpositionDTO.MRNWarenposKomplett;
                uchkPackstueckeKomplett.Checked = currentBHTZollpositionDTO.MRNPackstueckKomplett;
                uchkMindermenge.Checked = currentBHTZollpositionDTO.MRNMindermenge;

                // Zero is shown as an empty field rather than "0". For example, a Rohmasse of 0
                // leaves the field empty, and 12.5 is written with the current culture's decimal
                // format.
                umskEigenmasse.Text = string.Empty;
                umskRohmasse.Text = string.Empty;
                if (currentBHTZollpositionDTO.Eigenmasse != 0)
                {
                    umskEigenmasse.Text = currentBHTZollpositionDTO.Eigenmasse.ToString();
                }
                if (currentBHTZollpositionDTO.Rohmasse != 0)
                {
                    umskRohmasse.Text = currentBHTZollpositionDTO.Rohmasse.ToString();
                }
                utxtAnzahlPackstuecke.Text = string.Empty;                
                if (currentBHTZollpositionDTO.MRNPackstueckAnzahl != 0)
                {
                    utxtAnzahlPackstuecke.Text = currentBHTZollpositionDTO.MRNPackstueckAnzahl.ToString();
                }


                // Shows when and by whom the record was last changed.
                CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblZollAenderung, currentBHTZollpositionDTO.AenderungAm, currentBHTZollpositionDTO.AenderungVon);

                // Group visibility is set here directly as well as in uoptsetZollart_ValueChanged,
                // so the right group shows even when that handler does not run.
                if (currentBHTZollpositionDTO.AESPos == true)
                {
                    uoptsetIstZollartAES.CheckedItem = uoptsetIstZollartAES.Items[1];
                    ugrpBHTZolldaten.Visible = false;
                    ugrpAESZolldaten.Visible = true;
                }
                else
                {
                    uoptsetIstZollartAES.CheckedItem = uoptsetIstZollartAES.Items[0];
                    ugrpBHTZolldaten.Visible = true;
                    ugrpAESZolldaten.Visible = false;
                }

                // A new record always starts in AES mode whatever AESPos says, and its three
                // number fields are emptied. The MRN number and the check boxes keep the values
                // from the DTO.
                if (newdata == true)
                {
                    uoptsetIstZollartAES.CheckedItem = uoptsetIstZollartAES.Items[1];
                    utxtWarenposition.Text = string.Empty;
                    utxtPackstueckLfdNr.Text = string.Empty;
                    utxtAnzahlPackstuecke.Text = string.Empty;
                }

                // The title is rebuilt only after a DTO has been filled, since the method returns
                // early on null.
                refreshFensterTitel();

            }
        }

        /// <summary>
        /// Ermittelt die Nummer der aktuellen Zollposition und die
        /// Gesamtzahl der Zollpositionen der Position
        /// und stellt diese im Fenstertitel dar.
        /// </summary>
        private void refreshFensterTitel()
        {
            if (currentBHTZollpositionDTO != null)
            {
                int positionsNr = currentBHTZollpositionDTO.ZollpositionNr;
                int anzahl = 0;
                // Counts the rows already stored for positionID, with single quotes doubled by
                // maskiereSqlText.
                string sql = "SELECT COUNT(*) FROM BHT_Zollposition WHERE POSITION_ID = '" + maskiereSqlText(positionID) + "'";
                DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // If the result set has no row, the count stays 0.
                    anzahl = (int)ds.Tables[0].Rows[0].ItemArray[0];
                }


                // An unsaved record is not yet counted, so it is added as the last one. With 3
                // stored rows the title ends in "4/4"; for a stored record with ZollpositionNr 2
                // it ends in "2/3".
                if (newdata == true)
                {
                    anzahl = anzahl + 1;
                    positionsNr = anzahl;
                }
                Text = initialerTitel + " " + positionsNr + "/" + anzahl;

            }
        }

        /// <summary>
        /// Verdoppelt Hochkommata, damit der Wert sicher in einem SQL-Textliteral steht.
        /// </summary>
        private static string maskiereSqlText(string wert)
        {
            // Null stays null, and each single quote is doubled, so a'b becomes a''b inside the
            // quoted literal.
            return wert == null ? null : wert.Replace("'", "''");
        }

        /// <summary>
        /// Speichert die Zollposition in der Datenbank
        /// </summary>
        private bool speichereZollposition()
        {
            // Returns false without touching controls or the database when no DTO is set.
            if (currentBHTZollpositionDTO == null)
            {
                return false;
            }

            // Replaces currentBHTZollpositionDTO with a DTO built from the controls before
            // validation, so even a failed check leaves the DTO holding the edited values.
            generateCurrentDTO();

            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }
            // Stays 0 when the check box is unchecked, and becomes -1 when its text is not a
            // number (including empty text); either value leads to a single save.
            int warenposBis = 0;
            try
            {
                if (uchkWarenposKomplett.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    warenposBis = int.Parse(utxtWarenpositionBis.Text);
                }
            }
            catch (System.FormatException e)
            {
                warenposBis = -1;
            }

            // A range applies only when the end is positive and not below the current goods
            // position. For example, position 3 with end 5 saves positions 3, 4 and 5, while end 2
            // falls through to a single save.
            if (warenposBis > 0 && warenposBis >= currentBHTZollpositionDTO.MRNWarenpos)
            {


                int aktuellePosition = currentBHTZollpositionDTO.MRNWarenpos;
                string origZollPosId = currentBHTZollpositionDTO.ZollpositionID;
                this.Cursor = Cursors.WaitCursor;
                for (int count = aktuellePosition; count <= warenposBis; count++)
                {
                    // The first pass keeps the record's own ID. Each further pass gets a new GUID
                    // and a ZollpositionNr of 0, so every goods position in the range is stored as
                    // a separate record built from the same data.
                    if (count != aktuellePosition)
                    {
                        currentBHTZollpositionDTO.ZollpositionID = System.Guid.NewGuid().ToString();
                        currentBHTZollpositionDTO.ZollpositionNr = 0;
                    }
                    currentBHTZollpositionDTO.MRNWarenpos = count;

                    BusinessLayer.BHTVerwaltungFassade.SpeichereZollposition(currentBHTZollpositionDTO);
                }
                // The wait cursor covers only the loop of saves.
                this.Cursor = Cursors.Default;

                // Puts the DTO back to the first record's goods position and ID so the form goes
                // on showing that record. Setting the number to 0 makes the step below read it
                // from the database.
                currentBHTZollpositionDTO.MRNWarenpos = aktuellePosition;
                currentBHTZollpositionDTO.ZollpositionID = origZollPosId;
                currentBHTZollpositionDTO.ZollpositionNr = 0;

                // Clearing the end value keeps the next save from repeating the range.
                utxtWarenpositionBis.Text = string.Empty;
            }
            else
            {
                BusinessLayer.BHTVerwaltungFassade.SpeichereZollposition(currentBHTZollpositionDTO);
            }

            // A number of 0 means the record's number is not known in memory yet, so it is read
            // from the stored row by ZollpositionID; if no row matches, it stays 0.
            if (currentBHTZollpositionDTO.ZollpositionNr == 0)
            {
                string strSQL = "SELECT ZollPosition_Nr FROM BHT_ZOLLPOSITION WHERE Zollposition_ID = '" + maskiereSqlText(currentBHTZollpositionDTO.ZollpositionID) + "'";
                DataSet result = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(strSQL);
                if (result.Tables[0].Rows.Count > 0)
                {
                    currentBHTZollpositionDTO.ZollpositionNr = (Int32)result.Tables[0].Rows[0]["ZollPosition_Nr"];
                }
            }

            // Keeps a separate copy as the last saved state. Clearing newdata stops the title from
            // adding one extra row for this record.
            dbBHTzollpositionDTO = (BHTZollpositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentBHTZollpositionDTO);
            newdata = false;

            CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblZollAenderung, currentBHTZollpositionDTO.AenderungAm, currentBHTZollpositionDTO.AenderungVon);

            refreshFensterTitel();

            return true;
        }


        /// <summary>
        /// Generiert aus den Eingabefeldern das aktuelle currentBHTZollpositionDTO.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Starts from an empty DTO, so any property not assigned below keeps its default
            // rather than the old DTO's value.
            BHTZollpositionDTO toSaveDTO = new BHTZollpositionDTO();

            // A null or empty ID gets a new GUID, which is also written into dbBHTzollpositionDTO,
            // so that field must already hold a DTO in this case.
            if (currentBHTZollpositionDTO.ZollpositionID != null && !currentBHTZollpositionDTO.ZollpositionID.Equals(""))
            {
                toSaveDTO.ZollpositionID = currentBHTZollpositionDTO.ZollpositionID;
            }
            else
            {
                toSaveDTO.ZollpositionID = Guid.NewGuid().ToString();
                dbBHTzollpositionDTO.ZollpositionID = toSaveDTO.ZollpositionID;
            }

            toSaveDTO.ZollpositionNr = currentBHTZollpositionDTO.ZollpositionNr;
          
            // Without a Position_ID the form's positionID is used, and PositionNr stays at its
            // default; both values are copied into dbBHTzollpositionDTO.
            if (currentBHTZollpositionDTO.Position_ID != null)
            {
                toSaveDTO.Position_ID = currentBHTZollpositionDTO.Position_ID;                
                toSaveDTO.PositionNr = currentBHTZollpositionDTO.PositionNr;
            }
            else
            {
                toSaveDTO.Position_ID = positionID;
                dbBHTzollpositionDTO.Position_ID = toSaveDTO.Position_ID;
                dbBHTzollpositionDTO.PositionNr = toSaveDTO.PositionNr;
            }

            // In AES mode the BHT fields are blanked or zeroed, so a record never keeps data from
            // the mode that was not selected.
            if (uoptsetIstZollartAES.CheckedItem.DataValue.Equals(true))
            {
                toSaveDTO.VersandStatus = string.Empty;               
                toSaveDTO.Bestimmungsland = string.Empty;               
                toSaveDTO.Herkunftsland = string.Empty;
                toSaveDTO.StatWarenNr = string.Empty;
                toSaveDTO.Ausfuehrer = string.Empty;
                toSaveDTO.Shipper = string.Empty;
                toSaveDTO.Consignee = string.Empty;
                toSaveDTO.Zollerklaerung = false;
                toSaveDTO.Befreiungsmerkmal = string.Empty;
                toSaveDTO.Zollstelle = string.Empty;
                toSaveDTO.Warenbeschreibung = string.Empty;
                toSaveDTO.Rohmasse = 0;
                toSaveDTO.Eigenmasse = 0;

                toSaveDTO.MRNNr = utxtMRNNr.Text;
                // Empty or non-numeric text stores 0 for each of the three MRN numbers.
                try
                {
                    toSaveDTO.MRNWarenpos = int.Parse(utxtWarenposition.Text);
                }
                catch (System.FormatException e)
                {
                    toSaveDTO.MRNWarenpos = 0;
                }

                try
                {
                    toSaveDTO.MRNPackstueckLfd = int.Parse(utxtPackstueckLfdNr.Text);
                }
                catch (System.FormatException e)
                {
                    toSaveDTO.MRNPackstueckLfd = 0;
                }
                try
                {
                    toSaveDTO.MRNPackstueckAnzahl = int.Parse(utxtAnzahlPackstuecke.Text);
                }
                catch (System.FormatException e)
                {
                    toSaveDTO.MRNPackstueckAnzahl = 0;
                }

                toSaveDTO.MRNKomplett = uchkMRNKomplett.Checked;
                toSaveDTO.MRNWarenposKomplett = uchkWarenposKomplett.Checked;
                toSaveDTO.MRNPackstueckKomplett = uchkPackstueckeKomplett.Checked;
                toSaveDTO.MRNMindermenge = uchkMindermenge.Checked;
                toSaveDTO.AESPos = true;

                // Masses are kept only for a short quantity whose packages and goods position are
                // not complete. In every other case they stay 0. Text that cannot be parsed as a
                // decimal also gives 0.
                if (uchkMindermenge.Checked == true && uchkPackstueckeKomplett.Checked == false && uchkWarenposKomplett.Checked == false)
                {
                    decimal mindermengenWert;
                    if (Decimal.TryParse(umskRohmasse.Text.Trim(), out mindermengenWert))
                    {
                        toSaveDTO.Rohmasse = mindermengenWert;
                    }
                    else
                    {
                        toSaveDTO.Rohmasse = 0;
                    }

                    if (Decimal.TryParse(umskEigenmasse.Text.Trim(), out mindermengenWert))
                    {
                        toSaveDTO.Eigenmasse = mindermengenWert;
                    }
                    else
                    {
                        toSaveDTO.Eigenmasse = 0;
                    }
                }
            }
            else
            {
                // In BHT mode the combo values are read from the named columns, and the free-text
                // fields are taken as typed.
                toSaveDTO.VersandStatus = ControlsUtils.GetStringFromUpdatedCombo(ucmbVersandstatus, "bht_code", true);
                toSaveDTO.Bestimmungsland = ControlsUtils.GetStringFromUpdatedCombo(ucmbBestimmLand, "UN_code", true);
                toSaveDTO.Herkunftsland = ControlsUtils.GetStringFromUpdatedCombo(ucmbHerkunftLand, "UN_code", true);
                toSaveDTO.StatWarenNr = ControlsUtils.GetStringFromUpdatedCombo(ucmbWarennummer, "stat_warennummer", false);
                toSaveDTO.Ausfuehrer = utxtAusfuehrer.Text;
                toSaveDTO.Shipper = utxtZollvorpapier.Text;
                toSaveDTO.Consignee = utxtEmpfaenger.Text;
                toSaveDTO.Zollerklaerung = uchkPruefungZollamt.Checked;
                toSaveDTO.Befreiungsmerkmal = utxtBefreiungsmerkmal.Text;
                toSaveDTO.Zollstelle = utxtZollstelle.Text;
                toSaveDTO.Empfaenger = utxtZollwarenEmpfaenger.Text;

                string warenbeschreibungText = utxtWarenbeschreibung.Text;
                if (!String.IsNullOrEmpty(warenbeschreibungText))
                {
                    // Reverses the conversion made in fuelleElemente, so the description is stored
                    // with "\n" line breaks.
                    warenbeschreibungText = warenbeschreibungText.Replace("\r\n", "\n");
                }

                toSaveDTO.Warenbeschreibung = warenbeschreibungText;


                // All MRN fields are reset, the mirror of the AES branch clearing the BHT fields.
                toSaveDTO.MRNNr = String.Empty;
                toSaveDTO.MRNWarenpos = 0;
                toSaveDTO.MRNPackstueckLfd = 0;
                toSaveDTO.MRNPackstueckAnzahl = 0;
                toSaveDTO.MRNKomplett = false;
                toSaveDTO.MRNWarenposKomplett = false;
                toSaveDTO.MRNPackstueckKomplett = false;
                toSaveDTO.MRNMindermenge = false;

                toSaveDTO.AESPos = false;
            }

            // A year of 1 marks an unset DateTime, so a record that was never saved gets the
            // current time as its creation time, also written into dbBHTzollpositionDTO.
            if (!currentBHTZollpositionDTO.AnlageAm.Year.Equals(1))
            {
                toSaveDTO.AnlageAm = currentBHTZollpositionDTO.AnlageAm;
            }
            else
            {
                toSaveDTO.AnlageAm = DateTime.Now;
                dbBHTzollpositionDTO.AnlageAm = toSaveDTO.AnlageAm;
            }
            toSaveDTO.AenderungAm = DateTime.Now;
            // Needs AngemeldeterBenutzerDTO to be set; the change author is stored as first name
            // and last name.
            toSaveDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;


            // Only the reference changes. The previous DTO object is not modified, and the form
            // now works on the new one.
            this.currentBHTZollpositionDTO = toSaveDTO;
        }

        /// <summary>
        /// Stellt bei jedem Änderungsversuch im Detail sicher, dass die Mussfelder
        /// nicht leer sind
        /// </summary>
        /// <returns>true, wenn alle Pflichtfelder korrekt gefüllt sind</returns>
        private bool sindPflichtfelderKorrekt()
        {

            // Warnings on the fields of both modes are removed first, so no warning from an
            // earlier attempt or from the other mode stays on screen.
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbVersandstatus, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbBestimmLand, uToolTipManager);            
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBefreiungsmerkmal, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbWarennummer, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAusfuehrer, uToolTipManager);
             CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWarenbeschreibung, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbHerkunftLand, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtZollstelle, uToolTipManager);            
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uchkPruefungZollamt, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEmpfaenger, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtZollvorpapier, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtZollwarenEmpfaenger, uToolTipManager);

            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRNNr, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWarenposition, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPackstueckLfdNr, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAnzahlPackstuecke, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uchkMRNKomplett, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uchkWarenposKomplett, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uchkPackstueckeKomplett, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uchkMindermenge, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskRohmasse, uToolTipManager);
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskEigenmasse, uToolTipManager);

            // Empties the mass fields on screen under the same condition in which
            // generateCurrentDTO stores 0. Because generateCurrentDTO runs before this check, the
            // DTO already holds 0 and only the display is brought into line.
            if (uchkMindermenge.Checked == false || uchkPackstueckeKomplett.Checked == true || uchkWarenposKomplett.Checked == true)
            {
                umskRohmasse.Text = string.Empty;
                umskEigenmasse.Text = string.Empty;
            }

            bool istOkay = false;
            // Only the fields of the selected mode are checked, and that check's result is
            // returned unchanged.
            if (uoptsetIstZollartAES.CheckedItem.DataValue.Equals(true))
            {
               istOkay =  checkeAESZollPflichtfelder();
            }
            else
            {
               istOkay =  checkeBHTZollPflichtfelder();
            }

            return istOkay;
        }
        #endregion
    }
}
