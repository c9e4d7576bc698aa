/*
 * Acts as the host's entry point into the module. It supplies the explorer bar items, module text,
 * key and icon, and forwards tool clicks, start, refresh and toolbar queries to plugin instances
 * looked up by class name. Plugins load lazily on the first ClickTool, GetToolbarComboboxEnabled
 * or StartPlugin call. The load reflects over the single assembly at modulAssemblyPath, creates
 * every public non-abstract type implementing IPlugin, and keys each one in the plugins table by
 * its GetPluginName. Plugins that are UserControls are docked into the host's content panel as
 * they load. GetModulText creates the resource manager that GetModulItems needs for the item
 * texts, so it must run first, and InitializeContentClass must run before loading so plugins
 * receive the host.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using Interfaces.Util;
using Interfaces.Core;
using System.IO;
using System.Threading;
using System.Resources;
using Infragistics.Win.UltraWinExplorerBar;
using CORE_Controls;
using CynoRex.UserControls;
using Infragistics.Win.UltraWinToolbars;

namespace CynoRex
{
    /// <summary>
    /// Stellt den Anwendungskern und das Benuzterinterface für das LANRIREN-Stammdatenmodul zur Verfügung.
    /// </summary>
	/// <remarks>Diese Klasse implementiert das Interface IContentClass und wird von
	/// der Hostapplikation instanziert.
	/// </remarks>
	public class Content : IContentClass
	{
        /// <summary>
        /// The host passes this tag for the start frame; StartPlugin and GetToolsForPrintToolbar
        /// map it to the LANRIRENStartFrame class name before the plugin lookup.
        /// </summary>
        private const string DEFAULT_ITEM_TAG = "StartFrame";
        private const string DEFAULT_ITEM_KEY = "StartFrame";
        /// <summary>
        /// Set by InitializeContentClass, passed to every plugin in loadPlugins and used for the
        /// content panel, so it must be set before the first load.
        /// </summary>
        private IHost objHost;
        private string modulKey;
        /// <summary>
        /// Maps plugin names to IPlugin instances. It stays null until loadPlugins runs.
        /// loadPlugins assigns an empty table before searching, so once a load has been tried this
        /// is non-null even if nothing was found, and no later call loads again.
        /// </summary>
        private Hashtable plugins;      // Datenbehaelter
        /// <summary>
        /// Assigned only in GetModulText and read by createModulItem for the item captions.
        /// </summary>
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// Loads the plugins on first use, then forwards toolKey to the plugin registered under
        /// className; an unknown className is silently ignored.
        /// </summary>
        public void ClickTool(string modulAssemblyPath, string className, string toolKey) 
        {
            if (plugins == null)
            {
                loadPlugins(modulAssemblyPath);
            }
            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).ClickTool(toolKey);
                }
            }
        }

        public bool[] GetToolbarComboboxEnabled(string modulAssemblyPath, string className)
        {
            // An empty array, not null, is returned when className has no registered plugin.
            bool[] result = new bool[0];

            if (plugins == null)
            {
                loadPlugins(modulAssemblyPath);
            }
            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    result = ((IPlugin)plugins[className]).GetToolbarComboboxEnabled();
                }
            }

            return result;
        }
        
        /// <summary>
        /// Gibt die vom Modul bereitgestellten Leisteneinträge zurück
        /// </summary>
        /// <returns>Die Explorerbarleisteneinträge</returns>
        /// <remarks>Die Plugin-ClassName, AssemblyPath usw. wird zusätzlich in den Tag-Feldern der einzelnen 
        /// UltraExploreBarItems gespeichert. Die Items werden vom Host instanziert und können daher auf keinen 
        /// Fall Objektreferenzen enthalten. Bei der Instanzierung der Plugin-Controls können diese Informationen 
        /// dann aus dem Tag-Feld der Items entnommen werden.</remarks>
        public List<UltraExplorerBarItem> GetModulItems()
        {
            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();
                        // Each key is the full type name of a plugin control, which is what
                        // LanbeViasartControl__Neu.GetPluginName returns, so the same key also
                        // finds the plugin in the plugins table. The middle argument is a resource
                        // key for the caption and the last is stored as the item's tag.
                        modulItems.Add(createModulItem("CynoRex.UserControls.LanbeViasartControl__Neu",
                            "auftragsarten", "TALRENO_AUFTRAGSART"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENContainerBauartControl__Neu",
                "container_bauarten", "TALRENO_CONTAINERBAUART"));
            modulItems.Add(createModulItem("CynoRex.UserControls.BHTContainerISOControl__Neu",
                "container_iso_codes", "TALRENO_ISOCODE"));
                       modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENHafenCodeControl",
            "hafencodes", "TALRENO_HAFENCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.BHTIMDGControl__Neu",
                "imdg_codes", "TALRENO_IMDGCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENLaenderCodeControl__Neu",
                "laendercodes", "TALRENO_LAENDERCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENReedercodeControl__Neu",
                "reedercodes", "TALRENO_REEDERCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENSchuppenControl__Neu",
               "schuppencodes", "TALRENO_SCHUPPENGCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENStatusCodeControl__Neu",
                "statuscodes", "TALRENO_STATUSCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENSchiffControl__Neu",
                "sis_schiffsdaten", "TALRENO_SIS"));
            modulItems.Add(createModulItem("CynoRex.UserControls.BHTUmschlaghinweisControl",
                "umschlagshinweiscode", "TALRENO_UMSCHLAGHINWEISCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.BHTUNLocationCodeControl",
                "unlocationcodes", "TALRENO_UNLOCATIONCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENUspCodeControl",
                "uspcode", "TALRENO_USPCODE"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENVerkehrtraegerControl__Neu",
                "verkehrstraeger", "TALRENO_VERKEHRSTRAEGER"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENVerpackungCodeControl",
                "verpackungcodes", "TALRENO_VERPACKUNGCODES"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENWarencodeControl__Neu",
                "warencodes", "TALRENO_WARENCODES"));
            modulItems.Add(createModulItem("CynoRex.UserControls.LANRIRENBemerkungstextVorlageControl",
                "bemerkungtextvorlage", "TALRENO_BEMERKUNGTEXTVORLAGE"));

            return modulItems;
        }
        
        /// <summary>
        /// Liefert den Schlüssel für das Modul.
        /// </summary>
        /// <returns>Der Schlüssel für das Modul</returns>
		public string GetModulKey()
		{
			// Returns the key passed to InitializeContentClass; null before that call.
			return modulKey;
		}
		
        /// <summary>
        /// Liefert den Namen des Moduls zum Anzeigen auf der Modulleiste.
        /// </summary>
        /// <returns>Der Name des Moduls</returns>
        public string GetModulText()
        {
            // Creates the resource manager for the module's resource set from this assembly and
            // keeps it in rm, which createModulItem needs when GetModulItems runs.
            rm = new ResourceManager("CynoRex.TalreNoResource", this.GetType().Assembly);
            return rm.GetString("talreno"); 
        }

        public ToolBase[] GetToolsForIconToolbar(string className)
        {
            // Unlike ClickTool and StartPlugin, no lazy load happens here, so the plugins table
            // must already exist when this is called.
            if (plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForIconToolbar();
            }
            return null;
        }

        public ToolBase[] GetToolsForPrintToolbar(string className)
        {
            if (className.Equals(DEFAULT_ITEM_TAG))
            {
                className = "CynoRex.UserControls.LANRIRENStartFrame";
            }
            if (plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForPrintToolbar();
            }
            // null when no plugin is registered under the class name, after the start frame
            // mapping above.
            return null;
        }

        /// <summary>
        /// Root is always granted. Administrator is granted only when the table contains the key
        /// LANRIREN, and every other principal is refused. Example: an Administrator with an empty
        /// table gets false.
        /// </summary>
        public bool HasRightForModul(Hashtable modulNamenHashtab)
        {
            //Test auf Root
            if (Thread.CurrentPrincipal.IsInRole("Root") || 
                (Thread.CurrentPrincipal.IsInRole("Administrator") &&
                modulNamenHashtab.ContainsKey("LANRIREN"))
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initialisierung des ContentClass Objekts, d.h. übergibt den übergeordneten Schlüssel 
        /// und referenziert das Host Objekt.
        /// </summary>
        /// <param name="mKey">übergeordneter Schlüssel der Anwendungsleiste</param>
        /// <param name="host">Das Host-Objekt der ContentClass</param> 
        public void InitializeContentClass(string mKey, IHost host)
        {
            modulKey = mKey;
            objHost = host;
        }

        public void RefreshPlugins(string className)
        {
            if (plugins.ContainsKey(className))
            {
                ((IPlugin)plugins[className]).RefreshPlugin();
            }
        }

        /// <summary>
        /// Loads plugins on first use, then starts the plugin under className; what becomes visible
        /// is decided by that plugin's own StartPlugin.
        /// </summary>
        public void StartPlugin(string modulAssemblyPath, string className)
        {
            if (plugins == null)
            {
                loadPlugins(modulAssemblyPath);
            }
            if (className.Equals(DEFAULT_ITEM_TAG))
            {
                className = "CynoRex.UserControls.LANRIRENStartFrame";
            }
            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).StartPlugin();
                }
            }
        }

        public string GetModulIconName()
        {
            return "LANRIREN_ship.png";
        }

        public string DefaultItemTag()
        {
            return DEFAULT_ITEM_TAG;
        }

        public string DefaultItemKey()
        {
            return DEFAULT_ITEM_KEY;
        }
        
        /// <summary>
        /// Erzeugt neue UltraExplorerBarItem.
        /// </summary>
        /// <param name="key">Schlüssel</param>
        /// <param name="text">Anzuzeigender Text</param>
        /// <param name="tag">Tag</param>
        /// <returns>Ein neues UltraExplorerBarItem</returns>
        private UltraExplorerBarItem createModulItem(string key, string text, string tag)
        {
            // The text is looked up in rm, so GetModulText must have been called first;
            // ResourceManager.GetString returns null for a key missing from the resources.
            UltraExplorerBarItem item = new UltraExplorerBarItem();
            item.Key = key;
            item.Text = rm.GetString(text);
            item.Tag = tag;
            return item;
        } 

        /// <summary>
        /// Scans every .dll in strPath and examines each for matching types. A file that fails to
        /// load or be examined is skipped and the scan goes on.
        /// </summary>
        static public AvailablePlugin[] FindPlugins(string modulAssemblyPath, string strPath, string strInterface)
        {
            ArrayList arPlugins = new ArrayList( );
            int i;
            //Alle dlls auslesen
            String[] strFileNames = Directory.GetFileSystemEntries(strPath, "*.dll");
            for (i = 0; i <= strFileNames.Length-1; i++)
            {
                try 
                {
                    System.Reflection.Assembly objDLL = System.Reflection.Assembly.LoadFrom(strFileNames[i]);
                    ExamineAssembly(objDLL, strInterface, arPlugins);
                }
                catch(Exception)
                {
                    continue;
                }
            }
            // LANRIREN Modul
            AvailablePlugin[] plugins = new AvailablePlugin[arPlugins.Count];
            // Returns null rather than an empty array when nothing matched, so callers must check
            // for null.
            if (arPlugins.Count > 0)
            {
                arPlugins.CopyTo(plugins);
                return plugins;
            }
            else
            {
                return null;
            }
        }

		/// <summary>
		/// Examines only the assembly at modulAssemblyPath. Any load or type-reading failure is
		/// swallowed and treated as finding nothing, which makes the result null.
		/// </summary>
		static private AvailablePlugin[] FindPluginSpecific(string modulAssemblyPath,string strPath, string strInterface)
        {
            ArrayList arPlugins = new ArrayList();
            try
            {
                System.Reflection.Assembly objDLL = System.Reflection.Assembly.LoadFrom(modulAssemblyPath);
                ExamineAssembly(objDLL, strInterface, arPlugins);
            }
            catch (Exception)
            {
            }
            // LANRIREN Modul
            AvailablePlugin[] plugins = new AvailablePlugin[arPlugins.Count];
            if (arPlugins.Count > 0)
            {
                arPlugins.CopyTo(plugins);
                return plugins;
            }
            else
            {
                return null;
            }
        }

		/// <summary>
		/// Adds one AvailablePlugin for each public, non-abstract type that implements the
		/// interface named strInterface, matched case-insensitively by GetInterface. Each entry
		/// records the assembly's file location and the type's full name for CreateInstance.
		/// </summary>
		static private void ExamineAssembly(System.Reflection.Assembly objDLL, string strInterface, ArrayList Plugins) 
		{
			Type[] t = objDLL.GetTypes(); 
			for(int i = 0;i <= t.Length - 1; i++) 
			{
				Type tInterface, objType = t[i]; 
				if(objType.IsPublic) 
				{
					// Abstract types cannot be instantiated, so they are filtered out by their
					// attribute flag.
					if((objType.Attributes & System.Reflection.TypeAttributes.Abstract) != System.Reflection.TypeAttributes.Abstract) 
					{
						tInterface = objType.GetInterface(strInterface, true); 
						if(tInterface != null) 
						{
							AvailablePlugin Plugin = new AvailablePlugin(); 
							Plugin.AssemblyPath = objDLL.Location; 
							Plugin.ClassName = objType.FullName;
							Plugins.Add(Plugin); 
						}
					} 
				}
			}
		}

		/// <summary>
		/// Loads the assembly by path and creates the type by full name through its parameterless
		/// constructor. Any exception yields null, and Assembly.CreateInstance itself returns null
		/// when the type is not found.
		/// </summary>
		static public object CreateInstance(AvailablePlugin plugin) 
		{
			System.Reflection.Assembly objDLL;
            object objPlugin;
			try 
			{
				objDLL = System.Reflection.Assembly.LoadFrom(plugin.AssemblyPath);
                objPlugin = objDLL.CreateInstance(plugin.ClassName);
			}
			catch(Exception)
			{
				return null; 
			}
			return objPlugin;
		}

        public void loadPlugins(string modulAssemblyPath)
        {
            // Created first so the lazy-load checks in ClickTool, GetToolbarComboboxEnabled and
            // StartPlugin see a table from now on.
            plugins = new Hashtable();
            String strPath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            //Vorhandene Plugins suchen
            //Es dürste immer nur ein Plugin gefunden werden!
            AvailablePlugin[] AvPlugins = FindPluginSpecific(modulAssemblyPath, strPath, "Interfaces.Core.IPlugin");
            if (AvPlugins != null)
            {
                //Wenn Plugins gefunden wurden dann laden
                for (int i = 0; i < AvPlugins.Length; ++i)
                {
                    // A plugin that CreateInstance returns as null is skipped. A duplicate plugin
                    // name makes Hashtable.Add throw ArgumentException.
                    IPlugin objPlugin = (IPlugin)Content.CreateInstance(AvPlugins[i]);
                    if (objPlugin == null)
                    {
                        continue;
                    }
                    // Each plugin gets the host before it is registered; its StartPlugin relies on
                    // the host for the logged-in user and the content panel.
                    objPlugin.InitializePlugin(objHost);
                    plugins.Add(objPlugin.GetPluginName(), objPlugin);

                    //Nach dem das Plugin instanziiert worden ist, wird versucht, dieses Plugin in den
                    //Container einzufügen
                    Type t = objPlugin.GetType();
                    try
                    {
                        // A UserControl plugin is docked to fill the host's content panel. All
                        // such plugins share that panel, and LanbeViasartControl__Neu.StartPlugin
                        // hides the panel's other controls to show itself.
                        UserControl editor = (UserControl)objPlugin;
                        editor.Dock = DockStyle.Fill;
                        objHost.GetContentPanel().Controls.Add(editor);
                    }
                    catch (InvalidCastException)
                    {
                        try
                        {
                            // A Form plugin is accepted but not added to the panel. A plugin that
                            // is neither shows the cast error and ends the load: later plugins
                            // stay unregistered, while those already added remain.
                            Form editor = (Form)objPlugin;
                        }
                        catch (InvalidCastException ex)
                        {
                            MessageBox.Show("Fehler bei landen des Plugin: " + ex.Message);
                            return;
                        }
                    }

                }
            }
            else
            {
                return;
            }
        }
    }

}
