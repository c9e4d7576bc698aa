/*
 * Runs the application's main window: a module bar docked on the left, three toolbars along the
 * top, and a content panel that shows one core table control, the start screen, a background panel
 * or plug-in content. Form1_Load calls fuelleElemente, which sets the thread cultures, fills the
 * language and tenant combos, builds the module bar, loads plug-ins found by reflection in the
 * executable's folder and takes snapshots of the toolbar tools. A module item click goes through
 * itemClicked to loadModulItem, which rebuilds the icon and print toolbars from those snapshots
 * plus any plug-in tools, and then to the zeige method that fills and shows a table. Toolbar
 * clicks and combo changes dispatch on the shared fields currentTableView, currentModulKey,
 * currentPluginClassName and currentModulItemTag, either to the core tables or to the active
 * IContentClass. Three boolean flags stop the events raised by the code's own programmatic
 * selections from running the user-facing logic again.
 */
#region Includes

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Diagnostics;

using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;

using BusinessLayer;
using BusinessLayerProxy;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using DTO;
using Interfaces.Core;
using Interfaces.Util;
using PresentationLayer.GUI.UserControls;
using PresentationLayer.GUI.Util;
using PresentationLayer;

#endregion

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Das Hauptfenster beinhaltet die Tabellen-Oberschiene, das Pluginsarray und die Modulleiste.
    /// In der Mitte ist die Arbeitsfläche wo die TabellenPanels dargestellt werden.
    /// Außerdem besitzt das GUI einen UltraStatusbar der die Informationen zum eingeloggten Benutzer anzeigt.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form, IHost
    {
        #region Instanzvariablen

        /// <summary>
        /// Names the view that owns the content area. Refresh, details, new, delete and the exports
        /// all dispatch on it. Lizenz and Lizenz_Stamm share one control; Lizenz_Stamm is the
        /// read-only licence view and has no case in the editing and export switches. Today is the
        /// start screen, and keine means the background panel or a plug-in.
        /// </summary>
        public enum Tabellenuebersichten : long
        {
            /// <summary>
            /// The members take the implicit values 0 upward in declaration order. Every comparison
            /// in this class names the member, so the numeric values play no part here.
            /// </summary>
            Abteilung,
            Benutzer,
            Lizenz,
            Lizenz_Stamm,
            Mandant,
            Modul,
            Profil,
            Rollen,
            Standort,
            /// <summary>
            /// BHTSchuppen through BHTStatus have no case in the switches of this class and no
            /// panel in zeigeImTabellenbereich. If one of them became currentTableView, refresh,
            /// details, new, delete and the exports would do nothing, and every core panel would be
            /// hidden.
            /// </summary>
            BHTSchuppen,
            LanbeViaart,
            BHTContainerBauart,
            BHTContainerISO,
            BHTIMDGCode,
            BHTLandCode,
            BHTWarCode,
            BHTVerkehrstraeger,
            BHTReederCode,
            BHTSchiff,
            BHTStatus,
            /// <summary>
            /// Set by fuelleElemente at login. Refreshing this view only brings the start screen to
            /// the front and loads no data.
            /// </summary>
            Today,
            keine
        }

        /// <summary>
        /// Indexing DataSet.Tables by a missing name yields null and the following Rows access
        /// throws, so these must match the table names the facade returns.
        /// </summary>
        private const string MANDANT_TABELLEN_NAME = "CORE_Mandant";
        /// <summary>
        /// The SPRACHE and DRUCKSPRACHE refills both read this table from the same cached language
        /// DataSet.
        /// </summary>
        private const string SPRACHE_TABELLEN_NAME = "CORE_Sprache";
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
        private const string ABTEILUNG_TABELLEN_NAME = "CORE_Abteilung";

        /// <summary>
        /// Set while the style buttons' Checked states are rewritten, so that any ToolClick raised
        /// by those assignments does not start another style change.
        /// </summary>
        private bool styleChangingCheckStateInProgress;

        /// <summary>
        /// Remembered at MouseDown because the context menu's Click handler runs later, when the
        /// pointer has moved. menuItem_Click resolves the target item from this element.
        /// </summary>
        private UIElement m_lastClickedUIElement;

        /// <summary>
        /// Written by zeigeImTabellenbereich, by fuelleElemente (Today), by loadModulItem (keine
        /// for a plug-in item) and by the remove-favourite path. It is read by the refresh,
        /// details, new, delete, print-preview and export dispatchers.
        /// </summary>
        private Tabellenuebersichten currentTableView;

        /// <summary>
        /// Holds the StateButtonTool instances that InitStyles creates, one per style. ToolClick
        /// walks this list to move the check mark to the chosen style.
        /// </summary>
        private ArrayList m_styleMenuOptions = new ArrayList();
        /// <summary>
        /// Null until the constructor creates it. rm.GetString uses the thread's CurrentUICulture
        /// at the moment of the call, so texts fetched before fuelleElemente switches the culture
        /// keep the culture in force at construction.
        /// </summary>
        private System.Resources.ResourceManager rm = null;
        /// <summary>
        /// Must be assigned through AngemeldeterBenutzerDTO before the Load event. fuelleElemente
        /// and refreshToolbarCombobox dereference it without a null check, for example through
        /// SprachID and ID.
        /// </summary>
        private BenutzerDTO angemeldeterBenutzerDTO;
        /// <summary>
        /// Rebuilt by the MANDANT refill with one entry per combo row and in the same order. The
        /// same list object is handed to lizenzTable before it loads data and before it shows
        /// details.
        /// </summary>
        private List<MandantDTO> mandantenListe = new List<MandantDTO>();
        /// <summary>
        /// Starts true, so the ToolValueChanged raised when the language combo is first filled at
        /// login does not open the change dialog. It is set again before every programmatic
        /// selection and is reset only by the next SPRACHE value change.
        /// </summary>
        private bool spracheInitialOderAutomatischGesetzt = true;
        /// <summary>
        /// Created on first access through Screen_TodayScreen, which also adds it to contentPanel.
        /// </summary>
        private TodayScreen m_todayScreen = null;
        /// <summary>
        /// True only while aktualisiereModulAnsicht restores the previously selected group;
        /// SelectedGroupChanged ignores the event during that time.
        /// </summary>
        private bool automaticModulRefresh = false;

        /// <summary>
        /// Holds this form as its IHost interface. Each plug-in receives it in
        /// InitializeContentClass and can then call GetMandant, GetContentPanel and the other IHost
        /// members.
        /// </summary>
        private IHost objHost;

        /// <summary>
        /// Key of the group the user last selected. Tool clicks and the keine refresh look the
        /// plug-in up in contentClassesHT under this key. It stays empty until the first
        /// SelectedGroupChanged, and the empty key finds no plug-in.
        /// </summary>
        private string currentModulKey = string.Empty;
        /// <summary>
        /// Holds the item key passed to loadModulItem, which plug-ins receive in StartPlugin,
        /// ClickTool and RefreshPlugins. aktualisiereTabelle forwards a refresh only while it is
        /// non-empty.
        /// </summary>
        private string currentPluginClassName = string.Empty;
        /// <summary>
        /// Tag of the last clicked item, or the plug-in's default item after a group change.
        /// getCorePrintTools chooses the core print tools by this tag.
        /// </summary>
        private string currentModulItemTag = string.Empty;

        /// <summary>
        /// Every tool in the manager at the end of fuelleElemente. The toolbar switching methods
        /// add these back wherever a key has gone missing, so removing tools never loses a core
        /// tool for good.
        /// </summary>
        ToolBase[] toolSicherungToolbarManager;
        /// <summary>
        /// The icon toolbar's own buttons, which are every icon toolbar tool except the four filter
        /// combos. setIconToolbarByCORE lists them first.
        /// </summary>
        ToolBase[] toolSicherungIconToolbarCore;
        /// <summary>
        /// The MANDANT, STANDORT, ABTEILUNG and SPRACHE combos, appended after the core or plug-in
        /// tools whenever the icon toolbar is rebuilt.
        /// </summary>
        ToolBase[] toolSicherungIconToolbarCommon;
        /// <summary>
        /// The print toolbar's tool from the designer, appended after the core or plug-in print
        /// tools on every rebuild of that toolbar.
        /// </summary>
        ToolBase[] toolSicherungPrintToolbarCommon;
        ToolBase[] toolSicherungMenuToolbar;

        /// <summary>
        /// Descriptors of the plug-in types, filled by FindPlugins on the first load and kept for
        /// the form's lifetime. refreshDynamicModuls adds plug-in groups in this array's order.
        /// </summary>
        private AvailablePlugin[] contentClasses;
        /// <summary>
        /// Plug-in instances keyed by assembly path. Null until the first aktualisiereModulAnsicht,
        /// and that null test is what triggers plug-in loading exactly once.
        /// </summary>
        private Hashtable contentClassesHT;

        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _Form1AutoHideControl;
        /// <summary>
        /// Hosts uexpbarModule in a left dock pane; the designer turns off animation and the close
        /// button.
        /// </summary>
        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _Form1UnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _Form1UnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _Form1UnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _Form1UnpinnedTabAreaRight;
        private System.Windows.Forms.HelpProvider helpProvider1;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Bottom;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Left;
        /// <summary>
        /// The single tool repository. Toolbars here add tools by key through AddTool, so each tool
        /// is placed in Tools before a toolbar or menu refers to it.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Bottom;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        /// <summary>
        /// Module bar. Groups are rebuilt by aktualisiereModulAnsicht. An item's Key selects the
        /// action in itemClicked, and its Tag identifies it for favourites, core print tools and
        /// the tag-to-plug-in lookup.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar uexpbarModule;

        #region Generierung des Herunter- und Hochfahrens des Angwendungsmenüs
        private UltraDataSource ultraDataSource2;
        private WindowDockingArea windowDockingArea1;

        /// <summary>
        /// Holds uexpbarModule inside windowDockingArea1, as InitializeComponent sets up.
        /// </summary>
        private DockableWindow dockableWindow1;
        #endregion

        /// <summary>
        /// Panel auf dem alle anderen Komponenten liegen.
        /// </summary>
        private System.Windows.Forms.Panel contentPanel;
        /// <summary>
        /// The eight core table controls are children of contentPanel, and zeigeImTabellenbereich
        /// leaves exactly one of them visible, or none.
        /// </summary>
        private ProfilTable__Neu profilTable;
        private AbteilungTable__Neu abteilungTable;
        private StandortTable__Neu standortTable;
        private BenutzerTable__Neu benutzerTable;
        private LizenzTable__Neu lizenzTable;
        private ModulTable__Neu modulTable;
        private RollenTable__Neu rollenTable;
        private MandantenTable__Neu mandantenTable;

        /// <summary>
        /// Shown for the view keine. It holds the group box and picture box whose image
        /// fuelleElemente loads.
        /// </summary>
        private System.Windows.Forms.Panel upnlHintergrund;
        private Infragistics.Win.Misc.UltraGroupBox ugrbHintergrundbild;
        private System.Windows.Forms.PictureBox picboxHintergrundbild;

        /// <summary>
        /// Writes a grid to an .xls file in excelExport(UltraGrid, string).
        /// </summary>
        private UltraGridExcelExporter uGridExcelExporter;

        #region Druckausgabe

        private Panel mainPanel;
        /// <summary>
        /// Filled once at login by CommonUtil.FuelleStatusbar with the user record and the
        /// application version.
        /// </summary>
        private UltraStatusBar uStatusBar;
        /// <summary>
        /// The same instance is published through ControlsUtils.GlobalPrintDocument, so its Grid is
        /// whatever druckVorschau assigned last.
        /// </summary>
        private UltraGridPrintDocument uGridPrintDocument;
        /// <summary>
        /// InitializeComponent sets its Document to uGridPrintDocument, so showing it previews that
        /// document's current grid.
        /// </summary>
        private UltraPrintPreviewDialog uPrintPreviewDialog;

        #endregion
        #endregion

        #region Konstruktor

      
        /// <summary>
        /// rm must exist before InitStyles and before the title is set. The start screen is shown
        /// after InitializeComponent because its getter adds it to contentPanel, and BringToFront
        /// places it above the table controls in the same panel.
        /// </summary>
        public MainForm()
        {
            // DoubleBuffered together with the styles below makes the form paint into an
            // off-screen buffer before the result is shown.
            DoubleBuffered = true;
            // AllPaintingInWmPaint makes the form skip the separate background-erase message and
            // paint everything in WM_PAINT; UserPaint means the form paints itself.
            SetStyle( ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true );
            // Applies the changed style bits to the already created window handle.
            UpdateStyles( );

            // Creates every control and wires the designer handlers, including Load, ToolClick,
            // ToolValueChanged and SelectedGroupChanged. Everything below touches those controls
            // and must follow it.
            InitializeComponent();

            // Reads the PresentationLayer.MyResource resources embedded in this assembly. A key
            // missing from them makes GetString return null.
            rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", System.Reflection.Assembly.GetExecutingAssembly());
            // Kept as a field so loadDynamicModuls can pass the form to plug-ins as IHost.
            objHost = this;
            // The title is resolved in the culture in force at construction, because
            // fuelleElemente switches the culture only later.
            this.Text = rm.GetString("titel_anwendung");

            // Needs both rm and the designer's ANSICHT menu, so it runs after both exist.
            InitStyles();

            #region Modulbar

            // These bar events are wired here in code; SelectedGroupChanged is wired in
            // InitializeComponent. MouseDown chooses the context menu, and MouseClick opens items.
            uexpbarModule.MouseClick += new MouseEventHandler(uexpbarModule_MouseClick);
            uexpbarModule.MouseDown += new MouseEventHandler(uexpbarModule_MouseDown);
            // ItemAdded and ItemRemoving keep GlobalConfig's favourites in step with the
            // Favourites group. menuItem_Click also writes GlobalConfig directly.
            uexpbarModule.ItemAdded += new ItemAddedEventHandler(uexpbarModule_ItemAdded);
            uexpbarModule.ItemAdding += new ItemAddingEventHandler(uexpbarModule_ItemAdding);
            uexpbarModule.ItemRemoving += new ItemRemovingEventHandler(uexpbarModule_ItemRemoving);

            #endregion

            // The first access to Screen_TodayScreen creates the start screen and adds it to
            // contentPanel, so it must come after InitializeComponent.
            Screen_TodayScreen.Show();
            // The designer adds the table controls to the same panel, and BringToFront puts the
            // start screen above them in z-order.
            Screen_TodayScreen.BringToFront();

            // Behandelt die Druckausgabe des globalen UGridPrintDocument in ControlsUtils.cs direkt einen PrintDialog
             CORE_Controls.ControlsUtils.GlobalPrintDialog = uPrintPreviewDialog;

             // Globales UGridPrintDocument, dieses wird in ControlsUtils.cs initialisiert
             CORE_Controls.ControlsUtils.GlobalPrintDocument = uGridPrintDocument;

             //Ausrichtung an den Rändern
             uGridPrintDocument.DefaultPageSettings.Landscape = true;
        }



        #region Hilfsmethoden für die Modulbar

        /// <summary>
        /// Returns null when no group has the key "Favoriten". aktualisiereModulAnsicht always adds
        /// such a group, and several callers dereference the result without a check.
        /// </summary>
        private UltraExplorerBarGroup groupFavourites()
        {
            // Walks the bar's groups in order and returns the first whose key is exactly
            // "Favoriten", compared ordinally and case-sensitively.
            foreach (UltraExplorerBarGroup group in uexpbarModule.Groups)
            {
                // A null group in the collection is skipped instead of dereferenced.
                if (group != null && group.Key.Equals("Favoriten"))
                {
                    return group;
                }
            }
            return null;
        }

        /// <summary>
        /// Cancels any addition whose Tag already appears in Favourites, so each tag is there at
        /// most once. The handler does not look at the target group, and it needs the Favourites
        /// group to exist.
        /// </summary>
        void uexpbarModule_ItemAdding(object sender, CancelableItemEventArgs e)
        {
            // Tags are compared with object Equals. Core tags are strings, so equal text counts as
            // a duplicate.
            if (e != null && e.Item != null)
            {
                UltraExplorerBarGroup groupFavourites = this.groupFavourites();
                // groupFavourites is used without a null check here.
                foreach (UltraExplorerBarItem item in groupFavourites.Items)
                {
                    if (item != null && item.Tag.Equals(e.Item.Tag))
                    {
                        // Once Cancel is true it stays true; a later match in the loop changes
                        // nothing.
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps GlobalConfig in step when a favourite is removed. "favoriten_leeren" clears
        /// GlobalConfig.Favourites itself.
        /// </summary>
        static void uexpbarModule_ItemRemoving(object sender, CancelableItemEventArgs e)
        {
            if (e != null && e.Item != null && e.Item.Group != null)
            {
                // Only removals from Favourites touch GlobalConfig. Removing an item from any
                // other group leaves the saved list alone.
                if (e.Item.Group.Key.Equals("Favoriten"))
                {
                    // Tag.ToString() gives the same text that refreshFavourites compares with
                    // GlobalConfig.Favourites.
                    GlobalConfig.RemoveFavourite(e.Item.Tag.ToString());
                }
            }
        }

        /// <summary>
        /// Persists a favourite that arrives by any route, including drag-copy from another group.
        /// </summary>
        static void uexpbarModule_ItemAdded(object sender, ItemEventArgs e)
        {
            if (e != null && e.Item != null && e.Item.Group != null)
            {
                // Items added to any other group are not persisted.
                if (e.Item.Group.Key.Equals("Favoriten"))
                {
                    GlobalConfig.AddFavourite(e.Item.Tag.ToString());
                }
            }
        }

        /// <summary>
        /// The context menu is chosen here, before the right-button click opens it; the control's
        /// default menu is switched off in the designer. Precedence is item, then group area, then
        /// header. When none matches, the previous ContextMenu stays. A group other than Favourites
        /// sets it to null.
        /// </summary>
        void uexpbarModule_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseEventArgs X and Y are relative to the control, which is the coordinate space
            // ElementFromPoint expects.
            UIElement el = uexpbarModule.UIElement.ElementFromPoint(new Point(e.X, e.Y));
            // A point over no element leaves both the stored element and the current context menu
            // unchanged.
            if (el != null) 
            {
                // Last clicked UltraExplorerBar UI element.
                // Used as reference to access any useful information after a click e.g. Text of item being right clicked.
                m_lastClickedUIElement = el;

                ItemUIElement ieitem = (ItemUIElement)el.GetAncestor(typeof(ItemUIElement));
                GroupUIElement ieGroup = (GroupUIElement)el.GetAncestor(typeof(GroupUIElement));
                UltraExplorerBarGroupHeaderUIElement ieGroupHeader = (UltraExplorerBarGroupHeaderUIElement)el.GetAncestor(typeof(UltraExplorerBarGroupHeaderUIElement));

                if (ieitem != null)
                {
                    // An item outside Favourites always gets the add entry, even when its tag is
                    // already a favourite; menuItem_Click then returns without adding anything.
                    uexpbarModule.ContextMenu = menuItem(ieitem);
                }
                else if (ieGroup != null)
                {
                    uexpbarModule.ContextMenu = menuGroup(ieGroup);
                }
                else if (ieGroupHeader != null)
                {
                    uexpbarModule.ContextMenu = menuGroupHeader(ieGroupHeader);
                }
            }
        }

        /// <summary>
        /// The MenuItem names are the case labels in menuItem_Click; both must change together.
        /// </summary>
        private ContextMenu menuItem(ItemUIElement item)
        {
            if (item != null)
            {
                ContextMenu result = new ContextMenu();

                MenuItem menuItem;
                // The group key alone decides which of the two entries is offered; item.Group is
                // used without a null check.
                if(item.Group.Key.Equals("Favoriten")){
                    menuItem = new MenuItem(rm.GetString("aus_favoriten_entfernen"));
                    menuItem.Name = "aus_favoriten_entfernen";
                    menuItem.Click += new EventHandler(menuItem_Click);
                    result.MenuItems.Add(menuItem);
                }else{
                    menuItem = new MenuItem(rm.GetString("zu_favoriten_hinzufuegen"));
                    menuItem.Name = "zu_favoriten_hinzufuegen";
                    menuItem.Click += new EventHandler(menuItem_Click);
                    result.MenuItems.Add(menuItem);
                }

                return result;
            }else{
                return null;
            }
        }

        private ContextMenu menuGroup(GroupUIElement group)
        {
            if (group != null)
            {
                // Only the Favourites body gets a menu. Any other group yields null, and the bar
                // then has no context menu to show.
                if (group.Group.Key.Equals("Favoriten"))
                {
                    ContextMenu result = new ContextMenu();

                    MenuItem menuItem = new MenuItem(rm.GetString("favoriten_leeren"));
                    menuItem.Name = "favoriten_leeren";
                    menuItem.Click += new EventHandler(menuItem_Click);
                    result.MenuItems.Add(menuItem);

                    return result;
                }
            }

            return null;
        }

        private ContextMenu menuGroupHeader(UltraExplorerBarGroupHeaderUIElement groupHeader)
        {
            if (groupHeader != null)
            {
                // Builds the same single-entry menu as menuGroup, so clearing favourites is
                // reachable from the header as well.
                if (groupHeader.Group.Key.Equals("Favoriten"))
                {
                    ContextMenu result = new ContextMenu();

                    MenuItem menuItem = new MenuItem(rm.GetString("favoriten_leeren"));
                    menuItem.Name = "favoriten_leeren";
                    menuItem.Click += new EventHandler(menuItem_Click);
                    result.MenuItems.Add(menuItem);

                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// The target item is resolved from the element stored at MouseDown. ieitem is null when
        /// that element was a group or header, for which only "favoriten_leeren" is offered.
        /// </summary>
        private void menuItem_Click(object sender, EventArgs e)
        {
            // Every entry built by menuItem, menuGroup and menuGroupHeader is wired to this
            // handler, so sender is always a MenuItem here.
            MenuItem item = (MenuItem)sender;
            if (item != null && m_lastClickedUIElement != null)
            {
                ItemUIElement ieitem = (ItemUIElement)m_lastClickedUIElement.GetAncestor(typeof(ItemUIElement));

                // Entries are only ever added to a ContextMenu, so this cast matches every menu
                // built in this class.
                ContextMenu parentMenu = (ContextMenu)item.Parent;
                if (parentMenu != null)
                {
                    switch (item.Name)
                    {
                        // Clears both the visible group and the stored list, and then saves.
                        case "favoriten_leeren":
                            UltraExplorerBarGroup currentGroup = this.groupFavourites();
                            if (currentGroup != null)
                            {
                                currentGroup.Items.Clear();
                                GlobalConfig.Favourites.Clear();
                                GlobalConfig.Save();
                            }
                            break;
                        // This entry is only offered for items, so ieitem is not null on this
                        // path.
                        case "zu_favoriten_hinzufuegen":
                            UltraExplorerBarGroup groupFavourites = this.groupFavourites();
                            // Returns early when the tag is already a favourite, so GlobalConfig
                            // is not asked to add it twice.
                            foreach (UltraExplorerBarItem ebi in groupFavourites.Items)
                            {
                                // The duplicate check also runs here, because the add entry is
                                // offered even for tags that are already favourites.
                                if (ebi != null && ebi.Tag.Equals(ieitem.Item.Tag))
                                {
                                    return;
                                }
                            }
                            // A new item is built instead of moving the clicked one, so the
                            // original stays in its module group. Key, Text and Tag are copied;
                            // nothing else is.
                            UltraExplorerBarItem item2 = new UltraExplorerBarItem();
                            item2.Key = ieitem.Item.Key;
                            item2.Text = ieitem.Item.Text;
                            item2.Tag = ieitem.Item.Tag;

                            groupFavourites.Items.Add(item2);
                            // Writes the tag to GlobalConfig explicitly, next to the ItemAdded
                            // handler that reacts to the group addition.
                            GlobalConfig.AddFavourite(item2.Tag.ToString());
                            
                            break;
                        case "aus_favoriten_entfernen":
                            // After removing a favourite, the view is set to keine, so the refresh
                            // below is forwarded to the current plug-in, if one is active.
                            ieitem.Item.Group.Items.Remove(ieitem.Item);
                            currentTableView = Tabellenuebersichten.keine;
                            aktualisiereTabelle();
                            break;
                        // Any other entry name returns without action.
                        default:
                            return;
                    }
                }
            }


        }
        /// <summary>
        /// An exception from ItemFromPoint makes the click be ignored. Only the left button opens
        /// an item.
        /// </summary>
        private void uexpbarModule_MouseClick(object sender, MouseEventArgs e)
        {
            UltraExplorerBarItem item;
            try
            {
                // Hit-testing is wrapped because ItemFromPoint may throw for some points over the
                // bar.
                item = uexpbarModule.ItemFromPoint(e.Location);
            }
            catch
            {
                return;
            }
            // Right clicks do nothing here; their menu was already chosen in MouseDown.
            if (e.Button == MouseButtons.Left)
            {
                if (item != null)
                {
                    itemClicked(item);
                }
            }
        }
        #endregion

        #endregion

        #region Tools - Stile

        /// <summary>
        /// Style titles are sorted alphabetically for the menu, and each button is keyed by its
        /// style ID. ActiveStyle holds the title, not the ID. Each tool is added to the manager
        /// before the menu references it. Without an ANSICHT tool, no style menu is built.
        /// </summary>
        private void InitStyles()
        {

            // The designer defines ANSICHT as a PopupMenuTool, which this cast relies on.
            PopupMenuTool ToolMenuANSICHT = (PopupMenuTool)ultraToolbarsManager1.Tools["ANSICHT"];
            if (ToolMenuANSICHT != null)
            {
                //
                // Add the options menu (Styles)
                //
                PopupMenuTool toolMenuBASE = new PopupMenuTool("STILE");
                toolMenuBASE.SharedProps.Caption = rm.GetString("stile");
                ultraToolbarsManager1.Tools.Add(toolMenuBASE);

                ToolMenuANSICHT.Tools.AddRange(new ToolBase[] { toolMenuBASE });
                
                //
                // Add the Style menu options
                // The StateButtonTool class inherits from the ToolBase class 
                // for controls that provide state (pushed or not pushed) information.
                //
                m_styleMenuOptions.Clear();

                ArrayList sortByStyleTitle = new ArrayList();
                // Styles() is enumerated as DictionaryEntry pairs of title to ID, so titles are
                // the keys that get sorted.
                foreach (DictionaryEntry de in GlobalConfig.Style.Styles())
                {
                    sortByStyleTitle.Add(de.Key);
                }
            	// ArrayList.Sort uses the default comparer, which compares strings with the
            	// thread's current culture. That culture is still the one in force at
            	// construction. Example: titles Office, Blau and Aqua give Aqua, Blau, Office.
            	sortByStyleTitle.Sort();

                foreach (string currentStyleTitle in sortByStyleTitle)
                {
                    // The ID is looked up again by title, because the sorted list holds only
                    // titles.
                    string currentStyleId = GlobalConfig.Style.Styles()[currentStyleTitle].ToString();

                    // The tool key is the style ID. ToolClick recognises a style button by passing
                    // its key to ContainsStyleID.
                    StateButtonTool toolButtonSTYLE = new StateButtonTool(currentStyleId);
                    toolButtonSTYLE.SharedProps.Caption = currentStyleTitle;
                    toolButtonSTYLE.MenuDisplayStyle = StateButtonMenuDisplayStyle.DisplayToolImage;
                    // The title is compared with ActiveStyle, which setStyle fills from
                    // StyleName(ID), so the two naming schemes must agree for the right button to
                    // start checked.
                    toolButtonSTYLE.Checked = currentStyleTitle.Equals(GlobalConfig.Style.ActiveStyle); 

                    m_styleMenuOptions.Add(toolButtonSTYLE); 
                    ultraToolbarsManager1.Tools.Add(toolButtonSTYLE);
                    toolMenuBASE.Tools.AddRange(new ToolBase[] { toolButtonSTYLE });
                }
            }
        }
        #endregion        

        #region Methoden - Private

        /// <summary>
        /// Returns false for an unknown ID or a missing style file. ActiveStyle is saved only after
        /// StyleManager.Load succeeds, so a failed load keeps the stored style. Load errors other
        /// than a missing file propagate.
        /// </summary>
        private static bool setStyle(string styleID)
        {
            // An unknown ID returns false before any file is touched.
            if (!GlobalConfig.Style.ContainsStyleID(styleID))
                return false;

            try
            {
                string userConfigXmlFilename = GlobalConfig.Style.StyleFilePath(styleID);

                // StyleManager.Load reads an Infragistics application style library and applies it
                // to the application's Infragistics controls.
                StyleManager.Load(userConfigXmlFilename);
                // The saved value is the style's name, not its ID, which is the form InitStyles
                // compares with.
                GlobalConfig.Style.ActiveStyle = GlobalConfig.Style.StyleName(styleID);
                GlobalConfig.Save();
                return true;
            }
            catch (FileNotFoundException ex)
            {
                // The method is static and cannot use the instance field rm, so it creates its own
                // resource manager for the message.
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", System.Reflection.Assembly.GetExecutingAssembly());
                // The message is the resource text followed directly by the exception message.
                MessageBox.Show(rm.GetString("isl_datei_fehlt") + ex.Message); 
                return false;
            }
        }

        public DTO.BenutzerDTO AngemeldeterBenutzerDTO
        {
            // Plain field access. Setting it after Load does not refill the combos or the status
            // bar.
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        /// <summary>
        /// Initiale Verääste Arbeitsfläche und Modulbar werden angepasst.
        /// </summary>
        private void fuelleElemente()
        {
            // Only the user's German language ID switches to German and translates the
            // Infragistics texts; every other ID runs in English with en-GB formats.
            string deutsch = BusinessLayerProxy.BusinessLayerProxy.GetSprachID("de");

            // Setzen der Applikationssprache (NetAdvantage Bibliotheken Infragistics Lokalisierung der NET-Applikation direkt nach dem Login)
            if (angemeldeterBenutzerDTO.SprachID.Equals(deutsch))
            {
                // The Infragistics texts are translated only on the German path; on the English
                // path they keep whatever texts they already have.
                MyNetAdvantageTranslator.TranslateInfragistics();
                // UI culture "de" selects resources, while "de-DE" as CurrentCulture selects date
                // and number formats. Both apply to the current thread only.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            }

            // Sprach-, Drucksprach- und Mandantenliste werden erstellt.
            refreshToolbarCombobox("SPRACHE");
            // Both language combos are filled before MANDANT, whose selection starts the site and
            // department refills through ToolValueChanged.
            refreshToolbarCombobox("DRUCKSPRACHE");
            // STANDORT and ABTEILUNG are not refilled here; the MANDANT branch of ToolValueChanged
            // refills them when the tenant selection changes.
            refreshToolbarCombobox("MANDANT");

            // Hintergrundbild für Startbildschirm wird geladen.
            try
            {
                // Only a missing file is caught; the start screen then opens without its
                // background image.
                picboxHintergrundbild.Image = Image.FromFile((PathInfo.ImagesPath() + "//CORE_Today_Screen.jpg").Replace('\\', Path.DirectorySeparatorChar));
            }

            catch (FileNotFoundException ex)
            {
                // Any exception other than FileNotFoundException propagates out of fuelleElemente
                // and so out of Form1_Load.
                MessageBox.Show(rm.GetString("datei_fehlt") + ex.Message);
            }

            currentTableView = Tabellenuebersichten.Today;

            //StatusBar wird gefüllt.
            angemeldeterBenutzerDTO.AngemeldetSeit = DateTime.Now;
            // Receives the login time set on the DTO just before this call.
            CommonUtil.FuelleStatusbar(uStatusBar, angemeldeterBenutzerDTO, GlobalConfig.CurrentVersion);

            // Modulbar wird erstellt. Ereignismonitor wird angezeigt.
            zeigeEreignisMonitor(true);
            // Plug-ins are loaded by whichever call to aktualisiereModulAnsicht first finds
            // contentClassesHT null.
            aktualisiereModulAnsicht();

            // Licence files can be loaded only by Root and Administrator.
            if (Thread.CurrentPrincipal.IsInRole("Root") || Thread.CurrentPrincipal.IsInRole("Administrator"))
            {
                // Tools["LIZENZDATEILADEN"] addresses the manager's shared tool, so the Enabled
                // state applies wherever that tool appears.
                ultraToolbarsManager1.Tools["LIZENZDATEILADEN"].SharedProps.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["LIZENZDATEILADEN"].SharedProps.Enabled = false;
            }

            // Lizenzdatum wird überprüft.
            if (Thread.CurrentPrincipal.IsInRole("Administrator") || Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // The check uses the logged-in user's own tenant, not the tenant selected in the
                // combo.
                string warnungsString = BenutzerVerwaltungFassade.GetLizenzenNaheAblaufdatum(angemeldeterBenutzerDTO.MandantID, 30);
                // An empty string means no licence warning; any other text is appended to the
                // message.
                if (warnungsString.Length > 0)
                {
                    CORE_Util.CORE_MessageBox dialog = new CORE_Util.CORE_MessageBox();
                    dialog.Text = rm.GetString("titel_anwendung");

                    dialog.MessageText.Text = rm.GetString("mess_lizenzen_abgelaufen") + warnungsString;

                    dialog.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                    // The warning dialog has a fixed size of 350 by 200 pixels.
                    dialog.Size = new Size(350, 200);
                    dialog.ShowDialog();
                } 
            }

            // This snapshot is taken after InitStyles added STILE and the style buttons, and
            // before any plug-in tool enters the manager. The toolbar switching methods rebuild
            // the manager from it, so it must exist before the first loadModulItem.
            toolSicherungToolbarManager = new ToolBase[ultraToolbarsManager1.Tools.Count];
            // The manager's tool collection is copied into the array by enumeration; i ends at the
            // array's length.
            int i = 0;
            foreach (ToolBase tb in ultraToolbarsManager1.Tools)
            {
                toolSicherungToolbarManager[i] = tb;
                i++;
            }            


            // Taken from the menu toolbar at the same moment as the other snapshots.
            toolSicherungMenuToolbar = new ToolBase[ultraToolbarsManager1.Toolbars["UltraToolbarMenue"].Tools.Count];
            i = 0;
            foreach (ToolBase tb in ultraToolbarsManager1.Toolbars["UltraToolbarMenue"].Tools)
            {
                toolSicherungMenuToolbar[i] = tb;
                i++;
            } 

            
            // Captions and tooltips are set on the designer's icon tools before the snapshot. The
            // snapshot holds these same instances, so rebuilt toolbars keep those texts.
            ultraToolbarIconsToolTip(ultraToolbarsManager1.Toolbars["UltraToolbarIcons"]);

            toolSicherungIconToolbarCommon = new ToolBase[4];
            // The four filter combos count as common tools and everything else as core. Both array
            // sizes assume all four keys are on the icon toolbar. With the designer's nine tools,
            // this gives 4 common and 9 - 4 = 5 core entries. If a combo key is missing or a tool
            // is added, an index runs past its array.
            toolSicherungIconToolbarCore = new ToolBase[ultraToolbarsManager1.Toolbars["UltraToolbarIcons"].Tools.Count - 4];
            // j counts filter combos and k counts core tools as the icon toolbar is walked.
            int j = 0; int k = 0;
            foreach (ToolBase tb in ultraToolbarsManager1.Toolbars["UltraToolbarIcons"].Tools)
            {
                // Keys are compared ordinally and case-sensitively.
                if (tb.Key.Equals("MANDANT") || 
                    tb.Key.Equals("STANDORT") || 
                    tb.Key.Equals("ABTEILUNG") ||
                    tb.Key.Equals("SPRACHE") )
                {
                    toolSicherungIconToolbarCommon[j] = tb;
                    j++;
                }
                else
                {
                    toolSicherungIconToolbarCore[k] = tb;
                    k++;
                }
            }
            
            // The print toolbar is expected to hold exactly one tool at this point (DRUCKSPRACHE
            // in the designer). A second tool would run past the array of length 1.
            toolSicherungPrintToolbarCommon = new ToolBase[1];
            j = 0;
            foreach (ToolBase tb in ultraToolbarsManager1.Toolbars["UltraToolbarPrintSettings"].Tools)
            {
                toolSicherungPrintToolbarCommon[j] = tb;
                j++;
            }


            // The print toolbar stays hidden until an item with print tools is loaded.
            UltraToolbar toolBarPrint = ultraToolbarsManager1.Toolbars["UltraToolbarPrintSettings"];
            toolBarPrint.Visible = false;

        }

        /// <summary>
        /// Rebuilds the whole module bar in a fixed order: Heute, Favoriten, Service (Root only),
        /// Stammdaten (Root or Administrator), then plug-in groups. It runs again whenever the site
        /// changes, because module rights are read per site.
        /// </summary>
        private void aktualisiereModulAnsicht()
        {
            //--- Zu erst wird die aktuelle Auswahl gemerkt ---
            string lastSelectedGroupKey = string.Empty;
            // The null check covers uexpbarModule itself as well as the case where no group is
            // selected.
            if (uexpbarModule != null && uexpbarModule.SelectedGroup != null) 
			{
                lastSelectedGroupKey = uexpbarModule.SelectedGroup.Key;
            }           

            //--- Löschen der alten Module ---
            uexpbarModule.Groups.Clear();

            //--- Standardmodule hinzufügen ---
            addModul("Heute", "Heute", false);
            // true here makes Favourites the only core group that accepts item drops.
            addModul("Favoriten", "favoriten", true);

            // Root alone sees Service; Administrator sees Stammdaten but not Service.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                addModul("Service", "service", false);
            } 

            //--- Es werden die Module aus der Datenbank ermittelt, zu denen der Benutzer Rechte hat ---
            Hashtable vorhandeneModulRechte = new Hashtable();
            // For Root and Administrator this may be the literal key "alle_standorte", which is
            // passed to GetBenutzerModulnamen unchanged.
            string standortID = getSelectedItemKeyFromToolbarCombobox("STANDORT");
            if (standortID != null)
            {
                // Rights are read for the logged-in user and the selected site, and not for the
                // tenant.
                DataSet getModulnamenDataSet = BusinessLayer.BenutzerVerwaltungFassade.GetBenutzerModulnamen(angemeldeterBenutzerDTO.ID, standortID);
                if (getModulnamenDataSet != null)
                {
                    // Only the first table of the returned set is read.
                    DataTable modulnamenDataTable = getModulnamenDataSet.Tables[0];
                    foreach (DataRow row in modulnamenDataTable.Rows)
                    {
                        // The Name column is cast directly, so a DBNull value there throws
                        // InvalidCastException.
                        string dbModulName = (string)row["Name"];

                        // Hashtable.Add throws ArgumentException on a repeated key, so module
                        // names returned for one user and site must be unique. With no site
                        // selected the table stays empty.
                        vorhandeneModulRechte.Add(dbModulName, "");
                    }
                }
            }

            if (Thread.CurrentPrincipal.IsInRole("Root") || Thread.CurrentPrincipal.IsInRole("Administrator"))
            {
                // Stammdaten is added after the rights query, so it appears after Service and
                // before the plug-in groups.
                addModul("Stammdaten", "stammdaten", false);
            }

            //--- Beim ersten Durchlauf werden die Plugins geladen ---
            if (this.contentClassesHT == null)
            {
                // Only the first rebuild creates plug-in instances; later rebuilds reuse them and
                // only re-check rights.
                loadDynamicModuls(vorhandeneModulRechte);
            }

            //--- Einbauen der Module, zu denen der User Rechte hat in die Modulbar ---
            refreshDynamicModuls(vorhandeneModulRechte);

            //--- Schließlich wird die Auswahl aus dem letzten Durchgang wiederhergestellt ---
            int lastSelectedGroupIdx = uexpbarModule.Groups.IndexOf(lastSelectedGroupKey);
            // Restores the previous group by key. If that group is gone, for example after losing
            // rights at a new site, no group is restored.
            if (lastSelectedGroupIdx >= 0)
            {
                // das automatische wieder einstellen der letzten Auswahl soll nicht triggern
                automaticModulRefresh = true;
                // Reselects the group by its index, found from the key remembered before
                // Groups.Clear.
                uexpbarModule.SelectedGroup = (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup)uexpbarModule.Groups.GetItem(lastSelectedGroupIdx);
                // Reset right after the assignment, so only the SelectedGroupChanged raised by
                // this selection is ignored.
                automaticModulRefresh = false;
            }

            // Runs last, because it searches every group of the rebuilt bar for favourite tags.
            refreshFavourites();
        }

        /// <summary>
        /// Rebuilds Favourites from GlobalConfig.Favourites by matching item tags across all
        /// groups. Order follows the module bar, not the saved list. Saved tags whose module is not
        /// shown stay in GlobalConfig but produce no item.
        /// </summary>
        private void refreshFavourites()
        {
            // The group is looked up again on each use; it must exist, which addModul("Favoriten")
            // ensures.
            groupFavourites().Items.Clear();

            // Clones are gathered in a detached collection because the Favourites group is itself
            // among the groups walked below; adding to it during the walk would change a
            // collection under enumeration.
            UltraExplorerBarItemsCollection favourites = new UltraExplorerBarItemsCollection(groupFavourites());

            // Example: saved favourites "SERVICE_ROLLEN" and "HEUTE_EREIGNISMONITOR" give
            // Ereignismonitor first, then Rollen, because Heute is walked before Service.
            foreach (UltraExplorerBarGroup group in uexpbarModule.Groups)
            {
                foreach (UltraExplorerBarItem item in group.Items)
                {
                    foreach (string fav in GlobalConfig.Favourites)
                    {
                        // Tag.ToString() is called on every item of every group, so each item
                        // needs a non-null Tag. A tag found in two groups, or listed twice in
                        // GlobalConfig, yields a clone for each match.
                        if (item.Tag.ToString().Equals(fav))
                        {
                            UltraExplorerBarItem clone = new UltraExplorerBarItem();
                            clone.Tag = item.Tag;
                            clone.Key = item.Key;
                            clone.Text = item.Text;
                            favourites.Add(clone);
                        }
                    }
                }
            }

            foreach (UltraExplorerBarItem fav in favourites)
            {
                // Adding a clone raises the bar's item events like any other addition to
                // Favourites.
                groupFavourites().Items.Add(fav);
            }
        }

        /// <summary>
        /// Hinzufügen der Module und deren Inhalt in die Modulbar.
        /// </summary>
        /// <param name="modulName">Name des Moduls</param>
        private List<UltraExplorerBarItem> addModulItems(string modulName)
        {
            // Plug-in group keys match no case here; their items come from the plug-in instead.
            switch (modulName)
            {
                case "Heute":
                    return createHeuteModulItems();
                case "Favoriten":
                    return createFavoritenModulItems();
                case "Service":
                    return createServiceModulItems();
                case "Stammdaten":
                    return createStammdatenModulItems();
            }

            // Any unknown name yields an empty group.
            return new List<UltraExplorerBarItem>();
        }

        #region Erstellung der jeweiligen Standard-Modulbarpunkte

        private List<UltraExplorerBarItem> createHeuteModulItems()
        {
            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();

            // Ereignismonitor
            modulItems.Add(createModulItem("Heute_Ereignismonitor", "ereignismonitor", "HEUTE_EREIGNISMONITOR"));

            // Heute holds a single item, the event monitor.
            return modulItems;
        }
        
        private static List<UltraExplorerBarItem> createFavoritenModulItems()
        {
            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();
            
            // Favourites starts empty; refreshFavourites fills it after every group exists.
            return modulItems;
		}
        
        private List<UltraExplorerBarItem> createServiceModulItems()
        {
            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();

            // The Key selects the action in itemClicked, the text is a resource key, and the Tag
            // feeds favourites and getCorePrintTools.
            modulItems.Add(createModulItem("Service_Lizenzen", "lizenzen", "SERVICE_LIZENZEN"));
            modulItems.Add(createModulItem("Service_Mandanten", "mandanten", "SERVICE_MANDANTEN"));
            modulItems.Add(createModulItem("Service_Module", "module", "SERVICE_MODULE"));
            // Service_Rechte has no case in itemClicked and reaches its default branch.
            modulItems.Add(createModulItem("Service_Rechte", "rechte", "SERVICE_RECHTE"));
            modulItems.Add(createModulItem("Service_Rollen", "rollen", "SERVICE_ROLLEN"));
            modulItems.Add(createModulItem("Service_Standorte", "standorte", "SERVICE_STANDORTE"));

            return modulItems;
        }

        private List<UltraExplorerBarItem> createStammdatenModulItems()
        {
            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();

            modulItems.Add(createModulItem("Stammdaten_Abteilungen", "abteilungen", "STAMMDATEN_ABTEILUNGEN"));
            modulItems.Add(createModulItem("Stammdaten_Benutzer", "benutzer", "STAMMDATEN_BENUTZER"));

            // Stammdaten_Lizenzen opens the read-only licence view. Its tag is not among the tags
            // in getCorePrintTools, so no print toolbar is shown for it.
            modulItems.Add(createModulItem("Stammdaten_Lizenzen", "lizenzen", "STAMMDATEN_LIZENZEN"));
            modulItems.Add(createModulItem("Stammdaten_Profile", "profile", "STAMMDATEN_PROFILE"));

            return modulItems;
        }
        #endregion



        /// <summary>
        /// Erstellung der Module.
        /// </summary>
        /// <param name="key">Schlüssel, welches das Module innerhalb der Modulbar identifiziert.</param>
        /// <param name="text">Angezeigter Text</param>
        private void addModul(string key, string text, bool dynamic)
        {
            // The key selects the item factory in addModulItems.
            UltraExplorerBarItem[] modulItemArray = addModulItems(key).ToArray();

            // createModul translates text through rm and picks the icon by key.
            UltraExplorerBarGroup myGroup = createModul(key, text, modulItemArray);

            // Hot tracking highlights the whole item under the pointer in the core groups built
            // here.
            myGroup.ItemSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            myGroup.ItemSettings.HotTrackStyle = Infragistics.Win.UltraWinExplorerBar.ItemHotTrackStyle.HighlightEntireItem;

            // Overwrites the False that createModul set, so only a group added with dynamic = true
            // accepts drops.
            myGroup.Settings.AllowItemDrop = (dynamic ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False);

            UltraExplorerBarGroup[] modulArray = { myGroup };
            // The group is appended, so groups appear in the order of the addModul calls.
            uexpbarModule.Groups.AddRange(modulArray);
        }

        #region Abteilungstabelle

        /// <summary>
        /// Departments are filtered by tenant and site. The department combo is disabled because
        /// this table lists the departments themselves. Filter IDs are null when a combo has no
        /// selection.
        /// </summary>
        private void zeigeAbteilungTabelle()
        {
            // Tool states are set before the data is loaded, so they change even if getData fails.
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true; 
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // Filter IDs are read at this moment; a later combo change reaches the table only
            // through another refresh.
            abteilungTable.MandantenID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
            // May be the literal "alle_standorte" for Root and Administrator.
            abteilungTable.StandortID = getSelectedItemKeyFromToolbarCombobox("STANDORT");
            abteilungTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;

            // Loads the data before the control is made visible.
            abteilungTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Abteilung);

            setToolbarComboboxEnabled("MANDANT", true);
            setToolbarComboboxEnabled("STANDORT", true);
            // Disabled because this table lists the departments that the combo would filter by.
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #region Benutzertabelle
        
        private void zeigeBenutzerTabelle()
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true; 
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // All three filters apply, the only core table here that uses the department.
            benutzerTable.MandantenID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
            benutzerTable.StandortID = getSelectedItemKeyFromToolbarCombobox("STANDORT");
            benutzerTable.AbteilungID = getSelectedItemKeyFromToolbarCombobox("ABTEILUNG");
            benutzerTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;

            // Loads the data before zeigeImTabellenbereich makes the control visible.
            benutzerTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Benutzer);

            setToolbarComboboxEnabled("MANDANT", true);
            setToolbarComboboxEnabled("STANDORT", true);
            setToolbarComboboxEnabled("ABTEILUNG", true);
        }
        #endregion

        #region Ereignismonitor
        
        /// <summary>
        /// heute = false shows the background panel, which serves the Service and Stammdaten groups
        /// before an item is chosen.
        /// </summary>
        private void zeigeEreignisMonitor(bool heute)
        {
            // Refresh stays enabled, while the four row and export tools are disabled for the
            // start screen and the background panel.
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = false;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = false;

            string datum = DateTime.Now.ToString();

            if (heute)
            {
                // Today shows the start screen; keine shows the background panel and also makes
                // keine the current view.
                zeigeImTabellenbereich(Tabellenuebersichten.Today);
            }
            else
            {
                zeigeImTabellenbereich(Tabellenuebersichten.keine);
            }

            // All three filter combos stay usable on the start screen and the background panel.
            setToolbarComboboxEnabled("MANDANT", true);
            setToolbarComboboxEnabled("STANDORT", true); 
            setToolbarComboboxEnabled("ABTEILUNG", true);
        }
        #endregion

        #region Lizenztabelle

        /// <summary>
        /// Editing and export tools are enabled only for Root in the editable view. showonly also
        /// selects which enum value the shared control is shown under.
        /// </summary>
        private void zeigeLizenzTabelle(bool showonly)
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;

            // Administrator gets the read-only tool states even in the editable view; only Root
            // may edit.
            if ((Thread.CurrentPrincipal.IsInRole("Root")) && (!showonly))
            {
                ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = false;
            }

            lizenzTable.MandantenID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
            lizenzTable.StandortID = getSelectedItemKeyFromToolbarCombobox("STANDORT");
            lizenzTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
            // The form's own list object is passed.
            lizenzTable.MandantenListe = mandantenListe;
            // Set before getData, so the load already sees which mode it serves.
            lizenzTable.Show_only = showonly;

            lizenzTable.getData();
            // The enum value chosen here decides whether later refreshes rebuild the editable or
            // the read-only view.
            if (!showonly)
            {
                zeigeImTabellenbereich(Tabellenuebersichten.Lizenz);
            }
            else
            {
                zeigeImTabellenbereich(Tabellenuebersichten.Lizenz_Stamm);
            }
            setToolbarComboboxEnabled("MANDANT", true);
            setToolbarComboboxEnabled("STANDORT", true);
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #region Mandantstammdaten

        /// <summary>
        /// Tenants are listed unfiltered, so all three filter combos are disabled.
        /// </summary>
        private void zeigeMandantenTabelle()
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // No filter is passed; the table lists tenants unfiltered.
            mandantenTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
            
            mandantenTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Mandant);

            setToolbarComboboxEnabled("MANDANT", false);
            setToolbarComboboxEnabled("STANDORT", false);
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #region Modultabelle

        private void zeigeModulTabelle()
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // The tenant ID is read from the combo even though the combo is disabled below, so the
            // listing follows the tenant selected beforehand.
            modulTable.MandantenID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
            modulTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;

            modulTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Modul);

            // All three combos are disabled for the module table.
            setToolbarComboboxEnabled("MANDANT", false);
            setToolbarComboboxEnabled("STANDORT", false);
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #region Profiltabelle
        private void zeigeProfilTabelle()
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // Profiles are filtered by tenant and site, but not by department.
            profilTable.MandantenID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
            profilTable.StandortID = getSelectedItemKeyFromToolbarCombobox("STANDORT");
            profilTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;

            profilTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Profil);

            setToolbarComboboxEnabled("MANDANT", true);
            setToolbarComboboxEnabled("STANDORT", true);
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #region Rollentabelle

        /// <summary>
        /// Roles use no toolbar filter.
        /// </summary>
        private void zeigeRollenTabelle()
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // Only the user record is passed; roles are not filtered by any combo.
            rollenTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;

            rollenTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Rollen);

            setToolbarComboboxEnabled("MANDANT", false);
            setToolbarComboboxEnabled("STANDORT", false);
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #region Standorttabelle

        /// <summary>
        /// Sites are filtered by tenant only.
        /// </summary>
        private void zeigeStandortTabelle()
        {
            ultraToolbarsManager1.Tools["AKTUALISIERUNG"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["DETAILS"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            ultraToolbarsManager1.Tools["EXCEL_EXPORT"].SharedProps.Enabled = true;

            // The site combo is disabled below because this table lists the sites themselves.
            standortTable.MandantenID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
            standortTable.AngemeldeterBenutzerDTO = angemeldeterBenutzerDTO;
            
            standortTable.getData();
            zeigeImTabellenbereich(Tabellenuebersichten.Standort);


            setToolbarComboboxEnabled("MANDANT", true);
            setToolbarComboboxEnabled("STANDORT", false);
            setToolbarComboboxEnabled("ABTEILUNG", false);
        }
        #endregion

        #endregion 

        #region Methoden - Hilfsmethoden Tabellenübersicht

        /// <summary>
        /// Exactly one core panel stays visible, and the argument becomes currentTableView. Plug-in
        /// controls in contentPanel are not hidden here.
        /// </summary>
        private void zeigeImTabellenbereich(Tabellenuebersichten aktivesPanel)
        {
            // Each check compares the argument with one panel's value, and the panel is shown on a
            // match and hidden otherwise.
            if (aktivesPanel.Equals(Tabellenuebersichten.Abteilung))
            {
                abteilungTable.Show();
            }
            else
            {
                abteilungTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Benutzer))
            {
                benutzerTable.Show();
            }
            else
            {
                benutzerTable.Hide();
            }

            // Both licence views share one control, so either value shows it.
            if (aktivesPanel.Equals(Tabellenuebersichten.Lizenz) || aktivesPanel.Equals(Tabellenuebersichten.Lizenz_Stamm))
            {
                lizenzTable.Show();
            }
            else
            {
                lizenzTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Mandant))
            {
                mandantenTable.Show();
            }
            else
            {
                mandantenTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Modul))
            {
                modulTable.Show();
            }
            else
            {
                modulTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Profil))
            {
                profilTable.Show();
            }
            else
            {
                profilTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Rollen))
            {
                rollenTable.Show();
            }
            else
            {
                rollenTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Standort))
            {
                standortTable.Show();
            }
            else
            {
                standortTable.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.Today))
            {
                // Uses the property, which creates and adds the start screen if it does not exist
                // yet.
                Screen_TodayScreen.Show();
            }
            else
            {
                Screen_TodayScreen.Hide();
            }

            if (aktivesPanel.Equals(Tabellenuebersichten.keine))
            {
                // The background panel is the only panel shown for keine.
                upnlHintergrund.Show();
            }
            else
            {
                upnlHintergrund.Hide();
            }



            // Set last, after all the visibility changes.
            currentTableView = aktivesPanel;
        }

        /// <summary>
        /// keine forwards the refresh to the current plug-in only when a plug-in item has been
        /// chosen. The Hashtable indexer yields null for core groups, so nothing happens for them.
        /// </summary>
        private void aktualisiereTabelle()
        {
            // Each table case rebuilds the view through its zeige method, which reloads data and
            // resets tool and combo states.
            IContentClass contentObj;
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    zeigeAbteilungTabelle();
                    break;
                case Tabellenuebersichten.Benutzer:
                    zeigeBenutzerTabelle();
                    break;
                case Tabellenuebersichten.Lizenz:
                    // Lizenz refreshes as editable and Lizenz_Stamm as read-only, keeping the mode
                    // the user opened.
                    zeigeLizenzTabelle(false);
                    break;
                case Tabellenuebersichten.Lizenz_Stamm:
                    zeigeLizenzTabelle(true);
                    break;
                case Tabellenuebersichten.Mandant:
                    zeigeMandantenTabelle();
                    break;
                case Tabellenuebersichten.Modul:
                    zeigeModulTabelle();
                    break;
                case Tabellenuebersichten.Profil:
                    zeigeProfilTabelle();
                    break;
                case Tabellenuebersichten.Rollen:
                    zeigeRollenTabelle();
                    break;
                case Tabellenuebersichten.Standort:
                    zeigeStandortTabelle();
                    break;
                case Tabellenuebersichten.Today:
                    // Only the z-order changes; the start screen reloads nothing here.
                    this.Screen_TodayScreen.BringToFront();
                    break;


                case Tabellenuebersichten.keine:
                    // A key that is not in the table gives null from the Hashtable indexer, so
                    // core groups fall through without action.
                    contentObj = (IContentClass)contentClassesHT[currentModulKey];   // Hole zur aktuellen Oberkategorie die Content-Klasse
                    if (contentObj != null && !currentPluginClassName.Equals(""))
                    {
                        // The refresh goes to the plug-in together with the current item key.
                        contentObj.RefreshPlugins(currentPluginClassName);                           //Gib den Refresh-Impuls nach unten durch.
                    }
                    break;
            }
        }

        #endregion

        #region Methoden - Hilfsmethoden Toolbar

        /// <summary>
        /// Departments, tenants and sites also feed the toolbar combos, so their combo is refilled
        /// after editing.
        /// </summary>
        private void zeigeDetailAnsicht()
        {
            // Lizenz_Stamm, Today and keine have no case, so details does nothing in those views.
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    abteilungTable.showDetail();
                    // Refilled after the detail call, so the department combo reflects the edit.
                    refreshToolbarCombobox("ABTEILUNG");
                    break;
                case Tabellenuebersichten.Benutzer:
                    benutzerTable.showDetail();
                    break;
                case Tabellenuebersichten.Lizenz:
                    // The list is passed again so the detail view sees the current tenants.
                    lizenzTable.MandantenListe = mandantenListe;
                    lizenzTable.showDetail();
                    break;
                case Tabellenuebersichten.Mandant:
                    mandantenTable.showDetail();
                    // Refilling MANDANT can change the tenant selection, and so the site and
                    // department combos through ToolValueChanged.
                    refreshToolbarCombobox("MANDANT");
                    break;
                case Tabellenuebersichten.Modul:
                    modulTable.showDetail();
                    break;
                case Tabellenuebersichten.Profil:
                    profilTable.showDetail();
                    break;
                case Tabellenuebersichten.Rollen:
                    rollenTable.showDetail();
                    break;
                case Tabellenuebersichten.Standort:
                    standortTable.showDetail();
                    // Refilled after the edit, so the site combo reflects changes made in the
                    // detail view.
                    refreshToolbarCombobox("STANDORT");
                    break;
            }
        }

        /// <summary>
        /// Uses the same cases as zeigeDetailAnsicht; the three tables that feed toolbar combos
        /// refill their combo afterwards.
        /// </summary>
        private void loescheTabellenzeile()
        {
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    abteilungTable.deleteSelectedRows();
                    // Refilled after deletion so the combo no longer offers a removed department.
                    refreshToolbarCombobox("ABTEILUNG");
                    break;
                case Tabellenuebersichten.Benutzer:
                    benutzerTable.deleteSelectedRows();
                    break;
                case Tabellenuebersichten.Lizenz:
                    lizenzTable.deleteSelectedRows();
                    break;
                case Tabellenuebersichten.Mandant:
                    mandantenTable.deleteSelectedRows();
                    refreshToolbarCombobox("MANDANT");
                    break;
                case Tabellenuebersichten.Modul:
                    modulTable.deleteSelectedRows();
                    break;
                case Tabellenuebersichten.Profil:
                    profilTable.deleteSelectedRows();
                    break;
                case Tabellenuebersichten.Rollen:
                    rollenTable.deleteSelectedRows();
                    break;
                case Tabellenuebersichten.Standort:
                    standortTable.deleteSelectedRows();
                    refreshToolbarCombobox("STANDORT");
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as deletion. The combos are refilled right after addNewRow returns.
        /// </summary>
        private void neueTabellenzeile()
        {
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    abteilungTable.addNewRow();
                    refreshToolbarCombobox("ABTEILUNG");
                    break;
                case Tabellenuebersichten.Benutzer:
                    benutzerTable.addNewRow();
                    break;
                case Tabellenuebersichten.Lizenz:
                    lizenzTable.addNewRow();
                    break;
                case Tabellenuebersichten.Mandant:
                    mandantenTable.addNewRow();
                    refreshToolbarCombobox("MANDANT");
                    break;
                case Tabellenuebersichten.Modul:
                    modulTable.addNewRow();
                    break;
                case Tabellenuebersichten.Profil:
                    profilTable.addNewRow();
                    break;
                case Tabellenuebersichten.Rollen:
                    rollenTable.addNewRow();
                    break;
                case Tabellenuebersichten.Standort:
                    standortTable.addNewRow();
                    refreshToolbarCombobox("STANDORT");
                    break;
            }
        }

        /// <summary>
        /// Lizenz_Stamm has no case, so the read-only licence view is not exported; its export tool
        /// is disabled anyway.
        /// </summary>
        private void excelExport()
        {
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    excelExport(abteilungTable.gridAbteilung(), "Abteilung");
                    break;
                case Tabellenuebersichten.Benutzer:
                    excelExport(benutzerTable.gridBenutzer(), "Benutzer");
                    break;
                case Tabellenuebersichten.Lizenz:
                    excelExport(lizenzTable.gridLizenz(), "Lizenz");
                    break;
                case Tabellenuebersichten.Mandant:
                    excelExport(mandantenTable.gridMandant(), "Mandant");
                    break;
                case Tabellenuebersichten.Modul:
                    excelExport(modulTable.gridModul(), "Modul");
                    break;
                case Tabellenuebersichten.Profil:
                    excelExport(profilTable.gridProfil(), "Profil");
                    break;
                case Tabellenuebersichten.Rollen:
                    excelExport(rollenTable.gridRollen(), "Rollen");
                    break;
                case Tabellenuebersichten.Standort:
                    excelExport(standortTable.gridStandort(), "Standort");
                    break;
            }
        }

        /// <summary>
        /// Name = temp folder + table name + whole seconds since the Unix epoch + ".xls". Example:
        /// "Benutzer" at 1234567890 s gives "Benutzer1234567890.xls". CommonUtil.OpenFile opens the file
        /// with the program associated with .xls.
        /// </summary>
        private void excelExport(UltraGrid grid, string dateiname)
        {
            // Kleine Unfug um Dateien eindeutig zu benennen
            int currentUnixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The (int) cast drops fractional seconds; folder and name are joined with a literal
            // backslash.
            string filepath = FileUtil.GetTempFilePath() + "\\" + dateiname + currentUnixTimestamp + ".xls";

            // Grid exportieren
            uGridExcelExporter.Export(grid, filepath);

            // Datei öffnen
            CommonUtil.OpenFile(filepath);
        }

        /// <summary>
        /// Zeigt die Druckvorschau der aktuellen Tabelle.
        /// </summary>
        private void druckVorschau()
        {
            // Wartecursor
            CORE_Controls.WaitCursor wc = new WaitCursor(this);

            // The print preview uses the same view dispatch as the exports.
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    druckVorschau(abteilungTable.gridAbteilung());
                    break;
                case Tabellenuebersichten.Benutzer:
                    druckVorschau(benutzerTable.gridBenutzer());
                    break;
                case Tabellenuebersichten.Lizenz:
                    druckVorschau(lizenzTable.gridLizenz());
                    break;
                case Tabellenuebersichten.Mandant:
                    druckVorschau(mandantenTable.gridMandant());
                    break;
                case Tabellenuebersichten.Modul:
                    druckVorschau(modulTable.gridModul());
                    break;
                case Tabellenuebersichten.Profil:
                    druckVorschau(profilTable.gridProfil());
                    break;
                case Tabellenuebersichten.Rollen:
                    druckVorschau(rollenTable.gridRollen());
                    break;
                case Tabellenuebersichten.Standort:
                    druckVorschau(standortTable.gridStandort());
                    break;
            }
            // Disposed after the preview dialog closes, because druckVorschau shows it with
            // ShowDialog.
            wc.Dispose();
        }

        private void exportToXPS()
        {
            // Wartecursor
            WaitCursor wc = new WaitCursor(this);

            // Views without a case produce no XPS file.
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    exportToXPS(abteilungTable.gridAbteilung(), "Abteilung");
                    break;
                case Tabellenuebersichten.Benutzer:
                    exportToXPS(benutzerTable.gridBenutzer(), "Benutzer");
                    break;
                case Tabellenuebersichten.Lizenz:
                    exportToXPS(lizenzTable.gridLizenz(), "Lizenz");
                    break;
                case Tabellenuebersichten.Mandant:
                    exportToXPS(mandantenTable.gridMandant(), "Mandant");
                    break;
                case Tabellenuebersichten.Modul:
                    exportToXPS(modulTable.gridModul(), "Modul");
                    break;
                case Tabellenuebersichten.Profil:
                    exportToXPS(profilTable.gridProfil(), "Profil");
                    break;
                case Tabellenuebersichten.Rollen:
                    exportToXPS(rollenTable.gridRollen(), "Rollen");
                    break;
                case Tabellenuebersichten.Standort:
                    exportToXPS(standortTable.gridStandort(), "Standort");
                    break;
            }
            wc.Dispose();
        }

        private void exportToPDF()
        {
            // Wartecursor
            WaitCursor wc = new WaitCursor(this);

            // Same dispatch as XPS, with the table name passed on as the file name base.
            switch (currentTableView)
            {
                case Tabellenuebersichten.Abteilung:
                    exportToPDF(abteilungTable.gridAbteilung(), "Abteilung");
                    break;
                case Tabellenuebersichten.Benutzer:
                    exportToPDF(benutzerTable.gridBenutzer(), "Benutzer");
                    break;
                case Tabellenuebersichten.Lizenz:
                    exportToPDF(lizenzTable.gridLizenz(), "Lizenz");
                    break;
                case Tabellenuebersichten.Mandant:
                    exportToPDF(mandantenTable.gridMandant(), "Mandant");
                    break;
                case Tabellenuebersichten.Modul:
                    exportToPDF(modulTable.gridModul(), "Modul");
                    break;
                case Tabellenuebersichten.Profil:
                    exportToPDF(profilTable.gridProfil(), "Profil");
                    break;
                case Tabellenuebersichten.Rollen:
                    exportToPDF(rollenTable.gridRollen(), "Rollen");
                    break;
                case Tabellenuebersichten.Standort:
                    exportToPDF(standortTable.gridStandort(), "Standort");
                    break;
            }
            wc.Dispose();
        }


        // Übergibt das Grid aus der Tabelle an den globalen UGridPrintDocuemnt, ControlsUtils.cs und öffnet einen Print-dialog
        private void druckVorschau(UltraGrid grid)
        {
            // UltraGridPrintDocument dem aktuelen Grid zuweisen
            uGridPrintDocument.Grid = grid;

            // UltraPrintPreviewDialog anzeigen
            uPrintPreviewDialog.ShowDialog(this);
        }

        private static void exportToXPS(UltraGrid grid, string dateiname)
        {
            // The grid and the table name go to CommonUtil unchanged.
            CommonUtil.ExportGridToXps(grid, dateiname);
        }

        private static void exportToPDF(UltraGrid grid, string dateiname)
        {
            CommonUtil.ExportGridToPdf(grid, dateiname);
        }

        #endregion

        #region Methoden - Hilfsmethoden ALLGEMEIN

        private static string getDateTimeString(DateTime dt1)
        {
            // Short date plus long time, both formatted with the thread's CurrentCulture, which
            // fuelleElemente sets to de-DE or en-GB.
            string resultat = dt1.ToShortDateString() + " " + dt1.ToLongTimeString();
            return resultat;
        }

        /// <summary>
        /// The key is recomputed from the file's contents and compared ordinally, case-sensitively,
        /// with the stored key. Nothing is saved unless they match. The site is stored before the
        /// licence, which carries the site's ID and tenant ID.
        /// </summary>
        private void loadLicenceFile()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            // Suggests "Lizenz" as the initial file name in the dialog.
            fileDialog.FileName = "Lizenz";
            // The filter restricts the dialog to files with one specific extension.
            fileDialog.Filter = "mivirex-Lizenzen (*.mivirex)|*.mivirex";

            // Cancelling the dialog ends the method without any change.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = fileDialog.FileName;
                Util.LicenceSettings licenceSettings = new Util.LicenceSettings();
                licenceSettings.LicenceFileName = fileName;
                // LoadLicenceSettings reads the chosen file and reports failure through its return
                // value.
                bool ok = licenceSettings.LoadLicenceSettings();
                // An unreadable file ends the import before any value is used.
                if (ok == false)
                {
                    MessageBox.Show(rm.GetString("lizenzdatei_nicht_lesen"));
                    return;
                }
                string licenceID = licenceSettings.ID;
                string licenceName = licenceSettings.Name;
                bool licenceDemo = licenceSettings.Demo;
                DateTime licenceAblaufdatum = licenceSettings.Ablaufdatum;
                string licenceKey = licenceSettings.LicenceKey;
                string licenceErstelltVon = licenceSettings.ErstelltVon;
                DateTime licenceErstelltAm = licenceSettings.ErstelltAm;
                string licenceAenderungVon = licenceSettings.AenderungVon;
                DateTime licenceAenderungAm = licenceSettings.AenderungAm;

                // The site record comes from the licence file itself; its ID and tenant ID go into
                // the licence DTO.
                StandortDTO standort = licenceSettings.Standort;
                Lizenz_ModulDTO[] licenceModulItems = licenceSettings.LicenceModulItems;
                // Noch nicht ganz clean im Umbau..
                List<Lizenz_ModulDTO> licenceModulItemsList= new List<Lizenz_ModulDTO>();
                // Copies the module items into a list and back, giving a new array with the same
                // items in the same order.
                for (int i = 0; i < licenceModulItems.Length; i++)
                {
                    licenceModulItemsList.Add(licenceModulItems[i]);
                }
                licenceModulItems = licenceModulItemsList.ToArray(); 
                

                // The DTO carries the key read from the file, so the generator below must derive
                // its key only from the other fields.
                LizenzDTO lizenzDTO = new LizenzDTO(licenceID, licenceName, licenceDemo, licenceAblaufdatum, licenceKey,
                                                    licenceErstelltVon, licenceErstelltAm, licenceAenderungVon, licenceAenderungAm,
                                                    standort.ID, standort.MandantID, licenceModulItems);

                //Lizenztest
                LizenzKeyGenerator LizKeyGenerator = new Util.LizenzKeyGenerator(lizenzDTO);
                // The key is recomputed from the DTO built from the file's values.
                string lizenzCheck = LizKeyGenerator.berechneLizenzKey();
                if (!lizenzCheck.Equals(licenceKey))
                {
                    MessageBox.Show(rm.GetString("pruefung_lizenzkey_fehler"));
                    return;
                }

                // Dieses eventuell als Default Standort in Benutzer schreiben
                BusinessLayer.BenutzerVerwaltungFassade.SpeichereStandort(standort);
                // Success shows no message, and the toolbar combos are not refilled here; a new
                // site appears after the next MANDANT refill.
                BusinessLayer.BenutzerVerwaltungFassade.SpeichereLizenz(lizenzDTO);
            }

        }

        #endregion

        #region Hilfsmethoden für Toolbar Comboboxen
        /// <summary>
        /// Gibt einen Bezug zu einer Combobox in der Tollbar zurück.
        /// </summary>
        /// <param name="key">Die ToolbarComboBox, welche zurück gegeben wird.</param>
        /// <returns></returns>
        private ComboBoxTool getToolbarComboboxRef(string key)
        {
            // Null when the key is missing or the tool is not a ComboBoxTool;
            // setToolbarComboboxEnabled then does nothing.
            ComboBoxTool comboTool = null;

            // IndexOf returns -1 for a key the manager does not hold.
            int comboIndex = ultraToolbarsManager1.Tools.IndexOf(key);
            if (comboIndex > -1)
            {
                object item = ultraToolbarsManager1.Tools.GetItem(comboIndex);
                // The as cast yields null instead of throwing when the tool is of another type.
                comboTool = item as ComboBoxTool;
            }

            return comboTool;
        }

        /// <summary>
        /// Gibt einen Bezug zu einem ButtonTool in der Toolbar ToolbarManager zurück.
        /// </summary>
        /// <param name="key">Das Button-Tool, welche zurück gegeben wird.</param>
        /// <returns></returns>
        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool buttonTool = null;

            int index = ultraToolbarsManager1.Tools.IndexOf(key);
            if (index > -1)
            {
                object item = ultraToolbarsManager1.Tools.GetItem(index);
                // Gives null when the tool with that key is not a ButtonTool.
                buttonTool = item as ButtonTool;
            }

            return buttonTool;
        }

        /// <summary>
        /// Aktiviert oder Deaktiviert eine ToolbarCombo.
        /// </summary>
        /// <param name="key">Zu aktivierende Toolbar</param>
        /// <param name="value">True für aktiv</param>
        private void setToolbarComboboxEnabled(string key, bool value)
        {
            ComboBoxTool comboTool = getToolbarComboboxRef(key);

            if (comboTool != null)
            {
                // SharedProps applies to every instance of the tool, on any toolbar or menu.
                comboTool.SharedProps.Enabled = value;
            }
        }

        /// <summary>
        /// Returns null when nothing is selected or DataValue is not a string. The combo itself
        /// must exist, since its reference is not checked.
        /// </summary>
        private string getSelectedItemKeyFromToolbarCombobox(string name)
        {
            ComboBoxTool comboBoxTool = getToolbarComboboxRef(name);
            // A null SelectedItem, or one that is not a ValueListItem, gives null through the as
            // cast.
            ValueListItem selectedItem = comboBoxTool.SelectedItem as ValueListItem;
            if (selectedItem == null)
                return null;

            // Keys added as strings come back as strings; any other DataValue type gives null.
            string dataValue = selectedItem.DataValue as string;
            return dataValue;
        }

        /// <summary>
        /// The user is read again by login to get the default tenant and site.
        /// benutzerKeyAsMandantFilter restricts sites and departments for everyone except Root.
        /// </summary>
        private void refreshToolbarCombobox(string name)
        {
            // The user's ID, not a tenant ID, is what the site and department searches use to
            // restrict non-Root users.
            string benutzerKeyAsMandantFilter = angemeldeterBenutzerDTO.ID;
            // The user record is fetched for every refill, including the language refills that do
            // not use it.
            BenutzerDTO currentbenutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer(CORE_Base.GlobalConfig.CurrentUserLogin, GlobalConfig.CurrentUserPassword);

            switch (name)
            {
                case "MANDANT":
                    // Emptied together with the combo so both always hold the same tenants.
                    mandantenListe.Clear();
                    DataSet mandantDataSet;
                    // Root sees every tenant; everyone else sees only their own.
                    if (Thread.CurrentPrincipal.IsInRole("Root"))
                    { 
                        mandantDataSet = BusinessLayer.BenutzerVerwaltungFassade.GetMandantenListe();
                    }
                    else
                    {
                        mandantDataSet = BusinessLayer.BenutzerVerwaltungFassade.GetMandant(angemeldeterBenutzerDTO.MandantID);
                    }

                    // Used without a null check; the designer's MANDANT tool must exist.
                    ComboBoxTool comboTool = this.getToolbarComboboxRef(name);

                    comboTool.ValueList.ValueListItems.Clear();
                    // Takes the table by name; see the table name constants.
                    DataTable mandanttable = mandantDataSet.Tables[MANDANT_TABELLEN_NAME];
                    int index1 = 0;
                    foreach (DataRow row in mandanttable.Rows)
                    {
                        // The as casts give null for DBNull in the string columns.
                        string id = row["ID"] as string;
                        string name1 = row["Name"] as string;
                        string sprachId1 = row["Sprach_ID"] as string;
                        string mandant_angemeldeterBenutzer_DTO1 = row["aenderung_von"] as string;
                        // aenderung_am and ist_gesperrt are cast directly, so a DBNull in either
                        // column throws InvalidCastException.
                        DateTime mandant_angemeldeterBenutzer_ErzeugungsDatum1 = (DateTime)row["aenderung_am"];
                        bool ist_gesperrt = (bool)row["ist_gesperrt"];

                        // zur Combo hinzufügen
                        comboTool.ValueList.ValueListItems.Add(id, name1);
                        // und auch zur mandantenListe

                        mandantenListe.Add(new MandantDTO(id, name1, sprachId1, ist_gesperrt, mandant_angemeldeterBenutzer_ErzeugungsDatum1, mandant_angemeldeterBenutzer_DTO1));

                        // The first row is selected as soon as it is added, and the user's own
                        // tenant replaces it when it appears later. Example: rows A, B, C with
                        // user tenant B select A, then B. Each assignment can raise
                        // ToolValueChanged, which refills sites and departments.
                        if (currentbenutzerDTO != null && currentbenutzerDTO.MandantID != null && currentbenutzerDTO.MandantID.Equals(id))
                        {
                            // Selecting an item here can raise ToolValueChanged for MANDANT.
                            comboTool.SelectedItem = comboTool.ValueList.ValueListItems[index1];
                        }
                        else if (index1 == 0)
                        {
                            comboTool.SelectedItem = comboTool.ValueList.ValueListItems[index1];
                        } // In der Else-Anweisung wird der erste Mandant der Liste geladen

                        // index1 follows the position of the row just added, so
                        // ValueListItems[index1] is that row's entry.
                        index1++;
                    }
                    break;
                case "STANDORT":
                    // Without a tenant selection, the site combo keeps its previous entries.
                    string selectedMandantKey = getSelectedItemKeyFromToolbarCombobox("MANDANT");
                    if (selectedMandantKey != null)
                    {
                        StandortSuchDTO standortSuchDTO;
                        if (Thread.CurrentPrincipal.IsInRole("Root"))
                        {
                            // Root searches all sites of the tenant, with no user filter.
                            standortSuchDTO = new StandortSuchDTO("", "", selectedMandantKey, null);
                        } 
                        else
                        {
                            standortSuchDTO = new StandortSuchDTO("", "", selectedMandantKey, benutzerKeyAsMandantFilter);
                        }
                        
                        DataSet standortDataset = BusinessLayer.BenutzerVerwaltungFassade.SucheStandort(standortSuchDTO);
                        // A null result leaves the combo's previous entries and selection in
                        // place.
                        if (standortDataset != null)
                        {
                            ComboBoxTool comboStandortTool = this.getToolbarComboboxRef(name);

                            // Emptied before the optional "all sites" entry and the site rows are
                            // added.
                            comboStandortTool.ValueList.ValueListItems.Clear();
                            if (Thread.CurrentPrincipal.IsInRole("Root") || Thread.CurrentPrincipal.IsInRole("Administrator"))
                            {
                                // The key "alle_standorte" is a real entry, returned by
                                // getSelectedItemKeyFromToolbarCombobox like any site ID.
                                comboStandortTool.ValueList.ValueListItems.Add("alle_standorte", rm.GetString("alle_standorte"));
                                comboStandortTool.SelectedIndex = 0;
                            }
                            
                            DataTable standorttable = standortDataset.Tables[STANDORT_TABELLEN_NAME];
                            // For Root and Administrator the "alle_standorte" entry sits at index
                            // 0 and is preselected, so index2 starts at 1 and the first-site
                            // fallback never fires for them. Example: sites X and Y with default
                            // site Y give [alle_standorte, X, Y], selected first alle_standorte
                            // and then Y. Without a default site they stay on alle_standorte,
                            // while other users get X. GetStandort can therefore return the
                            // literal key "alle_standorte".
                            int index2 = comboStandortTool.ValueList.ValueListItems.Count;
                            foreach (DataRow row in standorttable.Rows)
                            {
                                // The as casts give null for DBNull in the ID or Name column.
                                string standortKey = row["ID"] as string;
                                string standortName = row["Name"] as string;

                                comboStandortTool.ValueList.ValueListItems.Add(standortKey, standortName);
                                
                                if (currentbenutzerDTO != null && currentbenutzerDTO.DefaultStandortID != null && currentbenutzerDTO.DefaultStandortID.Equals(standortKey))
                                {
                                    // Selecting the user's default site can raise ToolValueChanged
                                    // for STANDORT, which rebuilds the module bar.
                                    comboStandortTool.SelectedItem = comboStandortTool.ValueList.ValueListItems[index2];
                                }
                                else if (index2 == 0)
                                {
                                    comboStandortTool.SelectedItem = comboStandortTool.ValueList.ValueListItems[index2];
                                } // In der Else-Anweisung wird der erste Standort der Liste geladen

                                index2++;
                            }
                        }
                    }
                    break;
                // Departments need both tenant and site. The first department is always selected;
                // there is no user default.
                case "ABTEILUNG":
                    selectedMandantKey = getSelectedItemKeyFromToolbarCombobox("MANDANT");
                    string selectedStandortKey = getSelectedItemKeyFromToolbarCombobox("STANDORT");

                    // When tenant or site is missing, the department combo keeps its previous
                    // entries.
                    if (selectedMandantKey != null && selectedStandortKey != null)
                    {
                        AbteilungSuchDTO abteilungSuchDTO;

                        if (Thread.CurrentPrincipal.IsInRole("Root"))
                        {
                            // A selected site key of "alle_standorte" is passed to the search
                            // unchanged.
                            abteilungSuchDTO = new AbteilungSuchDTO("", "", selectedMandantKey, selectedStandortKey, null);
                        }
                        else
                        {
                            abteilungSuchDTO = new AbteilungSuchDTO("", "", selectedMandantKey, selectedStandortKey, benutzerKeyAsMandantFilter);
                        }

                        DataSet abteilungDataset = BusinessLayer.BenutzerVerwaltungFassade.SucheAbteilung(abteilungSuchDTO);

                        if (abteilungDataset != null)
                        {
                            ComboBoxTool comboAbteilungTool = this.getToolbarComboboxRef(name);
                            // Cleared before the loop, so index3 starts at 0 below and the first
                            // row is the one selected.
                            comboAbteilungTool.ValueList.ValueListItems.Clear();
                            DataTable abteilungenTable = abteilungDataset.Tables[ABTEILUNG_TABELLEN_NAME];
                            int index3 = comboAbteilungTool.ValueList.ValueListItems.Count;
                            foreach (DataRow row in abteilungenTable.Rows)
                            {
                                string abteilungKey = row["ID"] as string;
                                string abteilungName = row["Name"] as string;

                                comboAbteilungTool.ValueList.ValueListItems.Add(abteilungKey, abteilungName);

                                if (index3 == 0)
                                {
                                    comboAbteilungTool.SelectedItem = comboAbteilungTool.ValueList.ValueListItems[index3];
                                }

                                index3++;
                            }
                        }
                    }


                    break;
                case "SPRACHE":
                    ComboBoxTool combo1Tool = this.getToolbarComboboxRef(name);
                    
                    // Unlike MANDANT, the language combos are null-checked, and a missing tool is
                    // skipped.
                    if (combo1Tool != null)
                    {
                        // Both language combos load from the same cached call.
                        DataSet sprachenDataSet = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();
                        combo1Tool.ValueList.ValueListItems.Clear();
                        DataTable spracheTable = sprachenDataSet.Tables[SPRACHE_TABELLEN_NAME];
                        int index2 = 0;
                        foreach (DataRow row in spracheTable.Rows)
                        {
                            string sprachId = row["ID"] as string;
                            string spracheName = row["Name"] as string;

                            // The language name from the database is used as a resource key.
                            // ResourceManager.GetString returns null for a key it does not know.
                            combo1Tool.ValueList.ValueListItems.Add(sprachId, rm.GetString(spracheName));
                            // SprachID must not be null here, because Equals is called on it.
                            if (angemeldeterBenutzerDTO.SprachID.Equals(sprachId))
                            {
                                combo1Tool.SelectedItem = combo1Tool.ValueList.ValueListItems[index2];
                            }

                            index2++;
                        }

                        // Falls back to the first entry only when the user's language ID matched
                        // no row.
                        if (combo1Tool.SelectedItem == null && combo1Tool.ValueList.ValueListItems.Count > 0)
                        {
                            // Set before the fallback selection, so the ToolValueChanged it raises
                            // does not ask to change the language.
                            spracheInitialOderAutomatischGesetzt = true;
                            combo1Tool.SelectedItem = combo1Tool.ValueList.ValueListItems[0];
                        }
                        
                    }
                    break;

                case "DRUCKSPRACHE":
                    ComboBoxTool combo2Tool = this.getToolbarComboboxRef(name);

                    if (combo2Tool != null)
                    {
                        DataSet sprachenDataSet = BusinessLayer.BenutzerVerwaltungFassade.LadeSprachenMitCaching();
                        combo2Tool.ValueList.ValueListItems.Clear();
                        DataTable spracheTable = sprachenDataSet.Tables[SPRACHE_TABELLEN_NAME];
                        int index2 = 0;
                        foreach (DataRow row in spracheTable.Rows)
                        {
                            string sprachId = row["ID"] as string;
                            string spracheName = row["Name"] as string;

                            combo2Tool.ValueList.ValueListItems.Add(sprachId, rm.GetString(spracheName));
                            if (angemeldeterBenutzerDTO.SprachID.Equals(sprachId))
                            {
                                // Preselects the user's interface language as the print language.
                                combo2Tool.SelectedItem = combo2Tool.ValueList.ValueListItems[index2];
                            }

                            index2++;
                        }

                        if (combo2Tool.SelectedItem == null && combo2Tool.ValueList.ValueListItems.Count > 0)
                        {
                            spracheInitialOderAutomatischGesetzt = true;
                            combo2Tool.SelectedItem = combo2Tool.ValueList.ValueListItems[0];
                        }

                    }
                    break;



                // Any other name does nothing, though the user record was already fetched above.
                default:
                    break;
            }
        }
        #endregion


        #region IHost-Schnittstelle

        /// <summary>
        /// Gibt die ID des aktuell gewählten Mandanten zurück.
        /// </summary>
        /// <returns></returns>
        public string GetMandant()
        {
           // Null when the tenant combo has no selection.
           return getSelectedItemKeyFromToolbarCombobox("MANDANT");   
        }

        /// <summary>
        /// Gibt die ID des aktuell gewählten Standortes zurück.
        /// </summary>
        /// <returns></returns>
        public string GetStandort()
        {
            return getSelectedItemKeyFromToolbarCombobox("STANDORT");   
        }

        /// <summary>
        /// Gibt die ID der aktuell gewählten Abteilung zurück.
        /// </summary>
        /// <returns></returns>
        public string GetAbteilung()
        {
            // Null when no department is selected, for example when the last search found none.
            return getSelectedItemKeyFromToolbarCombobox("ABTEILUNG");
        }

        /// <summary>
        /// Gibt die ID für die aktuell gewählte Sprache zurück.
        /// </summary>
        /// <returns></returns>
        public string GetSprache()
        {
            // Returns the combo's current key, which can differ from the user's stored SprachID
            // while the change dialog is open.
            return getSelectedItemKeyFromToolbarCombobox("SPRACHE");
        }

        /// <summary>
        /// Gibt die ID für die aktuell gewählte Drucksprache zurück.
        /// </summary>
        /// <returns></returns>
        public string GetDrucksprache()
        {
            return getSelectedItemKeyFromToolbarCombobox("DRUCKSPRACHE");
        }

        /// <summary>
        /// Gibt die Details zum angemeldeten Benutzer als BenutzerDTO zurück.
        /// </summary>
        /// <returns></returns>
        public BenutzerDTO GetAngemeldeterBenutzer()
        {
            // Returns the form's own instance, so changes a plug-in makes to it are seen by the
            // form, for example in the SprachID comparisons.
            return angemeldeterBenutzerDTO;
        }

        /// <summary>
        /// Gibt das (Standart-)Panel zurück, in dem die Plugins angezeigt werden.
        /// </summary>
        /// <returns></returns>
        public Panel GetContentPanel()
        {
            // The panel also holds the core tables and the start screen, which the form shows and
            // hides itself.
            return contentPanel;
        }

        /// <summary>
        /// Holds the tag of the last item clicked, or the plug-in's default item after a group
        /// change.
        /// </summary>
        public string GetModulItemTag()
        {
            return currentModulItemTag;
        }

        /// <summary>
        /// Aktiviert oder deaktivert einen ButtonTool in der Toolbar.
        /// </summary>
        /// <param name="key">Key des zu aktivierenden Tools.</param>
        /// <param name="value">True, falls das Tool aktiviert werden soll.</param>
        /// <returns>True, falls das Tool gefunden wurde.</returns>
        public bool SetToolbarButtonToolEnabled(string key, bool value)
        {
            // Returns false when the key is missing or the tool is not a ButtonTool.
            ButtonTool buttonTool = getToolbarButtonToolRef(key);

            if (buttonTool != null)
            {
                // The change goes through SharedProps, so every instance of the button follows it.
                buttonTool.SharedProps.Enabled = value;
                return true;
            }
            return false;
        }
        #endregion

        #region Dynamisches Laden von Plugins u.ä.
        /// <summary>
        /// Plug-in groups appear in discovery order and only when HasRightForModul accepts the
        /// rights of the current site.
        /// </summary>
        private void refreshDynamicModuls(Hashtable vorhandeneModulRechte)
        {
            // contentClasses must already be filled, which the first aktualisiereModulAnsicht
            // ensures through loadDynamicModuls.
            for (int i = 0; i < contentClasses.Length; i++)
            {
                string pluginID = contentClasses[i].AssemblyPath;

                // Types whose instance could not be created were never stored, so this skips them.
                if (contentClassesHT.ContainsKey(pluginID))
                {
                    IContentClass contentClass = (IContentClass)contentClassesHT[pluginID];

                    // Each plug-in decides from the set of module names whether its group is shown
                    // at this site.
                    if (contentClass.HasRightForModul(vorhandeneModulRechte))
                    {
                        addDynamicModul(contentClass);
                    }
                }
            }
        }

        private void loadDynamicModuls(Hashtable vorhandeneModulRechte)
        {
            // A new table is created even when contentClasses already exists.
            contentClassesHT = new Hashtable();
                        
            // Plug-ins are searched for only once; later calls reuse the array.
            if (contentClasses == null)
            {
                // Holt sich die Liste aller DLLs auf der .exe-Ebene
                contentClasses = FindPlugins(Path.GetDirectoryName(Application.ExecutablePath), "Interfaces.Core.IContentClass");
            }

            for (int i = 0; i < contentClasses.Length; i++)
            {
                // CreateInstance returns object; a null result passes this cast and is skipped
                // just below.
                IContentClass contentClass = (IContentClass)CreateInstance(contentClasses[i]);
                if (contentClass == null)
                {
                    continue;
                }

                //objHost holds this
                string pluginID = contentClasses[i].AssemblyPath;
                // An exception from InitializeContentClass is not caught here; it stops the loop,
                // so no later plug-in is loaded.
                contentClass.InitializeContentClass(pluginID, objHost);
                // Plug-ins are stored under their assembly path. Two IContentClass types in one
                // DLL produce the same key, and Hashtable.Add then throws ArgumentException. Group
                // selection, tool clicks and loadModulItem look entries up by the group key
                // instead, so a plug-in is found there only when its GetModulKey returns this same
                // path.
                contentClassesHT.Add(pluginID, contentClass);            
            }
        }

        /// <summary>
        /// Scans only the top level of the given directory and skips the names in IstKeinModul. Any
        /// exception while loading or inspecting a DLL is swallowed, so a broken DLL contributes no
        /// plug-ins.
        /// </summary>
        public static AvailablePlugin[] FindPlugins(string strPath, string strInterface)
        {
            ArrayList Plugins = new ArrayList();

            // Only the top-level entries of strPath that match *.dll are returned, in the order
            // the file system gives them.
            string[] strFile = System.IO.Directory.GetFileSystemEntries(strPath, "*.dll");

            for (int i = 0; i <= strFile.Length - 1; i++)
            {
                // Listed framework and infrastructure assemblies are skipped before they are
                // loaded.
                if (IstKeinModul(strFile[i]) == false)
                {
                    try
                    {
                        Assembly objDLL;
                        // LoadFrom loads the assembly into the process, where it stays even when
                        // it contributes no plug-in.
                        objDLL = Assembly.LoadFrom(strFile[i]);
                        ExamineAssembly(objDLL, strInterface, Plugins);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // The ArrayList is copied into a typed array of the same length and order.
            AvailablePlugin[] results = new AvailablePlugin[Plugins.Count];
            Plugins.CopyTo(results);
            return results;
        }

        /// <summary>
        /// Compared by exact, case-sensitive file name. A shared library not listed here is still
        /// loaded and inspected, and it yields no plug-in unless it has a matching type.
        /// </summary>
        private static bool IstKeinModul(string dateipfad)
        {
            // FileInfo.Name is the file name with extension and without folder, which is what the
            // cases list.
            FileInfo fileInfo = new FileInfo(dateipfad);
            switch (fileInfo.Name)
            {
                // Technische .NET-DLLs
                case "MisaNex.dll":
                case "ALPO_Spring.dll":
                case "antlr.runtime.dll":
                case "ELLARA.dll":
                case "VELRALIN.dll":
                case "BusinessLayer.dll":
                case "BusinessLayerProxy.dll":
                case "Castle.DynamicProxy.dll":
                case "Common.Logging.dll":
                case "Common.Logging.Log4Net.dll":
                case "CORE_Base.dll":
                case "CORE_ContactDataPanel.dll":
                case "CORE_Controls.dll":
                case "CORE_Countries.dll":
                case "CORE_Persistence.dll":
                case "CORE_Util.dll":
                case "DataAccessLayer.dll":
                case "DTO.dll":
                case "Iesi.Collections.dll":
                case "Interfaces.dll":
                case "log4net.dll":
                case "Microsoft.Practices.EnterpriseLibrary.Common.dll":
                case "Microsoft.Practices.EnterpriseLibrary.Data.dll":
                case "Microsoft.Practices.ObjectBuilder.dll":
                case "NHibernate.dll":
                case "NHibernate.Mapping.Attributes.dll":
                case "PORTBASE_Util.dll":
                case "WELRATIX_Util.dll":
                case "Spring.Aop.dll":
                case "Spring.Aspects.dll":
                case "Spring.Core.dll":
                case "Spring.Data.dll":
                case "Spring.Data.NHibernate12.dll":
                case "Spring.Services.dll":
                case "ZAPP_BusinessObjects.dll":
                case "ZAPP_DAO.dll":
                case "ZAPP_Proxy.dll":
                case "ZAPP_Services.dll":
                case "APCS_Util.dll":
                case "ECSIT_DAO.dll":
                case "ECSIT_DTO.dll":

                    // Every listed name shares this single return.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Erstellt einen einfachen Modulbarpunkt
        /// </summary>
        private void addCoreModul(string key, string text)
        {
            // Builds the group like addModul, but hot tracking is not set; createModul already
            // turns drops off.
            UltraExplorerBarItem[] modulItemArray = addModulItems(key).ToArray();

            UltraExplorerBarGroup myGroup = createModul(key, text, modulItemArray);

            UltraExplorerBarGroup[] modulArray = { myGroup };
            uexpbarModule.Groups.AddRange(modulArray);
        }

        /// <summary>
        /// The first plug-in to register an item tag keeps it in AllModuleItemKeysDict; later
        /// plug-ins with the same tag do not replace it. This mapping is what lets a favourite find
        /// its plug-in.
        /// </summary>
        private void addDynamicModul(IContentClass contentObj)
        {
            // The group key comes from the plug-in, and tool clicks and the plug-in lookup use it.
            string modulKey = contentObj.GetModulKey();
            string modulText = contentObj.GetModulText();
            string modulIconName = contentObj.GetModulIconName();

            UltraExplorerBarItem[] modulItemArray = contentObj.GetModulItems().ToArray();

            // Zuerst wird in der globalen Liste die Zuordnung von Item-Schlüsseln zu Indexierungsschlüssel des Moduls gewonnen..
            foreach (UltraExplorerBarItem modulItem in modulItemArray)
            {
                // Null entries are skipped here but still handed to the group below.
                if (modulItem != null)
                {
                    if (!GlobalConfig.AllModuleItemKeysDict.ContainsKey(modulItem.Tag.ToString()))
                    {
                        // Maps an item tag to the plug-in's group key. Entries are never removed
                        // here, so a tag keeps its mapping across rebuilds even when its group is
                        // no longer shown.
                        GlobalConfig.AllModuleItemKeysDict.Add(modulItem.Tag.ToString(), modulKey);
                    }
                }
            }

            // The plug-in's text is used as it is and its own icon name is applied.
            UltraExplorerBarGroup myGroup = createDynamicModul(modulKey, modulText, modulItemArray, modulIconName);

            myGroup.ItemSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            myGroup.ItemSettings.HotTrackStyle = Infragistics.Win.UltraWinExplorerBar.ItemHotTrackStyle.HighlightEntireItem;

            UltraExplorerBarGroup[] modulArray = { myGroup };
            // Plug-in groups are appended after the core groups, in the order refreshDynamicModuls
            // meets them.
            uexpbarModule.Groups.AddRange(modulArray);

        }


        /// <summary>
        /// text is a resource key. The tag identifies the item across groups, in favourites and
        /// when choosing print tools.
        /// </summary>
        private UltraExplorerBarItem createModulItem(string key, string text, string tag)
        {
            UltraExplorerBarItem modulItem = new UltraExplorerBarItem();
            modulItem.Key = key;
            modulItem.Tag = tag;
            // A resource key that rm does not know gives the item a null text.
            modulItem.Text = rm.GetString(text);
            return modulItem;
        }

        /// <summary>
        /// Plug-in texts are used as supplied, whereas createModul translates core texts through
        /// rm.
        /// </summary>
        private static UltraExplorerBarGroup createDynamicModul(string key, string text, UltraExplorerBarItem[] modulItemArray, string iconName)
        {
            UltraExplorerBarGroup modul = new UltraExplorerBarGroup();
            modul.Key = key;
            modul.Text = text;
            modul.Items.AddRange(modulItemArray);
            // Plug-in groups never accept dropped items.
            modul.Settings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            // The plug-in names the icon; createModul uses imageForKey instead.
            CommonUtil.SetExplorerGroupImage(modul, iconName);
            return modul;
        }

        private UltraExplorerBarGroup createModul(string key, string text, UltraExplorerBarItem[] modulItemArray)
        {
            UltraExplorerBarGroup modul = new UltraExplorerBarGroup();
            modul.Key = key;
            // Core group captions are resource keys, translated in the culture in force when the
            // bar is rebuilt.
            modul.Text = rm.GetString(text);
            modul.Items.AddRange(modulItemArray);

            // addModul sets this again afterwards, so Favourites still ends up accepting drops.
            modul.Settings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            // The group image is chosen from the key, with a default for any other key.
            CommonUtil.SetExplorerGroupImage(modul, imageForKey(key));
            return modul;
        }

        /// <summary>
        /// Any key not listed here gets the default group image.
        /// </summary>
        private static string imageForKey(string key)
        {
            switch (key)
            {
                case "Heute":
                    return "CORE_gohome.png";
                case "Favoriten":
                    return "CORE_bookmark.png";
                case "Service":
                    return "CORE_configure.png";
                case "Stammdaten":
                    return "CORE_package.png";
                default:
                    // Keys not listed above, such as plug-in keys passed here, get this image.
                    return "CORE_mivirexWorld.png";
            }
        }

        /// <summary>
        /// Interfaces count as abstract, so only public concrete classes qualify. The interface is
        /// matched by full name, ignoring case. If GetTypes throws, the caller drops every type of
        /// that DLL.
        /// </summary>
        private static void ExamineAssembly(Assembly objDLL, string strInterface, ArrayList Plugins)
        {
            Type objInterface;
            AvailablePlugin objPlugin;
            Type objType;

            // GetTypes throws when some type of the assembly cannot be loaded; FindPlugins catches
            // that.
            foreach (Type currentType in objDLL.GetTypes())
            {
                objType = currentType;
                // IsPublic is false for nested types, even public nested ones, so only top-level
                // public classes qualify.
                if (objType.IsPublic)
                {
                    if (!((objType.Attributes & TypeAttributes.Abstract) == TypeAttributes.Abstract))
                    {
                        // GetInterface is given the interface's full name with ignoreCase true, so
                        // "interfaces.core.icontentclass" would also match.
                        objInterface = objType.GetInterface(strInterface, true);

                        if (objInterface != null)
                        {
                            objPlugin = new AvailablePlugin();
                            // Location is the file path the assembly was loaded from; it later
                            // serves as the plug-in's key.
                            objPlugin.AssemblyPath = objDLL.Location;
                            // FullName includes the namespace, which CreateInstance needs to find
                            // the type again.
                            objPlugin.ClassName = objType.FullName;
                            Plugins.Add(objPlugin);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when loading fails, or when Assembly.CreateInstance finds no type with that
        /// name. The class needs a public parameterless constructor.
        /// </summary>
        private static object CreateInstance(AvailablePlugin Plugin)
        {
            Assembly objDLL;
            object objPluginClass;

            try
            {
                // LoadFrom on a path already loaded returns the assembly that is already loaded.
                objDLL = Assembly.LoadFrom(Plugin.AssemblyPath);
                // Exceptions, including ones thrown by the plug-in's constructor, are caught below
                // and turn into null.
                objPluginClass = objDLL.CreateInstance(Plugin.ClassName);
            }
            catch (Exception)
            {
                return null;
            }

            return objPluginClass;
        }
        #endregion

        private static void getHelp()
        {
            // Opens the help URL through the same routine that opens exported files.
            CommonUtil.OpenFile(PathInfo.HelpURL());
        }

        /// <summary>
        /// Resolves the plug-in first by the group key and then through AllModuleItemKeysDict by
        /// item tag. The second path serves items clicked in Favourites, whose group key is
        /// "Favoriten". Items matching neither path are core items.
        /// </summary>
        public void loadModulItem(string modulKey, string modulItemTag, string modulItemKey)
        {
            string effectivePlugInModulKey = null;

            //Plugin ?
            if (contentClassesHT.ContainsKey(modulKey))
            {
                //Wenn vorhanden hart über den Key, wie gehabt modulKey==pluginKey
                effectivePlugInModulKey = modulKey;
            }
            else if (GlobalConfig.AllModuleItemKeysDict.ContainsKey(modulItemTag))
            {
                //Wenn hart über den Key nicht vorhanden -> kann ja über Favoriten kommen wo Umweg modulKey=="Favoriten" existiert..
                //dann im globalen Dictionary  <modulItemTag, modulKey> nachschauen
                effectivePlugInModulKey = GlobalConfig.AllModuleItemKeysDict[modulItemTag];
            }

            // A null key means neither the group key nor the item tag names a plug-in, so the item
            // is handled as core.
            if (effectivePlugInModulKey != null)
            {
                // keine makes refresh go to the plug-in, but it does not show the background
                // panel.
                currentTableView = Tabellenuebersichten.keine;
                // The item key is what plug-ins receive as the class name in StartPlugin,
                // ClickTool and RefreshPlugins.
                currentPluginClassName = modulItemKey;
                currentModulItemTag = currentModulItemTag;

                //Setzen der Toolbar in Abhängigkeit vom gewählten Plugin-Item
                IContentClass contentObj = (IContentClass)(contentClassesHT[effectivePlugInModulKey]);

                // The group key that was found and the item key go to the plug-in.
                bool[] comboEnabledMandantStandortAbteilung = contentObj.GetToolbarComboboxEnabled(effectivePlugInModulKey, currentPluginClassName);
                // The plug-in returns enabled flags for tenant, site and department in that order.
                // Any other length leaves the combos unchanged.
                if (comboEnabledMandantStandortAbteilung.Length == 3)
                {
                    setToolbarComboboxEnabled("MANDANT", comboEnabledMandantStandortAbteilung[0]);
                    setToolbarComboboxEnabled("STANDORT", comboEnabledMandantStandortAbteilung[1]);
                    setToolbarComboboxEnabled("ABTEILUNG", comboEnabledMandantStandortAbteilung[2]);
                }

                //ToolbarIconManager plugin setzen
                ToolBase[] pluginIconTools = contentObj.GetToolsForIconToolbar(currentPluginClassName);
                // The icon toolbar is rebuilt before the print toolbar; each rebuild restores the
                // snapshot tools that its removal took out of the manager.
                setIconToolbarByPlugin(pluginIconTools);

                //ToolbarPrintManager einbauen
                ToolBase[] pluginPrintTools = contentObj.GetToolsForPrintToolbar(currentPluginClassName);
                // A plug-in that returns no print tools gets a hidden print toolbar.
                setPrintToolbarByPlugin(pluginPrintTools);

                //Zentralisierung der Koppelung der Icons und ToolTips für alle Toolbartools
                CommonUtil.SetIcons(ultraToolbarsManager1);

                // The plug-in starts last, after the toolbars and icons are in place.
                contentObj.StartPlugin(effectivePlugInModulKey, currentPluginClassName);
            }
            else
            {
                // CORE Item (Dashboard bis Standort aus den einzelnen Stammdaten)
                setIconToolbarByCORE();
                // The print toolbar follows currentModulItemTag, which itemClicked has just set.
                setPrintToolbarByCORE();
            }
        }

        /// <summary>
        /// loadModulItem runs before the switch, so the toolbars are rebuilt for the item before a
        /// table method sets the Enabled states. Plug-in item keys fall through to default.
        /// </summary>
        private void itemClicked(UltraExplorerBarItem item)
        {
            // The wait cursor covers both the toolbar switch and the table load.
            WaitCursor wc = new WaitCursor(this);

            if (item != null)
            {
                // Tag is cast directly, so a tag that is not a string throws InvalidCastException.
                currentModulItemTag = (string)item.Tag;

                string currentClickedItemKey = item.Key; // Zur Disambiguierung der Plugins intern verwendeter Itemschlüssel  
                // Uses the current group key, which is "Favoriten" for an item opened from
                // Favourites; loadModulItem then finds the plug-in through the item tag.
                loadModulItem(currentModulKey, currentModulItemTag, currentClickedItemKey);

                switch (item.Key)
                {
                    // anklickbare CORE-Items
                    case "Heute_Ereignismonitor":
                        // Clicking the event monitor item returns to the start screen.
                        zeigeEreignisMonitor(true);
                        break;

                    case "Service_Lizenzen":
                        zeigeLizenzTabelle(false);
                        break;
                    case "Service_Mandanten":
                        zeigeMandantenTabelle();
                        break;
                    case "Service_Module":
                        zeigeModulTabelle();
                        break;
                    case "Service_Rollen":
                        zeigeRollenTabelle();
                        break;
                    case "Service_Standorte":
                        zeigeStandortTabelle();
                        break;
                    case "Stammdaten_Abteilungen":
                        zeigeAbteilungTabelle();
                        break;
                    case "Stammdaten_Benutzer":
                        zeigeBenutzerTabelle();
                        break;
                    case "Stammdaten_Lizenzen":
                        zeigeLizenzTabelle(true);
                        break;
                    case "Stammdaten_Profile":
                        zeigeProfilTabelle();
                        break;
                    default:
                        // Debug.WriteLine calls are compiled only into builds that define DEBUG.
                        Debug.WriteLine("bisher keine Funktion für dieses Itemkey eingebunden: " + item.Key);
                        break;

                }
            }

            // Not reached when a called method throws.
            wc.Dispose();
        }


        /// <summary>
        /// The window is maximized before filling. After fuelleElemente has taken its snapshots,
        /// icons are applied to all tools in the manager.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();

            // Maximized before the content is filled.
            this.WindowState = FormWindowState.Maximized;
            // Sets up cultures, combos, the module bar and the toolbar snapshots.
            fuelleElemente();
            // Runs after fuelleElemente so the start screen and its tool states are in place once
            // all setup has finished.
            zeigeEreignisMonitor(true);
            // Runs after the snapshots, on the tools in the manager at that moment.
            CommonUtil.SetIcons(ultraToolbarsManager1);
           
        }

        /// <summary>
        /// Closing the main window ends the whole application.
        /// </summary>
        private static void Form1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Application.Exit closes all open forms and ends the message loops.
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// A new tenant refills sites before departments, because departments need the site
        /// selection. The new site rebuilds the module bar, since module rights are read per site.
        /// </summary>
        private void ultraToolbarsManager1_ToolValueChanged(object sender, ToolEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "MANDANT":
                    // Sites are refilled before departments, because the department search reads
                    // the new site selection.
                    refreshToolbarCombobox("STANDORT");
                    refreshToolbarCombobox("ABTEILUNG");

                    // Publishes the new tenant to the shared CoreData instance, read after both
                    // refills.
                    CoreData.GetInstance().Aktive_MandantID = getSelectedItemKeyFromToolbarCombobox("MANDANT");
                    break;
                case "STANDORT":
                    //Damit die GridLayouts gefunden werden
                    aktualisiereModulAnsicht();
                    // Departments are refilled after the bar, for the new site.
                    refreshToolbarCombobox("ABTEILUNG");
                    break;
                case "ABTEILUNG":
                    // Refreshes whatever view is current, including a plug-in in the keine view.
                    aktualisiereTabelle();
                    break;
                case "SPRACHE":
                    // Consumes the flag set by a programmatic selection. Only a change made by the
                    // user goes on to the confirmation dialog.
                    if (spracheInitialOderAutomatischGesetzt)
                    {
                        // One programmatic selection consumes exactly one flag.
                        spracheInitialOderAutomatischGesetzt = false;
                        break;
                    }

                    string spracheId = getSelectedItemKeyFromToolbarCombobox("SPRACHE");
                    if (spracheId != null)
                    {
                        // Choosing the language already stored for the user asks nothing.
                        if (!spracheId.Equals(angemeldeterBenutzerDTO.SprachID))
                        {
                            CORE_Util.CORE_MessageBoxYN dialog = new CORE_Util.CORE_MessageBoxYN();
                            dialog.MessageText.Text = rm.GetString("sprache_aendern");
                            dialog.Size = new Size(290, 130);
                            // Only Yes and No are handled; any other result changes nothing.
                            DialogResult dlgResult = dialog.ShowDialog();

                            switch (dlgResult)
                            {
                                case DialogResult.Yes:
                                    // ID "0" maps to LanguageInfo.Default, "1" to German, and
                                    // every other ID to English. The choice is stored both in
                                    // GlobalConfig and in the user record. Only the culture is
                                    // switched here; text already shown keeps its language.
                                    if (spracheId.Equals("0"))
                                    {
                                        GlobalConfig.Language.ActiveLanguage = LanguageInfo.Default;
                                        GlobalConfig.Save();
                                        angemeldeterBenutzerDTO.SprachID = BusinessLayer.BenutzerVerwaltungFassade.GetSprache(LanguageInfo.Default);
                                        BusinessLayer.BenutzerVerwaltungFassade.SpeichereBenutzer(angemeldeterBenutzerDTO);
                                    }
                                    else if (spracheId.Equals("1"))
                                    {
                                        GlobalConfig.Language.ActiveLanguage = "de";
                                        GlobalConfig.Save();
                                        angemeldeterBenutzerDTO.SprachID = BusinessLayer.BenutzerVerwaltungFassade.GetSprache("de");
                                        BusinessLayer.BenutzerVerwaltungFassade.SpeichereBenutzer(angemeldeterBenutzerDTO);
                                    }
                                    else
                                    {
                                        GlobalConfig.Language.ActiveLanguage = "en";
                                        GlobalConfig.Save();
                                        angemeldeterBenutzerDTO.SprachID = BusinessLayer.BenutzerVerwaltungFassade.GetSprache("en");
                                        BusinessLayer.BenutzerVerwaltungFassade.SpeichereBenutzer(angemeldeterBenutzerDTO);
                                    }
                                    // ActiveLanguage is turned into a CultureInfo, so
                                    // LanguageInfo.Default must be a valid culture name.
                                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(GlobalConfig.Language.ActiveLanguage);
                                    if (GlobalConfig.Language.ActiveLanguage.Equals("de"))
                                    {
                                        // Only German gets German formats; every other language
                                        // formats as en-GB.
                                        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                                    }
                                    else
                                    {
                                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
                                    }
                                    break;
                                case DialogResult.No:
                                    // Refilling with the flag set puts the combo back on the
                                    // user's stored language, and the ToolValueChanged this raises
                                    // is swallowed instead of prompting again.
                                    spracheInitialOderAutomatischGesetzt = true;
                                    // Refilling selects the stored SprachID again.
                                    this.refreshToolbarCombobox("SPRACHE");
                                    break;
                            }
                        }
                    }
                    break;

                // Nothing happens on change; the print language is read on demand through
                // GetDrucksprache.
                case "DRUCKSPRACHE":

                    break;


            }
        }

        private void uexpbarModule_SelectedGroupChanged(object sender, GroupEventArgs e)
        {
            // The braces below only form a block around the event logic.
            WaitCursor wc = new WaitCursor(this);
            {
                // The selection was restored by aktualisiereModulAnsicht; rerunning the group
                // logic would restart the plug-in.
                if (automaticModulRefresh) //already doing it! dont need this event for that!
                {
                    //do nothing
                }
                else
                {
                    // Unchecks every item of the newly selected group before anything is loaded.
                    foreach (UltraExplorerBarItem item in e.Group.Items)
                    {
                        item.Checked = false;
                    }

                    // Set before the lookup below, and used afterwards by tool clicks and
                    // refreshes.
                    currentModulKey = e.Group.Key;

                    // Daten holen und interne Klasse neu initialisieren
                    IContentClass contentObj = (IContentClass)contentClassesHT[currentModulKey];

                    // Core groups show either the start screen (Heute) or the background panel,
                    // and they hide the print toolbar. Every other group is treated as a plug-in.
                    if (currentModulKey.Equals("Heute") ||
                        currentModulKey.Equals("Favoriten") ||
                        currentModulKey.Equals("Service") ||
                        currentModulKey.Equals("Stammdaten"))
                    {
                        // Heute shows the start screen; Favoriten, Service and Stammdaten show the
                        // background panel.
                        if (currentModulKey.Equals("Heute"))
                        {
                            zeigeEreignisMonitor(true);
                        }
                        else
                        {
                            zeigeEreignisMonitor(false);
                        }
                        UltraToolbar toolBarPrint = ultraToolbarsManager1.Toolbars["UltraToolbarPrintSettings"];
                        // The toolbar is hidden through its own Visible flag, and its tools stay
                        // in the manager.
                        toolBarPrint.Visible = false;
                    }
                    else
                    {
                        // A plug-in first gets "StartFrame" and its print tools. If its default
                        // item differs, that item is loaded and highlighted as if clicked.
                        contentObj.StartPlugin(currentModulKey, "StartFrame");

                        // Only the print toolbar is rebuilt for the start frame; the icon toolbar
                        // keeps its previous tools until an item is loaded.
                        ToolBase[] pluginPrintTools = contentObj.GetToolsForPrintToolbar("StartFrame");
                        setPrintToolbarByPlugin(pluginPrintTools);

                        // When the default tag is "StartFrame", the start frame stays and no item
                        // is loaded.
                        if (!contentObj.DefaultItemTag().Equals("StartFrame"))
                        {
                            // Status und letzter ausgewählter Kindknoten werden auf den Defaultkindknoten geschaltet 
                            currentModulItemTag = contentObj.DefaultItemTag();
                            // Loaded with the group key, so the plug-in is found directly and not
                            // through the tag table.
                            loadModulItem(currentModulKey, contentObj.DefaultItemTag(), contentObj.DefaultItemKey());


                            // Failures while highlighting the default item, such as a missing key,
                            // are ignored; the item has already been loaded.
                            try
                            {
                                // Manueller Reset des Defaultkindknotens
                                foreach (UltraExplorerBarItem item in uexpbarModule.Groups[currentModulKey].Items)
                                {
                                    item.Checked = false;
                                }
                                // Marks the default item as active, as if the user had clicked it.
                                uexpbarModule.Groups[currentModulKey].Items[contentObj.DefaultItemKey()].Active = true;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }

            wc.Dispose();
        }
       
        /// <summary>
        /// Wird bei Event der Toolbars aufgerufen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "BEENDEN":
                    // Application.Exit returns, so the rest of this handler still runs for
                    // BEENDEN.
                    Application.Exit();
                    break;
                case "LIZENZDATEILADEN":
                    // Available only to Root and Administrator; fuelleElemente sets the tool's
                    // Enabled state.
                    loadLicenceFile();
                    break;
                case "HILFE":
                    getHelp();
                    break;
                case "VERSION":
                    // The about box is shown modally and discarded afterwards.
                    AboutForm frmAbout = new AboutForm();
                    frmAbout.ShowDialog();
                    break;
                case "EMAILBENACHRICHTIGUNG":
                    EmailBenachrichtigungForm form1 = new EmailBenachrichtigungForm();
                    String benutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
                    // Used without a null check, so the facade must return an object even for a
                    // user without a stored notification.
                    EmailbenachrichtigungDTO emBenachDTO = BenutzerVerwaltungFassade.GetEmailbenachrichtigungKomplettByBenutzer(benutzerID);
                    // An empty ID marks a notification not yet stored; only then is the user ID
                    // filled in.
                    if (string.IsNullOrEmpty(emBenachDTO.ID))
                    {
                        emBenachDTO.IdBenutzer = benutzerID;
                    }
                    // The form receives the tenant currently selected in the combo.
                    form1.MandantID = this.getSelectedItemKeyFromToolbarCombobox("MANDANT");
                    form1.CurrentEmailbenachrichtigungDTO = emBenachDTO;
                    form1.ShowDialog();
                    break;
                // The position of default among the case labels has no effect; NEUANMELDEN is
                // still matched.
                default:
                    break;
                case "NEUANMELDEN":
                    // Application.Restart closes the application and starts a new instance of it.
                    Application.Restart();
                    break;
            }
            
            // Stilwechsel über das Stilmenü
            if (!styleChangingCheckStateInProgress)
            {
                // Style buttons are keyed by style ID, so only those keys pass this test.
                if (GlobalConfig.Style.ContainsStyleID(e.Tool.Key))
                {
                    // Check marks move only after the style has loaded and been saved.
                    if (setStyle(e.Tool.Key))
                    {
                        foreach (StateButtonTool stateButtonTool in m_styleMenuOptions)
                        {
                            if (stateButtonTool != null)
                            {
                                // The flag is set around each single assignment, so any ToolClick
                                // raised by it skips this block.
                                styleChangingCheckStateInProgress = true;
                                // Exactly the button whose key equals the clicked ID ends up
                                // checked.
                                stateButtonTool.Checked = stateButtonTool.Key == e.Tool.Key;
                                styleChangingCheckStateInProgress = false;
                            }
                        }
                    }
                }
            }

            // Every tool key reaches the active plug-in, including global ones such as BEENDEN and
            // the style IDs. Core handling runs only when the current group is not a plug-in.
            if (contentClassesHT.ContainsKey(currentModulKey))
            {
                // Found by the group key; the tool key and the current item key go to the plug-in.
                IContentClass contentObj = (IContentClass)contentClassesHT[currentModulKey];
                contentObj.ClickTool(currentModulKey, currentPluginClassName, e.Tool.Key);
            }
            else //eigene Ereignislogik der CORE-Tools
            {
                switch (e.Tool.Key)
                {
                    case "AKTUALISIERUNG":
                        // Refresh rebuilds the current view through aktualisiereTabelle.
                        aktualisiereTabelle();
                        break;
                    case "DETAILS":
                        zeigeDetailAnsicht();
                        break;
                    case "NEU":
                        // New rows go to the table of the current view; other views ignore the
                        // click.
                        neueTabellenzeile();
                        break;
                    case "LOESCHEN":
                        loescheTabellenzeile();
                        break;
                    case "EXCEL_EXPORT":
                        // Exports the current table to a temporary .xls file and opens it.
                        excelExport();
                        break;
                    // The key VORSCHAU_XPS opens the grid print preview.
                    case "VORSCHAU_XPS":
                        druckVorschau();
                        break;
                    case "PDF_EXPORT":
                        // Exports the current grid as PDF under the table's name.
                        this.exportToPDF();
                        break;
                    case "XPS_EXPORT":

                        // Exports the current grid as XPS under the table's name.
                        this.exportToXPS();
                        break;
                }
            }
        }

        /// <summary>
        /// Any attempt to change an item's check state is handled as a click; itemClicked ignores a
        /// null item.
        /// </summary>
        private void uexpbarModule_ItemCheckStateChanging(object sender, CancelableItemEventArgs e)
        {
            if (e != null)
            {
                // Runs the same path as a left click, whatever the item's check state would have
                // become.
                itemClicked(e.Item);
            }
        }

        /// <summary>
        /// The print toolbar is rebuilt as the core print tools for the current item tag, followed
        /// by the saved common print tool. It is hidden when the item has no core print tools, for
        /// example the event monitor.
        /// </summary>
        private void setPrintToolbarByCORE()
        {
            // Removing the print toolbar's tools also takes the common print tool out of the
            // manager.
            entferneAlteToolsImToolmanager("UltraToolbarPrintSettings");
            // Adding the snapshot back restores the common print tool removed just above.
            initialeToolszumToolbarManager();

            // Chosen by currentModulItemTag; for example SERVICE_ROLLEN gives the default tools
            // and STAMMDATEN_LIZENZEN gives none.
            ToolBase[] toolPrintArray = getCorePrintTools();

            //Die Tools des CorePrintToolkits im ToolRepository eintragen
            foreach (ToolBase tb in toolPrintArray)
            {
                // Tools whose key is already in the manager are not added a second time.
                if (!ultraToolbarsManager1.Tools.Exists(tb.Key))
                {
                    ultraToolbarsManager1.Tools.Add(tb);
                }
            }

            //Das CorePrintToolkit entleeren und neu aufbauen
            UltraToolbar toolBarIcons = ultraToolbarsManager1.Toolbars["UltraToolbarPrintSettings"];
            // The toolbar is emptied so that only the tools listed below remain on it.
            toolBarIcons.Tools.Clear();

            foreach (ToolBase tb in toolPrintArray)
            {
                // AddTool by key places an instance of the manager's tool on the toolbar.
                toolBarIcons.Tools.AddTool(tb.Key);
            }

            //Mit den geaddeten zusätzlichen CommonTools
            foreach (ToolBase tb in toolSicherungPrintToolbarCommon)
            {
                // The common print tool always follows the core print tools.
                toolBarIcons.Tools.AddTool(tb.Key);
            }

            // Visibility depends only on the core print tools; the common tool alone does not show
            // the toolbar.
            if (toolPrintArray.Length == 0)
            {
                toolBarIcons.Visible = false;
            }
            else
            {
                toolBarIcons.Visible = true;
            }
        }

        /// <summary>
        /// Only the listed item tags get the default print tools; every other tag, including
        /// unknown ones, gets an empty array.
        /// </summary>
        private ToolBase[] getCorePrintTools()
        {
            // Starts empty, so an unmatched tag returns no tools.
            ToolBase[] resultArray = new ToolBase[0];

            switch (currentModulItemTag)
            {
                case "HEUTE_EREIGNISMONITOR":
                    // The event monitor is listed explicitly, giving an empty toolbar instead of
                    // the defaults.
                    resultArray = new ToolBase[] { }; // sonst defaulttools
                    break;

                case "SERVICE_LIZENZEN":
                case "SERVICE_MANDANTEN":
                case "SERVICE_MODULE":
                case "SERVICE_RECHTE":
                case "SERVICE_ROLLEN":
                case "SERVICE_STANDORTE":
                case "STAMMDATEN_ABTEILUNGEN":
                case "STAMMDATEN_BENUTZER":
                case "STAMMDATEN_PROFILE":
                    // The default print tools are obtained from CommonUtil on each call.
                    resultArray = CommonUtil.GetDefaultToolsForPrintToolbar();
                    break;


                default:
                    // keine Tools
                    break;
            }
            return resultArray;
        }

        /// <summary>
        /// The icon toolbar is rebuilt as the saved core tools, followed by the four common combos.
        /// Captions, tooltips and shortcuts are then set again on the result.
        /// </summary>
        private void setIconToolbarByCORE()
        {
            // Removes the icon toolbar's current tools, plug-in or core, from the manager.
            entferneAlteToolsImToolmanager("UltraToolbarIcons");
            // Restores every snapshot tool, including the core buttons and combos removed above.
            initialeToolszumToolbarManager();

            //Das CoreIconToolkit entleeren 
            UltraToolbar toolBarIcons = ultraToolbarsManager1.Toolbars["UltraToolbarIcons"];
            // The toolbar is emptied and filled again in a fixed order.
            toolBarIcons.Tools.Clear();

            //Die Icons des CoreIconTools hinzuaddieren
            foreach (ToolBase tb in toolSicherungIconToolbarCore)
            {
                // The core buttons come first, in snapshot order.
                toolBarIcons.Tools.AddTool(tb.Key);
            }

            //Mit den gesicherten zusätzlichen CommonTools
            foreach (ToolBase tb in toolSicherungIconToolbarCommon)
            {
                // The four filter combos come after the core buttons.
                toolBarIcons.Tools.AddTool(tb.Key);
            }

            // The designer's button keys must be on the toolbar again for these lookups to
            // succeed.
            ultraToolbarIconsToolTip(ultraToolbarsManager1.Toolbars["UltraToolbarIcons"]);

        }

        /// <summary>
        /// Setzt die Druckleiste in Abhängigkeit vom gewählten Plugin
        /// </summary>
        /// <param name="pluginPrintTools"></param>
        private void setPrintToolbarByPlugin(ToolBase[] pluginPrintTools)
        {
            // The previous print tools, core or plug-in, are removed from the manager first.
            entferneAlteToolsImToolmanager("UltraToolbarPrintSettings");

            //Jeweils die EintrittsTools des Plugins entfernen
            // alle mit gleichem Schlüssel vorerst löschen bevor Einbau (theoretisch with Keyconfig wieder komplikationslos einbaubar)
            foreach (ToolBase tb in pluginPrintTools)
            {
                string tbKey = tb.Key;
                if (ultraToolbarsManager1.Tools.Exists(tbKey))
                {
                    int i = ultraToolbarsManager1.Tools.IndexOf(tbKey);
                    // Removing by key clears the way for the plug-in's own instance under that
                    // key.
                    ultraToolbarsManager1.Tools.RemoveAt(i);
                }
            }

            //Die Eintrittstools des Plugins einbauen
            foreach (ToolBase tb in pluginPrintTools)
            {
                if (!ultraToolbarsManager1.Tools.Exists(tb.Key))
                {
                    // Plug-in tools enter the manager before the snapshot. Example: a plug-in tool
                    // keyed DRUCKSPRACHE wins, and the common loop below skips that key.
                    ultraToolbarsManager1.Tools.Add(tb);
                }
            }

            //Die Core(Common)-Tools aus dem Bestand einhängen
            //An dieser Stelle mehrfachen Linkage vermeiden
            foreach (ToolBase tb in toolSicherungToolbarManager)
            {
                // Core tools come back only where the key is still free.
                if (!ultraToolbarsManager1.Tools.Exists(tb.Key))
                {
                    ultraToolbarsManager1.Tools.Add(tb);
                }
            }


            UltraToolbar toolBarIcons = ultraToolbarsManager1.Toolbars["UltraToolbarPrintSettings"];
            // The print toolbar is emptied before it is filled with plug-in tools and the common
            // tool.
            toolBarIcons.Tools.Clear();

            //Die Plugintools dann in der Toolbar einbauen
            foreach (ToolBase tb in pluginPrintTools)
            {
                if (!toolBarIcons.Tools.Exists(tb.Key))
                {
                    // The Exists check keeps a key from appearing twice on the toolbar.
                    toolBarIcons.Tools.AddTool(tb.Key);
                }
            }

            foreach (ToolBase tb in toolSicherungPrintToolbarCommon)
            {
                if (!toolBarIcons.Tools.Exists(tb.Key))
                {
                    // The common print tool follows the plug-in's tools unless a plug-in tool
                    // already holds its key.
                    toolBarIcons.Tools.AddTool(tb.Key);
                }
            }

            // Visibility depends only on the plug-in's print tools.
            if (pluginPrintTools.Length == 0)
            {
                toolBarIcons.Visible = false;
            }
            else
            {
                toolBarIcons.Visible = true;
            }
       }

        /// <summary>
        /// Tools with the plug-in's keys are removed first so that the plug-in's own instances
        /// replace older ones. Snapshot tools are then added back only where a key is still free,
        /// so a plug-in tool overrides a core tool with the same key. The toolbar shows the plug-in
        /// tools, then the four common combos.
        /// </summary>
        private void setIconToolbarByPlugin(ToolBase[] pluginTools)
        {
            // Removes the current icon toolbar tools from the manager, including the four filter
            // combos.
            entferneAlteToolsImToolmanager("UltraToolbarIcons");

            //---Einfügen der neuen Tools---
            //Jeweils die EintrittsTools des Plugins entfernen
            // alle mit gleichem Schlüssel vorerst löschen bevor Einbau (theoretisch with Keyconfig wieder komplikationslos einbaubar)
            foreach (ToolBase tb in pluginTools)
            {
                string tbKey = tb.Key;
                if (ultraToolbarsManager1.Tools.Exists(tbKey))
                {
                    int i = ultraToolbarsManager1.Tools.IndexOf(tbKey);
                    // Removing first lets the plug-in's own instance replace one already
                    // registered under that key.
                    ultraToolbarsManager1.Tools.RemoveAt(i);
                }
            }

            //Die Eintrittstools des Plugins einbauen
            foreach (ToolBase tb in pluginTools)
            {
                if (!ultraToolbarsManager1.Tools.Exists(tb.Key))
                {
                    // Plug-in tools are registered before the snapshot is restored.
                    ultraToolbarsManager1.Tools.Add(tb);
                }
            }

            //Die Core(Common)-Tools aus dem Bestand einhängen
            //An dieser Stelle mehrfachen Linkage vermeiden
            foreach (ToolBase tb in toolSicherungToolbarManager)
            {
                if (!ultraToolbarsManager1.Tools.Exists(tb.Key))
                {
                    // The snapshot restore also brings back the four filter combos removed at the
                    // start.
                    ultraToolbarsManager1.Tools.Add(tb);
                }
            }

            //Toolbar aufnehmen
            UltraToolbar toolBarIcons = ultraToolbarsManager1.Toolbars["UltraToolbarIcons"];
            // The toolbar is emptied before the plug-in tools and the filter combos are placed on
            // it.
            toolBarIcons.Tools.Clear();

            //Die Plugintools dann in der Toolbar einbauen
            foreach (ToolBase tb in pluginTools)
            {
                if (!toolBarIcons.Tools.Exists(tb.Key))
                {
                    // Plug-in tools come first on the toolbar, in the order the plug-in returned
                    // them.
                    toolBarIcons.Tools.AddTool(tb.Key);
                }
            }
            
            foreach (ToolBase tb in toolSicherungIconToolbarCommon)
            {
                if (!toolBarIcons.Tools.Exists(tb.Key))
                {
                    // A filter combo is skipped when a plug-in tool already holds its key.
                    toolBarIcons.Tools.AddTool(tb.Key);
                }
            }

        }

        /// <summary>
        /// Removes from the manager every tool currently on the named toolbar, common tools
        /// included. The caller must add back whatever it still needs, which
        /// initialeToolszumToolbarManager or the snapshot loop does.
        /// </summary>
        private void entferneAlteToolsImToolmanager(string toolbarName)
        {
            //Nachher muss dann gelöscht werden
            UltraToolbar toolBarAlt = ultraToolbarsManager1.Toolbars[toolbarName];
            // Walks the toolbar's tools and removes each one from the manager by key.
            foreach (ToolBase tb in toolBarAlt.Tools)
            {
                string tbKey = tb.Key;
                // A key that is not in the manager is skipped.
                if (ultraToolbarsManager1.Tools.Exists(tbKey))
                {
                    int i = ultraToolbarsManager1.Tools.IndexOf(tbKey);
                    ultraToolbarsManager1.Tools.RemoveAt(i);
                }
            }
        }

        private void initialeToolszumToolbarManager()
        {
            //Die Toolbarsicherungstools einmalig wieder einführen & Clearing
            foreach (ToolBase tb in toolSicherungToolbarManager)
            {
                // Adds back only the keys that are missing, so repeated calls add nothing twice.
                if (!ultraToolbarsManager1.Tools.Exists(tb.Key))
                {
                    ultraToolbarsManager1.Tools.Add(tb);
                }
            }
        }

        /// <summary>
        /// Expects NEU, DETAILS, LOESCHEN, AKTUALISIERUNG and EXCEL_EXPORT on the given toolbar.
        /// Caption and tooltip share one resource string.
        /// </summary>
        private void ultraToolbarIconsToolTip(UltraToolbar toolBar)
        {
            if (toolBar != null)
            {
                ToolBase tool = toolBar.Tools["NEU"];
                // The caption and the tooltip both use the resource entry named by the tool key.
                tool.SharedProps.Caption = rm.GetString("NEU");

                tool.SharedProps.ToolTipText = rm.GetString("NEU");
                // Ctrl+N is the shortcut for a new row; ShowShortcutsInToolTips shows it in the
                // tooltip.
                tool.SharedProps.Shortcut = Shortcut.CtrlN;

                ToolBase tool2 = toolBar.Tools["DETAILS"];
                tool2.SharedProps.Caption = rm.GetString("DETAILS");
                tool2.SharedProps.ToolTipText = rm.GetString("DETAILS");

                ToolBase tool3 = toolBar.Tools["LOESCHEN"];
                tool3.SharedProps.Caption = rm.GetString("LOESCHEN");
                tool3.SharedProps.ToolTipText = rm.GetString("LOESCHEN");

                ToolBase tool4 = toolBar.Tools["AKTUALISIERUNG"];
                tool4.SharedProps.Caption = rm.GetString("AKTUALISIERUNG");
                tool4.SharedProps.ToolTipText = rm.GetString("AKTUALISIERUNG");

                ToolBase tool5 = toolBar.Tools["EXCEL_EXPORT"];
                tool5.SharedProps.Caption = rm.GetString("EXCEL_EXPORT");
                tool5.SharedProps.ToolTipText = rm.GetString("EXCEL_EXPORT");
                // Ctrl+E is the shortcut for the Excel export.
                tool5.SharedProps.Shortcut = Shortcut.CtrlE;
            }
        }

        public TodayScreen Screen_TodayScreen
        {
            get
            {
                // Only the first access creates the screen; later ones return the same instance.
                if (m_todayScreen == null)
                {
                    m_todayScreen = new TodayScreen();
                    // The field is assigned before Controls.Add reads this property again, so the
                    // nested getter call returns the same instance instead of building a second
                    // start screen. The first access must come after InitializeComponent, because
                    // it adds the screen to contentPanel.
                    this.contentPanel.Controls.Add(this.Screen_TodayScreen);
                    // Docked to fill contentPanel, like the table controls.
                    this.m_todayScreen.Dock = DockStyle.Fill;

                }

                return m_todayScreen;
            }
        }

        #region Vom Windows Form-Designer generierter Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the designer components registered in the container, such as the
                // managers and data sources.
                components.Dispose();
            }
            // The base class disposes the form and its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Defines the three toolbars by key: the menu, the icon toolbar with five buttons and the
        /// MANDANT, STANDORT, ABTEILUNG and SPRACHE combos, and the print toolbar with
        /// DRUCKSPRACHE. It registers all tools in the manager, adds the background panel and eight
        /// tables to contentPanel, creates the Heute and Favoriten groups that
        /// aktualisiereModulAnsicht later replaces, and wires SelectedGroupChanged,
        /// ToolValueChanged, ToolClick, FormClosed and Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Vorname");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Nachname");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Login");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Passwort");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mandant");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("f4abe04e-83f9-4823-a3ed-d225c63a695f"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("700f0d62-37f9-40f6-bc47-04386b66f39c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f4abe04e-83f9-4823-a3ed-d225c63a695f"), -1);
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbarMenue");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("DATEI");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ANSICHT");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EINSTELLUNGEN");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("INFO");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbarIcons");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DETAILS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AKTUALISIERUNG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXCEL_EXPORT");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("MANDANT");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("STANDORT");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool4 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("ABTEILUNG");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SPRACHE");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbarPrintSettings");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool6 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("DRUCKSPRACHE");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("DATEI");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LIZENZDATEILADEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEUANMELDEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BEENDEN");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("INFO");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HILFE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VERSION");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BEENDEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HILFE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VERSION");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AKTUALISIERUNG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DETAILS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool7 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("MANDANT");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool8 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("STANDORT");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LIZENZDATEILADEN");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool9 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("ABTEILUNG");
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool10 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SPRACHE");
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXCEL_EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABMELDEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEUANMELDEN");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("DRUCKSPRACHE");
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ANSICHT");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EINSTELLUNGEN");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EMAILBENACHRICHTIGUNG");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EMAILBENACHRICHTIGUNG");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.uexpbarModule = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._Form1UnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._Form1UnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._Form1UnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._Form1UnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._Form1AutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this._MainForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._MainForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MainForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MainForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.upnlHintergrund = new System.Windows.Forms.Panel();
            this.ugrbHintergrundbild = new Infragistics.Win.Misc.UltraGroupBox();
            this.picboxHintergrundbild = new System.Windows.Forms.PictureBox();
            this.profilTable = new PresentationLayer.GUI.UserControls.ProfilTable__Neu();
            this.abteilungTable = new PresentationLayer.GUI.UserControls.AbteilungTable__Neu();
            this.standortTable = new PresentationLayer.GUI.UserControls.StandortTable__Neu();
            this.benutzerTable = new PresentationLayer.GUI.UserControls.BenutzerTable__Neu();
            this.lizenzTable = new PresentationLayer.GUI.UserControls.LizenzTable__Neu();
            this.modulTable = new PresentationLayer.GUI.UserControls.ModulTable__Neu();
            this.rollenTable = new PresentationLayer.GUI.UserControls.RollenTable__Neu();
            this.mandantenTable = new PresentationLayer.GUI.UserControls.MandantenTable__Neu();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.uStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this._Form1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uPrintPreviewDialog = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.uGridPrintDocument = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.uGridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uexpbarModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.contentPanel.SuspendLayout();
            this.upnlHintergrund.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbHintergrundbild)).BeginInit();
            this.ugrbHintergrundbild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxHintergrundbild)).BeginInit();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // uexpbarModule
            // 
            this.uexpbarModule.AllowDrop = true;
            resources.ApplyResources(this.uexpbarModule, "uexpbarModule");
            ultraExplorerBarItem1.Checked = true;
            ultraExplorerBarItem1.Key = "Heute_Ereignismonitor";
            resources.ApplyResources(ultraExplorerBarItem1, "ultraExplorerBarItem1");
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1});
            ultraExplorerBarGroup1.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.WithinGroup;
            ultraExplorerBarGroup1.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup1.ItemSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            ultraExplorerBarGroup1.Key = "Heute";
            ultraExplorerBarGroup1.Settings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup1.Settings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup1.Settings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup1.Settings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(ultraExplorerBarGroup1, "ultraExplorerBarGroup1");
            ultraExplorerBarGroup2.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.None;
            ultraExplorerBarGroup2.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.WithinGroup;
            ultraExplorerBarGroup2.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup2.ItemSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            ultraExplorerBarGroup2.Key = "Favoriten";
            ultraExplorerBarGroup2.Settings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup2.Settings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            ultraExplorerBarGroup2.Settings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.True;
            ultraExplorerBarGroup2.Settings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(ultraExplorerBarGroup2, "ultraExplorerBarGroup2");
            this.uexpbarModule.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2});
            this.uexpbarModule.GroupSettings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            this.uexpbarModule.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.uexpbarModule.GroupSettings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.True;
            this.uexpbarModule.GroupSettings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.True;
            this.uexpbarModule.ImageSizeLarge = new System.Drawing.Size(22, 22);
            this.uexpbarModule.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.WithinAndAcrossGroups;
            this.uexpbarModule.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.WithinGroup;
            this.uexpbarModule.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(171)))), ((int)(((byte)(63)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(226)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom37;
            this.uexpbarModule.ItemSettings.AppearancesSmall.ActiveAppearance = appearance1;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.uexpbarModule.ItemSettings.AppearancesSmall.Appearance = appearance2;
            this.uexpbarModule.ItemSettings.Style = Infragistics.Win.UltraWinExplorerBar.ItemStyle.StateButton;
            this.uexpbarModule.ItemSettings.UseDefaultImage = Infragistics.Win.DefaultableBoolean.False;
            this.uexpbarModule.Name = "uexpbarModule";
            this.uexpbarModule.ShowDefaultContextMenu = false;
            this.helpProvider1.SetShowHelp(this.uexpbarModule, ((bool)(resources.GetObject("uexpbarModule.ShowHelp"))));
            this.uexpbarModule.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.uexpbarModule.TabStop = false;
            this.uexpbarModule.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.uexpbarModule.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.uexpbarModule.SelectedGroupChanged += new Infragistics.Win.UltraWinExplorerBar.SelectedGroupChangedEventHandler(this.uexpbarModule_SelectedGroupChanged);
            // 
            // ultraDataSource1
            // 
            ultraDataColumn1.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.AnimationEnabled = false;
            this.ultraDockManager1.CaptionStyle = Infragistics.Win.UltraWinDock.CaptionStyle.Office2007;
            dockableControlPane1.Control = this.uexpbarModule;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(186, -1);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 46, 200, 645);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(186, 645);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Office2007Ribbon;
            this.ultraDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.Office2007;
            // 
            // _Form1UnpinnedTabAreaLeft
            // 
            resources.ApplyResources(this._Form1UnpinnedTabAreaLeft, "_Form1UnpinnedTabAreaLeft");
            this._Form1UnpinnedTabAreaLeft.Name = "_Form1UnpinnedTabAreaLeft";
            this._Form1UnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this._Form1UnpinnedTabAreaLeft, ((bool)(resources.GetObject("_Form1UnpinnedTabAreaLeft.ShowHelp"))));
            // 
            // _Form1UnpinnedTabAreaRight
            // 
            resources.ApplyResources(this._Form1UnpinnedTabAreaRight, "_Form1UnpinnedTabAreaRight");
            this._Form1UnpinnedTabAreaRight.Name = "_Form1UnpinnedTabAreaRight";
            this._Form1UnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this._Form1UnpinnedTabAreaRight, ((bool)(resources.GetObject("_Form1UnpinnedTabAreaRight.ShowHelp"))));
            // 
            // _Form1UnpinnedTabAreaTop
            // 
            resources.ApplyResources(this._Form1UnpinnedTabAreaTop, "_Form1UnpinnedTabAreaTop");
            this._Form1UnpinnedTabAreaTop.Name = "_Form1UnpinnedTabAreaTop";
            this._Form1UnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this._Form1UnpinnedTabAreaTop, ((bool)(resources.GetObject("_Form1UnpinnedTabAreaTop.ShowHelp"))));
            // 
            // _Form1UnpinnedTabAreaBottom
            // 
            resources.ApplyResources(this._Form1UnpinnedTabAreaBottom, "_Form1UnpinnedTabAreaBottom");
            this._Form1UnpinnedTabAreaBottom.Name = "_Form1UnpinnedTabAreaBottom";
            this._Form1UnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this._Form1UnpinnedTabAreaBottom, ((bool)(resources.GetObject("_Form1UnpinnedTabAreaBottom.ShowHelp"))));
            // 
            // _Form1AutoHideControl
            // 
            resources.ApplyResources(this._Form1AutoHideControl, "_Form1AutoHideControl");
            this._Form1AutoHideControl.Name = "_Form1AutoHideControl";
            this._Form1AutoHideControl.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this._Form1AutoHideControl, ((bool)(resources.GetObject("_Form1AutoHideControl.ShowHelp"))));
            // 
            // helpProvider1
            // 
            resources.ApplyResources(this.helpProvider1, "helpProvider1");
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            resources.ApplyResources(this.windowDockingArea1, "windowDockingArea1");
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this.windowDockingArea1, ((bool)(resources.GetObject("windowDockingArea1.ShowHelp"))));
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.uexpbarModule);
            resources.ApplyResources(this.dockableWindow1, "dockableWindow1");
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ultraDockManager1;
            this.helpProvider1.SetShowHelp(this.dockableWindow1, ((bool)(resources.GetObject("dockableWindow1.ShowHelp"))));
            // 
            // _MainForm_Toolbars_Dock_Area_Left
            // 
            this._MainForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._MainForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MainForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MainForm_Toolbars_Dock_Area_Left, "_MainForm_Toolbars_Dock_Area_Left");
            this._MainForm_Toolbars_Dock_Area_Left.Name = "_MainForm_Toolbars_Dock_Area_Left";
            this.helpProvider1.SetShowHelp(this._MainForm_Toolbars_Dock_Area_Left, ((bool)(resources.GetObject("_MainForm_Toolbars_Dock_Area_Left.ShowHelp"))));
            this._MainForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 0;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.MiniToolbar.ToolRowCount = 1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool3,
            popupMenuTool5,
            popupMenuTool6});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 1;
            ultraToolbar2.DockedRow = 0;
            ultraToolbar2.FloatingLocation = new System.Drawing.Point(450, 360);
            ultraToolbar2.FloatingSize = new System.Drawing.Size(100, 42);
            comboBoxTool1.InstanceProps.Width = 111;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            comboBoxTool1,
            comboBoxTool3,
            comboBoxTool4,
            comboBoxTool5});
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 2;
            ultraToolbar3.DockedRow = 0;
            ultraToolbar3.FloatingSize = new System.Drawing.Size(118, 42);
            comboBoxTool6.InstanceProps.Width = 118;
            ultraToolbar3.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            comboBoxTool6});
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
            resources.ApplyResources(popupMenuTool7.SharedProps, "popupMenuTool7.SharedProps");
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11,
            buttonTool12,
            buttonTool13});
            resources.ApplyResources(popupMenuTool8.SharedProps, "popupMenuTool8.SharedProps");
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            buttonTool15});
            resources.ApplyResources(buttonTool25.SharedProps, "buttonTool25.SharedProps");
            resources.ApplyResources(buttonTool26.SharedProps, "buttonTool26.SharedProps");
            resources.ApplyResources(buttonTool27.SharedProps, "buttonTool27.SharedProps");
            resources.ApplyResources(buttonTool28.SharedProps, "buttonTool28.SharedProps");
            resources.ApplyResources(buttonTool29.SharedProps, "buttonTool29.SharedProps");
            resources.ApplyResources(buttonTool30.SharedProps, "buttonTool30.SharedProps");
            resources.ApplyResources(buttonTool31.SharedProps, "buttonTool31.SharedProps");
            comboBoxTool7.ValueList = valueList1;
            comboBoxTool8.ValueList = valueList2;
            resources.ApplyResources(buttonTool32.SharedProps, "buttonTool32.SharedProps");
            comboBoxTool9.ValueList = valueList3;
            comboBoxTool10.ValueList = valueList4;
            resources.ApplyResources(buttonTool34.SharedProps, "buttonTool34.SharedProps");
            resources.ApplyResources(buttonTool2.SharedProps, "buttonTool2.SharedProps");
            resources.ApplyResources(buttonTool4.SharedProps, "buttonTool4.SharedProps");
            resources.ApplyResources(comboBoxTool2.SharedProps, "comboBoxTool2.SharedProps");
            comboBoxTool2.ValueList = valueList5;
            resources.ApplyResources(popupMenuTool2.SharedProps, "popupMenuTool2.SharedProps");
            resources.ApplyResources(popupMenuTool4.SharedProps, "popupMenuTool4.SharedProps");
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3});
            resources.ApplyResources(buttonTool5.SharedProps, "buttonTool5.SharedProps");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool7,
            popupMenuTool8,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            comboBoxTool7,
            comboBoxTool8,
            buttonTool32,
            comboBoxTool9,
            comboBoxTool10,
            buttonTool34,
            buttonTool2,
            buttonTool4,
            comboBoxTool2,
            popupMenuTool2,
            popupMenuTool4,
            buttonTool5});
            this.ultraToolbarsManager1.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_ToolValueChanged);
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _MainForm_Toolbars_Dock_Area_Right
            // 
            this._MainForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._MainForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MainForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MainForm_Toolbars_Dock_Area_Right, "_MainForm_Toolbars_Dock_Area_Right");
            this._MainForm_Toolbars_Dock_Area_Right.Name = "_MainForm_Toolbars_Dock_Area_Right";
            this.helpProvider1.SetShowHelp(this._MainForm_Toolbars_Dock_Area_Right, ((bool)(resources.GetObject("_MainForm_Toolbars_Dock_Area_Right.ShowHelp"))));
            this._MainForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _MainForm_Toolbars_Dock_Area_Top
            // 
            this._MainForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._MainForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MainForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MainForm_Toolbars_Dock_Area_Top, "_MainForm_Toolbars_Dock_Area_Top");
            this._MainForm_Toolbars_Dock_Area_Top.Name = "_MainForm_Toolbars_Dock_Area_Top";
            this.helpProvider1.SetShowHelp(this._MainForm_Toolbars_Dock_Area_Top, ((bool)(resources.GetObject("_MainForm_Toolbars_Dock_Area_Top.ShowHelp"))));
            this._MainForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _MainForm_Toolbars_Dock_Area_Bottom
            // 
            this._MainForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._MainForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MainForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._MainForm_Toolbars_Dock_Area_Bottom, "_MainForm_Toolbars_Dock_Area_Bottom");
            this._MainForm_Toolbars_Dock_Area_Bottom.Name = "_MainForm_Toolbars_Dock_Area_Bottom";
            this.helpProvider1.SetShowHelp(this._MainForm_Toolbars_Dock_Area_Bottom, ((bool)(resources.GetObject("_MainForm_Toolbars_Dock_Area_Bottom.ShowHelp"))));
            this._MainForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.upnlHintergrund);
            this.contentPanel.Controls.Add(this.profilTable);
            this.contentPanel.Controls.Add(this.abteilungTable);
            this.contentPanel.Controls.Add(this.standortTable);
            this.contentPanel.Controls.Add(this.benutzerTable);
            this.contentPanel.Controls.Add(this.lizenzTable);
            this.contentPanel.Controls.Add(this.modulTable);
            this.contentPanel.Controls.Add(this.rollenTable);
            this.contentPanel.Controls.Add(this.mandantenTable);
            resources.ApplyResources(this.contentPanel, "contentPanel");
            this.contentPanel.Name = "contentPanel";
            this.helpProvider1.SetShowHelp(this.contentPanel, ((bool)(resources.GetObject("contentPanel.ShowHelp"))));
            // 
            // upnlHintergrund
            // 
            this.upnlHintergrund.Controls.Add(this.ugrbHintergrundbild);
            this.upnlHintergrund.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.upnlHintergrund, "upnlHintergrund");
            this.upnlHintergrund.Name = "upnlHintergrund";
            this.helpProvider1.SetShowHelp(this.upnlHintergrund, ((bool)(resources.GetObject("upnlHintergrund.ShowHelp"))));
            // 
            // ugrbHintergrundbild
            // 
            this.ugrbHintergrundbild.Controls.Add(this.picboxHintergrundbild);
            resources.ApplyResources(this.ugrbHintergrundbild, "ugrbHintergrundbild");
            this.ugrbHintergrundbild.Name = "ugrbHintergrundbild";
            this.helpProvider1.SetShowHelp(this.ugrbHintergrundbild, ((bool)(resources.GetObject("ugrbHintergrundbild.ShowHelp"))));
            this.ugrbHintergrundbild.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // picboxHintergrundbild
            // 
            resources.ApplyResources(this.picboxHintergrundbild, "picboxHintergrundbild");
            this.picboxHintergrundbild.Name = "picboxHintergrundbild";
            this.helpProvider1.SetShowHelp(this.picboxHintergrundbild, ((bool)(resources.GetObject("picboxHintergrundbild.ShowHelp"))));
            this.picboxHintergrundbild.TabStop = false;
            // 
            // profilTable
            // 
            this.profilTable.AktuelleSeite = 1;
            this.profilTable.AllowDeletion = true;
            this.profilTable.AngemeldeterBenutzerDTO = null;
            this.profilTable.DefaultIndexEntsprechung = 0;
            this.profilTable.DefaultIndexGenericCmb = -1;
            this.profilTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.profilTable, "profilTable");
            this.profilTable.DTODataSet = null;
            this.profilTable.EintraegeProSeite = 25;
            this.profilTable.LastSelectedObjectID = null;
            this.profilTable.LetzteFuntionierendeSeite = 1;
            this.profilTable.MandantenID = null;
            this.profilTable.Name = "profilTable";
            this.profilTable.ObjHost = null;
            this.profilTable.OnDataLoad = false;
            this.profilTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.profilTable, ((bool)(resources.GetObject("profilTable.ShowHelp"))));
            this.profilTable.StandortID = null;
            // 
            // abteilungTable
            // 
            this.abteilungTable.AktuelleSeite = 1;
            this.abteilungTable.AllowDeletion = true;
            this.abteilungTable.AngemeldeterBenutzerDTO = null;
            this.abteilungTable.DefaultIndexEntsprechung = 0;
            this.abteilungTable.DefaultIndexGenericCmb = -1;
            this.abteilungTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.abteilungTable, "abteilungTable");
            this.abteilungTable.DTODataSet = null;
            this.abteilungTable.EintraegeProSeite = 25;
            this.abteilungTable.LastSelectedObjectID = null;
            this.abteilungTable.LetzteFuntionierendeSeite = 1;
            this.abteilungTable.MandantenID = null;
            this.abteilungTable.Name = "abteilungTable";
            this.abteilungTable.ObjHost = null;
            this.abteilungTable.OnDataLoad = false;
            this.abteilungTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.abteilungTable, ((bool)(resources.GetObject("abteilungTable.ShowHelp"))));
            this.abteilungTable.StandortID = null;
            // 
            // standortTable
            // 
            this.standortTable.AktuelleSeite = 1;
            this.standortTable.AllowDeletion = true;
            this.standortTable.AngemeldeterBenutzerDTO = null;
            this.standortTable.DefaultIndexEntsprechung = 0;
            this.standortTable.DefaultIndexGenericCmb = -1;
            this.standortTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.standortTable, "standortTable");
            this.standortTable.DTODataSet = null;
            this.standortTable.EintraegeProSeite = 25;
            this.standortTable.LastSelectedObjectID = null;
            this.standortTable.LetzteFuntionierendeSeite = 1;
            this.standortTable.MandantenID = null;
            this.standortTable.Name = "standortTable";
            this.standortTable.ObjHost = null;
            this.standortTable.OnDataLoad = false;
            this.standortTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.standortTable, ((bool)(resources.GetObject("standortTable.ShowHelp"))));
            this.standortTable.StandortID = "";
            // 
            // benutzerTable
            // 
            this.benutzerTable.AbteilungID = null;
            this.benutzerTable.AktuelleSeite = 1;
            this.benutzerTable.AllowDeletion = true;
            this.benutzerTable.AngemeldeterBenutzerDTO = null;
            this.benutzerTable.DefaultIndexEntsprechung = 0;
            this.benutzerTable.DefaultIndexGenericCmb = 0;
            this.benutzerTable.DefaultIndexKriterium = 1;
            resources.ApplyResources(this.benutzerTable, "benutzerTable");
            this.benutzerTable.DTODataSet = null;
            this.benutzerTable.EintraegeProSeite = 25;
            this.benutzerTable.LastSelectedObjectID = null;
            this.benutzerTable.LetzteFuntionierendeSeite = 1;
            this.benutzerTable.MandantenID = null;
            this.benutzerTable.Name = "benutzerTable";
            this.benutzerTable.ObjHost = null;
            this.benutzerTable.OnDataLoad = false;
            this.benutzerTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.benutzerTable, ((bool)(resources.GetObject("benutzerTable.ShowHelp"))));
            this.benutzerTable.StandortID = null;
            // 
            // lizenzTable
            // 
            this.lizenzTable.AktuelleSeite = 1;
            this.lizenzTable.AllowDeletion = true;
            this.lizenzTable.AngemeldeterBenutzerDTO = null;
            this.lizenzTable.DefaultIndexEntsprechung = 0;
            this.lizenzTable.DefaultIndexGenericCmb = -1;
            this.lizenzTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.lizenzTable, "lizenzTable");
            this.lizenzTable.DTODataSet = null;
            this.lizenzTable.EintraegeProSeite = 25;
            this.lizenzTable.LastSelectedObjectID = null;
            this.lizenzTable.LetzteFuntionierendeSeite = 1;
            this.lizenzTable.MandantenID = null;
            this.lizenzTable.MandantenListe = ((System.Collections.Generic.List<DTO.MandantDTO>)(resources.GetObject("lizenzTable.MandantenListe")));
            this.lizenzTable.Name = "lizenzTable";
            this.lizenzTable.ObjHost = null;
            this.lizenzTable.OnDataLoad = false;
            this.lizenzTable.SeitenAnzahl = 1;
            this.lizenzTable.Show_only = false;
            this.helpProvider1.SetShowHelp(this.lizenzTable, ((bool)(resources.GetObject("lizenzTable.ShowHelp"))));
            this.lizenzTable.StandortID = null;
            // 
            // modulTable
            // 
            this.modulTable.AktuelleSeite = 1;
            this.modulTable.AllowDeletion = true;
            this.modulTable.AngemeldeterBenutzerDTO = null;
            this.modulTable.DefaultIndexEntsprechung = 0;
            this.modulTable.DefaultIndexGenericCmb = -1;
            this.modulTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.modulTable, "modulTable");
            this.modulTable.DTODataSet = null;
            this.modulTable.EintraegeProSeite = 25;
            this.modulTable.LastSelectedObjectID = null;
            this.modulTable.LetzteFuntionierendeSeite = 1;
            this.modulTable.MandantenID = null;
            this.modulTable.Name = "modulTable";
            this.modulTable.ObjHost = null;
            this.modulTable.OnDataLoad = false;
            this.modulTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.modulTable, ((bool)(resources.GetObject("modulTable.ShowHelp"))));
            this.modulTable.StandortID = "";
            // 
            // rollenTable
            // 
            this.rollenTable.AktuelleSeite = 1;
            this.rollenTable.AllowDeletion = true;
            this.rollenTable.AngemeldeterBenutzerDTO = null;
            this.rollenTable.DefaultIndexEntsprechung = 0;
            this.rollenTable.DefaultIndexGenericCmb = -1;
            this.rollenTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.rollenTable, "rollenTable");
            this.rollenTable.DTODataSet = null;
            this.rollenTable.EintraegeProSeite = 25;
            this.rollenTable.LastSelectedObjectID = null;
            this.rollenTable.LetzteFuntionierendeSeite = 1;
            this.rollenTable.MandantenID = null;
            this.rollenTable.Name = "rollenTable";
            this.rollenTable.ObjHost = null;
            this.rollenTable.OnDataLoad = false;
            this.rollenTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.rollenTable, ((bool)(resources.GetObject("rollenTable.ShowHelp"))));
            this.rollenTable.StandortID = null;
            // 
            // mandantenTable
            // 
            this.mandantenTable.AktuelleSeite = 1;
            this.mandantenTable.AllowDeletion = true;
            this.mandantenTable.AngemeldeterBenutzerDTO = null;
            this.mandantenTable.DefaultIndexEntsprechung = 0;
            this.mandantenTable.DefaultIndexGenericCmb = -1;
            this.mandantenTable.DefaultIndexKriterium = 0;
            resources.ApplyResources(this.mandantenTable, "mandantenTable");
            this.mandantenTable.DTODataSet = null;
            this.mandantenTable.EintraegeProSeite = 25;
            this.mandantenTable.LastSelectedObjectID = null;
            this.mandantenTable.LetzteFuntionierendeSeite = 1;
            this.mandantenTable.MandantenID = null;
            this.mandantenTable.Name = "mandantenTable";
            this.mandantenTable.ObjHost = null;
            this.mandantenTable.OnDataLoad = false;
            this.mandantenTable.SeitenAnzahl = 1;
            this.helpProvider1.SetShowHelp(this.mandantenTable, ((bool)(resources.GetObject("mandantenTable.ShowHelp"))));
            this.mandantenTable.StandortID = null;
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.contentPanel);
            this.mainPanel.Controls.Add(this.uStatusBar);
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.Name = "mainPanel";
            this.helpProvider1.SetShowHelp(this.mainPanel, ((bool)(resources.GetObject("mainPanel.ShowHelp"))));
            // 
            // uStatusBar
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.uStatusBar.Appearance = appearance3;
            resources.ApplyResources(this.uStatusBar, "uStatusBar");
            this.uStatusBar.Name = "uStatusBar";
            this.helpProvider1.SetShowHelp(this.uStatusBar, ((bool)(resources.GetObject("uStatusBar.ShowHelp"))));
            // 
            // _Form1_Toolbars_Dock_Area_Right
            // 
            this._Form1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._Form1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Form1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Form1_Toolbars_Dock_Area_Right, "_Form1_Toolbars_Dock_Area_Right");
            this._Form1_Toolbars_Dock_Area_Right.Name = "_Form1_Toolbars_Dock_Area_Right";
            this.helpProvider1.SetShowHelp(this._Form1_Toolbars_Dock_Area_Right, ((bool)(resources.GetObject("_Form1_Toolbars_Dock_Area_Right.ShowHelp"))));
            this._Form1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Toolbars_Dock_Area_Left
            // 
            this._Form1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._Form1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Form1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Form1_Toolbars_Dock_Area_Left, "_Form1_Toolbars_Dock_Area_Left");
            this._Form1_Toolbars_Dock_Area_Left.Name = "_Form1_Toolbars_Dock_Area_Left";
            this.helpProvider1.SetShowHelp(this._Form1_Toolbars_Dock_Area_Left, ((bool)(resources.GetObject("_Form1_Toolbars_Dock_Area_Left.ShowHelp"))));
            this._Form1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Toolbars_Dock_Area_Bottom
            // 
            this._Form1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._Form1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Form1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Form1_Toolbars_Dock_Area_Bottom, "_Form1_Toolbars_Dock_Area_Bottom");
            this._Form1_Toolbars_Dock_Area_Bottom.Name = "_Form1_Toolbars_Dock_Area_Bottom";
            this.helpProvider1.SetShowHelp(this._Form1_Toolbars_Dock_Area_Bottom, ((bool)(resources.GetObject("_Form1_Toolbars_Dock_Area_Bottom.ShowHelp"))));
            this._Form1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Toolbars_Dock_Area_Top
            // 
            this._Form1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._Form1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Form1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._Form1_Toolbars_Dock_Area_Top, "_Form1_Toolbars_Dock_Area_Top");
            this._Form1_Toolbars_Dock_Area_Top.Name = "_Form1_Toolbars_Dock_Area_Top";
            this.helpProvider1.SetShowHelp(this._Form1_Toolbars_Dock_Area_Top, ((bool)(resources.GetObject("_Form1_Toolbars_Dock_Area_Top.ShowHelp"))));
            this._Form1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // uPrintPreviewDialog
            // 
            this.uPrintPreviewDialog.Document = this.uGridPrintDocument;
            this.uPrintPreviewDialog.Name = "uPrintPreviewDialog";
            this.helpProvider1.SetShowHelp(this.uPrintPreviewDialog, ((bool)(resources.GetObject("uPrintPreviewDialog.ShowHelp"))));
            this.uPrintPreviewDialog.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._Form1AutoHideControl);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._Form1UnpinnedTabAreaTop);
            this.Controls.Add(this._Form1UnpinnedTabAreaBottom);
            this.Controls.Add(this._Form1UnpinnedTabAreaRight);
            this.Controls.Add(this._Form1UnpinnedTabAreaLeft);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._Form1_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Bottom);
            this.Name = "MainForm";
            this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uexpbarModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.contentPanel.ResumeLayout(false);
            this.upnlHintergrund.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbHintergrundbild)).EndInit();
            this.ugrbHintergrundbild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picboxHintergrundbild)).EndInit();
            this.mainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
