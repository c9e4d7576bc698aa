using System.Collections.Generic;
using System.Collections;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;

namespace Interfaces.Core
{
    /// <summary>
    /// Ist des Interface in einer Assembly soll VPT es als Plugin erkennen.
    /// </summary>
    public interface IContentClass {
        /// <summary>
        /// Soll eine Liste von UltraExplorerBarItems zur³ckgeben.
        /// </summary>
        /// <returns></returns>
        List<UltraExplorerBarItem> GetModulItems();
        /// <summary>
        /// Sobald der Baummen³ im Hauptmen³ einen Eintrag angeclickt bekommt, wird diese Methode asugef³hrt ³bergabe ist der UniqueName aus der VPT_Projekt.xml.
        /// </summary>
        /// <param name="key">Key des Eintrags im Baummen³</param>
        void ClickTool(string modulAssemblyPath, string className, string toolKey);
        /// <summary>
        /// Erweiterung der Methode InitializeContentClass, damit kann man bei bedarf ein direktes Plugin beim starten von VPT ³ber die VPT_Projekt.xml laden.
        /// </summary>
        string DefaultItemTag();
        /// <summary>
        /// Paired with DefaultItemTag to pick an item loaded at startup.
        /// </summary>
        string DefaultItemKey();
        /// <summary>
        /// Function, die eine Liste der Variablen des Interfaces IPlugin zur³ck gibt.
        /// In Plugins kann diese Function ³berschrieben werden !!!
        /// </summary>
        /// <returns></returns>
        bool[] GetToolbarComboboxEnabled(string modulAssemblyPath, string className);
        /// <summary>
        /// Function, die eine Liste der Werkzeuge des Interfaces IPlugin zur³ck gibt.
        /// In Plugins kann diese Function ³berschrieben werden !!!
        /// </summary>
        /// <returns></returns>
        ToolBase[] GetToolsForIconToolbar(string className);
        /// <summary>
        /// Takes the class name like GetToolsForIconToolbar, so the content class picks tools per
        /// plugin.
        /// </summary>
        ToolBase[] GetToolsForPrintToolbar(string className);
        /// <summary>
        /// Module key as given to InitializeContentClass.
        /// </summary>
        string GetModulKey();
        string GetModulText();
        /// <summary>
        /// Die Menuberechtigungen prüfen.
        /// </summary>
        /// <param name="modulNamenHashtab">Inhalt des Projekts aus der VPT_Projekt.xml</param>
        /// <returns></returns>
        bool HasRightForModul(Hashtable modulNamenHashtab);
        /// <summary>
        /// Die Klasse wird von VPT mit einem Host und einem gültigen Modulkey angelegt. (Die Klasse sollte unter anderem das Resourcemanager initalisieren)
        /// </summary>
        /// <param name="modulKey">Der Key des Moduls.</param>
        /// <param name="host">Hostinterface</param>
        void InitializeContentClass(string modulKey, IHost host);
        /// <summary>
        /// Takes the class name of the plugin to refresh; IPlugin.RefreshPlugin takes none.
        /// </summary>
        void RefreshPlugins(string className);
        /// <summary>
        /// Takes the assembly path and class name, matching the fields of AvailablePlugin.
        /// </summary>
        void StartPlugin(string modulAssemblyPath, string className);
        string GetModulIconName();
    }
}
