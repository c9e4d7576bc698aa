/*
 * Holds the active language code and culture name on a lazily created shared instance, starting
 * from German defaults. GlobalConfig overwrites ActiveLanguage from the config file, and
 * PathInfo.HelpURL chooses its result from it.
 */
using System;

namespace CORE_Base
{
    public sealed class LanguageInfo
    {
        public const string GERMAN = "de";
        public const string ENGLISH = "en";

        /// <summary>
        /// Default and DefaultCulture are mutable and read only by the constructor, so changing
        /// them affects only an instance created later.
        /// </summary>
        public static string Default = GERMAN;

        public const string GERMAN_DE_CULTURE = "de-DE";
        public const string ENGLISH_GB_CULTURE = "en-GB";

        public static string DefaultCulture = GERMAN_DE_CULTURE;

        private static readonly object s_padlock = new object();
        private static LanguageInfo s_instance;
        private string m_activeLanguage = String.Empty;
        private string m_activeCulture = String.Empty;

        // Nur Ausnahmsweise wirksam, wenn vorher gesetzt.
        public static void setInstance(LanguageInfo value)
        {
            s_instance = value;
        }

        public static LanguageInfo Instance()
        {
            lock (s_padlock)
            {
                if (s_instance == null)
                {
                    s_instance = new LanguageInfo();
                }
                return s_instance;
            }
        }

        private LanguageInfo()
        {
            m_activeLanguage = Default;
            m_activeCulture = DefaultCulture;
        }

        /// <summary>
        /// Any string is accepted. PathInfo.HelpURL treats every value other than ENGLISH as
        /// German.
        /// </summary>
        public String ActiveLanguage
        {
            get { return m_activeLanguage; }
            set { m_activeLanguage = value; }
        }

        public String ActiveCulture
        {
            get { return m_activeCulture; }
            set { m_activeCulture = value; }
        }
    }
}
