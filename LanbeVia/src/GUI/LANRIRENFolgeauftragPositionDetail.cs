/*
 * Implements a dialog for editing the allotted quantity and weight of one follow-up order position
 * against its remaining stock. The caller assigns CurrentAuftragposRestbestandDTO, and optionally
 * IstAendernErlaubt, before the form loads. Load fills the controls and stores a copy of the DTO
 * as a snapshot. Accepting through the toolbar, or confirming the close prompt, writes the two
 * masked fields back into the DTO and checks them against the remaining amounts. On success it
 * re-snapshots and sets the Changed flag on both this form and the parent. Closing compares the
 * DTO with the snapshot and asks whether to save, discard or stay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using CORE_Util;
using VELRALIN;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Summary description for LANRIRENFolgeauftragPositionDetail.
    /// </summary>
    public class LANRIRENFolgeauftragPositionDetail : System.Windows.Forms.Form
    {

        private Infragistics.Win.Misc.UltraGroupBox ugrpContent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskGewichtVerfuegt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskMengeVerfuegt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGewichtVerfuegbar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMengeVerfuegbar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGewichtUrspung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMengeUrsprung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPosnummer;
        private Infragistics.Win.Misc.UltraLabel ulblGewichtVerfuegt;
        private Infragistics.Win.Misc.UltraLabel ulblMengeVerfuegt;
        private Infragistics.Win.Misc.UltraLabel ulblGewichtVerfuegbar;
        private Infragistics.Win.Misc.UltraLabel ulblMengeVerfuegbar;
        private Infragistics.Win.Misc.UltraLabel ulblGewichtUrsprung;
        private Infragistics.Win.Misc.UltraLabel ulblMengeUrsprung;
        private Infragistics.Win.Misc.UltraLabel ulblPosNr;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// Parent whose Changed flag is raised whenever a position is accepted here.
        /// </summary>
        BHTFolgeauftragPositionen m_parent;
        /// <summary>
        /// Working DTO, edited in place by generateCurrentDTO; it must be assigned before Load
        /// because fuelleElemente dereferences it.
        /// </summary>
        private LanbeViaspositionenRestbestandDTO currentAuftragposRestbestandDTO;
        /// <summary>
        /// Snapshot compared against the working DTO on close; it is taken at Load and again after
        /// each successful save.
        /// </summary>
        private LanbeViaspositionenRestbestandDTO dbAuftragposRestbestandDTO;
        /// <summary>
        /// Read only in the Load handler, so setting IstAendernErlaubt after the form has loaded
        /// has no effect on the controls.
        /// </summary>
        private bool istAendernErlaubt = true;
        private bool m_changed;

        /// <summary>
        /// Initialisierungsverfahren mit Angabe der entsprechenden globalen Parameter
        /// </summary>
        /// <param name="parent">Das aufrufende Element</param>
        public LANRIRENFolgeauftragPositionDetail(BHTFolgeauftragPositionen parent)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Supplies the localized question shown by the close prompt.
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource", typeof(LANRIRENFolgeauftragPositionDetail).Assembly);
            m_parent = parent;
        }

        /// <summary>
        /// Fuellt die Elemente der <see cref="LANRIRENFolgeauftragPositionDetail"/> mit den uebergebenen DTO
        /// </summary>
        /// <seealso cref="currentAuftragposRestbestandDTO"/>
        /// <seealso cref="dbAuftragposRestbestandDTO"/>
        private void fuelleElemente()
        {
            utxtPosnummer.Text = currentAuftragposRestbestandDTO.PositionNr.ToString();
            utxtMengeUrsprung.Text = currentAuftragposRestbestandDTO.GesamtAnzahl.ToString();
            utxtGewichtUrspung.Text = currentAuftragposRestbestandDTO.GesamtGewicht.ToString();
            utxtMengeVerfuegbar.Text = currentAuftragposRestbestandDTO.RestAnzahl.ToString();
            utxtGewichtVerfuegbar.Text = currentAuftragposRestbestandDTO.RestGewicht.ToString();
            // The masked edits receive PositionAnzahl and PositionGewicht as they are;
            // generateCurrentDTO writes them back as integer strings.
            umskMengeVerfuegt.Value = currentAuftragposRestbestandDTO.PositionAnzahl;
            umskGewichtVerfuegt.Value = currentAuftragposRestbestandDTO.PositionGewicht;
        }

        /// <summary>
        /// Ueberprüft auf korrekte Eingabe in den Pflichtfeldern
        /// </summary>
        /// <returns>Wahr, falls alle Pflichtfelder gefuellt sind</returns>
        private bool sindPflichtfelderKorrekt()
        {
            // Earlier warnings are cleared first, so a field the user has corrected since the last
            // attempt no longer shows an error.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskGewichtVerfuegt, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(umskMengeVerfuegt, uToolTipManager);

            bool result = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGewichtVerfuegt, uToolTipManager);
            // The call stands before && so the second field is always checked and both fields can
            // carry a warning at once.
            result = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskMengeVerfuegt, uToolTipManager) && result;

            int verfuegteAnzahl;

            // Text that does not parse, such as a blank field, counts as 0 and is rejected by the
            // zero check below.
            if (!int.TryParse(umskMengeVerfuegt.Text, out verfuegteAnzahl))
            {
                verfuegteAnzahl = 0;
            }

            int verfuegtesGewicht;

            if (!int.TryParse(umskGewichtVerfuegt.Text, out verfuegtesGewicht))
            {
                verfuegtesGewicht = 0;
            }

            // Only values from 1 to RestAnzahl pass; with RestAnzahl 50, the values 1 and 50 are
            // accepted, while 0 and 51 mark the field.
            if (verfuegteAnzahl > currentAuftragposRestbestandDTO.RestAnzahl || verfuegteAnzahl == 0)
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(umskMengeVerfuegt, uToolTipManager, string.Empty);
                result = false;
            }

            // Same range rule for weight: 1 to RestGewicht inclusive.
            if (verfuegtesGewicht > currentAuftragposRestbestandDTO.RestGewicht || verfuegtesGewicht == 0)
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(umskGewichtVerfuegt, uToolTipManager, string.Empty);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Letzte pruefung ob alle Pflichtfelder korrekt gefuellt sind, danach wird der Detailsatz uebernommen
        /// </summary>
        /// <returns>Wahr falls der Datensatz korrekt uebernommen wurde, sonst falsch</returns>
        private bool speichereFolgeAuftragPosition()
        {
            // The typed values must reach the DTO before validation so that the snapshot taken
            // below holds them.
            generateCurrentDTO();

            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }

            // Re-snapshotting makes the working DTO equal to the snapshot, so the Close that
            // follows a successful save passes FormClosing without prompting.
            dbAuftragposRestbestandDTO = (LanbeViaspositionenRestbestandDTO)ObjectUtil.GetDTOKopie(currentAuftragposRestbestandDTO);

            return true;
        }

        /// <summary>
        /// Setzt Menge und Gewicht der aktuellen DTO aus den Eingabefeldern
        /// </summary>
        private void generateCurrentDTO()
        {
            int menge;

            if (!int.TryParse(umskMengeVerfuegt.Text, out menge))
            {
                menge = 0;
            }

            // Unparsable input is stored as "0" rather than left at its previous value.
            currentAuftragposRestbestandDTO.PositionAnzahl = menge.ToString();

            int gewicht;

            if (!int.TryParse(umskGewichtVerfuegt.Text, out gewicht))
            {
                gewicht = 0;
            }

            currentAuftragposRestbestandDTO.PositionGewicht = gewicht.ToString();
        }

        /// <summary>
        /// Reagiert auf die Klicks in der Menuleiste
        /// </summary>
        /// <param name="sender">Das Objekt das das Ereignis ausloeste</param>
        /// <param name="e">Event Argumente</param>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "ABBRECHEN":
                    // Close raises FormClosing, which still prompts if the fields differ from the
                    // snapshot.
                    this.Close();
                    break;
                case "UEBERNEHMEN":
                    // If validation fails the dialog stays open, with the failing fields marked by
                    // the tooltip warnings.
                    if (speichereFolgeAuftragPosition())
                    {
                        this.Changed = true;
                        m_parent.Changed = true;
                        this.Close();
                    }
                    break;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Cancel dialog if ESCAPE key is pressed.
            if (keyData == Keys.Escape)
            {
                // For a modal dialog, setting DialogResult closes it, so Escape also passes
                // through FormClosing and its unsaved-changes prompt.
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// CR die beim Laden der Form die entsprechende Methode aufruft
        /// Setzt die Berechtigung zum ändern des Formular-Inhaltes auf <see cref="istAendernErlaubt"/>
        /// </summary>
        /// <param name="sender">Das Objekt das das Ereignis ausloeste</param>
        /// <param name="e">Event Argumente</param>
        private void LANRIRENFolgeauftragPositionDetail_Load(object sender, System.EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            // The controls are filled before the snapshot is taken, so both start from the same
            // DTO values.
            fuelleElemente();

            // With editing disallowed, the whole content group and the accept button are disabled;
            // the cancel button stays usable.
            if (istAendernErlaubt)
            {
                ugrpContent.Enabled = true;
                setToolbarButtonToolEnabled("UEBERNEHMEN", true);
            }
            else
            {
                ugrpContent.Enabled = false;
                setToolbarButtonToolEnabled("UEBERNEHMEN", false);
            }

            // Baseline for the unsaved-changes check in FormClosing.
            dbAuftragposRestbestandDTO = (LanbeViaspositionenRestbestandDTO)ObjectUtil.GetDTOKopie(currentAuftragposRestbestandDTO);
            
            CommonUtil.SetIcons(ultraToolbarsManager1);
        }

        /// <summary>
        /// Setzt den enabled-Status der angegebenen Toolbarbuttons
        /// </summary>
        /// <param name="key">Der Name des Button-Tools</param>
        /// <param name="value">Der Wert der gesetzt werden soll</param>
        /// <returns>Wahr falls der status geaendert wurde</returns>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // Returns false when no ButtonTool with this key exists, and nothing is changed in
            // that case.
            bool ret = false;
            ButtonTool tool = getToolbarButtonToolRef(key);

            if (tool != null)
            {
                // Changing SharedProps affects every instance of the tool with this key on any
                // toolbar.
                tool.SharedProps.Enabled = value;
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Liefert aus der Menuleiste das entsprechende Element
        /// </summary>
        /// <param name="key">Der Name des Button-Tools</param>
        /// <returns>Das Button-Tool</returns>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool buttonTool = null;
            // IndexOf returns -1 for an unknown key; a tool with that key of another type yields
            // null through the as cast.
            int tool = ultraToolbarsManager1.Tools.IndexOf(key);

            if (tool > -1)
            {
                object oTool = ultraToolbarsManager1.Tools.GetItem(tool);
                buttonTool = oTool as ButtonTool;
            }

            return buttonTool;
        }

        /// <summary>
        /// CR die auf den Fensterschliessende CR reagiert
        /// </summary>
        /// <param name="sender">Das Objekt das das Ereignis ausloeste</param>
        /// <param name="e">Event Argumente</param>
        private void LANRIRENFolgeauftragPositionDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Pulls the current field contents into the DTO so that input not yet accepted counts
            // as a difference.
            generateCurrentDTO();

            // If nothing differs from the snapshot, the form closes without asking.
            if (!ObjectUtil.ObjectsEqual(currentAuftragposRestbestandDTO, dbAuftragposRestbestandDTO))
            {
                CORE_MessageBoxYNC dlg = new CORE_MessageBoxYNC();
                dlg.MessageText.Text = rm.GetString("quest_fenster_schliessen"); ;
                dlg.Size = new System.Drawing.Size(300, 130);

                switch (dlg.ShowDialog())
                {
                    case DialogResult.Yes:
                        // A failed save cancels the close, so the user can correct the marked
                        // fields.
                        if (speichereFolgeAuftragPosition())
                        {
                            // Sets Changed and the parent's Changed flag, as the save button
                            // does.
                            this.Changed = true;
                            m_parent.Changed = true;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        //Rueckaenderungen in die currentDTOs
                        currentAuftragposRestbestandDTO.PositionAnzahl = dbAuftragposRestbestandDTO.PositionAnzahl;
                        currentAuftragposRestbestandDTO.PositionGewicht = dbAuftragposRestbestandDTO.PositionGewicht;
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the dialog open with the entered values untouched.
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Selektiert den Inhalt der Maskedtextbox, wenn diese den Focus bekommt
        /// </summary>
        /// <param name="sender">Das Objekt das das Ereignis ausloeste</param>
        /// <param name="e">Event Argumente</param>
        private void umsk_Enter(object sender, System.EventArgs e)
        {
            // Both masked edits share this handler; sender is expected to be an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ume = sender as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            // Selecting everything on entry lets a new number replace the old one instead of being
            // inserted into the mask.
            ume.SelectAll();
        }
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip manager and the toolbars
            // manager.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANRIRENFolgeauftragPositionDetail));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar uToolFolgeauftragpos = new Infragistics.Win.UltraWinToolbars.UltraToolbar("uToolFolgeauftragpos");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1_2_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UEBERNEHMEN");
            this.ugrpContent = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblPosNr = new Infragistics.Win.Misc.UltraLabel();
            this.utxtPosnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMengeUrsprung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGewichtUrspung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblGewichtUrsprung = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMengeUrsprung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMengeVerfuegbar = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMengeVerfuegbar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblGewichtVerfuegbar = new Infragistics.Win.Misc.UltraLabel();
            this.utxtGewichtVerfuegbar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblMengeVerfuegt = new Infragistics.Win.Misc.UltraLabel();
            this.umskMengeVerfuegt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ulblGewichtVerfuegt = new Infragistics.Win.Misc.UltraLabel();
            this.umskGewichtVerfuegt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpContent)).BeginInit();
            this.ugrpContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtUrspung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeUrsprung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeVerfuegbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtVerfuegbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpContent
            // 
            this.ugrpContent.Controls.Add(this.ulblPosNr);
            this.ugrpContent.Controls.Add(this.utxtPosnummer);
            this.ugrpContent.Controls.Add(this.ulblMengeUrsprung);
            this.ugrpContent.Controls.Add(this.utxtGewichtUrspung);
            this.ugrpContent.Controls.Add(this.ulblGewichtUrsprung);
            this.ugrpContent.Controls.Add(this.utxtMengeUrsprung);
            this.ugrpContent.Controls.Add(this.ulblMengeVerfuegbar);
            this.ugrpContent.Controls.Add(this.utxtMengeVerfuegbar);
            this.ugrpContent.Controls.Add(this.ulblGewichtVerfuegbar);
            this.ugrpContent.Controls.Add(this.utxtGewichtVerfuegbar);
            this.ugrpContent.Controls.Add(this.ulblMengeVerfuegt);
            this.ugrpContent.Controls.Add(this.umskMengeVerfuegt);
            this.ugrpContent.Controls.Add(this.ulblGewichtVerfuegt);
            this.ugrpContent.Controls.Add(this.umskGewichtVerfuegt);
            resources.ApplyResources(this.ugrpContent, "ugrpContent");
            this.ugrpContent.Name = "ugrpContent";
            this.ugrpContent.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ulblPosNr.Appearance = appearance13;
            resources.ApplyResources(this.ulblPosNr, "ulblPosNr");
            this.ulblPosNr.Name = "ulblPosNr";
            this.utxtPosnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtPosnummer, "utxtPosnummer");
            this.utxtPosnummer.Name = "utxtPosnummer";
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ulblMengeUrsprung.Appearance = appearance7;
            resources.ApplyResources(this.ulblMengeUrsprung, "ulblMengeUrsprung");
            this.ulblMengeUrsprung.Name = "ulblMengeUrsprung";
            this.utxtGewichtUrspung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGewichtUrspung, "utxtGewichtUrspung");
            this.utxtGewichtUrspung.Name = "utxtGewichtUrspung";
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ulblGewichtUrsprung.Appearance = appearance8;
            resources.ApplyResources(this.ulblGewichtUrsprung, "ulblGewichtUrsprung");
            this.ulblGewichtUrsprung.Name = "ulblGewichtUrsprung";
            this.utxtMengeUrsprung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMengeUrsprung, "utxtMengeUrsprung");
            this.utxtMengeUrsprung.Name = "utxtMengeUrsprung";
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ulblMengeVerfuegbar.Appearance = appearance2;
            resources.ApplyResources(this.ulblMengeVerfuegbar, "ulblMengeVerfuegbar");
            this.ulblMengeVerfuegbar.Name = "ulblMengeVerfuegbar";
            this.utxtMengeVerfuegbar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMengeVerfuegbar, "utxtMengeVerfuegbar");
            this.utxtMengeVerfuegbar.Name = "utxtMengeVerfuegbar";
            appearance7_2.BackColor = System.Drawing.Color.Transparent;
            this.ulblGewichtVerfuegbar.Appearance = appearance7_2;
            resources.ApplyResources(this.ulblGewichtVerfuegbar, "ulblGewichtVerfuegbar");
            this.ulblGewichtVerfuegbar.Name = "ulblGewichtVerfuegbar";
            this.utxtGewichtVerfuegbar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtGewichtVerfuegbar, "utxtGewichtVerfuegbar");
            this.utxtGewichtVerfuegbar.Name = "utxtGewichtVerfuegbar";
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ulblMengeVerfuegt.Appearance = appearance6;
            resources.ApplyResources(this.ulblMengeVerfuegt, "ulblMengeVerfuegt");
            this.ulblMengeVerfuegt.Name = "ulblMengeVerfuegt";
            resources.ApplyResources(appearance10, "appearance7");
            this.umskMengeVerfuegt.Appearance = appearance10;
            this.umskMengeVerfuegt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskMengeVerfuegt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskMengeVerfuegt.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskMengeVerfuegt, "umskMengeVerfuegt");
            this.umskMengeVerfuegt.Name = "umskMengeVerfuegt";
            this.umskMengeVerfuegt.NonAutoSizeHeight = 20;
            this.umskMengeVerfuegt.PromptChar = ' ';
            this.umskMengeVerfuegt.Enter += new System.EventHandler(this.umsk_Enter);
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ulblGewichtVerfuegt.Appearance = appearance17;
            resources.ApplyResources(this.ulblGewichtVerfuegt, "ulblGewichtVerfuegt");
            this.ulblGewichtVerfuegt.Name = "ulblGewichtVerfuegt";
            resources.ApplyResources(appearance21, "appearance9");
            this.umskGewichtVerfuegt.Appearance = appearance21;
            this.umskGewichtVerfuegt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskGewichtVerfuegt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.umskGewichtVerfuegt.InputMask = "nnnnnnn";
            resources.ApplyResources(this.umskGewichtVerfuegt, "umskGewichtVerfuegt");
            this.umskGewichtVerfuegt.Name = "umskGewichtVerfuegt";
            this.umskGewichtVerfuegt.NonAutoSizeHeight = 20;
            this.umskGewichtVerfuegt.PromptChar = ' ';
            this.umskGewichtVerfuegt.Enter += new System.EventHandler(this.umsk_Enter);
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left
            // 
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left, "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left");
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left.Name = "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left";
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            uToolFolgeauftragpos.DockedColumn = 0;
            uToolFolgeauftragpos.DockedRow = 0;
            uToolFolgeauftragpos.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            uToolFolgeauftragpos});
            resources.ApplyResources(buttonTool1_2.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool1_2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool2_2.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool2_2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool2_2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool1_2_2.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool1_2_2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool1_2_2.ForceApplyResources = "SharedPropsInternal";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1_2,
            buttonTool2_2,
            buttonTool1_2_2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right
            // 
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right, "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right");
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right.Name = "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right";
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top
            // 
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top, "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top");
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top.Name = "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top";
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom
            // 
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom, "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom");
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom.Name = "_LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom";
            this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // LANRIRENFolgeauftragPositionDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpContent);
            this.Controls.Add(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._LANRIRENFolgeauftragPositionDetail_Toolbars_Dock_Area_Top);
            this.Name = "LANRIRENFolgeauftragPositionDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LANRIRENFolgeauftragPositionDetail_FormClosing);
            this.Load += new System.EventHandler(this.LANRIRENFolgeauftragPositionDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpContent)).EndInit();
            this.ugrpContent.ResumeLayout(false);
            this.ugrpContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPosnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtUrspung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeUrsprung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMengeVerfuegbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtGewichtVerfuegbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Liefert bzw. setzt die Methode um den Darstellungsmodus zu setzen auf <see cref="istAendernErlaubt"/>
        /// </summary>
        public bool IstAendernErlaubt
        {
            // Evaluated only in the Load handler, so set it before showing the form.
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// Liefert bzw. setzt eine Bool-Wert zur Veränderung auf <see cref="m_changed"/>
        /// </summary>
        public bool Changed
        {
            // Becomes true only after a successful save, through either the toolbar or the close
            // prompt, and is never reset here; callers can read it after the dialog closes.
            get { return m_changed; }
            set { m_changed = value; }
        }

        /// <summary>
        /// Liefert bzw. setzt die Methode um den aktuellen Folgeauftrag<see cref="currentAuftragposRestbestandDTO"/>
        /// </summary>
        public LanbeViaspositionenRestbestandDTO CurrentAuftragposRestbestandDTO
        {
            // Returns the same instance that was assigned, including any values written by the
            // dialog.
            get
            {
                return currentAuftragposRestbestandDTO;
            }

            set
            {
                // Must be set before the form loads; assigning a new DTO afterwards does not
                // refresh the controls or the snapshot.
                currentAuftragposRestbestandDTO = value;
            }
        }
    }
}
