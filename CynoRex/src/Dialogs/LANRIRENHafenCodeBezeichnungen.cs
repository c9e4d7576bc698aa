/*
 * Edits one language-specific label for a fixed code key inside a table the caller passes in;
 * nothing is written to a database here. On load the language combo is filled from the cached
 * language list and preselects INITSprache. Saving either reuses a row for the chosen language
 * (restoring a deleted one, or overwriting an existing one after confirmation) or adds a new row.
 * The INIT fields serve as the unchanged baseline: a successful save updates them, and FormClosing
 * compares the editors against them to decide whether to ask about unsaved changes.
 */
using BusinessLayer;
using CORE_Util;
using DTO;
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using System.Reflection;


namespace CynoRex.Dialogs
{
    public partial class LANRIRENHafenCodeBezeichnungen : Form
    {
        /// <summary>
        /// Name of the table inside the data set returned by LadeSprachenMitCaching that holds the
        /// language rows with ID and Name columns.
        /// </summary>
        private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";

        /// <summary>
        /// Ressourcendatei des Moduls
        /// </summary>
        private System.Resources.ResourceManager rmUtil;
        /// <summary>
        /// Ressourcendatei des Formulars
        /// </summary>
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// Language ID to preselect; after each successful save it holds the saved language, so the
        /// closing check compares against the last saved state.
        /// </summary>
        public string INITSprache;

        public string INITBezeichnung;

        /// <summary>
        /// Copied into the hafencode column of newly added rows only.
        /// </summary>
        public string INITHafen_code; //dieses Feld dient nur als Primärschlüssel, ändert sich nie

        /// <summary>
        /// Caller-owned table edited in place; save reads and writes the columns Sprach_ID,
        /// Sprache, Bezeichnung, hafencode, aenderung_am and aenderung_von.
        /// </summary>
        public System.Data.DataTable DTBezeichnungen;

        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Its first and last name are written to aenderung_von on every save, so it must be set
        /// before saving.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return this.angemeldeterBenutzerDTO; }
            set { this.angemeldeterBenutzerDTO = value; }
        }

        public LANRIRENHafenCodeBezeichnungen()
        {
            InitializeComponent();
            rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(BHTUmschlaghinweisCodeBezeichnungen).Assembly);
            rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource", typeof(ObjectUtil).Assembly);
        }

        /// <summary>
        /// Refills the language combo: the row ID becomes the item value, and the Name column is
        /// used as a resource key in rmUtil to get the shown text.
        /// </summary>
        private void fuelleElemente()
        {
            ucmbSprache.Items.Clear();
            DataSet ds = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            DataTable dt = ds.Tables[SPRACHEN_TABELLEN_NAME];
            foreach (DataRow row in dt.Rows)
            {
                ucmbSprache.Items.Add(row["ID"] as string, rmUtil.GetString(row["Name"] as string));
            }
        }

        private void LANRIRENHafenCodeBezeichnungen_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            CommonUtil.SetIcons(uToolbarsManager);

            fuelleElemente();
            // The loop keeps the last matching index; without a match the combo keeps no
            // selection.
            int index = -1;
            for (byte z = 0; z < ucmbSprache.Items.Count; z++)
            {
                if ((ucmbSprache.Items[z].DataValue as string) == INITSprache)
                {
                    index = z;
                }
            }
            if (index >= 0)
                ucmbSprache.SelectedIndex = index;
        }

        /// <summary>
        /// Old warnings are removed first so a field that is now filled loses its marker; both
        /// checks always run so every empty field gets marked.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSprache, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, uToolTipManager);

            bool pflichtfelderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbSprache, uToolTipManager);
            // The ternary keeps a false result from the combo check.
            pflichtfelderGefuellt = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, uToolTipManager) ? pflichtfelderGefuellt : false;
            return pflichtfelderGefuellt;
        }

        /// <summary>
        /// Setting DialogResult closes a modal dialog, so Escape still passes through FormClosing
        /// and its unsaved-changes question.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private bool SpeichereBezeichnung()
        {
            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }

            DataRow sprachZeile = null;
            // Deleted rows are restored with RejectChanges so Sprach_ID can be read; the one
            // matching the chosen language is reused, every other one is deleted again.
            foreach (DataRow z in this.DTBezeichnungen.Rows)
            {
                if (z.RowState.Equals(DataRowState.Deleted))
                {
                    z.RejectChanges();
                    string idSprache = z["Sprach_ID"] as string; //Id der Sprache übergeben
                    if (this.ucmbSprache.Value.Equals(idSprache))
                    {
                        sprachZeile = z;
                    }
                    else
                    {
                        z.Delete();
                    }
                }
                else if (this.ucmbSprache.Value.Equals(z["Sprach_ID"]))
                {
                    
                    CORE_MessageBoxYNC mb = new CORE_MessageBoxYNC();
                    mb.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
                    mb.Size = new Size(290, 130);
                    // No and Cancel abort the save with the row untouched; Yes, or any other
                    // result, falls through and the row is overwritten.
                    switch (mb.ShowDialog())
                    {
                        case DialogResult.Yes:
                            break;
                        case DialogResult.No:
                            return false;
                        case DialogResult.Cancel:
                            return false;
                    }
                    
                    sprachZeile = z;     
                }
            }

            // No row for this language exists yet, so a new one is added; Sprache takes the
            // combo's displayed text.
            if (sprachZeile == null)
            {
                 sprachZeile = DTBezeichnungen.NewRow();
                this.DTBezeichnungen.Rows.Add(sprachZeile);
                sprachZeile["hafencode"] = this.INITHafen_code;
                sprachZeile["Sprach_ID"] = this.ucmbSprache.Value;
                sprachZeile["Sprache"] = this.ucmbSprache.Text;
                sprachZeile["Bezeichnung"] = this.utxtBezeichnung.Text;
                sprachZeile["aenderung_am"] = System.DateTime.Now;
                sprachZeile["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
            }
            else
            {                
                // BeginEdit and EndEdit make the three assignments one edit of the existing row,
                // keeping its Sprach_ID and Sprache.
                sprachZeile.BeginEdit();
                sprachZeile["Bezeichnung"] = this.utxtBezeichnung.Text;
                sprachZeile["aenderung_am"] = System.DateTime.Now;
                sprachZeile["aenderung_von"] = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                sprachZeile.EndEdit();            
            }    

            // Example: INITSprache "DE", user picks "EN" and saves; INITSprache becomes "EN", so
            // closing right after asks nothing.
            INITSprache = this.ucmbSprache.Value as string;
            INITBezeichnung = this.utxtBezeichnung.Text;

            return true;
        }

        /// <summary>
        /// Yes saves and keeps the form open if saving failed (empty field or declined overwrite);
        /// No closes and discards the edits; Cancel keeps the form open.
        /// </summary>
        private void LANRIRENHafenCodeBezeichnungen_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.INITSprache.Equals(this.ucmbSprache.Value) ||!this.INITBezeichnung.Equals(this.utxtBezeichnung.Text))
            {
                CORE_MessageBoxYNC mb = new CORE_MessageBoxYNC();
                mb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                mb.Size = new Size(300, 130);
                switch (mb.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!SpeichereBezeichnung())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Keys match the tool keys in InitializeComponent; SPEICHERSCHLIESSEN closes only after a
        /// successful save, and because that save updated the baseline, FormClosing then asks
        /// nothing.
        /// </summary>
        private void uToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch ((e.Tool).Key)
            {
                case "NEU":
                    fuelleElemente();
                    break;
                case "ABBRECHEN":
                    Close();
                    break;
                case "SPEICHER":
                    SpeichereBezeichnung();
                    break;
                case "SPEICHERSCHLIESSEN":
                    if (SpeichereBezeichnung())
                    {
                        Close();
                    }
                    break;
            }
        }



    }
}
