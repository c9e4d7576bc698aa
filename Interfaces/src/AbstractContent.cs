using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using Interfaces.Core;
using Interfaces.Util;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using System.Reflection;
using System.Resources;

namespace Interfaces {
    /// <summary>
    /// Das Interface IContentClass mit der Assemblydatei implementieren.
    /// </summary>
    public abstract class AbstractContent : IContentClass {
        /// <summary>
        /// Keyed by IPlugin.GetPluginName; rebuilt empty on every loadPlugins call, so earlier
        /// entries are dropped.
        /// </summary>
        protected Hashtable plugins;
        /// <summary>
        /// Stays null until a subclass sets it; createModulItem dereferences it, so set it in
        /// InitializeContentClass first.
        /// </summary>
        public ResourceManager ResourceManager = null;
        /// <summary>
        /// Never assigned here; subclasses must set it before loadPlugins, which passes it to each
        /// plugin and docks into its content panel.
        /// </summary>
        protected IHost objHost;
        /// <summary>
        /// Soll eine Liste von UltraExplorerBarItems zur∏ckgeben.
        /// </summary>
        /// <returns></returns>
        abstract public List<UltraExplorerBarItem> GetModulItems();
        /// <summary>
        /// Sobald der Baummen³ im Hauptmen³ einen Eintrag angeclickt bekommt, wird diese Methode asugef³hrt ∏bergabe ist der UniqueName aus der VPT_Projekt.xml.
        /// </summary>
        /// <param name="key">Key des Eintrags im Baummen³</param>
        abstract public void ClickTool(string modulAssemblyPath, string className, string toolKey);
        /// <summary>
        /// Erweiterung der Methode InitializeContentClass, damit kann man bei bedarf ein direktes Plugin beim starten von VPT ³ber die VPT_Projekt.xml laden.
        /// </summary>
        abstract public string DefaultItemTag();
        abstract public string DefaultItemKey();
        /// <summary>
        /// Function, die eine Liste der Variablen des Interfaces IPlugin zur³ck gibt.
        /// In Plugins kann diese Function ³berschrieben werden !!!
        /// </summary>
        /// <returns></returns>
        abstract public bool[] GetToolbarComboboxEnabled(string modulAssemblyPath, string className);
        /// <summary>
        /// Function, die eine Liste der Werkzeuge des Interfaces IPlugin zur³ck gibt.
        /// In Plugins kann diese Function ³berschrieben werden !!!
        /// </summary>
        /// <returns></returns>
        abstract public ToolBase[] GetToolsForIconToolbar(string className);
        abstract public ToolBase[] GetToolsForPrintToolbar(string className);
        abstract public string GetModulKey();
        abstract public string GetModulText();
        /// <summary>
        /// Die Menueberechtigungen prüfen.
        /// </summary>
        /// <param name="modulNamenHashtab">Inhalt des Projekts aus der VPT_Projekt.xml</param>
        /// <returns></returns>
        abstract public bool HasRightForModul(Hashtable modulNamenHashtab);
        /// <summary>
        /// Die Klasse wird von VPT mit einem Host und einem gültigen Modulkey angelegt. (Die Klasse sollte unter anderem das Resourcemanager initalisieren)
        /// </summary>
        /// <param name="modulKey">Der Key des Moduls.</param>
        /// <param name="host">Hostinterface</param>
        abstract public void InitializeContentClass(string modulKey, IHost host);
        abstract public void RefreshPlugins(string className);
        abstract public void StartPlugin(string modulAssemblyPath, string className);
        abstract public string GetModulIconName();

        /// <summary>
        /// The text argument is a resource key, not display text: it is looked up through
        /// ResourceManager, and a missing key yields a null Text.
        /// </summary>
        public UltraExplorerBarItem createModulItem(string key, string text, string tag) {
            UltraExplorerBarItem bhg = new UltraExplorerBarItem();
            bhg.Key = key;
            bhg.Text = ResourceManager.GetString(text);
            bhg.Tag = tag;
            return bhg;
        }

        /// <summary>
        /// Scans every DLL in strPath, not only modulAssemblyPath; a DLL that fails to load or to
        /// list its types is silently skipped.
        /// </summary>
        public static AvailablePlugin[] FindPlugins(string modulAssemblyPath, string strPath, string strInterface) {
            ArrayList arrPluginArrayList = new ArrayList();
            string[] strDllFiles = Directory.GetFileSystemEntries(strPath, "*.dll");
            for (int i = 0; i < strDllFiles.Length; i++) {
                try {
                    Assembly assembly = Assembly.LoadFrom(strDllFiles[i]);
                    ExamineAssembly(assembly, strInterface, arrPluginArrayList);
                } catch (Exception) {
                }
            }
            // Returns null rather than an empty array when nothing matches, so callers must check
            // for null.
            AvailablePlugin[] pluginsAvailable = new AvailablePlugin[arrPluginArrayList.Count];
            if (arrPluginArrayList.Count != 0) {
                arrPluginArrayList.CopyTo(pluginsAvailable);
                return pluginsAvailable;
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Same search as FindPlugins but limited to the one assembly at modulAssemblyPath; strPath
        /// is not used.
        /// </summary>
        static AvailablePlugin[] FindPluginSpecific(string modulAssemblyPath, string strPath, string strInterface) {
            ArrayList arrPluginArrayList = new ArrayList();
            try {
                Assembly assembly = Assembly.LoadFrom(modulAssemblyPath);
                ExamineAssembly(assembly, strInterface, arrPluginArrayList);
            }
            catch (Exception) {
            }
            AvailablePlugin[] pluginsAvailable = new AvailablePlugin[arrPluginArrayList.Count];
            if (arrPluginArrayList.Count != 0) {
                arrPluginArrayList.CopyTo(pluginsAvailable);
                return pluginsAvailable;
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Only public, non-abstract types that implement strInterface are collected; interfaces
        /// count as abstract and are skipped.
        /// </summary>
        static void ExamineAssembly(Assembly objDLL, string strInterface, ArrayList Plugins) {
            // GetTypes throws if any type cannot be loaded; the callers catch this and treat the
            // whole assembly as having no plugins.
            Type[] types = objDLL.GetTypes();
            for (int i = 0; i < types.Length; i++) {
                Type objExternalType = types[i];
                if (objExternalType.IsPublic == true) {
                    if ((objExternalType.Attributes & TypeAttributes.Abstract) != TypeAttributes.Abstract) {
                        // The true flag makes the interface name match case-insensitively; the
                        // name must be the full name, e.g. "Interfaces.Core.IPlugin".
                        Type TempType = objExternalType.GetInterface(strInterface, true);
                        if (TempType != null) {
                            AvailablePlugin objPlugin = new AvailablePlugin();
                            objPlugin.AssemblyPath = objDLL.Location;
                            objPlugin.ClassName = objExternalType.FullName;
                            Plugins.Add(objPlugin);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Instanziert der Plugin
        /// </summary>
        /// <param name="plugin">AvailablePlugin</param>
        /// <returns>UICompent als object</returns>
        public static object CreateInstance(AvailablePlugin plugin) {
            // Returns null both on a load or constructor error and when the type is not found, so
            // a null result has to be handled by the caller.
            Assembly assembly;
            object objPlugin = null;
            try {
                assembly = Assembly.LoadFrom(plugin.AssemblyPath);
                objPlugin = assembly.CreateInstance(plugin.ClassName);
            }
            catch (Exception) {
                return null;
            }
            return objPlugin;
        }

        /// <summary>
        /// Loads every IPlugin in the module assembly, initialises each with the host, registers it
        /// by name and docks user controls into the content panel.
        /// </summary>
        public void loadPlugins(string modulAssemblyPath) {
            plugins = new Hashtable();
            AvailablePlugin[] availablePlugins = AbstractContent.FindPluginSpecific(modulAssemblyPath, Path.GetDirectoryName(Application.ExecutablePath), "Interfaces.Core.IPlugin");
            if (availablePlugins == null)
                return;
            for (int i = 0; i < availablePlugins.Length; i++) {
                // A failed CreateInstance returns null, and that plugin is skipped.
                IPlugin meinPlugin = (IPlugin)CreateInstance(availablePlugins[i]);
                if (meinPlugin == null)
                    continue;
                // InitializePlugin runs before GetPluginName, so a plugin may build its name from
                // the host.
                meinPlugin.InitializePlugin(objHost);
                // Hashtable.Add throws on a duplicate key, so two plugins with the same name stop
                // the loop.
                plugins.Add(meinPlugin.GetPluginName(), meinPlugin);

                try {
                    System.Windows.Forms.UserControl newPlugin;
                    // Only UserControl plugins are docked; a Form cast failure lands in the inner
                    // handler.
                    newPlugin = (UserControl)meinPlugin;
                    newPlugin.Dock = DockStyle.Fill;

                    // Every plugin is added to the same panel with Fill docking, so they overlap
                    // and z-order decides which one shows.
                    this.objHost.GetContentPanel().Controls.Add(newPlugin);
                }
                catch (InvalidCastException) {
                    // Form plugins are only cast, not shown or added anywhere.
                    try {
                        System.Windows.Forms.Form newPlugin;
                        newPlugin = (Form)meinPlugin;
                    }
                    catch (InvalidCastException ex2) {
                        System.Windows.Forms.MessageBox.Show("Fehler bei landen des Plugin: " + ex2.Message);
                        // A plugin that is neither UserControl nor Form ends the whole loop, so
                        // later plugins in the assembly are not loaded.
                        return;
                    }
                }
            }
        }
    }
}
