/*
 * A fixed dialog takes ship name, departure number, shipowner, broker and shed code once and
 * writes them into every order whose id the caller put into SelectedIDs. Each id is parsed as a
 * Guid, loaded through the order header proxy, checked against the change action of
 * ZAPPAuftragTable and saved on its own. A dirty flag, set by any editor change and cleared on
 * load and after each successful save, decides whether closing asks to save first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Base;
using CORE_Util;
using ZAPP_Proxy;
using ALPO_Spring;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// Bearbeitet die Schiffsdaten aller in der Auftragsuebersicht ausgewaehlten ZAPP-Auftraege auf
    /// einmal. Gespeichert werden nur Auftraege, deren Status das Aendern erlaubt.
    /// </summary>
    public class AuswahlBearbeiten : Form
    {
        private List<string> selectedIDs = new List<string>();
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;
        private bool hatAenderungen;
        private ResourceManager rm;

        private System.ComponentModel.IContainer components;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _AuswahlBearbeiten_Toolbars_Dock_Area_Top;
        private UltraToolTipManager ultraToolTipManager1;
        private UltraGroupBox ugrpSchiffsdaten;
        private UltraTextEditor utxtSchiffName;
        private UltraTextEditor utxtSchiffAbfahrtNummer;
        private UltraTextEditor utxtReederCode;
        private UltraTextEditor utxtMaklerCode;
        private UltraTextEditor utxtSchuppenCode;

        public AuswahlBearbeiten()
        {
            // Created before InitializeComponent, which reads the title, toolbar captions and
            // field labels from it.
            rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(AuswahlBearbeiten).Assembly);
            InitializeComponent();
            this.Icon = CommonUtil.GetMIVIREXIcon();
        }

        /// <summary>
        /// Ausgewaehlte IDs
        /// </summary>
        public List<string> SelectedIDs
        {
            get { return selectedIDs; }
            set { selectedIDs = value; }
        }

        /// <summary>
        /// Hier wird beim Aufruf der View der aktuell angemeldete Benutzer uebergeben.
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Each toolbar button uses its resource key as tool key, caption and tooltip, so the
        /// ToolClick handler switches on those same keys. A missing AUSWAHLBEARBEITEN string gives
        /// an empty title instead of a failing Replace.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraToolbarsManager1 = new UltraToolbarsManager(this.components);
            this.ultraToolTipManager1 = new UltraToolTipManager(this.components);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this.ugrpSchiffsdaten = new UltraGroupBox();

            this.SuspendLayout();
            this.Text = (rm.GetString("AUSWAHLBEARBEITEN") ?? string.Empty).Replace("&", string.Empty);
            this.ClientSize = new Size(420, 230);
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Form);
            UltraToolbar ultraToolbar1 = new UltraToolbar("UltraToolbar1");
            this.ultraToolbarsManager1.Toolbars.AddRange(new UltraToolbar[] { ultraToolbar1 });
            foreach (string key in new string[] { "ABBRECHEN", "SPEICHER", "SPEICHERSCHLIESSEN" })
            {
                ButtonTool tool = new ButtonTool(key);
                tool.SharedProps.Caption = rm.GetString(key);
                tool.SharedProps.ToolTipText = rm.GetString(key);
                tool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                this.ultraToolbarsManager1.Tools.Add(tool);
                ultraToolbar1.Tools.AddTool(key);
            }
            this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._AuswahlBearbeiten_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this.ultraToolTipManager1.ContainingControl = this;

            this.ugrpSchiffsdaten.Text = rm.GetString("Schiff_Abfahrt_Nummer");
            this.ugrpSchiffsdaten.Dock = DockStyle.Fill;
            this.utxtSchiffName = feld("schiffname", 0, 0, 190);
            this.utxtSchiffAbfahrtNummer = feld("schiffabfahrtnummer", 1, 0, 120);
            this.utxtReederCode = feld("reedercode", 0, 1, 80);
            this.utxtMaklerCode = feld("maklercode", 1, 1, 80);
            this.utxtSchuppenCode = feld("schuppen", 0, 2, 80);

            this.Controls.Add(this.ugrpSchiffsdaten);
            this.Controls.Add(this._AuswahlBearbeiten_Toolbars_Dock_Area_Top);
            this.Load += new EventHandler(this.AuswahlBearbeiten_Load);
            this.FormClosing += new FormClosingEventHandler(this.AuswahlBearbeiten_FormClosing);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Places a label and its editor in grid cell (spalte, zeile): x is 12 + 200 per column,
        /// the label sits at 24 + 50 per row and the editor 18 pixels lower, so cell (1, 1) gives a
        /// label at (212, 74) and an editor at (212, 92).
        /// </summary>
        private UltraTextEditor feld(string textKey, int spalte, int zeile, int breite)
        {
            UltraLabel label = new UltraLabel();
            label.Text = rm.GetString(textKey);
            label.SetBounds(12 + spalte * 200, 24 + zeile * 50, 190, 18);
            UltraTextEditor editor = new UltraTextEditor();
            editor.SetBounds(12 + spalte * 200, 42 + zeile * 50, breite, 21);
            // Any value change, typed or set in code, marks the dialog dirty.
            editor.ValueChanged += delegate { hatAenderungen = true; };
            this.ugrpSchiffsdaten.Controls.Add(label);
            this.ugrpSchiffsdaten.Controls.Add(editor);
            return editor;
        }

        private void AuswahlBearbeiten_Load(object sender, EventArgs e)
        {
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            // Cleared here so that only edits made after loading count as changes.
            hatAenderungen = false;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "ABBRECHEN": // Fenster schliessen ohne Speichern
                    // Close still runs FormClosing, so unsaved edits raise the save question even
                    // on cancel.
                    this.Close();
                    break;
                case "SPEICHER": // Speichern
                    this.auswahlSpeichern();
                    break;
                case "SPEICHERSCHLIESSEN": // Speichern und Schliessen
                    // Closes only when saving succeeded, which needs a filled departure number;
                    // the save clears the dirty flag, so closing then asks nothing.
                    if (this.auswahlSpeichern())
                    {
                        this.Close();
                    }
                    break;
            }
        }

        /// <summary>
        /// Die Abfahrt-Nr. ist Pflicht.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtSchiffAbfahrtNummer, ultraToolTipManager1);
            return MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtSchiffAbfahrtNummer, ultraToolTipManager1);
        }

        /// <summary>
        /// Speichert die Schiffsdaten in jeden ausgewaehlten Auftrag, dessen aktueller Status
        /// (laut ZAPP_Auftragstatus) das Aendern erlaubt; die uebrigen bleiben unveraendert.
        /// </summary>
        private bool auswahlSpeichern()
        {
            if (!sindPflichtfelderKorrekt())
            {
                return false;
            }

            IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
            foreach (string auftragID in selectedIDs)
            {
                // new Guid throws on an id that is not a Guid string; ids with no stored order are
                // skipped.
                ZAPPAuftragkopf kopf = proxy.FindById(new Guid(auftragID));
                if (kopf == null)
                {
                    continue;
                }
                // setzt den Statuscode des Kopfes aus der Datenbank
                ZAPPAuftragTable.AuftragkopfLautDBAuftragstatusLoeschbar(kopf);
                // Orders whose status forbids changing are skipped, and the method still returns
                // true.
                if (!ZAPPAuftragTable.CheckStatus(ZAPPAuftragTable.Aktionen.AENDERN, kopf))
                {
                    continue;
                }
                // Every field is written, so an editor left empty overwrites the order's value
                // with an empty string.
                kopf.SchiffName = utxtSchiffName.Text.Trim();
                kopf.SchiffAbfahrtNummer = utxtSchiffAbfahrtNummer.Text.Trim();
                kopf.ReederCode = utxtReederCode.Text.Trim();
                kopf.MaklerCode = utxtMaklerCode.Text.Trim();
                kopf.SchuppenCode = utxtSchuppenCode.Text.Trim();
                kopf.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
                // Each order is saved separately, so an exception on a later order leaves the
                // earlier ones already saved.
                proxy.SaveOrUpdate(kopf);
            }
            hatAenderungen = false;
            return true;
        }

        private void AuswahlBearbeiten_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC oMessageYNC = new CORE_MessageBoxYNC();
                oMessageYNC.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                oMessageYNC.Size = new Size(300, 130);
                // Yes saves and keeps the form open if that fails; Cancel keeps it open; any other
                // answer closes without saving.
                switch (oMessageYNC.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!this.auswahlSpeichern())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The toolbar and tooltip managers were created with components as their container, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
