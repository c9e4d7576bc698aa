/*
 * Loads and saves user UI settings (language, style, favourites, grid layouts) as an XML file in
 * the config folder. Most state lives in public static fields. The private constructor runs once
 * through Instance, reads the file into those fields, and writes a fresh file through Save when
 * the file is missing or fails to load. Save always rewrites the whole file from the current
 * fields. AddFavourite, RemoveFavourite and UpdateGridState save at once, but only when something
 * changes. PathInfo must already hold the data path, because ConfFile is built from it.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace CORE_Base
{
    public sealed class GlobalConfig
    {
        /// <summary>
        /// These initializers keep the objects their Instance methods return at this point; a later
        /// setInstance on those classes does not change these fields.
        /// </summary>
        public static LanguageInfo Language = LanguageInfo.Instance();

        public static StyleInfo Style = StyleInfo.Instance();

        public static HibernateInfo HibernateConfig = HibernateInfo.Instance();

        /// <summary>
        /// Public default that any caller can replace; nothing in this class reads it.
        /// </summary>
        public static string ConnectionString = "Server=(local)\\SQLEXPRESS;initial catalog=testdb;User Id=nh;Password=nh";

        public static bool SSL = true;

        public static string CurrentUserLogin = String.Empty;

        public static string CurrentUserPassword = String.Empty;

        // aktuelle Release - Nr.
        public static string CurrentVersion = String.Empty;  // Fallback

        /// <summary>
        /// Stays DateTime.MinValue until assigned; this class never assigns it.
        /// </summary>
        public static DateTime CurrentUserLoggedInSince; // Letzte Angemeldet am, Datum der letzten Anmeldung

        private static GlobalConfig m_instance;
        private static readonly object m_padlock = new Object();

        /// <summary>
        /// Order is kept and written to the file as one text joined with '#'.
        /// </summary>
        public static List<String> Favourites = new List<String>();
        public static Dictionary<string, string> AllModuleItemKeysDict = new Dictionary<string, string>();
        /// <summary>
        /// One document per grid name; its root is the grid's own element, which carries a "name"
        /// attribute.
        /// </summary>
        public static Dictionary<string, XmlDocument> GridStates = new Dictionary<string, XmlDocument>();

        private GlobalConfig()
        {
            // A missing file leads to Save, which writes the current values as a new file.
            if (File.Exists(ConfFile()))
            {
                try
                {
                    XmlDocument xmldoc = new XmlDocument();
                    // With no resolver, loading does not fetch external DTDs or entities.
                    xmldoc.XmlResolver = null;
                    xmldoc.Load(ConfFile());
                    if (xmldoc.DocumentElement != null)
                    {
                        // Every child is cast to XmlElement. A non-element child such as a comment
                        // throws here and ends in the outer catch, which rewrites the file.
                        foreach (XmlElement node in xmldoc.DocumentElement.ChildNodes)
                        {
                            // A self-closing element like <style/> is skipped, so the default
                            // already in place stays.
                            if (node != null && !node.IsEmpty)
                            {
                                switch (node.Name)
                                {
                                    case "language":
                                        {
                                            try
                                            {
                                                // The inner catch covers an element with no text
                                                // child; the language then keeps its current value.
                                                Language.ActiveLanguage = node.FirstChild.Value;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        break;
                                    case "style":
                                        {
                                            try
                                            {
                                                Style.ActiveStyle = node.FirstChild.Value;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        break;
                                    case "favourites":
                                        {
                                            try
                                            {
                                                string favs = node.FirstChild.Value;
                                                // The capture group makes Split return the '#'
                                                // separators too. "A##B" gives "A", "#", "", "#",
                                                // "B", and the filter below keeps only "A" and "B".
                                                Regex regexp = new Regex("(#)");
                                                string[] favourites = regexp.Split(favs);
                                                foreach (string favourite in favourites)
                                                {
                                                    if (favourite != null && !favourite.Equals("") && !favourite.Equals("#"))
                                                    {
                                                        // The list is not cleared before loading, and
                                                        // duplicates in the file are kept; AddFavourite is
                                                        // the only path that skips duplicates.
                                                        Favourites.Add(favourite);
                                                    }
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        break;
                                    case "gridstates":
                                        {
                                            try
                                            {
                                                // Cleared first, so the file's grids replace what
                                                // was in memory.
                                                GridStates.Clear();
                                                foreach (XmlElement gridNode in node.ChildNodes)
                                                {
                                                    if (gridNode != null)
                                                    {
                                                        // A missing attribute gives an empty name. A second
                                                        // grid with the same name makes Add throw, and the
                                                        // inner catch keeps only the grids read before it.
                                                        string gridName = gridNode.GetAttribute("name");
                                                        XmlDocument branch = new XmlDocument();
                                                        // Each grid is copied into its own document so it no
                                                        // longer depends on the config document.
                                                        branch.AppendChild(branch.ImportNode(gridNode, true));
                                                        GridStates.Add(gridName, branch);
                                                    }
                                                }
                                            }
                                            catch { }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // Save then overwrites the unreadable file with the values read before the
                    // failure plus the defaults.
                    Save();
                }
            }
            else
            {
                Save();
            }
        }

        /// <summary>
        /// The static fields are usable without this call, but the file is read only on the first
        /// Instance call.
        /// </summary>
        public static GlobalConfig Instance()
        {
            lock (m_padlock)
            {
                if (m_instance == null)
                {
                    m_instance = new GlobalConfig();
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Returns null for an unknown name.
        /// </summary>
        public static XmlDocument GridState(string name)
        {
            if (GridStates.ContainsKey(name))
            {
                return GridStates[name];
            }
            return null;
        }

        /// <summary>
        /// Saves only when the tag is new, so repeated adds cause no disk write.
        /// </summary>
        public static void AddFavourite(string itemTag)
        {
            if (!Favourites.Contains(itemTag))
            {
                Favourites.Add(itemTag);
                Save();
            }
        }

        public static void RemoveFavourite(string itemTag)
        {
            if (Favourites.Contains(itemTag))
            {
                Favourites.Remove(itemTag);
                Save();
            }
        }

        /// <summary>
        /// Remove does nothing for an unknown name, so this both inserts and replaces; each call
        /// rewrites the whole file.
        /// </summary>
        public static void UpdateGridState(string name, XmlDocument branch)
        {
            GridStates.Remove(name);
            GridStates.Add(name, branch);
            Save();
        }

        /// <summary>
        /// With an unset data path the result begins with a backslash and no drive or folder.
        /// </summary>
        public static string ConfFile()
        {
            return PathInfo.ConfigPath() + "\\global_config.xml";
        }

        // Nur Ausnahmsweise wirksam, wenn vorher gesetzt.
        public static void setInstance(GlobalConfig value)
        {
            // Passing null makes the next Instance call read the file again; because Favourites is
            // not cleared, the stored favourites are then appended a second time.
            m_instance = value;
        }

        /// <summary>
        /// Errors go only to debug output, so a failed save is invisible to callers and the
        /// in-memory values stay as they were.
        /// </summary>
        public static void Save()
        {
            try
            {
                StringBuilder favs = new StringBuilder();
                int favCount = 0;
                int totalFavouritesCount = Favourites.Count;
                foreach (string fav in Favourites)
                {
                    favs.Append(fav);
                    // The separator goes between items only: "A" and "B" become "A#B". A favourite
                    // that contains '#' is split into two favourites on the next load.
                    if (++favCount < totalFavouritesCount)
                    {
                        favs.Append("#");
                    }
                }

                XmlDocument xmldoc = new XmlDocument();

                XmlElement configNode = xmldoc.CreateElement("config");
                xmldoc.AppendChild(configNode);

                XmlElement language = xmldoc.CreateElement("language");
                XmlText languageValue = xmldoc.CreateTextNode(Language.ActiveLanguage);
                language.AppendChild(languageValue);
                configNode.AppendChild(language);

                XmlElement style = xmldoc.CreateElement("style");
                XmlText styleValue = xmldoc.CreateTextNode(Style.ActiveStyle);
                style.AppendChild(styleValue);
                configNode.AppendChild(style);

                XmlElement favourites = xmldoc.CreateElement("favourites");
                XmlText favouritesValue = xmldoc.CreateTextNode(favs.ToString());
                favourites.AppendChild(favouritesValue);
                configNode.AppendChild(favourites);

                XmlElement gridStatesNode = xmldoc.CreateElement("gridstates");
                // Entries with a null document or no root are left out of the file but stay in
                // memory.
                foreach (string name in GridStates.Keys)
                {
                    XmlDocument x = GridStates[name];
                    if (x != null && x.DocumentElement != null)
                    {
                        // On reload the key comes from the grid's "name" attribute, not from this
                        // dictionary key, so both must match for the entry to come back under the
                        // same name.
                        XmlNode imported = xmldoc.ImportNode(x.DocumentElement, true);
                        gridStatesNode.AppendChild(imported);
                    }
                }
                configNode.AppendChild(gridStatesNode);

                xmldoc.Save(ConfFile());
            }
            catch (Exception e)
            {
                Debug.WriteLine("Fehler in GlobalConfig::Save() - {0}", e.Message);
            }
        }
    }
}
