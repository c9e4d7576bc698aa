/*
 * Lets the user assign a user to one Standort, Abteilung and Profil, and writes that choice into a
 * DataTable handed in by the caller. The caller sets SelectedMandantID,
 * CurrentAbteilungBenutzerEintrag and AbteilungBenutzerZuweisungDT before the form loads. On Load
 * the Standort combo is filled from BenutzerVerwaltungFassade, and each Standort change reloads
 * the Abteilung and Profil combos for that Standort. Saving copies the combo selections into the
 * DTO, checks the mandatory fields, then updates or appends the row for the chosen Abteilung. A
 * DTO copy taken on load and after each save is compared on closing to decide whether to ask about
 * unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DTO;
using System.Resources;

using BusinessLayer;

using CORE_Util;

namespace PresentationLayer.GUI
{
    public class BenutzerAbteilungzuweisungsDialog : Form
    {
        // In der Datenbank und im Remote-Layer muss in diesem Dialog immer mit den englischen Namen gearbeitet werden
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
        /// <summary>
        /// These names index the DataSets returned by the facade; if a name is not found, Tables
        /// returns null and the following dt.Rows access throws.
        /// </summary>
        private const string ABTEILUNG_TABELLEN_NAME = "CORE_Abteilung";
        private const string PROFIL_TABELLEN_NAME = "CORE_Profil";

        // current mandantey
        private string selectedMandantID;

        /// <summary>
        /// Held by reference, so saving adds, fills and removes rows directly in the caller's
        /// table.
        /// </summary>
        DataTable abteilungBenutzerZuweisungDT;
		/// <summary>
		/// Supplies the titles and texts for the confirmation message boxes.
		/// </summary>
		ResourceManager rm;

        /// <summary>
        /// The entry being edited; generateCurrentDTO overwrites its three IDs with the current
        /// combo selections.
        /// </summary>
        private DTO.Abteilung_BenutzerDTO currentAbteilungBenutzerEintrag;

		/// <summary>
		/// Snapshot copy of the entry, taken on Load and after each successful save, used by
		/// FormClosing to detect unsaved changes.
		/// </summary>
		private DTO.Abteilung_BenutzerDTO dbAbteilungBenutzerlDetailsDTO;

        // Abteilung der Zeile, die dieser Dialog gerade bearbeitet (leer bei neuem Eintrag)
        private string bearbeiteteAbteilungID;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel upnlLizenzModulzuweisungDialog;
        private Infragistics.Win.Misc.UltraGroupBox ugrbLizenzModulzuweisungDialog;
        private Infragistics.Win.Misc.UltraLabel ulblAbteilung;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbAbteilung;
        private Infragistics.Win.Misc.UltraLabel ulblStandort;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbStandort;
        private Infragistics.Win.Misc.UltraLabel ulblProfil;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbProfil;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

        /// <summary>
        /// Must be set before saving and needs the columns Standort_ID, Standort_Name,
        /// Abteilung_ID, Abteilung_Name, Profil_ID and Profil_Name.
        /// </summary>
        public DataTable AbteilungBenutzerZuweisungDT
        {
            get { return abteilungBenutzerZuweisungDT; }
            set { abteilungBenutzerZuweisungDT = value; }
        }


        /// <summary>
        /// Only used to query the Standort list, so it must be set before the form loads.
        /// </summary>
        public string SelectedMandantID
        {
            get { return selectedMandantID; }
            set { selectedMandantID = value; }
        }

        /// <summary>
        /// Its StandortID, AbteilungID and ProfilID decide which combo items are preselected; the
        /// NEU tool replaces it with a blank DTO.
        /// </summary>
        public Abteilung_BenutzerDTO CurrentAbteilungBenutzerEintrag 
        {
            get { return currentAbteilungBenutzerEintrag; }
            set { currentAbteilungBenutzerEintrag = value; }
        }

        public BenutzerAbteilungzuweisungsDialog()
        {
            InitializeComponent();

			rm = new ResourceManager("PresentationLayer.MyResource", typeof(BenutzerAbteilungzuweisungsDialog).Assembly);
        }

        // Die Comboboxen mit den Standort-, Abteilung und Profil- Namen füllen
        private void fuelleElemente()
        {
            ucmbStandort.Items.Clear();
			ucmbAbteilung.Items.Clear();
			ucmbProfil.Items.Clear();

			// Selecting a Standort item fires ucmbStandort_ValueChanged, which fills the other two
			// combos, so they are only cleared here.
			DataSet ds = BenutzerVerwaltungFassade.GetStandortListe(selectedMandantID);
            DataTable dt = ds.Tables[STANDORT_TABELLEN_NAME];
            int i = 0;

            foreach (DataRow dr in dt.Rows)
            {
                // ID und Name immer auslesen, da Name versteckt verwendet.
                string id = dr["ID"] as string;
                // Rows whose ID is null, DBNull or empty are skipped, and i counts only added
                // items, so Items[i] is always the item just added. Example: IDs "", "A", "B" with
                // stored StandortID "B": "A" is selected as index 0, then "B" at index 1 replaces
                // it.
                if (!String.IsNullOrEmpty(id))
                {
                    string name = dr["Name"] as string;
                    // The ID becomes the item's DataValue, which generateCurrentDTO reads; the
                    // name is its DisplayText, which is saved as the row's name column.
                    ucmbStandort.Items.Add(id, name);
                    if (i == 0 ||
                        currentAbteilungBenutzerEintrag != null && id.Equals(currentAbteilungBenutzerEintrag.StandortID))
                    {
                        ucmbStandort.SelectedItem = ucmbStandort.Items[i];
                    }
                    i++;
                }
            }
        }


        private void aktualisiereAbteilungsliste()
        {
            ucmbAbteilung.Items.Clear();

            // With no Standort selected, an empty ID is passed to the facade.
            string standortIDAuswahl = ucmbStandort.SelectedItem != null
                ? ucmbStandort.SelectedItem.DataValue as string
                : String.Empty;
			
			DataSet ds = BenutzerVerwaltungFassade.GetAbteilungListe(standortIDAuswahl);
            DataTable dt = ds.Tables[ABTEILUNG_TABELLEN_NAME];

            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // ID und Name immer auslesen, da Name versteckt verwendet.
                string id = dr["ID"] as string;
                if (!String.IsNullOrEmpty(id))
                {
                    string name = dr["Name"] as string;
                    ucmbAbteilung.Items.Add(id, name);
                    // Same selection rule as for Standort: the first item, or the item matching
                    // the entry's AbteilungID if it exists under this Standort.
                    if (i == 0 ||
                        currentAbteilungBenutzerEintrag != null && id.Equals(currentAbteilungBenutzerEintrag.AbteilungID))
                    {
                        ucmbAbteilung.SelectedItem = ucmbAbteilung.Items[i];
                    }
                    i++;
                }
            }
        }

		private void aktualisiereProfilliste()
		{
			ucmbProfil.Items.Clear();

			string standortIDAuswahl = ucmbStandort.SelectedItem != null
				? ucmbStandort.SelectedItem.DataValue as string
				: String.Empty;

			DataSet ds = BenutzerVerwaltungFassade.GetStandortProfilNamen(standortIDAuswahl);
			DataTable dt = ds.Tables[PROFIL_TABELLEN_NAME];

			int i = 0;
			foreach (DataRow dr in dt.Rows)
			{
				// ID und Name immer auslesen, da Name versteckt verwendet.
				string id = dr["ID"] as string;
				if (!String.IsNullOrEmpty(id))
				{
					string name = dr["Name"] as string;
					ucmbProfil.Items.Add(id, name);
					// Falls back to the first Profil when the stored ProfilID is not offered for
					// the selected Standort.
					if (i == 0 ||
						currentAbteilungBenutzerEintrag != null && id.Equals(currentAbteilungBenutzerEintrag.ProfilID))
					{
						ucmbProfil.SelectedItem = ucmbProfil.Items[i];
					}
					i++;
				}
			}
		}
        

        /// <summary>
        /// Prüft, ob alle ausgefüllt sind.
        /// </summary>
        /// <returns>Wenn die Pflichtfelder nicht korrekt gefüllt sind: false, sonst true</returns>
		private bool sindPflichtfelderKorrekt()
		{
			// Old warnings are removed first, so that after a corrected retry only the fields that
			// are still empty stay marked.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbAbteilung, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbProfil, uToolTipManager);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbStandort, uToolTipManager);

			bool pflichtfelderKorrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbAbteilung, uToolTipManager);
			// The check call runs before the ternary is evaluated, so all three fields are checked
			// and marked even after one has failed.
			pflichtfelderKorrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbProfil, uToolTipManager) ? pflichtfelderKorrekt : false;
			pflichtfelderKorrekt = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbStandort, uToolTipManager) ? pflichtfelderKorrekt : false;

			return pflichtfelderKorrekt;
		}

		/// Die folgende Methode speichert die Änderungen für die derzeit selektierte Benutzer-Standort-Abteilung-Profil-Kombination in der DataTable
        /// <returns>true, wenn erfolgreich gespeichert, sonst false</returns>
        private bool speichereBenutzerAbteilung()
        {
            // Without an entry there is nothing to write into; generateCurrentDTO would also fail
            // on null.
            if (currentAbteilungBenutzerEintrag == null)
            {
                return false;
            }

            // Erst mal aus denDialog-GUI-Komponenten alle nötigen Daten holen
            generateCurrentDTO();

			// Prüfung der Pflichtfelder (kann durch fehlerhafte Eingabe auch schon beim Wechsel zwischen der Listen schief gegangen sein)
			if (!sindPflichtfelderKorrekt())
			{
				// Returning here leaves the DataTable untouched; the DTO has already received the
				// combo values.
				return false;
			}

			// Den betroffenen Eintrag im DataSet finden/erstellen
            DataRow dr = modulEintragimDataSet(currentAbteilungBenutzerEintrag.AbteilungID);

            // Null means the user declined to overwrite an existing row, or the scan hit a row
            // without a string Abteilung_ID or Profil_ID.
            if (dr == null)
            {
                return false;
            }

            string standortName = ucmbStandort.SelectedItem != null
                                   ? ucmbStandort.SelectedItem.DisplayText
                                   : String.Empty;
            string abteilungName = ucmbAbteilung.SelectedItem != null
                                  ? ucmbAbteilung.SelectedItem.DisplayText
                                  : String.Empty;
			string profilName = ucmbProfil.SelectedItem != null
								  ? ucmbProfil.SelectedItem.DisplayText
								  : String.Empty;

            dr["Standort_ID"] = currentAbteilungBenutzerEintrag.StandortID;// Client benutzt nur noch die ID
            dr["Standort_Name"] = standortName;// Name dient nur als Referenz/Tooltip
            dr["Abteilung_ID"] = currentAbteilungBenutzerEintrag.AbteilungID;// Client benutzt nur noch die ID
            dr["Abteilung_Name"] = abteilungName;// Name dient nur als Referenz/Tooltip
			dr["Profil_ID"] = currentAbteilungBenutzerEintrag.ProfilID;// Client benutzt nur noch die ID
			dr["Profil_Name"] = profilName;// Name dient nur als Referenz/Tooltip

            // Handles a changed Abteilung. Example: opened for row "A", the user picks "B" and
            // saves: row "B" is found or created and filled, row "A" is removed, and
            // bearbeiteteAbteilungID becomes "B", so a second save only updates "B".
            if (!String.IsNullOrEmpty(bearbeiteteAbteilungID) && !bearbeiteteAbteilungID.Equals(currentAbteilungBenutzerEintrag.AbteilungID))
            {
                DataRow drAlt = null;
                foreach (DataRow drZeile in abteilungBenutzerZuweisungDT.Rows)
                {
                    if (bearbeiteteAbteilungID.Equals(drZeile["Abteilung_ID"] as string))
                    {
                        drAlt = drZeile;
                        break;
                    }
                }
                if (drAlt != null)
                {
                    abteilungBenutzerZuweisungDT.Rows.Remove(drAlt);
                }
            }
            bearbeiteteAbteilungID = currentAbteilungBenutzerEintrag.AbteilungID;

            // Refreshing the snapshot makes FormClosing see no change, so SPEICHERSCHLIESSEN
            // closes without asking again.
            dbAbteilungBenutzerlDetailsDTO = ObjectUtil.GetDTOKopie(currentAbteilungBenutzerEintrag) as DTO.Abteilung_BenutzerDTO;

            return true;
        }

        /// <summary>
        /// A combo with no selection yields an empty string rather than null.
        /// </summary>
        private void generateCurrentDTO()
        {
            string standortID = ucmbStandort.SelectedItem != null
                                   ? ucmbStandort.SelectedItem.DataValue as string
                                   : String.Empty;
            string abteilungID = ucmbAbteilung.SelectedItem != null
                                  ? ucmbAbteilung.SelectedItem.DataValue as string
                                  : String.Empty;
            string profilID = ucmbProfil.SelectedItem != null
                              ? ucmbProfil.SelectedItem.DataValue as string
                              : String.Empty;

            currentAbteilungBenutzerEintrag.StandortID = standortID;
            currentAbteilungBenutzerEintrag.AbteilungID = abteilungID;
            currentAbteilungBenutzerEintrag.ProfilID = profilID;
        }

        /// <summary>
        /// Existiert bereits ein Eintrag im DataSet fuer die gewaehlte Abteilung? 
        /// Wenn ja eine Sicherheitsabfrage starten, wenn die Abteilungsangabe ueberschrieben wird. Wenn nein, dann neue Zeile im DataSet anlegen.
        /// </summary>
        /// <param name="abteilungID">ID der Abteilung aus dem Dialog</param>
        /// <returns>die betroffene/erstellte Zeile im DataSet</returns>
        private DataRow modulEintragimDataSet(String abteilungID)
        {
            // Rows are scanned in table order; a matching row, including the one this dialog was
            // opened for, triggers the overwrite question.
            foreach (DataRow dr in abteilungBenutzerZuweisungDT.Rows)
            {
                string currentAbteilungID = dr["Abteilung_ID"] as string;
                string currentProfilID = dr["Profil_ID"] as string;

                //Ist in der Spalte 'Abteilung_ID' ein String-Eintrag?
				//Ist in der Spalte 'Profil_ID' ein String-Eintrag?
                if (currentAbteilungID == null || currentProfilID == null)
                {
                    // A row reached before any match whose Abteilung_ID or Profil_ID is not a
                    // string (null or DBNull) ends the scan, and the save fails.
                    return null;
                }
                if (currentAbteilungID.Equals(abteilungID))
                {
                    CORE_MessageBoxYN messageBoxYN = new CORE_MessageBoxYN();
                    messageBoxYN.Text = rm.GetString("profilangabe_ueberschreiben_dialogtitel");
                    messageBoxYN.MessageText.Text = rm.GetString("profilangabe_ueberschreiben");
                    messageBoxYN.Size = new Size(290, 130);
                    DialogResult dr1 = messageBoxYN.ShowDialog();
                    // No aborts the save without changes; Yes returns the existing row so its
                    // values are overwritten.
                    if (dr1 == DialogResult.No)
                    {
                        return null;
                    }

                    return dr;
                }
            }

            //Neue leere DataRow an den abteilungBenutzerZuweisungDT anhaengen
            DataRow drNeu = abteilungBenutzerZuweisungDT.NewRow();
			// The new row is added to the table at once, while still empty; the caller fills its
			// columns right after.
			abteilungBenutzerZuweisungDT.Rows.Add(drNeu);

            return drNeu;
        }

		private void BenutzerAbteilungzuweisungsDialog_Load(object sender, EventArgs e)
		{
            Icon = CommonUtil.GetMIVIREXIcon();
            // Set before the combos are filled so that a later save knows which row it started
            // from.
            bearbeiteteAbteilungID = currentAbteilungBenutzerEintrag != null ? currentAbteilungBenutzerEintrag.AbteilungID : null;
            fuelleElemente();
			CommonUtil.SetIcons(ultraToolbarsManager1);

			// Taken after filling the combos; filling changes only the controls, not the DTO, so
			// the snapshot matches the entry as handed in.
			dbAbteilungBenutzerlDetailsDTO = ObjectUtil.GetDTOKopie(currentAbteilungBenutzerEintrag) as DTO.Abteilung_BenutzerDTO;
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
            // The keys match the ButtonTool keys registered in InitializeComponent.
            switch (e.Tool.Key)
            {
                case "NEU":
                    // Filling with a blank DTO selects the first item in each list; the snapshot
                    // is not renewed, so closing compares against the last loaded or saved state.
                    currentAbteilungBenutzerEintrag = new Abteilung_BenutzerDTO();
                    bearbeiteteAbteilungID = null;
					fuelleElemente();
					break;

				case "ABBRECHEN":
					// Close runs FormClosing, which may still ask about unsaved changes.
					this.Close();
					break;

				case "SPEICHER":
					// The dialog stays open whether or not the save succeeded.
					speichereBenutzerAbteilung();
					break;

				case "SPEICHERSCHLIESSEN":
					if (speichereBenutzerAbteilung())
					{
						this.Close();
					}
					break;
			}
		}

        private void ucmbStandort_ValueChanged(object sender, EventArgs e)
        {
            // Both lists depend on the selected Standort; each one keeps the entry's stored ID if
            // it exists there, otherwise it takes the first item.
            aktualisiereAbteilungsliste();
			aktualisiereProfilliste();
        }

        //Erlaubt es den Dialog mit "Escape" zu schliessen
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // Setting DialogResult closes a dialog shown with ShowDialog, and that close goes
                // through FormClosing as well.
                DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Sicherheitsabfrage ob die Stammdaten überschrieben werden sollen beim Schliessen des Dialogs
        private void BenutzerAbteilungzuweisungsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
			// The current combo values are written into the DTO first so the comparison reflects
			// what is on screen.
			generateCurrentDTO();

			if (!ObjectUtil.ObjectsEqual(currentAbteilungBenutzerEintrag, dbAbteilungBenutzerlDetailsDTO))
			{
				CORE_MessageBoxYNC messageBoxYNC = new CORE_MessageBoxYNC();
				messageBoxYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				messageBoxYNC.Size = new Size(300, 130);
				DialogResult dr = messageBoxYNC.ShowDialog();

				switch (dr)
				{
					case DialogResult.Yes:
						// Dialogdaten speichern
						if (!speichereBenutzerAbteilung())
						{
							// A failed save (empty mandatory field, declined overwrite) keeps the
							// form open.
							e.Cancel = true;
						}
						break;

					case DialogResult.No:
						// Closes without saving; the DataTable keeps whatever earlier saves wrote.
						return;

					case DialogResult.Cancel:
						e.Cancel = true;
						break;
				}
			}
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Builds the controls and the toolbar, whose tool keys NEU, ABBRECHEN, SPEICHER and
        /// SPEICHERSCHLIESSEN drive ToolClick (with Ctrl+N, Ctrl+S and Ctrl+Shift+S shortcuts), and
        /// wires the Standort ValueChanged, Load and FormClosing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BenutzerAbteilungzuweisungsDialog));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            this.upnlLizenzModulzuweisungDialog = new System.Windows.Forms.Panel();
            this.ugrbLizenzModulzuweisungDialog = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblProfil = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbProfil = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblAbteilung = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbAbteilung = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblStandort = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbStandort = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.upnlLizenzModulzuweisungDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzModulzuweisungDialog)).BeginInit();
            this.ugrbLizenzModulzuweisungDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAbteilung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStandort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlLizenzModulzuweisungDialog
            // 
            this.upnlLizenzModulzuweisungDialog.Controls.Add(this.ugrbLizenzModulzuweisungDialog);
            this.upnlLizenzModulzuweisungDialog.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.upnlLizenzModulzuweisungDialog, "upnlLizenzModulzuweisungDialog");
            this.upnlLizenzModulzuweisungDialog.Name = "upnlLizenzModulzuweisungDialog";
            // 
            // ugrbLizenzModulzuweisungDialog
            // 
            this.ugrbLizenzModulzuweisungDialog.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblProfil);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucmbProfil);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblAbteilung);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucmbAbteilung);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ulblStandort);
            this.ugrbLizenzModulzuweisungDialog.Controls.Add(this.ucmbStandort);
            resources.ApplyResources(this.ugrbLizenzModulzuweisungDialog, "ugrbLizenzModulzuweisungDialog");
            this.ugrbLizenzModulzuweisungDialog.Name = "ugrbLizenzModulzuweisungDialog";
            this.ugrbLizenzModulzuweisungDialog.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblProfil
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblProfil.Appearance = appearance1;
            resources.ApplyResources(this.ulblProfil, "ulblProfil");
            this.ulblProfil.Name = "ulblProfil";
            // 
            // ucmbProfil
            // 
            this.ucmbProfil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbProfil.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbProfil, "ucmbProfil");
            this.ucmbProfil.Name = "ucmbProfil";
            // 
            // ulblAbteilung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblAbteilung.Appearance = appearance2;
            resources.ApplyResources(this.ulblAbteilung, "ulblAbteilung");
            this.ulblAbteilung.Name = "ulblAbteilung";
            // 
            // ucmbAbteilung
            // 
            this.ucmbAbteilung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbAbteilung.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbAbteilung, "ucmbAbteilung");
            this.ucmbAbteilung.Name = "ucmbAbteilung";
            // 
            // ulblStandort
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblStandort.Appearance = appearance3;
            resources.ApplyResources(this.ulblStandort, "ulblStandort");
            this.ulblStandort.Name = "ulblStandort";
            // 
            // ucmbStandort
            // 
            this.ucmbStandort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbStandort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            resources.ApplyResources(this.ucmbStandort, "ucmbStandort");
            this.ucmbStandort.Name = "ucmbStandort";
            this.ucmbStandort.ValueChanged += new System.EventHandler(this.ucmbStandort_ValueChanged);
            // 
            // _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left
            // 
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left, "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left");
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left.Name = "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left";
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right
            // 
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right, "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right");
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right.Name = "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right";
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top
            // 
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top, "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top");
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top.Name = "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top";
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom
            // 
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom, "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom");
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom.Name = "_BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom";
            this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // BenutzerAbteilungzuweisungsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.upnlLizenzModulzuweisungDialog);
            this.Controls.Add(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BenutzerAbteilungzuweisungsDialog_Toolbars_Dock_Area_Top);
            this.Name = "BenutzerAbteilungzuweisungsDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BenutzerAbteilungzuweisungsDialog_FormClosing);
            this.Load += new System.EventHandler(this.BenutzerAbteilungzuweisungsDialog_Load);
            this.upnlLizenzModulzuweisungDialog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLizenzModulzuweisungDialog)).EndInit();
            this.ugrbLizenzModulzuweisungDialog.ResumeLayout(false);
            this.ugrbLizenzModulzuweisungDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbAbteilung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStandort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
