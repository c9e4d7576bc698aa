/*
 * Acts as the module entry for the host. It offers four explorer-bar items and forwards tool
 * clicks, toolbar queries, refreshes and starts to the IPlugin registered under the given class
 * name in the inherited plugins table. InitializeContentClass has to run first, because it stores
 * the module key and creates the resource manager that GetModulText reads. Only StartPlugin,
 * ClickTool and GetToolbarComboboxEnabled load the plugins table while it is still null; the other
 * forwarding methods return null or do nothing until one of those has loaded it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Threading;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Interfaces;
using Interfaces.Core;

namespace ZAPP_GUI
{
    /// <summary>
    /// Einstieg des ZAPP-Plugins: der Host findet diese Klasse in der DLL und zeigt ihre Eintraege
    /// (Auftraege, kritische Auftraege, Auftrag erfassen, Vorlagen) in der Modulleiste.
    /// </summary>
    public class Content : AbstractContent
    {
        /// <summary>
        /// Tag of the order overview item, returned by DefaultItemTag; the first three items share
        /// DEFAULT_ITEM_KEY and differ only by tag.
        /// </summary>
        private const String DEFAULT_ITEM_TAG = "ZAPP_AUFTRAGUEBERSICHT";
        private const String DEFAULT_ITEM_KEY = "ZAPP_GUI.GUI.UserControls.ZAPPAuftragTable";
        private const String VORLAGEN_ITEM_KEY = "ZAPP_GUI.GUI.UserControls.ZAPPAuftragVorlagenTable";

        private String mKey;

        public override List<UltraExplorerBarItem> GetModulItems()
        {
            // Key = Klassenname des Plugins, Text = Resourcen-Schluessel, Tag = Modul-Eintrag
            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();
            modulItems.Add(createModulItem(DEFAULT_ITEM_KEY, "zapp_auftraege", DEFAULT_ITEM_TAG));
            modulItems.Add(createModulItem(DEFAULT_ITEM_KEY, "zapp_kritische_auftraege", "ZAPP_KRITISCHE_AUFTRAEGE"));
            modulItems.Add(createModulItem(DEFAULT_ITEM_KEY, "zappauftrag_erfassen", "ZAPP_AUFTRAGERFASSEN"));
            modulItems.Add(createModulItem(VORLAGEN_ITEM_KEY, "zapp_auftraege_vorlage", "ZAPP_AUFTRAGVORLAGEN"));
            return modulItems;
        }

        public override void ClickTool(String modulAssemblyPath, String className, String toolKey)
        {
            // Loads the plugins table on first use; if it is still null after loading, the click
            // is dropped.
            if (plugins == null) loadPlugins(modulAssemblyPath);
            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).ClickTool(toolKey);
                }
            }
        }

        public override String DefaultItemTag()
        {
            return (DEFAULT_ITEM_TAG);
        }

        public override String DefaultItemKey()
        {
            return (DEFAULT_ITEM_KEY);
        }

        public override bool[] GetToolbarComboboxEnabled(String modulAssemblyPath, String className)
        {
            // An empty array, not null, is returned when the plugins table or the class name is
            // missing.
            bool[] cbEnabled = new bool[0];
            if (plugins == null) loadPlugins(modulAssemblyPath);
            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    cbEnabled = ((IPlugin)plugins[className]).GetToolbarComboboxEnabled();
                }
            }
            return (cbEnabled);
        }

        public override ToolBase[] GetToolsForIconToolbar(string className)
        {
            // Does not load the plugins table, so this returns null until StartPlugin, ClickTool
            // or the combobox query has loaded it.
            if (plugins != null && plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForIconToolbar();
            }
            return null;
        }

        public override ToolBase[] GetToolsForPrintToolbar(string className)
        {
            // Die Startseite bekommt die Druckwerkzeuge der Auftragsuebersicht
            if (className.Equals("StartFrame"))
            {
                // StartPlugin applies the same mapping, but ClickTool, the icon toolbar and
                // RefreshPlugins do not, so there StartFrame matches only a plugin registered
                // under that name.
                className = DEFAULT_ITEM_KEY;
            }

            if (plugins != null && plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForPrintToolbar();
            }
            return null;
        }

        public override String GetModulKey()
        {
            return (mKey);
        }

        public override String GetModulText()
        {
            return ResourceManager.GetString("zapp_auftrag");
        }

        /// <summary>
        /// Because of the short-circuit, a Root principal passes without the hashtable being read;
        /// for any other principal a null hashtable throws.
        /// </summary>
        public override bool HasRightForModul(Hashtable modulNamenHashtab)
        {
            // Root darf immer, alle anderen brauchen das Modul ZAPP
            if (Thread.CurrentPrincipal.IsInRole("Root")
                || modulNamenHashtab.ContainsKey("ZAPP"))
            {
                return (true);
            }
            return (false);
        }

        public override void InitializeContentClass(String modulKey, IHost host)
        {
            this.mKey = modulKey;
            this.objHost = host;
            // The base name must match the embedded ZAPPGUIResource resources of this assembly;
            // GetModulText reads zapp_auftrag from them.
            this.ResourceManager = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(Content).Assembly);
        }

        public override void RefreshPlugins(String className)
        {
            if (plugins != null && plugins.ContainsKey(className))
            {
                ((IPlugin)plugins[className]).RefreshPlugin();
            }
        }

        public override void StartPlugin(String modulAssemblyPath, String className)
        {
            // Same lazy loading as ClickTool, done before the StartFrame mapping so the mapped key
            // is looked up in a loaded table.
            if (plugins == null)
                loadPlugins(modulAssemblyPath);

            if (className.Equals("StartFrame"))
            {
                className = DEFAULT_ITEM_KEY;
            }

            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).StartPlugin();
                }
            }
        }

        public override String GetModulIconName()
        {
            return ("BHT_ship.png");
        }
    }
}
