/*
 * Shows one APCS order header: fuelleElemente fills the controls from the APCSAuftragkopf DTO,
 * generateCurrentDTO writes them back, APCSKopfValidation checks them and a proxy stores them,
 * while a child grid lists the positions. Toolbar keys are routed through
 * ultraToolbarsManager1_ToolClick. Allowed actions and the edit right come from a cached
 * validation object that saves, copies and feedback reset to null so the next refresh rebuilds it.
 * hatAenderungen marks user edits and is cleared after each fill and successful save.
 * CurrentAuftragskopf must be set before Load; the user DTO, MandantID and StandortID supply owner
 * data for orders that lack it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using System.Reflection;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Validation.GUI;
using CORE_Validation.ValidationObjects.APCS;
using CORE_Validation.ValidationObjects.Base;
using ZAPP_Proxy.APCS;
using ALPO_Spring;

using DTO;
using CORE_Base;
using CORE_Util;
using System.Drawing;
using CORE_Base.exception;
using System.Collections;
using BusinessLayer;
using System.Data;
using APCS_Util.Enums;
using CORE_Util.drucken;
using APCS_GUI.print;
using APCS_GUI.util;
using CORE_Util.EnumHelper;
using Infragistics.Win;

namespace APCS_GUI.GUI
{
    /// <summary>
    /// Summary description for APCSAuftragkopfForm.
    /// </summary>
    public class APCSAuftragkopfForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// These are the cache keys for the two terminal lists.
        /// </summary>
        private const String SCHUPPEN_TABELLEN_NAME_APCS = "APCS_Schuppencode";
        /// <summary>
        /// Holds the list loaded with the flag true, which only read-only forms use; the other key
        /// holds the list loaded with false.
        /// </summary>
        private const String SCHUPPEN_TABELLEN_NAME_APCS_MIT_ALTDATEN = "APCS_Schuppencode_MIT_ALTDATEN";
        /// <summary>
        /// The table name inside the DataSet returned by LadeSprachenMitCaching.
        /// </summary>
        private const String SPRACHE_TABELLEN_NAME = "CORE_Sprache";

        #region Member
            /// <summary>
            /// Source of every caption, tooltip and message text here. Only the host constructor
            /// sets it, so code that reads texts needs a form built with that constructor.
            /// </summary>
            private ResourceManager rm;  
			/// <summary>
			/// Set from the ToolTippBeschreibungen resources in the host constructor; the methods
			/// here read their tooltip texts from rm.
			/// </summary>
			private ResourceManager rmtooltip;
            /// <summary>
            /// Created in Load with this form and rm, then placed in panelAuftragPositionenGrid; it
            /// is null before Load.
            /// </summary>
            private APCS_GUI.GUI.UserControls.APCSAuftragpositionenGrid auftragposGrid;
            /// <summary>
            /// The order being edited. Save, copy and feedback replace this reference with the
            /// object the proxy returns.
            /// </summary>
            private APCSAuftragkopf currentAuftragskopf;
            /// <summary>
            /// Set by any ValueChanged of the edit fields, and reset after loading and after a
            /// successful save.
            /// </summary>
            private bool hatAenderungen = false;
            /// <summary>
            /// True while the order was started through NeuAnlegen or the Newdata setter;
            /// deleteObject then skips the dialog and the server call. A successful SPEICHER click
            /// sets it back to false.
            /// </summary>
            private bool newdata = false;
            /// <summary>
            /// Supplies the preselected print language while fuelleElemente fills the language
            /// combo.
            /// </summary>
            private Interfaces.Core.IHost objHost = null;
            /// <summary>
            /// Source of the clerk name, e-mail, fax and phone for new and copied orders, and of
            /// IdBenutzer for orders without an owner.
            /// </summary>
            private BenutzerDTO angemeldeterBenutzerDTO;
            /// <summary>
            /// Parsed into IdMandant by generateCurrentDTO for orders that have none.
            /// </summary>
            private string mandantID;
            /// <summary>
            /// Parsed into IdStandort by generateCurrentDTO for orders that have none.
            /// </summary>
            private string standortID;
            /// <summary>
            /// Maps DTO property names to edit controls for marking mandatory-field problems; built
            /// on the first checkPflichtfelder call and then reused.
            /// </summary>
            private GuiControlSet controlsToValidate = null;
            /// <summary>
            /// Cached result of the UPDATE-level validation. Null means setValidationAction builds
            /// a new one on its next call.
            /// </summary>
            private APCSKopfValidation validationActions = null;
            /// <summary>
            /// Recomputed from the AENDERN flag whenever actions are refreshed. The value set
            /// before Load only decides which terminal list is loaded.
            /// </summary>
            private bool istAendernErlaubt = true;
            #endregion


        #region Public Member


            /// <summary>
            /// Wenn getrue, dürfen die Daten der Form nur angezeigt werden,
            /// denn es fehlen wichtige Rechte.
            /// </summary>
            public bool IstAendernErlaubt
            {
                get { return istAendernErlaubt; }
                set { istAendernErlaubt = value; }
            }


            /// <summary>
            /// An assigned object is used as it is, because setValidationAction only builds a new
            /// set while this is null.
            /// </summary>
            public APCSKopfValidation ValidationActions
            {
                get { return validationActions; }
                set { validationActions = value; }
            }
            /// <summary>
            /// Must be non-null before Load, since refreshPositionenGrid reads its Id there.
            /// </summary>
            public APCSAuftragkopf CurrentAuftragskopf
            {
                get { return currentAuftragskopf; }
                set { currentAuftragskopf = value; }
            }
            /// <summary>
            /// Among the methods here only deleteObject reads this flag.
            /// </summary>
            public bool Newdata
            {
                get { return newdata; }
                set { newdata = value; }
            }
            /// <summary>
            /// Asked for GetDrucksprache whenever the print-language combo exists and is filled, so
            /// it must be set before Load.
            /// </summary>
            public Interfaces.Core.IHost ObjHost
            {
                get { return objHost; }
                set { objHost = value; }
            }

            public BenutzerDTO AngemeldeterBenutzerDTO
            {
                get { return angemeldeterBenutzerDTO; }
                set { angemeldeterBenutzerDTO = value; }
            }
            public string MandantID
            {
                get { return mandantID; }
                set { mandantID = value; }
            }
            public string StandortID
            {
                get { return standortID; }
                set { standortID = value; }
            }
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Konstruktoren
            /// <summary>
            /// This constructor sets neither the resource managers nor the toolbars.
            /// </summary>
            public APCSAuftragkopfForm()
            {
                // No toolbar tools are created here, so button lookups and the print-language
                // combo find nothing on such a form.
                InitializeComponent();
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            }

            /// <summary>
            /// rm must exist before initializeToolbars reads captions from it. The wait cursor
            /// stays until Load finishes.
            /// </summary>
            public APCSAuftragkopfForm(Interfaces.Core.IHost paraObjHost)
            {
                InitializeComponent();
                this.rm = new ResourceManager("APCS_GUI.APCSGUIResource", Assembly.GetExecutingAssembly());
                this.rmtooltip = new ResourceManager("APCS_GUI.Ressourcen.ToolTippBeschreibungen", Assembly.GetExecutingAssembly());
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // The host must be set before Load, since fuelleElemente asks it for the print
                // language.
                this.ObjHost = paraObjHost;

                // Runs after InitializeComponent, which creates ultraToolbarsManager1 and its two
                // toolbars.
                this.initializeToolbars();
                this.Icon = CommonUtil.GetMIVIREXIcon();
            }

        #endregion

        #region ToolbarMethoden

            /// <summary>
            /// Builds the nine action buttons. Each key also names the resource string for caption
            /// and tooltip, and is the value ultraToolbarsManager1_ToolClick and
            /// refreshAktionsControlsEnabled use, so a changed key must change in all three places.
            /// </summary>
            private ToolBase[] GetDefaultButtonToolsForIconToolbar()
            {
                ButtonTool buttonToolNeu = new ButtonTool("NEU");
                buttonToolNeu.SharedProps.ToolTipText = rm.GetString("NEU");
                buttonToolNeu.SharedProps.Caption = rm.GetString("NEU");
                buttonToolNeu.SharedProps.Enabled = true;
                // Ctrl+N triggers the same NEU click as the button.
                buttonToolNeu.SharedProps.Shortcut = Shortcut.CtrlN;

                // Key ABBRECHEN closes the form without saving.
                ButtonTool buttonToolServicekostenAbbruch = new ButtonTool("ABBRECHEN");
                buttonToolServicekostenAbbruch.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
                buttonToolServicekostenAbbruch.SharedProps.Caption = rm.GetString("ABBRECHEN");
                buttonToolServicekostenAbbruch.SharedProps.Enabled = true;

                // Key KOPIEREN; its enabled state follows the ANLEGEN_ERLAUBT flag.
                ButtonTool buttonToolServicekostenKopieren = new ButtonTool("KOPIEREN");
                buttonToolServicekostenKopieren.SharedProps.ToolTipText = rm.GetString("KOPIEREN");
                buttonToolServicekostenKopieren.SharedProps.Caption = rm.GetString("KOPIEREN");
                buttonToolServicekostenKopieren.SharedProps.Enabled = true;

                // Key LOESCHEN; enabled only while the LOESCHEN action flag is set.
                ButtonTool buttonToolLoeschen = new ButtonTool("LOESCHEN");
                buttonToolLoeschen.SharedProps.ToolTipText = rm.GetString("LOESCHEN");
                buttonToolLoeschen.SharedProps.Caption = rm.GetString("LOESCHEN");
                buttonToolLoeschen.SharedProps.Enabled = true;

                // The key is SPEICHER, not SPEICHERN. Internal calls pass "SPEICHERN", which
                // SpeichereAuftragkopf handles in its default branch as a plain save, so both lead
                // to the same kind of save.
                ButtonTool buttonToolSpeichern = new ButtonTool("SPEICHER");
                buttonToolSpeichern.SharedProps.ToolTipText = rm.GetString("SPEICHER");
                buttonToolSpeichern.SharedProps.Caption = rm.GetString("SPEICHER");
                buttonToolSpeichern.SharedProps.Enabled = true;
                buttonToolSpeichern.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                buttonToolSpeichern.SharedProps.Shortcut = Shortcut.CtrlS;


                // Ctrl+Shift+S saves and closes.
                ButtonTool buttonToolSpeichernSchliessen = new ButtonTool("SPEICHERSCHLIESSEN");
                buttonToolSpeichernSchliessen.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
                buttonToolSpeichernSchliessen.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
                buttonToolSpeichernSchliessen.SharedProps.Enabled = true;
                buttonToolSpeichernSchliessen.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                buttonToolSpeichernSchliessen.SharedProps.Shortcut = Shortcut.CtrlShiftS;


                // No shortcut here; sending sets the status Gemeldet after the send check.
                ButtonTool buttonToolSpeichernSenden = new ButtonTool("SPEICHERSENDEN");
                buttonToolSpeichernSenden.SharedProps.ToolTipText = rm.GetString("SPEICHERSENDEN");
                buttonToolSpeichernSenden.SharedProps.Caption = rm.GetString("SPEICHERSENDEN");
                buttonToolSpeichernSenden.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                buttonToolSpeichernSenden.SharedProps.Enabled = true;


                // Cancellation asks for confirmation in ToolClick before saving with status
                // Storniert.
                ButtonTool buttonToolStorno = new ButtonTool("AUFTRAGSTORNO");
                buttonToolStorno.SharedProps.ToolTipText = rm.GetString("AUFTRAGSTORNO");
                buttonToolStorno.SharedProps.Caption = rm.GetString("AUFTRAGSTORNO");
                buttonToolStorno.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                buttonToolStorno.SharedProps.Enabled = true;


                // Opens the status history dialog; refreshAktionsControlsEnabled keeps it enabled
                // in every state.
                ButtonTool buttonToolStatusHistory = new ButtonTool("HISTORIE");
                buttonToolStatusHistory.SharedProps.ToolTipText = rm.GetString("HISTORIE");
                buttonToolStatusHistory.SharedProps.Caption = rm.GetString("HISTORIE");
                buttonToolStatusHistory.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
                buttonToolStatusHistory.SharedProps.Enabled = true;


                // The array order is the order shown on toolbar 0.
                ToolBase[] buttonTools = {buttonToolNeu, buttonToolServicekostenAbbruch,
                                          buttonToolServicekostenKopieren,
                                          buttonToolLoeschen, buttonToolSpeichern, buttonToolSpeichernSchliessen,
                                          buttonToolSpeichernSenden,
                                          buttonToolStorno,
                                          buttonToolStatusHistory};
                return buttonTools;
            }

            /// <summary>
            /// Builds the print toolbar: preview, PDF export and the print-language combo, whose
            /// items fuelleElemente fills later.
            /// </summary>
            private ToolBase[] GetDefaultButtonToolsForPrintToolbar()
            {
                ButtonTool buttonToolVorschau = new ButtonTool("DRUCKVORSCHAU");
                buttonToolVorschau.SharedProps.ToolTipText = rm.GetString("DRUCKVORSCHAU");
                buttonToolVorschau.SharedProps.Caption = rm.GetString("DRUCKVORSCHAU");
                buttonToolVorschau.SharedProps.Enabled = true;

                ButtonTool buttonToolPdfExport = new ButtonTool("PDF_EXPORT");
                buttonToolPdfExport.SharedProps.ToolTipText = rm.GetString("PDF_EXPORT");
                buttonToolPdfExport.SharedProps.Caption = rm.GetString("PDF_EXPORT");
                buttonToolPdfExport.SharedProps.Enabled = true;

                // A ComboBoxTool, so getToolbarButtonToolRef returns null for it and
                // setToolbarButtonToolEnabled cannot change it; getToolbarComboboxRef finds it
                // instead.
                ComboBoxTool buttonToolPrint = new ComboBoxTool("DRUCKSPRACHE");
                buttonToolPrint.SharedProps.ToolTipText = rm.GetString("DRUCKSPRACHE");
                buttonToolPrint.SharedProps.Caption = rm.GetString("DRUCKSPRACHE");
                buttonToolPrint.SharedProps.Enabled = true;

                // Preview and PDF come before the combo on toolbar 1.
                ToolBase[] buttonTools = { buttonToolVorschau, buttonToolPdfExport, buttonToolPrint };

                return buttonTools;
            }

            /// <summary>
            /// Tools must be in the manager's collection before a toolbar can reference them by
            /// key. The Exists checks keep a key from being added twice. The designer creates both
            /// toolbars: toolbar 0 gets the action buttons and toolbar 1 the print tools.
            /// </summary>
            private void initializeToolbars()
            {
                ToolBase[] buttonTools = GetDefaultButtonToolsForIconToolbar();

                // First we must add the tools to the tools collection.
                foreach (ToolBase tool in buttonTools)
                {
                    if (!this.ultraToolbarsManager1.Tools.Exists(tool.Key))
                    {
                        this.ultraToolbarsManager1.Tools.Add(tool);
                    }
                }

                // Without a designer toolbar the tools stay only in the manager's collection and
                // are not shown.
                if (this.ultraToolbarsManager1.Toolbars.Count > 0)
                {
                    UltraToolbar toolbar = this.ultraToolbarsManager1.Toolbars[0]; // should be the first toolbar
                    // Clearing drops any tools placed there before, so only the listed tools
                    // remain, in this order.
                    toolbar.Tools.Clear();

                    foreach (ToolBase tool in buttonTools)
                    {
                        if (!toolbar.Tools.Exists(tool.Key))
                        {
                            toolbar.Tools.AddTool(tool.Key);
                        }
                    }
                }

                // nun die Buttons für die zweite Toolbar holen und diese ebenso hinzufügen
                buttonTools = GetDefaultButtonToolsForPrintToolbar();
                foreach (ToolBase tool in buttonTools)
                {
                    if (!this.ultraToolbarsManager1.Tools.Exists(tool.Key))
                    {
                        this.ultraToolbarsManager1.Tools.Add(tool);
                    }
                }

                // Toolbar 1 exists only if the designer created a second toolbar; otherwise the
                // print tools are registered but not shown.
                if (this.ultraToolbarsManager1.Toolbars.Count > 1)
                {
                    UltraToolbar toolbar = this.ultraToolbarsManager1.Toolbars[1];
                    toolbar.Tools.Clear();

                    foreach (ToolBase tool in buttonTools)
                    {
                        if (!toolbar.Tools.Exists(tool.Key))
                        {
                            toolbar.Tools.AddTool(tool.Key);
                        }
                    }
                }
            }

            /// <summary>
            /// Dispatches on the tool key. The save-and-close, send and cancel cases close the form
            /// only when SpeichereAuftragkopf returns true, so a failed check or a concurrent
            /// change keeps the user's input on screen.
            /// </summary>
            private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
            {
                switch (e.Tool.Key)
                {
                    case "NEU":
                        {
                            this.NeuAnlegen();
                            break;
                        }
                    case "ABBRECHEN":
                        {
                            #region Formular wird ohne Änderungen geschlossen.
                            // Closing here does not look at hatAenderungen, so unsaved edits are
                            // dropped without a question.
                            this.Close();
                            #endregion
                            break;
                        }
                    case "SPEICHER":
                        {
                            if (this.SpeichereAuftragkopf(e.Tool.Key))
                            {
                                // After a successful save the order is no longer new. Refilling
                                // shows the stored number and status.
                                this.newdata = false;
                                // validationActions is null after the save, so this fill rebuilds
                                // the allowed actions for the saved status before the buttons are
                                // refreshed.
                                this.fuelleElemente(false);
                                this.refreshAktionsControlsEnabled();
                            }
                            break;
                        }
                    case "KOPIEREN":
                        {
                            // kopieren handles unsaved changes and the copy itself.
                            kopieren();
                            break;
                        }
                    case "LOESCHEN":
                        {
                            #region Einträge löschen
                            // The form closes only when the delete went ahead; No or Cancel keep
                            // it open with its edits.
                            if (this.deleteObject())
                            {
                                this.Close();
                            }
                            #endregion
                            break;
                        }
                    case "SPEICHERSCHLIESSEN":
                        {
                            #region Speichern und Schließen
                            if (this.SpeichereAuftragkopf(e.Tool.Key))
                            {
                                this.Close();
                            }
                            #endregion
                            break;
                        }
                    case "SPEICHERSENDEN":
                        {
                            // The status Gemeldet is set inside SpeichereAuftragkopf only after
                            // the send check passes.
                            if (this.SpeichereAuftragkopf(e.Tool.Key))
                            {
                                this.Close();
                            }
                            break;
                        }
                    case "AUFTRAGSTORNO":
                        {
                            // Cancellation is confirmed first. SpeichereAuftragkopf allows it even
                            // without edit rights, and sets Storniert only if the send check
                            // passes.
                            CORE_MessageBoxYN qbox = new CORE_MessageBoxYN();

                            // The confirmation text comes from the resource quest_storno.
                            qbox.MessageText.Text = this.rm.GetString("quest_storno");
                            qbox.Size = new System.Drawing.Size(300, 130);                           

                            // Only Yes continues; No, a closed dialog or any other result leaves
                            // the order unchanged and the form open.
                            switch (qbox.ShowDialog())
                            {
                                case DialogResult.Yes:
                                    if (this.SpeichereAuftragkopf(e.Tool.Key))
                                    {
                                        this.Close();
                                    }

                                    break;
                                case DialogResult.No:

                                    break;
                                default:
                                    break;
                            }
                            break;
                        }
                    case "HISTORIE":
                        {
                            // The dialog gets the same DTO instance the form edits and is shown
                            // modally.
                            APCSStatusInformationForm statusForm = new APCSStatusInformationForm();
                            statusForm.CurrentAuftragskopf = this.currentAuftragskopf;
                            statusForm.ShowDialog();
                            break;
                        }
                    case "DRUCKVORSCHAU":
                        {
                            // The preview uses the current form values without saving them.
                            this.generateCurrentDTO();
                            // druckvorschauAuftragkopf calls generateCurrentDTO again itself
                            // before printing.
                            this.druckvorschauAuftragkopf();
                            break;
                        }
                    case "PDF_EXPORT":
                        {
                            // Export saves first under the key "print", which changes no status. A
                            // failed save stops the export.
                            if (this.SpeichereAuftragkopf("print"))
                            {
                                // The save reloaded the DTO, so the form values are copied into it
                                // again before the export.
                                this.generateCurrentDTO();
                                exportToPDF(this.currentAuftragskopf, this.getDrucksprachenKuerzel());
                            }
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            /// <summary>
            /// Works only for saved orders. After the feedback dialog the order is reloaded, and
            /// form, actions and positions are refreshed to the stored state.
            /// </summary>
            private void meldezurueck()
            {
                // Unsaved orders have nothing to report back, so nothing happens for them.
                if (this.currentAuftragskopf == null || this.currentAuftragskopf.Id == Guid.Empty)
                {
                }
                else
                {
                    // The feedback dialog gets the order and the user and is shown modally; the
                    // code below runs after it closes.
                    APCSAuftragRueckmeldungForm rueckmeldeForm = new APCSAuftragRueckmeldungForm();

                    rueckmeldeForm.Auftragskopf = this.currentAuftragskopf;
                    rueckmeldeForm.AngemeldeterBenutzerDTO = this.angemeldeterBenutzerDTO;
                    rueckmeldeForm.ShowDialog();

                    IAPCSAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                    // Reloads with FindById here, while SpeichereAuftragkopf reloads with
                    // FindByIdReduced.
                    this.currentAuftragskopf = proxy.FindById(this.currentAuftragskopf.Id);
                    // The feedback may have changed the status, so the allowed actions are rebuilt.
                    this.validationActions = null;

                    this.fuelleElemente(false);
                    this.refreshAktionsControlsEnabled();
                    // This also re-runs refreshAktionsControlsEnabled once the grid holds the
                    // reloaded positions.
                    this.refreshPositionenGrid();
                }
            }
            /// <summary>
            /// Works only for saved orders. Any answer except No or Cancel deletes the order, and
            /// an order without an Id is skipped.
            /// </summary>
            private bool deleteObject()
            {
                // For a new order nothing is stored, so true is returned at once and the LOESCHEN
                // case closes the form.
                if (this.newdata == false)
                {
                    CORE_MessageBoxYN qbox = new CORE_MessageBoxYN();

                    qbox.MessageText.Text = this.rm.GetString("quest_delete");
                    qbox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                    qbox.Size = new System.Drawing.Size(290, 130);
                    switch (qbox.ShowDialog())
                    {
                        // No and Cancel return false, so the LOESCHEN case keeps the form open.
                        case DialogResult.No:
                            return false;
                        case DialogResult.Cancel:
                            return false;

                        default:

                            if (this.currentAuftragskopf != null && !this.currentAuftragskopf.Id.Equals(System.Guid.Empty))
                            {
                                IAPCSAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                                // Deletes by Id and passes the current user's change text from
                                // CoreData.
                                proxy.DeleteByIdWithUser(this.currentAuftragskopf.Id, CoreData.GetInstance().GetAenderungVonText());
                            }
                            break;
                    }
                }

                // Reached on any confirmed answer, even when no Id existed and nothing was
                // deleted.
                return true;
            }
            /// <summary>
            /// Unsaved changes are offered for saving first. A failed save or Cancel keeps the
            /// current order; No discards the changes.
            /// </summary>
            private void NeuAnlegen()
            {
                // Stays true unless a save fails or the user cancels.
                bool neuanlagemoeglich = true;

                //Frage ob geändert wurde
                if (this.hatAenderungen)
                {
                    // Yes, No and Cancel dialog with the quest_fenster_schliessen text.
                    CORE_MessageBoxYNC qbox = new CORE_MessageBoxYNC();

                    qbox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                    qbox.Size = new System.Drawing.Size(300, 130);
                    DialogResult dr = qbox.ShowDialog();

                    switch (dr)
                    {
                        case DialogResult.Yes:
                            // Saves through the default branch; a failure keeps the current order
                            // on screen.
                            if (!this.SpeichereAuftragkopf("SPEICHERN"))
                            {
                                neuanlagemoeglich = false;
                            }
                            break;
                        // No discards the edits: the new order below replaces the DTO without
                        // saving.
                        case DialogResult.No:
                            break;
                        case DialogResult.Cancel:
                            neuanlagemoeglich = false;
                            break;

                        default:
                            break;
                    }
                }

                if (neuanlagemoeglich)
                {
                    this.newdata = true;
                    // A fresh DTO has an empty Id, which later makes fuelleElemente fill the user
                    // fields and SpeichereAuftragkopf run its second save.
                    this.currentAuftragskopf = new APCSAuftragkopf();
                    // Drops the old order's actions so the next fill builds them for the new one.
                    this.validationActions = null;
                    // Presetting the clerk name keeps fuelleElemente from building it from the
                    // user's first and last name. For a new order, only e-mail, fax and phone are
                    // filled from the user.
                    this.currentAuftragskopf.AusstellerSachbearbeiterName = CoreData.GetInstance().GetAenderungVonText();
                    // Filling also resets hatAenderungen, so the new order starts unchanged.
                    this.fuelleElemente(false);
                    // With an empty Id the grid gets an empty list, and the call also refreshes
                    // the action buttons.
                    this.refreshPositionenGrid();
                }
            }
            /// <summary>
            /// Copies a saved order on the server and loads the copy. Unsaved changes are offered
            /// for saving first. Answering No on an order never saved starts a fresh order instead
            /// of copying.
            /// </summary>
            private void kopieren()
            {
                // False stops the copy; it is set on a failed save, on Cancel and on No for an
                // order never saved.
                bool speicherOK = true;
                // Besides the field values, this sets AenderungVon and any missing owner, client
                // and site IDs on the DTO.
                this.generateCurrentDTO();
                if (this.hatAenderungen)
                {
                    CORE_MessageBoxYNC qbox = new CORE_MessageBoxYNC();

                    qbox.MessageText.Text = this.rm.GetString("quest_fenster_schliessen");
                    qbox.Size = new System.Drawing.Size(300, 130);
                    DialogResult dr = qbox.ShowDialog();

                    switch (dr)
                    {
                        case DialogResult.Yes:
                            if (!this.SpeichereAuftragkopf("SPEICHERN"))
                            {
                                speicherOK = false;
                            }
                            break;
                        case DialogResult.No:
                            // With No on an order never saved there is nothing on the server to
                            // copy. NeuAnlegen still sees hatAenderungen set and asks about the
                            // changes once more.
                            if (this.currentAuftragskopf.Id.Equals(Guid.Empty))
                            {
                                this.NeuAnlegen();
                                speicherOK = false;
                            }
                            else
                            {
                                // No on a saved order copies the stored version; the unsaved edits
                                // do not reach the copy.
                                speicherOK = true;
                            }
                            break;
                        case DialogResult.Cancel:
                            speicherOK = false;
                            break;

                        default:
                            break;
                    }
                }

                if (speicherOK)
                {
                    // The Id can still be empty when a new order had no changes, or when
                    // SpeichereAuftragkopf returned true without saving because editing is not
                    // allowed; a new order starts instead.
                    if (this.currentAuftragskopf == null || this.currentAuftragskopf.Id.Equals(Guid.Empty))
                    {
                        this.NeuAnlegen();

                    }
                    else
                    {
                        // The wait cursor is reset at the end of this branch.
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                        IAPCSAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();

                        string connection_url = string.Empty;
                        // The connection URL is passed only in web-service mode; otherwise it is
                        // empty.
                        if (ALPOProperties.WebService())
                        {
                            connection_url = ALPOProperties.getConnection_URL();
                        }

                        // Copies on the server from the source Id with the current user's ID and
                        // change text; the returned object carries the copy's Id.
                        this.currentAuftragskopf = proxy.CopyById(this.currentAuftragskopf.Id, System.Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), connection_url);
                        // Reloads the copy before its number is written to the mask.
                        this.currentAuftragskopf = proxy.FindById(this.currentAuftragskopf.Id);
                        // The copy's number is written to the mask and saved, as in the second
                        // save of SpeichereAuftragkopf.
                        this.currentAuftragskopf.AuftragNrMaske = this.currentAuftragskopf.AuftragNummer;
                        this.currentAuftragskopf = proxy.SaveOrUpdate(this.currentAuftragskopf);

                        // Reloads the stored state after that save.
                        this.currentAuftragskopf = proxy.FindById(this.currentAuftragskopf.Id);
                        // Loading the copy is not a user edit.
                        this.hatAenderungen = false;

                        // Emptying the clerk fields lets fuelleElemente(true) fill them from the
                        // logged-in user instead of the source order's clerk.
                        this.currentAuftragskopf.AusstellerSachbearbeiterEmail = String.Empty;
                        this.currentAuftragskopf.AusstellerSachbearbeiterFax = String.Empty;
                        this.currentAuftragskopf.AusstellerSachbearbeiterName = String.Empty;
                        this.currentAuftragskopf.AusstellerSachbearbeiterTelefon = String.Empty;
                        

                        // true makes fuelleElemente fill the emptied clerk fields from the
                        // logged-in user, although the copy already has an Id.
                        this.fuelleElemente(true);
                        // Dropping the source order's validation makes
                        // refreshAktionsControlsEnabled rebuild it for the copy.
                        this.validationActions = null;
                        this.refreshAktionsControlsEnabled();
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                    }
                }
            }
            
        #endregion

        #region DTO / FORM Methoden

            /// <summary>
            /// Speichert den aktuellen Auftragkopf je nach Aktion.
            /// </summary>
            /// <param name="action">Schlüssel der ausgelösten Aktion</param>
            public bool SpeichereAuftragkopf(string action)
            {
                // Set for an order without Id; it triggers the second save that writes the number
                // into AuftragNrMaske.
                bool setNACHenderung = false;
                // Without edit rights every action except cancellation returns true without saving
                // anything. Callers then close the form or export the PDF as if the save had
                // succeeded.
                if (action != "AUFTRAGSTORNO" && !istAendernErlaubt)
                {                    
                    return true;
                }                

                // With no order nothing is saved and false is returned.
                if (this.currentAuftragskopf != null)
                {
                    // checkPflichtfelder copies the form into the DTO and marks missing fields;
                    // any non-OK result stops the save.
                    if (!this.checkPflichtfelder()) { return false; }

                    // This copies the form into the DTO before the status is set below.
                    // generateCurrentDTO overwrites Statuscode from lblStatus, so calling it again
                    // before SaveOrUpdate would drop the Gemeldet or Storniert status.
                    generateCurrentDTO();

                    // An order without an Id is new. It needs a second save once the first save
                    // has produced its number.
                    if (this.currentAuftragskopf.Id.Equals(String.Empty) || this.currentAuftragskopf.Id == System.Guid.Empty)
                    {
                        setNACHenderung = true;
                    }

                    // Only sending and cancelling change the status. Every other key, including
                    // "SPEICHERN", "SPEICHER" and "print", saves with the status read from
                    // lblStatus.
                    switch (action)
                    {
                        case "SPEICHERSENDEN":
                            {
                                // A failed send check, or No to a warning, saves nothing.
                                if (!this.checkPflichtfelderSenden())
                                {
                                    return false;
                                }
                                else
                                {
                                    currentAuftragskopf.Statuscode = APCSEnums.Status.Gemeldet.ToString();
                                }
                            }

                            break;
                        // Cancellation uses the same send check; an error or a No leaves the
                        // status and the stored order unchanged.
                        case "AUFTRAGSTORNO":
                            {
                                if (this.checkPflichtfelderSenden())
                                {
                                    currentAuftragskopf.Statuscode = APCSEnums.Status.Storniert.ToString();
                                }
                                else
                                {
                                    return false;
                                }

                            }

                            break;
                        default:
                            break;
                    }

                    IAPCSAuftragkopfProxy proxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                    
                    try
                    {
                        // ParallelerZugriffException is reported to the user and false is
                        // returned. The form keeps the values as entered, and hatAenderungen stays
                        // set.
                        this.currentAuftragskopf = proxy.SaveOrUpdate(this.currentAuftragskopf);
                        // Reloading replaces the DTO with the stored state, so the number set by
                        // the first save is available below.
                        this.currentAuftragskopf = proxy.FindByIdReduced(this.currentAuftragskopf.Id);

                        // Dropping the cached validation makes the next setValidationAction
                        // rebuild the allowed actions for the saved status.
                        this.validationActions = null;
                    }
                    catch (ParallelerZugriffException)
                    {
                        CORE_MessageBox messageBox = new CORE_MessageBox();

                        messageBox.Size = new Size(350, 200);
                        messageBox.MessageText.Text = this.rm.GetString("auftrag_wurde_modifiziert");
                        messageBox.ShowDialog();
                        return false;
                    }

                    // The second save runs only when the reload returned an order.
                    if (this.currentAuftragskopf != null)
                    {
                        if (setNACHenderung)
                        {
                            try
                            {
                                // The order number is known only after the first save. It is
                                // copied into AuftragNrMaske, which fuelleElemente displays, and
                                // saved again. If this second save fails, the order from the first
                                // save is already stored.
                                this.currentAuftragskopf.AuftragNrMaske = this.currentAuftragskopf.AuftragNummer;

                                this.currentAuftragskopf = proxy.SaveOrUpdate(this.currentAuftragskopf);

                                this.currentAuftragskopf = proxy.FindByIdReduced(this.currentAuftragskopf.Id);                                                             
                            }
                            catch (ParallelerZugriffException)
                            {
                                CORE_MessageBox messageBox = new CORE_MessageBox();

                                messageBox.Size = new Size(350, 200);
                                messageBox.MessageText.Text = this.rm.GetString("auftrag_wurde_modifiziert");
                                messageBox.ShowDialog();
                                return false;
                            }
                        }
                    }
                    // Shows change date and user of the stored order.
                    this.refreshAenderugAm();

                    // This is reached only after a successful save. A failed check or save leaves
                    // the change flag set, so the user is asked again on New or Copy.
                    this.hatAenderungen = false;
                    return true;
                }
                else
                {
                    return false;
                }
            }

           
            /// <summary>
            /// Writes change date and user to ulblAenderung through CommonUtil; a null order leaves
            /// the label as it is.
            /// </summary>
            private  void refreshAenderugAm()
            {
                if (this.currentAuftragskopf != null)
                {
                    // A missing change date is passed on as DateTime.MinValue.
                    if (currentAuftragskopf.AenderungAm.HasValue == false)
                    {
                        CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, DateTime.MinValue, currentAuftragskopf.AenderungVon);
                    }
                    else
                    {
                        CommonUtil.AktualisiereAenderungsdaten(this.ulblAenderung, currentAuftragskopf.AenderungAm.Value, currentAuftragskopf.AenderungVon);
                    }
                 

                }

            }
            /// <summary>
            /// Fuellt je nach Auftragkopf wieder die Formularelemente.<br/>
            /// Auftragskopf muss zuvor auf eine vorhandene Instanz abgeglichen worden sein.<br/>
            /// Je nach Situation werden zusätzlich Userspezifische Daten aufgefuellt.
            /// </summary>
            /// <param name="setUserData">Userspezifische Daten werden nur aufgefuellt, wenn diese = true</param>
            private void fuelleElemente(bool setUserData)
            {
                // This runs before filling the controls, so istAendernErlaubt matches the loaded
                // order.
                this.setValidationAction();
                // With no order the controls keep their current content.
                if (this.currentAuftragskopf != null)
                {
                    // The number shown is AuftragNrMaske, which is filled from AuftragNummer only
                    // after the first save.
                    this.ulblAuftragNr.Text = this.currentAuftragskopf.AuftragNrMaske.ToString();
                    this.lblStatus.Text = currentAuftragskopf.Statuscode;

                    if (!String.IsNullOrEmpty(currentAuftragskopf.Statuscode))
                    {
                        // The description only feeds the tooltip. If there is none, the previous
                        // tooltip stays.
                        APCSEnums.Status s = GenericEnumHelper<APCSEnums.Status>.ParseMe(currentAuftragskopf.Statuscode);
                        String statusText = GenericEnumHelper<APCSEnums.Status>.GetDescription(s);
                        if (statusText != null)
                        {
                            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(statusText, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                            this.ultraToolTipManager1.SetUltraToolTip(this.lblStatus, toolTipInfo);
                        }
                    }

                    this.utxtBestimmungshafen.Text = this.currentAuftragskopf.BestimmungshafenCode;
                    this.utxtLadehafen.Text = this.currentAuftragskopf.LadehafenCode;

                    this.utxtBemerkung.Text = this.currentAuftragskopf.Bemerkung;
                    this.utxtEmail.Text = this.currentAuftragskopf.AusstellerSachbearbeiterEmail;
                    this.utxtFaxnummer.Text = this.currentAuftragskopf.AusstellerSachbearbeiterFax;
                    this.utxtKunde.Text = this.currentAuftragskopf.Kundenname;
                    this.utxtSachbearbeiter.Text = this.currentAuftragskopf.AusstellerSachbearbeiterName;

                    this.utxtSchiffsname.Text = this.currentAuftragskopf.Schiffname;
                    this.utxtSpeditionsbuchnr.Text = this.currentAuftragskopf.Speditionsbuchnummer;
                    this.utxtTelefon.Text = this.currentAuftragskopf.AusstellerSachbearbeiterTelefon;

                    // The ETD reaches the date picker through its string form.
                    this.uCCETD.Text = this.currentAuftragskopf.SchiffETD.ToString();
                    this.lblStatus.Text = currentAuftragskopf.Statuscode;
                    // A matching Code selects the terminal row from which generateCurrentDTO later
                    // reads the container, RoRo and bulk flags.
                    this.ucmbTerminalcode.Value = this.currentAuftragskopf.Ladeterminal;

                   
                    #region Drucksprache fuellen und Vorbelegung setzen
                    
                    // The combo is missing on a form built without toolbars; the language block is
                    // then skipped.
                    ComboBoxTool buttonToolComboboxSprache = getToolbarComboboxRef("DRUCKSPRACHE");

                    if (buttonToolComboboxSprache != null)
                    {
                        // Reads the language table through the caching facade on every fill.
                        DataSet dsSprache = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
                        // Cleared first, so repeated fills do not add the languages twice.
                        buttonToolComboboxSprache.ValueList.ValueListItems.Clear();
                        DataTable sprachenTable = dsSprache.Tables[SPRACHE_TABELLEN_NAME];
                        int index = 0;
                        foreach (DataRow drSprache in sprachenTable.Rows)
                        {
                            // The as casts give null for cells that are not strings.
                            string id = drSprache["ID"] as string;
                            string name = drSprache["Name"] as string;

                            // The item shows the resource text named by the Name column; its data
                            // value is the ID that getDrucksprachenKuerzel compares with "2".
                            buttonToolComboboxSprache.ValueList.ValueListItems.Add(id, rm.GetString(name));
                            // This preselects the print language the host reports. index tracks
                            // the position of the item just added. If no entry matches, the first
                            // entry is chosen below.
                            if (this.objHost.GetDrucksprache().Equals(id))
                            {
                                buttonToolComboboxSprache.SelectedItem = buttonToolComboboxSprache.ValueList.ValueListItems[index];
                            }
                            index++;
                        }

                        // Falls back to the first language when none matched the host's print
                        // language.
                        if (buttonToolComboboxSprache.SelectedItem == null && buttonToolComboboxSprache.ValueList.ValueListItems.Count > 0) 
                        {
                            buttonToolComboboxSprache.SelectedItem = buttonToolComboboxSprache.ValueList.ValueListItems[0];
                        }
                    }
                    #endregion
                    #region Auftragart
                    // An empty type counts as EXCO. Any value other than EXCO or EXRO leaves the
                    // current choice unchanged.
                    if (String.IsNullOrEmpty(this.currentAuftragskopf.AuftragArt))
                    {
                        // Index 0 is the EXCO item and index 1 the EXRO item, as set up in the
                        // designer.
                        this.uoptsetAuftragArt.CheckedIndex = 0;
                    }
                    else
                    {
                        if (this.currentAuftragskopf.AuftragArt.Equals(APCSEnums.NachrichtArt.EXCO.ToString()))
                        {
                            this.uoptsetAuftragArt.CheckedIndex = 0;
                        }
                        else if (this.currentAuftragskopf.AuftragArt.Equals(APCSEnums.NachrichtArt.EXRO.ToString()))
                        {
                            this.uoptsetAuftragArt.CheckedIndex = 1;
                        }
                    }
                    #endregion

                    // For a new order or a copy, the clerk fields are taken from the logged-in
                    // user. Only fields that are still empty are filled, so values already on the
                    // order win.
                    if (this.currentAuftragskopf.Id == Guid.Empty || setUserData == true)
                    {
                        //bei einem neuen Auftragkopf oder dem kopieren soll der aktuelle Benutzer im Hafenauftragkopf gesetzt werden.
                        if (this.utxtSachbearbeiter.Text.Length == 0)
                        {
                            // This builds "first name, space, last name" within the 35 characters
                            // of utxtSachbearbeiter. The first name is cut to 35 - Nachname.Length
                            // + 1, then the whole string is cut to 35. Example: a 10-character
                            // surname limits the first name to 26; 26 + 1 + 10 = 37 characters are
                            // then cut to 35.
                            this.utxtSachbearbeiter.Text = StringUtil.StringAbschneiden(StringUtil.StringAbschneiden(this.angemeldeterBenutzerDTO.Vorname,
                                                                                                              35 - this.angemeldeterBenutzerDTO.Nachname.Length + 1).Trim() + " " + 
                                                                                        this.angemeldeterBenutzerDTO.Nachname.Trim(),35 ).Trim();
                        }
                        if (this.utxtEmail.Text.Length == 0)
                        {
                            this.utxtEmail.Text = this.angemeldeterBenutzerDTO.EMail;
                        }
                        if (this.utxtFaxnummer.Text.Length == 0)
                        {
                            // The fax number is built from the country, area and local parts of
                            // the user's business fax.
                            this.utxtFaxnummer.Text = StringUtil.TelefonnummerAufbereiten(this.angemeldeterBenutzerDTO.Fax_geschaeftlich_land,
                                                                                          this.angemeldeterBenutzerDTO.Fax_geschaeftlich_ort,
                                                                                          this.angemeldeterBenutzerDTO.Fax_geschaeftlich);
                        }
                        if (this.utxtTelefon.Text.Length == 0)
                        {
                            // The phone number is built the same way from the business phone
                            // parts.
                            this.utxtTelefon.Text = StringUtil.TelefonnummerAufbereiten(this.angemeldeterBenutzerDTO.Telefon_geschaeftlich_land,
                                                                                        this.angemeldeterBenutzerDTO.Telefon_geschaeftlich_ort,
                                                                                        this.angemeldeterBenutzerDTO.Telefon_geschaeftlich);
                        }
                    }

                    // Shows the change date of the loaded order.
                    this.refreshAenderugAm();

                    if (this.utxtLadehafen.Text.Length == 0)
                    {
                        // An empty loading port is prefilled with a fixed default code.
                        this.utxtLadehafen.Text = "BEANR";
                    }

                    #region RolenAbhaengigkeit

                    // Only the Root role sees the feedback button.
                    if( System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                    {
                        this.ubtnRueckmeldung.Visible = true;
                    }
                    else 
                    {
                        this.ubtnRueckmeldung.Visible = false;
                    }


                    #endregion


                    // Every Text assignment above fires u_ValueChanged. Resetting the flag here
                    // keeps loading and prefilling from counting as a user edit.
                    this.hatAenderungen = false;
                }
            }

            /// <summary>
            /// Builds the allowed-action set only when none is cached. Callers set
            /// validationActions to null to force a rebuild after a save or copy. The Auszubildener
            /// role loses send, cancel and delete, and the edit right follows the AENDERN flag.
            /// </summary>
            private void setValidationAction()
            {

                // Commits any pending edit in the terminal combo before the validation runs.
                this.ucmbTerminalcode.UpdateData();

                if (this.validationActions == null)
                {

                    // Validates the DTO at UPDATE level; the resulting ActionLevel flags decide
                    // which actions are allowed.
                    this.validationActions = new APCSKopfValidation(this.currentAuftragskopf, ValidationEnums.CheckLevel.UPDATE,
                                                                    rm);
                    this.validationActions.Validate();

                    #region Abhängigkeit der Aktionen von den Rollen

                    if (System.Threading.Thread.CurrentPrincipal.IsInRole("Auszubildener"))
                    {
                        // Example: an ActionLevel of AENDERN, SENDEN and LOESCHEN keeps only
                        // AENDERN after these three lines.
                        this.validationActions.ActionLevel &= ~ValidationEnums.ActionLevel.SENDEN;
                        this.validationActions.ActionLevel &= ~ValidationEnums.ActionLevel.STORNIEREN;
                        this.validationActions.ActionLevel &= ~ValidationEnums.ActionLevel.LOESCHEN;
                    }
                    #endregion

                    this.istAendernErlaubt = (this.validationActions.ActionLevel & ValidationEnums.ActionLevel.AENDERN) ==
                                             ValidationEnums.ActionLevel.AENDERN;
                }
            }

            /// <summary>
            /// Validates the mandatory fields and marks the offending controls on the first tab.
            /// Any result other than OK, warnings included, blocks saving. The control map is built
            /// once and keyed by DTO property names.
            /// </summary>
            private bool checkPflichtfelder()
            {
                // Commits the combo's pending input so generateCurrentDTO reads the current
                // terminal.
                this.ucmbTerminalcode.UpdateData();

                if (this.controlsToValidate == null)
                {
                    // Built once; the same set serves every later validation run.
                    this.controlsToValidate = new GuiControlSet();
                    this.controlsToValidate.ObjectName = typeof (APCSAuftragkopf).Name;
                    this.controlsToValidate.AddControl("AusstellerSachbearbeiterEmail", this.utxtEmail);
                    this.controlsToValidate.AddControl("AusstellerSachbearbeiterName", this.utxtSachbearbeiter);
                    this.controlsToValidate.AddControl("AusstellerSachbearbeiterTelefon", this.utxtTelefon);
                    this.controlsToValidate.AddControl("AusstellerSachbearbeiterFax", this.utxtFaxnummer);
                    this.controlsToValidate.AddControl("Ladeterminal", this.ucmbTerminalcode);
                }

                // The mandatory check works on the DTO, so the form values are copied in first.
                generateCurrentDTO();

                // Builds a new validation at MANDATORYFIELD level on each call; nothing is cached
                // here.
                APCSKopfValidation validationPflichtfeldPruefung = new APCSKopfValidation(this.currentAuftragskopf,
                                                                                                CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.MANDATORYFIELD,
                                                                                                rm);



                // Old markers are removed first, so fields corrected since the last run lose their
                // warning.
                CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.uTabControl.Tabs[0],
                                                                            this.ultraToolTipManager1);

                validationPflichtfeldPruefung.Validate();

                // Marks each mapped control that the validation result names with its warning or
                // error.
                this.controlsToValidate.SetWarningsAndErrors(this.ultraToolTipManager1,
                                                             validationPflichtfeldPruefung);

                bool valid = validationPflichtfeldPruefung.Result == ValidationEnums.ResultLevel.OK;


                if (!valid)
                {
                    // The first tab gets a warning icon and tooltip that point the user to the
                    // missing fields.
                    this.uTabControl.Tabs[0].Appearance.Image = CommonUtil.GetSmallWarningImage();
                    this.uTabControl.Tabs[0].ToolTipText = this.rm.GetString("tooltip_pflichtfeld_ausfuellen");
                }

                return valid;
            }
            /// <summary>
            /// Escape sets DialogResult to Cancel, which closes a modally shown form without asking
            /// about unsaved changes. The key still reaches the base handler.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (keyData == (Keys.Escape))
                {
                    DialogResult = DialogResult.Cancel;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            /// <summary>
            /// Generiert anhand der Form das Auftragkopf DTO
            /// </summary>
            private void generateCurrentDTO()
            {
                // The order must not be null; each field below is overwritten from the controls.
                this.currentAuftragskopf.AusstellerSachbearbeiterEmail = this.utxtEmail.Text;
                this.currentAuftragskopf.AusstellerSachbearbeiterFax = this.utxtFaxnummer.Text;
                this.currentAuftragskopf.AusstellerSachbearbeiterName = this.utxtSachbearbeiter.Text;
                this.currentAuftragskopf.AusstellerSachbearbeiterTelefon = this.utxtTelefon.Text;

                this.currentAuftragskopf.BestimmungshafenCode = this.utxtBestimmungshafen.Text;
                this.currentAuftragskopf.LadehafenCode = this.utxtLadehafen.Text;

                this.currentAuftragskopf.Bemerkung = this.utxtBemerkung.Text;
                this.currentAuftragskopf.Kundenname = this.utxtKunde.Text;
                // If the typed text matches no entry in the terminal list, the text itself is
                // stored as the terminal code.
                this.currentAuftragskopf.Ladeterminal = (ucmbTerminalcode.Value == null) ? this.ucmbTerminalcode.Text : this.ucmbTerminalcode.Value.ToString();




                this.currentAuftragskopf.Schiffname = this.utxtSchiffsname.Text;
                this.currentAuftragskopf.Speditionsbuchnummer = this.utxtSpeditionsbuchnr.Text;
                // AenderungVon is set to the current user on every call, also for preview and
                // action refresh.
                this.currentAuftragskopf.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

                #region AuftragArt
                // This needs a checked item. fuelleElemente sets index 0 for an empty or EXCO type
                // and index 1 for EXRO.
                this.currentAuftragskopf.AuftragArt = this.uoptsetAuftragArt.CheckedItem.DataValue.ToString();
                #endregion


                // The three flags come from the selected terminal row, and the IstKonventionell
                // column feeds LadeterminalBulk. With no row selected, all three are false.
                if (this.ucmbTerminalcode.SelectedRow != null)
                {
                    // Each cast needs a Boolean value in the bound terminal row.
                    this.currentAuftragskopf.LadeterminalContainer = (Boolean)this.ucmbTerminalcode.SelectedRow.GetCellValue(this.ucmbTerminalcode.SelectedRow.Band.Columns["IstContainer"]);
                    this.currentAuftragskopf.LadeterminalRoro = (Boolean)this.ucmbTerminalcode.SelectedRow.GetCellValue(this.ucmbTerminalcode.SelectedRow.Band.Columns["IstRoro"]);
                    this.currentAuftragskopf.LadeterminalBulk = (Boolean)this.ucmbTerminalcode.SelectedRow.GetCellValue(this.ucmbTerminalcode.SelectedRow.Band.Columns["IstKonventionell"]);
                }
                else
                {
                    this.currentAuftragskopf.LadeterminalContainer = false;
                    this.currentAuftragskopf.LadeterminalRoro = false;
                    this.currentAuftragskopf.LadeterminalBulk = false;
                }

                try
                {
                    // A cleared date picker has no DateTime value and the cast throws. The ETD
                    // then falls back to the current time instead of blocking the save.
                    this.currentAuftragskopf.SchiffETD = (DateTime)this.uCCETD.Value;
                }
                catch (Exception)
                {
                    this.currentAuftragskopf.SchiffETD = DateTime.Now;
                } 

                // Owner user, client and site are set only while empty, so a loaded order keeps
                // its own. new Guid throws if the ID strings are not in GUID format.
                if (this.currentAuftragskopf.IdBenutzer == Guid.Empty)
                {
                    this.currentAuftragskopf.IdBenutzer = new Guid(this.angemeldeterBenutzerDTO.ID);
                }

                if (this.currentAuftragskopf.IdMandant == Guid.Empty)
                {
                    this.currentAuftragskopf.IdMandant = new Guid(this.mandantID);
                }

                if (this.currentAuftragskopf.IdStandort == Guid.Empty)
                {
                    this.currentAuftragskopf.IdStandort = new Guid(this.standortID);
                }
                // Statuscode always comes from lblStatus, which fuelleElemente fills. A status
                // change must therefore be made after this call.
                this.currentAuftragskopf.Statuscode = this.lblStatus.Text;
            }

        #endregion

            #region Conreol Enabled / Datafilling

            /// <summary>
            /// Aktuallisiert die angezeigten Elemente im Positionengrid.
            /// </summary>
            public void refreshPositionenGrid()
            {
                // A new order has no Id, so the grid gets an empty list without a server call.
                IList auftragspositionen = new ArrayList();

                if (!this.currentAuftragskopf.Id.Equals(Guid.Empty))
                {
                    IAPCSAuftragPositionProxy auftragspositionenboProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionProxy();
                    // Loads the positions whose parent is this order.
                    auftragspositionen = auftragspositionenboProxy.FindFilteredParentID(this.currentAuftragskopf.Id);
                }
                // SetObjects hands the list to the grid.
                this.auftragposGrid.SetObjects(auftragspositionen);
                // Action states are recomputed here because sending and the order type depend on
                // the number of rows.
                refreshAktionsControlsEnabled();
            }

            /// <summary>
            /// Änderung der Controls gegenüber der Benutzerrechte.
            /// </summary>
            public void refreshAktionsControlsEnabled()
            {
                #region Abhängigkeit der Aktionen von den Rollen
                // This writes the form into the DTO so the validation sees the current input.
                // currentAuftragskopf must not be null here.
                this.generateCurrentDTO();
                // Rebuilds the allowed actions only if the cache was dropped.
                this.setValidationAction();
                // These are the same restrictions as in setValidationAction, repeated because the
                // cached object may be reused. Clearing an already cleared flag has no further
                // effect.
                if (System.Threading.Thread.CurrentPrincipal.IsInRole("Auszubildener"))
                {
                    this.validationActions.ActionLevel &= ~ValidationEnums.ActionLevel.SENDEN;
                    this.validationActions.ActionLevel &= ~ValidationEnums.ActionLevel.STORNIEREN;
                    this.validationActions.ActionLevel &= ~ValidationEnums.ActionLevel.LOESCHEN;
                }
                #endregion

                this.istAendernErlaubt = (this.validationActions.ActionLevel & ValidationEnums.ActionLevel.AENDERN) ==
                                         ValidationEnums.ActionLevel.AENDERN;



                // New needs the edit right of the current order.
                this.setToolbarButtonToolEnabled("NEU", this.istAendernErlaubt);
                // Cancel is always possible.
                this.setToolbarButtonToolEnabled("ABBRECHEN", true);
                
                // Copying follows ANLEGEN_ERLAUBT, not the edit right.
                bool eo = (this.validationActions.ActionLevel & ValidationEnums.ActionLevel.ANLEGEN_ERLAUBT) ==
                          ValidationEnums.ActionLevel.ANLEGEN_ERLAUBT;
                this.setToolbarButtonToolEnabled("KOPIEREN", eo);
                
                // Delete follows the LOESCHEN flag, which the Auszubildener role never keeps.
                eo = (this.validationActions.ActionLevel & ValidationEnums.ActionLevel.LOESCHEN) ==
                     ValidationEnums.ActionLevel.LOESCHEN;
                this.setToolbarButtonToolEnabled("LOESCHEN", eo);
                // Both save buttons need the edit right.
                this.setToolbarButtonToolEnabled("SPEICHER", this.istAendernErlaubt);
                this.setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", this.istAendernErlaubt);
                
                bool sa = (this.validationActions.ActionLevel & ValidationEnums.ActionLevel.STORNIEREN) ==
                          ValidationEnums.ActionLevel.STORNIEREN;
                bool sb = (this.validationActions.ActionLevel & ValidationEnums.ActionLevel.SENDEN) ==
                          ValidationEnums.ActionLevel.SENDEN;

                // Sending also needs at least one position.
                sb = sb && this.auftragposGrid.RowsCount() > 0;
                
                // PDF_EXPORT is not set here and keeps the enabled state it got when created.
                this.setToolbarButtonToolEnabled("AUFTRAGSTORNO", sa);
                this.setToolbarButtonToolEnabled("SPEICHERSENDEN", sb);

                // History and preview stay available, even for read-only orders.
                this.setToolbarButtonToolEnabled("HISTORIE", true);
                this.setToolbarButtonToolEnabled("DRUCKVORSCHAU", true);

                // The three field groups are locked together with the edit right.
                this.ugrpAuftragkopfdaten.Enabled = this.istAendernErlaubt;
                this.ugrpUserdaten.Enabled = this.istAendernErlaubt;
                this.ugrpZusatzinformationen.Enabled = this.istAendernErlaubt;
                
                // The position buttons need the edit right too.
                this.ubtnWarenPosHinzufuegen.Enabled = this.istAendernErlaubt;
                this.ubtnWarenPosEntfernen.Enabled = this.istAendernErlaubt;

                // The order type can change only while the order has no positions. Each position
                // is added with the type that applies at that moment.
                this.ugrpAuftragArt.Enabled = this.istAendernErlaubt && this.auftragposGrid.RowsCount() == 0;

                if (this.auftragposGrid != null)
                {
                    // The grid receives the same edit right for its own editing.
                    this.auftragposGrid.IstAendernErlaubt = this.istAendernErlaubt;
                }
            }
            /// <summary>
            /// Returns null for missing keys and for tools that are not a ButtonTool, such as the
            /// DRUCKSPRACHE combo.
            /// </summary>
            private ButtonTool getToolbarButtonToolRef(string key)
            {
                ButtonTool t = null;
                // IndexOf returns -1 for an unknown key.
                int idx = this.ultraToolbarsManager1.Tools.IndexOf(key);

                if (idx > -1)
                {
                    object tmp = this.ultraToolbarsManager1.Tools[idx];
                    // The as cast gives null for tools of another type.
                    t = tmp as ButtonTool;
                }
                return t;
            }
            /// <summary>
            /// Returns false and changes nothing when no button tool has the key.
            /// </summary>
            private bool setToolbarButtonToolEnabled(string key, bool value)
            {
                ButtonTool t = this.getToolbarButtonToolRef(key);

                if (t != null)
                {
                    // SharedProps applies to every instance of the tool, on any toolbar.
                    t.SharedProps.Enabled = value;
                    return true;
                }
                return false;
            }
        #endregion

            #region Eventhandler

        /// <summary>
        /// Also fires on assignments made in code, so code that fills the fields must reset
        /// hatAenderungen afterwards.
        /// </summary>
        void u_ValueChanged(object sender, EventArgs e)
        { 
            // Wired in the designer to the text editors and the ETD picker only; the terminal
            // combo and the order-type options do not set the flag.
            this.hatAenderungen = true;            
        }

            private void ubtnWarenPosHinzufuegen_Click(object sender, EventArgs e)
        {
            // A position needs its order's Id, so a new or changed order is saved first; a failed
            // save stops here. Any type other than EXRO is treated as EXCO.
            if (this.currentAuftragskopf != null)
            {
                if (this.currentAuftragskopf.Id == System.Guid.Empty || this.hatAenderungen)
                {
                    if (!this.SpeichereAuftragkopf("SPEICHERN"))
                    {
                        return;
                    }
                   
                }
               
                APCSEnums.NachrichtArt nachrichtart;
                // AuftragArt comes from an earlier generateCurrentDTO call, either in the save
                // above or in the last action refresh.
                if (this.currentAuftragskopf.AuftragArt.Equals("EXRO"))
                {
                    nachrichtart = APCSEnums.NachrichtArt.EXRO;
                }
                else
                {
                    nachrichtart = APCSEnums.NachrichtArt.EXCO;
                }

                // The grid adds a position for this order Id with the order's terminal and type.
                auftragposGrid.AddPressed(this.currentAuftragskopf.Id, this.currentAuftragskopf.Ladeterminal, nachrichtart);
                // Reloading the positions also updates the send button and the order-type lock.
                this.refreshPositionenGrid();
            }
        }

        private void ubtnWarenPosEntfernen_Click(object sender, EventArgs e)
        {
            // Removal is left to the grid; afterwards the positions are reloaded and the buttons
            // refreshed.
            auftragposGrid.deleteRow();
            this.refreshPositionenGrid();
        }

            #endregion


        private void ubtnRueckmeldung_Click(object sender, EventArgs e)
        {
            // The button is visible only for the Root role, as set in fuelleElemente.
            this.meldezurueck();        
        }

            #region Prüfungen
            /// <summary>
            /// Runs the SENSIBLE check before sending or cancelling. An OK result or a null order
            /// returns true without a dialog. Errors block the action with a message, while
            /// warnings let the user continue by answering Yes.
            /// </summary>
            private bool checkPflichtfelderSenden()
        {
            // Commits the combo; the check itself reads the DTO, which SpeichereAuftragkopf has
            // filled from the form beforehand.
            this.ucmbTerminalcode.UpdateData();

            if (this.currentAuftragskopf != null)
            {
                APCSKopfValidation validationSenden = new APCSKopfValidation(this.currentAuftragskopf,
                                                                                                CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel.SENSIBLE, 
                                                                                                rm);



                validationSenden.Validate();

                if (validationSenden.Result != ValidationEnums.ResultLevel.OK)
                {
                    // Only the last validation info is shown, so a non-OK result must carry at
                    // least one entry.
                    string message = validationSenden.ValidationInfos[validationSenden.ValidationInfos.Count - 1].Message;
                    // The ERROR bit decides: with it the action is refused, without it the result
                    // is a warning the user may accept.
                    if ((validationSenden.Result & ValidationEnums.ResultLevel.ERROR) == ValidationEnums.ResultLevel.ERROR)
                    {
                        CORE_MessageBox messageBox = new CORE_MessageBox();
                        messageBox.Size = new System.Drawing.Size(290, 130);
                        messageBox.MessageText.Text = message;
                        messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallErrorImage();
                        messageBox.ShowDialog();
                        return false;
                    }
                    else
                    {
                        CORE_MessageBoxYN qbox = new CORE_MessageBoxYN();
                        // The warning text is followed by the quest_senden question, separated by
                        // blank lines.
                        message = message + Environment.NewLine + Environment.NewLine + this.rm.GetString("quest_senden") + Environment.NewLine + Environment.NewLine;
                        qbox.Size = new System.Drawing.Size(500, 130);
                        qbox.MessageText.Text = message;
                        qbox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                        // Only Yes lets the send or cancellation go on.
                        return qbox.ShowDialog() == DialogResult.Yes;
                    }
                }


                                
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Gives the DataValue of the selected item as a string, or null when the combo is missing,
        /// nothing is selected or the value is not a string.
        /// </summary>
        private string getSelectedItemKeyFromToolbarCombobox(string name)
        {
            ComboBoxTool cboTool = this.getToolbarComboboxRef(name);
            if (cboTool == null) { return null; }
            ValueListItem currentItem = cboTool.SelectedItem as ValueListItem;
            if (currentItem == null) { return null; }
            return currentItem.DataValue as string;
        }

        /// <summary>
        /// Same lookup as getToolbarButtonToolRef, but for combo tools.
        /// </summary>
        private ComboBoxTool getToolbarComboboxRef(string key)
        {
            ComboBoxTool u = null;
            int idx = this.ultraToolbarsManager1.Tools.IndexOf(key);

            if (idx > -1)
            {
                object tmp = this.ultraToolbarsManager1.Tools[idx];
                u = tmp as ComboBoxTool;
            }
            return u;
        }


        private void ultraTabPageControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The order of steps matters here. The terminal list is bound before fuelleElemente sets
        /// the combo value. The grid is created before refreshPositionenGrid uses it.
        /// </summary>
        private void APCSAuftragkopfForm_Load(object sender, EventArgs e)
        {
            // Sets icons for the tools that initializeToolbars added.
            CommonUtil.SetIcons(this.ultraToolbarsManager1);
            CommonUtil.SetButtonImage(this.ubtnWarenPosEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(this.ubtnWarenPosHinzufuegen, "CORE_insert_table_row.png");

            // Port codes are typed in upper case, like the terminal combo.
            this.utxtLadehafen.CharacterCasing = CharacterCasing.Upper;
            this.utxtBestimmungshafen.CharacterCasing = CharacterCasing.Upper;


            // The grid receives this form and rm.
            this.auftragposGrid = new UserControls.APCSAuftragpositionenGrid(this, this.rm);

            fuelleTerminalcodesCombo();
            this.fuelleElemente(false);
            // The grid gets the edit right fuelleElemente has just computed, before the positions
            // are loaded.
            this.auftragposGrid.IstAendernErlaubt = istAendernErlaubt;
            this.refreshPositionenGrid();
            // The grid is added to the panel after it holds its rows.
            this.panelAuftragPositionenGrid.Controls.Add(this.auftragposGrid);
            // Clears any change flag raised while the controls were set up.
            this.hatAenderungen = false;
            // Runs again with the grid in place, so the send button and type lock see the loaded
            // rows.
            this.refreshAktionsControlsEnabled();

            // Ends the wait cursor the constructor set.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            
        }

        /// <summary>
        /// Read-only forms load the terminal list with the flag set to true and cache it under
        /// SCHUPPEN_TABELLEN_NAME_APCS_MIT_ALTDATEN. Editable forms use the list loaded with false.
        /// The choice uses istAendernErlaubt as set before Load, because this runs before
        /// fuelleElemente recomputes it. Once cached, a list is not reloaded by this form.
        /// </summary>
        private void fuelleTerminalcodesCombo()
        {
            #region Sonstige bereits im Cacher vorhandene Daten holen
            // The cache comes from GetInstance, so a list stored here is found by later forms
            // using the same instance.
            CachingManager cacherCache = CachingManager.GetInstance();

            IList terminalcodes;
            if (istAendernErlaubt)
            {
                if (!cacherCache.ContainsKeyForIList(SCHUPPEN_TABELLEN_NAME_APCS))
                {
                    IAPCSTerminalProxy proxyCode = ProxyLocator.GetInstance().GetAPCSTerminalProxy();
                    // Loads the terminals in the user's language with the flag false.
                    terminalcodes = proxyCode.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);

                    cacherCache.AddIList(SCHUPPEN_TABELLEN_NAME_APCS, terminalcodes);
                }
                else
                {
                    terminalcodes = cacherCache.GetIList(SCHUPPEN_TABELLEN_NAME_APCS);
                }

            }
            else
            {
                if (!cacherCache.ContainsKeyForIList(SCHUPPEN_TABELLEN_NAME_APCS_MIT_ALTDATEN))
                {
                    IAPCSTerminalProxy proxyCode = ProxyLocator.GetInstance().GetAPCSTerminalProxy();
                    // Loads the terminals in the user's language with the flag true.
                    terminalcodes = proxyCode.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);

                    cacherCache.AddIList(SCHUPPEN_TABELLEN_NAME_APCS_MIT_ALTDATEN, terminalcodes);
                }
                else
                {
                    terminalcodes = cacherCache.GetIList(SCHUPPEN_TABELLEN_NAME_APCS_MIT_ALTDATEN);
                }
            }
            #endregion



            // With no list the combo stays unbound, but the header is still set.
            if (terminalcodes != null)
            {
                this.ucmbTerminalcode.DataSource = terminalcodes;
                // The value is the terminal Code; the display column shows the readable name.
                this.ucmbTerminalcode.ValueMember = "Code";
                this.ucmbTerminalcode.DisplayMember = "AnzuzeigendeBezeichnung";
                // Sorts the drop-down by Code in ascending order.
                this.ucmbTerminalcode.DisplayLayout.Bands[0].Columns["Code"].SortIndicator = SortIndicator.Ascending;



            }

            GridUtil.SetComboGridHeader(this.ucmbTerminalcode, ResourceEnums.ComboGridHeader.APCSAuftragkopfTerminalcode);
        }

        #region Print-Methoden
        private void druckvorschauAuftragkopf()
        {
            // The preview prints the form's values, not the stored order.
            this.generateCurrentDTO();

            ReportPrinter printer = new ReportPrinter();

            ReportLayoutAPCSHafenauftrag apcsLayout = new ReportLayoutAPCSHafenauftrag();
            // The layout reads its texts from the APCSPrint resources in the layout class's
            // namespace.
            apcsLayout.SetResourceManager(new ResourceManager(typeof(ReportLayoutAPCSHafenauftrag).Namespace + ".APCSPrint", Assembly.GetAssembly(typeof(ReportLayoutAPCSHafenauftrag))));

            // The registration key is the one ShowPrintPreview asks for below.
            printer.M_printLayoutManager.RegisterReportLayout("APCSHafenauftrag", apcsLayout);

            string sprachenKuerzel = getDrucksprachenKuerzel();

            printer.ShowPrintPreview("APCSHafenauftrag", currentAuftragskopf, sprachenKuerzel);
        }
        /// <summary>
        /// Item key "2" selects English. Any other key, or no selection, gives German.
        /// </summary>
        private string getDrucksprachenKuerzel()
        {
            string kuerzelSprache = "de";
            string selectedItemKeyFromToolbarCombobox = this.getSelectedItemKeyFromToolbarCombobox("DRUCKSPRACHE");
            if (selectedItemKeyFromToolbarCombobox != null)
            {
                if (selectedItemKeyFromToolbarCombobox.Equals("2"))
                {
                    kuerzelSprache = "en";
                }
            }
            return kuerzelSprache;
        }
        /// <summary>
        /// Uses a fresh printer and layout for each export. The order passed in must already hold
        /// the form values.
        /// </summary>
        private static void exportToPDF(APCSAuftragkopf apcsAuftragskopf, string sprachenkuerzel)
        {
            ReportPrinter printer = new ReportPrinter();

            ReportLayoutAPCSHafenauftrag apcsLayout = new ReportLayoutAPCSHafenauftrag();
            apcsLayout.SetResourceManager(new ResourceManager(typeof(ReportLayoutAPCSHafenauftrag).Namespace + ".APCSPrint", Assembly.GetAssembly(typeof(ReportLayoutAPCSHafenauftrag))));

            printer.M_printLayoutManager.RegisterReportLayout("APCSHafenauftrag", apcsLayout);
            // Creates the PDF for the given order with the same layout key as the preview.
            printer.CreatePDF("APCSHafenauftrag", apcsAuftragskopf, "APCSAuftragkopf", sprachenkuerzel);
        }
        #endregion

            private void ucmbTerminalcode_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
            {
            }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APCSAuftragkopfForm));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IstContainer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IstRoro");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IstKonventionell");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TerminalCode", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar2");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpAuftragkopfdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpZusatzinformationen = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucmbTerminalcode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtLadehafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblLadeterminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblLadehafen = new Infragistics.Win.Misc.UltraLabel();
            this.utxtBestimmungshafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBestimmungshafen = new Infragistics.Win.Misc.UltraLabel();
            this.uCCETD = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.lblETD = new Infragistics.Win.Misc.UltraLabel();
            this.utxtKunde = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSchiffsname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSpeditionsbuchnr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKunde = new Infragistics.Win.Misc.UltraLabel();
            this.lblSchiffsname = new Infragistics.Win.Misc.UltraLabel();
            this.lblSpeditionsbuchnr = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpUserdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtBemerkung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.utxtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFaxnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFaxnummer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtTelefon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSacharbeiterTelefon = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiter = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftragArt = new Infragistics.Win.Misc.UltraGroupBox();
            this.uoptsetAuftragArt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpWarenPos = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelAuftragPositionenGrid = new System.Windows.Forms.Panel();
            this.pnlAuftragPosButtons = new System.Windows.Forms.Panel();
            this.ubtnWarenPosEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnWarenPosHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.uTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlSupportButton = new System.Windows.Forms.Panel();
            this.ubtnRueckmeldung = new Infragistics.Win.Misc.UltraButton();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpAuftragdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblAuftragnummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatusText = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAuftragNr = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragkopfdaten)).BeginInit();
            this.ugrpAuftragkopfdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZusatzinformationen)).BeginInit();
            this.ugrpZusatzinformationen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTerminalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungshafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCCETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKunde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSpeditionsbuchnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpUserdaten)).BeginInit();
            this.ugrpUserdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFaxnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragArt)).BeginInit();
            this.ugrpAuftragArt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetAuftragArt)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).BeginInit();
            this.ugrpWarenPos.SuspendLayout();
            this.pnlAuftragPosButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).BeginInit();
            this.uTabControl.SuspendLayout();
            this.pnlSupportButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).BeginInit();
            this.ugrpAuftragdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugrpAuftragkopfdaten);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl1_Paint);
            // 
            // ugrpAuftragkopfdaten
            // 
            this.ugrpAuftragkopfdaten.Controls.Add(this.ugrpZusatzinformationen);
            this.ugrpAuftragkopfdaten.Controls.Add(this.ugrpUserdaten);
            this.ugrpAuftragkopfdaten.Controls.Add(this.ugrpAuftragArt);
            resources.ApplyResources(this.ugrpAuftragkopfdaten, "ugrpAuftragkopfdaten");
            this.ugrpAuftragkopfdaten.Name = "ugrpAuftragkopfdaten";
            this.ugrpAuftragkopfdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpZusatzinformationen
            // 
            this.ugrpZusatzinformationen.Controls.Add(this.ucmbTerminalcode);
            this.ugrpZusatzinformationen.Controls.Add(this.utxtLadehafen);
            this.ugrpZusatzinformationen.Controls.Add(this.ulblLadeterminal);
            this.ugrpZusatzinformationen.Controls.Add(this.lblLadehafen);
            this.ugrpZusatzinformationen.Controls.Add(this.utxtBestimmungshafen);
            this.ugrpZusatzinformationen.Controls.Add(this.lblBestimmungshafen);
            this.ugrpZusatzinformationen.Controls.Add(this.uCCETD);
            this.ugrpZusatzinformationen.Controls.Add(this.lblETD);
            this.ugrpZusatzinformationen.Controls.Add(this.utxtKunde);
            this.ugrpZusatzinformationen.Controls.Add(this.utxtSchiffsname);
            this.ugrpZusatzinformationen.Controls.Add(this.utxtSpeditionsbuchnr);
            this.ugrpZusatzinformationen.Controls.Add(this.lblKunde);
            this.ugrpZusatzinformationen.Controls.Add(this.lblSchiffsname);
            this.ugrpZusatzinformationen.Controls.Add(this.lblSpeditionsbuchnr);
            resources.ApplyResources(this.ugrpZusatzinformationen, "ugrpZusatzinformationen");
            this.ugrpZusatzinformationen.Name = "ugrpZusatzinformationen";
            this.ugrpZusatzinformationen.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ucmbTerminalcode
            // 
            this.ucmbTerminalcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 130;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 180;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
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
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.ucmbTerminalcode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbTerminalcode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbTerminalcode, "ucmbTerminalcode");
            this.ucmbTerminalcode.MaxLength = 5;
            this.ucmbTerminalcode.Name = "ucmbTerminalcode";
            // 
            // utxtLadehafen
            // 
            this.utxtLadehafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtLadehafen, "utxtLadehafen");
            this.utxtLadehafen.MaxLength = 5;
            this.utxtLadehafen.Name = "utxtLadehafen";
            this.utxtLadehafen.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblLadeterminal
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblLadeterminal.Appearance = appearance1;
            resources.ApplyResources(this.ulblLadeterminal, "ulblLadeterminal");
            this.ulblLadeterminal.Name = "ulblLadeterminal";
            // 
            // lblLadehafen
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblLadehafen.Appearance = appearance2;
            resources.ApplyResources(this.lblLadehafen, "lblLadehafen");
            this.lblLadehafen.Name = "lblLadehafen";
            // 
            // utxtBestimmungshafen
            // 
            this.utxtBestimmungshafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBestimmungshafen, "utxtBestimmungshafen");
            this.utxtBestimmungshafen.MaxLength = 5;
            this.utxtBestimmungshafen.Name = "utxtBestimmungshafen";
            this.utxtBestimmungshafen.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblBestimmungshafen
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblBestimmungshafen.Appearance = appearance3;
            resources.ApplyResources(this.lblBestimmungshafen, "lblBestimmungshafen");
            this.lblBestimmungshafen.Name = "lblBestimmungshafen";
            // 
            // uCCETD
            // 
            this.uCCETD.DateButtons.Add(dateButton1);
            resources.ApplyResources(this.uCCETD, "uCCETD");
            this.uCCETD.Name = "uCCETD";
            this.uCCETD.NonAutoSizeHeight = 21;
            this.uCCETD.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblETD
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblETD.Appearance = appearance4;
            resources.ApplyResources(this.lblETD, "lblETD");
            this.lblETD.Name = "lblETD";
            // 
            // utxtKunde
            // 
            this.utxtKunde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtKunde, "utxtKunde");
            this.utxtKunde.MaxLength = 30;
            this.utxtKunde.Name = "utxtKunde";
            this.utxtKunde.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSchiffsname
            // 
            this.utxtSchiffsname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSchiffsname, "utxtSchiffsname");
            this.utxtSchiffsname.MaxLength = 30;
            this.utxtSchiffsname.Name = "utxtSchiffsname";
            this.utxtSchiffsname.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSpeditionsbuchnr
            // 
            this.utxtSpeditionsbuchnr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSpeditionsbuchnr, "utxtSpeditionsbuchnr");
            this.utxtSpeditionsbuchnr.MaxLength = 30;
            this.utxtSpeditionsbuchnr.Name = "utxtSpeditionsbuchnr";
            this.utxtSpeditionsbuchnr.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblKunde
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblKunde.Appearance = appearance5;
            resources.ApplyResources(this.lblKunde, "lblKunde");
            this.lblKunde.Name = "lblKunde";
            // 
            // lblSchiffsname
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsname.Appearance = appearance6;
            resources.ApplyResources(this.lblSchiffsname, "lblSchiffsname");
            this.lblSchiffsname.Name = "lblSchiffsname";
            // 
            // lblSpeditionsbuchnr
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblSpeditionsbuchnr.Appearance = appearance7;
            resources.ApplyResources(this.lblSpeditionsbuchnr, "lblSpeditionsbuchnr");
            this.lblSpeditionsbuchnr.Name = "lblSpeditionsbuchnr";
            // 
            // ugrpUserdaten
            // 
            this.ugrpUserdaten.Controls.Add(this.utxtBemerkung);
            this.ugrpUserdaten.Controls.Add(this.ultraLabel1);
            this.ugrpUserdaten.Controls.Add(this.utxtEmail);
            this.ugrpUserdaten.Controls.Add(this.lblEmail);
            this.ugrpUserdaten.Controls.Add(this.utxtFaxnummer);
            this.ugrpUserdaten.Controls.Add(this.lblFaxnummer);
            this.ugrpUserdaten.Controls.Add(this.utxtTelefon);
            this.ugrpUserdaten.Controls.Add(this.utxtSachbearbeiter);
            this.ugrpUserdaten.Controls.Add(this.lblSacharbeiterTelefon);
            this.ugrpUserdaten.Controls.Add(this.lblSachbearbeiter);
            resources.ApplyResources(this.ugrpUserdaten, "ugrpUserdaten");
            this.ugrpUserdaten.Name = "ugrpUserdaten";
            this.ugrpUserdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtBemerkung
            // 
            this.utxtBemerkung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtBemerkung, "utxtBemerkung");
            this.utxtBemerkung.MaxLength = 256;
            this.utxtBemerkung.Name = "utxtBemerkung";
            this.utxtBemerkung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance8;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // utxtEmail
            // 
            this.utxtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtEmail, "utxtEmail");
            this.utxtEmail.MaxLength = 50;
            this.utxtEmail.Name = "utxtEmail";
            this.utxtEmail.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblEmail
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.lblEmail.Appearance = appearance9;
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            // 
            // utxtFaxnummer
            // 
            this.utxtFaxnummer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtFaxnummer, "utxtFaxnummer");
            this.utxtFaxnummer.MaxLength = 15;
            this.utxtFaxnummer.Name = "utxtFaxnummer";
            this.utxtFaxnummer.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblFaxnummer
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.lblFaxnummer.Appearance = appearance10;
            resources.ApplyResources(this.lblFaxnummer, "lblFaxnummer");
            this.lblFaxnummer.Name = "lblFaxnummer";
            // 
            // utxtTelefon
            // 
            this.utxtTelefon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtTelefon, "utxtTelefon");
            this.utxtTelefon.MaxLength = 15;
            this.utxtTelefon.Name = "utxtTelefon";
            this.utxtTelefon.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // utxtSachbearbeiter
            // 
            this.utxtSachbearbeiter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtSachbearbeiter, "utxtSachbearbeiter");
            this.utxtSachbearbeiter.MaxLength = 35;
            this.utxtSachbearbeiter.Name = "utxtSachbearbeiter";
            this.utxtSachbearbeiter.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblSacharbeiterTelefon
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.lblSacharbeiterTelefon.Appearance = appearance11;
            resources.ApplyResources(this.lblSacharbeiterTelefon, "lblSacharbeiterTelefon");
            this.lblSacharbeiterTelefon.Name = "lblSacharbeiterTelefon";
            // 
            // lblSachbearbeiter
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiter.Appearance = appearance12;
            resources.ApplyResources(this.lblSachbearbeiter, "lblSachbearbeiter");
            this.lblSachbearbeiter.Name = "lblSachbearbeiter";
            // 
            // ugrpAuftragArt
            // 
            this.ugrpAuftragArt.Controls.Add(this.uoptsetAuftragArt);
            resources.ApplyResources(this.ugrpAuftragArt, "ugrpAuftragArt");
            this.ugrpAuftragArt.Name = "ugrpAuftragArt";
            this.ugrpAuftragArt.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uoptsetAuftragArt
            // 
            this.uoptsetAuftragArt.BackColor = System.Drawing.Color.Transparent;
            this.uoptsetAuftragArt.BackColorInternal = System.Drawing.Color.Transparent;
            this.uoptsetAuftragArt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "EXCO";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "EXRO";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            this.uoptsetAuftragArt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uoptsetAuftragArt.ItemSpacingHorizontal = 20;
            this.uoptsetAuftragArt.ItemSpacingVertical = 2;
            resources.ApplyResources(this.uoptsetAuftragArt, "uoptsetAuftragArt");
            this.uoptsetAuftragArt.Name = "uoptsetAuftragArt";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ugrpWarenPos);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // ugrpWarenPos
            // 
            this.ugrpWarenPos.Controls.Add(this.panelAuftragPositionenGrid);
            this.ugrpWarenPos.Controls.Add(this.pnlAuftragPosButtons);
            resources.ApplyResources(this.ugrpWarenPos, "ugrpWarenPos");
            this.ugrpWarenPos.Name = "ugrpWarenPos";
            this.ugrpWarenPos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelAuftragPositionenGrid
            // 
            this.panelAuftragPositionenGrid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelAuftragPositionenGrid, "panelAuftragPositionenGrid");
            this.panelAuftragPositionenGrid.Name = "panelAuftragPositionenGrid";
            // 
            // pnlAuftragPosButtons
            // 
            resources.ApplyResources(this.pnlAuftragPosButtons, "pnlAuftragPosButtons");
            this.pnlAuftragPosButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlAuftragPosButtons.Controls.Add(this.ubtnWarenPosEntfernen);
            this.pnlAuftragPosButtons.Controls.Add(this.ubtnWarenPosHinzufuegen);
            this.pnlAuftragPosButtons.Name = "pnlAuftragPosButtons";
            // 
            // ubtnWarenPosEntfernen
            // 
            this.ubtnWarenPosEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnWarenPosEntfernen, "ubtnWarenPosEntfernen");
            this.ubtnWarenPosEntfernen.Name = "ubtnWarenPosEntfernen";
            this.ubtnWarenPosEntfernen.Click += new System.EventHandler(this.ubtnWarenPosEntfernen_Click);
            // 
            // ubtnWarenPosHinzufuegen
            // 
            this.ubtnWarenPosHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            resources.ApplyResources(this.ubtnWarenPosHinzufuegen, "ubtnWarenPosHinzufuegen");
            this.ubtnWarenPosHinzufuegen.Name = "ubtnWarenPosHinzufuegen";
            this.ubtnWarenPosHinzufuegen.Click += new System.EventHandler(this.ubtnWarenPosHinzufuegen_Click);
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.uTabControl);
            this.ugrpHafenauftrag.Controls.Add(this.pnlSupportButton);
            this.ugrpHafenauftrag.Controls.Add(this.ugrpAuftragdaten);
            resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uTabControl
            // 
            this.uTabControl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabControl.Controls.Add(this.ultraTabPageControl1);
            this.uTabControl.Controls.Add(this.ultraTabPageControl3);
            resources.ApplyResources(this.uTabControl, "uTabControl");
            this.uTabControl.Name = "uTabControl";
            this.uTabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            this.uTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab3});
            this.uTabControl.TabStop = false;
            this.uTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // pnlSupportButton
            // 
            this.pnlSupportButton.BackColor = System.Drawing.Color.Transparent;
            this.pnlSupportButton.Controls.Add(this.ubtnRueckmeldung);
            this.pnlSupportButton.Controls.Add(this.ulblAenderung);
            resources.ApplyResources(this.pnlSupportButton, "pnlSupportButton");
            this.pnlSupportButton.Name = "pnlSupportButton";
            // 
            // ubtnRueckmeldung
            // 
            resources.ApplyResources(this.ubtnRueckmeldung, "ubtnRueckmeldung");
            this.ubtnRueckmeldung.Name = "ubtnRueckmeldung";
            this.ubtnRueckmeldung.Click += new System.EventHandler(this.ubtnRueckmeldung_Click);
            // 
            // ulblAenderung
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance13;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // ugrpAuftragdaten
            // 
            this.ugrpAuftragdaten.Controls.Add(this.lblAuftragnummer);
            this.ugrpAuftragdaten.Controls.Add(this.lblStatusText);
            this.ugrpAuftragdaten.Controls.Add(this.lblStatus);
            this.ugrpAuftragdaten.Controls.Add(this.ulblAuftragNr);
            resources.ApplyResources(this.ugrpAuftragdaten, "ugrpAuftragdaten");
            this.ugrpAuftragdaten.Name = "ugrpAuftragdaten";
            this.ugrpAuftragdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblAuftragnummer
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.lblAuftragnummer.Appearance = appearance14;
            resources.ApplyResources(this.lblAuftragnummer, "lblAuftragnummer");
            this.lblAuftragnummer.Name = "lblAuftragnummer";
            // 
            // lblStatusText
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusText.Appearance = appearance15;
            resources.ApplyResources(this.lblStatusText, "lblStatusText");
            this.lblStatusText.Name = "lblStatusText";
            // 
            // lblStatus
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Appearance = appearance16;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // ulblAuftragNr
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ulblAuftragNr.Appearance = appearance17;
            resources.ApplyResources(this.ulblAuftragNr, "ulblAuftragNr");
            this.ulblAuftragNr.Name = "ulblAuftragNr";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left
            // 
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left, "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left");
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left.Name = "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left";
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar2.DockedColumn = 1;
            ultraToolbar2.DockedRow = 0;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right
            // 
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right, "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right");
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right.Name = "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right";
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top
            // 
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top, "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top");
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top.Name = "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top";
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom
            // 
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom, "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom");
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom.Name = "_WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom";
            this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // APCSAuftragkopfForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top);
            this.Name = "APCSAuftragkopfForm";
            this.Load += new System.EventHandler(this.APCSAuftragkopfForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragkopfdaten)).EndInit();
            this.ugrpAuftragkopfdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZusatzinformationen)).EndInit();
            this.ugrpZusatzinformationen.ResumeLayout(false);
            this.ugrpZusatzinformationen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbTerminalcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungshafen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCCETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKunde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSpeditionsbuchnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpUserdaten)).EndInit();
            this.ugrpUserdaten.ResumeLayout(false);
            this.ugrpUserdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFaxnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragArt)).EndInit();
            this.ugrpAuftragArt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uoptsetAuftragArt)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).EndInit();
            this.ugrpWarenPos.ResumeLayout(false);
            this.ugrpWarenPos.PerformLayout();
            this.pnlAuftragPosButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).EndInit();
            this.uTabControl.ResumeLayout(false);
            this.pnlSupportButton.ResumeLayout(false);
            this.pnlSupportButton.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).EndInit();
            this.ugrpAuftragdaten.ResumeLayout(false);
            this.ugrpAuftragdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        /// <summary>
        /// Tab 0 holds the header fields and gets the mandatory-field marker; the positions are on
        /// the second tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragkopfdaten;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraGroupBox ugrpWarenPos;
        /// <summary>
        /// Hosts the positions grid created in Load.
        /// </summary>
        private System.Windows.Forms.Panel panelAuftragPositionenGrid;
        private Infragistics.Win.Misc.UltraButton ubtnWarenPosEntfernen;
        private Infragistics.Win.Misc.UltraButton ubtnWarenPosHinzufuegen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragdaten;
        private Infragistics.Win.Misc.UltraLabel lblAuftragnummer;
        private Infragistics.Win.Misc.UltraLabel lblStatusText;
        /// <summary>
        /// Besides showing the status, its text is copied back into Statuscode by
        /// generateCurrentDTO.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        /// <summary>
        /// Shows AuftragNrMaske, not AuftragNummer.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblAuftragNr;
        /// <summary>
        /// Holds every toolbar tool; getToolbarButtonToolRef and getToolbarComboboxRef search its
        /// Tools collection by key.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _WELRATIXAuftragkopForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Carries the status tooltip and the mandatory-field markers.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZusatzinformationen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmungshafen;
        private Infragistics.Win.Misc.UltraLabel lblBestimmungshafen;
        /// <summary>
        /// Its Value is cast to DateTime in generateCurrentDTO.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uCCETD;
        private Infragistics.Win.Misc.UltraLabel lblETD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKunde;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffsname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSpeditionsbuchnr;
        private Infragistics.Win.Misc.UltraLabel lblKunde;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsname;
        private Infragistics.Win.Misc.UltraLabel lblSpeditionsbuchnr;
        /// <summary>
        /// Visible only for the Root role.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubtnRueckmeldung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLadehafen;
        private Infragistics.Win.Misc.UltraLabel lblLadehafen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpUserdaten;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBemerkung;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmail;
        private Infragistics.Win.Misc.UltraLabel lblEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFaxnummer;
        private Infragistics.Win.Misc.UltraLabel lblFaxnummer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTelefon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiter;
        private Infragistics.Win.Misc.UltraLabel lblSacharbeiterTelefon;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiter;
        private Infragistics.Win.Misc.UltraLabel ulblLadeterminal;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragArt;
        /// <summary>
        /// Holds the EXCO and EXRO items; generateCurrentDTO reads the checked item's DataValue as
        /// the order type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetAuftragArt;
        /// <summary>
        /// Upper-case input of at most five characters; its data source is set in
        /// fuelleTerminalcodesCombo.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbTerminalcode;
        private System.Windows.Forms.Panel pnlSupportButton;
        private System.Windows.Forms.Panel pnlAuftragPosButtons;
    }
}
