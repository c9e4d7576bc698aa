/*
 * Shows and edits the name of a single module in a dialog. The caller sets CurrentModulDetailsDTO
 * and AngemeldeterBenutzerDTO before showing it. On load the text box is filled from the DTO, and
 * a copy is kept in dbModulDetailsDTO as the saved state. Toolbar clicks go to new, save,
 * save-and-close, delete or close. Saving rebuilds the DTO from the text box, then checks the
 * mandatory field and looks for duplicate names through BenutzerVerwaltungFassade before writing.
 * On closing, the rebuilt DTO is compared with the saved copy, and a yes/no/cancel prompt decides
 * whether to save, discard or stay open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using DTO;
using BusinessLayer;
using CORE_Util;

namespace PresentationLayer.GUI
{
  /// <summary>
  /// Klasse zum Anzeigen der Detailansicht für die Modulverwaltung
  /// </summary>
  public class ModulDetailAnsicht : System.Windows.Forms.Form
  {
    #region Felder

    private System.Windows.Forms.Panel upnlModulDetailansicht;

    private Infragistics.Win.Misc.UltraGroupBox ugrbModulDetailansicht;
    private Infragistics.Win.Misc.UltraGroupBox ugrbModuldaten;
    private Infragistics.Win.Misc.UltraLabel ulblModul;
    /// <summary>
    /// The only editable field (MaxLength 100); whether it is empty also decides newData in
    /// fuelleElemente.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtModul;

    private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;

    private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ModulDetailAnsicht_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ModulDetailAnsicht_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ModulDetailAnsicht_Toolbars_Dock_Area_Top;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ModulDetailAnsicht_Toolbars_Dock_Area_Bottom;
    /// <summary>
    /// Passed to MandatoryFieldChecker so that warnings for the module name appear as tooltips.
    /// </summary>
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Name der Tabelle der Module im Suchergebnis
    /// </summary>
    private const string MODUL_TABELLEN_NAME = "CORE_Modul";

    /// <summary>
    /// Initialisierung des verwendeten ResoureManagers
    /// </summary>
    private System.Resources.ResourceManager rm;
    /// <summary>
    /// Merker, ob es sich bei den Moduldaten um Neuanlage handelt
    /// </summary>
    private bool newData;
    /// <summary>
    /// Speicherung der Modul-Daten als DTO
    /// Siehe auch Datentyp: ModulDTO
    /// </summary>
    private ModulDTO currentModulDetailsDTO;

    /// <summary>
    /// Speicherung original geladener Daten vom Typ DTO
    /// Siehe auch Datentyp: ModulDTO
    /// </summary>
    private ModulDTO dbModulDetailsDTO;

    /// <summary>
    /// Merker für den angemeldeten Benutzer
    /// </summary>
    private BenutzerDTO angemeldeterBenutzerDTO;

    #endregion

    #region Konstruktor

    /// <summary>
    /// Konstruktor für die Detailansicht der Modulverwaltung
    /// </summary>
    public ModulDetailAnsicht()
    {
      // Eigenschaften des Formulars werden gesetzt
      InitializeComponent();
      
      // Initialisierung des verwendeten ResoureManagers
      rm = new ResourceManager("PresentationLayer.MyResource", typeof(ModulDetailAnsicht).Assembly);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Daten lesend oder schreibend auf das Property der Daten der Modul-Detailansicht zugreifen
    /// </summary>
    public ModulDTO CurrentModulDetailsDTO
    {
      get
      {
        return currentModulDetailsDTO;
      }
      // Set this before the form loads; otherwise fuelleElemente leaves the text box as it is and
      // speichereModul writes nothing.
      set
      {
        currentModulDetailsDTO = value;
      }
    }

    /// <summary>
    /// Lesender / schreibender Zugriff auf den angemeldeten Benutzer
    /// </summary>
    public BenutzerDTO AngemeldeterBenutzerDTO
    {
      get
      {
        return angemeldeterBenutzerDTO;
      }
      // Must be set before any save, delete or close, because generateCurrentDTO reads Vorname and
      // Nachname from it for AenderungVon.
      set
      {
        angemeldeterBenutzerDTO = value;
      }
    }

    #endregion

    #region Methoden / Prozeduren

    /// <summary>
    /// Mit Daten versorgen 
    /// </summary>
    private void fuelleElemente()
    {
      // A null DTO leaves the text box and the change label untouched.
      if(currentModulDetailsDTO != null)
      {
        utxtModul.Text = currentModulDetailsDTO.Name;
        CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten, currentModulDetailsDTO.AenderungAm, currentModulDetailsDTO.AenderungVon);
      }
      // newData depends only on the visible name, so a loaded module with an empty name is treated
      // as new and cannot be deleted.
      if(!utxtModul.Text.Equals(""))
      {
        newData = false;
      }
      else
      {
        newData = true;
      }
    }

    /// <summary>
    /// Überprüft, ob alle Pflichtfelder mit Inhalt gefüllt sind
    /// </summary>
    /// <returns>Sind die Pflichtfelder korrekt ausgefüllt?</returns>
    private bool sindPflichtfelderKorrekt()
    {
      // The old warning is cleared first, so a field fixed since the last attempt loses its marker
      // before the new check.
      MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtModul, this.uToolTipManager);
      bool ergebnis = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtModul, this.uToolTipManager);
      return ergebnis;
    }

    /// <summary>
    /// Returns false only when the mandatory check fails or the name is taken; with a null DTO it
    /// returns true without saving. generateCurrentDTO runs first, so the checks and the save use
    /// the current text, the ID and a fresh timestamp.
    /// </summary>
    private bool speichereModul()
    {
      if(currentModulDetailsDTO != null)
      {
        // DTO für das Modul generieren
        this.generateCurrentDTO();

        // Pflichtfelder prüfen
        if(this.sindPflichtfelderKorrekt() == false)
          return false;

        // Prüfen, ob der Modulname schon existiert
        if(this.findeDoppeltenNamen() == true)
        {
          // Fehlerbehandlung
          MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtModul, this.uToolTipManager, "Doppelt");
          // The text box is marked with the "Doppelt" error and the save is aborted.
          return false;
        }

        // Daten in die Datenbank schreiben
        BenutzerVerwaltungFassade.SpeichereModul(this.currentModulDetailsDTO);
        // After the write the record exists, so deleteObject now allows deleting it.
        this.newData = false;

        // The copy becomes the new baseline, so closing right after a successful save does not ask
        // again.
        this.dbModulDetailsDTO = (ModulDTO)ObjectUtil.GetDTOKopie(this.currentModulDetailsDTO);

        // Anzeige der Änderungsdaten
        CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderungsdaten,
                                                this.currentModulDetailsDTO.AenderungAm,
                                                this.currentModulDetailsDTO.AenderungVon);
      }
      return true;
    }

    /// <summary>
    /// Searches modules by the typed name and inspects only the first hit. It reports a duplicate
    /// when that hit's ID differs from the current ID. Example: module x is named "A", the user
    /// edits module y and types "A"; the first row has ID x, which differs from y, so the result is
    /// true. A null DataSet counts as no duplicate.
    /// </summary>
    private bool findeDoppeltenNamen()
    {
      string suchbegriff = CommonUtil.BestimmeSuchbegriff(utxtModul.Text, null);
      SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, "name");

      // Suche durchführen
      DataSet resultDataSet = BenutzerVerwaltungFassade.SucheModul(suchObjektDTO);

      // Bei einem Fehler --> null
      if(resultDataSet == null)
        return false;

      // Prüfen, ob es Datensätze gibt
      if(resultDataSet.Tables[MODUL_TABELLEN_NAME].Rows.Count > 0)
      {
        string id = resultDataSet.Tables[MODUL_TABELLEN_NAME].Rows[0]["ID"] as string;
        // When called from speichereModul the ID is already set (a new GUID for new modules), so a
        // module that finds itself is not reported.
        if (currentModulDetailsDTO != null && currentModulDetailsDTO.ID != null && !id.Equals(currentModulDetailsDTO.ID))
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Befüllt das DTO mit den Inhalten der GUI-Elemente 
    /// </summary>
    private void generateCurrentDTO()
    {
      string tmpModulID;
      string tmpName;
      DateTime tmpAenderungAm;
      string tmpAenderungVon;

      // ID
      if(currentModulDetailsDTO.ID != null && !currentModulDetailsDTO.ID.Equals(""))
      {
        tmpModulID = currentModulDetailsDTO.ID;
      }
      else
      {
        tmpModulID = Guid.NewGuid().ToString();
      }

      // Modulname
      tmpName = this.utxtModul.Text;

      // Änderung Datum
      tmpAenderungAm = DateTime.Now;

      // Name Benutzer
      tmpAenderungVon = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;

      // Das DTO mit den Daten befüllen
      currentModulDetailsDTO = new ModulDTO(tmpModulID, tmpName, tmpAenderungAm, tmpAenderungVon);
    }

    #region GUI-Events
    /// <summary>
    /// Fenster laden, Moduldaten anzeigen lassen und mit Daten versorgen
    /// </summary>
    private void ModulDetailAnsicht_Load(object sender, System.EventArgs e)
    {
      // Icon holen
      this.Icon = CommonUtil.GetMIVIREXIcon();

      // Daten in die Detailfelder fuellen
      fuelleElemente();

      // ToolbarsManager Eigenschaften festlegen
      CommonUtil.SetIcons(this.ultraToolbarsManager1);

      // Baseline for the comparison in FormClosing; fuelleElemente does not change the DTO, so
      // this copy matches what was loaded.
      this.dbModulDetailsDTO = (ModulDTO)ObjectUtil.GetDTOKopie(this.currentModulDetailsDTO);
    }

    /// <summary>
    /// Event Handling
    /// </summary>
    private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
    {
      // Keys match the ButtonTool keys created in InitializeComponent.
      switch (e.Tool.Key)
      {
        case "NEU":
          // The empty DTO has no ID, so the next save creates a GUID. dbModulDetailsDTO is not
          // reset, so closing compares against the previously loaded module.
          currentModulDetailsDTO = new ModulDTO();
          this.fuelleElemente();
          break;

        case "ABBRECHEN":
          this.Close();
          break;

        case "SPEICHER":
          // The result is ignored here; a failed check just leaves the window open showing the
          // warning.
          this.speichereModul();
          break;

        case "SPEICHERSCHLIESSEN":
          if (speichereModul() == true)
          {
            this.Close();
          }
          break;

        case "LOESCHEN":
          // The window closes whether or not anything was deleted, and FormClosing still runs
          // afterwards.
          deleteObject();
          this.Close();
          break;
      }
    }

    /// <summary>
    /// Ausgewähltes Element löschen
    /// </summary>
    private void deleteObject()
    {
      // Only records already stored (newData false) can be deleted; for new data nothing happens.
      if(newData == false)
      {
        CORE_MessageBoxYN messageBox = new CORE_MessageBoxYN();
        messageBox.MessageText.Text = rm.GetString("quest_delete");
        messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
        messageBox.Size = new System.Drawing.Size(290, 130);
        System.Windows.Forms.DialogResult antwort = messageBox.ShowDialog();
        // Any answer other than No or Cancel counts as consent.
        if(antwort != System.Windows.Forms.DialogResult.No && antwort != System.Windows.Forms.DialogResult.Cancel)
        {
          BenutzerVerwaltungFassade.LoescheModul(currentModulDetailsDTO.ID);                        
          // The DTO is rebuilt with the same ID and copied as the baseline, so FormClosing finds
          // no difference and does not offer to save the deleted module.
          this.generateCurrentDTO();
          this.dbModulDetailsDTO = (ModulDTO)ObjectUtil.GetDTOKopie(this.currentModulDetailsDTO);
        }
      }
    }

    /// <summary>
    /// Esc-Taste soll den Dialog schließen
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // On a modal dialog, setting DialogResult closes the form; the key is still passed on to the
      // base class.
      if (keyData == Keys.Escape)
      {
        this.DialogResult = DialogResult.Cancel;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    private void ModulDetailAnsicht_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Rebuilds the DTO and copies its new time and user into the baseline, so only changes to ID
      // or name count. Example: "Alpha" loaded and not edited gives equal objects and no prompt.
      this.generateCurrentDTO();
      this.dbModulDetailsDTO.AenderungAm = this.currentModulDetailsDTO.AenderungAm;
      this.dbModulDetailsDTO.AenderungVon = this.currentModulDetailsDTO.AenderungVon;
      if(!ObjectUtil.ObjectsEqual(this.currentModulDetailsDTO, this.dbModulDetailsDTO))
      {
        CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
        messageBox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
        messageBox.Size = new System.Drawing.Size(300, 130);
        switch(messageBox.ShowDialog())
        {
          // Yes saves first; if validation fails the close is cancelled so the user sees the
          // warning.
          case System.Windows.Forms.DialogResult.Yes:
            // Daten vor dem Schließen speichern
            if(this.speichereModul() == false)
            {
              e.Cancel = true;
            }
            break;

          // No closes the form without saving.
          case System.Windows.Forms.DialogResult.No:
            break;

          // Cancel keeps the dialog open with its edits.
          case System.Windows.Forms.DialogResult.Cancel:
            e.Cancel = true;
            break;
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The container owns the tooltip and toolbar managers, which are created with
      // this.components.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Legen Sie im Designer ausgeführte grafische Eigenschaften der Klasse ModulDetailAnsicht fest
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModulDetailAnsicht));
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
      this.upnlModulDetailansicht = new System.Windows.Forms.Panel();
      this.ugrbModulDetailansicht = new Infragistics.Win.Misc.UltraGroupBox();
      this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
      this.ugrbModuldaten = new Infragistics.Win.Misc.UltraGroupBox();
      this.ulblModul = new Infragistics.Win.Misc.UltraLabel();
      this.utxtModul = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.upnlModulDetailansicht.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ugrbModulDetailansicht)).BeginInit();
      this.ugrbModulDetailansicht.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ugrbModuldaten)).BeginInit();
      this.ugrbModuldaten.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.utxtModul)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
      this.SuspendLayout();
      // 
      // upnlModulDetailansicht
      // 
      this.upnlModulDetailansicht.Controls.Add(this.ugrbModulDetailansicht);
      this.upnlModulDetailansicht.Cursor = System.Windows.Forms.Cursors.Default;
      resources.ApplyResources(this.upnlModulDetailansicht, "upnlModulDetailansicht");
      this.upnlModulDetailansicht.Name = "upnlModulDetailansicht";
      // 
      // ugrbModulDetailansicht
      // 
      this.ugrbModulDetailansicht.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Justified;
      this.ugrbModulDetailansicht.Controls.Add(this.ulblAenderungsdaten);
      this.ugrbModulDetailansicht.Controls.Add(this.ugrbModuldaten);
      resources.ApplyResources(this.ugrbModulDetailansicht, "ugrbModulDetailansicht");
      this.ugrbModulDetailansicht.Name = "ugrbModulDetailansicht";
      this.ugrbModulDetailansicht.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
      // 
      // ulblAenderungsdaten
      // 
      appearance2.BackColor = System.Drawing.Color.Transparent;
      this.ulblAenderungsdaten.Appearance = appearance2;
      resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
      this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
      // 
      // ugrbModuldaten
      // 
      this.ugrbModuldaten.Controls.Add(this.ulblModul);
      this.ugrbModuldaten.Controls.Add(this.utxtModul);
      resources.ApplyResources(this.ugrbModuldaten, "ugrbModuldaten");
      this.ugrbModuldaten.Name = "ugrbModuldaten";
      this.ugrbModuldaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
      // 
      // ulblModul
      // 
      appearance1.BackColor = System.Drawing.Color.Transparent;
      this.ulblModul.Appearance = appearance1;
      resources.ApplyResources(this.ulblModul, "ulblModul");
      this.ulblModul.Name = "ulblModul";
      // 
      // utxtModul
      // 
      this.utxtModul.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      resources.ApplyResources(this.utxtModul, "utxtModul");
      this.utxtModul.MaxLength = 100;
      this.utxtModul.Name = "utxtModul";
      // 
      // uToolTipManager
      // 
      this.uToolTipManager.ContainingControl = this;
      // 
      // _ModulDetailAnsicht_Toolbars_Dock_Area_Left
      // 
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ModulDetailAnsicht_Toolbars_Dock_Area_Left, "_ModulDetailAnsicht_Toolbars_Dock_Area_Left");
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left.Name = "_ModulDetailAnsicht_Toolbars_Dock_Area_Left";
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            buttonTool4,
            buttonTool5,
            buttonTool6});
      resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
      this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
      resources.ApplyResources(buttonTool1_2.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
      buttonTool1_2.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
      buttonTool1_2.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool2_2.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
      buttonTool2_2.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool5_2.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
      buttonTool5_2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
      buttonTool5_2.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
      buttonTool5_2.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool6_2.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
      buttonTool6_2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
      buttonTool6_2.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;
      buttonTool6_2.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool4_2.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
      buttonTool4_2.ForceApplyResources = "SharedPropsInternal";
      this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1_2,
            buttonTool2_2,
            buttonTool5_2,
            buttonTool6_2,
            buttonTool4_2});
      this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
      // 
      // _ModulDetailAnsicht_Toolbars_Dock_Area_Right
      // 
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ModulDetailAnsicht_Toolbars_Dock_Area_Right, "_ModulDetailAnsicht_Toolbars_Dock_Area_Right");
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right.Name = "_ModulDetailAnsicht_Toolbars_Dock_Area_Right";
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _ModulDetailAnsicht_Toolbars_Dock_Area_Top
      // 
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ModulDetailAnsicht_Toolbars_Dock_Area_Top, "_ModulDetailAnsicht_Toolbars_Dock_Area_Top");
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top.Name = "_ModulDetailAnsicht_Toolbars_Dock_Area_Top";
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _ModulDetailAnsicht_Toolbars_Dock_Area_Bottom
      // 
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom, "_ModulDetailAnsicht_Toolbars_Dock_Area_Bottom");
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom.Name = "_ModulDetailAnsicht_Toolbars_Dock_Area_Bottom";
      this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // ModulDetailAnsicht
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.upnlModulDetailansicht);
      this.Controls.Add(this._ModulDetailAnsicht_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._ModulDetailAnsicht_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._ModulDetailAnsicht_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._ModulDetailAnsicht_Toolbars_Dock_Area_Top);
      this.Name = "ModulDetailAnsicht";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ModulDetailAnsicht_FormClosing);
      this.Load += new System.EventHandler(this.ModulDetailAnsicht_Load);
      this.upnlModulDetailansicht.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugrbModulDetailansicht)).EndInit();
      this.ugrbModulDetailansicht.ResumeLayout(false);
      this.ugrbModulDetailansicht.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ugrbModuldaten)).EndInit();
      this.ugrbModuldaten.ResumeLayout(false);
      this.ugrbModuldaten.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.utxtModul)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    #endregion
    #endregion
  }
}
