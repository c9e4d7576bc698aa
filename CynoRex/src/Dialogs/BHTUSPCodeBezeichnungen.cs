using System;
using System.Windows.Forms;
using CORE_Util;
using DTO;
using System.Data;
using BusinessLayer;

namespace CynoRex.Dialogs
{
    /// <summary>
    /// Klasse zur Bearbeitung der Bezeichnungen von (unbekannten BHT-)Warencodes
    /// </summary>
    public partial class BHTUSPCodeBezeichnungen : Form
    {
        #region Variablen

        /// <summary>
        /// Initialisierung der Resourcenmanager für die Sprache
        /// </summary>
        private System.Resources.ResourceManager rmUtil;
        /// <summary>
        /// Initialisierung des Resourcenmanagers für die einzelnen Texte
        /// </summary>
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// Tabellenname innerhalb des DataSets für die Sprachen
        /// </summary>
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

        /// <summary>
        /// Variable für die bereits vorhandenen Sprachen (für den Fall des Schließens des Fensters)
        /// </summary>
        public string INITSprache;
        
        /// <summary>
        /// Variable für die bereits vorhandenen Bezeichnungen (für den Fall des Schließens des Fensters)
        /// </summary>        
        public string INITBezeichnung;

        /// <summary>
        /// Variable für den Warencode
        /// </summary>        
        public string INITUSP_code;

        /// <summary>
        /// Datentabelle in die die neune Bezeichnung, Sprache und Warencode 
        /// sowei die hier vorhandenen gespeichert werden.
        /// </summary>
        public DataTable DTBezeichnungen;

        /// <summary>
        /// der angemeldete Benutzer wird gekapselt
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Der angemeldete Benutzer
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        #endregion

        # region Konstruktoren

        public BHTUSPCodeBezeichnungen()
        {
            InitializeComponent();
            rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource", typeof(BHTUSPCodeBezeichnungen).Assembly);
            rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        # endregion

        #region Methoden

        /// <summary>
        /// Füllt die Sprachen in das Bezeicnungsfenster
        /// </summary>
        private void fuelleElemente()
        {
            ucmbSprache.Items.Clear();
            DataSet ds = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            // The DataSet must contain a table with this name and the columns ID and Name.
            DataTable _Tabelle = ds.Tables[SPRACHEN_TABELLEN_NAME];
            //Schleife für das Einfügen in das ucmbSprache
            foreach (DataRow _DataRow in _Tabelle.Rows)
            {
                // DataValue is the language ID. The display text is the localized resource text,
                // looked up with the Name column as its key.
                ucmbSprache.Items.Add(_DataRow["ID"] as string, rmUtil.GetString(_DataRow["Name"] as string));
            }
        }

        /// <summary>
        /// Füllt beim Öffnen die bereits vorhandenen Bezeichnungen in das Fenster
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BHTUSPCodeBezeichnungen_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            CommonUtil.SetIcons(ultraToolbarsManager1);
            fuelleElemente();
            int index = -1;
            for (byte i=0; i < ucmbSprache.Items.Count; i++)
            {
                // If several entries match, the last one wins. If INITSprache is not in the list,
                // nothing is selected.
                if (ucmbSprache.Items[i].DataValue as String == INITSprache)
                {
                    index = i;
                }
            }
            if (index >= 0)
                ucmbSprache.SelectedIndex = index;
        }

        /// <summary>
        /// Prüft die Pflichtfelder, ob sie korrekt sind  
        /// </summary>
        /// <returns></returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Setze für alle relevanten Controls Pflichtfeldwarnungen auf Standard-Zustände zurück 
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSprache, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, ultraToolTipManager1);

            bool pflichtfeldInhalt = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbSprache, ultraToolTipManager1);
            // The combo box check runs first and its result is combined afterwards, so the text
            // field is always checked too and both fields can show their warnings at once.
            pflichtfeldInhalt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, ultraToolTipManager1) && pflichtfeldInhalt;
            return pflichtfeldInhalt;
        }

        /// <summary>
        /// Bei Nutzung der Escape-Taste wird nichts gespeichert, sondern einfach das Fenster geschlossen
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //durch Drücken von Escape wird nichts gespeichert
            if (keyData == (Keys.Escape))
            {
                // On a modal dialog, setting DialogResult closes the window. FormClosing still
                // runs and can ask about unsaved changes.
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Die neuen Bezeichnungen werden in die Datatable eingetragen.
        /// </summary>
        /// <returns>true beim Erfolg, ansonsten false</returns>
        private bool SpeichereBezeichnung()
        {
            // Prüfe die Pflichtfelder
            if (!sindPflichtfelderKorrekt())
                return false;

            DataRow _SelectedRow = null;
            //Schleife für eine Direkte Änderung, bei bereits vorhandener Sprache in gleicher Warencodekategorie
            foreach (DataRow DRUc in DTBezeichnungen.Rows)
            {
                // Reading a column of a deleted row throws, so the deletion is undone first to get
                // at Sprach_ID. A deleted row for the chosen language is then kept and reused
                // instead of adding a second row. Any other deleted row is deleted again, leaving
                // it as it was.
                if (DRUc.RowState.Equals(DataRowState.Deleted))
                {
                    DRUc.RejectChanges();
                    string SPrache = DRUc["Sprach_ID"] as string;
                    if (ucmbSprache.Value.Equals(SPrache))
                    {
                        // A reused row goes to the edit branch below without the overwrite
                        // question.
                        _SelectedRow = DRUc;
                    }
                    else
                    {
                        DRUc.Delete();
                    }
                }
                else
                {
                    // An existing row with the same language may only be overwritten after the
                    // user confirms.
                    if (ucmbSprache.Value.Equals(DRUc["Sprach_ID"]))
                    {
                        CORE_MessageBoxYNC MessFrage = new CORE_MessageBoxYNC();
                        MessFrage.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
                        MessFrage.Size = new System.Drawing.Size(290, 130);
                        // No and Cancel both abort the save. INITSprache and INITBezeichnung stay
                        // unchanged, so closing the window still reports unsaved changes.
                        switch (MessFrage.ShowDialog())
                        {
                            case DialogResult.Yes:
                                {
                                    break;
                                }
                            case DialogResult.No:
                                {
                                    return false;
                                }
                            case DialogResult.Cancel:
                                {
                                    return false;
                                }
                        }
                        _SelectedRow = DRUc; 
                    }
                }
            }
            if (_SelectedRow == null)
            {
                // The row is added to the table before its fields are filled. Sprache stores the
                // displayed, localized name, not the ID.
                _SelectedRow = DTBezeichnungen.NewRow();                
                DTBezeichnungen.Rows.Add(_SelectedRow);
                _SelectedRow["usp_code"] = INITUSP_code;
                _SelectedRow["Sprach_ID"] = ucmbSprache.Value;
                _SelectedRow["Sprache"] = ucmbSprache.Text;
                _SelectedRow["Bezeichnung"] = utxtBezeichnung.Text;
                // The local time is stored, not UTC.
                _SelectedRow["aenderung_am"] = DateTime.Now;
                // AngemeldeterBenutzerDTO must be set before saving, otherwise this throws.
                _SelectedRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            }
            else
            {
                _SelectedRow.BeginEdit();
                _SelectedRow["Bezeichnung"] = utxtBezeichnung.Text;
                _SelectedRow["aenderung_am"] = DateTime.Now;
                _SelectedRow["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname; 
                _SelectedRow.EndEdit();
            }
            // Moves the comparison baseline to the saved values, so FormClosing does not ask again
            // after a successful save.
            INITSprache = ucmbSprache.Value as string;
            INITBezeichnung = utxtBezeichnung.Text;
            return true;
        }

        /// <summary>
        /// Regulierungsmethode für die Toolbar mit den Buttons neue, abbrechen,
        /// speichern, speichern und schließen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    {
                        // Reloading the list clears the language selection. The description text
                        // is kept.
                        fuelleElemente();
                        break;
                    }
                case "ABBRECHEN":
                    {
                        this.Close();
                        break;
                    }
                case "SPEICHER":
                    {
                        SpeichereBezeichnung();
                        break;
                    }
                case "SPEICHERSCHLIESSEN":
                    {
                        // The window is closed only after a successful save. The updated baseline
                        // then keeps FormClosing from asking again.
                        if(SpeichereBezeichnung())
                            this.Close();
                        break;
                    }
            }
        }

        /// <summary>
        /// Beim Schließen des Fensters wird überprüft ob die Daten korrekt gespeichert 
        /// wurden.
        /// Wurden Daten, die nicht gespeichert wurden gefunden, erscheint das
        /// MessageTextfeld, welches vom Benutzer mit Ja, Nein oder Abbruch beantwortet 
        /// werden soll.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BHTUSPCodeBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // INITSprache and INITBezeichnung must be set by the caller before the window closes,
            // otherwise this throws. An empty language selection never equals INITSprache, so it
            // counts as a change.
            if (!INITSprache.Equals(ucmbSprache.Value) || !INITBezeichnung.Equals(utxtBezeichnung.Text))
            {
                CORE_MessageBoxYNC MessFrage = new CORE_MessageBoxYNC();
                MessFrage.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                MessFrage.Size = new System.Drawing.Size(300, 130);
                switch (MessFrage.ShowDialog())
                {
                    case DialogResult.Yes:
                        {
                            // If the save fails (missing fields or a refused overwrite), the
                            // window stays open.
                            if (!SpeichereBezeichnung())
                                e.Cancel = true;
                            break;
                        }
                    case DialogResult.No:
                        {
                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            e.Cancel = true;
                            break;
                        }
                }
            }
        }
        #endregion
    }
}
