/*
 * Shows one user record for viewing, creating, editing and deleting. On Load, fuelleElemente fills
 * the combo boxes, text fields, department grid and contact panel from currentBenutzerDetailsDTO.
 * generateCurrentDTO then reads the controls back, and copies of the result become the unchanged
 * baselines dbBenutzerDetailsDTO and dbBenutzerStandortModulDTO. Toolbar saves and window closing
 * both go through SpeichereBenutzerAktiviert, which rebuilds the DTO, compares it with the
 * baselines and, on a difference, validates and writes through BenutzerVerwaltungFassade. Module
 * checks are buffered per site whenever the site combo changes. Contact entries are synchronized
 * against dictionaries filled when the user was read.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Reflection;
using System.Threading;
using CORE_Util;
using DTO;
using BusinessLayer;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using BusinessLayerProxy;
using CORE_ContactDataPanel;
using CORE_Persistence.domain;

namespace PresentationLayer.GUI
{
	/// <summary>
	/// Dieses Fenster zeigt alle Informtionen zu einem selektierten Benutzer an.
	/// </summary>
    public class BenutzerDetailAnsicht : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each name selects a DataTable from a DataSet returned by BenutzerVerwaltungFassade, so
        /// it must match the table name that call produces.
        /// </summary>
        private const string BENUTZER_MODUL_TABELLEN_NAME = "CORE_Benutzer_Modul";
        private const string LIZENZ_TABELLEN_NAME = "CORE_Lizenz";
        private const string LIZENZ_MODUL_TABELLEN_NAME = "CORE_Lizenz_Modul";
        private const string MANDANT_TABELLEN_NAME = "CORE_Mandant";
        private const string ROLLE_TABELLEN_NAME = "CORE_Rolle";
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";

        /// <summary>
        /// Supplies localized message texts. In fuelleElemente it also turns the language rows'
        /// Name values into display texts.
        /// </summary>
        private ResourceManager rm;

        /// <summary>
        ///  Gibt an, ob der Benutzer noch nicht in der Datenbank gespeichert ist
        ///  </summary>
        private bool newData;
        
        /// <summary>
        ///  der aktuell angemeldete Benutzer; verwaltet von frmMain
        ///  </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;

        /// <summary>
        ///  der aktuell vom Anwender bearbeitete Benutzer; verwaltet vom BenutzeruebersichtForm
        ///  </summary>	    
        private BenutzerDTO currentBenutzerDetailsDTO;

        /// <summary>
        ///  der in der Datenbank gespeicherte Stand des bearbeiteten Benutzers; verwaltet vom BenutzerDetailAnsicht
        ///  </summary>	
        private BenutzerDTO dbBenutzerDetailsDTO;

        /// <summary>
        ///  die anzuzeigende Abteilungsliste
        ///  </summary>	    
        private System.Data.DataSet abteilungBenutzerzuweisungDS;

        /// <summary>
        ///  die aktuell angezeigten Module nach Standort
        ///  </summary>	    
        private BenutzerStandortModulDTO currentBenutzerStandortModulDTO;

        /// <summary>
        ///  der in der Datenbank gespeicherte Stand nach Standort
        /// </summary>	    
        private BenutzerStandortModulDTO dbBenutzerStandortModulDTO;

		/// <summary>
		/// Contact editor placed inside m_kontaktDatenPanel. Its Messengers and PhoneNumbers lists
		/// hold the editable contact data, and its Changed flag is part of the change check in
		/// SpeichereBenutzerAktiviert.
		/// </summary>
		private ContactDataPanel m_contactDataEditor;
		/// <summary>
		/// When true, SpeichereBenutzerAktiviert skips the comparison and returns true. It is set
		/// after a confirmed delete or a successful save-and-close, so the following FormClosing
		/// neither asks nor saves again. Nothing in this class sets it back to false.
		/// </summary>
		private bool m_forceEqualObjects = false;

        /// <summary>
        /// Client preselected in ucmbMandant when the edited user has no MandantID yet. See the
        /// selection loop in fuelleElemente.
        /// </summary>
        public string CurrentMainToolbarMandantID
        {
            get { return currentMainToolbarMandantID; }
            set { currentMainToolbarMandantID = value; }
        }
        private string currentMainToolbarMandantID = string.Empty;

        private System.Windows.Forms.Panel Form1_Fill_Panel_Detail;
        private Infragistics.Win.Misc.UltraGroupBox ugrbBenutzerDetailansicht;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPasswort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtNachname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVorname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLogin;
        private Infragistics.Win.Misc.UltraLabel ulblNachname;
        private Infragistics.Win.Misc.UltraLabel ulblVorname;
        private Infragistics.Win.Misc.UltraLabel ulblLoginname;
        private Infragistics.Win.Misc.UltraLabel ulblPasswort;
        private Infragistics.Win.Misc.UltraLabel ulblPasswortBest;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPasswortBe;
        private Infragistics.Win.Misc.UltraGroupBox ugrbRolle;
        private Infragistics.Win.Misc.UltraGroupBox ugrbKontaktdaten;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEMail;
        private Infragistics.Win.Misc.UltraLabel ulblEmail;
        private Infragistics.Win.Misc.UltraGroupBox ugrbPersonendaten;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbBenutzerIstGesperrt;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerDetailAnsicht_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerDetailAnsicht_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerDetailAnsicht_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbMandant;
        private Infragistics.Win.Misc.UltraGroupBox ugrbModule;
        private Infragistics.Win.UltraWinListView.UltraListView ulsvModule;
        private Infragistics.Win.Misc.UltraGroupBox ugrbMandant;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbRolle;
        private Infragistics.Win.Misc.UltraGroupBox ugrbAbteilungen;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbStandort;
        private Infragistics.Win.Misc.UltraLabel ulblStandort;
        private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridZugewieseneAbteilungen;
        private Infragistics.Win.Misc.UltraLabel lblZugewModule;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ulblTel_land;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskTel_Land;
        private Infragistics.Win.Misc.UltraLabel ulblTel;
        private Infragistics.Win.Misc.UltraLabel ulblTel_ort;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskTel_ort;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskTel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor m_ucmbStandortDefault;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEdiName;
        private Infragistics.Win.Misc.UltraLabel ulblEdiName;
        private Panel m_kontaktDatenPanel;

		/// <summary>
		/// Contact entries as they are stored, keyed by the assignment Id and pairing the
		/// assignment with its entity. writeContactData diffs the panel against these to choose
		/// update, insert or delete.
		/// </summary>
		private Dictionary<string, KeyValuePair<MessengerBenutzerZuordnungDTO, MessengerDTO>> m_initial_messengerRefs = new Dictionary<string, KeyValuePair<MessengerBenutzerZuordnungDTO, MessengerDTO>>();
		private Dictionary<string, KeyValuePair<PhoneNumberBenutzerZuordnungDTO, PhoneNumberDTO>> m_initial_phoneNumberRefs = new Dictionary<string, KeyValuePair<PhoneNumberBenutzerZuordnungDTO, PhoneNumberDTO>>();
		/// <summary>
		/// Map an entity Id (messenger or phone number) to its assignment Id, which is the key into
		/// the dictionaries above. Every insert adds to both maps in step.
		/// </summary>
		private Dictionary<string, string> m_mapMZ = new Dictionary<string, string>();
		private Dictionary<string, string> m_mapPZ = new Dictionary<string, string>();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtDF_key;
        private Infragistics.Win.Misc.UltraLabel lblDF_key;

		/// <summary>
		/// Layout that zeigeAnlageSicht applies to the module and department group boxes.
		/// aktualisiereAnlageSicht picks it from the selected role's display text.
		/// </summary>
		public enum Benutzeranlage : long
		{
			Root,
			Administrator,
			Sonstige
		}

		/// <summary>
		///  Gibt an, ob Mandant zum ersten Mal gesetzt wird
		/// </summary>
		private bool mandantNeuGesetzt = true;
		/// <summary>
		/// Default-Konstruktor für dezeitigen Entwurf
		/// </summary>
		public BenutzerDetailAnsicht()
		{
			// Must run first: it creates m_kontaktDatenPanel, ugrbModule and the other controls
			// used below.
			InitializeComponent();

            rm = new ResourceManager("PresentationLayer.MyResource", typeof(BenutzerDetailAnsicht).Assembly);

			// The panel is added as another child of m_kontaktDatenPanel, next to the designer
			// group box ugrbKontaktdaten.
			m_contactDataEditor = new ContactDataPanel(this);
			m_kontaktDatenPanel.Controls.Add(m_contactDataEditor);

			m_kontaktDatenPanel.Visible = true;
			m_kontaktDatenPanel.Show();

			ugrbModule.Show();
		}

        /// <summary>
        /// Gibt den aktuellen Benutzer zurück
        /// </summary>
        /// <returns>der aktuell bearbeitete Benutzer</returns>
        public BenutzerDTO CurrentBenutzerDetailsDTO
        {
            // Callers must set this before the form loads; fuelleElemente leaves the controls
            // empty when it is null.
            set { currentBenutzerDetailsDTO = value; }
            get { return currentBenutzerDetailsDTO; }
        }

        /// <summary>
        /// Gibt den aktuell angemeldeten Benutzer zurück
        /// </summary>
        /// <returns>der aktuell angemeldete Benutzer</returns>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            set { angemeldeterBenutzerDTO = value; }
            get { return angemeldeterBenutzerDTO; }
        }

        /// <summary>
        /// Die Methode erscheint die Combobox mit den möglichen Rollenspezifikationen.
        /// </summary>	
        private void fuelleRollenCombobox()
        {
            // Role rows come from the facade. A row with an empty ID or name is skipped, and the
            // Root role is offered only to a principal in the Root role.
            DataSet ds = BenutzerVerwaltungFassade.GetRollenListe();
            DataTable dt = ds.Tables[ROLLE_TABELLEN_NAME];
            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                string itemValue = dr["ID"] as string;
                string itemTxt = dr["Name"] as string;
                if (!string.IsNullOrEmpty(itemTxt) && !string.IsNullOrEmpty(itemValue))
                {					
					// Matches the role by its display name, not by its ID.
					if (itemTxt.Equals("Root") && !Thread.CurrentPrincipal.IsInRole("Root"))
					{
						continue;
					}
					
					ucmbRolle.Items.Add(itemValue, itemTxt);
                    // i counts only rows actually added, so Items[i] is the item just added.
                    // Example: rows A(id1), Root skipped, B(id2) with RollenID id2: A is selected
                    // at i=0, then B at i=1 replaces it. For a new user without a RollenID, the
                    // first role stays selected.
                    if (i == 0 || itemValue.Equals(currentBenutzerDetailsDTO.RollenID))
                    {
                        ucmbRolle.SelectedItem = ucmbRolle.Items[i];
                    }
                    i++;
                }
            }
        }


        /// <summary>
        /// Die Methode erscheint die Combobox mit den möglichen Standortspezifikationen.
        /// </summary>	
        private void fuelleDefaultStandortComboBox()
        {
            // Runs at load and after every client change, so the list is cleared first. The client
            // ID falls back to the DTO's MandantID when ucmbMandant has no selection, as for users
            // who cannot see the client combo.
            if (currentBenutzerDetailsDTO != null)
            {
                m_ucmbStandortDefault.Items.Clear();
                string mdtID = currentBenutzerDetailsDTO.MandantID;
                if (ucmbMandant.SelectedItem != null)
                {
                    mdtID = ucmbMandant.SelectedItem.DataValue as string;
                }
                DataSet ds = BenutzerVerwaltungFassade.GetStandortListe(mdtID);
                DataTable dt = ds.Tables[STANDORT_TABELLEN_NAME];
                int i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    string itemValue = dr["ID"] as string;
                    string itemTxt = dr["Name"] as string;
                    // Only rows whose ID is empty are skipped.
                    if (!string.IsNullOrEmpty(itemValue) && !string.IsNullOrEmpty(itemValue))
                    {
                        m_ucmbStandortDefault.Items.Add(itemValue, itemTxt);

                        // Same pattern as for roles: the first site is selected, and a later site
                        // whose ID equals DefaultStandortID replaces it.
                        if (i == 0 || itemValue.Equals(currentBenutzerDetailsDTO.DefaultStandortID))
                        {
                            m_ucmbStandortDefault.SelectedItem = m_ucmbStandortDefault.Items[i];
                        }
                        i++;
                    }
                }               
            }
        }

        /// <summary>
        /// Die Methode erscheint alle UI-Elemente wie gewünscht
        /// </summary>	
        private void fuelleElemente()
        {
			// Fills every control from currentBenutzerDetailsDTO. It runs at load and again for
			// NEU, so all lists are cleared before refilling.
			ulsvModule.ItemSettings.Appearance.Image = CommonUtil.GetSmallModulItemImage();

            if (currentBenutzerDetailsDTO != null)
            {
                // A fresh module structure is tied to the user ID. Its StandortModule array is
                // built later, in aktualisiereStandortCmbListe, once a client is selected.
                currentBenutzerStandortModulDTO = new BenutzerStandortModulDTO();
                currentBenutzerStandortModulDTO.BenutzerID = currentBenutzerDetailsDTO.ID;

                CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentBenutzerDetailsDTO.AenderungAm, currentBenutzerDetailsDTO.AenderungVon);

                ulsvModule.Items.Clear();
                ucmbMandant.Items.Clear();
                ucmbRolle.Items.Clear();
                ucmbSprache.Items.Clear();

				// For principals in neither role, the role, module and department boxes are
				// hidden. The client combo then stays empty, and the default-site list falls back
				// to the DTO's MandantID.
				if (!Thread.CurrentPrincipal.IsInRole("Root") && !Thread.CurrentPrincipal.IsInRole("Administrator"))
				{
					ugrbRolle.Visible = false;
					ugrbModule.Visible = false;
                    ugrbAbteilungen.Visible = false;
				}
				else
				{
					// The roles must be filled before aktualisiereAnlageSicht, which reads the
					// selected role's text.
					fuelleRollenCombobox();
					aktualisiereAnlageSicht();

					DataSet ds;
					// A Root principal may pick any client; an Administrator only gets the client
					// of the logged-in user.
					if (Thread.CurrentPrincipal.IsInRole("Root"))
					{
						ds = BenutzerVerwaltungFassade.GetMandantenListe();
					}
					else
					{
						ds = BenutzerVerwaltungFassade.GetMandant(AngemeldeterBenutzerDTO.MandantID);
					}
					
					DataTable dt = ds.Tables[MANDANT_TABELLEN_NAME];
					int i = 0;
					foreach (DataRow dr in dt.Rows)
					{
						string itemValue = dr["ID"] as string;
						string itemTxt = dr["Name"] as string;
						// Selecting a client here lets ucmbMandant_ValueChanged load that client's
						// sites and the user's module assignments.
						ucmbMandant.Items.Add(itemValue, itemTxt);
						// Priority is the first row, then the row matching the DTO's MandantID.
						// Only when the DTO has no client does the row matching
						// CurrentMainToolbarMandantID win. Example: rows M1, M2, M3, empty
						// MandantID, toolbar M3: M1 at i=0, then M3 at i=2.
						if (i == 0 || itemValue.Equals(currentBenutzerDetailsDTO.MandantID))
						{
							ucmbMandant.SelectedItem = ucmbMandant.Items[i];
						}
						else if (((currentBenutzerDetailsDTO.MandantID == null) || (currentBenutzerDetailsDTO.MandantID.Equals("")) )
							&& itemValue.Equals(currentMainToolbarMandantID))
						{
							ucmbMandant.SelectedItem = ucmbMandant.Items[i];
						}
						i++;
					}

					// The department grid is only loaded for Root and Administrator principals.
					zeigeBenutzerAbteilung();
				}
               
                // Called after the client combo is filled, so it uses the selected client.
                fuelleDefaultStandortComboBox();

				// Setting Vorname and Nachname fires utxtVorname_ValueChanged, which overwrites
				// the EDI name. Edi_name is written afterwards, so the stored value wins.
				utxtLogin.Text = currentBenutzerDetailsDTO.Login;
                utxtVorname.Text = currentBenutzerDetailsDTO.Vorname;
                utxtNachname.Text = currentBenutzerDetailsDTO.Nachname;
                // The password goes into both fields, so an untouched confirmation passes the
                // comparison in speichereBenutzer.
                utxtPasswort.Text = currentBenutzerDetailsDTO.Passwort;
                utxtPasswortBe.Text = currentBenutzerDetailsDTO.Passwort;
                utxtEMail.Text = currentBenutzerDetailsDTO.EMail;
                umskTel_Land.Text = currentBenutzerDetailsDTO.Telefon_geschaeftlich_land;
                umskTel_ort.Text = currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort;
                umskTel.Text = currentBenutzerDetailsDTO.Telefon_geschaeftlich;
                utxtDF_key.Text = currentBenutzerDetailsDTO.Df_key;
                utxtEdiName.Text = currentBenutzerDetailsDTO.Edi_name;
                uchkbBenutzerIstGesperrt.Checked = currentBenutzerDetailsDTO.IstGesperrt;

                // Each language Name is used as a resource key for its display text. No language
                // is selected when none matches SprachID.
                DataSet dsS = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
                DataTable dtS = dsS.Tables[SPRACHEN_TABELLEN_NAME];
                int j = 0;
                foreach (DataRow dr in dtS.Rows)
                {
                    string itemSValue = dr["ID"] as string;
                    string itemSTxt = dr["Name"] as string;
                    if (itemSTxt != null && itemSValue != null)
                    {
                        ucmbSprache.Items.Add(itemSValue, rm.GetString(itemSTxt));
                        if (itemSValue.Equals(currentBenutzerDetailsDTO.SprachID))
                        {
                            ucmbSprache.SelectedItem = ucmbSprache.Items[j];
                        }
                        j++;
                    }
                }

                // An empty login marks an unsaved user. newData blocks delete and e-mail
                // notification until the first save.
                if (!utxtLogin.Text.Equals(""))
                {
                    newData = false;
                }
                else
                {
                    newData = true;
                }

				// Runs last. readContactData appends to the contact dictionaries, which NEU clears
				// before calling this method.
				readContactData();
            }
        }

        /// <summary>
        /// Liest die Abteilungszugehörigkeit des Benutzers und erscheint sie im UltraGrid.
        /// </summary>		    
        private void zeigeBenutzerAbteilung()
        {
            // The grid is bound to this DataSet itself. Removal edits its first table, and
            // getAbteilungBenutzerZuweisung reads the rows back from it.
            string benutzerID = currentBenutzerDetailsDTO.ID;
            abteilungBenutzerzuweisungDS = BenutzerVerwaltungFassade.GetBenutzerAbteilungzuweisung(benutzerID);
            uGridZugewieseneAbteilungen.DataSource = abteilungBenutzerzuweisungDS;
            // The first row is activated so that Entfernen has a target without a click.
            uGridZugewieseneAbteilungen.ActiveRow = uGridZugewieseneAbteilungen.GetRow(ChildRow.First);
            Util.GridUtil.SetGridHeader(uGridZugewieseneAbteilungen, "benutzerdetails");
        }

		/// <summary>
		/// Persists the panel's contact data in three phases. Each panel entry is updated or
		/// inserted; dictionary entries missing from the panel are deleted; the panel is reloaded
		/// from the DTO lists. Along the way the default entries fill the user's EMail, Telefon and
		/// Fax fields, so this must run before the user record is saved.
		/// </summary>
		private void writeContactData()
		{
			// clear user's phone and email to set the new values from moving to the new contact panel standard.
			currentBenutzerDetailsDTO.Telefon_geschaeftlich = string.Empty;
			currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort = string.Empty;
			currentBenutzerDetailsDTO.Telefon_geschaeftlich_land = string.Empty;
			currentBenutzerDetailsDTO.EMail = string.Empty;

			// Panel items are converted to DTOs because the facade calls take DTOs.
			List<MessengerDTO> messengerDtOs = messengersToDTOs(m_contactDataEditor.Messengers);
			List<string> buff = new List<string>();
			foreach (MessengerDTO mdto in messengerDtOs)
			{
				// update or send new
				if (!string.IsNullOrEmpty(mdto.Id) && m_initial_messengerRefs.ContainsKey(m_mapMZ[mdto.Id]))
				{
					BenutzerVerwaltungFassade.TreatMessenger(mdto, Treatment.Update);
					// buff collects the Ids still present in the panel; the delete phase below
					// removes everything else.
					buff.Add(mdto.Id);
					MessengerBenutzerZuordnungDTO mbzDTO = m_initial_messengerRefs[m_mapMZ[mdto.Id]].Key;

					// Only IsDefault is copied onto the existing assignment; its other fields stay
					// as loaded.
					mbzDTO.IsDefault = mdto.IsDefault;
					if (mdto.IsDefault)
					{
						// The default messenger's address becomes the user's EMail. With several
						// defaults the last one wins; with none, EMail stays empty after the
						// clearing above.
						currentBenutzerDetailsDTO.EMail = mdto.Address;
					}

					BenutzerVerwaltungFassade.TreatMessengerBenutzerZuordnung(mbzDTO, Treatment.Update);
				}
				else
				{
					// anlage
					mdto.Id = Guid.NewGuid().ToString();
					// New entries get creation and change stamps from the current time and the
					// logged-in user's name; the change stamp equals the creation stamp.
					mdto.AnlageAm = DateTime.Now;
					mdto.AenderungAm = mdto.AnlageAm;
					mdto.AnlageDurch = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
					mdto.AenderungVon = mdto.AnlageDurch;
					// The messenger is inserted before the assignment that refers to it.
					BenutzerVerwaltungFassade.TreatMessenger(mdto, Treatment.Insert);

					MessengerBenutzerZuordnungDTO mbzDTO = new MessengerBenutzerZuordnungDTO();
					mbzDTO.Id = Guid.NewGuid().ToString();
					mbzDTO.Id_Benutzer = currentBenutzerDetailsDTO.ID;
					mbzDTO.Id_Messenger = mdto.Id;
					mbzDTO.AenderungAm = mdto.AenderungAm;
					mbzDTO.AnlageAm = mdto.AnlageAm;
					mbzDTO.AenderungVon = mdto.AenderungVon;
					mbzDTO.AnlageDurch = mdto.AnlageDurch;
					mbzDTO.IsDefault = mdto.IsDefault;

					if (mdto.IsDefault)
					{
						currentBenutzerDetailsDTO.EMail = mdto.Address;
					}

					BenutzerVerwaltungFassade.TreatMessengerBenutzerZuordnung(mbzDTO, Treatment.Insert);

					buff.Add(mdto.Id);
					// Registering the new entry means a second save in the same session updates it
					// instead of inserting again. Its Id is also in buff, so the delete phase
					// keeps it.
					m_initial_messengerRefs.Add(mbzDTO.Id, new KeyValuePair<MessengerBenutzerZuordnungDTO, MessengerDTO>(mbzDTO, mdto));
					m_mapMZ.Add(mdto.Id, mbzDTO.Id);
				}
			}

			List<string> buff2 = new List<string>();
			// A dictionary entry whose messenger Id is not in buff was removed in the panel, so
			// both messenger and assignment are deleted. Keys go to buff2 because a dictionary
			// cannot be changed while it is enumerated.
			foreach (string s in m_initial_messengerRefs.Keys)
			{
				// remove deleted ones
				string tmp = s;
				// An exception from a delete call is swallowed. The key then never reaches buff2,
				// so the entry stays and is tried again on the next save.
				try
				{
					if (!buff.Contains(m_initial_messengerRefs[tmp].Value.Id))
					{
						BenutzerVerwaltungFassade.TreatMessenger(m_initial_messengerRefs[tmp].Value, Treatment.Delete);
						BenutzerVerwaltungFassade.TreatMessengerBenutzerZuordnung(m_initial_messengerRefs[tmp].Key, Treatment.Delete);

						buff2.Add(tmp);
					}
				}
				catch { }
			}
			foreach (string s in buff2)
			{
				string tmp = s;
				m_initial_messengerRefs.Remove(tmp);
			}

			// Phone numbers follow the same update, insert and delete scheme; here only a null Id
			// marks a new number.
			List<PhoneNumberDTO> phoneNumberDtOs = phoneNumbersToDTOs(m_contactDataEditor.PhoneNumbers);
			List<string> buffPN = new List<string>();
			foreach (PhoneNumberDTO pndto in phoneNumberDtOs)
			{
				// update or send new
				if (pndto.Id != null && m_initial_phoneNumberRefs.ContainsKey(m_mapPZ[pndto.Id]))
				{
					BenutzerVerwaltungFassade.TreatPhoneNumber(pndto, Treatment.Update);
					buffPN.Add(pndto.Id);
					PhoneNumberBenutzerZuordnungDTO pnbzDTO = m_initial_phoneNumberRefs[m_mapPZ[pndto.Id]].Key;

					pnbzDTO.IsDefault = pndto.IsDefault;
					// A default number fills either the Fax or the Telefon fields of the user,
					// according to IsFax.
					if (pndto.IsDefault)
					{
						if (pndto.IsFax)
						{
							currentBenutzerDetailsDTO.Fax_geschaeftlich = pndto.PersonalCode;
							currentBenutzerDetailsDTO.Fax_geschaeftlich_ort = pndto.CityCode;
							currentBenutzerDetailsDTO.Fax_geschaeftlich_land = pndto.CountryCode;
						}
						else
						{
							currentBenutzerDetailsDTO.Telefon_geschaeftlich = pndto.PersonalCode;
							currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort = pndto.CityCode;
							currentBenutzerDetailsDTO.Telefon_geschaeftlich_land = pndto.CountryCode;
						}
					}
					// Every fax number also writes the Fax fields, default or not. So the last fax
					// in panel order wins. Example: faxes F1 (default) then F2 leave F2 in the Fax
					// fields.
					if (pndto.IsFax)
					{
						currentBenutzerDetailsDTO.Fax_geschaeftlich = pndto.PersonalCode;
						currentBenutzerDetailsDTO.Fax_geschaeftlich_ort = pndto.CityCode;
						currentBenutzerDetailsDTO.Fax_geschaeftlich_land = pndto.CountryCode;
					}

					BenutzerVerwaltungFassade.TreatPhoneNumberBenutzerZuordnung(pnbzDTO, Treatment.Update);
				}
				else
				{
					// anlage
					pndto.Id = Guid.NewGuid().ToString();
					pndto.AnlageAm = DateTime.Now;
					pndto.AenderungAm = pndto.AnlageAm;
					pndto.AnlageDurch = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
					pndto.AenderungVon = pndto.AnlageDurch;
					BenutzerVerwaltungFassade.TreatPhoneNumber(pndto, Treatment.Insert);

					PhoneNumberBenutzerZuordnungDTO pnbzDTO = new PhoneNumberBenutzerZuordnungDTO();
					pnbzDTO.Id = Guid.NewGuid().ToString();
					pnbzDTO.Id_Benutzer = currentBenutzerDetailsDTO.ID;
					pnbzDTO.Id_PhoneNumber = pndto.Id;
					pnbzDTO.AenderungAm = pndto.AenderungAm;
					pnbzDTO.AnlageAm = pndto.AnlageAm;
					pnbzDTO.AenderungVon = pndto.AenderungVon;
					pnbzDTO.AnlageDurch = pndto.AnlageDurch;
					pnbzDTO.IsDefault = pndto.IsDefault;

					if (pndto.IsDefault)
					{
						if (pndto.IsFax)
						{
							currentBenutzerDetailsDTO.Fax_geschaeftlich = pndto.PersonalCode;
							currentBenutzerDetailsDTO.Fax_geschaeftlich_ort = pndto.CityCode;
							currentBenutzerDetailsDTO.Fax_geschaeftlich_land = pndto.CountryCode;
						}
						else
						{
							currentBenutzerDetailsDTO.Telefon_geschaeftlich = pndto.PersonalCode;
							currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort = pndto.CityCode;
							currentBenutzerDetailsDTO.Telefon_geschaeftlich_land = pndto.CountryCode;
						}
					}
					if (pndto.IsFax)
					{
						currentBenutzerDetailsDTO.Fax_geschaeftlich = pndto.PersonalCode;
						currentBenutzerDetailsDTO.Fax_geschaeftlich_ort = pndto.CityCode;
						currentBenutzerDetailsDTO.Fax_geschaeftlich_land = pndto.CountryCode;
					}

					BenutzerVerwaltungFassade.TreatPhoneNumberBenutzerZuordnung(pnbzDTO, Treatment.Insert);

					buffPN.Add(pndto.Id);
					m_initial_phoneNumberRefs.Add(pnbzDTO.Id, new KeyValuePair<PhoneNumberBenutzerZuordnungDTO, PhoneNumberDTO>(pnbzDTO, pndto));
					m_mapPZ.Add(pndto.Id, pnbzDTO.Id);
				}
			}

			// Same delete phase as for messengers, with the same swallowed exceptions and retry on
			// the next save.
			List<string> buff2PN = new List<string>();
			foreach (string s in m_initial_phoneNumberRefs.Keys)
			{
				// remove deleted ones
				string tmp = s;
				try
				{
					if (!buffPN.Contains(m_initial_phoneNumberRefs[tmp].Value.Id))
					{
						BenutzerVerwaltungFassade.TreatPhoneNumber(m_initial_phoneNumberRefs[tmp].Value, Treatment.Delete);
						BenutzerVerwaltungFassade.TreatPhoneNumberBenutzerZuordnung(m_initial_phoneNumberRefs[tmp].Key, Treatment.Delete);

						buff2PN.Add(tmp);
					}
				}
				catch { }
			}
			foreach (string s in buff2PN)
			{
				string tmp = s;
				m_initial_phoneNumberRefs.Remove(tmp);
			}

			// The panel is rebuilt from the DTO lists, which now carry the GUIDs and stamps
			// assigned to new entries.
			m_contactDataEditor.Messengers = dtosToMessengers(messengerDtOs);
			m_contactDataEditor.PhoneNumbers = dtosToPhoneNumbers(phoneNumberDtOs);
		}

		private void readContactData()
		{
			// Loads the stored contact data into the panel and records it in the dictionaries that
			// writeContactData diffs against.
			string benutzerID = currentBenutzerDetailsDTO.ID;
			IList<MessengerBenutzerZuordnungDTO> mbzDTOs = BenutzerVerwaltungFassade.GetBenutzerMessengerZuordnung(benutzerID);
			IList<PhoneNumberBenutzerZuordnungDTO> pnbzDTOs = BenutzerVerwaltungFassade.GetBenutzerPhoneNumberZuordnung(benutzerID);

			List<MessengerDTO> messengerDtOs = new List<MessengerDTO>();
			List<PhoneNumberDTO> phoneNumberDtOs = new List<PhoneNumberDTO>();

			foreach (MessengerBenutzerZuordnungDTO mbzDTO in mbzDTOs)
			{
				try
				{
					MessengerBenutzerZuordnungDTO tmp = mbzDTO;
					// Each assignment's entity is looked up by id. Only an exact single match is
					// taken; zero or several results skip the assignment.
					IList<MessengerDTO> mDTOs = BenutzerVerwaltungFassade.GetMessengerDTO("id", tmp.Id_Messenger);
					if (mDTOs.Count == 1)
					{
						// The default flag lives on the assignment and is copied onto the entity
						// so the panel shows it.
						mDTOs[0].IsDefault = tmp.IsDefault;
						messengerDtOs.Add(mDTOs[0]);
						// A duplicate key here throws and is caught, so one bad assignment does
						// not stop the rest from loading.
						m_initial_messengerRefs.Add(tmp.Id, new KeyValuePair<MessengerBenutzerZuordnungDTO, MessengerDTO>(tmp, mDTOs[0]));
						m_mapMZ.Add(mDTOs[0].Id, tmp.Id);
					}
				}
				catch (Exception ex)
				{
					string tmp = ex.StackTrace;
				}
			}

			foreach (PhoneNumberBenutzerZuordnungDTO pnbzDTO in pnbzDTOs)
			{
				try
				{
					PhoneNumberBenutzerZuordnungDTO tmp = pnbzDTO;
					IList<PhoneNumberDTO> pnDTOs = BenutzerVerwaltungFassade.GetPhoneNumberDTO("id", tmp.Id_PhoneNumber);
					if (pnDTOs.Count == 1)
					{
						pnDTOs[0].IsDefault = tmp.IsDefault;
						phoneNumberDtOs.Add(pnDTOs[0]);
						m_initial_phoneNumberRefs.Add(tmp.Id, new KeyValuePair<PhoneNumberBenutzerZuordnungDTO, PhoneNumberDTO>(tmp, pnDTOs[0]));
						m_mapPZ.Add(pnDTOs[0].Id, tmp.Id);
					}
				}
				catch (Exception ex)
				{
					string tmp = ex.StackTrace;
				}
			}
			
			// The legacy fields are reconciled before the panel is filled, so entries created
			// there appear in it.
			correctContactDataFromOldVersion(messengerDtOs, phoneNumberDtOs);

			m_contactDataEditor.Messengers = dtosToMessengers(messengerDtOs);
			m_contactDataEditor.PhoneNumbers = dtosToPhoneNumbers(phoneNumberDtOs);
		}

        /// <summary>
        /// Lädt die modulezuweisung pro Standort des Benutzers und bestückt diese im DTO für Standort-Modul-Zuweisung
        /// </summary>     
        private void aktualisiereBenutzerStandortModule()
        {
            DataSet ds;
            // A user without an ID, as when new, is queried with an empty string.
            if (currentBenutzerDetailsDTO.ID == null)
            {
                ds = BenutzerVerwaltungFassade.GetBenutzerModule("");
            }
            else
            {
                ds = BenutzerVerwaltungFassade.GetBenutzerModule(currentBenutzerDetailsDTO.ID);
            }
            DataTable dt = ds.Tables[BENUTZER_MODUL_TABELLEN_NAME];
            // Each site in the array receives the modul_id values of rows with its standort_id.
            // Example: rows (S1,M1), (S2,M4), (S1,M2) give S1 [M1,M2] and S2 [M4]; any other site
            // gets an empty array.
            foreach (StandortModulDTO stmDTO in currentBenutzerStandortModulDTO.StandortModule)
            {
                string stmStandID = stmDTO.StandortID;
                ArrayList aL = new ArrayList();
                foreach (DataRow dr in dt.Rows)
                {
                    string drStandID = dr["standort_id"] as string;
                    if (drStandID != null)
                    {
                        if (drStandID.Equals(stmStandID))
                        {
                            string moduleID = dr["modul_id"] as string;
                            aL.Add(moduleID);
                        }
                    }
                }
                // The ArrayList becomes a string array so ModulID is never null for a listed site.
                string[] sA = (string[])aL.ToArray(Type.GetType("System.String"));
                stmDTO.ModulID = sA;
            }
        }

        /// <summary>
        /// Erstellt die Standort-Combobox entsprechend des aktuell eingestellten Mandanten
        /// Liest die Module dieser Standorte aus der DB aus
        /// Schreibt die Module aller Standorte des Mandanten in den BenutzerStandortModulDTO
        /// </summary>     
        private void aktualisiereStandortCmbListe()
        {
            // Requires a selected client. It is called from ucmbMandant_ValueChanged, which
            // follows a selection.
            string mandantID = ucmbMandant.SelectedItem.DataValue as string;
            DataSet ds = BenutzerVerwaltungFassade.GetStandortListe(mandantID);
            DataTable dt = ds.Tables[STANDORT_TABELLEN_NAME];
            int i = 0;

            // Only right after a client change is the per-site array rebuilt and loaded from the
            // database. The baseline copy taken there makes the newly loaded assignments count as
            // unchanged.
            if (mandantNeuGesetzt)
            {
                // One entry per site row of the client, in row order.
                StandortModulDTO[] sMdtoA = new StandortModulDTO[dt.Rows.Count];
                foreach (DataRow dr in dt.Rows)
                {
                    string standortID = dr["ID"] as string;
                    sMdtoA[i] = new StandortModulDTO();
                    sMdtoA[i].StandortID = standortID;
                    i++;
                }
                currentBenutzerStandortModulDTO.StandortModule = sMdtoA;

                // Sorgt dafür dass in currentBenutzerStandortModulDTO bei jedem Standort die unter 
                // dieser BENUTZER_ID zugewiesenen Standorte stehen:
                aktualisiereBenutzerStandortModule();
                mandantNeuGesetzt = false;
                dbBenutzerStandortModulDTO = (BenutzerStandortModulDTO)ObjectUtil.GetDTOKopie(currentBenutzerStandortModulDTO);
            }

            i = 0;
            // Refilling selects the first site, and a later site whose ID equals the DTO's
            // MandantID replaces it. The site selection is what drives aktualisiereModuleLsv.
            ucmbStandort.Items.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                string standortID = dr["ID"] as string;
                string standortName = dr["Name"] as string;
                ucmbStandort.Items.Add(standortID, standortName);
                if (standortID != null)
                {
                    if (i == 0 || standortID.Equals(currentBenutzerDetailsDTO.MandantID))
                    {
                        ucmbStandort.SelectedItem = ucmbStandort.Items[i];
                    }
                }
                i++;
            }
        }

		/// <summary>
		/// Returns the module IDs stored for a site as Hashtable keys for quick lookup while
		/// checking list items. Hashtable.Add throws if a site lists the same module twice.
		/// </summary>
		private Hashtable getStandortModuleHashTab(string standortId)
		{			
			Hashtable ht = new Hashtable();
			for (int i = 0; i < currentBenutzerStandortModulDTO.StandortModule.Length; i++)
			{
				StandortModulDTO sDTO = currentBenutzerStandortModulDTO.StandortModule[i];
				if (sDTO.StandortID.Equals(standortId))
				{
					string modulID;
					foreach (string sMod in sDTO.ModulID)
					{
						modulID = sMod;
						ht.Add(modulID, string.Empty);
					}
				}
			}
			return ht;
		}

		/// <summary>
		/// Linear search over the current client's sites; returns null when the site is not in the
		/// array.
		/// </summary>
		private StandortModulDTO getStandortModulDTO(string standortId)
		{
			for (int i = 0; i < currentBenutzerStandortModulDTO.StandortModule.Length; i++)
			{
				StandortModulDTO sDTO = currentBenutzerStandortModulDTO.StandortModule[i];
				if (sDTO.StandortID.Equals(standortId))
				{
					return sDTO; 
				}
			}
			return null;
		}
        
        /// <summary>
        /// Überträgt die markierten Module aus der ListView 'ulsvModule' in das StandortModulDTO 
        /// mit dem Key bisherigeStandortID.
        /// </summary>     
        private void puffereAlteMarkierteModuleInBeStMoDTO()
        {
            // The checked items' keys are module IDs, as set in aktualisiereModuleLsv.
            Infragistics.Win.UltraWinListView.UltraListViewCheckedItemsCollection check = ulsvModule.CheckedItems;
            ArrayList moduleIDAL = new ArrayList();
            for (int i = 0; i < check.Count; i++)
            {                
                Infragistics.Win.UltraWinListView.UltraListViewItem item = check[i];
                moduleIDAL.Add(item.Key);
            }
           
            string[] modulIDA = (string[])moduleIDAL.ToArray(Type.GetType("System.String"));
            // The checked modules replace the stored array of the site last shown. Nothing is
            // stored when that site is unknown or bisherigeStandortID is null.
            StandortModulDTO standMoDTO = getStandortModulDTO(bisherigeStandortID);
			if (standMoDTO != null)
			{
				standMoDTO.ModulID = modulIDA;
			}
        }

        /// <summary>
        /// Site whose modules the list view shows now. Null means nothing has been shown for the
        /// current client yet, so there is nothing to buffer.
        /// </summary>
        private string bisherigeStandortID = null;

        /// <summary>
        /// Erstellt das Module-Listview entsprechend des aktuell eingestellten Standortes
        /// Liest die Module dieser aller neusten Lizenzen des Standortes aus der DB aus
        /// Auf jedem Status-Change-Event der selektierten SW wird die Tabelle neu geladen.
        /// </summary>     
        private void aktualisiereModuleLsv()
        {
            // The previous site's checks must be buffered before the list is cleared, or they are
            // lost.
            if (bisherigeStandortID != null)
            {
                puffereAlteMarkierteModuleInBeStMoDTO();
            }

            ulsvModule.Items.Clear();
            // Remembered so the next site change or save buffers into this site.
            string standortID = ucmbStandort.SelectedItem.DataValue as string;
            bisherigeStandortID = standortID;

            // Ermittelt neueste Lizenz des Standortes
            DataSet ds = BenutzerVerwaltungFassade.GetNeusteLizenz(standortID);
            DataTable dt = ds.Tables[LIZENZ_TABELLEN_NAME];
            // Without any license the list stays empty and nothing is checked.
            if (dt.Rows.Count < 1)
            {
                return;
            }            

            DataRow drLizenz = dt.Rows[0];
            string lizSwID = drLizenz["ID"] as string;
            DateTime lizAblDatum = (DateTime)drLizenz["AblaufDatum"];
            double tageBisAblauf = CommonUtil.GetZeitDifferenzTage(DateTime.Now, lizAblDatum);

            // A negative day difference to the expiry date leaves the list empty.
            if (tageBisAblauf < 0)
            {
                return;
            }
            else
            {
                // Module fuer Lizenz pruefen
                DataSet ds1 = BenutzerVerwaltungFassade.GetLizenzModulzuweisung(lizSwID);
                DataTable dtLiMo = ds1.Tables[LIZENZ_MODUL_TABELLEN_NAME];
                foreach (DataRow dr in dtLiMo.Rows)
                {
                    // The item key is the module ID, which is what the buffering stores and what
                    // the hashtable below is keyed by.
                    string modulID = dr["ID"] as string;
                    string modulName = dr["Name"] as string;
                    ulsvModule.Items.Add(modulID, modulName);
                }
            }

			// vorhandene Module des Standortes markieren
			Hashtable ht = getStandortModuleHashTab(standortID);
			foreach (Infragistics.Win.UltraWinListView.UltraListViewItem lvitem in ulsvModule.Items)
			{
				if (ht.ContainsKey(lvitem.Key))
				{
					lvitem.CheckState = CheckState.Checked;
				}
				else
				{
					lvitem.CheckState = CheckState.Unchecked;
				}
			}
        }

        /// <summary>
        ///  Die Methode prüft, ob alle Pflichtfelder gefüllt sind und malt sie im Fall dass nicht gelb aus
        ///  </summary>
        private bool sindPflichtfelderKorrekt()
        {
            // Old warnings are removed first, so only the current failures are marked. utxtEdiName
            // is only cleared here, not checked for being filled.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVorname, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtNachname, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtLogin, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPasswort, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPasswortBe, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEdiName, uToolTipManager);
            
            // Every field is checked without short-circuit, so each empty field gets its own
            // warning. Example: Vorname filled, Nachname and Login empty: the result goes true,
            // then false, and stays false, with both fields marked.
            bool felderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVorname, uToolTipManager);
            felderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtNachname, uToolTipManager) ? felderGefuellt : false;
            felderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtLogin, uToolTipManager) ? felderGefuellt : false;
            felderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPasswort, uToolTipManager) ? felderGefuellt : false;
            felderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPasswortBe, uToolTipManager) ? felderGefuellt : false;	    

            return felderGefuellt;
        }

        /// <summary>
        ///  Die Methode ladet neuen Benutzer in DB wenn noch nicht gespeichert. Im Fall, dass der 
        ///  Benutzer bereits gespeichert ist, erfolgt Update
        ///  </summary>
        private bool speichereBenutzer()
        {            
            // Steps run in order: required fields, password match, unique login, unique EDI name,
            // contact data, user record, module assignment. Any failed check returns false with
            // the field marked. With no current DTO, nothing is done and true is returned.
            if (currentBenutzerDetailsDTO != null)
            {
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }
                else
                {
                    // Passwörterabgleich
                    if (!currentBenutzerDetailsDTO.Passwort.Equals(utxtPasswortBe.Text))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtPasswort, uToolTipManager, rm.GetString("passwoerter_vergleich_fehlermeldung"));
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtPasswortBe, uToolTipManager, rm.GetString("passwoerter_vergleich_fehlermeldung"));
                        return false;
                    }

                    if (findeDoppeltenNamen())
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtLogin, uToolTipManager, rm.GetString("tooltip_login_doppelt"));
                        return false;
                    }

                    if (findDoubleEdiName())
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtEdiName, uToolTipManager, rm.GetString("tooltip_ediname_doppelt"));
                        return false;
                    }

					// Runs before SpeichereBenutzer because it sets the EMail, Telefon and Fax
					// fields that the user record stores.
					writeContactData();

                    BenutzerVerwaltungFassade.SpeichereBenutzer(currentBenutzerDetailsDTO);
                    // From now on delete and e-mail notification are allowed.
                    newData = false;
                    // Saving the contact data stamps its entries with a new change time; the baseline takes
                    // the entries as saved, so closing right after a save finds nothing changed.
                    currentBenutzerDetailsDTO.MessengerBenutzerZuordnungDTOs = getMessengerBenutzerZuweisung();
                    currentBenutzerDetailsDTO.PhoneNumberBenutzerZuordnungDTOs = getPhoneNumberBenutzerZuweisung();
                    // The saved state becomes the new baseline for the change check.
                    dbBenutzerDetailsDTO = (BenutzerDTO)ObjectUtil.GetDTOKopie(currentBenutzerDetailsDTO);
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, currentBenutzerDetailsDTO.AenderungAm, currentBenutzerDetailsDTO.AenderungVon);
                    if (Thread.CurrentPrincipal.IsInRole("Root") || Thread.CurrentPrincipal.IsInRole("Administrator"))
                    {
                        // For the Root role the list is emptied, so the buffering in
                        // speichereModulzuweisung stores no modules for the site shown.
                        string selectedRolItem = ucmbRolle.SelectedItem != null ? ucmbRolle.SelectedItem.DisplayText : "";
						if (selectedRolItem.Equals("Root"))
                        {
                            ulsvModule.Items.Clear();
                        }

                        // A new user's ID exists only since generateCurrentDTO, so the module
                        // structure is given it here.
                        currentBenutzerStandortModulDTO.BenutzerID = currentBenutzerDetailsDTO.ID;
                        speichereModulzuweisung();
                        dbBenutzerStandortModulDTO = (BenutzerStandortModulDTO)ObjectUtil.GetDTOKopie(currentBenutzerStandortModulDTO);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Es wird überprüft, dass es nicht auf mehre BDAs den gleichen Login-Namen geht.
        /// </summary>
        /// <returns>true falls es andere BDAs mit dem gleichen LoginNamme, ansonsten false</returns>
        private bool findeDoppeltenNamen()
        {
            // Reports a clash only when another user, with a different ID, has this login. In the
            // save path generateCurrentDTO has already given even a new user an ID, so any
            // existing holder of the login counts as a clash.
            string loginName = utxtLogin.Text;
            BenutzerDTO aktuellerBenutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzerByLogin(loginName);
            if (aktuellerBenutzer == null)
            {
                return false;
            }
            string tmpBenutzerID = aktuellerBenutzer.ID;
            if (currentBenutzerDetailsDTO != null && currentBenutzerDetailsDTO.ID != null && !tmpBenutzerID.Equals(currentBenutzerDetailsDTO.ID))
            {
                return true;
            }
            return false;
        }

        private bool findDoubleEdiName()
        {
            // Same rule as findeDoppeltenNamen, applied to the EDI name.
            string ediName = utxtEdiName.Text;
            BenutzerDTO aktuellerBenutzer = BusinessLayerProxy.BusinessLayerProxy.getBenutzerbyEDIName(ediName);
            if (aktuellerBenutzer == null)
            {
                return false;
            }
            string tmpBenutzerID = aktuellerBenutzer.ID;
            if (currentBenutzerDetailsDTO != null && currentBenutzerDetailsDTO.ID != null && !tmpBenutzerID.Equals(currentBenutzerDetailsDTO.ID))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///  Die Methode generiert aktuellen BenutzerDTO auf der Basis der eingegebenen Werte
        ///  </summary>
        private void generateCurrentDTO()
        {
            // The first call for a new user creates the GUID. Later calls reuse it, because the
            // new DTO built below carries it.
            string ID;
            if (currentBenutzerDetailsDTO.ID != null && !currentBenutzerDetailsDTO.ID.Equals(""))
            {
                ID = currentBenutzerDetailsDTO.ID;
            }
            else
            {
                ID = System.Guid.NewGuid().ToString();
            }
            
            string login = utxtLogin.Text;
            string passwort = utxtPasswort.Text;
            string vorname = utxtVorname.Text;
            string nachname = utxtNachname.Text;
            string eMail = utxtEMail.Text;
            string tel_land = umskTel_Land.Text;
            string tel_ort = umskTel_ort.Text;
            string tel = umskTel.Text;
            // A combo without a selection contributes an empty string.
            string spracheID = ucmbSprache.SelectedItem != null ? ucmbSprache.SelectedItem.DataValue as string : string.Empty;
            string mandantID = ucmbMandant.SelectedItem != null ? ucmbMandant.SelectedItem.DataValue as string : string.Empty;
            string rollenID = ucmbRolle.SelectedItem != null ? ucmbRolle.SelectedItem.DataValue as string : string.Empty;
            string standortID = m_ucmbStandortDefault.SelectedItem != null ? m_ucmbStandortDefault.SelectedItem.DataValue as string : string.Empty;
            bool istGesperrt = uchkbBenutzerIstGesperrt.Checked;
            // The change stamps are new on every call. SpeichereBenutzerAktiviert copies them into
            // the baseline so they never count as a difference.
            DateTime aenderungAm = DateTime.Now;
            string aenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

            // The field now points to a new object. A reference to the earlier DTO, such as the
            // one passed to CurrentBenutzerDetailsDTO, does not see later edits.
            currentBenutzerDetailsDTO = new BenutzerDTO(ID,
                login,
                passwort,
                vorname,
                nachname,
                eMail,                
                tel_land,
                tel_ort,
                tel,
                spracheID,
                mandantID,
                rollenID,
                null,     // Abteilung_Benutzer
                null,     // MessengerBenutzerZuordnung
                null,     // PhoneNumberBenutzerZuordnung
                standortID,
                istGesperrt,
                aenderungAm,
                aenderungVon);

            currentBenutzerDetailsDTO.Df_key = utxtDF_key.Text;
            currentBenutzerDetailsDTO.Edi_name = utxtEdiName.Text;

            // Department assignments are read from the grid's DataSet.
            currentBenutzerDetailsDTO.BenutzerAbteilungen = getAbteilungBenutzerZuweisung();
            if (m_contactDataEditor != null)
            {
                // Contact assignments are built from the panel so the comparison with the baseline
                // covers them.
                currentBenutzerDetailsDTO.MessengerBenutzerZuordnungDTOs = getMessengerBenutzerZuweisung();
                currentBenutzerDetailsDTO.PhoneNumberBenutzerZuordnungDTOs = getPhoneNumberBenutzerZuweisung();
            }

            // Buffers the current checks so the module comparison in SpeichereBenutzerAktiviert
            // sees them.
            puffereAlteMarkierteModuleInBeStMoDTO();
        }

        /// <summary>
        /// Die Methode speichert Modulzuweisung für Benutzer in DB. Falls es noch nicht vorhanden ist,
        /// wird es neu anlegt, sonst wird updatet.
        /// </summary>              
        private void speichereModulzuweisung()
        {           
            // Ueberträgt noch die Module der letzten markierung in die StandortModulDTO des letztmalig markierten Standortes
            puffereAlteMarkierteModuleInBeStMoDTO();

            // With no site selected, no module assignment is saved.
            if (ucmbStandort.SelectedItem == null)
            {
                return; // keine Module gefunden
            }
            bisherigeStandortID = ucmbStandort.SelectedItem.DataValue as string;

            // Speichert in  BusinessFacade.BenutzerVerwaltung
            BenutzerVerwaltungFassade.SpeichereBenutzerModulzuweisung(currentBenutzerStandortModulDTO);
        }

        /// <summary>
        ///  Die Methode aktualisiert die Sichtbarkeit der UI-Elemente für die Modulezuweisung im Abhängigkeit von der
        ///  eingestellten Rolle
        ///  </summary>
        private void aktualisiereAnlageSicht()
        {
            // The role is recognized by its display text; any name other than Root or
            // Administrator gets the Sonstige layout.
            string rolle = ucmbRolle.SelectedItem != null ? ucmbRolle.SelectedItem.DisplayText : string.Empty;
			if (rolle.Equals("Root"))
			{
				zeigeAnlageSicht(Benutzeranlage.Root);
			}
			else if (rolle.Equals("Administrator"))
			{
				zeigeAnlageSicht(Benutzeranlage.Administrator);
			}
			else
			{
				zeigeAnlageSicht(Benutzeranlage.Sonstige);
			}
        }

        /// <summary>
        ///  Die Methode zeigt dem Rolle entprechenden Anlage-UI an.
        ///  </summary>
        /// <param name="anlagesicht">anzuzeigende Anlagesicht</param>	    
        private void zeigeAnlageSicht(Benutzeranlage anlagesicht)
        {
            // Root hides the module box, since a Root user's modules are emptied on save; the
            // other two layouts show both boxes.
            if (anlagesicht.Equals(Benutzeranlage.Root))
            {
                ugrbModule.Visible = false;
                ugrbAbteilungen.Visible = true;
            }
            else if (anlagesicht.Equals(Benutzeranlage.Administrator))
            {
                ugrbModule.Visible = true;
                ugrbAbteilungen.Visible = true;
            }
            else if (anlagesicht.Equals(Benutzeranlage.Sonstige))
            {
                ugrbModule.Visible = true;
                ugrbAbteilungen.Visible = true;
            }
        }

        /// <summary>
        /// Liest den ausgewählten Zeil des ultragrid und erscheint ihn im DTO.
        /// </summary>
        /// <param name="row">zu lesende Zeil</param>		    
        /// <returns>zu selektierendes Row</returns>
        public Abteilung_BenutzerDTO getAbteilungBenutzerDTO(UltraGridRow row)
        {
            // A null row yields an empty DTO, which the assignment dialog takes as a new entry.
            // Otherwise the IDs come from the row's cells, and the user ID is left null.
            Abteilung_BenutzerDTO abBenDTO = new Abteilung_BenutzerDTO();
            if (row != null)
            {
                Hashtable zInh = Util.GridUtil.ErmittleZellenInhalte(row);
                string standortID = zInh["Standort_ID"] as string;
                string abteilungID = zInh["Abteilung_ID"] as string;
                string profilID = zInh["Profil_ID"] as string;
                Debug.WriteLine("getAbteilungBenutzerDTO(DataRow)");
                abBenDTO = new Abteilung_BenutzerDTO(null, standortID, abteilungID, profilID);
            }
            return abBenDTO;
        }

        /// <summary>
        /// Öffnet das Zuweisungsdialogfenster für Abteilungen, Profile, Standorte
        /// Übergibt das zu ändernde Abteilungs_Benutzer-Objekt.
        /// </summary>		    
        private void zeigeBenutzerAbteilungzuweisungsDialog(UltraGridRow row)
        {
            BenutzerAbteilungzuweisungsDialog wndBAZ = new BenutzerAbteilungzuweisungsDialog();
            wndBAZ.CurrentAbteilungBenutzerEintrag = getAbteilungBenutzerDTO(row);
            // With no client selected, the dialog gets an empty client ID.
            wndBAZ.SelectedMandantID = ucmbMandant.SelectedItem != null ? ucmbMandant.SelectedItem.DataValue as string : string.Empty;
            // The dialog is handed the table behind the grid.
            wndBAZ.AbteilungBenutzerZuweisungDT = abteilungBenutzerzuweisungDS.Tables[0];
            wndBAZ.ShowDialog();
        }

        /// <summary>
        /// Löscht den im UltraGrid markierten Row aus der Datatable.
        /// </summary>
        /// <param name="row">zu löschende Zeil</param>
        private void loescheBenutzerAbteilungzuweisung(UltraGridRow row)
        {
            // The first row matching both department and profile ID is removed; the site is not
            // compared.
            if (row != null)
            {
                Hashtable zelleninhalt = Util.GridUtil.ErmittleZellenInhalte(row);
                string abteilungID = zelleninhalt["Abteilung_ID"] as string;
                string profilID = zelleninhalt["Profil_ID"] as string;

                DataTable dt = abteilungBenutzerzuweisungDS.Tables[0];
                foreach (DataRow dr in dt.Rows)
                {
                    // Reading the columns of a row in Deleted state throws, so such rows are
                    // skipped.
                    if (dr.RowState.Equals(DataRowState.Deleted))
                    {
                        continue;
                    }
                    string drAbteilungID = dr["Abteilung_ID"] as string;
                    string prFID = dr["Profil_ID"] as string;

                    if (drAbteilungID != null && prFID != null)
                    {
                        if (drAbteilungID.Equals(abteilungID) && prFID.Equals(profilID))
                        {
                            // Delete detaches a newly added row at once. Any other row is marked
                            // Deleted, and AcceptChanges then removes it from the table, so
                            // getAbteilungBenutzerZuweisung never meets it.
                            dr.Delete();

                            if (dr.RowState.Equals(DataRowState.Deleted))
                            {
                                dr.AcceptChanges();
                            }
                            // The row collection has just changed, so continuing the foreach would
                            // throw.
                            break;
                        }
                    }
                }
            }
        }

		/// <summary>
		/// One assignment per panel entry, carrying the entry's stamps, the current user ID and the
		/// entry GUID. It feeds the DTO fields used in the change comparison.
		/// </summary>
		private MessengerBenutzerZuordnungDTO[] getMessengerBenutzerZuweisung()
		{
			List<MessengerBenutzerZuordnungDTO> buffer = new List<MessengerBenutzerZuordnungDTO>();
			List<Messenger> messengers = m_contactDataEditor.Messengers;
			string id_benutzer = currentBenutzerDetailsDTO.ID;

			foreach (Messenger m in messengers)
			{
				string guid = m.GUID;
				DateTime date_change = m.AenderungAm;
				string change_by = m.AenderungVon;
				DateTime date_insert = m.AnlageAm;
				string insert_by = m.AnlageDurch;
				MessengerBenutzerZuordnungDTO mbzdto = new MessengerBenutzerZuordnungDTO(date_change, change_by, date_insert, insert_by, id_benutzer, guid);
				
				buffer.Add(mbzdto);
			}
			return buffer.ToArray();
		}

		/// <summary>
		/// The enums map to booleans. Going back, any type other than EMAIL becomes URL and any
		/// privacy other than PRIVATE becomes BUSINESS, so a round trip keeps only these two values
		/// each.
		/// </summary>
		private static void messengerToDTO(Messenger messenger, MessengerDTO dto)
		{
			dto.Id = messenger.GUID;
			dto.Address = messenger.Address;
			dto.Comment = messenger.Comment;
			dto.IsEmail = messenger.IAType == Messenger.InternetAddressType.EMAIL;
			dto.IsPrivate = messenger.Privacy == Messenger.InternetAddressPrivacy.PRIVATE;
			dto.MessengerName = messenger.IM;
			dto.AnlageAm = messenger.AnlageAm;
			dto.AnlageDurch = messenger.AnlageDurch;
			dto.AenderungAm = messenger.AenderungAm;
			dto.AenderungVon = messenger.AenderungVon;
			dto.IsDefault = messenger.IsDefault;
		}
		private static void dtoToMessenger(MessengerDTO dto, Messenger messenger)
		{
			messenger.GUID = dto.Id;
			messenger.Address = dto.Address;
			messenger.Comment = dto.Comment;
			messenger.IAType = dto.IsEmail ? Messenger.InternetAddressType.EMAIL : Messenger.InternetAddressType.URL;
			messenger.Privacy = dto.IsPrivate ? Messenger.InternetAddressPrivacy.PRIVATE : Messenger.InternetAddressPrivacy.BUSINESS;
			messenger.IM = dto.MessengerName;
			messenger.AnlageAm = dto.AnlageAm;
			messenger.AnlageDurch = dto.AnlageDurch;
			messenger.AenderungAm = dto.AenderungAm;
			messenger.AenderungVon = dto.AenderungVon;
			messenger.IsDefault = dto.IsDefault;
		}

		private static List<MessengerDTO> messengersToDTOs(List<Messenger> mlist)
		{
			List<MessengerDTO> dtolist = new List<MessengerDTO>();
			foreach (Messenger m in mlist)
			{
				MessengerDTO mdto = new MessengerDTO();
				messengerToDTO(m, mdto);
				dtolist.Add(mdto);
			}
			return dtolist;
		}

		private static List<Messenger> dtosToMessengers(List<MessengerDTO> dtolist)
		{
			List<Messenger> mlist = new List<Messenger>();
			foreach (MessengerDTO mdto in dtolist)
			{
				Messenger m = new Messenger();
				dtoToMessenger(mdto, m);
				mlist.Add(m);
			}
			return mlist;
		}

		/// <summary>
		/// Same mapping for phone numbers. On the way back, non-FAX becomes PHONE, non-PRIVATE
		/// becomes BUSINESS and non-MOBILE becomes FIXED.
		/// </summary>
		private static void phoneNumberToDTO(PhoneNumber phoneNumber, PhoneNumberDTO dto)
		{
			dto.Id = phoneNumber.GUID;
			dto.CityCode = phoneNumber.CityCode;
			dto.CountryCode = phoneNumber.CountryCode;
			dto.PersonalCode = phoneNumber.PersonalCode;
			dto.Comment = phoneNumber.Comment;
			dto.IsFax = phoneNumber.Device == PhoneNumber.PhoneNumberDevice.FAX;
			dto.IsPrivate = phoneNumber.Privacy == PhoneNumber.PhoneNumberPrivacy.PRIVATE;
			dto.IsMobile = phoneNumber.Mobility == PhoneNumber.PhoneNumberMobility.MOBILE;
			dto.AnlageAm = phoneNumber.AnlageAm;
			dto.AnlageDurch = phoneNumber.AnlageDurch;
			dto.AenderungAm = phoneNumber.AenderungAm;
			dto.AenderungVon = phoneNumber.AenderungVon;
			dto.IsDefault = phoneNumber.IsDefault;
		}
		private static void dtoToPhoneNumber(PhoneNumberDTO dto, PhoneNumber phoneNumber)
		{
			phoneNumber.GUID = dto.Id;
			phoneNumber.CityCode = dto.CityCode;
			phoneNumber.CountryCode = dto.CountryCode;
			phoneNumber.PersonalCode = dto.PersonalCode;
			phoneNumber.Comment = dto.Comment;
			phoneNumber.Device = dto.IsFax ? PhoneNumber.PhoneNumberDevice.FAX : PhoneNumber.PhoneNumberDevice.PHONE;
			phoneNumber.Privacy = dto.IsPrivate ? PhoneNumber.PhoneNumberPrivacy.PRIVATE : PhoneNumber.PhoneNumberPrivacy.BUSINESS;
			phoneNumber.Mobility = dto.IsMobile ? PhoneNumber.PhoneNumberMobility.MOBILE : PhoneNumber.PhoneNumberMobility.FIXED;
			phoneNumber.AnlageAm = dto.AnlageAm;
			phoneNumber.AnlageDurch = dto.AnlageDurch;
			phoneNumber.AenderungAm = dto.AenderungAm;
			phoneNumber.AenderungVon = dto.AenderungVon;
			phoneNumber.IsDefault = dto.IsDefault;
		}
		private static List<PhoneNumberDTO> phoneNumbersToDTOs(List<PhoneNumber> plist)
		{
			List<PhoneNumberDTO> dtolist = new List<PhoneNumberDTO>();
			foreach (PhoneNumber m in plist)
			{
				PhoneNumberDTO mdto = new PhoneNumberDTO();
				phoneNumberToDTO(m, mdto);
				dtolist.Add(mdto);
			}
			return dtolist;
		}
		private static List<PhoneNumber> dtosToPhoneNumbers(List<PhoneNumberDTO> dtolist)
		{
			List<PhoneNumber> mlist = new List<PhoneNumber>();
			foreach (PhoneNumberDTO mdto in dtolist)
			{
				PhoneNumber m = new PhoneNumber();
				dtoToPhoneNumber(mdto, m);
				mlist.Add(m);
			}
			return mlist;
		}

		/// <summary>
		/// Mirrors getMessengerBenutzerZuweisung for the panel's phone numbers.
		/// </summary>
		private PhoneNumberBenutzerZuordnungDTO[] getPhoneNumberBenutzerZuweisung()
		{
			List<PhoneNumberBenutzerZuordnungDTO> buffer = new List<PhoneNumberBenutzerZuordnungDTO>();
			List<PhoneNumber> numbers = m_contactDataEditor.PhoneNumbers;
			string id_benutzer = currentBenutzerDetailsDTO.ID;

			foreach (PhoneNumber n in numbers)
			{
				string guid = n.GUID;
				DateTime date_change = n.AenderungAm;
				string change_by = n.AenderungVon;
				DateTime date_insert = n.AnlageAm;
				string insert_by = n.AnlageDurch;
				PhoneNumberBenutzerZuordnungDTO pnbzdto = new PhoneNumberBenutzerZuordnungDTO(date_change, change_by, date_insert, insert_by, id_benutzer, guid);

				buffer.Add(pnbzdto);
			}
			return buffer.ToArray();
		}

        /// <summary>
        /// Gibt die Selektierten Abteilungen als DTO zurück
        /// </summary>
        /// <returns> DTO's der selektierten Abteilungen</returns>
        private Abteilung_BenutzerDTO[] getAbteilungBenutzerZuweisung()
        {
            // Every row of the grid's table becomes an assignment for the current user ID; with no
            // DataSet loaded, the result is an empty array.
            List<Abteilung_BenutzerDTO> buffer = new List<Abteilung_BenutzerDTO>();
            string benutzerID = currentBenutzerDetailsDTO.ID;

            if (abteilungBenutzerzuweisungDS != null)
            {
                DataTable dt = abteilungBenutzerzuweisungDS.Tables[0];
                foreach (DataRow dr in dt.Rows)
                {
                    string standortID = dr["Standort_ID"] as string;
                    string abteilungID = dr["Abteilung_ID"] as string;
                    string profilID = dr["Profil_ID"] as string;
                    Abteilung_BenutzerDTO abBenDto = new Abteilung_BenutzerDTO(benutzerID, standortID, abteilungID, profilID);
                    buffer.Add(abBenDto);
                }
            }
            return buffer.ToArray();
        }

        private void BenutzerDetailAnsicht_Load(object sender, System.EventArgs e)
        {
			Icon = CommonUtil.GetMIVIREXIcon();

			// Plain list with checkboxes, the layout aktualisiereModuleLsv and the buffering rely
			// on.
			ulsvModule.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
			ulsvModule.ViewSettingsList.MultiColumn = false;
			ulsvModule.ViewSettingsList.CheckBoxStyle = Infragistics.Win.UltraWinListView.CheckBoxStyle.CheckBox;
			
			// The order matters. The controls are filled first, and generateCurrentDTO reads them
			// back, so the baselines hold the normalized control values and merely opening and
			// closing finds nothing changed.
			fuelleElemente();

			CommonUtil.SetIcons(ultraToolbarsManager1);

			generateCurrentDTO();
			dbBenutzerDetailsDTO = (BenutzerDTO)ObjectUtil.GetDTOKopie(currentBenutzerDetailsDTO);
			dbBenutzerStandortModulDTO = (BenutzerStandortModulDTO)ObjectUtil.GetDTOKopie(currentBenutzerStandortModulDTO);

			CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");
			CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");

			if (m_contactDataEditor != null)
			{
				currentBenutzerDetailsDTO.MessengerBenutzerZuordnungDTOs = getMessengerBenutzerZuweisung();
				currentBenutzerDetailsDTO.PhoneNumberBenutzerZuordnungDTOs = getPhoneNumberBenutzerZuweisung();

				// The baseline gets the very arrays the current DTO has just built, so the contact
				// data count as unchanged after loading.
				dbBenutzerDetailsDTO.MessengerBenutzerZuordnungDTOs = currentBenutzerDetailsDTO.MessengerBenutzerZuordnungDTOs;
				dbBenutzerDetailsDTO.PhoneNumberBenutzerZuordnungDTOs = currentBenutzerDetailsDTO.PhoneNumberBenutzerZuordnungDTOs;

				m_contactDataEditor.IconRemove = CommonUtil.SmallImage("CORE_delete_table_row.png");
				m_contactDataEditor.IconAdd = CommonUtil.SmallImage("CORE_insert_table_row.png");
			}
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    // NEU replaces the user with an empty DTO. The dictionaries and maps are
                    // cleared so readContactData can add entries without key clashes, and the
                    // baselines are taken again afterwards.
                    currentBenutzerDetailsDTO = new BenutzerDTO();
                    currentBenutzerDetailsDTO.SprachID = BenutzerVerwaltungFassade.GetSprache("de");
                    m_initial_messengerRefs.Clear();
                    m_initial_phoneNumberRefs.Clear();
                    m_mapMZ.Clear();
                    m_mapPZ.Clear();
                    fuelleElemente();
                    generateCurrentDTO();
                    dbBenutzerDetailsDTO = (BenutzerDTO)ObjectUtil.GetDTOKopie(currentBenutzerDetailsDTO);
                    dbBenutzerStandortModulDTO = (BenutzerStandortModulDTO)ObjectUtil.GetDTOKopie(currentBenutzerStandortModulDTO);
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    // Saves directly without asking, as long as something changed.
                    SpeichereBenutzerAktiviert(false);
                    break;
				case "LOESCHEN":
					// Close raises FormClosing. After a confirmed delete, m_forceEqualObjects
					// suppresses the save prompt; otherwise the usual change check runs.
					deleteObject();
					this.Close();
					break;
                case "SPEICHERSCHLIESSEN":
                    // The window closes only after a successful save.
                    if (SpeichereBenutzerAktiviert(false))
                    {
                        m_forceEqualObjects = true;
                        this.Close();
                    }
                    break;
                case "EMAILBENACHRICHTIGUNG":
                    // Available only for saved users. A user without a notification record gets a
                    // new DTO tied to the user ID.
                    if (!newData)
                    {
                        EmailBenachrichtigungForm detailAnsicht = new EmailBenachrichtigungForm();

                        string benutzerID = currentBenutzerDetailsDTO.ID;

                        DTO.EmailbenachrichtigungDTO tmpDTO = BenutzerVerwaltungFassade.GetEmailbenachrichtigungKomplettByBenutzer(benutzerID);
                        
                        if (string.IsNullOrEmpty(tmpDTO.ID))
                        {
                            tmpDTO.IdBenutzer = benutzerID;
                        }
                        detailAnsicht.MandantID = currentBenutzerDetailsDTO.MandantID;
                        detailAnsicht.CurrentEmailbenachrichtigungDTO = tmpDTO;
                        detailAnsicht.ShowDialog();
                    }
                    break;
            }
        }

		/// <summary>
        ///  Die Methode löscht Benutzer in der Datenbank
        ///  </summary>
        private void deleteObject()
        {
			// For an unsaved user nothing happens. Any dialog result other than No or Cancel is
			// treated like Yes.
			if (!newData)
			{
				CORE_MessageBoxYN myMessageBoxYN = new CORE_MessageBoxYN();
				myMessageBoxYN.MessageText.Text = rm.GetString("quest_delete");
				myMessageBoxYN.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
				myMessageBoxYN.Size = new Size(290, 130);

				switch (myMessageBoxYN.ShowDialog())
				{
					case DialogResult.Yes:
					default:
						BenutzerVerwaltungFassade.LoescheBenutzer(currentBenutzerDetailsDTO.ID);
						m_forceEqualObjects = true;
						break;
					case DialogResult.No:
						break;
					case DialogResult.Cancel:
						break;
				}
			}
        }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// On a form shown modally, setting DialogResult closes it, which runs the FormClosing
			// check.
			if (keyData == Keys.Escape)
			{
				DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

        private void BenutzerDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled when saving fails or the user picks Cancel in the prompt.
            bool save = SpeichereBenutzerAktiviert(!m_forceEqualObjects);
            e.Cancel = !save;
        }

        private bool SpeichereBenutzerAktiviert(bool mitSpeicherabfrage)
        {
            // A duplicate-name warning from an earlier attempt is removed before the check.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtEdiName, uToolTipManager);
            generateCurrentDTO();

            bool ok = true;

            // The always-new change stamps are copied into the baseline so they never make the
            // DTOs differ.
            dbBenutzerDetailsDTO.AenderungAm = currentBenutzerDetailsDTO.AenderungAm;
            dbBenutzerDetailsDTO.AenderungVon = currentBenutzerDetailsDTO.AenderungVon;

			// A difference in the user DTO, in the module assignments or in the panel's Changed
			// flag triggers saving.
			if (!m_forceEqualObjects && (!ObjectUtil.ObjectsEqual(currentBenutzerDetailsDTO, dbBenutzerDetailsDTO) 
				|| !ObjectUtil.ObjectsEqual(currentBenutzerStandortModulDTO, dbBenutzerStandortModulDTO)
				|| m_contactDataEditor.Changed))
			{
				// The flag is cleared before asking. Cancel restores it, so the next attempt still
				// detects the contact changes.
				bool kontakteGeaendert = m_contactDataEditor.Changed;
				m_contactDataEditor.Changed = false;

			    if (mitSpeicherabfrage)
			    {
				    CORE_MessageBoxYNC myMessageBoxYNC = new CORE_MessageBoxYNC();
				    myMessageBoxYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				    myMessageBoxYNC.Size = new Size(320, 150);

				    switch (myMessageBoxYNC.ShowDialog())
				    {
					    case DialogResult.Yes:
						    ok = speichereBenutzer();
						    break;
					    case DialogResult.No:
						    // No discards the changes and lets the caller proceed, for example
						    // with closing.
						    ok = true;
						    break;
					    case DialogResult.Cancel:
						    m_contactDataEditor.Changed = kontakteGeaendert;
						    ok = false;
						    break;
				    }
			    }
			    else
			    {
				    // Toolbar saves pass false and save without asking.
				    ok = speichereBenutzer();
			    }
			}
			return ok;
		}

        private void ucmbRolle_ValueChanged(object sender, System.EventArgs e)
        {
            aktualisiereAnlageSicht();
        }

        private void ucmbStandort_ValueChanged(object sender, System.EventArgs e)
        {            
            aktualisiereModuleLsv();            
        }

        private void ucmbMandant_ValueChanged(object sender, System.EventArgs e)
        {
            // The flag forces the site and module structure to be rebuilt for the new client.
            // Clearing bisherigeStandortID keeps the old site's checks from being buffered into
            // it.
            mandantNeuGesetzt = true;
            bisherigeStandortID = null;
            aktualisiereStandortCmbListe();
            fuelleDefaultStandortComboBox();
        }

        private void ubtnHinzufuegen_Click(object sender, System.EventArgs e)
        {
            zeigeBenutzerAbteilungzuweisungsDialog(null);
        }

        private void ubtnEntfernen_Click(object sender, System.EventArgs e)
        {
            loescheBenutzerAbteilungzuweisung(uGridZugewieseneAbteilungen.ActiveRow);
        }

        private void uGridZugewieseneAbteilungen_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Rows with no position in the data source, such as group-by rows, do not open the
            // dialog.
            if (e.Row.ListIndex > -1)
            {
                zeigeBenutzerAbteilungzuweisungsDialog(e.Row);
            }
        }

        /// <summary>
        /// Selektiert Inhalte in Masked Edits.
        /// </summary>
        private void umsk_Enter(object sender, System.EventArgs e)
        {
            // Wired to the three phone masks. Selecting all on entry lets typing replace the old
            // value.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umsk = sender as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            umsk.SelectAll();
        }

        private void m_kontaktDatenPanel_Paint(object sender, PaintEventArgs e)
        {

        }

		/// <summary>
		/// Converting contact data from old to new version since changing UserAnsicht in release 1.37.1.x
		/// </summary>
		private void correctContactDataFromOldVersion(List<MessengerDTO> messengerDtOs, List<PhoneNumberDTO> phoneNumberDtOs)
		{
			// emails
			if (!string.IsNullOrEmpty(currentBenutzerDetailsDTO.EMail))
			{
				// A legacy EMail not found among the email messengers becomes a new default
				// messenger with its assignment. Both are inserted into the database while
				// reading, and added to the lists and dictionaries so the panel and the later diff
				// treat them as stored.
				bool found = false;
				foreach (MessengerDTO mdto in messengerDtOs)
				{
					if (mdto != null && mdto.IsEmail && mdto.Address.Equals(currentBenutzerDetailsDTO.EMail))
					{
						found = true;
						break;
					}
				}

				if (!found)
				{
					// anlage
					MessengerDTO mdto = new MessengerDTO();
					mdto.Id = Guid.NewGuid().ToString();
					mdto.Address = currentBenutzerDetailsDTO.EMail;
					mdto.IsDefault = true;
					mdto.AnlageAm = DateTime.Now;
					mdto.AenderungAm = mdto.AnlageAm;
					mdto.AnlageDurch = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
					mdto.AenderungVon = mdto.AnlageDurch;
					messengerDtOs.Add(mdto);
					BenutzerVerwaltungFassade.TreatMessenger(mdto, Treatment.Insert);

					MessengerBenutzerZuordnungDTO mbzDTO = new MessengerBenutzerZuordnungDTO();
					mbzDTO.Id = Guid.NewGuid().ToString();
					mbzDTO.Id_Benutzer = currentBenutzerDetailsDTO.ID;
					mbzDTO.Id_Messenger = mdto.Id;
					mbzDTO.AenderungAm = mdto.AenderungAm;
					mbzDTO.AnlageAm = mdto.AnlageAm;
					mbzDTO.AenderungVon = mdto.AenderungVon;
					mbzDTO.AnlageDurch = mdto.AnlageDurch;
					mbzDTO.IsDefault = mdto.IsDefault;

					BenutzerVerwaltungFassade.TreatMessengerBenutzerZuordnung(mbzDTO, Treatment.Insert);

					m_initial_messengerRefs.Add(mbzDTO.Id, new KeyValuePair<MessengerBenutzerZuordnungDTO, MessengerDTO>(mbzDTO, mdto));
					m_mapMZ.Add(mdto.Id, mbzDTO.Id);
				}
			}

			// phonenumbers
			if (!string.IsNullOrEmpty(currentBenutzerDetailsDTO.Telefon_geschaeftlich) || !string.IsNullOrEmpty(currentBenutzerDetailsDTO.Telefon_geschaeftlich_land) || !string.IsNullOrEmpty(currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort))
			{
				// A number matches only when country, city and personal code all equal the legacy
				// fields. Example: 49/30/123 matches legacy 49, 30, 123, but 49/30/124 does not,
				// so a new default number would be created.
				bool found = false;
				foreach (PhoneNumberDTO pndto in phoneNumberDtOs)
				{
					if (pndto != null && pndto.CountryCode.Equals(currentBenutzerDetailsDTO.Telefon_geschaeftlich_land) && pndto.CityCode.Equals(currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort) && pndto.PersonalCode.Equals(currentBenutzerDetailsDTO.Telefon_geschaeftlich))
					{
						found = true;
						break;
					}
				}

				if (!found)
				{
					// anlage
					PhoneNumberDTO pndto = new PhoneNumberDTO();
					pndto.Id = Guid.NewGuid().ToString();
					pndto.CountryCode = currentBenutzerDetailsDTO.Telefon_geschaeftlich_land;
					pndto.CityCode = currentBenutzerDetailsDTO.Telefon_geschaeftlich_ort;
					pndto.PersonalCode = currentBenutzerDetailsDTO.Telefon_geschaeftlich;
					// The number created from the legacy fields is marked as default, like the
					// email above.
					pndto.IsDefault = true;
					pndto.AnlageAm = DateTime.Now;
					pndto.AenderungAm = pndto.AnlageAm;
					pndto.AnlageDurch = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
					pndto.AenderungVon = pndto.AnlageDurch;
					phoneNumberDtOs.Add(pndto);
					BenutzerVerwaltungFassade.TreatPhoneNumber(pndto, Treatment.Insert);

					PhoneNumberBenutzerZuordnungDTO pnbzDTO = new PhoneNumberBenutzerZuordnungDTO();
					pnbzDTO.Id = Guid.NewGuid().ToString();
					pnbzDTO.Id_Benutzer = currentBenutzerDetailsDTO.ID;
					pnbzDTO.Id_PhoneNumber = pndto.Id;
					pnbzDTO.AenderungAm = pndto.AenderungAm;
					pnbzDTO.AnlageAm = pndto.AnlageAm;
					pnbzDTO.AenderungVon = pndto.AenderungVon;
					pnbzDTO.AnlageDurch = pndto.AnlageDurch;
					pnbzDTO.IsDefault = pndto.IsDefault;

					BenutzerVerwaltungFassade.TreatPhoneNumberBenutzerZuordnung(pnbzDTO, Treatment.Insert);

					m_initial_phoneNumberRefs.Add(pnbzDTO.Id, new KeyValuePair<PhoneNumberBenutzerZuordnungDTO, PhoneNumberDTO>(pnbzDTO, pndto));
					m_mapPZ.Add(pndto.Id, pnbzDTO.Id);
				}
			}
		}

		private static string umlauteErsetzen(string wert)
		{
			// Only lowercase umlauts and ß are replaced; the caller lowercases its input first.
			// Example: "über.straße" becomes "ueber.strasse".
			string ediName = wert
				.Replace("ä","ae")
				.Replace("ö","oe")
				.Replace("ü","ue")
				.Replace("ß","ss");
			return ediName;
		}

        private void utxtVorname_ValueChanged(object sender, EventArgs e)
        {
	        // Handles changes to both name fields. Each change overwrites the EDI name, including
	        // one typed by hand.
	        utxtEdiName.Text = umlauteErsetzen(utxtVorname.Text.ToLower() + "." + utxtNachname.Text.ToLower());
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer components.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also wires the Load, FormClosing, ToolClick, ValueChanged, Click and
        /// Enter handlers. The toolbar keys NEU, ABBRECHEN, LOESCHEN, SPEICHER, SPEICHERSCHLIESSEN
        /// and EMAILBENACHRICHTIGUNG must match the cases in ultraToolbarsManager1_ToolClick, and
        /// Ctrl+N, Ctrl+S and Ctrl+Shift+S are bound here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BenutzerDetailAnsicht));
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Benutzer_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mandant_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Standort_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Standort_Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abteilung_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abteilung_Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profil_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profil_Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_am");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("aenderung_von");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbarIcons");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EMAILBENACHRICHTIGUNG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EMAILBENACHRICHTIGUNG");
            this.Form1_Fill_Panel_Detail = new System.Windows.Forms.Panel();
            this.ugrbBenutzerDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
            this.m_kontaktDatenPanel = new System.Windows.Forms.Panel();
            this.ugrbKontaktdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.umskTel = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umskTel_ort = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.umskTel_Land = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblTel = new Infragistics.Win.Misc.UltraLabel();
            this.ulblTel_ort = new Infragistics.Win.Misc.UltraLabel();
            this.ulblTel_land = new Infragistics.Win.Misc.UltraLabel();
            this.utxtEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbAbteilungen = new Infragistics.Win.Misc.UltraGroupBox();
            this.uGridZugewieseneAbteilungen = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubtnHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ugrbModule = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulsvModule = new Infragistics.Win.UltraWinListView.UltraListView();
            this.lblZugewModule = new Infragistics.Win.Misc.UltraLabel();
            this.ulblStandort = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbStandort = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.m_ucmbStandortDefault = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ugrbMandant = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbMandant = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugrbPersonendaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtEdiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblEdiName = new Infragistics.Win.Misc.UltraLabel();
            this.utxtDF_key = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDF_key = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.uchkbBenutzerIstGesperrt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblVorname = new Infragistics.Win.Misc.UltraLabel();
            this.ulblPasswort = new Infragistics.Win.Misc.UltraLabel();
            this.ulblLoginname = new Infragistics.Win.Misc.UltraLabel();
            this.ulblNachname = new Infragistics.Win.Misc.UltraLabel();
            this.utxtLogin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtPasswortBe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtVorname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblPasswortBest = new Infragistics.Win.Misc.UltraLabel();
            this.utxtNachname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtPasswort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugrbRolle = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbRolle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.Form1_Fill_Panel_Detail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBenutzerDetailansicht)).BeginInit();
            this.ugrbBenutzerDetailansicht.SuspendLayout();
            this.m_kontaktDatenPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbKontaktdaten)).BeginInit();
            this.ugrbKontaktdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).BeginInit();
            this.ugrbAbteilungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridZugewieseneAbteilungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbModule)).BeginInit();
            this.ugrbModule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulsvModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStandort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ucmbStandortDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMandant)).BeginInit();
            this.ugrbMandant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMandant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbPersonendaten)).BeginInit();
            this.ugrbPersonendaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEdiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDF_key)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbBenutzerIstGesperrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswortBe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVorname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNachname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbRolle)).BeginInit();
            this.ugrbRolle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbRolle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // Form1_Fill_Panel_Detail
            // 
            this.Form1_Fill_Panel_Detail.Controls.Add(this.ugrbBenutzerDetailansicht);
            this.Form1_Fill_Panel_Detail.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.Form1_Fill_Panel_Detail, "Form1_Fill_Panel_Detail");
            this.Form1_Fill_Panel_Detail.Name = "Form1_Fill_Panel_Detail";
            // 
            // ugrbBenutzerDetailansicht
            // 
            this.ugrbBenutzerDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            this.ugrbBenutzerDetailansicht.Controls.Add(this.m_kontaktDatenPanel);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ugrbAbteilungen);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ugrbModule);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ultraGroupBox1);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ugrbMandant);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ugrbPersonendaten);
            this.ugrbBenutzerDetailansicht.Controls.Add(this.ugrbRolle);
            resources.ApplyResources(this.ugrbBenutzerDetailansicht, "ugrbBenutzerDetailansicht");
            this.ugrbBenutzerDetailansicht.Name = "ugrbBenutzerDetailansicht";
            this.ugrbBenutzerDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // m_kontaktDatenPanel
            // 
            this.m_kontaktDatenPanel.Controls.Add(this.ugrbKontaktdaten);
            resources.ApplyResources(this.m_kontaktDatenPanel, "m_kontaktDatenPanel");
            this.m_kontaktDatenPanel.Name = "m_kontaktDatenPanel";
            this.m_kontaktDatenPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.m_kontaktDatenPanel_Paint);
            // 
            // ugrbKontaktdaten
            // 
            this.ugrbKontaktdaten.Controls.Add(this.umskTel);
            this.ugrbKontaktdaten.Controls.Add(this.umskTel_ort);
            this.ugrbKontaktdaten.Controls.Add(this.umskTel_Land);
            this.ugrbKontaktdaten.Controls.Add(this.ulblTel);
            this.ugrbKontaktdaten.Controls.Add(this.ulblTel_ort);
            this.ugrbKontaktdaten.Controls.Add(this.ulblTel_land);
            this.ugrbKontaktdaten.Controls.Add(this.utxtEMail);
            this.ugrbKontaktdaten.Controls.Add(this.ulblEmail);
            resources.ApplyResources(this.ugrbKontaktdaten, "ugrbKontaktdaten");
            this.ugrbKontaktdaten.Name = "ugrbKontaktdaten";
            this.ugrbKontaktdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // umskTel
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.umskTel.Appearance = appearance1;
            this.umskTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskTel.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedInteger;
            this.umskTel.InputMask = "nnnnnnnnnnnnn";
            resources.ApplyResources(this.umskTel, "umskTel");
            resources.ApplyResources(appearance2, "appearance2");
            this.umskTel.MaskLiteralsAppearance = appearance2;
            this.umskTel.Name = "umskTel";
            this.umskTel.NonAutoSizeHeight = 20;
            this.umskTel.PromptChar = ' ';
            resources.ApplyResources(appearance3, "appearance3");
            this.umskTel.PromptCharacterAppearance = appearance3;
            this.umskTel.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // umskTel_ort
            // 
            this.umskTel_ort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskTel_ort.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedInteger;
            this.umskTel_ort.InputMask = "nnnnn";
            resources.ApplyResources(this.umskTel_ort, "umskTel_ort");
            this.umskTel_ort.Name = "umskTel_ort";
            this.umskTel_ort.NonAutoSizeHeight = 20;
            this.umskTel_ort.PromptChar = ' ';
            this.umskTel_ort.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // umskTel_Land
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.umskTel_Land.Appearance = appearance4;
            this.umskTel_Land.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskTel_Land.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedInteger;
            this.umskTel_Land.InputMask = "nnnn";
            resources.ApplyResources(this.umskTel_Land, "umskTel_Land");
            this.umskTel_Land.Name = "umskTel_Land";
            this.umskTel_Land.NonAutoSizeHeight = 20;
            this.umskTel_Land.PromptChar = ' ';
            this.umskTel_Land.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // ulblTel
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ulblTel.Appearance = appearance5;
            resources.ApplyResources(this.ulblTel, "ulblTel");
            this.ulblTel.Name = "ulblTel";
            // 
            // ulblTel_ort
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblTel_ort.Appearance = appearance6;
            resources.ApplyResources(this.ulblTel_ort, "ulblTel_ort");
            this.ulblTel_ort.Name = "ulblTel_ort";
            // 
            // ulblTel_land
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ulblTel_land.Appearance = appearance7;
            resources.ApplyResources(this.ulblTel_land, "ulblTel_land");
            this.ulblTel_land.Name = "ulblTel_land";
            // 
            // utxtEMail
            // 
            this.utxtEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEMail, "utxtEMail");
            this.utxtEMail.MaxLength = 50;
            this.utxtEMail.Name = "utxtEMail";
            // 
            // ulblEmail
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ulblEmail.Appearance = appearance8;
            resources.ApplyResources(this.ulblEmail, "ulblEmail");
            this.ulblEmail.Name = "ulblEmail";
            // 
            // ugrbAbteilungen
            // 
            this.ugrbAbteilungen.Controls.Add(this.uGridZugewieseneAbteilungen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnHinzufuegen);
            this.ugrbAbteilungen.Controls.Add(this.ubtnEntfernen);
            this.ugrbAbteilungen.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            resources.ApplyResources(this.ugrbAbteilungen, "ugrbAbteilungen");
            this.ugrbAbteilungen.Name = "ugrbAbteilungen";
            this.ugrbAbteilungen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uGridZugewieseneAbteilungen
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridZugewieseneAbteilungen.DisplayLayout.AddNewBox.Appearance = appearance9;
            this.uGridZugewieseneAbteilungen.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZugewieseneAbteilungen.DisplayLayout.AddNewBox.ButtonAppearance = appearance10;
            this.uGridZugewieseneAbteilungen.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            this.uGridZugewieseneAbteilungen.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003FlatButton;
            appearance11.BackColor = System.Drawing.Color.White;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Appearance = appearance11;
            this.uGridZugewieseneAbteilungen.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.uGridZugewieseneAbteilungen.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance12.FontData.Name = resources.GetString("resource.Name");
            appearance12.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance12.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance12, "appearance12");
            this.uGridZugewieseneAbteilungen.DisplayLayout.CaptionAppearance = appearance12;
            this.uGridZugewieseneAbteilungen.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneAbteilungen.DisplayLayout.FixedHeaderOffImage")));
            this.uGridZugewieseneAbteilungen.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneAbteilungen.DisplayLayout.FixedHeaderOnImage")));
            this.uGridZugewieseneAbteilungen.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneAbteilungen.DisplayLayout.FixedRowOffImage")));
            this.uGridZugewieseneAbteilungen.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("uGridZugewieseneAbteilungen.DisplayLayout.FixedRowOnImage")));
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance13.FontData.Name = resources.GetString("resource.Name1");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZugewieseneAbteilungen.DisplayLayout.GroupByBox.Appearance = appearance13;
            this.uGridZugewieseneAbteilungen.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003FlatButton;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance15.FontData.Name = resources.GetString("resource.Name2");
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.CellAppearance = appearance15;
            appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance16.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.CellButtonAppearance = appearance16;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.FilterCellAppearance = appearance17;
            appearance18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance18.ImageBackground")));
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.FilterClearButtonAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            appearance19.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.FilterRowPromptAppearance = appearance19;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance20.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance20.FontData.Name = resources.GetString("resource.Name3");
            appearance20.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            resources.ApplyResources(appearance20, "appearance20");
            appearance20.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.RowAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.White;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BorderColor = System.Drawing.Color.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.SelectedCellAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            appearance24.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridZugewieseneAbteilungen.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance25.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.Appearance = appearance25;
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance26.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
            scrollBarLook1.AppearanceHorizontal = appearance26;
            appearance27.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance27.ImageBackground")));
            appearance27.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
            appearance27.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.AppearanceVertical = appearance27;
            appearance28.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance28.ImageBackground")));
            appearance28.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
            scrollBarLook1.TrackAppearanceHorizontal = appearance28;
            appearance29.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance29.ImageBackground")));
            appearance29.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
            appearance29.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            scrollBarLook1.TrackAppearanceVertical = appearance29;
            this.uGridZugewieseneAbteilungen.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.uGridZugewieseneAbteilungen.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGridZugewieseneAbteilungen.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.uGridZugewieseneAbteilungen.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;           
            resources.ApplyResources(this.uGridZugewieseneAbteilungen, "uGridZugewieseneAbteilungen");
            this.uGridZugewieseneAbteilungen.Name = "uGridZugewieseneAbteilungen";
            this.uGridZugewieseneAbteilungen.TabStop = false;
            this.uGridZugewieseneAbteilungen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uGridZugewieseneAbteilungen.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridZugewieseneAbteilungen_DoubleClickRow);
            // 
            // ubtnHinzufuegen
            // 
            this.ubtnHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnHinzufuegen, "ubtnHinzufuegen");
            this.ubtnHinzufuegen.Name = "ubtnHinzufuegen";
            this.ubtnHinzufuegen.Click += new System.EventHandler(this.ubtnHinzufuegen_Click);
            // 
            // ubtnEntfernen
            // 
            this.ubtnEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnEntfernen, "ubtnEntfernen");
            this.ubtnEntfernen.Name = "ubtnEntfernen";
            this.ubtnEntfernen.Click += new System.EventHandler(this.ubtnEntfernen_Click);
            // 
            // ugrbModule
            // 
            this.ugrbModule.Controls.Add(this.ulsvModule);
            this.ugrbModule.Controls.Add(this.lblZugewModule);
            this.ugrbModule.Controls.Add(this.ulblStandort);
            this.ugrbModule.Controls.Add(this.ucmbStandort);
            resources.ApplyResources(this.ugrbModule, "ugrbModule");
            this.ugrbModule.Name = "ugrbModule";
            this.ugrbModule.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ulsvModule
            // 
            this.ulsvModule.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulsvModule.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(this.ulsvModule, "ulsvModule");
            this.ulsvModule.Name = "ulsvModule";
            this.ulsvModule.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.ulsvModule.ViewSettingsList.CheckBoxStyle = Infragistics.Win.UltraWinListView.CheckBoxStyle.CheckBox;
            // 
            // lblZugewModule
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblZugewModule.Appearance = appearance30;
            resources.ApplyResources(this.lblZugewModule, "lblZugewModule");
            this.lblZugewModule.Name = "lblZugewModule";
            // 
            // ulblStandort
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.ulblStandort.Appearance = appearance31;
            resources.ApplyResources(this.ulblStandort, "ulblStandort");
            this.ulblStandort.Name = "ulblStandort";
            // 
            // ucmbStandort
            // 
            this.ucmbStandort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbStandort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbStandort, "ucmbStandort");
            this.ucmbStandort.Name = "ucmbStandort";
            this.ucmbStandort.ValueChanged += new System.EventHandler(this.ucmbStandort_ValueChanged);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.m_ucmbStandortDefault);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // m_ucmbStandortDefault
            // 
            this.m_ucmbStandortDefault.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.m_ucmbStandortDefault.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.m_ucmbStandortDefault, "m_ucmbStandortDefault");
            this.m_ucmbStandortDefault.Name = "m_ucmbStandortDefault";
            // 
            // ulblAenderungsdaten
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance32, "appearance32");
            this.ulblAenderungsdaten.Appearance = appearance32;
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ugrbMandant
            // 
            this.ugrbMandant.Controls.Add(this.ucmbMandant);
            resources.ApplyResources(this.ugrbMandant, "ugrbMandant");
            this.ugrbMandant.Name = "ugrbMandant";
            this.ugrbMandant.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbMandant
            // 
            this.ucmbMandant.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbMandant.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbMandant, "ucmbMandant");
            this.ucmbMandant.Name = "ucmbMandant";
            this.ucmbMandant.ValueChanged += new System.EventHandler(this.ucmbMandant_ValueChanged);
            // 
            // ugrbPersonendaten
            // 
            this.ugrbPersonendaten.Controls.Add(this.utxtEdiName);
            this.ugrbPersonendaten.Controls.Add(this.ulblEdiName);
            this.ugrbPersonendaten.Controls.Add(this.utxtDF_key);
            this.ugrbPersonendaten.Controls.Add(this.lblDF_key);
            this.ugrbPersonendaten.Controls.Add(this.ucmbSprache);
            this.ugrbPersonendaten.Controls.Add(this.ulblSprache);
            this.ugrbPersonendaten.Controls.Add(this.uchkbBenutzerIstGesperrt);
            this.ugrbPersonendaten.Controls.Add(this.ulblVorname);
            this.ugrbPersonendaten.Controls.Add(this.ulblPasswort);
            this.ugrbPersonendaten.Controls.Add(this.ulblLoginname);
            this.ugrbPersonendaten.Controls.Add(this.ulblNachname);
            this.ugrbPersonendaten.Controls.Add(this.utxtLogin);
            this.ugrbPersonendaten.Controls.Add(this.utxtPasswortBe);
            this.ugrbPersonendaten.Controls.Add(this.utxtVorname);
            this.ugrbPersonendaten.Controls.Add(this.ulblPasswortBest);
            this.ugrbPersonendaten.Controls.Add(this.utxtNachname);
            this.ugrbPersonendaten.Controls.Add(this.utxtPasswort);
            resources.ApplyResources(this.ugrbPersonendaten, "ugrbPersonendaten");
            this.ugrbPersonendaten.Name = "ugrbPersonendaten";
            this.ugrbPersonendaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtEdiName
            // 
            this.utxtEdiName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEdiName, "utxtEdiName");
            this.utxtEdiName.MaxLength = 50;
            this.utxtEdiName.Name = "utxtEdiName";
            // 
            // ulblEdiName
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.ulblEdiName.Appearance = appearance33;
            resources.ApplyResources(this.ulblEdiName, "ulblEdiName");
            this.ulblEdiName.Name = "ulblEdiName";
            // 
            // utxtDF_key
            // 
            this.utxtDF_key.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtDF_key, "utxtDF_key");
            this.utxtDF_key.MaxLength = 50;
            this.utxtDF_key.Name = "utxtDF_key";
            // 
            // lblDF_key
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.lblDF_key.Appearance = appearance34;
            resources.ApplyResources(this.lblDF_key, "lblDF_key");
            this.lblDF_key.Name = "lblDF_key";
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
            this.ucmbSprache.Name = "ucmbSprache";
            // 
            // ulblSprache
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.ulblSprache.Appearance = appearance35;
            resources.ApplyResources(this.ulblSprache, "ulblSprache");
            this.ulblSprache.Name = "ulblSprache";
            // 
            // uchkbBenutzerIstGesperrt
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbBenutzerIstGesperrt.Appearance = appearance36;
            this.uchkbBenutzerIstGesperrt.BackColor = System.Drawing.Color.Transparent;
            this.uchkbBenutzerIstGesperrt.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbBenutzerIstGesperrt.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.uchkbBenutzerIstGesperrt.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbBenutzerIstGesperrt, "uchkbBenutzerIstGesperrt");
            this.uchkbBenutzerIstGesperrt.Name = "uchkbBenutzerIstGesperrt";
            // 
            // ulblVorname
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.ulblVorname.Appearance = appearance37;
            resources.ApplyResources(this.ulblVorname, "ulblVorname");
            this.ulblVorname.Name = "ulblVorname";
            // 
            // ulblPasswort
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.ulblPasswort.Appearance = appearance38;
            resources.ApplyResources(this.ulblPasswort, "ulblPasswort");
            this.ulblPasswort.Name = "ulblPasswort";
            // 
            // ulblLoginname
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.ulblLoginname.Appearance = appearance39;
            resources.ApplyResources(this.ulblLoginname, "ulblLoginname");
            this.ulblLoginname.Name = "ulblLoginname";
            // 
            // ulblNachname
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.ulblNachname.Appearance = appearance40;
            resources.ApplyResources(this.ulblNachname, "ulblNachname");
            this.ulblNachname.Name = "ulblNachname";
            // 
            // utxtLogin
            // 
            this.utxtLogin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtLogin, "utxtLogin");
            this.utxtLogin.MaxLength = 50;
            this.utxtLogin.Name = "utxtLogin";
            // 
            // utxtPasswortBe
            // 
            this.utxtPasswortBe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPasswortBe, "utxtPasswortBe");
            this.utxtPasswortBe.MaxLength = 50;
            this.utxtPasswortBe.Name = "utxtPasswortBe";
            this.utxtPasswortBe.PasswordChar = '*';
            // 
            // utxtVorname
            // 
            this.utxtVorname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtVorname, "utxtVorname");
            this.utxtVorname.MaxLength = 50;
            this.utxtVorname.Name = "utxtVorname";
            this.utxtVorname.ValueChanged += new System.EventHandler(this.utxtVorname_ValueChanged);
            // 
            // ulblPasswortBest
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.ulblPasswortBest.Appearance = appearance41;
            resources.ApplyResources(this.ulblPasswortBest, "ulblPasswortBest");
            this.ulblPasswortBest.Name = "ulblPasswortBest";
            // 
            // utxtNachname
            // 
            this.utxtNachname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtNachname, "utxtNachname");
            this.utxtNachname.MaxLength = 50;
            this.utxtNachname.Name = "utxtNachname";
            this.utxtNachname.ValueChanged += new System.EventHandler(this.utxtVorname_ValueChanged);
            // 
            // utxtPasswort
            // 
            this.utxtPasswort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPasswort, "utxtPasswort");
            this.utxtPasswort.MaxLength = 50;
            this.utxtPasswort.Name = "utxtPasswort";
            this.utxtPasswort.PasswordChar = '*';
            // 
            // ugrbRolle
            // 
            this.ugrbRolle.Controls.Add(this.ucmbRolle);
            resources.ApplyResources(this.ugrbRolle, "ugrbRolle");
            this.ugrbRolle.Name = "ugrbRolle";
            this.ugrbRolle.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbRolle
            // 
            this.ucmbRolle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ucmbRolle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            resources.ApplyResources(this.ucmbRolle, "ucmbRolle");
            this.ucmbRolle.Name = "ucmbRolle";
            this.ucmbRolle.ValueChanged += new System.EventHandler(this.ucmbRolle_ValueChanged);
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _BenutzerDetailAnsicht_Toolbars_Dock_Area_Left
            // 
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left, "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Left");
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Left";
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BenutzerDetailAnsicht_Toolbars_Dock_Area_Right
            // 
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right, "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Right");
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Right";
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BenutzerDetailAnsicht_Toolbars_Dock_Area_Top
            // 
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top, "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Top");
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Top";
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom
            // 
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom, "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom");
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom";
            this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // BenutzerDetailAnsicht
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Form1_Fill_Panel_Detail);
            this.Controls.Add(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BenutzerDetailAnsicht_Toolbars_Dock_Area_Top);
            this.Name = "BenutzerDetailAnsicht";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BenutzerDetailAnsicht_FormClosing);
            this.Load += new System.EventHandler(this.BenutzerDetailAnsicht_Load);
            this.Form1_Fill_Panel_Detail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBenutzerDetailansicht)).EndInit();
            this.ugrbBenutzerDetailansicht.ResumeLayout(false);
            this.ugrbBenutzerDetailansicht.PerformLayout();
            this.m_kontaktDatenPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbKontaktdaten)).EndInit();
            this.ugrbKontaktdaten.ResumeLayout(false);
            this.ugrbKontaktdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAbteilungen)).EndInit();
            this.ugrbAbteilungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGridZugewieseneAbteilungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbModule)).EndInit();
            this.ugrbModule.ResumeLayout(false);
            this.ugrbModule.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulsvModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStandort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ucmbStandortDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbMandant)).EndInit();
            this.ugrbMandant.ResumeLayout(false);
            this.ugrbMandant.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbMandant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbPersonendaten)).EndInit();
            this.ugrbPersonendaten.ResumeLayout(false);
            this.ugrbPersonendaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEdiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtDF_key)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbBenutzerIstGesperrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswortBe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtVorname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNachname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbRolle)).EndInit();
            this.ugrbRolle.ResumeLayout(false);
            this.ugrbRolle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbRolle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
