/*
 * Edits one country record (UN code, EU membership, validity dates) and its per-language names.
 * Load fills the controls from CurrentLandDetailDTO, binds the names DataSet to the grid and keeps
 * a baseline object for the record. generateCurrentDTO writes the controls back into the DTO
 * before every save, delete and close. Saving checks the mandatory fields and looks for another
 * record with the same code, then writes the names and the record through BHTVerwaltungFassade.
 * Name edits don't show in the DTO, so m_changed tracks them, and FormClosing uses the DTO
 * comparison plus that flag to decide whether to offer saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using CynoRex.Util;
using DTO;
using CORE_Util;
using CynoRex.UserControls;
using BusinessLayer;
using CORE_Controls;

namespace CynoRex.Dialogs
{
	public partial class BHTLandDetail : System.Windows.Forms.Form
	{
		#region Attributes
		/// <summary>
		/// Name of the table in the DataSet returned by SucheLaenderCode; findeDoppeltenNamen reads
		/// it.
		/// </summary>
		private const string LAENDER_TABELLEN_NAME = "BHT_Land";
		/// <summary>
		/// Name of the names table that speichereLandCode reads, both in dsBezeichnungen and in a
		/// freshly loaded DataSet.
		/// </summary>
		private const string LAENDER_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Land_Bezeichnungen";
		private BHTLandDTO currentLandDetailDTO;
		private BenutzerDTO angemeldeterBenutzerDTO;
		private System.Resources.ResourceManager rm;
        private System.Resources.ResourceManager rmUtil;
		/// <summary>
		/// Baseline for the unsaved-changes check in FormClosing. It is refreshed after load, save
		/// and delete from ObjectUtil.GetDTOKopie(currentLandDetailDTO).
		/// </summary>
		private BHTLandDTO dbLandDetailsDTO;
        /// <summary>
        /// Set when names rows are added, edited or deleted, because those changes live only in
        /// dsBezeichnungen and not in the DTO. Cleared after a save, a delete or a confirmed close.
        /// </summary>
        private bool m_changed;
        /// <summary>
        /// Names DataSet shared by the grid, the names dialog (which edits its first table
        /// directly) and speichereLandCode.
        /// </summary>
        private DataSet dsBezeichnungen;
        /// <summary>
        /// True while the record shown was created with NEU and not yet saved. deleteObject does
        /// nothing in this state, and ubtnHinzufuegen_Click saves the record before opening the
        /// names dialog.
        /// </summary>
        private bool newdata = false;

		#endregion Attributes

        #region Properties
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }
        #endregion Properties
		#region Constructors

		public BHTLandDetail()
		{
			InitializeComponent();

			// rm supplies this dialog's texts; rmUtil supplies the display names that
			// zeigeBezeichnungen uses for the language column.
			this.rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTLandDetail).Assembly);
            this.rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
		}

		#endregion Constructors

		#region Properties

		public BHTLandDTO CurrentLandDetailDTO
		{
			set { currentLandDetailDTO = value; }
			get { return currentLandDetailDTO; }
		}

		#endregion Properties

		#region Methods

        private void fuelleElemente()
        {
            // A null DTO leaves the record controls unchanged, but the names are still reloaded
            // and the role-based tool state is still applied.
            if (currentLandDetailDTO != null)
            {
                utxtUNCode.Text = currentLandDetailDTO.Un_code;
                uchkEuLand.Checked = currentLandDetailDTO.Eu_mitglied;

                // DateTime.MinValue marks "no date" in the DTO (generateCurrentDTO writes it when
                // a calendar is empty), so it becomes an empty calendar here rather than showing
                // that date.
                if (currentLandDetailDTO.Gueltig_ab != DateTime.MinValue)
                {
                    ucalGueltig_ab.Value = currentLandDetailDTO.Gueltig_ab;
                }
                else
                {
                    ucalGueltig_ab.Value = null;
                }

                if (currentLandDetailDTO.Gueltig_bis != DateTime.MinValue)
                {
                    ucalGueltig_bis.Value = currentLandDetailDTO.Gueltig_bis;
                }
                else
                {
                    ucalGueltig_bis.Value = null;
                }

                CommonUtil.AktualisiereAenderungsdaten(ulblLandAenderung, currentLandDetailDTO.Aenderung_am, currentLandDetailDTO.Aenderung_von);
            }

            zeigeBezeichnungen();

            // Only users in the Root role get the editing tools: new, save, save-and-close and
            // delete, the add and remove names buttons, and the EU checkbox. Other users see the
            // record read-only through these controls.
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
                this.ubtnHinzufuegen.Visible = true;
                this.ubtnEntfernen.Visible = true;
                this.uchkEuLand.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
                this.ubtnHinzufuegen.Visible = false;
                this.ubtnEntfernen.Visible = false;
                this.uchkEuLand.Enabled = false;
            }
        }

        private void zeigeBezeichnungen()
        {
            // Replaces dsBezeichnungen and rebinds the grid, so any names edits not yet saved are
            // dropped on every call: after NEU, after a save and at load.
            this.dsBezeichnungen = BHTVerwaltungFassade.GetLaendercodeBezeichnungen(currentLandDetailDTO.Un_code);
            this.uGridBezeichnungen.DataSource = dsBezeichnungen;


            foreach (UltraGridRow row in uGridBezeichnungen.Rows)
            {
                // The stored Sprache value is used as a key into rmUtil, and the cell shows the
                // text found there.
                row.Cells["Sprache"].SetValue(rmUtil.GetString(row.Cells["Sprache"].Value as string), true);
            }

            CynoRex.Util.GridUtil.SetGridHeader(uGridBezeichnungen, null);
            uGridBezeichnungen.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

        }


        private void BHTLandDetail_Load(object sender, System.EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            // The controls are filled before the baseline is taken, so the baseline matches the
            // record as loaded and the first FormClosing comparison sees only what the user
            // changed afterwards.
            this.fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            this.dbLandDetailsDTO = (BHTLandDTO)ObjectUtil.GetDTOKopie(currentLandDetailDTO);
            CommonUtil.SetButtonImage(this.ubtnEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(this.ubtnHinzufuegen, "CORE_insert_table_row.png");
            this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":

                    // A fresh DTO replaces the current one and fuelleElemente runs again, which
                    // also reloads the grid with the names for the new DTO's code.
                    currentLandDetailDTO = new BHTLandDTO();
                    newdata = true;
                    this.fuelleElemente();
                    this.utxtUNCode.Focus();

                    break;
                case "ABBRECHEN":

                    this.Close();
                    break;
                case "SPEICHER":

                    // After a successful save newdata is cleared and the form is refilled, which
                    // reloads the names from the data layer.
                    if (this.speichereLandCode())
                    {
                        newdata = false;
                        this.fuelleElemente();
                    }
                    break;
                case "SPEICHERSCHLIESSEN":

                    if (this.speichereLandCode())
                    {
                        this.Close();
                    }
                    break;
                case "LOESCHEN":

                    // Close runs even when the user declines the deletion or the record is new.
                    // FormClosing then applies its usual unsaved-changes check.
                    this.deleteObject();
                    this.Close();
                    break;

            }
        }

        private void deleteObject()
        {
            // A record that exists only on screen (newdata) is not deleted and no question is
            // shown.
            if (!this.newdata)
            {
                CORE_MessageBoxYN msg = new CORE_MessageBoxYN();
                msg.MessageText.Text = rm.GetString("quest_delete");
                msg.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                msg.Size = new System.Drawing.Size(290, 130);
                // Yes leaves the switch and continues with the deletion. No and Cancel both return
                // without deleting.
                switch (msg.ShowDialog())
                {
                    case DialogResult.No:
                        // Nein -> Löschen abbrechen
                        return;
                    case DialogResult.Cancel:
                        // Abbrechen -> Löschen abbrechen
                        return;
                }
                BHTVerwaltungFassade.LoescheLaenderCode(currentLandDetailDTO.Un_code);
                // The DTO is rebuilt from the controls and the baseline is set from it, and
                // m_changed is cleared, so the FormClosing check that follows starts from this
                // state.
                this.generateCurrentDTO();
                this.dbLandDetailsDTO = (BHTLandDTO)ObjectUtil.GetDTOKopie(currentLandDetailDTO);
                m_changed = false;
            }
        }

        private bool sindPflichtfelderKorrekt()
        {
            // Earlier warning markers are removed first, so a field that was fixed since the last
            // attempt no longer shows an error.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtUNCode, this.uToolTipManager);

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalGueltig_ab, this.uToolTipManager);

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalGueltig_bis, this.uToolTipManager);

            bool alleOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtUNCode, this.uToolTipManager);
            try
            {
                // An empty calendar makes Value null, and ToString then throws. That exception and
                // any parse failure are both caught, so the field is marked as missing.
                DateTime.Parse(this.ucalGueltig_ab.Value.ToString());
            }
            catch (Exception)
            {
                // The marker call comes first in the && so it runs even when alleOk is already
                // false. The result is that every faulty field gets a marker, not only the first
                // one.
                alleOk = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalGueltig_ab, this.uToolTipManager, "") && alleOk;
            }
            try
            {
                DateTime.Parse(this.ucalGueltig_bis.Value.ToString());
            }
            catch (Exception)
            {
                alleOk = MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalGueltig_bis, this.uToolTipManager, "") && alleOk;
            }

            return alleOk;
        }

        private bool speichereLandCode()
        {


            // With a null DTO nothing is written, but m_changed is still cleared and the method
            // reports success.
            if (currentLandDetailDTO != null)
            {
                // The DTO must hold the current control values before validation and the duplicate
                // check, because findeDoppeltenNamen compares against currentLandDetailDTO.ID,
                // which is set here.
                this.generateCurrentDTO();
                if (!this.sindPflichtfelderKorrekt()) return false;

                if (findeDoppeltenNamen())
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtUNCode, uToolTipManager, "Doppelt");
                    return false;
                }

                // Original-UN-Code und nach Speicherung zu löschenden UN-Code
                // aus den Bezeichnungen bestimmen
                String origUNCode = currentLandDetailDTO.Un_code;
                // origUNCode is the code now typed, because generateCurrentDTO has just copied the
                // text box into the DTO. alterUNCode becomes the UN_code of the first non-deleted
                // names row, which is the code the names were loaded under.
                String alterUNCode = "";
                DataTable dtBezeichnungen = dsBezeichnungen.Tables[LAENDER_BEZEICHNUNGEN_TABELLEN_NAME];
                // With no names rows, no names are written and only the record itself is saved
                // below.
                if (dtBezeichnungen.Rows.Count > 0)
                {
                    foreach (DataRow row in dtBezeichnungen.Rows)
                    {
                        // UN-Code aus nicht gelöschter Zeile ermitteln
                        if (!row.RowState.Equals(DataRowState.Deleted))
                        {
                            alterUNCode = row["UN_code"] as string;
                            break;
                        }
                    }

                    // Example: if the names carry "AB" and the user typed "CD", the existing "CD"
                    // data is deleted, the names are copied under "CD" and saved, and "AB" is then
                    // deleted. If both are "AB", or no usable row exists, dsBezeichnungen is saved
                    // as it is.
                    if (origUNCode != null && !alterUNCode.Equals("") && !origUNCode.Equals(alterUNCode))
                    {
                        // Ursprünglich vorhandenen Land mit evtl. Bezeichnungen physikalisch löschen
                        BHTVerwaltungFassade.LoescheLaenderCode(origUNCode);

                        DataSet alteDataSet = BHTVerwaltungFassade.GetLaendercodeBezeichnungen(origUNCode);
                        DataTable alteDataTable = alteDataSet.Tables[LAENDER_BEZEICHNUNGEN_TABELLEN_NAME];

                        // neuen Bezeichnungen aus Tabelle zu den bestehenden ursprünglichen Bugabe hinzufügen
                        foreach (DataRow row in dtBezeichnungen.Rows)
                        {
                            if (!row.RowState.Equals(DataRowState.Deleted))
                            {
                                DataRow dnew = alteDataTable.NewRow();
                                // The row is added to the table before its fields are filled.
                                // Deleted rows are skipped because reading their fields throws.
                                alteDataTable.Rows.Add(dnew);
                                dnew["UN_code"] = origUNCode;
                                dnew["Sprach_ID"] = row["Sprach_ID"];
                                dnew["Sprache"] = row["Sprache"];
                                dnew["Bezeichnung"] = row["Bezeichnung"];
                                dnew["aenderung_am"] = DateTime.Now;
                                dnew["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
                            }
                        }
                        // speichern
                        BHTVerwaltungFassade.SpeichereLaendercodeBezeichnungen(alteDataSet);

                        // alten UN-Code mit allen Bezeichnungen löschen
                        BHTVerwaltungFassade.LoescheLaenderCode(alterUNCode);
                    }
                    else
                    {
                        // keine Änderung des UN-Codes => normal speichern
                        BHTVerwaltungFassade.SpeichereLaendercodeBezeichnungen(dsBezeichnungen);
                    }
                }

                // The record is written after its names, then the baseline is refreshed and the
                // change label is updated with the time and user that generateCurrentDTO set.
                BHTVerwaltungFassade.SpeichereLeanderCode(currentLandDetailDTO);
                this.dbLandDetailsDTO = (BHTLandDTO)ObjectUtil.GetDTOKopie(currentLandDetailDTO);
                CommonUtil.AktualisiereAenderungsdaten(ulblLandAenderung, currentLandDetailDTO.Aenderung_am, currentLandDetailDTO.Aenderung_von);
            }
            m_changed = false;
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // For a modal form, setting DialogResult closes it, so Escape goes through the
            // FormClosing check for unsaved changes. The key is still passed on to the base
            // handling.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void generateCurrentDTO()
        {
            // An ID that is null, "0" or empty is replaced with a new GUID string. Any other ID is
            // kept, so repeated calls don't change it.
            currentLandDetailDTO.ID = (currentLandDetailDTO.ID != null && !currentLandDetailDTO.ID.Equals("0") && !currentLandDetailDTO.ID.Equals("")) ?
                currentLandDetailDTO.ID : System.Guid.NewGuid().ToString();
            currentLandDetailDTO.Un_code = utxtUNCode.Text;
            currentLandDetailDTO.Eu_mitglied = uchkEuLand.Checked;
            // The change time and user are set on every call, so they change each time.
            // FormClosing copies them into the baseline before comparing so these fields alone
            // don't trigger the save prompt.
            currentLandDetailDTO.Aenderung_von = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
            currentLandDetailDTO.Aenderung_am = DateTime.Now;
            DateTime gueltig;
            try
            {
                // Unboxing a null or non-DateTime Value throws, and the catch stores
                // DateTime.MinValue, the "no date" marker that fuelleElemente turns back into an
                // empty calendar.
                gueltig = (DateTime)ucalGueltig_ab.Value;
            }
            catch (Exception)
            {
                gueltig = DateTime.MinValue;
            }
            DateTime gueltigB;
            try
            {
                gueltigB = (DateTime)ucalGueltig_bis.Value;
            }
            catch (Exception)
            {
                gueltigB = DateTime.MinValue;
            }


            currentLandDetailDTO.Gueltig_ab = gueltig;
            currentLandDetailDTO.Gueltig_bis = gueltigB;


        }

        private void BHTLandDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.generateCurrentDTO();
            // Copying the freshly stamped change data into the baseline makes the comparison
            // depend only on the fields the user can edit.
            this.dbLandDetailsDTO.Aenderung_am = currentLandDetailDTO.Aenderung_am;
            this.dbLandDetailsDTO.Aenderung_von = currentLandDetailDTO.Aenderung_von;
            if (!ObjectUtil.ObjectsEqual(currentLandDetailDTO, dbLandDetailsDTO) || m_changed)
            {
                CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msg.Size = new System.Drawing.Size(300, 130);
                switch (msg.ShowDialog())
                {
                    case DialogResult.Yes:
                        // Ja => speichern möglich, wenn Pflichtfelder ausgefüllt
                        if (!speichereLandCode())
                        {
                            // A failed save (missing fields or a duplicate code) keeps the form
                            // open so the markers set by the validation can be seen.
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        // Nein => tu nix
                        break;
                    case DialogResult.Cancel:
                        // Abbrechen => interrupt closing
                        e.Cancel = true;
                        break;
                }
                // m_changed is cleared for Yes and No, but not when closing was cancelled, so a
                // later close still asks again.
                if (!e.Cancel)
                {
                    m_changed = false;
                }
            }
        }

        private void zeigeLandBezeichnungenDialog(UltraGridRow row)
        {
            // The dialog gets the current code and user. For an existing row it also gets that
            // row's language and name; for a new entry both are empty strings.
            LANRIRENLandBezeichnungen bezeichnungen = new LANRIRENLandBezeichnungen();
            bezeichnungen.INITun_code = currentLandDetailDTO.Un_code;
            bezeichnungen.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            if (row != null)
            {
                Hashtable hashRow = CynoRex.Util.GridUtil.ErmittleZellenInhalte(row);
                bezeichnungen.INITSprache = hashRow["Sprach_ID"] as string;
                bezeichnungen.INITBezeichnung = hashRow["Bezeichnung"] as string;
                bezeichnungen.utxtBezeichnung.Text = hashRow["Bezeichnung"] as string;

            }
            else
            {
                bezeichnungen.INITSprache = "";
                bezeichnungen.INITBezeichnung = "";
            }
            // The names dialog edits this same DataTable directly. A change in row count or any
            // row change or deletion made while the dialog is open sets m_changed.
            bezeichnungen.DTBezeichnungen = dsBezeichnungen.Tables[0];
            // The row count is taken before the dialog opens so that added rows count as a change.
            // Rows removed through Delete on a newly added row change the count as well.
            int cbefore = dsBezeichnungen.Tables[0].Rows.Count;
            bool bearbeitet = false;
            // The handler only sets a local flag. It is attached for just as long as the modal
            // dialog is open, so grid or save activity outside this window doesn't count.
            DataRowChangeEventHandler aenderungHandler = delegate(object s, DataRowChangeEventArgs args) { bearbeitet = true; };
            dsBezeichnungen.Tables[0].RowChanged += aenderungHandler;
            dsBezeichnungen.Tables[0].RowDeleted += aenderungHandler;
            bezeichnungen.ShowDialog();
            dsBezeichnungen.Tables[0].RowChanged -= aenderungHandler;
            dsBezeichnungen.Tables[0].RowDeleted -= aenderungHandler;
            int cafter = dsBezeichnungen.Tables[0].Rows.Count;
            // The result is ORed with the previous value, so changes made earlier in this session
            // are not lost when this dialog changes nothing.
            m_changed = (cbefore != cafter) || bearbeitet || m_changed;

    
        }

        private void ubtnHinzufuegen_Click(object sender, EventArgs e)
        {
            // A new record is saved before its names are edited, so the names attach to a stored
            // code. If the code is empty or the save fails, the dialog doesn't open.
            if (newdata)
            {
                if (MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtUNCode, this.uToolTipManager))
                {
                    if (this.speichereLandCode())
                    {
                        newdata = false;
                        zeigeLandBezeichnungenDialog(null);
                    }
                }
            }
            else
            {
                zeigeLandBezeichnungenDialog(null);
            }
        }

        private void loescheBezeichnung(UltraGridRow row)
        {
            if (row != null)
            {
                Hashtable hashRow = CynoRex.Util.GridUtil.ErmittleZellenInhalte(row);

                // The row is found in the DataTable by the pair of UN_code and Sprach_ID. Only the
                // first match is deleted.
                String un_code = hashRow["UN_code"] as string;
                String sprache = hashRow["Sprach_ID"] as string;

                DataTable dt = dsBezeichnungen.Tables[0];
                foreach (DataRow r in dt.Rows)
                {
                    // Deleted rows are skipped because reading their fields throws.
                    if (r.RowState.Equals(DataRowState.Deleted)) continue;
                    String rUnCode = r["UN_code"] as string;
                    String rSprache = r["Sprach_ID"] as string;
                    if (rUnCode != null && rSprache != null)
                    {
                        if (rUnCode.Equals(un_code) && rSprache.Equals(sprache))
                        {
                            r.Delete();
                            m_changed = true;
                            // The loop stops right after Delete, because Delete can change the
                            // Rows collection being enumerated.
                            break;
                        }
                    }
                }
            }


            
        }

        private void ubtnEntfernen_Click(object sender, EventArgs e)
        {
            // With no active row, loescheBezeichnung does nothing.
            loescheBezeichnung(this.uGridBezeichnungen.ActiveRow);
        }

        private void uGridBezeichnungen_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Opening a name for editing is limited to the Root role, like the edit buttons set up
            // in fuelleElemente. ListIndex above -1 excludes rows that don't belong to the data
            // list.
            if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
            {
                if (e.Row.ListIndex > -1)
                {
                    zeigeLandBezeichnungenDialog(e.Row);
                }
            }
        }

        private void utxtUNCode_Leave(object sender, EventArgs e)
        {
            // Once the code is filled in, the warning image set by the mandatory-field check is
            // removed again.
            if (utxtUNCode.Text.Length>0)
            {
                this.utxtUNCode.Appearance.Image = null;
            }
        }

        private bool findeDoppeltenNamen()
        {
            string search = CommonUtil.BestimmeSuchbegriff(this.utxtUNCode.Text, null);
            BHTLandSuchDTO suchDTO = new BHTLandSuchDTO(search,"UN_code");
            // The search runs on the code typed in the text box and asks the data layer for
            // records matching on UN_code. A null result counts as no duplicate.
            DataSet dataSet = BHTVerwaltungFassade.SucheLaenderCode(suchDTO, this.angemeldeterBenutzerDTO.SprachID, true);
            if (dataSet == null)
                return false;

            if (dataSet.Tables[LAENDER_TABELLEN_NAME].Rows.Count > 0)
            {
                // Only the first hit is checked. It counts as a duplicate when its ID differs from
                // the current record's ID, so finding the record itself is not a conflict.
                String dbCURID = dataSet.Tables[LAENDER_TABELLEN_NAME].Rows[0]["ID"] as string;
                if (currentLandDetailDTO != null && currentLandDetailDTO.ID != null &&
                    !currentLandDetailDTO.ID.Equals(dbCURID))
                {
                    return true;
                }
            }

            return false;
        }

		#endregion Methods
    }
}
