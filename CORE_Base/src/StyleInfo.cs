/*
 * Tracks the active style name and a list of style files found in the styles folder. Styles builds
 * the list once while it is empty, mapping each file name without extension to an ID "STYLE_n".
 * The ID lookups scan that list, so they find nothing until Styles has run. ClearStyles empties
 * the list so that the next Styles call scans the folder again.
 */
using System.IO;
using System.Collections;

namespace CORE_Base
{
    public sealed class StyleInfo
    {
        /// <summary>
        /// Read only by the constructor, so a change affects only an instance created later.
        /// </summary>
        public static string Default = "MIVIREX";

        private static StyleInfo m_instance = null;
        private static readonly object m_padlock = new object();
        private string m_activeStyle = string.Empty;
        private Hashtable m_stylesHash = new Hashtable();
        private ArrayList m_allStyles = new ArrayList();

        private StyleInfo()
        {
            m_activeStyle = StyleInfo.Default;
        }

        public static StyleInfo Instance()
        {
            lock (m_padlock)
            {
                if (m_instance == null)
                {
                    m_instance = new StyleInfo();
                }
                return m_instance;
            }
        }

        // Nur Ausnahmsweise wirksam, wenn vorher gesetzt.
        public static void setInstance(StyleInfo value)
        {
            m_instance = value;
        }

        public string ActiveStyle
        {
            get { return m_activeStyle; }
            set { m_activeStyle = value; }
        }

        public void ClearStyles()
        {
            m_stylesHash.Clear();
        }

        public bool ContainsStyleID(string styleID)
        {
            // ContainsValue scans every entry, which suits the small number of style files.
            return m_stylesHash.ContainsValue(styleID);
        }

        public bool ContainsStyleName(string styleName)
        {
            return m_stylesHash.ContainsKey(styleName);
        }

        /// <summary>
        /// Returns an empty string for an unknown ID; the path is rebuilt from the name and the
        /// ".isl" extension.
        /// </summary>
        public string StyleFilePath(string styleID)
        {
            foreach (DictionaryEntry de in m_stylesHash)
            {
                if (de.Value.Equals(styleID))
                {
                    return PathInfo.StylesPath() + @"\" + de.Key + ".isl";
                }
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string when no entry has this ID.
        /// </summary>
        public string StyleName(string styleID)
        {
            foreach (DictionaryEntry de in m_stylesHash)
            {
                if (de.Value.Equals(styleID))
                {
                    return de.Key.ToString();
                }
            }
            return "";
        }

        public Hashtable Styles()
        {
            if (m_stylesHash.Count == 0)
            {
                m_stylesHash.Clear();
                DirectoryInfo di = new DirectoryInfo(PathInfo.StylesPath());
                // A missing styles folder makes GetFiles throw, and nothing here catches it.
                FileInfo[] files = di.GetFiles("*.isl");
                int id = 0;
                foreach (FileInfo fi in files)
                {
                    // Cuts off the four-character ".isl": "Blue.isl" gives the name "Blue".
                    string key = fi.Name.Substring(0, fi.Name.Length - 4);
                    // IDs follow the order GetFiles returns the files in, so after a rescan the
                    // same file can get a different ID.
                    m_stylesHash.Add(key, "STYLE_" + id);
                    id++;
                }
            }
            return m_stylesHash;
        }
    }
}
