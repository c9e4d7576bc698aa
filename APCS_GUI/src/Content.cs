/*
 * Connects the APCS module to a host: it lists three explorer-bar entries that all open the same
 * user-control class. Tool clicks, toolbar requests, refreshes and start requests go to a plugin
 * looked up by class name in the inherited plugins table. ClickTool, GetToolbarComboboxEnabled and
 * StartPlugin fill that table from the module assembly path while it is still null.
 * GetToolsForIconToolbar, GetToolsForPrintToolbar and RefreshPlugins index it directly, so one of
 * the loading calls must come first. InitializeContentClass stores key, host and resource manager
 * and belongs before GetModulItems.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Interfaces;
using Interfaces.Core;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;

namespace APCS_GUI
{
    /// <summary>
    /// Einstiegsklasse des Moduls APCS: der Host findet sie über IContentClass und startet darüber
    /// die APCS-Auftragsübersicht.
    /// </summary>
    public class Content : AbstractContent
    {
        /// <summary>
        /// Tag the host receives from DefaultItemTag; it matches the tag argument of the first
        /// explorer-bar entry.
        /// </summary>
        private const string DEFAULT_ITEM_TAG = "APCS_AUFTRAGUEBERSICHT";
        /// <summary>
        /// Class name behind every entry from GetModulItems. GetToolsForPrintToolbar and
        /// StartPlugin also put it in place of the class name "StartFrame".
        /// </summary>
        private const string DEFAULT_ITEM_KEY = "APCS_GUI.GUI.UserControls.APCSAuftragTable";
        /// <summary>
        /// Module key stored by InitializeContentClass; GetModulKey returns null before that call.
        /// </summary>
        private string mKey;
        /// <summary>
        /// Replaced by a fresh resource manager on every GetModulText call.
        /// </summary>
        private System.Resources.ResourceManager rm;

        public override List<UltraExplorerBarItem> GetModulItems()
        {
            // The three entries share DEFAULT_ITEM_KEY as class name and differ only in resource
            // text and tag.
            List<UltraExplorerBarItem> result = new List<UltraExplorerBarItem>();
            result.Add(createModulItem(DEFAULT_ITEM_KEY, "auftraege", "APCS_AUFTRAGUEBERSICHT"));
            result.Add(createModulItem(DEFAULT_ITEM_KEY, "kritische_auftraege", "APCS_KRITISCHE_AUFTRAEGE"));
            result.Add(createModulItem(DEFAULT_ITEM_KEY, "auftrag_erfassen", "APCS_AUFTRAGERFASSEN"));
            return result;
        }

        public override void ClickTool(string modulAssemblyPath, string className, string toolKey)
        {
            // The table is loaded on first use. If it stays null or lacks the class, the click is
            // ignored.
            if (plugins == null) loadPlugins(modulAssemblyPath);
            if (plugins != null && plugins.ContainsKey(className))
                ((IPlugin)plugins[className]).ClickTool(toolKey);
        }

        public override string DefaultItemTag()
        {
            return DEFAULT_ITEM_TAG;
        }

        public override string DefaultItemKey()
        {
            return DEFAULT_ITEM_KEY;
        }

        public override bool[] GetToolbarComboboxEnabled(string modulAssemblyPath, string className)
        {
            // Callers get an empty array, not null, when no plugin matches.
            bool[] result = new bool[] { };
            if (plugins == null) loadPlugins(modulAssemblyPath);
            if (plugins != null && plugins.ContainsKey(className))
                result = ((IPlugin)plugins[className]).GetToolbarComboboxEnabled();
            return result;
        }

        public override ToolBase[] GetToolsForIconToolbar(string className)
        {
            // Nothing is loaded here, so the table must already be filled by ClickTool,
            // GetToolbarComboboxEnabled or StartPlugin.
            if (plugins.ContainsKey(className))
                return ((IPlugin)plugins[className]).GetToolsForIconToolbar();
            return null;
        }

        public override ToolBase[] GetToolsForPrintToolbar(string className)
        {
            // "StartFrame" is mapped to the default class, so the start page gets the order
            // table's print tools.
            if (className.Equals("StartFrame")) className = DEFAULT_ITEM_KEY;
            if (plugins.ContainsKey(className))
                return ((IPlugin)plugins[className]).GetToolsForPrintToolbar();
            return null;
        }

        public override string GetModulKey()
        {
            return this.mKey;
        }

        public override string GetModulText()
        {
            rm = new System.Resources.ResourceManager("APCS_GUI.APCSGUIResource", typeof(Content).Assembly);
            return rm.GetString("apcs_auftrag");
        }

        public override bool HasRightForModul(Hashtable modulNamenHashtab)
        {
            // Root passes without looking at the table; everyone else needs the key "APCS" among
            // the module names.
            return Thread.CurrentPrincipal.IsInRole("Root") || modulNamenHashtab.ContainsKey("APCS");
        }

        public override void InitializeContentClass(string modulKey, IHost host)
        {
            this.mKey = modulKey;
            this.objHost = host;
            // createModulItem liest die Texte der Einträge hieraus
            this.ResourceManager = new System.Resources.ResourceManager("APCS_GUI.APCSGUIResource", typeof(Content).Assembly);
        }

        public override void RefreshPlugins(string className)
        {
            if (plugins.ContainsKey(className))
                ((IPlugin)plugins[className]).RefreshPlugin();
        }

        public override void StartPlugin(string modulAssemblyPath, string className)
        {
            if (plugins == null) loadPlugins(modulAssemblyPath);
            // The mapping comes after loading and before the lookup, as in
            // GetToolsForPrintToolbar.
            if (className.Equals("StartFrame")) className = DEFAULT_ITEM_KEY;
            if (plugins != null && plugins.ContainsKey(className))
                ((IPlugin)plugins[className]).StartPlugin();
        }

        public override string GetModulIconName()
        {
            // Image name the host uses as the module icon.
            return "BHT_ship.png";
        }
    }
}
