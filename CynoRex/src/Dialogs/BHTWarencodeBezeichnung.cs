/*
 * Edits one language's description of a product code by changing rows of the caller's
 * DTBezeichnungen table. On load the language combo is filled from the cached language table and
 * INITSprache is preselected. Saving checks both required fields, then reuses a deleted row or
 * asks before overwriting a live row for the chosen Sprach_ID, or else appends a new row; each
 * path stamps the change time and the user. The INIT fields are the unchanged baseline that
 * FormClosing compares against when deciding whether to offer a save. A successful save replaces
 * them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolTip;
using System.Text;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Drawing;

using CynoRex.Properties;
using BusinessLayer;


using CORE_Util;


namespace CynoRex.Dialogs
{
  /// <summary>
  /// Edits one language description of a product code inside the caller's DTBezeichnungen table.
  /// The caller sets the INIT fields, the table and the user before showing the dialog.
  /// </summary>
  public class BHTWarencodeBezeichnung : Form
  {
    #region Eigenschaften
    /// <summary>
    /// Name of the table, in the DataSet from LadeSprachenMitCaching, that supplies the ID and Name
    /// columns for the combo.
    /// </summary>
    private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";
    
    /// <summary>
    /// Language ID to preselect on load; it is also the close-time baseline, so it must not be
    /// null.
    /// </summary>
    public string INITSprache;
    public string INITBezeichnung;
    /// <summary>
    /// Written only into newly added rows; existing rows keep their warencode.
    /// </summary>
    public string INITwaren_code;
 
    /// <summary>
    /// Owned by the caller and edited in place; it must have the columns warencode, Sprach_ID,
    /// Sprache, Bezeichnung, aenderung_am and aenderung_von.
    /// </summary>
    public DataTable DTBezeichnungen;
    
		private DTO.BenutzerDTO angemeldeterBenutzerDTO;
    public DTO.BenutzerDTO AngemeldeterBenutzerDTO
    {
      get { return angemeldeterBenutzerDTO; }
      set { angemeldeterBenutzerDTO = value; }
    }

    #endregion

    #region Ressourcen

    /// <summary>
    /// Supplies the localized language names and the overwrite prompt.
    /// </summary>
    private System.Resources.ResourceManager rmUtil = null;
    /// <summary>
    /// Supplies the close-confirmation prompt text.
    /// </summary>
    private System.Resources.ResourceManager rm = null;

    #endregion

    #region Konstruktoren
    public BHTWarencodeBezeichnung()
    {
      InitializeComponent();
      rm = new System.Resources.ResourceManager("CynoRex.BHTStammdatenResource",
                                                         typeof(BHTWarencodeBezeichnung).Assembly);
      this.rmUtil = new System.Resources.ResourceManager("CORE_Util.UtilResource",
                                                                  typeof(ObjectUtil).Assembly);
    }
    #endregion

    #region Methoden

    /// <summary>
    /// Clearing the items first keeps repeated calls from the NEU button from adding duplicates.
    /// </summary>
    private void fuelleElemente()
    {
      DataSet dsBenutzerDaten;
      ucmbSprache.Items.Clear();
      dsBenutzerDaten = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
      DataTable dtBenutzerDaten = dsBenutzerDaten.Tables[SPRACHEN_TABELLEN_NAME];
      foreach (DataRow dr in dtBenutzerDaten.Rows)
      {
        // The item value is the language ID; the display text is the localized resource for the
        // Name column.
        this.ucmbSprache.Items.Add(dr["ID"] as string, this.rmUtil.GetString(dr["Name"] as string));
      }

    }
    #endregion

    #region Ereignisbehandler

    private void BHTWarencodeBezeichnung_Load(object sender, EventArgs e) 
    {
      this.Icon = CommonUtil.GetMIVIREXIcon();
      CommonUtil.SetIcons(this.ultraToolbarsManager1);
      this.fuelleElemente();
      // -1 marks that no combo item matched INITSprache.
      int AktIndex = -1;
      // Selects the item whose value equals INITSprache; without a match the selection is left
      // unchanged.
      for (byte i2 = 0; i2 < this.ucmbSprache.Items.Count; i2++)
      {
        if ((this.ucmbSprache.Items[i2].DataValue as string) == INITSprache)
        {
          // The loop does not stop at a match, so with duplicate IDs the last matching item is
          // selected.
          AktIndex = i2;
        }
      }
      if (AktIndex >= 0) this.ucmbSprache.SelectedIndex = AktIndex;
    }

    /// <summary>
    /// Returns false if the language or the description is empty.
    /// </summary>
    private bool sindPflichtfelderKorrekt()
    {
      bool result = true;
      // Old warnings are cleared first so a field that has since been filled loses its marker.
      MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbSprache, uToolTipManager);
      MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, uToolTipManager);

      // Both checks always run, so every empty required field gets its own warning.
      result = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbSprache, uToolTipManager) ? result : false;
      result = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, uToolTipManager) ? result : false;

      return result;
    }

    /// <summary>
    /// Returns true only when a row was written; validation failure or a declined overwrite returns
    /// false and leaves the INIT baseline unchanged.
    /// </summary>
    private bool SpeichereBezeichnung()
    {
      bool result = false;
      if (!sindPflichtfelderKorrekt())
      {
        return false;
      }
      DataRow dr = null;
      foreach (DataRow row in this.DTBezeichnungen.Rows)
      {
        // Deleted rows cannot be read, so each is restored to check its language, kept as the
        // target row if it matches the selection and deleted again otherwise. A matching deleted
        // row is revived without the overwrite prompt.
        if (row.RowState.Equals(DataRowState.Deleted))
        {
          row.RejectChanges();
          string Sprach_ID = row["Sprach_ID"] as string;
          // A revived row gets back all its original values; below, only Bezeichnung and the two
          // change columns are overwritten.
          if (ucmbSprache.Value.Equals(Sprach_ID))
          {
            dr = row;
          }
          else
          {
            row.Delete();
          }
        }
        else
        {
          // A live row for the selected language needs confirmation. No or Cancel returns false
          // before any row is changed.
          if (ucmbSprache.Value.Equals(row["Sprach_ID"]))
          {
            CORE_MessageBoxYNC cmYNC = new CORE_MessageBoxYNC();
            // Every live row with the selected language raises its own prompt, because the loop
            // keeps scanning after a match.
            cmYNC.MessageText.Text = rmUtil.GetString("sprache_ueberschreiben");
            cmYNC.Size = new System.Drawing.Size(290, 130);
            switch (cmYNC.ShowDialog())
            {
              case DialogResult.Yes:
                break;
              case DialogResult.No:
                // No and Cancel have the same effect here.
                return false;
              case DialogResult.Cancel:
                return false;
            }
            dr = row;
          }
        }
      }
      // No row exists for this language yet, so a new one is added to DTBezeichnungen.
      if (dr == null)
      {
        dr = this.DTBezeichnungen.NewRow();
        this.DTBezeichnungen.Rows.Add(dr);
        dr["warencode"] = INITwaren_code;
        dr["Sprach_ID"] = this.ucmbSprache.Value;
        // Stores the displayed, localized language name next to the ID.
        dr["Sprache"] = this.ucmbSprache.Text;
        dr["Bezeichnung"] = this.utxtBezeichnung.Text;
        dr["aenderung_am"] = DateTime.Now;
        // AngemeldeterBenutzerDTO must be set before saving, or this line throws.
        dr["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
      }
      else
      {
        // BeginEdit and EndEdit group the three column writes into one edit of the row.
        dr.BeginEdit();
        dr["Bezeichnung"] = this.utxtBezeichnung.Text;
        dr["aenderung_am"] = DateTime.Now;
        dr["aenderung_von"] = this.angemeldeterBenutzerDTO.Vorname + " " + this.angemeldeterBenutzerDTO.Nachname;
        dr.EndEdit();
      }

      result = true;
      // Taking the saved values as the new baseline lets FormClosing treat the dialog as unchanged
      // after a successful save.
      INITSprache = this.ucmbSprache.Value as string;
      INITBezeichnung = this.utxtBezeichnung.Text;
      
      return result;
    }

    /// <summary>
    /// The cases match the ButtonTool keys registered in InitializeComponent.
    /// </summary>
    private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
    {
      switch (e.Tool.Key)
      {
        // Only reloads the language list; the description text is kept.
        case "NEU": 
          fuelleElemente();
          return;
			  // Close still passes through FormClosing, so unsaved edits are offered for saving.
			  case "ABBRECHEN":
             Close();
             return;
        case "SPEICHER":
          // The result is ignored; the dialog stays open either way.
          SpeichereBezeichnung();
          return;

        case "SPEICHERSCHLIESSEN":
          // After a successful save the INIT fields equal the inputs, so the Close that follows
          // raises no prompt.
          if (SpeichereBezeichnung())
          {
            this.Close();
          }
          return;

      }
    }

    // Escape-Taste verarbeiten
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // On a modal dialog, setting DialogResult closes the form, so Escape still runs the
      // unsaved-changes prompt in FormClosing.
      if (keyData == Keys.Escape)
      {
        this.DialogResult = DialogResult.Cancel;
      }
        // Every key, Escape included, is still passed on to the base handling.
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Runs for every close path, including the toolbar, Escape and the window button.
    /// </summary>
    private void BHTWarencodeBezeichnung_FormClosing(object sender, FormClosingEventArgs e)
    {
      // INITSprache and INITBezeichnung must be non-null here, or Equals throws while closing.
      if ((!INITSprache.Equals(this.ucmbSprache.Value)) || 
        (!INITBezeichnung.Equals(this.utxtBezeichnung.Text)))
      {
        CORE_MessageBoxYNC cmYNC = new CORE_MessageBoxYNC();
        cmYNC.MessageText.Text = rm.GetString("quest_fenster_schliessen");
        cmYNC.Size = new System.Drawing.Size(300, 130);
        switch (cmYNC.ShowDialog())
        {
          case DialogResult.Yes:
            // If saving fails (an empty required field or a declined overwrite), the close is
            // cancelled so the input stays editable.
            if (!SpeichereBezeichnung())
            {
              e.Cancel = true;
            }
            break;
          // Closes without saving; DTBezeichnungen keeps whatever earlier saves wrote.
          case DialogResult.No:
            break;
          case DialogResult.Cancel:
            // Cancel keeps the dialog open with the current input.
            e.Cancel = true;
            break;
        }
        
      }
    }

    #endregion

    #region Designer

    /// <summary>
    /// Container for the tool tip manager and the toolbars manager; Dispose releases it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private Infragistics.Win.Misc.UltraGroupBox ugrbBHTwarencodeBezeichnung;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom;
    /// <summary>
    /// Public, so the caller can reach the combo directly.
    /// </summary>
    public Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
    private Infragistics.Win.Misc.UltraLabel ulblSprache;
    private Infragistics.Win.Misc.UltraLabel ulblBezeichnung;
    /// <summary>
    /// Public like the combo; its length is capped at 50 characters in InitializeComponent.
    /// </summary>
    public Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;

    /// <summary>
    /// Only the components container is disposed here; the base class handles the child controls.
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
    /// Builds the group box with its two editors and labels, the toolbar with the four keyed
    /// buttons and the dock areas, and wires ToolClick, FormClosing and Load to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BHTWarencodeBezeichnung));
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
      this.ugrbBHTwarencodeBezeichnung = new Infragistics.Win.Misc.UltraGroupBox();
      this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
      this.ulblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
      this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).BeginInit();
      this.ugrbBHTwarencodeBezeichnung.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
      this.SuspendLayout();
      // 
      // ugrbBHTwarencodeBezeichnung
      // 
      this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ucmbSprache);
      this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblSprache);
      this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.ulblBezeichnung);
      this.ugrbBHTwarencodeBezeichnung.Controls.Add(this.utxtBezeichnung);
      resources.ApplyResources(this.ugrbBHTwarencodeBezeichnung, "ugrbBHTwarencodeBezeichnung");
      this.ugrbBHTwarencodeBezeichnung.Name = "ugrbBHTwarencodeBezeichnung";
      this.ugrbBHTwarencodeBezeichnung.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      // 
      // ucmbSprache
      // 
      this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      resources.ApplyResources(this.ucmbSprache, "ucmbSprache");
      this.ucmbSprache.Name = "ucmbSprache";
      // 
      // ulblSprache
      // 
      appearance1.BackColor = System.Drawing.Color.Transparent;
      this.ulblSprache.Appearance = appearance1;
      resources.ApplyResources(this.ulblSprache, "ulblSprache");
      this.ulblSprache.Name = "ulblSprache";
      // 
      // ulblBezeichnung
      // 
      appearance2.BackColor = System.Drawing.Color.Transparent;
      this.ulblBezeichnung.Appearance = appearance2;
      resources.ApplyResources(this.ulblBezeichnung, "ulblBezeichnung");
      this.ulblBezeichnung.Name = "ulblBezeichnung";
      // 
      // utxtBezeichnung
      // 
      this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
      this.utxtBezeichnung.MaxLength = 50;
      this.utxtBezeichnung.Name = "utxtBezeichnung";
      // 
      // uToolTipManager
      // 
      this.uToolTipManager.ContainingControl = this;
      // 
      // _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left
      // 
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left, "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left");
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left.Name = "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left";
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // ultraToolbarsManager1
      // 
      this.ultraToolbarsManager1.DesignerFlags = 1;
      this.ultraToolbarsManager1.DockWithinContainer = this;
      this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
      this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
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
      buttonTool5.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
      buttonTool6.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
      buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      buttonTool7.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
      buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      buttonTool8.ForceApplyResources = "SharedPropsInternal";
      this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
      this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
      // 
      // _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right
      // 
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right, "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right");
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right.Name = "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right";
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top
      // 
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top, "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top");
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top.Name = "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top";
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom
      // 
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom, "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom");
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom.Name = "_BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom";
      this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // BHTWarencodeBezeichnung
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.ugrbBHTwarencodeBezeichnung);
      this.Controls.Add(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._BHTWarencodeBezeichnung_Toolbars_Dock_Area_Top);
      this.Name = "BHTWarencodeBezeichnung";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BHTWarencodeBezeichnung_FormClosing);
      this.Load += new System.EventHandler(this.BHTWarencodeBezeichnung_Load);
      ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTwarencodeBezeichnung)).EndInit();
      this.ugrbBHTwarencodeBezeichnung.ResumeLayout(false);
      this.ugrbBHTwarencodeBezeichnung.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
} 
