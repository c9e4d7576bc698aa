/*
 * Plugin contract; loadPlugins instantiates implementers, calls InitializePlugin with the host,
 * and stores each under its GetPluginName.
 */
using Infragistics.Win.UltraWinToolbars;

namespace Interfaces.Core
{
    /// <summary>
    /// Interface um ein UserControl an VPT anzuhängen.
    /// </summary>
    public interface IPlugin
    {
        void ClickTool(string toolKey);
        bool[] GetToolbarComboboxEnabled();
        /// <summary>
        /// Duplicate names make Hashtable.Add throw.
        /// </summary>
        string GetPluginName();
        ToolBase[] GetToolsForIconToolbar();
        ToolBase[] GetToolsForPrintToolbar();
        void InitializePlugin(IHost host);
        void RefreshPlugin();
        void StartPlugin();
    }
}
