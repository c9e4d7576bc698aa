using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Threading;

using Interfaces.Core;
using Interfaces.Util;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;

using DTO;

namespace LanbeVia
{
    public class Content : IContentClass
    {

        #region Instance-Variables
        //Standartwerte, die im Nachhinein zuweisbar sind 
        private const String DEFAULT_ITEM_TAG = "LANRIREN_AUFTRAGUEBERSICHT";
        private const String DEFAULT_ITEM_KEY = "LanbeVia.GUI.UserControls.LanbeViaTable__Neu";

        private IHost objHost;  // Verbindung zum Rahmenprogramm (mittels IHost-Interface)
        private String modulKey;
        private Hashtable plugins;  //Verzeichnis der geladenen Module

        private System.Resources.ResourceManager rm;
        #endregion

        /// <summary>
        /// Startet eine vorher zu bestimmende Fuktion im Plugin.
        /// </summary>
        /// <param name="modulAssemblyPath">Assembly des Plugin</param>
        /// <param name="className">Pfad des Plugin</param>
        /// <param name="toolKey">Wert des Key des Buttons</param>
        public void ClickTool(string modulAssemblyPath, string className, string toolKey)
        {
            // The plugins are loaded lazily on the first call of any of the loading methods.
            if (plugins == null)
            {
                //Module noch nicht geladen
                loadPlugins(modulAssemblyPath);
            }
            // Checked again after loading. An unknown className is ignored without an error.
            if (plugins != null)
            {
                // Plugin ist gladen
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).ClickTool(toolKey);
                }
            }
        }

        /// <summary>
        /// wird vom Framework aufgerufen um die Benutzerrechte für die Buttons entsprechend zu ändern
        /// </summary>
        /// <param name="modulAssemblyPath">Assembly des Plugin</param>
        /// <param name="className">Pfad des Plugin</param>
        /// <returns></returns>
        public Boolean[] GetToolbarComboboxEnabled(string modulAssemblyPath, string className)
        {
            // Callers get an empty array, not null, when the plugin is unknown.
            var retArray = new Boolean[0];
            if (plugins == null)
            {
                //Module noch nicht geladen
                loadPlugins(modulAssemblyPath);
            }
            if (plugins != null)
            {
                // Plugin ist gladen
                if (plugins.ContainsKey(className))
                {
                    retArray = ((IPlugin)plugins[className]).GetToolbarComboboxEnabled();
                }
            }

            return retArray;
        }

        /// <summary>
        /// Liefert ein vorbereitete Modulleiste für die 
        /// Anzeige der Modulfeatures (Explrebar-Panes)
        ///</summary>
        /// <returns>
        ///   Liste der UltraExplorerBarItem zu diesem Modul
        /// </returns>
        public List<UltraExplorerBarItem> GetModulItems()
        {
            var buttons = new List<UltraExplorerBarItem>();

            //Button: Auftraege
            var buttonA = createModulItem(DEFAULT_ITEM_KEY, "auftraege", DEFAULT_ITEM_TAG);
            buttons.Add(buttonA);
            //Button: KritischeAuftraege
            var buttonKA = createModulItem(DEFAULT_ITEM_KEY, "lanriren_kritische_auftraege", "LANRIREN_KRITISCHE_AUFTRAEGE");
            buttons.Add(buttonKA);
            //Button: OffeneStueckgutauftraege
            var buttonOSA = createModulItem(DEFAULT_ITEM_KEY, "lanriren_offene_stueckgutauftraege", "LANRIREN_OFFENE_STUECKGUTAUFTRAEGE");
            buttons.Add(buttonOSA);
            //Button: OffeneImportauftraege
            var buttonOIA = createModulItem(DEFAULT_ITEM_KEY, "lanriren_offene_importauftraege", "LANRIREN_OFFENE_IMPORTAUFTRAEGE");
            buttons.Add(buttonOIA);
            //Button: ErfassePlanungauftragFCL
            var buttonPA1 = createModulItem(DEFAULT_ITEM_KEY, "lanbevia_erfassen_fcl", "LANRIREN_FCL");
            buttons.Add(buttonPA1);
            //Button: ErfassePlanungauftragKonventionell
            var buttonPA2 = createModulItem(DEFAULT_ITEM_KEY, "lanbevia_erfassen_konventionell", "LANRIREN_KONVENTIONELL");
            buttons.Add(buttonPA2);
            //Button: ErfassePlanungauftragLCL
            var buttonPA3 = createModulItem(DEFAULT_ITEM_KEY, "lanbevia_erfassen_lcl", "LANRIREN_LCL");
            buttons.Add(buttonPA3);
            // Button Auftragsvorlagen
            var buttonPAV = createModulItem("LanbeVia.GUI.UserControls.LanbeViaVorlagenTable", "lanriren_auftraege_vorlage", "LANRIREN_AUFTRAGUEBERSICHT_VORSCHAU");
            buttons.Add(buttonPAV);

            return buttons;
        }     

        /// <summary>
        /// Liefert den Modul-Key zurueck (Keys werden vom
        /// Datenbank-Administrator vergeben)
        /// </summary>
        /// <returns>Modul-Key</returns>
        public String GetModulKey()
        {
            return modulKey;
        }

        /// <summary>
        /// Liefert den Modul-Text zurueck (der angezeigte Text auf der Schaltflaeche)
        /// </summary>
        /// <returns>Modul-Text</returns>
        public String GetModulText()
        {
            //sprach agnostisch
            rm = new System.Resources.ResourceManager("LanbeVia.LanbeViaResource"
                , typeof(Content).Assembly);

            return rm.GetString("lanriren_auftrag");
        }

        /// <summary>
        /// Liefert ein vorbereitetes Menu fuer die
        /// Anzeige der Plugins zurueck.
        /// </summary>
        /// <param name="className">Name des Plugin</param>
        /// <returns>
        /// &lt;lu&gt;
        ///   &lt;li&gt;
        ///   Liste der Items im Menu eines aktiven Pluins
        ///   &lt;/li&gt;
        /// &lt;/lu&gt;
        /// </returns>
        public ToolBase[] GetToolsForIconToolbar(string className)
        {
            // Unlike ClickTool, StartPlugin and GetToolbarComboboxEnabled, this method does not
            // load the plugins. One of those must have run first, or plugins is null.
            foreach (System.Collections.DictionaryEntry de in plugins)
            {
                String key = de.Key.ToString();
            }

            // Returns null when no plugin is registered under className.
            if (plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForIconToolbar();
            }
            return null;
        }

        /// <summary>
        /// Liefert ein vorbereitetes Menu für die
        /// Druckfunktionen zurueck.
        /// </summary>
        /// <param name="className">Name des Plugin</param>
        /// <returns>
        /// &lt;lu&gt;
        ///   &lt;li&gt;
        ///   Liste der Items im Menu eines aktiven Pluins
        ///   &lt;/li&gt;
        /// &lt;/lu&gt;
        /// </returns>
        public ToolBase[] GetToolsForPrintToolbar(string className)
        {
            // "StartFrame" is an alias for the start-frame control. It is mapped the same way in
            // StartPlugin, so both look up the same key.
            if(className.Equals("StartFrame"))
            {
                className = "LanbeVia.GUI.UserControls.BHTStartFrame";
            }
         
            // Requires the plugins to be loaded already; there is no lazy load here.
            if(plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForPrintToolbar();
            }
            return null;
        }
        
        /// <summary>
        /// wird vom Framework aufgerufen um zu überprüfen ob der
        /// User Recht hat dieses Modul anzuzeigen.
        /// </summary>
        /// <param name="modulNamenHashtab">Key ist Modulname</param>
        /// <returns>true wenn User das Modul sehen und starten darf</returns>
        public Boolean HasRightForModul(Hashtable modulNamenHashtab)
        {
            // The Root role sees every module. Otherwise the module is shown only if the host
            // passes the key "LANRIREN".
            if (Thread.CurrentPrincipal.IsInRole("Root") ||
                modulNamenHashtab.ContainsKey("LANRIREN"))
            {
                return true;
            }
            return false;
        }
        
        
        /// <summary>
        /// Initialisiert die Modulklasse
        /// </summary>
        ///<param name="host">Das aufrufende Programm</param>
        ///<param name="modul_Key">Der Schluessel fuer das Modul</param> 
        public void InitializeContentClass(String modul_Key, IHost host)
        {
            // Must run before any plugin is loaded, because loadPlugins hands objHost to each
            // plugin.
            this.modulKey = modul_Key;
            this.objHost = host;
        }

        /// <summary>
        /// Funktion fuer Einbindung von Komponenten/PlugIns,
        /// die von Entwicklern fuer das Winapplikation
        /// LANRIREN erstellt wurden.
        /// </summary>
        /// <param name="className">Pfad des Plugin</param>
        public void RefreshPlugins(string className)
        {
            // Also needs the plugins loaded beforehand. An unknown className does nothing.
            if (plugins.ContainsKey(className))
            {
                ((IPlugin)plugins[className]).RefreshPlugin();
            }
        }

        /// <summary>
        /// Liefert den default ItemTag 
        /// </summary>
        /// <returns></returns>
        public String DefaultItemTag()
        {
            return DEFAULT_ITEM_TAG;
        }

        /// <summary>
        /// Liefert den default ItemKey 
        /// </summary>
        /// <returns></returns>
        public String DefaultItemKey()
        {
            return DEFAULT_ITEM_KEY;
        }
        
        /// <summary>
        /// Funktion fuer Einbindung von Komponenten/PlugIns,
        /// die von Entwicklern fuer das Winapplikation
        /// LANRIREN erstellt wurden.
        /// </summary>
        /// <param name="modulAssemblyPath">Assembly des Plugin</param>
        /// <param name="className">Pfad des Plugin</param>
        public void StartPlugin(string modulAssemblyPath, String className)
        {
            if (plugins == null)
            {
                //Module noch nicht geladen
                loadPlugins(modulAssemblyPath);
            }

            // The alias is resolved after loading and before the lookup, because the table is
            // keyed by the full name.
            if(className.Equals("StartFrame"))
            {
                className = "LanbeVia.GUI.UserControls.BHTStartFrame";
            }

            if (plugins != null)
            {
                // Plugin ist gladen
                if (plugins.ContainsKey(className))
                {
                    //Plugin anzeigen lassen
                    ((IPlugin)plugins[className]).StartPlugin();
                }
            }
        }

        /// <summary>
        /// gibt den iconnamen zurueck anhand dessen das Icon geladen wird
        /// </summary>
        /// <returns></returns>
        public string GetModulIconName()
        {
            return "LANRIREN_ship.png";
        }

        /// <summary>
        /// Erstellt ein ModulItem anhand von Daten
        /// </summary>
        /// <param name="key"></param>
        /// <param name="text"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem
            createModulItem(String key, String text, String tag)
        {
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem item = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            item.Key = key;
            // rm is only assigned in GetModulText, so that method must run before GetModulItems,
            // or rm is null here.
            item.Text = rm.GetString(text);
            item.Tag = tag;

            return item;
        }

        /// <summary>
        /// Sucht die Module im aktuellen Directory
        /// </summary>
        /// <param name="modulAssemblyPath">Assembly des Plugin</param>
        /// <param name="strPath">Directory</param>
        /// <param name="strInterface">Interface</param>
        /// <returns>array mit den gefundenen Modulen</returns>
        public static AvailablePlugin[] FindPlugins(string modulAssemblyPath, String strPath, String strInterface)
        {
            ArrayList Plugins = new ArrayList();

            //Verzeichnis durchsuchen
            String[] Files = Directory.GetFileSystemEntries(strPath, "*.dll");

            //Dateien durchsuchen
            for (int i = 0; i <= Files.Length - 1; i++)
            {
                try
                {
                    String strFile = Files[i];
                    //DLL-File laden und nach vorhandenem Interface-Typen suchen
                    Assembly DLL = Assembly.LoadFrom(Files[i]);
                    ExamineAssembly(DLL, strInterface, Plugins);
                }
                catch (Exception)
                {
                }
            }
            AvailablePlugin[] PluginInfos = new AvailablePlugin[Plugins.Count];

            // Like FindPluginSpecific, an empty result is returned as null.
            if (Plugins.Count != 0)
            {
                Plugins.CopyTo(PluginInfos);
                return PluginInfos;
            }
            return null;
        }

        /// <summary>
        /// Sucht das Assembly des Interface IPlugin
        /// </summary>
        /// <param name="modulAssemblyPath">Assembly des Plugin</param>
        /// <param name="strPath">Directory</param>
        /// <param name="strInterface">Interface</param>
        /// <returns>array mit dem gefundenen Modul</returns>
        public static AvailablePlugin[] FindPluginSpecific(string modulAssemblyPath, String strPath, String strInterface)
        {
            // strPath is not used; only the file named by modulAssemblyPath is loaded.
            ArrayList pluginsArrayList = new ArrayList();

            //Dateien durchsuchen
            try
            {
                //DLL-File laden und nach vorhandenem Interface-Typen suchen
                Assembly dll = Assembly.LoadFrom(modulAssemblyPath);
                ExamineAssembly(dll, strInterface, pluginsArrayList);
            }
            catch (Exception)
            {
            }

            AvailablePlugin[] pluginInfos = new AvailablePlugin[pluginsArrayList.Count];

            // No match gives null, not an empty array, so callers must check for null.
            if (pluginsArrayList.Count != 0)
            {
                pluginsArrayList.CopyTo(pluginInfos);
                return pluginInfos;
            }
            return null;
        }

        /// <summary>
        /// Untersucht ein Assembly auf vorhandene Klassen mit entspr. 
        /// Interface
        /// </summary>
        /// <param name="objDLL">DLL-File</param>
        /// <param name="strInterface">Interface</param>
        /// <param name="Plugins">Plugins</param>
        private static void ExamineAssembly(Assembly objDLL, String strInterface, ArrayList Plugins)
        {
            // GetTypes throws for assemblies whose types cannot all be loaded, and the callers
            // catch that, so such an assembly contributes no plugins at all.
            Type[] DLLTypes = objDLL.GetTypes();

            foreach (Type objType in DLLTypes)
            {
                if (objType.IsPublic)
                {
                    if (((objType.Attributes & TypeAttributes.Abstract) != TypeAttributes.Abstract))
                    {
                        // The interface is matched by full name, ignoring case, so it need not be
                        // the same Type object as the host's IPlugin.
                        Type InterfaceType = objType.GetInterface(strInterface, true);

                        if (InterfaceType != null)
                        {
                            AvailablePlugin Plugin = new AvailablePlugin();
                            // The path and class name are stored so that CreateInstance can load
                            // the type again by name.
                            Plugin.AssemblyPath = objDLL.Location;
                            Plugin.ClassName = objType.FullName;
                            Plugins.Add(Plugin);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Methode zum Instanziieren der als Plugin gegebenen Komponente
        /// </summary>
        /// <param name="plugin">Pluginklasse fuer die Verbindung IPlugin</param>
        /// <returns>object</returns>
        public static object CreateInstance(AvailablePlugin plugin)
        {
            Assembly DLL;
            object Instance;

            try
            {
                DLL = Assembly.LoadFrom(plugin.AssemblyPath);
                // Needs a public parameterless constructor. Any failure while loading or
                // constructing returns null.
                Instance = DLL.CreateInstance(plugin.ClassName);
            }
            catch (Exception)
            {
                return null;
            }

            return Instance;
        }

        #region Plugin-Handling

        /// <summary>
        /// Die Module werden bei der ersten Anfrage geladen und instanziert
        /// </summary>
        public void loadPlugins(string modulAssemblyPath)
        {
            // The table is created before the search, so a later call never loads again even when
            // nothing was found, and every later modulAssemblyPath is ignored.
            plugins = new Hashtable();
            // Only the one assembly at modulAssemblyPath is searched, and only for public,
            // non-abstract types that implement Interfaces.Core.IPlugin.
            AvailablePlugin[] objPlugins = FindPluginSpecific(modulAssemblyPath, Path.GetDirectoryName(Application.ExecutablePath),
                                                              "Interfaces.Core.IPlugin");

            if (objPlugins != null)
            {
                for (int i = 0; i < objPlugins.Length; i++)
                {
                    IPlugin Plugin = (IPlugin)CreateInstance((AvailablePlugin)objPlugins[i]);
                    if (Plugin == null)
                    {
                        continue;
                    }
                    // Each plugin gets the host before it is registered, so objHost must already
                    // be set by InitializeContentClass.
                    Plugin.InitializePlugin(objHost);

                    //Plugin zu Plugins hinzu
                    plugins.Add(Plugin.GetPluginName(), Plugin);

                    Type pluginType = Plugin.GetType();
                    UserControl pluginControl;

                    // versuchen das plugin in user control zu casten um Zugriff auf methoden zu haben
                    try
                    {
                        // A UserControl plugin fills the host's content panel and is added there
                        // once, at load time.
                        pluginControl = (UserControl)Plugin;
                        pluginControl.Dock = DockStyle.Fill;
                        //dem Rahmenprogramm uebergeben
                        objHost.GetContentPanel().Controls.Add(pluginControl);
                    }
                    catch (InvalidCastException)
                    {
                        //this plugin is not a usercontrol
                        //try yo treat it as a form instead
                        try
                        {
                            // A Form plugin passes this cast and is left as it is; nothing is
                            // added to the panel for it.
                            Form pluginFrom = (Form)Plugin;
                        }
                        catch (InvalidCastException exx)
                        {
                            MessageBox.Show("Fehler bei landen des Plugin: " + exx.Message);
                            // A plugin that is neither a UserControl nor a Form stops the loop.
                            // Plugins registered before it stay in the table, later ones are never
                            // loaded, and because the table is non-null the load is not retried.
                            return;
                        }
                    }
                }
            }
        }

        #endregion
        
    }
}
