using DTO;
using System.Windows.Forms;

namespace Interfaces.Core
{
    /// <summary>
    /// Diese Interface sollte von der Mainform der Main bzw. des Containers implementiert werden.
    /// </summary>
    public interface IHost
    {
        /// <summary>
        /// Session context values that plugins read from the host.
        /// </summary>
        string GetMandant();
        string GetStandort();
        string GetAbteilung();
        string GetSprache();
        string GetDrucksprache();
        BenutzerDTO GetAngemeldeterBenutzer();
        string GetModulItemTag();
        /// <summary>
        /// Panel into which loadPlugins docks each user-control plugin with Fill.
        /// </summary>
        Panel GetContentPanel();
        /// <summary>
        /// Methode des Interfaces IHost
        /// Zum ändern des Enabled-Eigenschaft der Toolbarbuttons aus einem UserControl
        /// </summary>
        /// <param name="key">Key des Toolbarbuttons</param>
        /// <param name="value">Enabled = true/false</param>
        /// <returns></returns>
        bool SetToolbarButtonToolEnabled(string key, bool value);
    }
}
