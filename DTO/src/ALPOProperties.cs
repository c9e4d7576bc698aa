/*
 * Keeps one process-wide ALPOSettings in a static field. Either Load overload replaces it with a
 * fresh instance filled from XML, the getters read the entry at Settings.index, and Save writes it
 * back. Load must run first, since Settings starts null.
 */
using CORE_Base;

namespace DTO
{
    public class ALPOProperties
    {
        /// <summary>
        /// Shared by every caller, and also the instance whose array ALPOSettings.Delete replaces.
        /// </summary>
        public static ALPOSettings Settings;

        public static string getConnection_URL()
        {
            return Settings.Connections[Settings.index].ConnectionString_URL;
        }

        public static string getBezeichnung()
        {
            return Settings.Connections[Settings.index].Bezeichnung;
        }

        public static bool WebService()
        {
            return Settings.Connections[Settings.index].WebService;
        }

        public static bool Load()
        {
            Settings = new ALPOSettings();
            return Settings.load();
        }

        public static bool Load(string File)
        {
            Settings = new ALPOSettings();
            return Settings.load(File);
        }

        public static bool Save()
        {
            return Settings.save();
        }
    }

    /// <summary>
    /// The data access code names the same connection settings ZENSAZOProperties.
    /// </summary>
    public class ZENSAZOProperties : ALPOProperties { }
}
