/*
 * Builds the application's folder paths by adding fixed backslash-separated subfolders to the data
 * path. All path methods are static and read static fields that only the private constructor
 * fills, copying them from DeploymentInfo. Until Instance has been called once, DataPath is empty
 * and every derived path starts with a backslash. So the DeploymentInfo paths are set first, then
 * Instance is called, then the paths are used. Later DeploymentInfo changes are seen only after
 * setInstance(null) and a new Instance call.
 */
using System;

namespace CORE_Base
{
    public sealed class PathInfo
    {
        private static readonly object s_padlock = new object();
        private static PathInfo s_instance;

        // Wynikowy Pfad Anwendung
        private static String s_dataPath = String.Empty;

        // Pfad zu der ausführbaren - Datei
        private static String s_startupPath = String.Empty;
        
        // Nur Ausnahmsweise wirksam, wenn vorher gesetzt.
        public static void setInstance(PathInfo value)
        {
            s_instance = value;
        }

        public static PathInfo Instance()
        {
            lock (s_padlock)
            {
                if (s_instance == null)
                {
                    s_instance = new PathInfo();
                }
                return s_instance;
            }
        }

        private PathInfo()
        {
            // A one-time copy, not a link to DeploymentInfo.
            s_dataPath = DeploymentInfo.Instance().DataPath;
            s_startupPath = DeploymentInfo.Instance().StartupPath;
        }

        public static string StylesPath()
        {
            // With a data path of "C:\App" this gives "C:\App\styles".
            return DataPath() + @"\styles";
        }

        public static string IconsPath()
        {
            return DataPath() + @"\icons";
        }

        public static string ImagesPath()
        {
            return DataPath() + @"\picture";
        }

        public static string ConfigPath()
        {
            return DataPath() + @"\config";
        }
        
        /// <summary>
        /// .../icons/16x16 
        /// </summary>
        public static string Icons16x16Path()
        {
            // Built on IconsPath, e.g. "C:\App" gives "C:\App\icons\16x16".
            return IconsPath() + @"\16x16";
        }

        /// <summary>
        /// .../icons/22x22 
        /// </summary>
        public static string Icons22x22Path()
        {
            return IconsPath() + @"\22x22";
        }

        /// <summary>
        /// .../icons/32x32
        /// </summary>
        public static string Icons32x32Path()
        {
            return IconsPath() + @"\32x32";
        }

        public static string StartupPath()
        {
            return s_startupPath;
        }

        public static string DataPath()
        {
            return s_dataPath;
        }

        /// <summary>
        /// Only the ENGLISH code gets the English manual; every other value, including an empty
        /// one, gets the German manual.
        /// </summary>
        public static string HelpURL()
        {
            switch (GlobalConfig.Language.ActiveLanguage)
            {
                case LanguageInfo.ENGLISH:
                    return "http://help.example/manuals/en";
                default:
                    return "http://help.example/manuals/de";
            }
        }
    } 
}
