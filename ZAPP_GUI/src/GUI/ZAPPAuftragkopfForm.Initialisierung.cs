/*
 * Initialisation part of the order head form (ZAPPAuftragkopf): it builds the toolbars, fills the
 * lookup combos, creates the positions grid and sets which controls may still be changed. The
 * constructor taking an IHost loads the resource manager rm and builds both toolbars. The Load
 * handler then localises the option sets, fills the combos, hands the head's flags to the
 * positions grid and calls refreshPositionenGrid. refreshPositionenGrid asks the server whether
 * positions with AES, customs or dangerous goods entries exist and locks the matching controls.
 * The static helpers answer such questions with COUNT or MAX queries, and the combo fillers share
 * lookup lists through the singleton CachingManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using CORE_Base;
using Mivirex.Zensazo.Zapp.BusinessObject;
using DTO;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using Iesi.Collections.Generic;
using System.Windows.Forms;
using ZAPP_Proxy;
using ZAPP_GUI.util;
using System.Resources;
using CORE_Util;
using Infragistics.Win.UltraWinTabControl;
using ALPO_Spring;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using BusinessLayer;

namespace ZAPP_GUI.GUI
{
    #region Kopf-Bild

    public partial class ZAPPAuftragkopfForm : System.Windows.Forms.Form
    {

        #region Attribute




        /// <summary>
        /// Enthält den angemeldeten Benutzer als BenutzerDTO.
        /// </summary>
        public BenutzerDTO AngemeldeterBenutzerDTO
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }



        /// <summary>
        /// enthält den zur Bearbeitung ausgewählten Formularkopf.
        /// </summary>
        public ZAPPAuftragkopf CurrentZAPPAuftragskopf
        {
            // Load and refreshPositionenGrid read this head's Id, flags and Formularart without a
            // null check, so it must be set before the form is shown.
            get { return currentZAPPAuftragskopf; }
            set { currentZAPPAuftragskopf = value; }
        }



        /// <summary>
        /// Defaults to true. The combo fillers use it to pick between the current code lists and
        /// the lists that include old data, and Load passes it on to the positions grid, so it must
        /// be set before Load runs to have any effect there.
        /// </summary>
        private bool istAendernErlaubt = true;

        /// <summary>
        /// Liefert True falls Daten des Formularkopfes geaendert werden koennen.
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// Enthält den Mandanten des angemeldeten Benutzers.
        /// </summary>
        public string MandantID
        {
            get { return mandantID; }
            set { mandantID = value; }
        }


        /// <summary>
        /// Liefert True falls ein neuer Datensatz angelegt wird.
        /// </summary>
        public bool Newdata
        {

            set { this.newdata = value; }
            get { return newdata; }
        }



        /// <summary>
        /// enthält den Standort-Server
        /// </summary>
        public IHost ObjHost
        {
            // Assigned by the constructor that takes an IHost; the shown code only stores it.
            get { return objHost; }
            set { objHost = value; }
        }


        /// <summary>
        /// enthaelt das Standortkuerzel
        /// </summary>
        public String StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }


        /// <summary>
        /// Flag, das anzeigt ob der Folgeauftrag gelöscht wird.
        /// </summary>
        public bool FolgeAuftragLoeschen
        {
            // When set before Load, the form opens already marked as changed (hatAenderungen).
            get { return folgeAuftragLoeschen; }
            set { folgeAuftragLoeschen = value; }
        }
        
        #endregion

        /// <summary>
        /// enthält die Abfahrt_Nr die mit der aktuellen Datensatz in der DB steht
        /// </summary>
        private string currentAbfahrtNr = string.Empty;

        /// <summary>
        /// Only sets the wait cursor; it neither loads rm nor builds the toolbars, and Load and the
        /// toolbar builders read rm.
        /// </summary>
        public ZAPPAuftragkopfForm()
        {
            InitializeComponent();
            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// InitializeComponent must come first so that ultraToolbarsManager1 and the designer
        /// toolbars exist, and rm must be loaded before initializeToolbars because every tool takes
        /// its caption and tooltip from it. The wait cursor set here stays until the end of Load.
        /// </summary>
        public ZAPPAuftragkopfForm(IHost paraObjHost)
        {
            InitializeComponent();
            
            // Captions and option texts are looked up in the ZAPPGUIResource resources embedded in
            // this form's assembly.
            rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPAuftragkopfForm).Assembly);

            Cursor = Cursors.WaitCursor;
            ObjHost = paraObjHost;
            
            initializeToolbars();
            Icon = CommonUtil.GetMIVIREXIcon();
        }


        #region Ereignismethoden

        /// <summary>
        /// Ereignismethode beim Laden des Formulars
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZAPPAuftragkopfForm_Load(object sender, EventArgs e)
        {
            // Toolbar icons are assigned here, in Load, after the constructor has registered the
            // tools.
            CommonUtil.SetIcons(ultraToolbarsManager1);

            CommonUtil.SetButtonImage(ubtnWarenPosEntfernen, "CORE_delete_table_row.png");
            CommonUtil.SetButtonImage(ubtnWarenPosHinzufuegen, "CORE_insert_table_row.png");

            // Overwrites the designer texts by index, so the option set must hold at least three
            // items. A key missing from the resources makes GetString return null, which leaves
            // the item without text.
            uoptsetZollVariante.Items[0].DisplayText = rm.GetString("uoptSet_ZolldatenErfassen");
            uoptsetZollVariante.Items[1].DisplayText = rm.GetString("uoptSet_AESZolldatenErfassen");
            uoptsetZollVariante.Items[2].DisplayText = rm.GetString("uoptSet_ASumaAnmeldung");

            // Four items are expected here: container, conventional, collective and collective
            // conventional.
            uoptsetAuftragvariante1.Items[0].DisplayText = rm.GetString("uoptSet_Auftrag_Container");
            uoptsetAuftragvariante1.Items[1].DisplayText = rm.GetString("uoptSet_Auftrag_Konventionell");
            uoptsetAuftragvariante1.Items[2].DisplayText = rm.GetString("uoptSet_Auftrag_Sammel");
            uoptsetAuftragvariante1.Items[3].DisplayText = rm.GetString("upotSet_Auftrag_Sammel_konv");

            // Instanziieren des Gitters der Positionen
            auftragposGrid = new GUI.UserControls.ZAPPAuftragpositionenGrid(this, rm);

            // All five combo data sources are assigned before fuelleElemente runs. The fillers
            // read istAendernErlaubt, so read-only forms get the lists with old data.
            fuelleFormularArt();
            fuelleMaklerCodeCombo();
            fuelleReederCodeCombo();
            fuelleSchuppenCodeCombo();         
            fuelleVerkehrstraegerCodeCombo();
            
            fuelleElemente();
            
            // Pruefen ob Gefahrgut zugelaessig ist
            auftragposGrid.GefahrgutAllowed = CurrentZAPPAuftragskopf.Gefahrgut;

            // These flags are copied into the grid once at load time. The grid keeps these values
            // until they are assigned again.
            auftragposGrid.IstAESAuftrag = CurrentZAPPAuftragskopf.AesAuftrag;
            auftragposGrid.IstAendernErlaubt = istAendernErlaubt;
            auftragposGrid.IstContainer = CurrentZAPPAuftragskopf.Containerauftrag;
            auftragposGrid.IstSammelcontainer = CurrentZAPPAuftragskopf.Sammelcontainer;
            auftragposGrid.Formularart = CurrentZAPPAuftragskopf.Formularart;
            auftragposGrid.IstSumaDux = CurrentZAPPAuftragskopf.SumADux;

            // Runs after fuelleElemente, so the enabled states computed from the server data
            // decide how the variant option sets and the dangerous goods checkbox look when the
            // form opens. The grid is added to the panel only after it has its rows.
            refreshPositionenGrid();
            panelAuftragPositionenGrid.Controls.Add(auftragposGrid);

            // Whatever the fill steps above may have set, the form starts unchanged unless the
            // follow-up order is to be deleted, in which case it starts as changed so that saving
            // is still needed.
            if (folgeAuftragLoeschen)
            {
                hatAenderungen = true;
            }
            else
            {
                hatAenderungen = false;
            }
            // Resets the wait cursor set in the constructor once everything is filled.
            Cursor = Cursors.Default;
        }

        #endregion

        #region toolbar functions

        /// <summary>
        /// default toolbar
        /// </summary>
        /// <returns></returns>
        private ToolBase[] GetDefaultButtonToolsForIconToolbar()
        {
            // Each tool's key also serves as its resource key for caption and tooltip, so renaming
            // a key requires the same resource entry to exist.
            ButtonTool neuButtonTool = new ButtonTool("NEU");
            neuButtonTool.SharedProps.ToolTipText = rm.GetString("NEU");
            neuButtonTool.SharedProps.Caption = rm.GetString("NEU");
            neuButtonTool.SharedProps.Enabled = true;
            // Ctrl+N for new; save uses Ctrl+S and save-and-close uses Ctrl+Shift+S.
            neuButtonTool.SharedProps.Shortcut = Shortcut.CtrlN;

            ButtonTool abbrechenButtonTool = new ButtonTool("ABBRECHEN");
            abbrechenButtonTool.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            abbrechenButtonTool.SharedProps.Caption = rm.GetString("ABBRECHEN");
            abbrechenButtonTool.SharedProps.Enabled = true;

            ButtonTool kopierenButtonTool = new ButtonTool("KOPIEREN");
            kopierenButtonTool.SharedProps.ToolTipText = rm.GetString("KOPIEREN");
            kopierenButtonTool.SharedProps.Caption = rm.GetString("KOPIEREN");
            kopierenButtonTool.SharedProps.Enabled = true;
        
            ButtonTool loeschenButtonTool = new ButtonTool("LOESCHEN");
            loeschenButtonTool.SharedProps.ToolTipText = rm.GetString("LOESCHEN");
            loeschenButtonTool.SharedProps.Caption = rm.GetString("LOESCHEN");
            loeschenButtonTool.SharedProps.Enabled = true;
     
            // The key is "SPEICHER", not "SPEICHERN"; the resource key has to match it exactly.
            ButtonTool speichernButtonTool = new ButtonTool("SPEICHER");
            speichernButtonTool.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            speichernButtonTool.SharedProps.Caption = rm.GetString("SPEICHER");
            speichernButtonTool.SharedProps.Enabled = true;
            // The save variants, cancel-order and history tools show image and text; the first
            // four tools use the default display style.
            speichernButtonTool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            speichernButtonTool.SharedProps.Shortcut = Shortcut.CtrlS;

            ButtonTool speichernSchliessEnButtonTool = new ButtonTool("SPEICHERSCHLIESSEN");
            speichernSchliessEnButtonTool.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            speichernSchliessEnButtonTool.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            speichernSchliessEnButtonTool.SharedProps.Enabled = true;
            speichernSchliessEnButtonTool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            speichernSchliessEnButtonTool.SharedProps.Shortcut = Shortcut.CtrlShiftS;

            ButtonTool speichernSendButtonTool = new ButtonTool("SPEICHERSENDEN");
            speichernSendButtonTool.SharedProps.ToolTipText = rm.GetString("SPEICHERSENDEN");
            speichernSendButtonTool.SharedProps.Caption = rm.GetString("SPEICHERSENDEN");
            speichernSendButtonTool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            speichernSendButtonTool.SharedProps.Enabled = true;

            ButtonTool auftragstornoButtonTool = new ButtonTool("AUFTRAGSTORNO");
            auftragstornoButtonTool.SharedProps.ToolTipText = rm.GetString("AUFTRAGSTORNO");
            auftragstornoButtonTool.SharedProps.Caption = rm.GetString("AUFTRAGSTORNO");
            auftragstornoButtonTool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            auftragstornoButtonTool.SharedProps.Enabled = true;

            ButtonTool auftragHistorieButtonTool = new ButtonTool("HISTORIE");
            auftragHistorieButtonTool.SharedProps.ToolTipText = rm.GetString("HISTORIE");
            auftragHistorieButtonTool.SharedProps.Caption = rm.GetString("HISTORIE");
            auftragHistorieButtonTool.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
            auftragHistorieButtonTool.SharedProps.Enabled = true;

            // The order of this array is the order in which initializeToolbars places the tools on
            // the first toolbar.
            return new ToolBase[] { neuButtonTool, abbrechenButtonTool, kopierenButtonTool, loeschenButtonTool, speichernButtonTool, speichernSchliessEnButtonTool, speichernSendButtonTool, auftragstornoButtonTool, auftragHistorieButtonTool };
        }

        /// <summary>
        /// default print-toolbar
        /// </summary>
        /// <returns></returns>
        private ToolBase[] GetDefaultButtonToolsForPrintToolbar()
        {
            // Tools for the second toolbar: print preview, PDF export and a print language combo.
            ButtonTool drucken_vorschauButtonTool = new ButtonTool("DRUCKVORSCHAU");
            drucken_vorschauButtonTool.SharedProps.ToolTipText = rm.GetString("DRUCKVORSCHAU");
            drucken_vorschauButtonTool.SharedProps.Caption = rm.GetString("DRUCKVORSCHAU");
            drucken_vorschauButtonTool.SharedProps.Enabled = true;

            ButtonTool pdfExportButtonTool = new ButtonTool("PDF_EXPORT");
            pdfExportButtonTool.SharedProps.ToolTipText = rm.GetString("PDF_EXPORT");
            pdfExportButtonTool.SharedProps.Caption = rm.GetString("PDF_EXPORT");
            pdfExportButtonTool.SharedProps.Enabled = true;

            // The combo tool gets no items here; only caption, tooltip and enabled state are set.
            ComboBoxTool combotool = new ComboBoxTool("DRUCKSPRACHE");
            combotool.SharedProps.ToolTipText = rm.GetString("DRUCKSPRACHE");
            combotool.SharedProps.Caption = rm.GetString("DRUCKSPRACHE");
            combotool.SharedProps.Enabled = true;

            return new ToolBase[] { drucken_vorschauButtonTool, pdfExportButtonTool, combotool };
        }

        /// <summary>
        /// Init the toolbar
        /// </summary>
        private void initializeToolbars()
        {
            // Tools are first registered in the manager's shared Tools collection, because a
            // toolbar can only reference a tool by key once the manager knows it. A key that
            // already exists, for example from the designer, is skipped, so the existing tool
            // keeps its own settings and the caption and shortcut built here are not used.
            ToolBase[] defaultIconToolbarButtons = GetDefaultButtonToolsForIconToolbar();
            foreach (ToolBase btn in defaultIconToolbarButtons)
            {
                if (!ultraToolbarsManager1.Tools.Exists(btn.Key))
                {
                    ultraToolbarsManager1.Tools.Add(btn);
                }
            }

            // The first toolbar is emptied and refilled in array order, so tools placed there in
            // the designer disappear. Without any designer toolbar the tools stay registered but
            // are shown nowhere.
            if (ultraToolbarsManager1.Toolbars.Count > 0)
            {
                UltraToolbar uTB = ultraToolbarsManager1.Toolbars[0];
                uTB.Tools.Clear();
                foreach (ToolBase toolBase in defaultIconToolbarButtons)
                {
                    if (!uTB.Tools.Exists(toolBase.Key))
                    {
                        uTB.Tools.AddTool(toolBase.Key);
                    }
                }
            }


            // The same array variable is reused for the print tools.
            defaultIconToolbarButtons = GetDefaultButtonToolsForPrintToolbar();
            foreach (ToolBase btn in defaultIconToolbarButtons)
            {
                if (!ultraToolbarsManager1.Tools.Exists(btn.Key))
                {
                    ultraToolbarsManager1.Tools.Add(btn);
                }
            }

            // The print tools go onto the second toolbar only when the designer defines at least
            // two toolbars.
            if (ultraToolbarsManager1.Toolbars.Count > 1)
            {
                UltraToolbar uTB = ultraToolbarsManager1.Toolbars[1];
                uTB.Tools.Clear();
                foreach (ToolBase toolBase in defaultIconToolbarButtons)
                {
                    if (!uTB.Tools.Exists(toolBase.Key))
                    {
                        uTB.Tools.AddTool(toolBase.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Auftragpositionen Gitter neu fuellen und setzen der richtigen Spalten
        /// </summary>
        public void refreshPositionenGrid()
        {
            // An unsaved head has Guid.Empty as Id; it gets an empty list without a server call,
            // which leaves the order variant enabled.
            IList objects = new ArrayList();
            if (!CurrentZAPPAuftragskopf.Id.Equals(Guid.Empty))
            {
                IZAPPAuftragpositionProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetAuftragpositionProxy();
                objects = proxy.FindFilteredParentID(CurrentZAPPAuftragskopf.Id);
            }

            auftragposGrid.SetObjects(objects);

            
            // The order variant can only be changed while the head has no positions; one position
            // is enough to lock it.
            uoptsetAuftragvariante1.Enabled = (objects.Count == 0);

            // Wenn eine Auftragposition ein AES-Auftrag oder Zollposition enthaelt darf man nicht mehr die Zollvariante zuweisen, da Zollpositionen bereits vorhanden sind
            bool posAesOderZollVarianteVorhanden = hatAuftragskopfAESOderZollposition(CurrentZAPPAuftragskopf.Id);
            // A position with AES or customs data locks the customs variant. Otherwise it is
            // enabled only when the checked order variant is neither "Sammelcontainer" nor
            // "KonvSammler"; for those two it keeps its previous state and is not disabled here.
            // This needs a checked item in uoptsetAuftragvariante1.
            if (posAesOderZollVarianteVorhanden)
            {
                uoptsetZollVariante.Enabled = false;
            }
            else
            {
                // ZollVariante kann enabled werden, wenn spezifische Auftragsvariante(n) ausgewählt wurde(n)
                if (!uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Sammelcontainer")
                    && !uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("KonvSammler"))
                {
                    uoptsetZollVariante.Enabled = true;
                }
            }

            // Kommen in dem Auftrag schon Gefahrgutpositionen vor, dann wird die Gefahrgut-Checkbox gesetzt und gesperrt
            bool habenAuftragGefahrpos = HatAuftragskopfGefahrgutposition(CurrentZAPPAuftragskopf.Id);
            // The checkbox is ticked and locked once a position carries dangerous goods data.
            // Without such positions it becomes enabled unless Formularart is "GM01", in which
            // case it keeps its previous state; Formularart must not be null for this check.
            if (habenAuftragGefahrpos)
            {
                uchkGefahrgut.Enabled = false;
                uchkGefahrgut.Checked = true;
            }
            else
            {
                if (!CurrentZAPPAuftragskopf.Formularart.Equals("GM01"))
                    {
                        uchkGefahrgut.Enabled = true;
                    }
                
            }
            // Called last, so it runs after the grid rows and the control states above have been
            // updated.
            refreshAktionsControlsEnabled();
        }

        /// <summary>
        /// gibt True zurück wenn der Auftragskopf mit der übergebenen Id AES- oder Zollpositionen enthält
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        private static bool hatAuftragskopfAESOderZollposition(Guid auftragskopfId)
        {
            // A head that is not yet saved cannot have positions, so the query is skipped and
            // false is returned.
            if (auftragskopfId.Equals(Guid.Empty))
            {
                return false;
            }
            else
            {
                // Collects the distinct position numbers that have AES entries, adds those with
                // customs entries through UNION, which removes duplicates, and counts the result.
                // Example: positions 1 and 2 have AES data and position 2 also has customs data;
                // the union is {1, 2}, the count is 2, so the method returns true. Only whether
                // the count is above zero matters.
                string sql = "SELECT COUNT(*) " +
                        "FROM (SELECT DISTINCT ZAPP_Auftragposition.PositionNummer " +
                             "FROM ZAPP_Auftragkopf " +
                                   "INNER JOIN ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf " +
                                   "INNER JOIN ZAPP_AesPosition ON ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id " +
                             "WHERE ZAPP_Auftragkopf.id = '" + auftragskopfId + "' " +
                             "UNION " + "SELECT DISTINCT ZAPP_Auftragposition.PositionNummer " +
                             "FROM ZAPP_Auftragkopf " +
                                   "INNER JOIN ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf " +
                                   "INNER JOIN ZAPP_Zollposition ON ZAPP_Zollposition.IdAuftragsposition = ZAPP_Auftragposition.Id " +
                             "WHERE ZAPP_Auftragkopf.id = '" + auftragskopfId + "') " +
                             "AS WithRow";

                // The count is read from the first column of the first row and unboxed as int.
                DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(sql);
                if ((ds.Tables[0].Rows != null) && (ds.Tables[0].Rows[0].ItemArray != null) && ((int)ds.Tables[0].Rows[0].ItemArray[0] > 0))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Prüft ob die Länge der Inhalt oder Markierung (in zumindest einer Position) des auftragsKopfs größer
        /// als die max. Feldlänge in der ABAP ist.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        public static bool IstMarkierungOderInhaltInWarenpositionfeldZuLang(Guid auftragskopfId)
        {
            // An unsaved head returns false without a query.
            if (auftragskopfId.Equals(Guid.Empty))
            {
                return false;
            }
            else
            {
                // Counts the distinct position numbers of this head whose Inhalt or Markierung is
                // longer than 72 characters, using the ODBC escape { fn LENGTH(...) }. Example:
                // one position with an 80-character Inhalt gives a count of 1 and the method
                // returns true; if all fields are 72 characters or shorter, the count is 0 and it
                // returns false.
                string sql = "SELECT COUNT(*) " +
                        "FROM ( SELECT DISTINCT ZAPP_Auftragposition.PositionNummer " +
                             "FROM ZAPP_Auftragkopf " +
                                   "INNER JOIN ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf " +
                             "WHERE ZAPP_Auftragkopf.id = '" + auftragskopfId + "' " +
                                   "AND (({ fn LENGTH(Inhalt) } > 72) OR ({ fn LENGTH(Markierung) } > 72))) " +
                             "AS WithRow";

                DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(sql);
                if ((ds.Tables[0].Rows != null) && (ds.Tables[0].Rows[0].ItemArray != null) && ((int)ds.Tables[0].Rows[0].ItemArray[0] > 0))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Returns true when at least one position of the head has a row in ZAPP_Gefahrgutposition,
        /// counted as distinct position numbers; an unsaved head (Guid.Empty) returns false without
        /// a query. refreshPositionenGrid uses it to tick and lock the dangerous goods checkbox.
        /// </summary>
        public static bool HatAuftragskopfGefahrgutposition(Guid auftragskopfId)
        {
            if (auftragskopfId.Equals(Guid.Empty))
            {
                return false;
            }
            else
            {
                string sql = "SELECT COUNT(*) " + 
                    "FROM ( SELECT DISTINCT ZAPP_Auftragposition.PositionNummer " +
                         "FROM ZAPP_Auftragkopf " +
                               "INNER JOIN ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf " +
                               "INNER JOIN ZAPP_Gefahrgutposition ON ZAPP_Gefahrgutposition.IdAuftragposition = ZAPP_Auftragposition.Id " +
                         "WHERE ZAPP_Auftragkopf.id = '" + auftragskopfId + "') " +
                         "AS WithRow";

                DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(sql);
                if ((ds.Tables[0].Rows != null) && (ds.Tables[0].Rows[0].ItemArray != null) && ((int)ds.Tables[0].Rows[0].ItemArray[0] > 0))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Ermittelt die max. Auftragskopfnr. von der Detail-Datenbanktabelle ZAPP_AUFTRAGKOPF zur vorgelegten Auftragsnr. Hilfsmethode
        /// </summary>
        /// <param name="auftragNrMaske"></param>
        /// <returns>maximale Kopfnr</returns>
        public static int ErmittleMaxKopfNrInDB(Nullable<int> auftragNrMaske)
        {
            // Zero is the result both for a missing mask and for a mask with no heads, so callers
            // cannot tell these two cases apart.
            int maxKopfNr = 0;
            if (!auftragNrMaske.HasValue)
            {
                return 0;
            }
            else
            {

                // MAX(KopfNR) over all heads that share the given AuftragNrMaske; the mask is
                // written into the statement as a quoted literal.
                string sql = "SELECT MAX(KopfNR) FROM ZAPP_Auftragkopf WHERE ZAPP_Auftragkopf.AuftragNrMaske = '" + auftragNrMaske + "'";
                DataSet ds = BusinessLayer.BenutzerVerwaltungFassade.GetDataset(sql);
                // MAX over no matching rows yields one row holding DBNull, which leaves the result
                // at 0. Example: heads with KopfNR 1 and 3 for the mask give 3; no heads give 0.
                if ((ds.Tables[0].Rows != null) && (ds.Tables[0].Rows[0].ItemArray != null) && !(ds.Tables[0].Rows[0].ItemArray[0] is DBNull))
                {
                    maxKopfNr = (int)ds.Tables[0].Rows[0].ItemArray[0];
                }
                return maxKopfNr;
            }
        }

        /// <summary>
        /// Prüft serverseitig ob ein Auftrag eine MRN-Position mit Abweichungscode 'X' enthält. Die client-
        /// seitigen Informationen im Formular sind ggf nicht aktuell, falls Positionen in einem anderen 
        /// Fenster bearbeitet und abgespeichert wurden.
        /// </summary>
        /// <param name="auftragskopfId"></param>
        /// <returns></returns>
        public static bool Hat_Auftrag_MRN_Mindermenge(Guid auftragskopfId)
        {
            // An unsaved head returns false without asking the server.
            if (auftragskopfId.Equals(Guid.Empty))
            {
                return false;
            }
            else
            {
                // The check runs on the server through the order head proxy, so positions saved
                // from another window are included as well.
                ZAPP_Proxy.IZAPPAuftragkopfProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().getAuftragkopfProxy();
                bool isMRNMindermenge = proxy.Contains_Auftrag_MRN_Mindermenge(auftragskopfId);
                // Only drops the local reference; the method's result does not depend on it.
                proxy = null;
                return isMRNMindermenge;
            }
        }

        /// <summary>
        /// Fills the shed code combo, bound by and showing the Code column.
        /// </summary>
        private void fuelleSchuppenCodeCombo()
        {
            IList listSchuppenCode;
            CachingManager cache = CachingManager.GetInstance();

            // Editable forms use the current list (false) under SCHUPPEN_TABELLEN_NAME; read-only
            // forms use the list that includes old data (true) under a separate key, so both
            // variants can sit in the shared cache side by side. The first form that needs a
            // variant fetches it for the logged-in user's language, and later forms reuse the
            // cached list.
            if (istAendernErlaubt)
            {
                if (cache.ContainsKeyForIList(SCHUPPEN_TABELLEN_NAME))
                {
                    listSchuppenCode = cache.GetIList(SCHUPPEN_TABELLEN_NAME);
                }
                else
                {
                    ZAPP_Proxy.IZAPPSchuppenProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetSchuppenProxy();
                    listSchuppenCode = proxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
                    cache.AddIList(SCHUPPEN_TABELLEN_NAME, listSchuppenCode);
                }
            }
            else
            {
                if (cache.ContainsKeyForIList("ZAPP_Schuppencode_MIT_ALTDATEN"))
                {
                    listSchuppenCode = cache.GetIList("ZAPP_Schuppencode_MIT_ALTDATEN");
                }
                else
                {
                    ZAPP_Proxy.IZAPPSchuppenProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetSchuppenProxy();
                    listSchuppenCode = proxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
                    cache.AddIList("ZAPP_Schuppencode_MIT_ALTDATEN", listSchuppenCode);
                }
            }

            // A null list leaves the combo unbound, but the grid header setup below still runs.
            if (listSchuppenCode != null)
            {
                ucmbSchuppenCode.DataSource = listSchuppenCode;
                ucmbSchuppenCode.ValueMember = "Code";
                ucmbSchuppenCode.DisplayMember = "Code";

                // Sorts by Code, which needs band 0 with a Code column to exist.
                ucmbSchuppenCode.DisplayLayout.Bands[0].Columns["Code"].SortIndicator = SortIndicator.Ascending;
            }

            // Benutzerdefinierte Dimensionen setzen
            GridUtil.SetComboGridHeader(ucmbSchuppenCode, "AuftragskopfWinComboSchuppen");
        }

        /// <summary>
        /// Fills the broker combo through the same cache-or-proxy pattern as the shed combo, under
        /// MAKLER_TABELLEN_NAME or the key with old data.
        /// </summary>
        private void fuelleMaklerCodeCombo()
        {
            IList maklerlist;
            CachingManager cache = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (cache.ContainsKeyForIList(MAKLER_TABELLEN_NAME))
                {
                    maklerlist = cache.GetIList(MAKLER_TABELLEN_NAME);
                }
                else
                {
                    ZAPP_Proxy.IZAPPMaklerProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetMaklerProxy();
                    // Unlike the shed list, broker codes are requested with null as the language.
                    maklerlist = proxy.findAllforSprachID(null, false);
                    cache.AddIList(MAKLER_TABELLEN_NAME, maklerlist);
                }
            }
            else
            {
                if (cache.ContainsKeyForIList("ZAPP_Maklercode_MIT_ALTDATEN"))
                {
                    maklerlist = cache.GetIList("ZAPP_Maklercode_MIT_ALTDATEN");
                }
                else
                {
                    ZAPP_Proxy.IZAPPMaklerProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetMaklerProxy();
                    maklerlist = proxy.findAllforSprachID(null, true);
                    cache.AddIList("ZAPP_Maklercode_MIT_ALTDATEN", maklerlist);
                }
            }

            if (maklerlist != null)
            {
                ucmbMakler.DataSource = maklerlist;
                ucmbMakler.ValueMember = "Code";
                ucmbMakler.DisplayMember = "Code";

                // Bound and shown by Code but sorted by Name; the band lookup is skipped for an
                // empty list.
                if (maklerlist.Count > 0)
                {
                    ucmbMakler.DisplayLayout.Bands[0].Columns["Name"].SortIndicator = SortIndicator.Ascending;
                }

            }

            // Benutzerdefinierte Dimensionen setzen
            GridUtil.SetComboGridHeader(ucmbMakler, null);
        }

        /// <summary>
        /// Fills the shipowner combo through the same cache-or-proxy pattern, keyed by
        /// REEDER_TABELLEN_NAME or the key with old data depending on istAendernErlaubt.
        /// </summary>
        private void fuelleReederCodeCombo()
        {
            IList reeder;
            CachingManager cache = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (cache.ContainsKeyForIList(REEDER_TABELLEN_NAME))
                {
                    reeder = cache.GetIList(REEDER_TABELLEN_NAME);
                }
                else
                {
                    ZAPP_Proxy.IZAPPReederProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetReederProxy();
                    // Requested with null as the language and without old data; the read-only
                    // branch below passes true instead.
                    reeder = proxy.findAllforSprachID(null, false);
                    cache.AddIList(REEDER_TABELLEN_NAME, reeder);
                }
            }
            else
            {
                if (cache.ContainsKeyForIList("ZAPP_Reedercode_MIT_ALTDATEN"))
                {
                    reeder = cache.GetIList("ZAPP_Reedercode_MIT_ALTDATEN");
                }
                else
                {
                    ZAPP_Proxy.IZAPPReederProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetReederProxy();
                    reeder = proxy.findAllforSprachID(null, true);
                    cache.AddIList("ZAPP_Reedercode_MIT_ALTDATEN", reeder);
                }
            }
            if (reeder != null)
            {
                ucmbReeder.DataSource = reeder;
                ucmbReeder.ValueMember = "Code";
                ucmbReeder.DisplayMember = "Code";
                // The shipowner and broker combos guard the column lookup against an empty list. With an
                // empty list there is no band to look up.
                if (reeder.Count > 0)
                {
                    // Bound and shown by Code but sorted by the Name column.
                    ucmbReeder.DisplayLayout.Bands[0].Columns["Name"].SortIndicator = SortIndicator.Ascending;
                }
            }

            // Benutzerdefinierte Dimensionen setzen
            GridUtil.SetComboGridHeader(ucmbReeder, null);
        }

       #endregion
    }

    #endregion
}
