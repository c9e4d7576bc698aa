using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using System.Threading;
using System.Resources;
using CORE_Util;
using DTO;
using LANRIRENSchiffDTO = DTO.BHTSchiffDTO;
using BusinessLayer;

namespace CynoRex.Dialogs
{
    public partial class LANRIRENSchiffDetail : Form
    {
        #region Attribute

        /// <summary>
        /// This is the name of the table inside the DataSet returned by SucheLANRIRENSchiff.
        /// </summary>
        private const string SIS_TABELLEN_NAME = "BHT_Schiffsdaten";
        /// <summary>
        /// Objekt, das die derzeit im Dialog eingetragenen Daten zum LANRIREN-Schiff enthält. Damit die Benutzung des Formulars auch ohne Businesslayer
        /// funktioniert, ist der öffentliche Zugriff möglich.
        /// </summary>
        private LANRIRENSchiffDTO currentSchiffDetailDTO;
        private BenutzerDTO angemeldeterBenutzerDTO;
        private System.Resources.ResourceManager rm;
        private bool newdata;

        /// <summary>
        /// Objekt mit den aus der Datenbank geladenen Werten zu derzeitigen Daten des LANRIREN-Schiffsdetails.
        /// Durch Update des derzeit angezeigten Objekt kann beim Schließen die Änderungen festgestellt werden.
        /// </summary>
        private LANRIRENSchiffDTO dbSchiffDetailsDTO;

        #endregion

        /// <summary>
        /// Flag, mit dem gesetzt bzw. abgefragt werden kann, ob auf der Detailmaske die Daten komplett neu erfasst werden
        /// soll (z.B. beim Neu-Buttondruck in der Übersicht)
        /// </summary>
        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// This must be set before the form saves or closes, because generateCurrentDTO builds
        /// Aenderung_von from its first and last name, separated by a space.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        public LANRIRENSchiffDetail()
        {
            // InitializeComponent must run first so the controls exist before any data is loaded.
            InitializeComponent();
            // Ressource-Manager mit Übersetzungstabelle holen
            rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENSchiffDetail).Assembly);
        }

        #region öffentliche Eigenschaften

        public LANRIRENSchiffDTO CurrentSchiffDetailDTO
        {
            get { return currentSchiffDetailDTO; }
            set { currentSchiffDetailDTO = value; }
        }

        #endregion

        #region private Methoden

        /// <summary>
        /// Zeigt die Daten im DTO-Element "currentSchiffDetailDTO" in den UI-Elementen an.
        /// </summary>
        private void fuelleElemente()
        {
            if (currentSchiffDetailDTO != null)
            {
                this.utxtSis_nr.Text = currentSchiffDetailDTO.Sis_nr;
                this.utxtMakler.Text = currentSchiffDetailDTO.Maklercode;
                this.utxtSchiffname.Text = currentSchiffDetailDTO.Schiffname;
                this.utxtSchuppen.Text = currentSchiffDetailDTO.Schuppencode;
                this.utxtLadehafen.Text = currentSchiffDetailDTO.Ladehafen;
                this.utxtZielhafen.Text = currentSchiffDetailDTO.Zielhafen;
                this.utxtRufcode.Text = currentSchiffDetailDTO.Rufcode;
                this.ucalETA.Value = currentSchiffDetailDTO.Eta;
                this.ucalETS.Value = currentSchiffDetailDTO.Ets;
                this.utxtImoNr.Text = currentSchiffDetailDTO.Imo_nr;
                if (currentSchiffDetailDTO.Import)
                {
                    this.uoptImportExport.CheckedItem = this.uoptImportExport.Items[0];
                }
                else
                {
                    this.uoptImportExport.CheckedItem = this.uoptImportExport.Items[1];
                }

                CommonUtil.AktualisiereAenderungsdaten(this.ulblLANRIRENSchiffAenderung, currentSchiffDetailDTO.Aenderung_am, currentSchiffDetailDTO.Aenderung_von);

                //Im Edit-Modus darf die ID nicht bearbeitbar sein
                if (newdata)
                {
                     // The SIS number is the key of the record and can only be entered for a new
                     // record.
                     this.utxtSis_nr.Enabled = true; 
                }
                else
                {
                    this.utxtSis_nr.Enabled = false;
                }
            }

            #region Berechtigungen
            // Schreibzugriff nur für bestimmte Rollen zulassen, sonst Tools nicht-sichtbar machen
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Only the Root role gets the write tools. ABBRECHEN is not touched here, so
                // closing stays possible for every role. This check reruns on load, on NEU and
                // after each save.
                this.ultraToolbarsLANRIRENSchiff.Tools["NEU"].SharedProps.Enabled = true;
                this.ultraToolbarsLANRIRENSchiff.Tools["SPEICHER"].SharedProps.Enabled = true;
                this.ultraToolbarsLANRIRENSchiff.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                this.ultraToolbarsLANRIRENSchiff.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {
                this.ultraToolbarsLANRIRENSchiff.Tools["NEU"].SharedProps.Enabled = false;
                this.ultraToolbarsLANRIRENSchiff.Tools["SPEICHER"].SharedProps.Enabled = false;
                this.ultraToolbarsLANRIRENSchiff.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                this.ultraToolbarsLANRIRENSchiff.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
            #endregion
        }

        /// <summary>
        /// click-handler für die Tools
        /// </summary>
        /// <param name="sender">Auslöser, löst meistens das click-event der Tools aus</param>
        /// <param name="e">Toolargumente</param>
        private void ultraToolbarsLANRIRENSchiff_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                // Neu  
                case "NEU":
                    {
                        // Replacing the current record starts a new entry. The baseline stays
                        // unchanged, so closing afterwards asks about unsaved changes.
                        currentSchiffDetailDTO = new LANRIRENSchiffDTO();
                        newdata = true;
                        fuelleElemente();
                        this.utxtSis_nr.Focus();
                        break;
                    }

                // Abbrechen 
                case "ABBRECHEN":
                    {
                        // Fenster schließen
                        Close();
                        break;
                    }

                // Speichern
                case "SPEICHER":
                    if (speichereLANRIRENSchiff())
                    {
                        fuelleElemente();
                    }
                    break;
                // Speichern und schließen
                case "SPEICHERSCHLIESSEN":
                    if (speichereLANRIRENSchiff())
                    {
                        Close();
                    }
                    break;
                //Löschen
                case "LOESCHEN":

                    // Close runs after deleteObject whether or not the deletion was confirmed.
                    // FormClosing then still compares the screen against the baseline.
                    this.deleteObject();
                    //Fenster schließen
                    this.Close();                  
                    break;

            }
        }

        private void deleteObject()
        {
            // Dialog zeigen, ob die Datei wirklich gelöscht werden soll

            if (this.newdata == false)
            {
                // Only existing records get the prompt. For a new record nothing is deleted.
                CORE_MessageBoxYN messageBoxYN = new CORE_MessageBoxYN();
                // Text ins Label schreiben
                messageBoxYN.MessageText.Text = rm.GetString("quest_delete");
                // Icon einfügen
                messageBoxYN.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                messageBoxYN.Size = new Size(290, 130);
                // Messagebox anzeigen
                switch (messageBoxYN.ShowDialog())
                {
                    // Bei Nein zurückgehen
                    case DialogResult.No:
                        // Only a Yes answer reaches the delete call below. No and Cancel both
                        // return.
                        return;
                    // Bei Cancel zurückgeben
                    case DialogResult.Cancel:
                        return;
                }

                //eigentliches Löschen
                LANRIRENVerwaltungFassade.LoescheBHTSchiff(currentSchiffDetailDTO.Sis_nr, currentSchiffDetailDTO.Import);
                this.generateCurrentDTO();
                this.dbSchiffDetailsDTO = (LANRIRENSchiffDTO) ObjectUtil.GetDTOKopie(currentSchiffDetailDTO);
            }
        }

        private bool sindPflichtfelderKorrekt()
        {
            // Status Mandatory-Felder ggf. entfernen, z.B. für 2 x Speichern-Tool
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.utxtSis_nr, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalETA, this.uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.ucalETS, this.uToolTipManager);

            bool allesOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.utxtSis_nr, this.uToolTipManager);
            // The ternary evaluates every check, not just the first failing one, so each empty
            // field gets its own warning. allesOk only drops to false and never returns to true.
            allesOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucalETA, this.uToolTipManager) ? allesOk : false;
            allesOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(this.ucalETS, this.uToolTipManager) ? allesOk : false;

            return allesOk;
        }

        private bool speichereLANRIRENSchiff()
        {
            if (currentSchiffDetailDTO != null)
            {
                if (!sindPflichtfelderKorrekt())
                {
                    return false;
                }

                // The alphanumeric check runs after the mandatory check, so an empty number gets
                // the field warning rather than this message.
                if (!StringUtil.IsAlphaNumeric(this.utxtSis_nr.Text))
                {
                    MessageBox.Show("Die SIS - Nummer ist nicht alphanumerisch.", rm.GetString("pflichtfelder_fehlen_dialogtitel"));
                    return false;
                }

                // This cast only serves as a date check. If the calendar holds no DateTime, its
                // field is marked and nothing is written. generateCurrentDTO sets the stored dates
                // afterwards.
                try
                {
                    currentSchiffDetailDTO.Eta = (DateTime)this.ucalETS.Value;
                }
                catch (InvalidCastException)
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(ucalETS, uToolTipManager, "");
                    return false;
                }

                try
                {
                    currentSchiffDetailDTO.Ets = (DateTime)this.ucalETA.Value;
                }
                catch (InvalidCastException)
                {
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalETA, uToolTipManager, "");
                    return false;
                }

                //nur im Neu-Modus prüfen ob der SIS_code bereits vorhanden ist
                // (im Edit-Modus ist die ID gesperrt, kann also nicht geändert werden)
                if (newdata)
                {
                    // Only new records need this check, because in edit mode the SIS number field
                    // is disabled.
                    if (findeBHTSIScode())
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtSis_nr, uToolTipManager, "Doppelt");
                        return false;
                    }
                }

                this.generateCurrentDTO();

                LANRIRENVerwaltungFassade.SpeichereBHTSchiff(currentSchiffDetailDTO);
                newdata = false;
                // After saving, the saved state becomes the new baseline, so closing right
                // afterwards finds no difference and shows no prompt.
                this.dbSchiffDetailsDTO = (LANRIRENSchiffDTO) ObjectUtil.GetDTOKopie(currentSchiffDetailDTO);
                CommonUtil.AktualisiereAenderungsdaten(this.ulblLANRIRENSchiffAenderung,
                                                       currentSchiffDetailDTO.Aenderung_am,
                                                       currentSchiffDetailDTO.Aenderung_von);
            }

            // With no current record nothing is written, yet true is returned. SPEICHERSCHLIESSEN
            // then still closes the form.
            return true;
        }

        #endregion

        #region events

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it, and
            // FormClosing still runs its unsaved-changes check.
            if (keyData == Keys.Escape)
                DialogResult = DialogResult.Cancel;

            return base.ProcessCmdKey(ref msg, keyData); 
        }

        /// <summary>
        /// Elemente mit Werten füllen und Icons laden.
        /// </summary>
        /// <param name="sender">auslösendes Element</param>
        /// <param name="e">Eventargumente</param>
        private void LANRIRENSchiffDetail_Load(object sender, EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();

            CommonUtil.SetIcons(this.ultraToolbarsLANRIRENSchiff);

            // This snapshot is taken after fuelleElemente and is the baseline that FormClosing
            // compares against.
            this.dbSchiffDetailsDTO = (LANRIRENSchiffDTO) ObjectUtil.GetDTOKopie(currentSchiffDetailDTO);
            //Text für Löschen-Button übersetzten
            this.ultraToolbarsLANRIRENSchiff.Tools["LOESCHEN"].SharedProps.Caption = rm.GetString("caption_loeschen");
        }

        /// <summary>
        /// Überprüft, ob für das Attribut "SIS_code" kein vorhandener LANRIREN-Schiffs-Datensatz in der Datenbank (Tabelle "BHT_Schiffsdaten"
        /// existiert. Wird der eingegebene Wert in einem DataSet gefunden, so wird true zurückgegeben. Wird kein passender Datensatz
        /// gefunden, so wird false zurückgegeben.        
        /// </summary>
        private bool findeBHTSIScode()
        {           
            //es wird die Suchmaske zusammengestellt vie beim Aufruf des Übersichtsbildschirms

            string searchData = CommonUtil.BestimmeSuchbegriff(this.utxtSis_nr.Text, null);
            SuchObjektDTO sdto = new SuchObjektDTO(searchData, "SIS_nr");

            string importexport;
            // Items[0] carries DataValue true (import) and Items[1] false (export), as set in the
            // designer.
            if (this.uoptImportExport.CheckedItem.DataValue.Equals(true))
            {
                importexport = "true";
            }
            else
            {
                importexport = "false";
            }
            
            // The duplicate search filters on the import flag as well. The same SIS number can
            // therefore exist once as import and once as export.
            sdto.AddSuchItem(importexport, "import");


            System.Data.DataSet ds = LANRIRENVerwaltungFassade.SucheBHTSchiff(sdto);
            if (ds != null)
            {
                // Any matching row counts as a duplicate. A null DataSet counts as no duplicate.
                if (ds.Tables[SIS_TABELLEN_NAME].Rows.Count > 0)
                {
                    return true;
                }
                else
                    return false;
            }
            else return false;

        }

        private void generateCurrentDTO()
        {
            // A record keeps its ID across saves. Only a null or empty ID gets a new GUID.
            currentSchiffDetailDTO.ID = (currentSchiffDetailDTO.ID == null || currentSchiffDetailDTO.ID.Equals(""))
                                            ? Guid.NewGuid().ToString()
                                            : currentSchiffDetailDTO.ID;
            currentSchiffDetailDTO.Sis_nr = this.utxtSis_nr.Text;
            currentSchiffDetailDTO.Maklercode = this.utxtMakler.Text;
            currentSchiffDetailDTO.Schiffname = this.utxtSchiffname.Text;
            currentSchiffDetailDTO.Schuppencode = this.utxtSchuppen.Text;
            currentSchiffDetailDTO.Ladehafen = this.utxtLadehafen.Text;
            currentSchiffDetailDTO.Zielhafen = this.utxtZielhafen.Text;
            currentSchiffDetailDTO.Rufcode = this.utxtRufcode.Text;
            currentSchiffDetailDTO.Imo_nr = this.utxtImoNr.Text;

            if (this.uoptImportExport.CheckedItem.DataValue.Equals(true))
            {
                currentSchiffDetailDTO.Import = true;
            }
            else
            {
                currentSchiffDetailDTO.Import = false;
            }

            try
            {
                currentSchiffDetailDTO.Eta = (DateTime) this.ucalETA.Value;
                currentSchiffDetailDTO.Ets = (DateTime) this.ucalETS.Value;
            }
            catch (InvalidCastException)
            {
            }

            // Änderungsfelder befüllen  --> hier um immer so zu reagieren, wie das Formular verlassen wird
            currentSchiffDetailDTO.Aenderung_von = this.angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            currentSchiffDetailDTO.Aenderung_am = DateTime.Now;
               
        }

        /// <summary>
        /// Prüft, ob Daten noch nicht gespeichert wurden und zeigt Schließenfrage an.
        /// </summary>
        /// <param name="sender">auslösendes Element</param>
        /// <param name="e">Eventargumente mit Cancel-Eigenschaft</param>
        private void LANRIRENSchiffDetail_FormClosing(object sender, FormClosingEventArgs e)
        {     
            // This runs on every close path, including after a successful save or delete. It
            // refreshes the editing timestamp and user so the comparison below works on the
            // current screen values.
            generateCurrentDTO();
            // Copying the fresh timestamp and user into the loaded copy keeps them from counting
            // as a change. Otherwise the dialog would ask about unsaved changes on every close.
            this.dbSchiffDetailsDTO.Aenderung_am = currentSchiffDetailDTO.Aenderung_am;
            this.dbSchiffDetailsDTO.Aenderung_von = currentSchiffDetailDTO.Aenderung_von;
            if (!ObjectUtil.ObjectsEqual(currentSchiffDetailDTO, this.dbSchiffDetailsDTO))
            {
                CORE_MessageBoxYNC messageBoxYNC = new CORE_MessageBoxYNC();
                messageBoxYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBoxYNC.Size = new Size(300, 130);
                switch (messageBoxYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        // If saving fails, for example because a mandatory field is empty, the
                        // form stays open with the field warnings shown.
                        if (!speichereLANRIRENSchiff())
                        {
                            //falls sich das Dialogfenster aufgrund von noch wen'gefueller
                            //Pflichtfelder nicht geschlossen wird, kann keine andere 
                            //Aktion durchgeführt werden, aber das Fenster darf sich nicht
                            //schließen, deshalb Cancel = true
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the form open and discards nothing.
                        e.Cancel = true;
                        break;
                }
            }
        }

        private void utxtZielhafen_ValueChanged(object sender, EventArgs e)
        {
            
        }

        #endregion
    }
}
