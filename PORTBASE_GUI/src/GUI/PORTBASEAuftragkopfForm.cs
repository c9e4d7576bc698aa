/*
 * Edits one PORTBASEAuftragkopf in a Windows Forms dialog built on Infragistics controls, together
 * with its positions, and saves, copies, deletes, sends, cancels, prints or exports it through
 * server proxies. Data goes from currentAuftragskopf into the editors in fuelleElemente and comes
 * back in generateCurrentDTO, which the save, check, print and refresh paths call first. After
 * each save or copy the header is read again through the proxy. Permissions come from a cached
 * PortbaseKopfValidation in validationActions, which setValidationAction builds only while that
 * field is null, and refreshAktionsControlsEnabled turns its ActionLevel bits into enabled toolbar
 * buttons and group boxes. The caller sets CurrentAuftragskopf, the user DTO, the host and the
 * mandant and standort IDs before the Load event, which then fills combos, grid and toolbar state
 * in a fixed order.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using Infragistics.Win.Misc;

using CORE_Base;
using CORE_Base.exception;
using CORE_Util;
using CORE_Util.drucken;
using CORE_Util.EnumHelper;
using CORE_Validation.GUI;
using CORE_Validation.ValidationObjects.Base;
using CORE_Validation.ValidationObjects.Portbase;

using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using DTO;

using Interfaces.Core;

using PORTBASE_GUI.drucken;
using PORTBASE_GUI.util;

using BusinessLayer;

using ZAPP_Proxy.PORTBASE;
using ALPO_Spring;

using PORTBASE_Util.Enums;

using PORTBASE_GUI.GUI.UserControls;

using CheckLevel = CORE_Validation.ValidationObjects.Base.ValidationEnums.CheckLevel;
using ActionLevel = CORE_Validation.ValidationObjects.Base.ValidationEnums.ActionLevel;
using ResultLevel = CORE_Validation.ValidationObjects.Base.ValidationEnums.ResultLevel;


#endregion


namespace PORTBASE_GUI.GUI
{
    /// <summary>
    /// Kopftyp objekt für eine neue Versandanmeldung. 
    /// </summary>
    public class PORTBASEAuftragkopfForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Cache key for the zolldokument type list used while changes are allowed; the read-only
        /// view caches under a separate literal key, so the two lists never overwrite each other.
        /// </summary>
        private const string ZOLLDOKUMENTTYP_TABELLEN_NAME_PORTBASE = "PORTBASE_ZolldokumentTypCode";
        /// <summary>
        /// Name of the table inside the DataSet from
        /// BenutzerVerwaltungFassade.LadeSprachenMitCaching; fuelleElemente reads the ID and Name
        /// columns of its rows to fill the print language combo.
        /// </summary>
        private const string SPRACHE_TABELLEN_NAME = "CORE_Sprache";

        #region Eigenschaften


        /// <summary>
        /// Resource manager for captions, questions and tooltips; only the IHost constructor sets
        /// it, and every toolbar caption and message box text is looked up through it.
        /// </summary>
        private System.Resources.ResourceManager rm;
        /// <summary>
        /// Positions grid, created in the Load handler and placed in panelAuftragPositionenGrid;
        /// refreshPositionenGrid feeds it, and its row count decides whether sending is enabled.
        /// </summary>
        private PORTBASEAuftragpositionenGrid auftragposGrid;
        /// <summary>
        /// The header being edited; generateCurrentDTO writes the editors into it, and the save,
        /// copy and report paths replace it with the object the proxy returns.
        /// </summary>
        private Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragkopf currentAuftragskopf;
        /// <summary>
        /// Dirty flag, raised by the ValueChanged handlers and cleared after the controls are
        /// filled or a save succeeds; while it is true, NeuAnlegen and kopieren ask first and
        /// adding a position saves first.
        /// </summary>
        private bool hatAenderungen;
        /// <summary>
        /// Starts true and is later overwritten from the AenderungenErlaubt bit; while false,
        /// SpeichereAuftragkopf reports success without saving and the edit group boxes are
        /// disabled.
        /// </summary>
        private bool istAendernErlaubt = true;
        /// <summary>
        /// True for a header started with NEU that has not yet been saved through the SPEICHER
        /// button; deleteObject then skips both the question and the server delete.
        /// </summary>
        private bool newdata;
        private IHost objHost;
        private BenutzerDTO angemeldeterBenutzerDTO;
        private string mandantID;
        private string standortID;
        /// <summary>
        /// Pairs property names of PORTBASEAuftragkopf with the editors that show their warnings;
        /// built on the first call of checkPflichtfelder and reused after that.
        /// </summary>
        private GuiControlSet controlsToValidate;
        /// <summary>
        /// Cached partial validation that holds the ActionLevel bits; null means it must be rebuilt
        /// by setValidationAction from the current header.
        /// </summary>
        private PortbaseKopfValidation validationActions;

        #endregion

        #region Properties

        /// <summary>
        /// A value assigned here is used by setValidationAction instead of validating the header,
        /// until a save or a copy sets the field back to null.
        /// </summary>
        public PortbaseKopfValidation ValidationActions
        {
            get { return validationActions; }
            set { validationActions = value; }
        }

        /// <summary>
        /// Der aktuell gewählte AuftragsKopf. 
        /// </summary>
        /// <returns> <see cref="Mivirex.Alpo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragkopf"/></returns>
        public Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragkopf CurrentAuftragskopf
        {
            // Must be non-null before the form loads, because the Load handler reaches
            // refreshPositionenGrid, which reads its Id.
            get { return currentAuftragskopf; }
            set { currentAuftragskopf = value; }
        }

        /// <summary>
        /// true wenn änderungen erlaubt sind.
        /// </summary>
        /// <returns> bool </returns>
        public bool IstAendernErlaubt
        {
            // A value set from outside counts only until setValidationAction builds a new
            // validation; in the Load handler it still decides which cached list
            // fuelleZollDokumentTypCombo uses, because that combo is filled before fuelleElemente
            // runs.
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// Vermerkt ob ein neuer Auftrag angelegt wurde. 
        /// </summary>
        /// <returns> bool</returns>
        public bool Newdata
        {
            // Also set to true by NeuAnlegen and to false after a successful SPEICHER click.
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// Der Host der Anwendung.
        /// </summary>
        /// <returns> IHost</returns>
        public IHost ObjHost
        {
            // The host's GetDrucksprache result selects the matching entry of the print language
            // combo in fuelleElemente.
            get { return objHost; }
            set { objHost = value; }
        }

        /// <summary>
        /// Der angemeldete Benutzer.
        /// </summary>
        /// <returns> <see cref="BenutzerDTO"/></returns>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            // Used for headers without an Id and for copies: fuelleElemente takes name, e-mail,
            // fax and phone defaults from it, and generateCurrentDTO parses its ID into IdBenutzer
            // while that is still Guid.Empty.
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// die ID des aktuellen Mandanten. 
        /// </summary>
        /// <returns> string </returns>
        public string MandantID
        {
            // Parsed with new Guid in generateCurrentDTO whenever the header's IdMandant is
            // Guid.Empty, so it must hold a GUID string before a new header is checked, saved or
            // previewed; otherwise the Guid constructor throws.
            get { return mandantID; }
            set { mandantID = value; }
        }


        public string StandortID
        {
            // Same rule as MandantID, for IdStandort; setPortbaseIdentifier later looks up the
            // standort by the stored ID.
            get { return standortID; }
            set { standortID = value; }
        }

        #endregion

        #region Konstruktor


        /// <summary>
        /// Builds the controls and shows the wait cursor only; the resource managers and the
        /// toolbar tools made in code are set up by the IHost constructor.
        /// </summary>
        public PORTBASEAuftragkopfForm()
        {
            InitializeComponent();

            // Warte Cursor

            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        ///  Konstruktor für den PortbaseAuftragkopfForm
        /// </summary>
        public PORTBASEAuftragkopfForm(IHost paraObjHost)
        {
            // InitializeComponent must run first, because initializeToolbars works on the toolbars
            // manager and the two toolbars it creates.
            InitializeComponent();

            // Must be set before initializeToolbars, whose tool builders read every caption and
            // tooltip through rm.
            rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASEAuftragkopfForm).Assembly);

            rmtooltip = new ResourceManager("PORTBASE_GUI.Ressourcen.ToolTippBeschreibungen", typeof(PORTBASEAuftragkopfForm).Assembly);

            // Warte Cursor

            Cursor = Cursors.WaitCursor;

            // The wait cursor set above stays until the Load handler resets it at its end.
            ObjHost = paraObjHost;

            initializeToolbars();

            // Anwendungslogo für die obere linke Ecke

            Icon = CommonUtil.GetMIVIREXIcon();
        }

        #endregion

        
        private System.Resources.ResourceManager rmtooltip = null;



        #region Buttons

        /// <summary>
        /// Erzeugt die Buttons für die Icon-Toolbar. 
        /// </summary>
        /// <returns> ToolBase[] </returns>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            // The key string is used by the switch in ultraToolbarsManager1_ToolClick, by the
            // setToolbarButtonToolEnabled calls and as the resource name of caption and tooltip,
            // so renaming a key means changing all of these.
            ButtonTool buttontoolNEU = new ButtonTool("NEU");
            buttontoolNEU.SharedProps.ToolTipText = rm.GetString("NEU");
            buttontoolNEU.SharedProps.Caption = rm.GetString("NEU");
            buttontoolNEU.SharedProps.Enabled = true;
            buttontoolNEU.SharedProps.Shortcut = Shortcut.CtrlN;

            ButtonTool buttontoolCANCEL = new ButtonTool("ABBRECHEN");
            buttontoolCANCEL.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            buttontoolCANCEL.SharedProps.Caption = rm.GetString("ABBRECHEN");
            buttontoolCANCEL.SharedProps.Enabled = true;

            ButtonTool buttontoolKOPIEREN = new ButtonTool("KOPIEREN");
            buttontoolKOPIEREN.SharedProps.ToolTipText = rm.GetString("KOPIEREN");
            buttontoolKOPIEREN.SharedProps.Caption = rm.GetString("KOPIEREN");
            buttontoolKOPIEREN.SharedProps.Enabled = true;

            ButtonTool buttontoolDELETE = new ButtonTool("LOESCHEN");
            buttontoolDELETE.SharedProps.ToolTipText = rm.GetString("LOESCHEN");
            buttontoolDELETE.SharedProps.Caption = rm.GetString("LOESCHEN");
            buttontoolDELETE.SharedProps.Enabled = true;

            ButtonTool buttontoolSAVE = new ButtonTool("SPEICHER");
            buttontoolSAVE.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            buttontoolSAVE.SharedProps.Caption = rm.GetString("SPEICHER");
            buttontoolSAVE.SharedProps.Enabled = true;

            buttontoolSAVE.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;

            buttontoolSAVE.SharedProps.Shortcut = Shortcut.CtrlS;

            ButtonTool buttontoolSAVEANDCLOSE = new ButtonTool("SPEICHERSCHLIESSEN");
            buttontoolSAVEANDCLOSE.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            buttontoolSAVEANDCLOSE.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            buttontoolSAVEANDCLOSE.SharedProps.Enabled = true;
            buttontoolSAVEANDCLOSE.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttontoolSAVEANDCLOSE.SharedProps.Shortcut = Shortcut.CtrlShiftS;

            ButtonTool buttontoolSAVEANDSEND = new ButtonTool("SPEICHERSENDEN");
            buttontoolSAVEANDSEND.SharedProps.ToolTipText = rm.GetString("SPEICHERSENDEN");
            buttontoolSAVEANDSEND.SharedProps.Caption = rm.GetString("SPEICHERSENDEN");
            buttontoolSAVEANDSEND.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttontoolSAVEANDSEND.SharedProps.Enabled = true;

            ButtonTool buttontoolAUFTRAGSTORNO = new ButtonTool("AUFTRAGSTORNO");
            buttontoolAUFTRAGSTORNO.SharedProps.ToolTipText = rm.GetString("AUFTRAGSTORNO");
            buttontoolAUFTRAGSTORNO.SharedProps.Caption = rm.GetString("AUFTRAGSTORNO");
            buttontoolAUFTRAGSTORNO.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttontoolAUFTRAGSTORNO.SharedProps.Enabled = true;

            ButtonTool buttontoolHISTORIE = new ButtonTool("HISTORIE");
            buttontoolHISTORIE.SharedProps.ToolTipText = rm.GetString("HISTORIE");
            buttontoolHISTORIE.SharedProps.Caption = rm.GetString("HISTORIE");
            buttontoolHISTORIE.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            buttontoolHISTORIE.SharedProps.Enabled = true;

            // The array order is the order of the buttons on the first toolbar, because
            // initializeToolbars adds their keys in sequence.
            return new ToolBase[] { buttontoolNEU, buttontoolCANCEL, buttontoolKOPIEREN, buttontoolDELETE, buttontoolSAVE, buttontoolSAVEANDCLOSE, buttontoolSAVEANDSEND, buttontoolAUFTRAGSTORNO, buttontoolHISTORIE};
        }

        /// <summary>
        /// Tools for the second toolbar; the DRUCKSPRACHE combo starts empty and is filled with
        /// languages in fuelleElemente.
        /// </summary>
        private ToolBase[] GetDefaultButtonToolsForPrintToolbar()
        {

            ButtonTool buttontoolDruckVorschau = new ButtonTool("DRUCKVORSCHAU");
            buttontoolDruckVorschau.SharedProps.ToolTipText = rm.GetString("DRUCKVORSCHAU");
            buttontoolDruckVorschau.SharedProps.Caption = rm.GetString("DRUCKVORSCHAU");
            buttontoolDruckVorschau.SharedProps.Enabled = true;

            ButtonTool buttontoolPDFExport = new ButtonTool("PDF_EXPORT");
            buttontoolPDFExport.SharedProps.ToolTipText = rm.GetString("PDF_EXPORT");
            buttontoolPDFExport.SharedProps.Caption = rm.GetString("PDF_EXPORT");
            buttontoolPDFExport.SharedProps.Enabled = true;

            ComboBoxTool buttontoolDrucksprache = new ComboBoxTool("DRUCKSPRACHE");
            buttontoolDrucksprache.SharedProps.ToolTipText = rm.GetString("DRUCKSPRACHE");
            buttontoolDrucksprache.SharedProps.Caption = rm.GetString("DRUCKSPRACHE");
            buttontoolDrucksprache.SharedProps.Enabled = true;

            return new ToolBase[] { buttontoolDruckVorschau, buttontoolPDFExport, buttontoolDrucksprache };
        }

        /// <summary>
        /// Registers each tool once in the manager's Tools collection and then places it on a
        /// toolbar by key; AddTool only works for keys already in that collection.
        /// </summary>
        private void initializeToolbars()
        {
            ToolBase[] buttonTools = GetDefaultButtonToolsForIconToolbar();

            foreach (ToolBase button in buttonTools)
            {
                // The existence check avoids adding a second tool with a key that the serialized
                // designer state already holds.
                if (!ultraToolbarsManager1.Tools.Exists(button.Key))
                {
                    ultraToolbarsManager1.Tools.Add(button);
                }
            }

            // Toolbars 0 and 1 come from InitializeComponent; if one is missing, its tools stay
            // registered but are not shown.
            if (ultraToolbarsManager1.Toolbars.Count > 0)
            {
                UltraToolbar theIconToolbar = ultraToolbarsManager1.Toolbars[0];
                theIconToolbar.Tools.Clear(); // for deserializations

                foreach (ToolBase button in buttonTools)
                {
                    if (!theIconToolbar.Tools.Exists(button.Key))
                    {
                        theIconToolbar.Tools.AddTool(button.Key);
                    }
                }
            }

            buttonTools = GetDefaultButtonToolsForPrintToolbar();

            foreach (ToolBase button in buttonTools)
            {
                if (!ultraToolbarsManager1.Tools.Exists(button.Key))
                {
                    ultraToolbarsManager1.Tools.Add(button);
                }
            }

            if (ultraToolbarsManager1.Toolbars.Count > 1)
            {

                UltraToolbar printToolbar = ultraToolbarsManager1.Toolbars[1];
                printToolbar.Tools.Clear(); // for deserializations

                foreach (ToolBase button in buttonTools)
                {
                    if (!printToolbar.Tools.Exists(button.Key))
                    {
                        printToolbar.Tools.AddTool(button.Key);
                    }
                }
            }
        }

        #endregion

        #region Buttons Event Handling

        /// <summary>
        /// One handler for all toolbar tools; a key without a case, such as the DRUCKSPRACHE combo,
        /// does nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    NeuAnlegen();
                    break;

                // Closes without asking, even while hatAenderungen is true.
                case "ABBRECHEN":

                    Close();

                    break;

                case "SPEICHER":

                    // After a save, fuelleElemente refills the editors from the reread header and
                    // refreshAktionsControlsEnabled applies the permissions of its status; newdata
                    // is cleared so a later delete reaches the server.
                    if (SpeichereAuftragkopf(e.Tool.Key))
                    {
                        newdata = false;
                        fuelleElemente(false);
                        refreshAktionsControlsEnabled();
                    }

                    break;

                case "KOPIEREN":
                    kopieren();
                    break;

                case "LOESCHEN":
                    // The form closes only when the delete went ahead; No or Cancel keep it open
                    // with its edits.
                    if (deleteObject())
                    {
                        Close();
                    }
                    break;

                case "SPEICHERSCHLIESSEN":

                    // A failed mandatory check or a concurrent change keeps the form open with the
                    // edits.
                    if (SpeichereAuftragkopf(e.Tool.Key))
                    {

                        Close();
                    }

                    break;

                case "SPEICHERSENDEN":

                    // The save with this key first runs the sending check and sets the status to
                    // gesendet; the form closes only when the whole save succeeded.
                    if (SpeichereAuftragkopf(e.Tool.Key))
                    {

                        Close();
                    }
                    break;

                case "AUFTRAGSTORNO":

                    // Confirmation comes first; the save with this key sets the status to
                    // storniert and closes the form only on success, and any answer other than Yes
                    // leaves everything unchanged.
                    CORE_MessageBoxYN nachricht = new CORE_MessageBoxYN();
                    nachricht.MessageText.Text = rm.GetString("quest_storno");
                    nachricht.Size = new Size(300, 130);
                    switch (nachricht.ShowDialog())
                    {
                        case DialogResult.Yes:
                            if (SpeichereAuftragkopf(e.Tool.Key))
                            {
                                Close();
                            }
                            break;
                        case DialogResult.No:
                            break;
                    }
                    break;

                case "HISTORIE":


                    // Passes the header as it is held in memory; nothing is saved first.
                    PORTBASEStatusInformationForm statusinformationform = new PORTBASEStatusInformationForm();
                    statusinformationform.CurrentAuftragskopf = currentAuftragskopf;
                    statusinformationform.ShowDialog();
                    break;

                case "DRUCKVORSCHAU":
                    // The preview copies the editors into the header without saving, so unsaved
                    // edits appear in it.
                    generateCurrentDTO();
                    druckvorschauAuftragkopf();
                    break;

                case "PDF_EXPORT":

                    // The export saves first under the key "Print", which takes the default branch
                    // of SpeichereAuftragkopf and keeps the status; a failed save skips the
                    // export, and a read-only header is exported without being saved.
                    if (SpeichereAuftragkopf("Print"))
                    {

                        generateCurrentDTO();

                        exportToPDF(currentAuftragskopf, getDrucksprachenKuerzel());
                    }

                    break;
            }
        }
        /// <summary>
        /// Melden der Anwendung
        /// </summary>
        private void meldezurueck()
        {
            // A header without an Id has no stored record, so nothing happens.
            if (currentAuftragskopf == null || currentAuftragskopf.Id == Guid.Empty)
            {
                return;
            }

            PORTBASEAuftragRueckmeldungForm auftragRuekmeldungForm = new PORTBASEAuftragRueckmeldungForm();
            auftragRuekmeldungForm.Auftragskopf = currentAuftragskopf;
            auftragRuekmeldungForm.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
            auftragRuekmeldungForm.ShowDialog();

            // After the dialog the header is read again by Id and the editors, buttons and
            // positions are refreshed, so whatever the dialog stored is shown.
            IPORTBASEAuftragkopfProxy auftragskopfProxy = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy();
            currentAuftragskopf = auftragskopfProxy.FindById(currentAuftragskopf.Id);

            fuelleElemente(false);
            refreshAktionsControlsEnabled();
            refreshPositionenGrid();
        }

        /// <summary>
        /// Returns true when the form may close: after a confirmed server delete, or at once for a
        /// new header that was never saved; No or Cancel give false.
        /// </summary>
        private bool deleteObject()
        {
            if (!newdata)
            {
                // Sicherheitsabfrage

                CORE_MessageBoxYN nachricht = new CORE_MessageBoxYN();
                nachricht.MessageText.Text = rm.GetString("quest_delete");
                nachricht.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                nachricht.Size = new Size(290, 130);

                // Only No and Cancel stop here; any other result, including Yes, goes on to the
                // delete.
                switch (nachricht.ShowDialog())
                {
                    case DialogResult.No:
                        return false;

                    case DialogResult.Cancel:
                        return false;
                }

                // A header without an Id is confirmed but not sent to the server, and the method
                // still returns true.
                if (currentAuftragskopf != null && !currentAuftragskopf.Id.Equals(Guid.Empty))
                {
                    IPORTBASEAuftragkopfProxy hafenauftragkopfProxy = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy();

                    // The delete gets the Id and the change text from
                    // CoreData.GetAenderungVonText.
                    hafenauftragkopfProxy.DeleteByIdWithUser(currentAuftragskopf.Id, CoreData.GetInstance().GetAenderungVonText());
                }
            }

            return true;
        }

        /// <summary>
        /// Erfassen einer neuen Versandanmeldung. 
        /// </summary>
        /// <returns> void </returns>
        private void NeuAnlegen()
        {
            // Starts true, so without unsaved changes no question is asked.
            bool fortfahren = true;

            if (hatAenderungen)
            {
                CORE_MessageBoxYNC nachricht = new CORE_MessageBoxYNC();
                nachricht.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                nachricht.Size = new Size(300, 130);

                switch (nachricht.ShowDialog())
                {
                    case DialogResult.Yes:

                        // A failed save keeps the old header and its edits on screen.
                        if (SpeichereAuftragkopf("SPEICHERN"))
                        {
                            fortfahren = true;
                        }
                        else
                        {
                            fortfahren = false;

                        }
                        break;
                    case DialogResult.No:
                        fortfahren = true;
                        break;
                    case DialogResult.Cancel:
                        fortfahren = false;
                        break;
                }
            }

            if (fortfahren)
            {
                newdata = true;

                // While its Id is Guid.Empty, fuelleElemente fills the user defaults and
                // refreshPositionenGrid shows an empty list without asking the server.
                currentAuftragskopf = new Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE.PORTBASEAuftragkopf();
                // The Sachbearbeiter name is set here, so fuelleElemente, which fills only empty
                // fields, keeps this text instead of building the name from the user DTO.
                currentAuftragskopf.AusstellerSachbearbeiterName = CoreData.GetInstance().GetAenderungVonText();
                fuelleElemente(false);
                refreshPositionenGrid();
            }
        }

        #endregion

        #region combobox

        /// <summary>
        /// Zolldokumenttyp combobox 
        /// </summary>
        /// <returns> void</returns>
        private void fuelleZollDokumentTypCombo()
        {
            IList list;

            // cache abfragen
            CachingManager c = CachingManager.GetInstance();

            // The two views load different lists: while changes are allowed, findAllforSprachID
            // gets false and the list is cached under the constant key; otherwise it gets true and
            // is cached under the key ending in _MIT_ALTDATEN. Each list is fetched once in the
            // user's language and then taken from the shared cache.
            if (IstAendernErlaubt)
            {
                if (c.ContainsKeyForIList(ZOLLDOKUMENTTYP_TABELLEN_NAME_PORTBASE))
                {
                    list = c.GetIList(ZOLLDOKUMENTTYP_TABELLEN_NAME_PORTBASE);
                }
                else
                {
                    IPORTBASEZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetPortbaseZolldokumentTypProxy();
                    list = proxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                    c.AddIList(ZOLLDOKUMENTTYP_TABELLEN_NAME_PORTBASE, list);
                }
            }
            else
            {
                if (c.ContainsKeyForIList("PORTBASE_ZolldokumentTypCode_MIT_ALTDATEN"))
                {
                    list = c.GetIList("PORTBASE_ZolldokumentTypCode_MIT_ALTDATEN");
                }
                else
                {
                    IPORTBASEZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetPortbaseZolldokumentTypProxy();
                    list = proxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    c.AddIList("PORTBASE_ZolldokumentTypCode_MIT_ALTDATEN", list);
                }
            }

            // With a null list the combo keeps its designer layout without data, while the header
            // text is still set below.
            if (list != null)
            {
                ucmbZolldokumenttyp.DataSource = list;
                ucmbZolldokumenttyp.ValueMember = "Code";
                ucmbZolldokumenttyp.DisplayMember = "AnzuzeigendeBezeichnung";
                // Ab und and ist es bei der Combo nicht gesorted.
                ucmbZolldokumenttyp.DisplayLayout.Bands[0].Columns["Code"].SortIndicator = SortIndicator.Ascending;
            }

            GridUtil.SetComboGridHeader(ucmbZolldokumenttyp, ResourceEnums.ComboGridHeader.PortbaseAuftragkopfWinComboZolldokumentTyp);
        }

        /// <summary>
        /// Kopiert den aktuell selektierten Auftrag.
        /// Beim kopieren wird auch der AuftragNr aktualisiert.
        /// Hinweis: Die AuftragNr darf nur gepflegt werden wenn sich ein Auftrag
        /// im Status neu befindet.
        /// </summary>
        private void kopieren()
        {
            // Ist noch kein Auftrag vorhanden wird der dieser zunächst gespeichert

            bool fortfahren = true;

            // Copies the editors into the header first, so a save chosen below stores what is on
            // screen; currentAuftragskopf must not be null here.
            generateCurrentDTO();

            if (hatAenderungen)
            {
                CORE_MessageBoxYNC nachricht = new CORE_MessageBoxYNC();
                nachricht.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                nachricht.Size = new Size(300, 130);

                switch (nachricht.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (SpeichereAuftragkopf("SPEICHERN"))
                        {
                            fortfahren = true;
                        }
                        else
                        {
                            fortfahren = false;
                        }
                        break;

                    case DialogResult.No:

                        // Dropping the edits of a header that was never saved leaves nothing to
                        // copy, so a blank header is started and the copy stops.
                        if (currentAuftragskopf.Id.Equals(Guid.Empty))
                        {
                            NeuAnlegen();
                            fortfahren = false;
                        }
                        else
                        {
                            fortfahren = true;
                        }

                        break;

                    case DialogResult.Cancel:

                        fortfahren = false;

                        break;
                }
            }

            if (fortfahren)
            {
                // Ist noch kein Auftragskopf vorhanden wird ein neuer angelegt

                if (currentAuftragskopf == null || currentAuftragskopf.Id.Equals(Guid.Empty))
                {
                    NeuAnlegen();
                }
                else // ansonsten wird der aktuelle Kopf kopiert
                {
                    Cursor = Cursors.WaitCursor;

                    IPORTBASEAuftragkopfProxy auftragskopfProxy = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy();

                    // Multi Office fähiger URL

                    string tmpURLString = string.Empty;

                    // With the web service setting on, the connection URL goes to CopyById;
                    // otherwise an empty string is passed.
                    if (ALPOProperties.WebService())
                    {
                        tmpURLString = ALPOProperties.getConnection_URL();
                    }

                    // CopyById gets the source Id, Guid.Empty, the user's ID and the change text;
                    // only the Id of the returned object is used, and the copy is read again by
                    // it.
                    currentAuftragskopf = auftragskopfProxy.CopyById(currentAuftragskopf.Id, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), tmpURLString);

                    currentAuftragskopf = auftragskopfProxy.FindById(currentAuftragskopf.Id);
                    // The copy's mask number is set to its own AuftragNummer and saved, the same
                    // step SpeichereAuftragkopf takes after the first save of a new header.
                    currentAuftragskopf.AuftragNrMaske = currentAuftragskopf.AuftragNummer;
                    currentAuftragskopf = auftragskopfProxy.SaveOrUpdate(currentAuftragskopf);

                    // Um die neuen Werte aktualisiert zu bekommen hier die Abfrage wiederholen.

                    currentAuftragskopf = auftragskopfProxy.FindById(currentAuftragskopf.Id);

                    // The copy starts with its own status, so the permissions cached for the
                    // source order are cleared and rebuilt from the copy.
                    this.validationActions = null;

                    // The copy is already stored, so the form starts clean.
                    hatAenderungen = false;

                    // Persönliche Daten clearen

                    currentAuftragskopf.AusstellerSachbearbeiterEmail = string.Empty;
                    // These fields are emptied so that fuelleElemente(true) refills them from the
                    // logged-in user, because it only fills empty fields.
                    currentAuftragskopf.AusstellerSachbearbeiterFax = string.Empty;
                    currentAuftragskopf.AusstellerSachbearbeiterName = string.Empty;
                    currentAuftragskopf.AusstellerSachbearbeiterTelefon = string.Empty;



                    // true forces the user defaults even though the copy has an Id; they reach the
                    // editors only, and the header gets them on the next generateCurrentDTO.
                    fuelleElemente(true);
                    refreshAktionsControlsEnabled();
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Speichern des aktuellen Kopfes
        /// </summary>
        /// <param name="action">String aus dem Toolbar Name</param>
        public bool SpeichereAuftragkopf(string action)
        {
            // Remembers whether the header had no Id before the save, because SaveOrUpdate assigns
            // one and the test would no longer work afterwards.
            bool newAuftragNr = false;

            // Read-only headers report success without any server call, so SPEICHERSCHLIESSEN,
            // cancellation and PDF export go on.
            if (!istAendernErlaubt)
            {
                return true;
            }

            if (currentAuftragskopf != null)
            {
                // The mandatory check runs before any status change, so a header with missing
                // fields keeps its status.
                if (!checkPflichtfelder())
                {
                    return false;
                }

                generateCurrentDTO();

                if (currentAuftragskopf.Id.Equals("") || currentAuftragskopf.Id == Guid.Empty)
                {
                    newAuftragNr = true;
                }

                // Only SPEICHERSENDEN and AUFTRAGSTORNO change the status; "SPEICHER",
                // "SPEICHERN", "Print" and any other key save the header as it is.
                switch (action)
                {
                    case "SPEICHERSENDEN":

                        // Hard errors and a No to the send question both end the method before
                        // anything is stored.
                        if (!checkPflichtfelderSenden(false))
                        {
                            return false;
                        }
                        else
                        {
                            currentAuftragskopf.Statuscode = PortbaseEnums.Status.gesendet.ToString();
                        }

                        break;

                    case "AUFTRAGSTORNO":
                        // With storno set to true, only hard errors stop the cancellation;
                        // warnings pass without a second question, since the toolbar handler
                        // already asked.
                        if (checkPflichtfelderSenden(true))
                        {

                            currentAuftragskopf.Statuscode = PortbaseEnums.Status.storniert.ToString();
                        }
                        else
                        {
                            return false;
                        }

                        break;

                    default:
                        break;
                }

                IPORTBASEAuftragkopfProxy auftragskopfProxy = ALPO_Spring.ProxyLocator.GetInstance().GetPortbaseAuftragkopfProxy();

                try
                {
                    // Reading the header back gives the form the server's values, such as a new Id
                    // and AuftragNummer; clearing validationActions makes the next
                    // setValidationAction judge the new status.
                    currentAuftragskopf = auftragskopfProxy.SaveOrUpdate(currentAuftragskopf);
                    currentAuftragskopf = auftragskopfProxy.FindById(currentAuftragskopf.Id);

                    this.validationActions = null;
                }
                catch (ParallelerZugriffException)
                {
                    // The proxy reported a concurrent change; the message is shown and false keeps
                    // the form open with the edits still in the editors.
                    CORE_MessageBox nachricht = new CORE_MessageBox();
                    nachricht.Size = new Size(350, 200);
                    nachricht.MessageText.Text = rm.GetString("auftrag_wurde_modifiziert");
                    nachricht.ShowDialog();
                    return false;
                }

                if (currentAuftragskopf != null)
                {
                    if (newAuftragNr)
                    {
                        try
                        {
                            // On a first save the server has assigned AuftragNummer; it is copied
                            // into AuftragNrMaske, which the form displays, and saved again before
                            // a reduced reread.
                            currentAuftragskopf.AuftragNrMaske = currentAuftragskopf.AuftragNummer;
                            currentAuftragskopf = auftragskopfProxy.SaveOrUpdate(currentAuftragskopf);
                            // Neue Werte holen
                            currentAuftragskopf = auftragskopfProxy.FindByIdReduced(currentAuftragskopf.Id);
                        }
                        catch (ParallelerZugriffException)
                        {
                            CORE_MessageBox nachricht = new CORE_MessageBox();
                            nachricht.Size = new Size(350, 200);
                            nachricht.MessageText.Text = rm.GetString("auftrag_wurde_modifiziert");
                            nachricht.ShowDialog();
                            return false;
                        }
                    }
                }

                // Shows AenderungAm and AenderungVon of the reread header in ulblAenderung.
                refreshAenderugAm();

                // Cleared only after every step succeeded; each early return leaves the form
                // dirty.
                hatAenderungen = false;

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Aktualisiert den Aktuallheits Stempel nach dem Speicher oder bei Neuanlage
        /// </summary>
        private void refreshAenderugAm()
        {
            // Without AenderungAm, DateTime.MinValue is passed to
            // CommonUtil.AktualisiereAenderungsdaten together with AenderungVon.
            if (currentAuftragskopf != null)
            {
                if (!currentAuftragskopf.AenderungAm.HasValue)
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentAuftragskopf.AenderungVon); // Kurzer DateTime ohne Uhrzeit und Sekunden
                }
                else
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentAuftragskopf.AenderungAm.Value, currentAuftragskopf.AenderungVon); // Kurzer DateTime ohne Uhrzeit und Sekunden
                }
            }
        }

        /// <summary>
        /// De Combos werden mir Daten gefüllt
        /// sind keine Daten vorhanden setzt die funktion Defaultwerte
        /// </summary>
        /// <param name="setUserData"></param>
        private void fuelleElemente(bool setUserData)
        {
            // Runs first so validationActions and IstAendernErlaubt match the header before the
            // editors are filled; it does nothing while a validation is cached.
            this.setValidationAction();

            if (currentAuftragskopf != null)
            {
                // Each assignment below fires the ValueChanged handlers wired in
                // InitializeComponent and raises hatAenderungen, which is reset at the end.
                ulblAuftragNr.Text = currentAuftragskopf.AuftragNrMaske.ToString();

                // The label holds the status code between loading and saving, because
                // generateCurrentDTO copies its text back into Statuscode.
                lblStatus.Text = currentAuftragskopf.Statuscode;

                if (!String.IsNullOrEmpty(currentAuftragskopf.Statuscode))
                {
                    // The tooltip shows the description of the Status enum value parsed from the
                    // code; without a description the earlier tooltip stays.
                    var statuscode = GenericEnumHelper<PORTBASE_Util.Enums.PortbaseEnums.Status>.ParseMe(currentAuftragskopf.Statuscode);
                    var description = GenericEnumHelper<PORTBASE_Util.Enums.PortbaseEnums.Status>.GetDescription(statuscode);
                    if (description != null) {

                        var toolTip = new UltraToolTipInfo(description, ToolTipImage.Default, null, DefaultableBoolean.Default);
                        ultraToolTipManager1.SetUltraToolTip(lblStatus, toolTip);
                    }
         
                }

                utxtBestimmungshafen.Text = currentAuftragskopf.BestimmungshafenCode;
                utxtLadehafen.Text = currentAuftragskopf.LadehafenCode;
                utxtBemerkung.Text = currentAuftragskopf.Bemerkung;
                utxtEmail.Text = currentAuftragskopf.AusstellerSachbearbeiterEmail;
                utxtFaxnummer.Text = currentAuftragskopf.AusstellerSachbearbeiterFax;
                utxtKunde.Text = currentAuftragskopf.Kunde;
                utxtSachbearbeiter.Text = currentAuftragskopf.AusstellerSachbearbeiterName;
                utxtSchiffsname.Text = currentAuftragskopf.Schiffname;
                utxtSpeditionsbuchnr.Text = currentAuftragskopf.Speditionsbuchnummer;
                utxtTelefon.Text = currentAuftragskopf.AusstellerSachbearbeiterTelefon;

                // The weight unit combo gets the enum member name, the same text
                // generateCurrentDTO turns back into the enum with ObjectUtil.StringToEnum.
                ucmbGewichteinheit.Text = Enum.GetName(currentAuftragskopf.Gewichteinheit.GetType(), currentAuftragskopf.Gewichteinheit);
                // Set by Value, which matches the Code column chosen as ValueMember, not by the
                // display text.
                ucmbZolldokumenttyp.Value = currentAuftragskopf.ZollDokumentTyp;
                ucmbProzesstyp.Text = currentAuftragskopf.Prozesstyp;
    
                // Shown as text in the masked editor; generateCurrentDTO parses it back with
                // decimal.TryParse.
                umskGesamtgewicht.Text = currentAuftragskopf.Gesamtgewicht.ToString();
                utxtMRN.Text = currentAuftragskopf.MrnNummer;
                utxtNotifyPartyEmail.Text = currentAuftragskopf.NotifyPartyEmail;
    
                uCCETD.Text = currentAuftragskopf.SchiffETD.ToString();
                lblStatus.Text = currentAuftragskopf.Statuscode;

                // Combobox Drucksprachen füllen

                ComboBoxTool comboSprache = getToolbarComboboxRef("DRUCKSPRACHE");
                if (comboSprache != null)
                {

                    // The items are rebuilt on every call, so list and selection follow the cached
                    // language table and the host's current print language.
                    DataSet dataset = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();

                    comboSprache.ValueList.ValueListItems.Clear();

                    DataTable dataTabelSprache = dataset.Tables[SPRACHE_TABELLEN_NAME];

                    // saveindex is the position of the row just added, so the item whose ID equals
                    // GetDrucksprache is selected by index; with several matches the last one
                    // wins.
                    int saveindex = 0;

                    foreach (DataRow row in dataTabelSprache.Rows)
                    {
                        String id = row["ID"] as String;
                        String name = row["Name"] as String;
                        // The item's data value is the ID string, which
                        // getSelectedItemKeyFromToolbarCombobox reads back with an as string cast.
                        comboSprache.ValueList.ValueListItems.Add(id, rm.GetString(name));

                        if (objHost.GetDrucksprache().Equals(id))
                        {
                            comboSprache.SelectedItem = comboSprache.ValueList.ValueListItems[saveindex];
                        }

                        saveindex++;
                    }

                    // Sollte keine Drucksprache ausgewählt sein und mindestens 1 Eintrag in der Sprachenliste vorhanden sein,
                    // so wird der 1. Listeneintrag übernommen.
                    if (comboSprache.SelectedItem == null && comboSprache.ValueList.ValueListItems.Count > 0)
                    {
                        comboSprache.SelectedItem = comboSprache.ValueList.ValueListItems[0];
                    }
                }
                // Automatisch ausfüllung der Informationen aus den angemeldeten Benutzer

                if ((currentAuftragskopf.Id == Guid.Empty || setUserData))
                {

                    if (String.IsNullOrEmpty(utxtSachbearbeiter.Text))
                    {
                        // The name is built to fit the 35-character editor: the first name goes to
                        // StringAbschneiden with the limit 36 minus the surname length, then first
                        // name, a space and surname go with 35. For a 10-letter surname the first
                        // limit is 26.
                        utxtSachbearbeiter.Text = StringUtil.StringAbschneiden(StringUtil.StringAbschneiden(angemeldeterBenutzerDTO.Vorname, (35 - angemeldeterBenutzerDTO.Nachname.Length) + 1).Trim() + " " + angemeldeterBenutzerDTO.Nachname.Trim(), 35).Trim();
                    }

                    if (String.IsNullOrEmpty(utxtEmail.Text))
                    {
                        utxtEmail.Text = angemeldeterBenutzerDTO.EMail;
                    }

                    if (String.IsNullOrEmpty(utxtFaxnummer.Text))
                    {
                        // Fax and phone are each assembled from country, area and number parts by
                        // StringUtil.TelefonnummerAufbereiten.
                        utxtFaxnummer.Text = StringUtil.TelefonnummerAufbereiten(angemeldeterBenutzerDTO.Fax_geschaeftlich_land, angemeldeterBenutzerDTO.Fax_geschaeftlich_ort, angemeldeterBenutzerDTO.Fax_geschaeftlich);
                    }

                    if (String.IsNullOrEmpty(utxtTelefon.Text))
                    {
                        utxtTelefon.Text = StringUtil.TelefonnummerAufbereiten(angemeldeterBenutzerDTO.Telefon_geschaeftlich_land, angemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, angemeldeterBenutzerDTO.Telefon_geschaeftlich);
                    }

                    if (String.IsNullOrEmpty(ucmbProzesstyp.Text))
                    {
                        // The default process type is the member name of ProzessTyp.Donwload.
                        ucmbProzesstyp.Text = Enum.GetName(typeof(PORTBASE_Util.Enums.PortbaseEnums.ProzessTyp), PORTBASE_Util.Enums.PortbaseEnums.ProzessTyp.Donwload);
                    }
                }

                refreshAenderugAm();

                // Standartwerte für neuen Auftrag

                if (string.IsNullOrEmpty(utxtLadehafen.Text))
                {
                    // Applies to every header whose loading port is empty, not only to new ones.
                    utxtLadehafen.Text = "NLRTM";
                }

                // Resets the flag raised by the assignments above, so only user edits count as
                // changes.
                hatAenderungen = false;

                // Runs after the editors are filled and depends on the header's IdStandort.
                setPortbaseIdentifier();
            }
        }

        private void setValidationAction()
        {

            // The permissions are computed once and reused until validationActions is set to null,
            // as happens after a successful save or a copy.
            if (this.validationActions == null)
            {

                // The PartialCheck level decides what may be done with the header in its current
                // state; its ActionLevel bits drive the toolbar and edit state.
                validationActions = new PortbaseKopfValidation(currentAuftragskopf, CheckLevel.PartialCheck, rm);
                validationActions.Validate();

                // For principals in role "Auszubildener" the release, cancel and delete bits are
                // removed with AND NOT; refreshAktionsControlsEnabled clears the same bits again,
                // which changes nothing because clearing a bit twice gives the same result.
                if (Thread.CurrentPrincipal.IsInRole("Auszubildener"))
                {
                    // Kill Bits

                    // Freigeben
                    validationActions.ActionLevel = validationActions.ActionLevel & ~ActionLevel.FreigebenErlaubt;

                    // Storno
                    validationActions.ActionLevel = validationActions.ActionLevel & ~ActionLevel.StornoErlaubt;

                    // Löschen
                    validationActions.ActionLevel = validationActions.ActionLevel & ~ActionLevel.LoeschenErlaubt;

                    // alles andere Erlaubt (auch die Ränder außerhalb der Toolbar, wegen kontext Menu)
                }

                // Changes are allowed exactly when the AenderungenErlaubt bit is set; the other
                // bits do not matter here.
                IstAendernErlaubt = (validationActions.ActionLevel & ActionLevel.AenderungenErlaubt) == ActionLevel.AenderungenErlaubt;
            }

        }

        /// <summary>
        /// Returns true only when the MandatoryFieldsOnly validation succeeds; its messages go onto
        /// the mapped editors as tooltips, and a failure marks the first tab.
        /// </summary>
        private bool checkPflichtfelder()
        {
            // Erstmal alle combobox datein in den Obj schreiben. Sonst funktioniert der Pflichtfeldchecker für alle comboboxen nicht
            ucmbGewichteinheit.UpdateData();
            // UpdateData commits typed combo text to Value before generateCurrentDTO reads the
            // combos.
            ucmbProzesstyp.UpdateData();
            ucmbZolldokumenttyp.UpdateData();

            if (controlsToValidate == null)
            {
                // The keys are property names of PORTBASEAuftragkopf and ObjectName is its type
                // name; the set is built once per form.
                controlsToValidate = new GuiControlSet();
                // die Kund muss die ObjektNamen hardcoden

                controlsToValidate.ObjectName = (typeof(PORTBASEAuftragkopf).Name);
                controlsToValidate.AddControl("AusstellerSachbearbeiterEmail", utxtEmail);
                controlsToValidate.AddControl("AusstellerSachbearbeiterName", utxtSachbearbeiter);
                controlsToValidate.AddControl("AusstellerSachbearbeiterTelefon", utxtTelefon);
                controlsToValidate.AddControl("AusstellerSachbearbeiterFax", utxtFaxnummer);
                controlsToValidate.AddControl("MrnNummer", utxtMRN);
                controlsToValidate.AddControl("NotifyPartyEmail", utxtNotifyPartyEmail);
                controlsToValidate.AddControl("Zolldokument", ucmbZolldokumenttyp);
            }


            generateCurrentDTO();

            // A fresh validation object on each call, separate from the cached validationActions,
            // so this check never changes the permissions.
            var validation = new PortbaseKopfValidation(currentAuftragskopf, CheckLevel.MandatoryFieldsOnly, rm);

            // Für eine erneute validierung werden Pflichtfeldwarnungen erstmal entfernt.

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uTabControl.Tabs[0], ultraToolTipManager1);

            validation.Validate();

            // Ausgabe der Messages
            controlsToValidate.SetWarningsAndErrors(ultraToolTipManager1, validation);

            // Ist fehlerfrei
            bool fehlerLos = validation.Result == ResultLevel.Success;

            // Anpassung des Tabs falls es Fehler gibt
            if (!fehlerLos)
            {
                // The warning image and tooltip go on tab 0, the tab that holds the header
                // editors.
                uTabControl.Tabs[0].Appearance.Image = CommonUtil.GetSmallWarningImage();
                uTabControl.Tabs[0].ToolTipText = rm.GetString("tooltip_pflichtfeld_ausfuellen");
            }

            return fehlerLos;
        }

        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a form shown with ShowDialog, so Escape closes like
            // ABBRECHEN without a question; the key is still passed on to the base class.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Aktualisiert das aktuell gewählte Objekt Dto mit den aktuellen Formatsdaten.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Copies every editor into currentAuftragskopf, which must not be null; save, check,
            // print and refresh paths call this first.
            currentAuftragskopf.Gewichteinheit = ObjectUtil.StringToEnum<PortbaseEnums.Gewichteinheit>(ucmbGewichteinheit.Text);
            currentAuftragskopf.AusstellerSachbearbeiterEmail = utxtEmail.Text;
            currentAuftragskopf.AusstellerSachbearbeiterFax = utxtFaxnummer.Text;
            currentAuftragskopf.AusstellerSachbearbeiterName = utxtSachbearbeiter.Text;
            CurrentAuftragskopf.AusstellerSachbearbeiterTelefon = utxtTelefon.Text;

            currentAuftragskopf.BestimmungshafenCode = utxtBestimmungshafen.Text;
            currentAuftragskopf.LadehafenCode = utxtLadehafen.Text;
            currentAuftragskopf.Bemerkung = utxtBemerkung.Text;
            currentAuftragskopf.Kunde = utxtKunde.Text;
            currentAuftragskopf.Prozesstyp = ucmbProzesstyp.Text;
            currentAuftragskopf.MrnNummer = utxtMRN.Text;
            currentAuftragskopf.NotifyPartyEmail = utxtNotifyPartyEmail.Text;
            // The status comes from the label, not from an editor; see fuelleElemente.
            currentAuftragskopf.Statuscode = lblStatus.Text;

            decimal ret = new decimal();
            // Only a nonzero parsed value is written; an empty mask, "0" or text that does not
            // parse leaves the weight held in the header as it was.
            decimal.TryParse(umskGesamtgewicht.Text, out ret);
            if (ret != 0)
            {
                currentAuftragskopf.Gesamtgewicht = ret;
            }

            try
            {
                // The cast throws when the calendar holds no DateTime; the current time is stored
                // then.
                currentAuftragskopf.SchiffETD = (DateTime)uCCETD.Value;
            }
            catch (Exception)
            {
                currentAuftragskopf.SchiffETD = DateTime.Now;
            }

            currentAuftragskopf.Schiffname = utxtSchiffsname.Text;
            currentAuftragskopf.Speditionsbuchnummer = utxtSpeditionsbuchnr.Text;
            // Falls back to the typed text when no list item is selected.
            currentAuftragskopf.ZollDokumentTyp = ucmbZolldokumenttyp.Value != null ? ucmbZolldokumenttyp.Value.ToString() : ucmbZolldokumenttyp.Text;
            // The change text is set on every call, even without edits.
            currentAuftragskopf.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

            // These owner IDs are set only while empty, so an existing header keeps its user,
            // mandant and standort.
            if (currentAuftragskopf.IdBenutzer == Guid.Empty)
            {
                currentAuftragskopf.IdBenutzer = new Guid(angemeldeterBenutzerDTO.ID);
            }

            // Vorläufige Sichtbarkeit gesetzt wegen der Mandantenfähigkeit. Die beiden Sachen fehlen leider noch in der Datenbank und somit einen Abgleich nicht stattfinden kann.            

            if (currentAuftragskopf.IdMandant == Guid.Empty)
            {
                currentAuftragskopf.IdMandant = new Guid(mandantID);
            }

            if (currentAuftragskopf.IdStandort == Guid.Empty)
            {
                currentAuftragskopf.IdStandort = new Guid(standortID);
            }

        }

        /// <summary>
        /// Setzt Positionen Grid zusammen. 
        /// </summary>
        /// <returns> void</returns>
        public void refreshPositionenGrid()
        {
            // Ist der Auftrag noch nicht gespeichert soll auch nicht
            // nach weiteren Daten gesucht werden sondern eine leere liste 
            // übergeben werden.

            IList posList = new ArrayList();

            // A header without an Id has no stored positions, so the empty list is passed on
            // without a server call.
            if (!(currentAuftragskopf.Id.Equals(Guid.Empty)))
            {
                IPORTBASEAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
                posList = proxy.FindFilteredParentID(this.currentAuftragskopf.Id);
            }

            auftragposGrid.SetObjects(posList);

            // Runs after SetObjects because the SPEICHERSENDEN state depends on the grid's row
            // count.
            refreshAktionsControlsEnabled();
        }

        /// <summary>
        /// aktuelisiert der Toolbar
        /// </summary>
        public void refreshAktionsControlsEnabled()
        {
            // generateCurrentDTO comes first so a validation rebuilt here sees the values on
            // screen.
            generateCurrentDTO();
            this.setValidationAction();

            // Kill bits für Auszubildende

            if (Thread.CurrentPrincipal.IsInRole("Auszubildener"))
            {
                // Kill Bits

                // Freigeben
                validationActions.ActionLevel = validationActions.ActionLevel & ~ActionLevel.FreigebenErlaubt;

                // Storno
                validationActions.ActionLevel = validationActions.ActionLevel & ~ActionLevel.StornoErlaubt;

                // Löschen
                validationActions.ActionLevel = validationActions.ActionLevel & ~ActionLevel.LoeschenErlaubt;

                // alles andere Erlaubt (auch die Ränder außerhalb der Toolbar, wegen kontext Menu)
            }

            // Steuerung über die Validierung

            IstAendernErlaubt = (validationActions.ActionLevel & ActionLevel.AenderungenErlaubt) == ActionLevel.AenderungenErlaubt;

            setToolbarButtonToolEnabled("NEU", IstAendernErlaubt);
            setToolbarButtonToolEnabled("ABBRECHEN", true);
            // NEU, SPEICHER and SPEICHERSCHLIESSEN follow the change permission, KOPIEREN,
            // LOESCHEN and AUFTRAGSTORNO their own bits, while ABBRECHEN, HISTORIE and
            // DRUCKVORSCHAU stay enabled.
            bool temp = (validationActions.ActionLevel & ActionLevel.KopierenErlaubt) == ActionLevel.KopierenErlaubt;
            setToolbarButtonToolEnabled("KOPIEREN", temp); 
            temp = (validationActions.ActionLevel & ActionLevel.LoeschenErlaubt) == ActionLevel.LoeschenErlaubt;
            setToolbarButtonToolEnabled("LOESCHEN", temp);
            setToolbarButtonToolEnabled("SPEICHER", IstAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", IstAendernErlaubt);

            bool stornoErlaubt = (validationActions.ActionLevel & ActionLevel.StornoErlaubt) == ActionLevel.StornoErlaubt;
            bool freigebenErlaubt = (validationActions.ActionLevel & ActionLevel.FreigebenErlaubt) == ActionLevel.FreigebenErlaubt;

            // Sending needs the release bit and at least one position; with release allowed but 0
            // rows SPEICHERSENDEN stays disabled.
            freigebenErlaubt = freigebenErlaubt && this.auftragposGrid.RowsCount() > 0;
                 
            setToolbarButtonToolEnabled("AUFTRAGSTORNO", stornoErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSENDEN", freigebenErlaubt);
            setToolbarButtonToolEnabled("HISTORIE", true);
            setToolbarButtonToolEnabled("DRUCKVORSCHAU", true);

            // A read-only header disables the edit group boxes and the position buttons, and the
            // positions grid gets the same flag.
            ugrpAuftragkopfdaten.Enabled = IstAendernErlaubt;
            ugrpUserdaten.Enabled = IstAendernErlaubt;
            ugrpZusatzinformationen.Enabled = IstAendernErlaubt;
            ubtnWarenPosHinzufuegen.Enabled = IstAendernErlaubt;
            ubtnWarenPosEntfernen.Enabled = IstAendernErlaubt;

            if (auftragposGrid != null)
            {
                auftragposGrid.IstAendernErlaubt = IstAendernErlaubt;
            }
        }

        /// <summary>
        /// holt eine ToolbarReferenz anhand des Namen.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            // Returns null when no tool has the key or the tool is not a ButtonTool, as for the
            // DRUCKSPRACHE combo.
            ButtonTool tool = null;
            int index = ultraToolbarsManager1.Tools.IndexOf(key);

            if (index > -1)
            {
                object txTool = ultraToolbarsManager1.Tools.GetItem(index);
                tool = txTool as ButtonTool;
            }

            return tool;
        }

        /// <summary>
        /// setzte den State der Toolbar
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            // Returns false and changes nothing for a key without a ButtonTool.
            ButtonTool theButton = getToolbarButtonToolRef(key);

            if (theButton != null)
            {
                theButton.SharedProps.Enabled = value;
                return true;
            }

            return false;
        }

        /// <summary>
        /// The order matters: the grid must exist before refreshPositionenGrid, the combos need
        /// their data before fuelleElemente sets values, and refreshAktionsControlsEnabled comes
        /// after the grid is loaded.
        /// </summary>
        private void PORTBASEAuftragkopForm_Load(object sender, EventArgs e)
        {
            // Icons setzen

            CommonUtil.SetIcons(ultraToolbarsManager1);

            // Die Buttons sind nicht eingebunden

            CommonUtil.SetButtonImage(ubtnWarenPosEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnWarenPosHinzufuegen, "CORE_insert_table_row.png");

            // Der Ladeplatz & Bestimmungshafen wird hier zunächst per Codebehind auf Großschreibung umgestellt.
            // Wird bei der Umstellung der Form auf das Framework 4.0 per Eigenshafte der TextBox geregelt.

            utxtLadehafen.CharacterCasing = CharacterCasing.Upper;
            utxtBestimmungshafen.CharacterCasing = CharacterCasing.Upper;

            auftragposGrid = new PORTBASEAuftragpositionenGrid(this, rm);

            fuelleGewichtCodeCombo();
            fuelleZollDokumentTypCombo();
            fuelleProzesstypCombo();
            fuelleElemente(false);

            // Passes the flag as it stands now; refreshAktionsControlsEnabled sets it again at the
            // end.
            auftragposGrid.IstAendernErlaubt = istAendernErlaubt;

            refreshPositionenGrid();

            // The grid is added to its panel after its data has been set.
            panelAuftragPositionenGrid.Controls.Add(auftragposGrid);

            // Cleared again after all loading steps, so changes made by them are not taken as user
            // edits.
            hatAenderungen = false;

            refreshAktionsControlsEnabled();

            Cursor = Cursors.Default;

            // The Rueckmeldung button is shown only to principals in role "Root".
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                ubtnRueckmeldung.Visible = true;
            }
            else
            {
                ubtnRueckmeldung.Visible = false;

            }
        }

        #region Combobox fuellung


        /// <summary>
        /// Befüllung der Gewicht Einheit Combobox
        /// </summary>
        private void fuelleGewichtCodeCombo()
        {
            // The list holds the enum members, and DropDownList allows only those entries,
            // matching the StringToEnum conversion in generateCurrentDTO.
            ArrayList dataSource = ObjectUtil.EnumToArraylist<PortbaseEnums.Gewichteinheit>();

            // Gewicht einheit
            ucmbGewichteinheit.DataSource = dataSource;

            GridUtil.SetComboGridHeader(ucmbGewichteinheit, ResourceEnums.ComboGridHeader.PortbaseAuftragpositionWinComboGewichteinheit);

            // Replaces the MaxLength of 2 set in InitializeComponent.
            ucmbGewichteinheit.MaxLength = 5;
            ucmbGewichteinheit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ucmbGewichteinheit.DropDownStyle = UltraComboStyle.DropDownList;
        }

        private void fuelleProzesstypCombo()
        {
            // DropDown style also accepts free text up to 35 characters besides the enum names,
            // and generateCurrentDTO stores that text unchanged; the designer's MaxLength of 8 is
            // replaced here.
            ArrayList dataSource = ObjectUtil.EnumToArraylist<PortbaseEnums.ProzessTyp>();

            ucmbProzesstyp.DataSource = dataSource;

            GridUtil.SetComboGridHeader(ucmbProzesstyp, ResourceEnums.ComboGridHeader.PortbaseAuftragkopfWinComboProzessTyp);

            ucmbProzesstyp.MaxLength = 35;
            ucmbProzesstyp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ucmbProzesstyp.DropDownStyle = UltraComboStyle.DropDown;
        }


        #endregion

        #region Event zum automatischen speichern der Änderungenen

        /// <summary>
        /// Shared ValueChanged handler of most editors; utxtMRN has its own handler that also
        /// raises the flag.
        /// </summary>
        private void u_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
        }

        #endregion

        #region Position entfernen infügen knöpfe

        /// <summary>
        /// fügt eine Position hinzu.
        /// </summary>
        private void ubtnWarenPosHinzufuegen_Click(object sender, EventArgs e)
        {
            // Es muss eine Referenz vorhanden sein. Auch wenn noch keine Daten aus der Maske in das Objekt gelangt sind.

            if (currentAuftragskopf != null)
            {
                // Ist dann Speicher fehlgeschlagen soll der PositionsGrid nicht angepasst werden.

                if (currentAuftragskopf.Id == Guid.Empty || hatAenderungen)
                {
                    // A position needs a stored parent Id, so a header without an Id or with
                    // unsaved edits is saved first; a failed save leaves the grid untouched.
                    if (!SpeichereAuftragkopf("SPEICHERN"))
                    {
                        return;
                    }
                }

                // AddPressed gets the parent Id; the grid is then reloaded and the button states
                // recomputed.
                auftragposGrid.AddPressed(currentAuftragskopf.Id);
                refreshPositionenGrid();
            }
        }

        /// <summary>
        /// entfernt eine AuftragPosition
        /// </summary>
        private void ubtnWarenPosEntfernen_Click(object sender, EventArgs e)
        {
            // The grid deletes the row itself; the reload afterwards also recomputes whether
            // sending is allowed.
            auftragposGrid.deleteRow();
            refreshPositionenGrid();
        }

        private void ubtnRueckmeldung_Click(object sender, EventArgs e)
        {
            meldezurueck();
        }

        #endregion

        /// <summary>
        /// Sende und Storno Button wird nur aktiviert wenn genügend informationne ausgefüllt sind
        /// Storno Sicherheitsabfrage
        /// </summary>
        private bool checkPflichtfelderSenden(bool storno)
        {
            // Returns true when sending may go on: no header, a successful SendingCheck, a warning
            // during a cancellation, or Yes to the send question; a HardCoreError bit in a
            // non-success result gives false.
            if (currentAuftragskopf != null)
            {

                var validation = new PortbaseKopfValidation(currentAuftragskopf, CheckLevel.SendingCheck, rm);

                validation.Validate();

                if (!(validation.Result == ResultLevel.Success))
                {
                    // Only the first validation message is shown.
                    String messageText = validation.ValidationInfos[0].Message;

                    // HardCoreError is tested as a bit, so it counts even when combined with other
                    // result flags.
                    if ((validation.Result & ResultLevel.HardCoreError) == ResultLevel.HardCoreError)
                    {
                        CORE_MessageBox message = new CORE_MessageBox();

                        message.Size = new Size(290, 130);
                        message.MessageText.Text = messageText;
                        message.MessageText.Appearance.Image = CommonUtil.GetSmallErrorImage();
                        message.ShowDialog();
                        return false;
                    }
                    else
                    {
                        if (storno)
                        {
                            return true;
                        }

                        CORE_MessageBoxYN nachricht = new CORE_MessageBoxYN();
                        // The text shown is the first message, a blank line, the quest_senden
                        // question and another blank line.
                        messageText += System.Environment.NewLine + System.Environment.NewLine + rm.GetString("quest_senden") + System.Environment.NewLine + System.Environment.NewLine;
                        nachricht.Size = new Size(500, 130);
                        nachricht.MessageText.Text = messageText;
                        nachricht.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();

                        return nachricht.ShowDialog() == DialogResult.Yes;
                    }
                }
            }
            return true;
        }

        private void setPortbaseIdentifier()
        {
            string strPortbaseIdentifier = string.Empty;
            // This local rm reads the form's own resources, not PORTBASEGUIResource held in the
            // field.
            ResourceManager rm = new ResourceManager(typeof(PORTBASEAuftragkopfForm));
            // The ugrpUserdaten caption resource serves as a format string with {0} for the
            // identifier; if it is empty the literal fallback is used.
            string strTitel = rm.GetString("ugrpUserdaten.Text");

            if (string.IsNullOrEmpty(strTitel))
            {
                strTitel = "Identifier: {0}";
            }
            // Reads Portbase_Identifier of the header's standort through GetListFromSQL, with the
            // ID written in as a quoted GUID string.
            string hqlStatement = "select Portbase_Identifier "
                + " from CORE_Standort "
                + "where id = " + String.Format("'{0}'", currentAuftragskopf.IdStandort);
            IList list = ProxyLocator.GetInstance().getAuftragkopfProxy().GetListFromSQL(hqlStatement);
            // Only an answer with exactly one row is used; none or several rows leave the
            // identifier empty, and the caption shows the format with an empty value.
            if (list.Count == 1)
            {
                foreach (IDictionary _object in list)
                {
                    // Each row is an IDictionary keyed by column name; a null value also leaves
                    // the identifier empty.
                    if (_object["Portbase_Identifier"] != null)
                    {
                        strPortbaseIdentifier = _object["Portbase_Identifier"].ToString();
                    }
                    break;
                }
            }

            this.ugrpUserdaten.Text = string.Format(strTitel, strPortbaseIdentifier);
        }

        /// <summary>
        /// Checks while typing, in addition to the check when focus leaves the field.
        /// </summary>
        private void utxtMRN_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
            this.validateMRN();
        }

        /// <summary>
        /// Überprüfung der MRN-Nummer.
        /// </summary>
        private void validateMRN()
        {
            // The old marker is removed first, so a corrected number loses its error.
            CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRN, ultraToolTipManager1);

            
            // Testnummer wird ja akzeptiert. Außerdem ist die MRN Prüfung für Abgang nicht nötig.
            // Letzter fall sind Kopierfälle für Konzernversender.
            if (this.ucmbZolldokumenttyp.Value != null)
            {
                // For the listed codes and an empty code, a number of at least 18 characters is
                // checked with MRN.CheckValidity and marked when that fails; shorter input is not
                // judged.
                switch (this.ucmbZolldokumenttyp.Value.ToString())
                {
                    case "":
                    case "EX":
                    case "CO":
                    case "EU":
                    case "TT1":
                    case "TT2":
                    case "RT1":
                    case "RT2":
                        {
                            if (this.utxtMRN.Text.Length >= 18)
                            {
                                if (!CORE_Util.Validation.MRN.CheckValidity(this.utxtMRN.Text))
                                {
                                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
                                }
                            }

                            break;
                        }

                    // The code "ICT" gets no check at all.
                    case "ICT":
                        break;

                    default:
                        {
                            if (this.utxtMRN.Text.Length >= 18)
                            {
                                if (CORE_Util.Validation.MRN.CheckValidity(this.utxtMRN.Text))
                                {
                                    CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
                                }
                            }

                            break;

                        }

                }
            }
            else
            {
                // Without a selected document type the number is checked as for the listed codes.
                if (this.utxtMRN.Text.Length >= 18)
                {
                    if (!CORE_Util.Validation.MRN.CheckValidity(this.utxtMRN.Text))
                    {
                        CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
                    }
                }

            }
        }

        /// <summary>
        /// Registers the layout under "PortbaseHafenauftrag" on a new ReportPrinter each time, with
        /// resources from PORTBASE_GUI.drucken.PortbaseDrucken, and previews the header as held in
        /// memory in the chosen language.
        /// </summary>
        private void druckvorschauAuftragkopf()
        {
            ReportPrinter reportPrinter = new ReportPrinter();

            ReportLayoutPortbaseHafenauftrag hafenauftrag = new ReportLayoutPortbaseHafenauftrag();

            hafenauftrag.SetResourceManager(new ResourceManager("PORTBASE_GUI.drucken.PortbaseDrucken", typeof(ReportLayoutPortbaseHafenauftrag).Assembly));

            reportPrinter.M_printLayoutManager.RegisterReportLayout("PortbaseHafenauftrag", hafenauftrag);

            string sprachenkuerzel = getDrucksprachenKuerzel();

            // das Objekt currenAuftragen
            reportPrinter.ShowPrintPreview("PortbaseHafenauftrag", currentAuftragskopf, sprachenkuerzel);
        }

        /// <summary>
        /// Same layout setup as the preview; CreatePDF also gets "PortbaseAuftragkopf" as its third
        /// argument, and the caller saves the header before.
        /// </summary>
        private void exportToPDF(PORTBASEAuftragkopf portbaseAuftragskopf, string sprachenkuerzel)
        {
            ReportPrinter reportPrinter = new ReportPrinter();

            ReportLayoutPortbaseHafenauftrag hafenauftrag = new ReportLayoutPortbaseHafenauftrag();

            hafenauftrag.SetResourceManager(new ResourceManager("PORTBASE_GUI.drucken.PortbaseDrucken", typeof(ReportLayoutPortbaseHafenauftrag).Assembly));

            reportPrinter.M_printLayoutManager.RegisterReportLayout("PortbaseHafenauftrag", hafenauftrag);

            reportPrinter.CreatePDF("PortbaseHafenauftrag", portbaseAuftragskopf, "PortbaseAuftragkopf", sprachenkuerzel);
        }



       


        /// <summary>
        /// Gibt den gewählten Sprachencode zum Drucken aus
        /// </summary>
        /// <returns></returns>
        private string getDrucksprachenKuerzel()
        {
            // Returns "en" only when the selected language key is "2"; any other key, no selection
            // or a missing combo gives "de". The key is an ID from the CORE_Sprache table.
            string value = "de";

            string selKey = getSelectedItemKeyFromToolbarCombobox("DRUCKSPRACHE");
            if (selKey != null) if (selKey.Equals("2"))
                {
                    value = "en";
                }

            return value;
        }

        /// <summary>
        /// holt den Schlüssel des gewählten Eintrags einer Toolbar-Combobox anhand des Namen. 
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private string getSelectedItemKeyFromToolbarCombobox(string name)
        {
            // Returns null for a missing combo, no selected item, or a data value that is not a
            // string.
            ComboBoxTool inCombo = getToolbarComboboxRef(name);

            // Boxen kann es mehrere geben.
            if (inCombo == null)
            {
                return null;
            }

            ValueListItem item = inCombo.SelectedItem as ValueListItem;

            if (item == null)
            {
                return null;
            }

            string result = item.DataValue as string;

            return result;
        }

        /// <summary>
        /// holt eine ToolbarReferenz anhand des Namen. 
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private ComboBoxTool getToolbarComboboxRef(string key)
        {
            // Like getToolbarButtonToolRef, but returns null unless the tool with that key is a
            // ComboBoxTool.
            ComboBoxTool tool = null;
            int index = ultraToolbarsManager1.Tools.IndexOf(key);

            if (index > -1)
            {
                object txTool = ultraToolbarsManager1.Tools.GetItem(index);
                tool = txTool as ComboBoxTool;
            }

            return tool;
        }

        /// <summary>
        /// Runs the same MRN check when focus leaves the field.
        /// </summary>
        private void utxtMRN_Leave(object sender, EventArgs e)
        {
            validateMRN();
        }

        /// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container, which holds ultraToolTipManager1 and
            // ultraToolbarsManager1.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PORTBASEAuftragkopfForm));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigBis", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen", 11);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar2");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpAuftragkopfdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpZusatzinformationen = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtLadehafen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.ucmbProzesstyp = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utxtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.lblProzesstyp = new Infragistics.Win.Misc.UltraLabel();
            this.utxtFaxnummer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFaxnummer = new Infragistics.Win.Misc.UltraLabel();
            this.utxtTelefon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtSachbearbeiter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSacharbeiterTelefon = new Infragistics.Win.Misc.UltraLabel();
            this.lblSachbearbeiter = new Infragistics.Win.Misc.UltraLabel();
            this.ugrpPortbaseDaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.utxtNotifyPartyEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotifyPartyEmail = new Infragistics.Win.Misc.UltraLabel();
            this.ulblMRN = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMRN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ucmbZolldokumenttyp = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblGewicht = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbGewichteinheit = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.umskGesamtgewicht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblZolldokumentTyp = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrpWarenPos = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelAuftragPositionenGrid = new System.Windows.Forms.Panel();
            this.ubtnWarenPosEntfernen = new Infragistics.Win.Misc.UltraButton();
            this.ubtnWarenPosHinzufuegen = new Infragistics.Win.Misc.UltraButton();
            this.ugrpHafenauftrag = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubtnRueckmeldung = new Infragistics.Win.Misc.UltraButton();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.uTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ugrpAuftragdaten = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblAuftragnummer = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatusText = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ulblAuftragNr = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragkopfdaten)).BeginInit();
            this.ugrpAuftragkopfdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZusatzinformationen)).BeginInit();
            this.ugrpZusatzinformationen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLadehafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBestimmungshafen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCCETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtKunde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSchiffsname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSpeditionsbuchnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpUserdaten)).BeginInit();
            this.ugrpUserdaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBemerkung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbProzesstyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFaxnummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPortbaseDaten)).BeginInit();
            this.ugrpPortbaseDaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNotifyPartyEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbZolldokumenttyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbGewichteinheit)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).BeginInit();
            this.ugrpWarenPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).BeginInit();
            this.ugrpHafenauftrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).BeginInit();
            this.uTabControl.SuspendLayout();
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
            // 
            // ugrpAuftragkopfdaten
            // 
            this.ugrpAuftragkopfdaten.Controls.Add(this.ugrpZusatzinformationen);
            this.ugrpAuftragkopfdaten.Controls.Add(this.ugrpUserdaten);
            this.ugrpAuftragkopfdaten.Controls.Add(this.ugrpPortbaseDaten);
            resources.ApplyResources(this.ugrpAuftragkopfdaten, "ugrpAuftragkopfdaten");
            this.ugrpAuftragkopfdaten.Name = "ugrpAuftragkopfdaten";
            this.ugrpAuftragkopfdaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ugrpZusatzinformationen
            // 
            this.ugrpZusatzinformationen.Controls.Add(this.utxtLadehafen);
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
            // utxtLadehafen
            // 
            this.utxtLadehafen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtLadehafen, "utxtLadehafen");
            this.utxtLadehafen.MaxLength = 5;
            this.utxtLadehafen.Name = "utxtLadehafen";
            this.utxtLadehafen.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblLadehafen
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblLadehafen.Appearance = appearance3;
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
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblBestimmungshafen.Appearance = appearance4;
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
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblETD.Appearance = appearance5;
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
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.lblKunde.Appearance = appearance31;
            resources.ApplyResources(this.lblKunde, "lblKunde");
            this.lblKunde.Name = "lblKunde";
            // 
            // lblSchiffsname
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.lblSchiffsname.Appearance = appearance32;
            resources.ApplyResources(this.lblSchiffsname, "lblSchiffsname");
            this.lblSchiffsname.Name = "lblSchiffsname";
            // 
            // lblSpeditionsbuchnr
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.lblSpeditionsbuchnr.Appearance = appearance36;
            resources.ApplyResources(this.lblSpeditionsbuchnr, "lblSpeditionsbuchnr");
            this.lblSpeditionsbuchnr.Name = "lblSpeditionsbuchnr";
            // 
            // ugrpUserdaten
            // 
            this.ugrpUserdaten.Controls.Add(this.utxtBemerkung);
            this.ugrpUserdaten.Controls.Add(this.ultraLabel1);
            this.ugrpUserdaten.Controls.Add(this.ucmbProzesstyp);
            this.ugrpUserdaten.Controls.Add(this.utxtEmail);
            this.ugrpUserdaten.Controls.Add(this.lblEmail);
            this.ugrpUserdaten.Controls.Add(this.lblProzesstyp);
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
            this.utxtBemerkung.MaxLength = 288;
            this.utxtBemerkung.Name = "utxtBemerkung";
            this.utxtBemerkung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance37;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // ucmbProzesstyp
            // 
            this.ucmbProzesstyp.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbProzesstyp.DisplayLayout.Appearance = appearance38;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.ucmbProzesstyp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbProzesstyp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbProzesstyp.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbProzesstyp.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbProzesstyp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.ucmbProzesstyp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbProzesstyp.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.ucmbProzesstyp.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbProzesstyp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbProzesstyp.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbProzesstyp.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ucmbProzesstyp.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbProzesstyp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbProzesstyp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbProzesstyp.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbProzesstyp.DisplayLayout.Override.CellAppearance = appearance11;
            this.ucmbProzesstyp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbProzesstyp.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbProzesstyp.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            resources.ApplyResources(appearance18, "appearance17");
            this.ucmbProzesstyp.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.ucmbProzesstyp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbProzesstyp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.ucmbProzesstyp.DisplayLayout.Override.RowAppearance = appearance25;
            this.ucmbProzesstyp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbProzesstyp.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.ucmbProzesstyp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbProzesstyp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbProzesstyp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.ucmbProzesstyp, "ucmbProzesstyp");
            this.ucmbProzesstyp.MaxLength = 8;
            this.ucmbProzesstyp.Name = "ucmbProzesstyp";
            this.ucmbProzesstyp.ValueChanged += new System.EventHandler(this.u_ValueChanged);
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
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.lblEmail.Appearance = appearance34;
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            // 
            // lblProzesstyp
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.lblProzesstyp.Appearance = appearance23;
            resources.ApplyResources(this.lblProzesstyp, "lblProzesstyp");
            this.lblProzesstyp.Name = "lblProzesstyp";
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
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.lblFaxnummer.Appearance = appearance35;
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
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.lblSacharbeiterTelefon.Appearance = appearance22;
            resources.ApplyResources(this.lblSacharbeiterTelefon, "lblSacharbeiterTelefon");
            this.lblSacharbeiterTelefon.Name = "lblSacharbeiterTelefon";
            // 
            // lblSachbearbeiter
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.lblSachbearbeiter.Appearance = appearance19;
            resources.ApplyResources(this.lblSachbearbeiter, "lblSachbearbeiter");
            this.lblSachbearbeiter.Name = "lblSachbearbeiter";
            // 
            // ugrpPortbaseDaten
            // 
            this.ugrpPortbaseDaten.Controls.Add(this.utxtNotifyPartyEmail);
            this.ugrpPortbaseDaten.Controls.Add(this.lblNotifyPartyEmail);
            this.ugrpPortbaseDaten.Controls.Add(this.ulblMRN);
            this.ugrpPortbaseDaten.Controls.Add(this.utxtMRN);
            this.ugrpPortbaseDaten.Controls.Add(this.ucmbZolldokumenttyp);
            this.ugrpPortbaseDaten.Controls.Add(this.lblGewicht);
            this.ugrpPortbaseDaten.Controls.Add(this.ucmbGewichteinheit);
            this.ugrpPortbaseDaten.Controls.Add(this.umskGesamtgewicht);
            this.ugrpPortbaseDaten.Controls.Add(this.lblZolldokumentTyp);
            resources.ApplyResources(this.ugrpPortbaseDaten, "ugrpPortbaseDaten");
            this.ugrpPortbaseDaten.Name = "ugrpPortbaseDaten";
            this.ugrpPortbaseDaten.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utxtNotifyPartyEmail
            // 
            this.utxtNotifyPartyEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtNotifyPartyEmail, "utxtNotifyPartyEmail");
            this.utxtNotifyPartyEmail.MaxLength = 50;
            this.utxtNotifyPartyEmail.Name = "utxtNotifyPartyEmail";
            this.utxtNotifyPartyEmail.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblNotifyPartyEmail
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.lblNotifyPartyEmail.Appearance = appearance24;
            resources.ApplyResources(this.lblNotifyPartyEmail, "lblNotifyPartyEmail");
            this.lblNotifyPartyEmail.Name = "lblNotifyPartyEmail";
            // 
            // ulblMRN
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ulblMRN.Appearance = appearance20;
            resources.ApplyResources(this.ulblMRN, "ulblMRN");
            this.ulblMRN.Name = "ulblMRN";
            // 
            // utxtMRN
            // 
            this.utxtMRN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtMRN, "utxtMRN");
            this.utxtMRN.MaxLength = 27;
            this.utxtMRN.Name = "utxtMRN";
            this.utxtMRN.ValueChanged += new System.EventHandler(this.utxtMRN_ValueChanged);
            this.utxtMRN.Leave += new System.EventHandler(this.utxtMRN_Leave);
            // 
            // ucmbZolldokumenttyp
            // 
            this.ucmbZolldokumenttyp.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ucmbZolldokumenttyp.DisplayLayout.Appearance = appearance28;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Width = 102;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 408;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn20.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.ucmbZolldokumenttyp.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ucmbZolldokumenttyp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucmbZolldokumenttyp.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbZolldokumenttyp.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbZolldokumenttyp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.ucmbZolldokumenttyp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ucmbZolldokumenttyp.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.ucmbZolldokumenttyp.DisplayLayout.MaxColScrollRegions = 1;
            this.ucmbZolldokumenttyp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.CellAppearance = appearance43;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            resources.ApplyResources(appearance1, "appearance36");
            this.ucmbZolldokumenttyp.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.RowAppearance = appearance45;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ucmbZolldokumenttyp.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.ucmbZolldokumenttyp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ucmbZolldokumenttyp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ucmbZolldokumenttyp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.ucmbZolldokumenttyp, "ucmbZolldokumenttyp");
            this.ucmbZolldokumenttyp.MaxLength = 8;
            this.ucmbZolldokumenttyp.Name = "ucmbZolldokumenttyp";
            this.ucmbZolldokumenttyp.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblGewicht
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.lblGewicht.Appearance = appearance10;
            resources.ApplyResources(this.lblGewicht, "lblGewicht");
            this.lblGewicht.Name = "lblGewicht";
            // 
            // ucmbGewichteinheit
            // 
            this.ucmbGewichteinheit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.ucmbGewichteinheit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ucmbGewichteinheit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.ucmbGewichteinheit, "ucmbGewichteinheit");
            this.ucmbGewichteinheit.MaxLength = 2;
            this.ucmbGewichteinheit.Name = "ucmbGewichteinheit";
            this.ucmbGewichteinheit.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // umskGesamtgewicht
            // 
            this.umskGesamtgewicht.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.umskGesamtgewicht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.umskGesamtgewicht.InputMask = "nnnnnnnn.nnn";
            resources.ApplyResources(this.umskGesamtgewicht, "umskGesamtgewicht");
            this.umskGesamtgewicht.Name = "umskGesamtgewicht";
            this.umskGesamtgewicht.NonAutoSizeHeight = 20;
            this.umskGesamtgewicht.PromptChar = ' ';
            this.umskGesamtgewicht.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // lblZolldokumentTyp
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.lblZolldokumentTyp.Appearance = appearance16;
            resources.ApplyResources(this.lblZolldokumentTyp, "lblZolldokumentTyp");
            this.lblZolldokumentTyp.Name = "lblZolldokumentTyp";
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
            this.ugrpWarenPos.Controls.Add(this.ubtnWarenPosEntfernen);
            this.ugrpWarenPos.Controls.Add(this.ubtnWarenPosHinzufuegen);
            resources.ApplyResources(this.ugrpWarenPos, "ugrpWarenPos");
            this.ugrpWarenPos.Name = "ugrpWarenPos";
            this.ugrpWarenPos.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panelAuftragPositionenGrid
            // 
            resources.ApplyResources(this.panelAuftragPositionenGrid, "panelAuftragPositionenGrid");
            this.panelAuftragPositionenGrid.BackColor = System.Drawing.Color.Transparent;
            this.panelAuftragPositionenGrid.Name = "panelAuftragPositionenGrid";
            // 
            // ubtnWarenPosEntfernen
            // 
            resources.ApplyResources(this.ubtnWarenPosEntfernen, "ubtnWarenPosEntfernen");
            this.ubtnWarenPosEntfernen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ubtnWarenPosEntfernen.Name = "ubtnWarenPosEntfernen";
            this.ubtnWarenPosEntfernen.Click += new System.EventHandler(this.ubtnWarenPosEntfernen_Click);
            // 
            // ubtnWarenPosHinzufuegen
            // 
            resources.ApplyResources(this.ubtnWarenPosHinzufuegen, "ubtnWarenPosHinzufuegen");
            this.ubtnWarenPosHinzufuegen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ubtnWarenPosHinzufuegen.Name = "ubtnWarenPosHinzufuegen";
            this.ubtnWarenPosHinzufuegen.Click += new System.EventHandler(this.ubtnWarenPosHinzufuegen_Click);
            // 
            // ugrpHafenauftrag
            // 
            this.ugrpHafenauftrag.Controls.Add(this.ubtnRueckmeldung);
            this.ugrpHafenauftrag.Controls.Add(this.ulblAenderung);
            this.ugrpHafenauftrag.Controls.Add(this.uTabControl);
            this.ugrpHafenauftrag.Controls.Add(this.ugrpAuftragdaten);
            resources.ApplyResources(this.ugrpHafenauftrag, "ugrpHafenauftrag");
            this.ugrpHafenauftrag.Name = "ugrpHafenauftrag";
            this.ugrpHafenauftrag.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ubtnRueckmeldung
            // 
            resources.ApplyResources(this.ubtnRueckmeldung, "ubtnRueckmeldung");
            this.ubtnRueckmeldung.Name = "ubtnRueckmeldung";
            this.ubtnRueckmeldung.Click += new System.EventHandler(this.ubtnRueckmeldung_Click);
            // 
            // ulblAenderung
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderung.Appearance = appearance2;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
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
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.lblAuftragnummer.Appearance = appearance39;
            resources.ApplyResources(this.lblAuftragnummer, "lblAuftragnummer");
            this.lblAuftragnummer.Name = "lblAuftragnummer";
            // 
            // lblStatusText
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusText.Appearance = appearance40;
            resources.ApplyResources(this.lblStatusText, "lblStatusText");
            this.lblStatusText.Name = "lblStatusText";
            // 
            // lblStatus
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Appearance = appearance41;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // ulblAuftragNr
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.ulblAuftragNr.Appearance = appearance42;
            resources.ApplyResources(this.ulblAuftragNr, "ulblAuftragNr");
            this.ulblAuftragNr.Name = "ulblAuftragNr";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left
            // 
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left, "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left");
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left.Name = "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left";
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar2.DockedColumn = 1;
            ultraToolbar2.DockedRow = 0;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right
            // 
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right, "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right");
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right.Name = "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right";
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top
            // 
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top, "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top");
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top.Name = "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top";
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom
            // 
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom, "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom");
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom.Name = "_PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom";
            this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // PORTBASEAuftragkopfForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpHafenauftrag);
            this.Controls.Add(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top);
            this.Name = "PORTBASEAuftragkopfForm";
            this.Load += new System.EventHandler(this.PORTBASEAuftragkopForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragkopfdaten)).EndInit();
            this.ugrpAuftragkopfdaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpZusatzinformationen)).EndInit();
            this.ugrpZusatzinformationen.ResumeLayout(false);
            this.ugrpZusatzinformationen.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ucmbProzesstyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtFaxnummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSachbearbeiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpPortbaseDaten)).EndInit();
            this.ugrpPortbaseDaten.ResumeLayout(false);
            this.ugrpPortbaseDaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtNotifyPartyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbZolldokumenttyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbGewichteinheit)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpWarenPos)).EndInit();
            this.ugrpWarenPos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpHafenauftrag)).EndInit();
            this.ugrpHafenauftrag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl)).EndInit();
            this.uTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragdaten)).EndInit();
            this.ugrpAuftragdaten.ResumeLayout(false);
            this.ugrpAuftragdaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
	    #endregion						  	

        #region Components



        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        /// <summary>
        /// Tab 0 holds the header editors and receives the mandatory-field warning; the second tab
        /// holds the positions.
        /// </summary>
        private UltraTabControl uTabControl;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragkopfdaten;
        private Infragistics.Win.Misc.UltraGroupBox ugrpPortbaseDaten;
        private UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraGroupBox ugrpWarenPos;
        /// <summary>
        /// Host panel for auftragposGrid, which the Load handler adds.
        /// </summary>
        private System.Windows.Forms.Panel panelAuftragPositionenGrid;
        private Infragistics.Win.Misc.UltraButton ubtnWarenPosEntfernen;
        private Infragistics.Win.Misc.UltraButton ubtnWarenPosHinzufuegen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragdaten;
        private Infragistics.Win.Misc.UltraLabel lblAuftragnummer;
        private Infragistics.Win.Misc.UltraLabel lblStatusText;
        /// <summary>
        /// Its text is the status code that generateCurrentDTO writes back into Statuscode; it also
        /// carries the status description tooltip.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        /// <summary>
        /// Shows AuftragNrMaske of the header.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulblAuftragNr;
        /// <summary>
        /// The designer creates the two toolbars; initializeToolbars adds their tools and
        /// ultraToolbarsManager1_ToolClick handles clicks.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PORTBASEAuftragkopForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Shows the status tooltip and the mandatory-field and MRN warnings.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraLabel lblZolldokumentTyp;
        private Infragistics.Win.Misc.UltraLabel lblGewicht;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbGewichteinheit;
        /// <summary>
        /// Mask nnnnnnnn.nnn edited as a decimal with a blank prompt character; generateCurrentDTO
        /// parses its text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskGesamtgewicht;
        /// <summary>
        /// Its caption is replaced by setPortbaseIdentifier with the standort's identifier.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugrpUserdaten;
        private UltraTextEditor utxtEmail;
        private Infragistics.Win.Misc.UltraLabel lblEmail;
        private Infragistics.Win.Misc.UltraLabel lblProzesstyp;
        private UltraTextEditor utxtFaxnummer;
        private Infragistics.Win.Misc.UltraLabel lblFaxnummer;
        private UltraTextEditor utxtTelefon;
        private UltraTextEditor utxtSachbearbeiter;
        private Infragistics.Win.Misc.UltraLabel lblSacharbeiterTelefon;
        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiter;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZusatzinformationen;
        private UltraTextEditor utxtBestimmungshafen;
        private Infragistics.Win.Misc.UltraLabel lblBestimmungshafen;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uCCETD;
        private Infragistics.Win.Misc.UltraLabel lblETD;
        private UltraTextEditor utxtKunde;
        private UltraTextEditor utxtSchiffsname;
        private UltraTextEditor utxtSpeditionsbuchnr;
        private Infragistics.Win.Misc.UltraLabel lblKunde;
        private Infragistics.Win.Misc.UltraLabel lblSchiffsname;
        private Infragistics.Win.Misc.UltraLabel lblSpeditionsbuchnr;
        /// <summary>
        /// ValueMember Code and DisplayMember AnzuzeigendeBezeichnung are set in
        /// fuelleZollDokumentTypCombo; its Value decides which MRN check validateMRN applies.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbZolldokumenttyp;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbProzesstyp;
        /// <summary>
        /// Visible only for role "Root"; opens the Rueckmeldung dialog through meldezurueck.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubtnRueckmeldung;
        private UltraTextEditor utxtNotifyPartyEmail;
        private Infragistics.Win.Misc.UltraLabel lblNotifyPartyEmail;
        private Infragistics.Win.Misc.UltraLabel ulblMRN;
        /// <summary>
        /// Has its own ValueChanged and Leave handlers that run the MRN check.
        /// </summary>
        private UltraTextEditor utxtMRN;
        /// <summary>
        /// Upper case is forced in the Load handler, and an empty value gets the literal default in
        /// fuelleElemente.
        /// </summary>
        private UltraTextEditor utxtLadehafen;
        private Infragistics.Win.Misc.UltraLabel lblLadehafen;
        private UltraTextEditor utxtBemerkung;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;


        #endregion
		
	}
}
