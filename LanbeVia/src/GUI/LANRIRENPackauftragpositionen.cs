/*
 * Runs a dialog that loads the remaining-stock rows for one site from a database view into a grid,
 * lets the user fill or clear the quantity and weight to take per row, and saves the chosen rows
 * as link records to the current position. The grid is bound to a single DataSet, and every
 * toolbar action and the row double-click edit the rows of that DataSet's first table. On save,
 * each row with non-zero text in both cells either creates a new link or adds to an existing one.
 * The head DTO must be set before the form loads; the position DTO and the user DTO must be set
 * before saving.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using LanbeVia.util;
using Infragistics.Win.UltraWinEditors;
using BusinessLayer;
using VELRALIN;
using CORE_Util;
using CORE_Controls;
using System.Resources;
using System.Reflection;




namespace LanbeVia.GUI
{
    public partial class LANRIRENPackauftragpositionen : Form
    {
        /// <summary>
        /// Name of the view that is queried for the grid rows; it is concatenated straight into the
        /// SELECT in fuelleElemente.
        /// </summary>
        private const string LANRIREN_PACK_AUFTRAGSPOSITIONEN_RESTBESTAND_MIT_MENGE_VIEW_NAME = "LANRIREN_Packauftragspositionen_Restbestand_mit_Menge";
        /// <summary>
        /// Table name that is queried for existing links and then assigned to the loaded DataTable,
        /// so the saved DataSet carries this name.
        /// </summary>
        private const string LCLVERWEIS_TABELLEN_NAME = "LANRIREN_LCL_Verweis";

		/// <summary>
		/// Supplies the StandortID that filters the grid query; it is dereferenced without a null
		/// check when the form loads.
		/// </summary>
		private LanbeViaskopfDTO currentLanbeViaskopfDTO;
		
		/// <summary>
		/// The target of every saved link: its AuftragsPositionID is used in the lookup and in new
		/// records, and its Markierung is copied into new records.
		/// </summary>
		private LanbeViaspositionDTO currentLanbeViaspositionDTO;
		
        /// <summary>
        /// Only read when a new link is created, to build the AenderungVon text from first and last
        /// name.
        /// </summary>
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Handed unchanged to the detail dialog on double-click; this form itself does not check
        /// it.
        /// </summary>
        private bool istAendernErlaubt = true;


        /// <summary>
        /// Backing data of the grid. The toolbar actions, the double-click and the DTO builder all
        /// reach its rows through UltraGridRow.ListIndex into Tables[0].
        /// </summary>
        private DataSet auftragsposRestbestandDS;


		public bool IstAendernErlaubt
		{
            get { return istAendernErlaubt; }
            set { istAendernErlaubt=value; }
		}
		
        public LanbeViaskopfDTO CurrentLanbeViaskopfDTO
		{
			get { return currentLanbeViaskopfDTO; }
			set { currentLanbeViaskopfDTO = value; }
		}
		
		public LanbeViaspositionDTO CurrentLanbeViaspositionDTO
		{
			get { return currentLanbeViaspositionDTO; }
			set { currentLanbeViaspositionDTO = value; }
		}
		
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }



        private System.Resources.ResourceManager rm;

        public LANRIRENPackauftragpositionen()
        {
            InitializeComponent();
            Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();

            // Captions for the toolbar tools are read from this resource set in
            // Packauftragpositionen_Load.
            rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTFolgeauftragPositionen).Assembly);
        }


        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling quotes, e.g. a'b
        /// becomes a''b; Convert.ToString turns null into an empty string.
        /// </summary>
        private static string sqlWert(object wert)
        {
            return Convert.ToString(wert).Replace("'", "''");
        }


        private void fuelleElemente()
        {
            
            // sqlWert doubles single quotes so the value stays inside the quoted literal;
            // CurrentLanbeViaskopfDTO must be set before the form loads.
            string statement = "SELECT * FROM " + LANRIREN_PACK_AUFTRAGSPOSITIONEN_RESTBESTAND_MIT_MENGE_VIEW_NAME + 
                                    " WHERE standortID = '" + sqlWert(currentLanbeViaskopfDTO.StandortID) + 
                                    "' ORDER BY Auftrag_Nr, Kopf_Nr, Position_Nr";

            // Replaces the grid's data source on each call, so earlier edits that were not saved
            // are lost.
            auftragsposRestbestandDS = BenutzerVerwaltungFassade.GetDataset(statement);
            ugridPackauftragPositionen.DataSource = auftragsposRestbestandDS;

            GridUtil.SetGridHeader(ugridPackauftragPositionen, null);

            //Entferne markierte Zeilen
            ugridPackauftragPositionen.Selected.Rows.Clear();

             //erste Zeile aktivieren

            if ( ugridPackauftragPositionen.Rows.Count > 0)
            {
                // Selecting and activating the first row means "Markierte absetzen" acts on that
                // row even before the user clicks anywhere.
                ugridPackauftragPositionen.Selected.Rows.Add(ugridPackauftragPositionen.Rows[0]);
                ugridPackauftragPositionen.ActiveRow = ugridPackauftragPositionen.Rows[0];
                ugridPackauftragPositionen.Focus();
            }

        }


         /// <summary>
         /// Copies one grid row into a new DTO for the detail dialog. With a null row it returns an
         /// empty DTO instead of null. The hard casts throw InvalidCastException if a column holds
         /// DBNull or another type.
         /// </summary>
         private LanbeViaspositionenRestbestandDTO getLanbeViaspositionenRestbestandDTO(UltraGridRow row)
        {
            LanbeViaspositionenRestbestandDTO auftragposRestbestandDTO = new LanbeViaspositionenRestbestandDTO();

            if (row != null)
            {
                int rowIndex = row.ListIndex;
                DataRow rowDR = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];



                auftragposRestbestandDTO = new LanbeViaspositionenRestbestandDTO();

                auftragposRestbestandDTO.AuftragNr = (int) rowDR["Auftrag_Nr"];
                auftragposRestbestandDTO.AuftragposID = (string) rowDR["Auftragpos_ID"];
                auftragposRestbestandDTO.LANRIRENRef = rowDR["LANRIREN_Ref"] as string;
                auftragposRestbestandDTO.KopfNr = rowDR["Kopf_Nr"] as string;
                auftragposRestbestandDTO.PositionNr = (int) rowDR["Position_Nr"];
                auftragposRestbestandDTO.GesamtAnzahl = (int) rowDR["Gesamt_Anzahl"];
                auftragposRestbestandDTO.GesamtGewicht = (int) rowDR["Gesamt_Gewicht"];
                auftragposRestbestandDTO.Inhaltsbeschreibung = (string) rowDR["Inhaltsbeschreibung"];
                auftragposRestbestandDTO.PositionAnzahl = (string) rowDR["Position_Anzahl"];
                auftragposRestbestandDTO.PositionGewicht = (string) rowDR["Position_Gewicht"];
                auftragposRestbestandDTO.RestAnzahl = (int) rowDR["Rest_Anzahl"];
                auftragposRestbestandDTO.RestGewicht = (int) rowDR["Rest_Gewicht"];
            }

            return auftragposRestbestandDTO;
        }



        #region Toolsbarertriggerte Methoden


        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
            // Dispatch depends on the tool keys set in the designer; an unknown key does nothing.
            switch (e.Tool.Key)
            {
                case ("ABBRECHEN"):
                    Close();
                    break;
                case ("UEBERNEHMEN"):
                    // speicherePositionen closes the form as well, so the form is closed whether
                    // or not any rows were saved.
                    speicherePositionen();
                    Close();
                    break;
                case ("ABSETZENALLES"):
                    absetzenAlles();
                    break;
                case ("ABSETZENTEIL"):
                    absetzenMarkierte();
                    break;
                case ("MARKIERTE_ZURUECKSETZEN"):
                    markierteZuruecksetzen();
                    break;
                default:
                    break;
            }
		}
		
        /// <summary>
        /// Sets every row's position quantity and weight to its remaining values, e.g. Rest_Anzahl
        /// 12 and Rest_Gewicht 340 become Position_Anzahl 12 and Position_Gewicht 340. Changes stay
        /// in the DataSet until speicherePositionen runs.
        /// </summary>
        private void absetzenAlles()
        {
            foreach (UltraGridRow row in ugridPackauftragPositionen.Rows)
            {
                int rowIndex = row.ListIndex;
                DataRow rowDR = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];

                rowDR.BeginEdit();
                
                rowDR["Position_Anzahl"] = rowDR["Rest_Anzahl"];
                rowDR["Position_Gewicht"] = rowDR["Rest_Gewicht"];

                rowDR.EndEdit();
            }
        }

        /// <summary>
        /// Does the same as absetzenAlles, but only for the selected rows; with no selection
        /// nothing changes.
        /// </summary>
        private void absetzenMarkierte()
        {
            foreach (UltraGridRow row in ugridPackauftragPositionen.Selected.Rows)
            {
                int rowIndex = row.ListIndex;
                DataRow rowDR = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];

                rowDR.BeginEdit();

                rowDR["Position_Anzahl"] = rowDR["Rest_Anzahl"];
                rowDR["Position_Gewicht"] = rowDR["Rest_Gewicht"];

                rowDR.EndEdit();
            }
        }

        /// <summary>
        /// Setting both values to 0 makes speicherePositionen skip these rows, because it ignores
        /// rows whose text is "0".
        /// </summary>
        private void markierteZuruecksetzen()
        {
            foreach (UltraGridRow row in ugridPackauftragPositionen.Selected.Rows)
            {
                int rowIndex = row.ListIndex;
                DataRow rowDR = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];

                rowDR.BeginEdit();

                rowDR["Position_Anzahl"] = 0;
                rowDR["Position_Gewicht"] = 0;

                rowDR.EndEdit();
            }
        }

        /// <summary>
        /// Needs CurrentLanbeViaspositionDTO, and for new links AngemeldeterBenutzerDTO, to be set
        /// beforehand.
        /// </summary>
        private void speicherePositionen()
        {
            if( ugridPackauftragPositionen.Rows.Count > 0 )
            {
                foreach (UltraGridRow row in ugridPackauftragPositionen.Rows)
                {
                    // The cell display text is read rather than the DataRow value, so the checks
                    // below compare strings.
                    string anzahlStr = row.Cells["Position_Anzahl"].Text;
                    string gewichtStr = row.Cells["Position_Gewicht"].Text;

                    // A row is saved only if both quantity and weight are non-empty and not
                    // exactly "0"; text such as "00" still passes.
                    if (anzahlStr.Length > 0 && ! anzahlStr.Equals("0") && gewichtStr.Length > 0 && ! gewichtStr.Equals("0"))
                    {

                        // Feststellen, ob bereits ein LCLVerweis vorhanden ist
                        string auftragspos_ID = row.Cells["Auftragpos_ID"].Text;

                        
                        string statement = "SELECT * FROM " + LCLVERWEIS_TABELLEN_NAME + " WHERE Von_Auftragpos_ID = '" +
                                            sqlWert(auftragspos_ID) + "' AND Auftragpos_ID = '" + sqlWert(currentLanbeViaspositionDTO.AuftragsPositionID) + "'";

                        DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(statement);
                        DataTable dataTable = dataSet.Tables[0];
                        dataTable.TableName = LCLVERWEIS_TABELLEN_NAME;
                        
                        // Only counts 0 and 1 are handled; if the lookup returns two or more
                        // links, the row is not saved.
                        switch (dataTable.Rows.Count)
                        {
                            // Kein Verweis vorhanden. Neuen Verweis anlegen
                            case 0:
                            {
                                speichereNeuenLCLVerweis(row);

                                break;
                            }
                            // Bereits Verweis vorhanden. Diesen ändern
                            case 1:
                            {
                                DataRow rowDR = dataTable.Rows[0];
                                
                                // Adds the new amount to the stored one, e.g. a stored LCL_Anzahl
                                // of 5 plus cell text "3" gives 8. Text that does not parse adds
                                // 0.
                                int lclAnzahl = (int) rowDR["LCL_Anzahl"];
                                int neueAnzahl;
                                if (!int.TryParse(anzahlStr, out neueAnzahl))
                                {
                                    neueAnzahl = 0;
                                }
                                lclAnzahl += neueAnzahl;



                                int lclGewicht = (int) rowDR["LCL_Gewicht"];
                                int neueGewicht;
                                if (!int.TryParse(gewichtStr, out neueGewicht))
                                {
                                    neueGewicht = 0;
                                }
                                lclGewicht += neueGewicht;

                                rowDR.BeginEdit();

                                // The sums are written back as strings, and the whole one-row
                                // DataSet is passed to the facade for saving.
                                rowDR["LCL_Anzahl"] = lclAnzahl.ToString();
                                rowDR["LCL_Gewicht"] = lclGewicht.ToString();

                                rowDR.EndEdit();

                                LANRIRENVerwaltungFassade.SpeichereLCLVerweis(dataSet);


                                break;
                            }
                        }
                    }
                }
            }

            Close();

        }

        /// <summary>
        /// Builds a new link record from a grid row and the current position, with a fresh GUID as
        /// key and the current local time as the change time.
        /// </summary>
        private void speichereNeuenLCLVerweis(UltraGridRow aRow)
        {
            BHTLCLVerweisDTO lclVerweisDTO = new BHTLCLVerweisDTO();

            lclVerweisDTO.LCLVerweisID = Guid.NewGuid().ToString();
			lclVerweisDTO.AuftragsPositionID = currentLanbeViaspositionDTO.AuftragsPositionID;
			lclVerweisDTO.AuftragsPositionIDVon = aRow.Cells["Auftragpos_ID"].Text;
			lclVerweisDTO.LCL_Markierung = currentLanbeViaspositionDTO.Markierung;

            // Int32.Parse throws FormatException on text that is not an integer, unlike the
            // TryParse fallbacks used below.
            lclVerweisDTO.LCL_Anzahl = Int32.Parse(aRow.Cells["Position_Anzahl"].Text);
            lclVerweisDTO.LCL_Gewicht = Int32.Parse(aRow.Cells["Position_Gewicht"].Text);

            lclVerweisDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + ' ' + angemeldeterBenutzerDTO.Nachname;
			lclVerweisDTO.AenderungAm = DateTime.Now;


            lclVerweisDTO.LANRIRENRef = aRow.Cells["LANRIREN_Ref"].Text;
            lclVerweisDTO.KopfNr = aRow.Cells["Kopf_Nr"].Text;

            // New links always start with a measure of 0.
            lclVerweisDTO.LCL_Mass_Angabe = 0.0f;

            int positionNr;
            // A missing or non-numeric position number is stored as 0 instead of failing.
            if (!int.TryParse(aRow.Cells["Position_Nr"].Text, out positionNr))
            {
                positionNr = 0;
            }
            lclVerweisDTO.PositionNr = positionNr;


            int auftragNr;
            if (!int.TryParse(aRow.Cells["Auftrag_Nr"].Text, out auftragNr))
            {
                auftragNr = 0;
            }
            lclVerweisDTO.Auftrag_nr = auftragNr;


            LANRIRENVerwaltungFassade.SpeichereLCLVerweis(lclVerweisDTO);
        }

        #endregion


        #region Events

        private void Packauftragpositionen_Load(object sender, EventArgs e)
        {
            // Icons are set before the captions below; the captions are taken from the resource
            // set rather than the designer resources.
            CORE_Util.CommonUtil.SetIcons(ultraToolbarsManager1);

            // Loading the data here requires CurrentLanbeViaskopfDTO to be set before the form is
            // shown.
            fuelleElemente();

            ultraToolbarsManager1.Tools["ABBRECHEN"].SharedProps.Caption = rm.GetString("caption_abbrechen");
            ultraToolbarsManager1.Tools["MARKIERTE_ZURUECKSETZEN"].SharedProps.Caption = rm.GetString("caption_markierte_zuruecksetzen");
            ultraToolbarsManager1.Tools["ABSETZENTEIL"].SharedProps.Caption = rm.GetString("caption_markierte_absetzen");
            ultraToolbarsManager1.Tools["ABSETZENALLES"].SharedProps.Caption = rm.GetString("caption_alle_absetzen");
            ultraToolbarsManager1.Tools["UEBERNEHMEN"].SharedProps.Caption = rm.GetString("caption_uebernehmen");
        }

        private void ugridPackauftragPositionen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {

            // The detail dialog edits the DTO it receives; its PositionAnzahl and PositionGewicht
            // are read back after it closes.
            BHTPackauftragPositionDetail packauftragPositionDetail = new BHTPackauftragPositionDetail();

            LanbeViaspositionenRestbestandDTO auftragposRestandDTO = getLanbeViaspositionenRestbestandDTO(e.Row);
            packauftragPositionDetail.CurrentAuftragposRestbestandDTO = auftragposRestandDTO;
            packauftragPositionDetail.IstAendernErlaubt = istAendernErlaubt;

            packauftragPositionDetail.ShowDialog();

            // Übergebene Daten wieder in DS zurückschreiben
            int rowIndex = e.Row.ListIndex;
            DataRow rowDR = auftragsposRestbestandDS.Tables[0].Rows[rowIndex];

            rowDR.BeginEdit();

            rowDR["Position_Anzahl"] = auftragposRestandDTO.PositionAnzahl;
            rowDR["Position_Gewicht"] = auftragposRestandDTO.PositionGewicht;

            rowDR.EndEdit();

        }

        #endregion
    }
}
