/*
 * Loads one container position of an order into a Windows Forms dialog built on Infragistics
 * controls, and runs its toolbar. On Load, fuelleElemente binds the lookup combos from the
 * process-wide CachingManager, copies the current position DTO into the controls, reads status
 * flags and the title counter from the database, and binds the Zollposition, Gefahrgutposition and
 * ASumA-Kopf grids by position ID. Load then enables buttons from the permission flags, the SCB
 * status and the header DTO. It also stores a snapshot DTO that kopieren compares against to
 * detect unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using CORE_Util;
using CORE_Base;
using CORE_Controls;

using DTO;
using BusinessLayer;
using VELRALIN;
using LanbeVia.util;

namespace LanbeVia.GUI
{
	public partial class LanbeViaPositionContainerReiter : System.Windows.Forms.Form
	{

		public string Warenrichtungscode
        {
			set
            {
				warenrichtungscode = value;
			}
			get
            {
				return warenrichtungscode;
			}
		}

		public string AuftragkopfID
        {
			set
            {
				auftragkopfID = value;
			}
			get
            {
				return auftragkopfID;
			}
		}

		public LanbeViaskopfDTO CurrentLanbeViaskopfDTO
        {
			set
            {
				currentLanbeViaskopfDTO = value;
			}
			get
            {
				return currentLanbeViaskopfDTO;
			}
		}

		public bool IstZollAendernErlaubt
		{
			get { return istZollAendernErlaubt; }
			set { istZollAendernErlaubt = value; }
		}

		public bool IstAlteBHTZolldatenAendernErlaubt
		{
			get { return istAlteBHTZolldatenAendernErlaubt; }
			set { istAlteBHTZolldatenAendernErlaubt = value; }
		}

		public bool Newdata
        {
			set
            {
				newdata = value;
			}
			get
            {
				return newdata;
			}
		}

		public bool HatAUBgehabt
        {
			set
            {
				hatAUBgehabt = value;
			}
			get
            {
				return hatAUBgehabt;
			}
		}

		/// <summary>
		/// Besides locking the data panel in Load, this flag chooses which cached lookup lists the
		/// combos get. True uses the plain lists; false uses the variants that also contain old
		/// data.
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
		/// All three edit flags default to true, so the form is editable unless the caller turns a
		/// flag off before Load.
		/// </summary>
		private bool istAendernErlaubt = true;

		private bool istZollAendernErlaubt = true;

		private bool istAlteBHTZolldatenAendernErlaubt = true;

		private String mandantName = String.Empty;

		/// <summary>
		/// Storing the parent before InitializeComponent makes it available to anything the
		/// designer code triggers.
		/// </summary>
		public LanbeViaPositionContainerReiter(LanbeViaKopf parent)
		{
			this.m_parent = parent;
			InitializeComponent();
			rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaPositionContainerReiter).Assembly);
			this.Icon = CommonUtil.GetMIVIREXIcon();
			// The designer title is kept so refreshFensterTitel can append the counter to a fixed
			// base instead of to its own previous output.
			initialerTitel = Text;

			// Enter records the code the field held on entry, and Leave compares against it, so a
			// description is only overwritten when the code really changed.
			this.ucmbWarencode.Enter += new EventHandler(ucmbWarencode_Enter);
			this.ucmbWarencode.Leave += new EventHandler(ucmbWarencode_Leave);
			this.ucmbWarencode.TextChanged += new EventHandler(ucmbWarencode_Changed);
			this.ucmbWarencode.ValueChanged += new EventHandler(ucmbWarencode_Changed);
			this.utxtInhaltsbeschreibung.StyleSetName = "Courier";
            
		}

        private void ucmbWarencode_Enter(object sender, EventArgs e)
        {
            // Closing before opening makes the list drop down each time focus arrives, even if it
            // was left open.
            ucmbWarencode.PerformAction(UltraComboAction.CloseDropDown);
            ucmbWarencode.PerformAction(UltraComboAction.OpenDropDown);
            // When Value is null, warencode_save keeps the value it was last given by
            // fuelleElemente or an earlier Enter.
            if (ucmbWarencode.Value != null)
                warencode_save = ucmbWarencode.Value.ToString();
        }

        private void ucmbWarencode_Leave(object sender, EventArgs e)
        {
            // Leave resets DisplayMember to the code column, so after leaving the combo shows the
            // code and not another column.
            ucmbWarencode.DisplayMember = "warencode";
            // Text typed without picking from the list leaves ActiveRow null. The first row whose
            // warencode cell equals the typed text is then made active, and a non-matching text
            // leaves it null.
            if (ucmbWarencode.ActiveRow == null)
            {
                foreach (UltraGridRow ugr in ucmbWarencode.Rows)
                {
                    if (ugr != null && ugr.Cells["warencode"].Text.Equals(ucmbWarencode.Text))
                    {
                        ucmbWarencode.ActiveRow = ugr;
                        break;
                    }
                }
            }
            // While m_generationActive is set, the description is never touched.
            if (ucmbWarencode.ActiveRow != null && !m_generationActive)
            {
                string s = ucmbWarencode.ActiveRow.GetCellText(ucmbWarencode.ActiveRow.Band.Columns["warencode"]);
                // Example: the field held "A" on entry and "B" on leave, so the description is
                // replaced with the bezeichnung of row "B". If it stays "A", the description is
                // only filled when it is blank.
                if (!warencode_save.Equals(s) || utxtInhaltsbeschreibung.Text.Trim() == String.Empty)
                {
                    utxtInhaltsbeschreibung.Text = ucmbWarencode.ActiveRow.GetCellText(ucmbWarencode.ActiveRow.Band.Columns["bezeichnung"]);
                }
            }
        }

		public DTO.BenutzerDTO AngemeldeterBenutzerDTO
		{
			set { angemeldeterBenutzerDTO = value; }
			get { return angemeldeterBenutzerDTO; }
		}
		
		public LanbeViaspositionDTO CurrentLanbeViaspositionDTO
		{
			set
			{
				currentLanbeViaspositionDTO = value;
			}
			get { return currentLanbeViaspositionDTO; }
		}

		public bool Solasdatentransfer
		{
			set
			{
				solasdatentransfer = value;
			}
			get { return solasdatentransfer; }
		}

		public String StandortId
		{
            set { standortID = value; }
            get { return standortID; }
		}
	

		public bool IstASumAHinzufuegenEntfernenErlaubt
		{
			get { return this.istASumAHinzufuegenEntfernenErlaubt; }
			set { istASumAHinzufuegenEntfernenErlaubt = value; }
		}

		public bool IstASumAAendernErlaubt
		{
			get { return this.istASumAAendernErlaubt; }
			set { istASumAAendernErlaubt = value; }
		}

		public String EoriNr 
        {
			set
			{
				this.eoriNr = value;
			}
			get
			{
				return this.eoriNr;
			}
		}
		
		public String NiederlassungNr {
			set
			{
				this.niederlassungNr = value;
			}
			get
			{
				return this.niederlassungNr;
			}
		}
		
		

		public bool IstASumAAendernVarianteAuftraggeberErlaubt
		{
			get { return this.istASumAAendernVarianteAuftraggeberErlaubt; }
			set { istASumAAendernVarianteAuftraggeberErlaubt = value; }
		}

		/// <summary>
		/// Lookup combos are bound before values are assigned, so setting Value on each combo can
		/// match a bound row. Nothing beyond the combos is filled when there is no current position
		/// DTO.
		/// </summary>
		private void fuelleElemente()
		{
			fuelleBauartCombo();
			fuelleIsoCodeCombo();
            fuelleLaengeCombo();
            fuelleHoeheCombo();
            fuelleZustandCombo();
			
			if ( currentLanbeViaspositionDTO != null )
			{
				// Containernummer, Code, Buchungsnummer, Siegel
				utxtContainerNr.Text = currentLanbeViaspositionDTO.ContainerNr;
				uchkContainerNrpruefen.Checked = currentLanbeViaspositionDTO.ContainerNrPruefen;
				ucmbIsocode.Value = currentLanbeViaspositionDTO.ContainerISOCode;
				utxtBuchungNr.Text = currentLanbeViaspositionDTO.ContainerBuchungsNr;
				utxtSiegel1.Text = currentLanbeViaspositionDTO.ContainerSiegel1;
                utxtSiegel2.Text = currentLanbeViaspositionDTO.ContainerSiegel2;
				
				// Ware, Inhalt 
				ucmbWarencode.Value = currentLanbeViaspositionDTO.WarenartCode;
                warencode_save = currentLanbeViaspositionDTO.WarenartCode;
                String s = currentLanbeViaspositionDTO.Inhaltsbeschreibung;
                if (s != null)
                {
                    // The WinForms multiline text box needs CR LF to break lines, so bare LF from
                    // the DTO is widened.
                    s = s.Replace("\n", "\r\n");
                }
                utxtInhaltsbeschreibung.Text = s;
								
				// Maschinelle Behandlung, Zustand, Bauart, Laenge, Hoehe 
                if (!currentLanbeViaspositionDTO.ContainerZustand.Equals(String.Empty))
                {
                    ucmbeZustand.Value = currentLanbeViaspositionDTO.ContainerZustand;
                }
                else
                {
                    ucmbeZustand.SelectedIndex = 0;
                }
				
                ucmbBauart.Value = currentLanbeViaspositionDTO.ContainerBauartCode;
                ucmbeLaenge.Value = currentLanbeViaspositionDTO.ContainerLaenge;
                ucmbeHoehe.Value = currentLanbeViaspositionDTO.ContainerHoehe;
				
				// Netto- und Bruttogewicht  Werte in Gewichtseinheit Kg
                updateBrutto();
                // The three weight boxes are written from the DTO after updateBrutto runs, so they
                // show the stored values.
                umskNettogewicht.Text = (currentLanbeViaspositionDTO.ContainerGewichtNetto).ToString();
                umskTara.Text = (currentLanbeViaspositionDTO.ContainerGewichtTara).ToString();
                umskBruttogewicht.Text = (currentLanbeViaspositionDTO.ContainerGewichtBrutto).ToString();

                fuellePositionsstatusangaben();
                
                uchkContainerSolas.Checked = currentLanbeViaspositionDTO.ContainerSolasUebernahme;

                // Eventuelles Anzeigen des ?ndernd-Icons und anzeigen der letzten ?nderung
                CommonUtil.AktualisiereAenderungsdaten(this.ulblAuftragPosAenderung,
                    currentLanbeViaspositionDTO.AenderungAm, currentLanbeViaspositionDTO.AenderungVon);

				// All three grid loads key on AuftragsPositionID, and the title query runs after
				// them.
				getZollposdata();
				getGefahrposdata();
				getZollASumAKopfdata();

				// The SOLAS transfer button follows the Solasdatentransfer property each time the
				// controls are refilled.
				if (solasdatentransfer) {
					setToolbarButtonToolEnabled("TRANSFERBHTSOLAS", true);
				} else {
					setToolbarButtonToolEnabled("TRANSFERBHTSOLAS", false);
				}
				
				refreshFensterTitel();
				utxtContainerNr.Focus();
			}
		}
		/// <summary>
		/// The five status flags come straight from the position row, so each read shows the stored
		/// state and not the DTO. Nothing changes when there is no position ID yet or no row is
		/// found.
		/// </summary>
		private void fuellePositionsstatusangaben() {
            if (currentLanbeViaspositionDTO != null && !String.IsNullOrEmpty(currentLanbeViaspositionDTO.AuftragsPositionID))
            {
                // Single quotes in the ID are doubled so it stays inside the quoted SQL literal.
                String queryPositionstatusangaben = "SELECT IDU, FRZ, ERU, ZAZ, SCB FROM BHT_Auftragsposition WHERE Auftragpos_ID = '" + currentLanbeViaspositionDTO.AuftragsPositionID.Replace("'", "''") + "'";
                DataSet dsPositionstatusangaben = BenutzerVerwaltungFassade.GetDataset(queryPositionstatusangaben);
                System.Data.DataTable tablePositionstatusangaben = dsPositionstatusangaben.Tables[0];
                if (tablePositionstatusangaben.Rows.Count > 0) {
                    int statusICU, statusFRZ, statusTOU, statusZAZ, statusSCB;
                    // The columns map in order to the ICU, FRZ, TOU, ZAZ and SCB boxes. The direct
                    // casts need the values to be boxed ints, while SCB goes through
                    // Convert.ToInt32 and so also accepts other numeric or boolean column types.
                    statusICU = (int) tablePositionstatusangaben.Rows[0].ItemArray[0];
                    statusFRZ = (int) tablePositionstatusangaben.Rows[0].ItemArray[1];
                    statusTOU = (int) tablePositionstatusangaben.Rows[0].ItemArray[2];
                    statusZAZ = (int) tablePositionstatusangaben.Rows[0].ItemArray[3];
                    statusSCB = Convert.ToInt32(tablePositionstatusangaben.Rows[0].ItemArray[4]);
                    // Any value above zero counts as set. Zero or a negative value clears the box.
                    uchkICU.Checked = statusICU > 0;
                    uchkFRZ.Checked = statusFRZ > 0;
                    uchkTOU.Checked = statusTOU > 0;
                    uchkZAZ.Checked = statusZAZ > 0;
                    uchkSCB.Checked = statusSCB > 0;
                }
            }
		}

        /// <summary>
        /// The title becomes "base n/m". m is the highest position number over this header and
        /// every header with the same ref_id and a lower or equal Kopf_Nr. n is this position's
        /// number.
        /// </summary>
        private void refreshFensterTitel()
        {
            if (currentLanbeViaspositionDTO != null)
            {
                int iAuftragsposNr = currentLanbeViaspositionDTO.PositionNr;
                int maximaleAnzahlPosNrNachrichtenkopf = 0;
                // A null auftragkopfID is concatenated as an empty string, so the query compares
                // ak.id with ''.
                String queryMaximaleAnzahlPosNr = "select max(ap.position_nr) as MAXPOSNR from bht_auftragskopf as ak inner join BHT_Auftrag_Ref as ri on ak.ref_id = ri.ref_id inner join bht_auftragskopf as ak2 on ak2.ref_id = ri.ref_id inner join bht_auftragsposition as ap on ak2.id = ap.auftragkopf_id where ak.id = '" + (auftragkopfID == null ? null : auftragkopfID.Replace("'", "''")) + "' and ak2.Kopf_Nr <= ak.kopf_nr";
                DataSet dsMaximaleAnzahlPosNr = BenutzerVerwaltungFassade.GetDataset(queryMaximaleAnzahlPosNr);
                // MAX returns NULL when no position exists, and the count then stays 0.
                if (!DBNull.Value.Equals(dsMaximaleAnzahlPosNr.Tables[0].Rows[0].ItemArray[0])) {
                    maximaleAnzahlPosNrNachrichtenkopf = (int)dsMaximaleAnzahlPosNr.Tables[0].Rows[0].ItemArray[0];
                }
                // Ist der Container neu, muss die PosCounter um 1 erhoeht werden
                if (newdata) {
                    maximaleAnzahlPosNrNachrichtenkopf++;
                    iAuftragsposNr = maximaleAnzahlPosNrNachrichtenkopf;
                }
                Text = initialerTitel + " " + iAuftragsposNr + "/" + maximaleAnzahlPosNrNachrichtenkopf;
            }
        }

		/// <summary>
		/// Like the other combo fillers, this checks the shared cache first and only calls the
		/// business layer once per cache key. Later forms reuse the same DataSet. The true flag and
		/// the MIT_ALTDATEN key are used when editing is not allowed.
		/// </summary>
		private void fuelleTORNENORWarencodeCombo() {
			DataSet dbTORNENORWarencode;
			BHTWarencodeSuchDTO searchWarencode = new BHTWarencodeSuchDTO("", "");

			CachingManager cman = CachingManager.GetInstance();
			if (istAendernErlaubt)
			{
				if (!cman.ContainsKeyForDataSet(WARENCODE_TABELLEN_NAME))
				{
					dbTORNENORWarencode = BusinessLayer.BHTVerwaltungFassade.SucheBHTWarenCode(searchWarencode, angemeldeterBenutzerDTO.SprachID, false);
					cman.AddDataSet(WARENCODE_TABELLEN_NAME, dbTORNENORWarencode);
				} 
				else
				{
					dbTORNENORWarencode = cman.GetDataSet(WARENCODE_TABELLEN_NAME);
				}
			}
			else
			{
				if (!cman.ContainsKeyForDataSet("BHT_Warencode_TORNENOR_MIT_ALTDATEN"))
				{
					dbTORNENORWarencode = BusinessLayer.BHTVerwaltungFassade.SucheBHTWarenCode(searchWarencode, angemeldeterBenutzerDTO.SprachID, true);
					cman.AddDataSet("BHT_Warencode_TORNENOR_MIT_ALTDATEN", dbTORNENORWarencode);
				}
				else
				{
					dbTORNENORWarencode = cman.GetDataSet("BHT_Warencode_TORNENOR_MIT_ALTDATEN");
				}
			}

			// A null result leaves the combo unbound, but the header formatting is still applied.
			if(dbTORNENORWarencode != null) 
			{
				this.ucmbWarencode.DataSource = dbTORNENORWarencode.Tables[0];
				this.ucmbWarencode.ValueMember = "warencode";
				this.ucmbWarencode.DisplayMember = "warencode";
			}
            GridUtil.SetComboGridHeader(ucmbWarencode);
		}


		/// <summary>
		/// Same cache-or-load pattern as the Warencode combo, keyed separately for the editable and
		/// MIT_ALTDATEN variants. Value and display are both the bauart column.
		/// </summary>
		private void fuelleBauartCombo()
		{
			DataSet dbContainerBauartCodes;
			
			CachingManager cman = CachingManager.GetInstance();
			if (istAendernErlaubt)
			{
				if (!cman.ContainsKeyForDataSet(CONTAINERBAUART_TABELLEN_NAME))
				{
					dbContainerBauartCodes = BusinessLayer.BHTVerwaltungFassade.GetBHTContainerBartartCodes(false);
					cman.AddDataSet(CONTAINERBAUART_TABELLEN_NAME, dbContainerBauartCodes);
				} 
				else
				{
					dbContainerBauartCodes = cman.GetDataSet(CONTAINERBAUART_TABELLEN_NAME);
				}
			}
			else
			{
				if (!cman.ContainsKeyForDataSet("BHT_Container_Bauart_MIT_ALTDATEN"))
				{
					dbContainerBauartCodes = BusinessLayer.BHTVerwaltungFassade.GetBHTContainerBartartCodes(true);
					cman.AddDataSet("BHT_Container_Bauart_MIT_ALTDATEN", dbContainerBauartCodes);
				}
				else
				{
					dbContainerBauartCodes = cman.GetDataSet("BHT_Container_Bauart_MIT_ALTDATEN");
				}
			}

			if (dbContainerBauartCodes != null)
			{
				this.ucmbBauart.DataSource = dbContainerBauartCodes.Tables[0];
				this.ucmbBauart.ValueMember = "bauart";
				this.ucmbBauart.DisplayMember = "bauart";
			}
            GridUtil.SetComboGridHeader(ucmbBauart);
		}
		

		/// <summary>
		/// Same cache-or-load pattern. Here the stored value is ISO_code while the user sees
		/// bezeichnung, so fuelleElemente assigns the code and the text shown is the description.
		/// </summary>
		private void fuelleIsoCodeCombo()
		{
			
			DataSet dbContainerISO;
			
			CachingManager cman = CachingManager.GetInstance();
			if (istAendernErlaubt)
			{
				if (!cman.ContainsKeyForDataSet(CONTAINERISO_TABELLEN_NAME))
				{
					dbContainerISO = BusinessLayer.BHTVerwaltungFassade.GetISOCodes(false);
					cman.AddDataSet(CONTAINERISO_TABELLEN_NAME, dbContainerISO);
				} 
				else
				{
					dbContainerISO = cman.GetDataSet(CONTAINERISO_TABELLEN_NAME);
				}
			}
			else
			{
				if (!cman.ContainsKeyForDataSet("BHT_Container_ISO_MIT_ALTDATEN"))
				{
					dbContainerISO = BusinessLayer.BHTVerwaltungFassade.GetISOCodes(true);
					cman.AddDataSet("BHT_Container_ISO_MIT_ALTDATEN", dbContainerISO);
				}
				else
				{
					dbContainerISO = cman.GetDataSet("BHT_Container_ISO_MIT_ALTDATEN");
				}
			}
			
			
			if (dbContainerISO != null)
			{
                ucmbIsocode.DataSource = dbContainerISO.Tables[0];
                ucmbIsocode.ValueMember = "ISO_code";
                ucmbIsocode.DisplayMember = "bezeichnung";
			}
            GridUtil.SetComboGridHeader(ucmbIsocode);
		}
		
		/// <summary>
		/// The first row is made active after binding. refreshAktionsControlsEnabled runs even when
		/// no DataSet came back.
		/// </summary>
		private void getZollposdata()
		{
            ZollPositionDS = BusinessLayer.BHTVerwaltungFassade.GetZollposition_posid(currentLanbeViaspositionDTO.AuftragsPositionID);

            if (ZollPositionDS != null)
            {
                uGridZollpos.DataSource = ZollPositionDS.Tables[ZOLLPOSITION_TABELLEN_NAME];
                GridUtil.SetGridHeader(uGridZollpos);
                uGridZollpos.ActiveRow = uGridZollpos.GetRow(ChildRow.First);
            }
            refreshAktionsControlsEnabled();
		}
		
		/// <summary>
		/// Binds the ASumA-Kopf rows of this position the same way as the Zollposition grid, then
		/// refreshes the action controls.
		/// </summary>
		private void getZollASumAKopfdata()
		{
			ZollAsumAKopfDS = BusinessLayer.BHTVerwaltungFassade.GetZollASumAKopfByPosId(currentLanbeViaspositionDTO.AuftragsPositionID);
		
			if (ZollAsumAKopfDS != null) 
			{
				uGridASumAKopf.DataSource = ZollAsumAKopfDS.Tables[ZOLLASUMAKOPF_TABELLEN_NAME];
                GridUtil.SetGridHeader(uGridASumAKopf);
                uGridASumAKopf.ActiveRow = uGridASumAKopf.GetRow(ChildRow.First);
			}
			refreshAktionsControlsEnabled();
		}

		/// <summary>
		/// Unlike the other two grid loaders, this one does not call refreshAktionsControlsEnabled
		/// afterwards.
		/// </summary>
		private void getGefahrposdata()
		{
			GefPositionDS = BusinessLayer.BHTVerwaltungFassade.GetGefahrgutposition_posid(currentLanbeViaspositionDTO.AuftragsPositionID);

            if (GefPositionDS != null)
            {
                uGridGefahrgutPos.DataSource = GefPositionDS.Tables[GEFAHRGUTPOSITION_TABELLEN_NAME];
                GridUtil.SetGridHeader(uGridGefahrgutPos);
                uGridGefahrgutPos.ActiveRow = uGridGefahrgutPos.GetRow(ChildRow.First);
            }
		}

		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "NEU" :
					NeueAuftragPosAnlegen();
					break;
				case "ABBRECHEN" :
					Close();
					break;
				case "KOPIEREN" :
					kopieren();
					break;
				case "SPEICHER" :
					speichereAuftragPos();
					break;
				// The window only closes when speichereAuftragPos reports success, so a failed
				// save keeps the user's input on screen.
				case "SPEICHERSCHLIESSEN" :
					if(speichereAuftragPos()) Close();
					break;
				case "POSITIONSTORNO" :
					CORE_MessageBoxYN fb = new CORE_MessageBoxYN();
					fb.MessageText.Text = rm.GetString("quest_storno_pos");
					fb.Size = new System.Drawing.Size(300,130);
					// Only Yes cancels the position and then closes the form. Any other dialog
					// result leaves everything unchanged.
					switch (fb.ShowDialog())
					{
						case DialogResult.Yes :
							sendeStorno();
                            Close();
							break;
						case DialogResult.No :
							break;
					}
					break;
				case "TRANSFERBHTSOLAS" :
					CORE_MessageBoxYN dm = new CORE_MessageBoxYN();
					dm.MessageText.Text = rm.GetString("quest_transferpos_solas");
					dm.Size = new System.Drawing.Size(300,130);
					// Only Yes starts createSOLASAuftrag. The form stays open afterwards.
					switch (dm.ShowDialog())
					{
						case DialogResult.Yes :
							createSOLASAuftrag();
							break;
						case DialogResult.No :
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Load uses this result to enable POSITIONSTORNO. It reads uchkTOU and uchkZAZ, so it must
		/// run after fuelleElemente has filled those boxes from the database.
		/// </summary>
		private bool check_storno()
		{
			bool check = false;

			// A StatusKritisch of 5 or more blocks cancelling the position. Otherwise the result
			// depends only on Statuscode and on the TOU/ZAZ boxes.
			if (currentLanbeViaskopfDTO.StatusKritisch >= 5) return false;

			// Example: Statuscode "TOU" with the TOU box checked yields false, and with it
			// unchecked yields true. "MOB" needs a non-empty BHTRef. Any code not listed yields
			// false.
			switch (currentLanbeViaskopfDTO.Statuscode)
			{
				case "AUB":
				case "FEZ":
				case "FRZ":
				case "ICU":
				case "IDU":
				case "INZ":
				case "PRB":
				case "VFZ":
				case "ACU":
					check = true;
					break;
				case "MOB":
				{
					if (!String.IsNullOrEmpty(currentLanbeViaskopfDTO.BHTRef))
					{
						check = true;
					}
					break;
				}
				case "TOU":
				{
					if (!uchkTOU.Checked)
					{
						check = true;
					}
					break;
				}
				case "ZAZ":
				{
					if (!uchkZAZ.Checked)
					{
						check = true;
					}
					break;
				}
				default:
					break;
			}
			return check;
		}

		/// <summary>
		/// Copies the position on the server and switches the form to the copy. If the controls
		/// differ from the snapshot taken at load or the last copy, the user is first asked to
		/// save, discard or cancel.
		/// </summary>
		private void kopieren()
		{
			bool bSpeichern = true;
			
			generateCurrentDTO();
			// The change stamps are copied into the snapshot so they cannot make the comparison
			// report a difference on their own.
			dbLanbeViasposDTO.AenderungAm = currentLanbeViaspositionDTO.AenderungAm;
			dbLanbeViasposDTO.AenderungVon = currentLanbeViaspositionDTO.AenderungVon;
			
			if (!ObjectUtil.ObjectsEqual(currentLanbeViaspositionDTO, dbLanbeViasposDTO))
			{
				CORE_MessageBoxYNC fb = new CORE_MessageBoxYNC();
				fb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				fb.Size = new System.Drawing.Size(300,130);
				switch (fb.ShowDialog())
				{
					case DialogResult.Yes :
                        // After Yes, the copy only goes ahead when the save succeeded.
                        if (speichereAuftragPos())
                        {
                            bSpeichern = true;
                        }
                        else
                        {
                            bSpeichern = false;
                        }
						break;
					case DialogResult.No :
						// Discarding a new position resets the form to an empty DTO and takes a
						// fresh snapshot, and no copy is made. For an existing position the stored
						// version is copied and the edits are dropped.
						if(newdata) 
						{
							currentLanbeViaspositionDTO = new LanbeViaspositionDTO();
							fuelleElemente();
							dbLanbeViasposDTO = (LanbeViaspositionDTO) ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
							bSpeichern = false;
						} 						
						else 
						{
							bSpeichern = true;
						}
						break;
					case DialogResult.Cancel:
						bSpeichern = false;
						break;
				}
			}
			if(bSpeichern) 
			{
				String oldUUID = currentLanbeViaspositionDTO.AuftragsPositionID;
				// The server returns the new position. The snapshot, the navigator entry and
				// newdata are reset before refilling, so the title counter and later comparisons
				// refer to the copy.
				currentLanbeViaspositionDTO = BHTVerwaltungFassade.CopyAuftragsposition(oldUUID);
				dbLanbeViasposDTO = (LanbeViaspositionDTO) ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
				uctlNavigator.AddItem(currentLanbeViaspositionDTO.AuftragsPositionID, true);
				newdata = false;
				fuelleElemente();
			}
		}
		
		/// <summary>
		/// fuelleElemente runs before the navigator is set up, and the snapshot at
		/// dbLanbeViasposDTO is only taken after the controls are filled.
		/// </summary>
		private void LanbeViaPositionContainerReiter_Load(object sender, System.EventArgs e)
		{
			fuelleElemente();
			this.initNavigator();
            this.uctlNavigator.AfterMove += new EventHandler(uNavigator_AfterMove);
            this.uctlNavigator.BeforeMove += new EventHandler(uNavigator_BeforeMove);

            bool statusSCB = CurrentLanbeViaspositionDTO.SCB;
            bool enableOnlyIfAenderungAllowed;
            bool enableToSchliessenCommand;
            // A set SCB flag disables saving and cancelling regardless of the permission flags.
            // Otherwise saving is allowed if either general or Zoll editing is allowed.
            if (statusSCB) {
                enableOnlyIfAenderungAllowed = false;
                enableToSchliessenCommand = false;
            } else {
                enableOnlyIfAenderungAllowed = istAendernErlaubt || IstZollAendernErlaubt;
                enableToSchliessenCommand = true;
            }

            setToolbarButtonToolEnabled("SPEICHER", enableOnlyIfAenderungAllowed);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", enableOnlyIfAenderungAllowed);
            // Copy and new need general edit rights and no earlier AUB status.
            setToolbarButtonToolEnabled("KOPIEREN", istAendernErlaubt && !hatAUBgehabt);
            setToolbarButtonToolEnabled("NEU", istAendernErlaubt && !hatAUBgehabt);
			setToolbarButtonToolEnabled("POSITIONSTORNO", check_storno()?enableToSchliessenCommand:false);
			this.pnlAuftragsContainerDaten.Enabled = istAendernErlaubt;
            this.ubtnEntfernenZollpos.Enabled = enableOnlyIfAenderungAllowed;
            this.ubtnHinzufuegenZollpos.Enabled = enableOnlyIfAenderungAllowed;
            // The Gefahrgut buttons need general edit rights in addition to the save rule, so
            // Zoll-only rights do not enable them.
            this.ubtnEntfernenGefPos.Enabled = istAendernErlaubt?enableOnlyIfAenderungAllowed:istAendernErlaubt;
            this.ubtnHinzufuegenGefPos.Enabled = istAendernErlaubt?enableOnlyIfAenderungAllowed:istAendernErlaubt;
            // The ASumA-Kopf buttons are only enabled for direction "E" and when adding or
            // removing ASumA is allowed.
            if (currentLanbeViaskopfDTO.Warenrichtung.Equals("E"))
            {
                this.ubtnEntfernenASumAKopf.Enabled = enableOnlyIfAenderungAllowed && IstASumAHinzufuegenEntfernenErlaubt;
                this.ubtnHinzufuegenASumAKopf.Enabled = enableOnlyIfAenderungAllowed && IstASumAHinzufuegenEntfernenErlaubt;
            }
            else
            {
                this.ubtnEntfernenASumAKopf.Enabled = false;
                this.ubtnHinzufuegenASumAKopf.Enabled = false;
            }
            this.ubtnMRNKomplett.Enabled = false;

            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            this.ultraToolbarsManager1.Tools["KOPIEREN"].SharedProps.Caption = rm.GetString("caption_kopieren_position");
            // This snapshot is what kopieren compares the edited controls against.
            dbLanbeViasposDTO = (LanbeViaspositionDTO)CORE_Util.ObjectUtil.GetDTOKopie(currentLanbeViaspositionDTO);
            
            CommonUtil.SetButtonImage(ubtnEntfernenZollpos, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegenZollpos, "CORE_insert_table_row.png");

            CommonUtil.SetButtonImage(ubtnEntfernenGefPos, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegenGefPos, "CORE_insert_table_row.png");

            CommonUtil.SetButtonImage(ubtnEntfernenASumAKopf, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnHinzufuegenASumAKopf, "CORE_insert_table_row.png");

			// The Warencode combo is bound here, after fuelleElemente has already assigned its
			// Value.
			fuelleTORNENORWarencodeCombo();
            // The status boxes only display flags read from the database, so the user cannot edit
            // them.
            uchkFRZ.Enabled = false;
            uchkICU.Enabled = false;
            uchkTOU.Enabled = false;
            uchkZAZ.Enabled = false;
            uchkSCB.Enabled = false;
            uchkContainerSolas.Enabled = false;

            // Auftragsart "409" disables adding a Zollposition on top of the rules above.
            if (currentLanbeViaskopfDTO.Auftragsart.Equals("409"))
            {
                ubtnHinzufuegenZollpos.Enabled = false;
            }
        }	
		
		/// <summary>
		/// Keys that are missing or that name a tool other than a ButtonTool are ignored without
		/// error.
		/// </summary>
		private void setToolbarButtonToolEnabled(string key, bool value)
		{
			ButtonTool buttonTool = getToolbarButtonToolRef(key);
			if (buttonTool != null)
			{
				buttonTool.SharedProps.Enabled = value;
			}
		}
		private ButtonTool getToolbarButtonToolRef(string key)
		{
			ButtonTool buttonTool = null;

			// IndexOf returns -1 for an unknown key. The as cast yields null for tools of another
			// type, so callers only ever get a ButtonTool or null.
			int index = this.ultraToolbarsManager1.Tools.IndexOf(key);
			if (index > -1)
			{
				object tb = this.ultraToolbarsManager1.Tools.GetItem(index);
				buttonTool = tb as ButtonTool;
			}
			return buttonTool;
        }

    }
}
