/*
 * Plugs the PORTBASE module into a host shell by supplying navigation items, a display name, an
 * icon and a rights check. Tool, toolbar, start and refresh requests are forwarded to plugin
 * objects, which are looked up by class name and cast to IPlugin. InitializeContentClass must run
 * first, because it stores the module key and host and sets the resource manager the item texts
 * come from. ClickTool, GetToolbarComboboxEnabled and StartPlugin load the plugins from the module
 * assembly when none are loaded yet. A class name with no plugin is ignored, or answered with null
 * or an empty array.
 */
using ALPO_Spring;
using Infragistics.Win.UltraWinExplorerBar;
using PORTBASE_GUI.util;
using ZAPP_Proxy.PORTBASE;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Threading;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces;
using Interfaces.Core;
using PORTBASE_Util;


namespace PORTBASE_GUI {
    public class Content : AbstractContent {

        private const String DEFAULT_ITEM_TAG = "PORTBASE_AUFTRAGUEBERSICHT";
        private const String DEFAULT_ITEM_KEY = "PORTBASE_GUI.GUI.UserControls.PORTBASEAuftragTable";

        private static BackgroundWorker bw = new BackgroundWorker();

        private String mKey;
        private ResourceManager rm;


        public override List<UltraExplorerBarItem> GetModulItems() {

            List<UltraExplorerBarItem> modulItems = new List<UltraExplorerBarItem>();
            // All three entries share DEFAULT_ITEM_KEY, so they open the same control and differ
            // only in their second and third arguments; the first tag matches DefaultItemTag.
            modulItems.Add(createModulItem(DEFAULT_ITEM_KEY, "auftraege", DEFAULT_ITEM_TAG));
            modulItems.Add(createModulItem(DEFAULT_ITEM_KEY, "kritische_auftraege", "PORTBASE_KRITISCHE_AUFTRAEGE"));
            modulItems.Add(createModulItem(DEFAULT_ITEM_KEY, "auftrag_erfassen", "PORTBASE_AUFTRAGERFASSEN"));
            return modulItems;
        }

        public override void ClickTool(String modulAssemblyPath, String className, String toolKey) {
            if (plugins == null) loadPlugins(modulAssemblyPath);
            if (plugins != null) {
                if (plugins.ContainsKey(className)) {
                    ((IPlugin)plugins[className]).ClickTool(toolKey);
                }
            }
        }

        public override String DefaultItemTag() {
            return (DEFAULT_ITEM_TAG);
        }

        public override String DefaultItemKey() {
            return (DEFAULT_ITEM_KEY);

        }

        public override bool[] GetToolbarComboboxEnabled(String modulAssemblyPath, String className) {
            // Stays an empty array, not null, when plugins cannot be loaded or no plugin matches
            // className.
            bool[] cbEnabled = new bool[0];
            if (plugins == null) loadPlugins(modulAssemblyPath);
            if (plugins != null) {
                if (plugins.ContainsKey(className)) {
                    cbEnabled = ((IPlugin)plugins[className]).GetToolbarComboboxEnabled();
                }
            }
            return (cbEnabled);
        }

        public override ToolBase[] GetToolsForIconToolbar(string className) {

            // Unlike ClickTool and StartPlugin, this does not load plugins, so it relies on an
            // earlier call having done so; an unknown class name yields null.
            if (plugins.ContainsKey(className)) {
                return ((IPlugin)plugins[className]).GetToolsForIconToolbar();
            } else
                return null;
        }

        public override ToolBase[] GetToolsForPrintToolbar(string className) {

            // The host's start frame has no plugin of its own, so it is mapped to the order table
            // control and shows that control's print tools.
            if (className.Equals("StartFrame")) {
                className = DEFAULT_ITEM_KEY;
            }

            if (plugins.ContainsKey(className)) {
                return ((IPlugin)plugins[className]).GetToolsForPrintToolbar();
            } else
                return null;

        }

        public override String GetModulKey() {
            return (mKey);
        }

        public override String GetModulText() {
            // Builds a new ResourceManager on each call and keeps it in rm; the text for key
            // portbase_auftrag comes from the PORTBASEGUIResource resources of this assembly.
            rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", Assembly.GetAssembly(typeof (Content)));
            return rm.GetString("portbase_auftrag");

        }

        public override bool HasRightForModul(Hashtable modulNamenHashtab) {

            // Access is granted to any principal in the Root role, or otherwise only when the
            // passed table has the key PORTBASE; the table's values are not read.
            if (Thread.CurrentPrincipal.IsInRole("Root")
                || modulNamenHashtab.ContainsKey("PORTBASE")) {
                return (true);
            } else {
                return (false);
            }
        }

        public override void InitializeContentClass(String modulKey, IHost host) {
            // GetModulKey returns what is stored here, so it gives null until this method has run.
            this.mKey = modulKey;
            this.objHost = host;
            // createModulItem liest die Texte der Einträge hieraus
            this.ResourceManager = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", Assembly.GetAssembly(typeof (Content)));

            // The handler is attached once to the shared worker, and the worker is only started
            // when it is not already busy.
            bw.DoWork -= new DoWorkEventHandler(bw_DoWork);
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            if (!bw.IsBusy) bw.RunWorkerAsync();
        }

        public override void RefreshPlugins(String className) {
            // Like GetToolsForIconToolbar, this does not load plugins before the lookup.
            if (plugins.ContainsKey(className)) {
                ((IPlugin)plugins[className]).RefreshPlugin();
            }
        }

        public override void StartPlugin(String modulAssemblyPath, String className) {
            if (plugins == null)
                loadPlugins(modulAssemblyPath);

            // Maps the start frame to the default table control before the lookup, as
            // GetToolsForPrintToolbar does.
            if (className.Equals("StartFrame")) {
                className = DEFAULT_ITEM_KEY;
            }

            if (plugins != null) {
                if (plugins.ContainsKey(className)) {
                    ((IPlugin)plugins[className]).StartPlugin();
                }
            }
        }

        public override String GetModulIconName() {
            return ("BHT_ship.png");
        }

        private static void bw_DoWork(object sender, DoWorkEventArgs e) {

        }

    }
}
