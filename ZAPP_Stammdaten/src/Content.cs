using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Threading;
using Interfaces;
using Interfaces.Core;
using Infragistics.Win.UltraWinToolbars;
using ZAPP_Stammdaten;

namespace ZAPP_Stammdaten
{
    public class Content : AbstractContent
    {
        private string DEFAULT_ITEM_TAG = "StartFrame";
        private string DEFAULT_ITEM_KEY = "StartFrame";
        private string mKey;
        private System.Resources.ResourceManager rm;
        /// <summary>
        /// Gibt eine Liste an Programm-Bereichen zurück, die als Items in der NavigationBox angezeigt werden
        /// </summary>
        public override List<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem> GetModulItems()
        {
            // Each entry names the full class type that is later used as the plugin key in the
            // plugins table; the second argument is the resource key for its label.
            List<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem> result = new List<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem>();
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPFehlercodeTable", "zapp_fehlercodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPHafencodeTable", "zapp_hafencodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPIMDGControlTable", "imdg_codes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPMaklercodeTable", "zapp_maklercodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPLaendercodeTable", "laendercodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPReedercodeTable", "zapp_reedercodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPSchuppencodeTable", "zapp_schuppencodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPVerkehrsmittelcodeTable", "zapp_verkehrsmittelcodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPVerpackungscodeTable", "zapp_verpackungscodes", "ZAPP_STAMMDATEN"));
            result.Add(createModulItem("ZAPP_Stammdaten.GUI.UserControls.ZAPPZollanmeldungsartTable", "zapp_zollanmeldungsarten", "ZAPP_STAMMDATEN"));
            return result;
        }

        /// <summary>
        /// Wird aufgerufen, wenn für einen ausgewählten Menüpunkt ein Tool/Knopf/Button gedrückt wird
        /// </summary>
        /// <param name="modulAssemblyPath">Der AssemblyPath wird zur Identifikation verwendet</param>
        /// <param name="className">der Klassenname wird zur Identifikation verwendet</param>
        /// <param name="toolKey">der Key des Tools wird verwendet</param>
        public override void ClickTool(string modulAssemblyPath, string className, string toolKey)
        {
            // Plugins are loaded lazily on the first call that passes an assembly path.
            if (plugins == null)
            {
                loadPlugins(modulAssemblyPath);
            }

            if (plugins != null)
            {
                // Class names that are not in the table are ignored without any error.
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).ClickTool(toolKey);
                }
            }
        }

        public override string DefaultItemTag()
        {
            return DEFAULT_ITEM_TAG;
        }

        public override string DefaultItemKey()
        {
            return DEFAULT_ITEM_KEY;
        }

        /// <summary>
        /// Wird aufgerufen, wenn abgefragt wird, welcher combobox eingeschalten sein sollen
        /// </summary>
        /// <param name="modulAssemblyPath">Der AssemblyPath wird zur Identifikation verwendet</param>
        /// <param name="className">der Klassenname wird zur Identifikation verwendet</param>
        /// <returns>Je nach boolean-Value ist die entsprechende ComboBox sichtbar</returns>
        public override bool[] GetToolbarComboboxEnabled(string modulAssemblyPath, string className)
        {
            // Without a matching plugin the result is an empty array, not null.
            bool[] result = new bool[] { };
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
        /// Wird aufgerufen, wenn alle Tools für die Toolbar mit den Icons abgefragt wird
        /// </summary>
        /// <param name="className">Kann situativ gesetzt werden</param>
        /// <returns>Die Tools für die Toolbar mit den Icons</returns>
        public override ToolBase[] GetToolsForIconToolbar(string className)
        {
            // This has no lazy load and no null check, so it throws if it is called before any
            // call has loaded the plugins.
            if (plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForIconToolbar();
            }
            // Returns null for an unknown class name.
            return null;
        }

        /// <summary>
        /// Wird aufgerufen, wenn alle Tools für die Toolbar mit Vorschau/Print abgefragt wird
        /// </summary>
        /// <param name="className">Kann situativ gesetzt werden</param>
        /// <returns>Die Tools für die Toolbar mit Vorschau/Print</returns>
        public override ToolBase[] GetToolsForPrintToolbar(string className)
        {
            // Kurzfristige Umhängung der Toolbaren vom StartFrame
            if (className.Equals("StartFrame"))
            {
                // The StartFrame tag is mapped to its full class name so the lookup finds the
                // plugin.
                className = "ZAPP_Stammdaten.GUI.UserControls.ZAPPStartFrame";
            }

            // As in GetToolsForIconToolbar, this throws if the plugins have not been loaded yet.
            if (plugins.ContainsKey(className))
            {
                return ((IPlugin)plugins[className]).GetToolsForPrintToolbar();
            }
            return new ToolBase[0];
        }

        public override string GetModulKey()
        {
            return this.mKey;
        }

        /// <summary>
        /// Wird aufgerufen, wenn das Modul in die NavigationBox eingebunden wird
        /// </summary>
        /// <returns>Der Text, der in der NavigationBox angezeigt wird</returns>
        public override string GetModulText()
        {
            // A new ResourceManager is created on every call.
            rm = new System.Resources.ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(Content).Assembly);
            return rm.GetString("zapp_stammdaten");
        }

        /// <summary>
        /// Wird verwendet, um abzufragen, ob ein User die Berechtigung hat, das Modul zu verwenden
        /// </summary>
        /// <param name="modulNamenHashtab">Modulnamen des Benutzers</param>
        /// <returns>Bei einem Match wird true zurückgeliefert</returns>
        public override bool HasRightForModul(Hashtable modulNamenHashtab)
        {
            // && binds more tightly than ||, so Root passes regardless of the ZAPP entry, while
            // Administrator also needs the ZAPP key.
            if (Thread.CurrentPrincipal.IsInRole("Root") || Thread.CurrentPrincipal.IsInRole("Administrator") && modulNamenHashtab.ContainsKey("ZAPP"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Wird beim Starten des Modules aufgerufen, um dieses zu initialisieren
        /// </summary>
        /// <param name="modulKey">Key des Modules</param>
        /// <param name="host">Gibt den Host zurück, damit dieser wiederum die ContentFrames starten kann.</param>
        public override void InitializeContentClass(string modulKey, IHost host)
        {
            this.mKey = modulKey;
            this.objHost = host;
            this.ResourceManager = new System.Resources.ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(Content).Assembly);
        }

        /// <summary>
        /// Wird aufgerufen, wenn Aktualisieren aufgerufen wird
        /// </summary>
        /// <param name="className">der Klassenname wird zur Identifikation verwendet</param>
        public override void RefreshPlugins(string className)
        {
            // Needs the plugins to be loaded already; a matching plugin may throw from
            // RefreshPlugin.
            if (plugins.ContainsKey(className))
            {
                ((IPlugin)plugins[className]).RefreshPlugin();
            }
        }

        /// <summary>
        /// Wird aufgerufen, wenn ein Niveau aufgerufen wird
        /// </summary>
        /// <param name="modulAssemblyPath">Der AssemblyPath wird zur Identifikation verwendet</param>
        /// <param name="className">der Klassenname wird zur Identifikation verwendet</param>
        public override void StartPlugin(string modulAssemblyPath, string className)
        {
            // The plugins are loaded before the StartFrame mapping, so the mapped name is looked
            // up in a populated table.
            if (plugins == null)
            {
                loadPlugins(modulAssemblyPath);
            }

            // Kurzfristige Umhängung der Toolbaren vom StartFrame
            if (className.Equals("StartFrame"))
            {
                // This must match the mapping in GetToolsForPrintToolbar, or the start frame gets
                // no print tools.
                className = "ZAPP_Stammdaten.GUI.UserControls.ZAPPStartFrame";
            }

            if (plugins != null)
            {
                if (plugins.ContainsKey(className))
                {
                    ((IPlugin)plugins[className]).StartPlugin();
                }
            }
        }

        public override string GetModulIconName()
        {
            return "BHT_ship.png";
        }
    }
}
