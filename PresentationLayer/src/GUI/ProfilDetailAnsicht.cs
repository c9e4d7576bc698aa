/*
 * Shows a Windows Forms dialog for editing one profile's name and the tenant sites it is assigned
 * to, loading and saving through BenutzerVerwaltungFassade. On load, fuelleElemente copies the DTO
 * into the text box, the change label and a checked list of every site of the tenant, and a copy
 * of that state becomes the snapshot. Toolbar clicks go through one ToolClick switch: saving
 * rebuilds the DTO from the controls, checks the name for being filled and unique, stores it and
 * refreshes the snapshot. Every close path ends in FormClosing, which rebuilds the DTO again and
 * prompts when it differs from the snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

namespace PresentationLayer.GUI
{
	/// <summary>
	/// Detail dialog for one profile. CurrentProfilDetailsDTO, AngemeldeterBenutzerDTO and
	/// SelectedMandantID must be set before the form loads, because loading, saving and closing
	/// read them.
	/// </summary>
	public class ProfilDetailAnsicht : Form
	{
		#region Felder

		/// <summary>
		/// Table names looked up in the DataSets the facade returns; an unknown name makes
		/// DataSet.Tables return null, and the following Rows access then throws.
		/// </summary>
		private const string STANDORT_PROFIL_TABELLEN_NAME = "CORE_Standort_Profil";
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
        private const string PROFIL_TABELLEN_NAME = "CORE_Profil";

        /// <summary>
        /// Created in the constructor; supplies the prompt texts for the delete and close
        /// confirmations.
        /// </summary>
        private ResourceManager rm;
        /// <summary>
        /// Recomputed by fuelleElemente from the name box and cleared after a successful save;
        /// while true, deleteObject does nothing.
        /// </summary>
        private bool newData;
        private ProfilDTO currentProfilDetailsDTO;
        /// <summary>
        /// Snapshot of the last loaded or saved state, used to detect unsaved changes.
        /// </summary>
        private ProfilDTO dbProfilDetailsDTO;
        /// <summary>
        /// Tenant used for the site list, the duplicate-name search and the MandantID of every DTO
        /// that generateCurrentDTO builds.
        /// </summary>
        private string selectedMandantID;
        /// <summary>
        /// Read by generateCurrentDTO, which runs on save, on delete and on every close, so a null
        /// value makes each of these throw.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;

        private System.Windows.Forms.Panel upnlProfilDetailansicht;
        private Infragistics.Win.Misc.UltraGroupBox ugrbProfilDetailansicht;
        private Infragistics.Win.Misc.UltraGroupBox ugrbProfildaten;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtName;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProfilDetailansicht_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProfilDetailansicht_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProfilDetailansicht_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProfilDetailansicht_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
        private Infragistics.Win.Misc.UltraGroupBox ugrbModule;
        private Infragistics.Win.UltraWinListView.UltraListView ulsvStandorte;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Properties

        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// The setter stores the caller's reference, but generateCurrentDTO later replaces the
        /// field, so after a save or close the getter returns a different object than the one
        /// passed in.
        /// </summary>
        public ProfilDTO CurrentProfilDetailsDTO
        {
            get { return currentProfilDetailsDTO; }
            set { currentProfilDetailsDTO = value; }
        }

        public string SelectedMandantID
		{
			get { return selectedMandantID; }
			set { selectedMandantID = value; }
		}
		#endregion

		public ProfilDetailAnsicht()
		{
			InitializeComponent();
            rm = new ResourceManager("PresentationLayer.MyResource", typeof(ProfilDetailAnsicht).Assembly);
        }

        /// <summary>
        /// Copies the DTO into the controls; used on load and after NEU. With a null DTO the
        /// controls keep their previous content and only newData is recomputed.
        /// </summary>
        private void fuelleElemente()
        {
            Debug.WriteLine("ProfilDetailAnsicht: in Methode fuelleElemente");
            // The image is set on the shared item appearance, so every site item shows it.
            ulsvStandorte.ItemSettings.Appearance.Image = CommonUtil.GetSmallStandortItemImage();

            if (currentProfilDetailsDTO != null)
            {
                utxtName.Text = currentProfilDetailsDTO.Name;

                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentProfilDetailsDTO.AenderungAm, currentProfilDetailsDTO.AenderungVon);

                aktualisiereStandortListe();
                // Writes the stored site assignment into the DTO so the load snapshot has the same
                // StandorteID that generateCurrentDTO later builds from the checkboxes.
                String[] stdIDs = getProfilStandorteZuweisung();
                currentProfilDetailsDTO.StandorteID = stdIDs;
            }
            
            // An empty name marks the profile as new. deleteObject then skips the database delete.
            if (!utxtName.Text.Equals(""))
            {
                newData = false;
            }
            else
            {
                newData = true;
            }
            
        }

        /// <summary>
        /// Erzeugt eine Hashtabelle, mit den Standort-Profil-Zuweisungen. Als Key dient die StandortID.
        /// </summary>
        /// <param name="profilID">Die Profil-ID</param>
        /// <returns>Eine Hashtabelle, die Standorte zu einem Profil enthält.</returns>
        private static Hashtable getStandortProfileHashTab(string profilID)
        {
            // Used as a set: the values are empty strings and only ContainsKey is ever asked.
            Hashtable ht = new Hashtable();

            // A null profile ID yields an empty table, so every site starts unchecked.
            if (profilID != null)
            {
                DataSet ds = BenutzerVerwaltungFassade.GetStandortProfilzuweisung(profilID);
                DataTable profStandTab = ds.Tables[STANDORT_PROFIL_TABELLEN_NAME];

                string standID;

                foreach (DataRow row in profStandTab.Rows)
                {
                    standID = row["Standort_ID"] as string;

                    // Rows whose Standort_ID is null or not a string are skipped. A repeated
                    // Standort_ID would make Hashtable.Add throw.
                    if (standID != null)
                        ht.Add(standID, "");
                    
                }
            }
            return ht;
        }

		/// <summary>
		/// Aktualisiert die Standortliste
		/// </summary>
		private void aktualisiereStandortListe()
		{
			// Every site of the tenant is listed; the profile's own assignments are only applied
			// afterwards as check states.
			DataSet ds = BenutzerVerwaltungFassade.GetStandortListe(selectedMandantID);
			DataTable standTab = ds.Tables[STANDORT_TABELLEN_NAME];

            // Cleared first so that reloading, for example after NEU, does not append the sites a
            // second time.
            ulsvStandorte.Items.Clear();

            foreach (DataRow row in standTab.Rows)
            {
                // Hier wird in das UltraListView das Element hinzugefügt
                string key = row["ID"] as string;
                string text = row["Name"] as string;
                // Parameter: key - Text zur Anzeige
                ulsvStandorte.Items.Add(key, text);
            }

            //lade zugeordnete Standorte des Profils
            string profilID = currentProfilDetailsDTO.ID;
            // Example: the tenant has sites A, B, C and the assignment table holds A and C, so A
            // and C end up checked and B unchecked.
            Hashtable stdHash =  getStandortProfileHashTab(profilID);

            foreach (UltraListViewItem item in ulsvStandorte.Items)
            {
                if (stdHash.ContainsKey(item.Key))
                {
                    item.CheckState = CheckState.Checked;
                }
                else{
                    item.CheckState = CheckState.Unchecked;
                }
            } 
       
		}

        /// <summary>
        /// Returns the keys of checked items in list order, and an empty array, never null, when
        /// none is checked; indeterminate items count as unchecked.
        /// </summary>
        private string[] getProfilStandorteZuweisung()
        {
            List<string> checkStandorte = new List<string>();

            foreach (UltraListViewItem item in ulsvStandorte.Items)
            {
                if (item.CheckState.Equals(CheckState.Checked))
                {
                    checkStandorte.Add(item.Key);
                }
            }
            return checkStandorte.ToArray();
        }

        /// <summary>
        /// Returns the verdict of IstPflichtfeldGefuellt for the name box; what counts as filled is
        /// decided there.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            // Removes any earlier warning before checking again, so a corrected name loses its old
            // tooltip.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtName, uToolTipManager);
            bool pflichtfeldGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtName, uToolTipManager);

            return pflichtfeldGefuellt;
        }

		/// <summary>
		/// Speichert das Profil in die Datenbank. Ist schon ein Profil vorhanden, wird dieses ueberschrieben.
		/// </summary>
		/// <returns>
		/// True, wenn die Bearbeitung erfolgreich war. Sonst false.
		/// </returns>
		private bool speichereProfil()
		{
			Debug.WriteLine("Speichern des Profils");

			// With a null DTO, validation and saving are skipped yet the method still returns
			// true, so SPEICHERSCHLIESSEN would close the dialog.
			if (currentProfilDetailsDTO != null)
			{
				DTO.ProfilDTO profilDTO;

                // This must run before the duplicate check, because it gives a new profile its
                // GUID. findeDoppeltenNamen only reports a duplicate when the current ID is set
                // and differs from the match.
                generateCurrentDTO();

                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                if (findeDoppeltenNamen())
                {
                    // The name box is marked and nothing is stored; the false result keeps
                    // SPEICHERSCHLIESSEN and the closing prompt from closing the dialog.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtName, uToolTipManager, "Doppelt");
                    return false;       
                }

				profilDTO = currentProfilDetailsDTO;

				Debug.WriteLine("speichere [Profil] id: " + profilDTO.ID + " name: " + 
					profilDTO.Name);

				// Saves the DTO that generateCurrentDTO just built, including its GUID, name,
				// tenant, checked sites and change stamp.
				BenutzerVerwaltungFassade.SpeichereProfil(profilDTO);
                // From now on the profile counts as stored, so LOESCHEN can delete it without
                // reopening the dialog.
                newData = false;
                
                 // Aktuelles DTO in dbDTO kopieren, um Unterschied feststellen zu können
                dbProfilDetailsDTO = (ProfilDTO)ObjectUtil.GetDTOKopie(currentProfilDetailsDTO);

                // Shows the time and author stamped by generateCurrentDTO, not values read back
                // from the database.
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentProfilDetailsDTO.AenderungAm, currentProfilDetailsDTO.AenderungVon);

			}
			return true;
		}

        /// <summary>
        /// Example: the current ID is "a" and the first hit has ID "b", so the result is true; if
        /// the first hit is "a", or there are no hits, the result is false.
        /// </summary>
        private bool findeDoppeltenNamen()
        {
            string suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtName.Text, null);
            ProfilSuchDTO profilSuchDTO = new ProfilSuchDTO(
                          suchbegriff, "name", selectedMandantID, "alle_standorte");
            DataSet profilDataSet = BenutzerVerwaltungFassade.SucheProfil(profilSuchDTO);

            // A null result counts as no duplicate.
            if (profilDataSet == null)
            {
                return false;
            }

            // Only the first matching row is checked. A match with the profile's own ID is not a
            // duplicate, so a profile can be saved again under its own name.
            if (profilDataSet.Tables[PROFIL_TABELLEN_NAME].Rows.Count > 0)
            {
                // A non-string ID reads as null, which the next check treats as no duplicate.
                string id = profilDataSet.Tables[PROFIL_TABELLEN_NAME].Rows[0]["ID"] as string;

                if (currentProfilDetailsDTO != null && currentProfilDetailsDTO.ID != null && id != null &&
                    !id.Equals(currentProfilDetailsDTO.ID))
                {
                    return true;

                }
            }

            return false; 
        }

        /// <summary>
        /// Replaces currentProfilDetailsDTO with a new object built from the name box, the checked
        /// sites, the tenant and the logged-in user; of the old DTO only its ID is carried over.
        /// </summary>
        private void generateCurrentDTO()
        {
			// A missing or empty ID gets a fresh GUID. After the first save the ID stays in
			// currentProfilDetailsDTO, so later saves overwrite the same profile.
			string profilID = (currentProfilDetailsDTO.ID != null && !currentProfilDetailsDTO.ID.Equals("")) ?
				currentProfilDetailsDTO.ID : Guid.NewGuid().ToString();

            string name = utxtName.Text;
            string mandantID = selectedMandantID;

            // Local time, taken anew on each call, so two calls never yield equal DTOs unless the
            // stamps are copied across as FormClosing does.
            DateTime aenderungsZeitpunkt= DateTime.Now;
            // The change author is stored as first name and last name separated by a space.
            string aenderungsBenutzer = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

            String[] stdIDs = getProfilStandorteZuweisung();

            // A freshly generated GUID is kept in the field, so a later save or close reuses it
            // rather than creating another one.
            currentProfilDetailsDTO = new ProfilDTO(profilID, name, mandantID, stdIDs, aenderungsZeitpunkt, aenderungsBenutzer);
        }

	    #region Events

		private void ProfilDetailansicht_Load(object sender, EventArgs e)
		{
			Icon = CommonUtil.GetMIVIREXIcon();
			// Legt fest, dass in der UltraListView die Elemente untereinander angeordnet werden
			ulsvStandorte.View = UltraListViewStyle.List;
            ulsvStandorte.ViewSettingsList.MultiColumn = false;
            ulsvStandorte.ViewSettingsList.CheckBoxStyle = CheckBoxStyle.CheckBox;
 
            fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);

            // Zustand der Daten beim Laden des Panels als DB-Stand merken
            dbProfilDetailsDTO = (ProfilDTO)ObjectUtil.GetDTOKopie(currentProfilDetailsDTO);
		}

		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "NEU":
					// NEU discards the edited DTO without a prompt; fuelleElemente reloads the
					// sites for the blank DTO before the snapshot is retaken, so the blank form
					// counts as unchanged.
					currentProfilDetailsDTO = new ProfilDTO();
					fuelleElemente();
					dbProfilDetailsDTO = (ProfilDTO)ObjectUtil.GetDTOKopie(currentProfilDetailsDTO);
					break;
				case "ABBRECHEN":
					// Close runs FormClosing, so unsaved edits still trigger the save prompt.
					Close();
					break;
                case "SPEICHER":
                    // The result is ignored; after a failed check the warning stays on the name
                    // box and the dialog stays open.
                    speichereProfil();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // The dialog only closes when saving succeeded, so a missing or duplicate name
                    // keeps it open for correction.
                    if (speichereProfil())
                    {
                        Close();
                    }
                    break;
			    case "LOESCHEN":
					// After a confirmed delete the DTO and the snapshot are rebuilt together, so
					// the close that follows compares against the state just deleted.
					deleteObject();
					// The form closes whether or not the deletion was confirmed.
					Close();
					break;
			}
		}

		/// <summary>
		/// Asks for confirmation and deletes the stored profile by its ID; for a profile that was
		/// never saved it does nothing.
		/// </summary>
		private void deleteObject()
		{
            if (!newData)
            {
                CORE_MessageBoxYN md = new CORE_MessageBoxYN();
                md.MessageText.Text = rm.GetString("quest_delete");
                md.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                md.Size = new Size(290, 130);

                DialogResult result = md.ShowDialog();

                switch (result)
                {
                    // No and Cancel abort the deletion. Any other result deletes the profile.
                    case DialogResult.No:
                        return;

                    case DialogResult.Cancel:
                        return;
                }

                // The DTO and the snapshot are rebuilt right after the delete so that both carry
                // the same ID, name, sites and stamp.
                BenutzerVerwaltungFassade.LoescheProfil(currentProfilDetailsDTO.ID);
                generateCurrentDTO();
                dbProfilDetailsDTO = (ProfilDTO)ObjectUtil.GetDTOKopie(currentProfilDetailsDTO);
            }
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				// On a modal form, setting DialogResult closes it, which runs FormClosing and its
				// unsaved-changes prompt.
				DialogResult = DialogResult.Cancel;
			}

			// The base handling still runs for every key, Escape included.
			return base.ProcessCmdKey(ref msg, keyData);
		}

        /// <summary>
        /// Runs on every close path: ABBRECHEN, SPEICHERSCHLIESSEN, LOESCHEN, Escape and the
        /// window's own close button. It needs a non-null current DTO, snapshot and logged-in user,
        /// or it throws.
        /// </summary>
        private void ProfilDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Rebuilds the DTO from the controls so that the comparison sees the name and site
            // checkboxes as they are now.
            generateCurrentDTO();

            // generateCurrentDTO stamps DateTime.Now and the current user, so the snapshot gets
            // the same values first; otherwise the comparison would always find a change and
            // prompt on every close.
            dbProfilDetailsDTO.AenderungAm = currentProfilDetailsDTO.AenderungAm;
            dbProfilDetailsDTO.AenderungVon = currentProfilDetailsDTO.AenderungVon;
            // A snapshot without ID takes the ID and tenant that generateCurrentDTO just assigned.
            if (dbProfilDetailsDTO.ID == null || dbProfilDetailsDTO.ID.Equals(""))
            {
                // Without this, an untouched new profile would always differ from its snapshot
                // because generateCurrentDTO gave it a fresh GUID.
                dbProfilDetailsDTO.ID = currentProfilDetailsDTO.ID;
                dbProfilDetailsDTO.MandantID = currentProfilDetailsDTO.MandantID;
            }

            // Any difference in name, sites, ID or tenant, as judged by ObjectsEqual, leads to the
            // three-way prompt.
            if (!ObjectUtil.ObjectsEqual(currentProfilDetailsDTO, dbProfilDetailsDTO))
            {
                CORE_MessageBoxYNC md = new CORE_MessageBoxYNC();
                md.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                md.Size = new Size(300, 130);

                DialogResult result = md.ShowDialog();

                switch (result)
                {
                    // Yes runs the same save and checks as the toolbar; when it succeeds, the form
                    // goes on closing.
                    case DialogResult.Yes:
                        // If saving fails validation, closing is cancelled so the user can fix the
                        // name.
                        if (!speichereProfil())
                        {
                            e.Cancel = true;
                        }
                        break;
                    // No closes and drops the edits.
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

		#endregion

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Disposing the components container also disposes the toolbars manager and the tooltip
        /// manager, which were created inside it.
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
        /// Two sets of ButtonTools share the keys NEU, ABBRECHEN, LOESCHEN, SPEICHER and
        /// SPEICHERSCHLIESSEN: one set is placed on the toolbar, the other is registered with the
        /// manager and carries the captions and the Ctrl+N, Ctrl+S and Ctrl+Shift+S shortcuts.
        /// ToolClick dispatches on these keys, so renaming one here requires the same change in its
        /// switch. The method also wires the Load and FormClosing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfilDetailAnsicht));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            this.upnlProfilDetailansicht = new System.Windows.Forms.Panel();
            this.ugrbProfilDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrbModule = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulsvStandorte = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbProfildaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.upnlProfilDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbProfilDetailansicht)).BeginInit();
            this.ugrbProfilDetailansicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbModule)).BeginInit();
            this.ugrbModule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulsvStandorte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbProfildaten)).BeginInit();
            this.ugrbProfildaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // upnlProfilDetailansicht
            // 
            this.upnlProfilDetailansicht.AccessibleDescription = null;
            this.upnlProfilDetailansicht.AccessibleName = null;
            resources.ApplyResources(this.upnlProfilDetailansicht, "upnlProfilDetailansicht");
            this.upnlProfilDetailansicht.BackgroundImage = null;
            this.upnlProfilDetailansicht.Controls.Add(this.ugrbProfilDetailansicht);
            this.upnlProfilDetailansicht.Cursor = System.Windows.Forms.Cursors.Default;
            this.upnlProfilDetailansicht.Font = null;
            this.upnlProfilDetailansicht.Name = "upnlProfilDetailansicht";
            // 
            // ugrbProfilDetailansicht
            // 
            this.ugrbProfilDetailansicht.AccessibleDescription = null;
            this.ugrbProfilDetailansicht.AccessibleName = null;
            resources.ApplyResources(this.ugrbProfilDetailansicht, "ugrbProfilDetailansicht");
            this.ugrbProfilDetailansicht.BackgroundImage = null;
            this.ugrbProfilDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ugrbProfilDetailansicht.Controls.Add(this.ugrbModule);
            this.ugrbProfilDetailansicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbProfilDetailansicht.Controls.Add(this.ugrbProfildaten);
            this.ugrbProfilDetailansicht.Font = null;
            this.ugrbProfilDetailansicht.Name = "ugrbProfilDetailansicht";
            this.ugrbProfilDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrbModule
            // 
            this.ugrbModule.AccessibleDescription = null;
            this.ugrbModule.AccessibleName = null;
            resources.ApplyResources(this.ugrbModule, "ugrbModule");
            this.ugrbModule.BackgroundImage = null;
            this.ugrbModule.Controls.Add(this.ulsvStandorte);
            this.ugrbModule.Font = null;
            this.ugrbModule.Name = "ugrbModule";
            this.ugrbModule.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulsvStandorte
            // 
            this.ulsvStandorte.AccessibleDescription = null;
            this.ulsvStandorte.AccessibleName = null;
            resources.ApplyResources(this.ulsvStandorte, "ulsvStandorte");
            this.ulsvStandorte.BackgroundImage = null;
            this.ulsvStandorte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulsvStandorte.Font = null;
            this.ulsvStandorte.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.True;
            this.ulsvStandorte.Name = "ulsvStandorte";
            this.ulsvStandorte.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.ulsvStandorte.ViewSettingsList.CheckBoxStyle = Infragistics.Win.UltraWinListView.CheckBoxStyle.CheckBox;
            // 
            // ulblAenderungsdaten
            // 
            this.ulblAenderungsdaten.AccessibleDescription = null;
            this.ulblAenderungsdaten.AccessibleName = null;
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance1, "appearance1");
            this.ulblAenderungsdaten.Appearance = appearance1;
            this.ulblAenderungsdaten.BackgroundImage = null;
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbProfildaten
            // 
            this.ugrbProfildaten.AccessibleDescription = null;
            this.ugrbProfildaten.AccessibleName = null;
            resources.ApplyResources(this.ugrbProfildaten, "ugrbProfildaten");
            this.ugrbProfildaten.BackgroundImage = null;
            this.ugrbProfildaten.Controls.Add(this.ulblName);
            this.ugrbProfildaten.Controls.Add(this.utxtName);
            this.ugrbProfildaten.Font = null;
            this.ugrbProfildaten.Name = "ugrbProfildaten";
            this.ugrbProfildaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulblName
            // 
            this.ulblName.AccessibleDescription = null;
            this.ulblName.AccessibleName = null;
            resources.ApplyResources(this.ulblName, "ulblName");
            appearance2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2, "appearance2");
            this.ulblName.Appearance = appearance2;
            this.ulblName.BackgroundImage = null;
            this.ulblName.Font = null;
            this.ulblName.Name = "ulblName";
            // 
            // utxtName
            // 
            this.utxtName.AccessibleDescription = null;
            this.utxtName.AccessibleName = null;
            resources.ApplyResources(this.utxtName, "utxtName");
            this.utxtName.BackgroundImage = null;
            this.utxtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.utxtName.Font = null;
            this.utxtName.MaxLength = 100;
            this.utxtName.Name = "utxtName";
            // 
            // _ProfilDetailansicht_Toolbars_Dock_Area_Left
            // 
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.AccessibleDescription = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.AccessibleName = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._ProfilDetailansicht_Toolbars_Dock_Area_Left, "_ProfilDetailansicht_Toolbars_Dock_Area_Left");
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.BackgroundImage = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.Name = "_ProfilDetailansicht_Toolbars_Dock_Area_Left";
            this._ProfilDetailansicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            ultraToolbar1.KeyTip = null;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool6.SharedProps.Caption = resources.GetString("resource.Caption");
            buttonTool6.SharedProps.Category = resources.GetString("resource.Category");
            buttonTool6.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool7.SharedProps.Caption = resources.GetString("resource.Caption1");
            buttonTool7.SharedProps.Category = resources.GetString("resource.Category1");
            buttonTool8.SharedProps.Caption = resources.GetString("resource.Caption2");
            buttonTool8.SharedProps.Category = resources.GetString("resource.Category2");
            buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool9.SharedProps.Caption = resources.GetString("resource.Caption3");
            buttonTool9.SharedProps.Category = resources.GetString("resource.Category3");
            buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            resources.ApplyResources(buttonTool10.SharedProps, "buttonTool10.SharedProps");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ProfilDetailansicht_Toolbars_Dock_Area_Right
            // 
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.AccessibleDescription = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.AccessibleName = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._ProfilDetailansicht_Toolbars_Dock_Area_Right, "_ProfilDetailansicht_Toolbars_Dock_Area_Right");
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.BackgroundImage = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.Name = "_ProfilDetailansicht_Toolbars_Dock_Area_Right";
            this._ProfilDetailansicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ProfilDetailansicht_Toolbars_Dock_Area_Top
            // 
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.AccessibleDescription = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.AccessibleName = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._ProfilDetailansicht_Toolbars_Dock_Area_Top, "_ProfilDetailansicht_Toolbars_Dock_Area_Top");
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.BackgroundImage = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.Name = "_ProfilDetailansicht_Toolbars_Dock_Area_Top";
            this._ProfilDetailansicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ProfilDetailansicht_Toolbars_Dock_Area_Bottom
            // 
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.AccessibleDescription = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.AccessibleName = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom, "_ProfilDetailansicht_Toolbars_Dock_Area_Bottom");
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.BackgroundImage = null;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.Name = "_ProfilDetailansicht_Toolbars_Dock_Area_Bottom";
            this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // ProfilDetailAnsicht
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.upnlProfilDetailansicht);
            this.Controls.Add(this._ProfilDetailansicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProfilDetailansicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProfilDetailansicht_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ProfilDetailansicht_Toolbars_Dock_Area_Bottom);
            this.Font = null;
            this.Icon = null;
            this.Name = "ProfilDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProfilDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.ProfilDetailansicht_Load);
            this.upnlProfilDetailansicht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbProfilDetailansicht)).EndInit();
            this.ugrbProfilDetailansicht.ResumeLayout(false);
            this.ugrbProfilDetailansicht.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbModule)).EndInit();
            this.ugrbModule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulsvStandorte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbProfildaten)).EndInit();
            this.ugrbProfildaten.ResumeLayout(false);
            this.ugrbProfildaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
	}
}
