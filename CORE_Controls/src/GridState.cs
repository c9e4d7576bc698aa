using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Xml;

namespace CORE_Controls
{
    /// <summary>
    /// Class with for saving the state of a grid
    /// </summary>
    public class GridState
    {
        // mappings column keys to sort indicators (Ascending, Descending, None)
        private Dictionary<String, SortIndicator> m_mapSortIndicators = new Dictionary<String, SortIndicator>();

        // mappings column keys to sort positions
        private Dictionary<String, int> m_mapSortPosition = new Dictionary<string, int>();

        // mappings column keys to a boolean value indicating, whether this column is hidden
        private Dictionary<String, bool> m_mapHidden = new Dictionary<String, bool>();

        // mappings column keys to the DefaultableBoolean value indicating, whether this column is hidden
        // when grouping is turned on
        private Dictionary<String, DefaultableBoolean> m_mapHiddenWhenGroupBy = new Dictionary<String, DefaultableBoolean>();

        //  mappings column keys to the width of the column
        private Dictionary<String, int> m_mapWidth = new Dictionary<String, int>();

        // mappings column keys to the horizontal align of the column
        private Dictionary<String, HAlign> m_mapTextHAlign = new Dictionary<String, HAlign>();

        // mappings column keys to the visiblepositions of the column
        private Dictionary<String, int> m_mapVisiblePosition = new Dictionary<string, int>();

        // mappings column keys to the datatype of the column
        private Dictionary<String, Type> m_mapDataType = new Dictionary<String, Type>();

        // mappings columns keys to the title of the column
        private Dictionary<String, String> m_mapColumnTitle = new Dictionary<string, string>();

        // all selected objects, (reason: get state after refresh)
        List<string> m_selectedObjectsGUID = new List<string>();

        private string m_activeRow = string.Empty;

        // search text, (reason: get state after refresh)
        String m_searchText = string.Empty;

        private String m_gridName = string.Empty;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="gridname">Name of the grid</param>
        public GridState(String gridname)
        {
            m_gridName = gridname;
        }

        #region Properties

        /// <summary>
        /// Property for getting the name of the grid
        /// </summary>
        public string Name
        {
            get { return m_gridName; }
        }
        #endregion

        #region Setter methods

        /// <summary>
        /// Method to convert the grid state to an xml document
        /// </summary>
        /// <returns>XmlDocument</returns>
        public XmlDocument ToXML()
        {
            // Only columns with a recorded title are written out. A column that has a width,
            // position or hidden flag but no title is left out of the XML.
            Dictionary<string, string>.KeyCollection keys = m_mapColumnTitle.Keys;
            XmlDocument doc = new XmlDocument();
            XmlElement grid = doc.CreateElement("grid");
            grid.SetAttribute("name", this.m_gridName);

            // The order of the column elements follows the title map's enumeration order. It is
            // not the visible position or the sort position.
            foreach (string key in keys)
            {
                XmlElement column = doc.CreateElement("column");
                grid.AppendChild(column);
                string str;

                if (m_mapHidden.ContainsKey(key))
                {
                    // Hidden is written as the literal "true" or "false". LoadFromXML treats
                    // anything other than an exact "true" as not hidden.
                    str = m_mapHidden[key] ? "true" : "false"; // key is current bound to true/false
                    column.SetAttribute("hidden", str);
                }

                // A sort direction is written only when the column also has a sort position of
                // zero or more. A missing or negative position is written as "none" even if an
                // indicator is stored.
                if (m_mapSortIndicators.ContainsKey(key) && m_mapSortPosition.ContainsKey(key) && m_mapSortPosition[key] > -1)
                {
                    switch (m_mapSortIndicators[key])
                    {
                        case SortIndicator.Ascending:
                            column.SetAttribute("sorting", "ascending");
                            break;

                        case SortIndicator.Descending:
                            column.SetAttribute("sorting", "descending");
                            break;

                        case SortIndicator.Disabled:
                            column.SetAttribute("sorting", "disabled");
                            break;

                        default: // SortIndicator.None
                            column.SetAttribute("sorting", "none");
                            break;

                    }
                }
                else
                {
                    column.SetAttribute("sorting", "none");

                }
                // The sort position is written whenever it exists, including -1. The sorting
                // attribute alone cannot tell an unsorted column from one that was never recorded.
                if (m_mapSortPosition.ContainsKey(key))
                {
                    column.SetAttribute("sortPos", m_mapSortPosition[key].ToString());
                }

                if (m_mapWidth.ContainsKey(key))
                {
                    column.SetAttribute("width", m_mapWidth[key].ToString());
                }

                if (m_mapVisiblePosition.ContainsKey(key))
                {
                    column.SetAttribute("position", m_mapVisiblePosition[key].ToString());
                }

                // The key is written last and exactly as stored. The Add methods store it
                // lower-cased, so the XML holds lower-case keys.
                column.SetAttribute("key", key);
            }
            // The grid element is appended only after all columns are built. It becomes the
            // document's only and first child, which LoadFromXML relies on.
            doc.AppendChild(grid);

            return doc;
        }

        /// <summary>
        /// Method for loading grid state from an Document object
        /// </summary>
        /// <param name="doc">XMLDocument object</param>
        public void LoadFromXML(XmlDocument doc)
        {
            // A null document is ignored and the maps keep their contents.
            if (doc != null)
            {
                // Assumes the first child is the grid element. A document that begins with an XML
                // declaration or a comment makes this cast throw.
                XmlElement root = (XmlElement)doc.FirstChild;
                XmlNodeList child = root.ChildNodes;

                // Every child must be an element. A text or comment node under the root throws
                // InvalidCastException here.
                foreach (XmlElement column in child)
                {
                    // Column elements without a key are skipped entirely.
                    if (column.HasAttribute("key"))
                    {
                        // The key is used as read, with no lower-casing. The getters lower-case
                        // their argument, so a key saved in mixed case is never found by them.
                        string key = column.GetAttribute("key");

                        if (column.HasAttribute("hidden"))
                        {
                            // The maps are not cleared first, so Add throws ArgumentException if a
                            // key is already present. This happens when the same key appears twice
                            // in the XML or when the state is loaded into an object that already
                            // holds the column.
                            this.m_mapHidden.Add(key, column.GetAttribute("hidden").Equals("true"));
                        }
                        if (column.HasAttribute("position"))
                        {
                            // Convert.ToInt32 throws FormatException on a non-numeric position,
                            // and loading stops partway with earlier columns already added.
                            this.m_mapVisiblePosition.Add(key, Convert.ToInt32(column.GetAttribute("position")));
                        }
                        if (column.HasAttribute("sorting"))
                        {
                            if (column.GetAttribute("sorting").Equals("ascending"))
                            {
                                this.m_mapSortIndicators.Add(key, SortIndicator.Ascending);
                            }
                            else
                            {
                                if (column.GetAttribute("sorting").Equals("descending"))
                                {
                                    this.m_mapSortIndicators.Add(key, SortIndicator.Descending);
                                }
                                else
                                {
                                    if (column.GetAttribute("sorting").Equals("disabled"))
                                    {
                                        this.m_mapSortIndicators.Add(key, SortIndicator.Disabled);

                                    }
                                    else  // none
                                    {
                                        // Any value other than the three recognised words falls
                                        // back to None.
                                        this.m_mapSortIndicators.Add(key, SortIndicator.None);


                                    }
                                }
                            }
                        }
                        if (column.HasAttribute("sortPos"))
                        {
                            this.m_mapSortPosition.Add(key, Convert.ToInt32(column.GetAttribute("sortPos")));
                        }
                        if (column.HasAttribute("width"))
                        {
                            // Titles, alignment, data types and hidden-when-group-by are never
                            // read back, because ToXML does not write them.
                            this.m_mapWidth.Add(key, Convert.ToInt32(column.GetAttribute("width")));
                        }

                    }
                }

            }
        }

        /// <summary>
        /// Method for saving the sort indicator of a column referenced by the key
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="sort">Sort indikator of the column (Infragistics.Win.UltraWinGrid.SortIndicator)</param>
        public void AddSortIndicator(String key, SortIndicator sort)
        {
            // Keys are stored lower-cased and the first value wins. Later calls for the same
            // column are ignored and do not overwrite it.
            if (!this.m_mapSortIndicators.ContainsKey(key.ToLower()))
            {
                this.m_mapSortIndicators.Add(key.ToLower(), sort);
            }
        }

        /// <summary>
        /// Method for saving the sort position of a column referenced by its key
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="sortPos">Sort position of the column</param>
        public void AddSortPosition(String key, int sortPos)
        {
            if (!this.m_mapSortPosition.ContainsKey(key.ToLower()))
            {
                this.m_mapSortPosition.Add(key.ToLower(), sortPos);
            }
        }


        /// <summary>
        /// Property for saving the active row before refresh
        /// </summary>
        /// <remarks>The property is used when binding a list to the underlying grid</remarks>
        public String ActiveRow
        {
            get { return m_activeRow; }
            set
            {
                m_activeRow = value;
            }
        }

        /// <summary>
        /// Method for saving the title of a column referenced by its key
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="title">Title of the column</param>
        public void AddColumnTitle(String key, String title)
        {
            if (!this.m_mapColumnTitle.ContainsKey(key.ToLower()))
            {
                this.m_mapColumnTitle.Add(key.ToLower(), title);
            }
        }

        /// <summary>
        /// Method for saving the data type of a column referenced by its key
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="type">Data type of the column</param>
        public void AddDataType(String key, Type type)
        {
            if (!this.m_mapDataType.ContainsKey(key.ToLower()))
            {
                this.m_mapDataType.Add(key.ToLower(), type);
            }
        }

        /// <summary>
        /// Method for saving the boolean value indicating whether the column is hidden
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="hidden">True: hidden</param>
        public void AddHidden(String key, bool hidden)
        {
            if (!this.m_mapHidden.ContainsKey(key.ToLower()))
            {
                this.m_mapHidden.Add(key.ToLower(), hidden);
            }
        }

        /// <summary>
        /// Stores the group-by hidden flag for a column. Like the other Add methods, this
        /// lower-cases the key and keeps the first value.
        /// </summary>
        public void AddHiddenWhenGroupBy(String key, DefaultableBoolean hidden)
        {
            if (!this.m_mapHiddenWhenGroupBy.ContainsKey(key.ToLower()))
            {
                this.m_mapHiddenWhenGroupBy.Add(key.ToLower(), hidden);
            }
        }

        /// <summary>
        /// Method for saving the width of a column
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="width">Width of the column</param>
        public void AddWidth(String key, int width)
        {
            if (!this.m_mapWidth.ContainsKey(key.ToLower()))
            {
                this.m_mapWidth.Add(key.ToLower(), width);
            }
        }

        /// <summary>
        /// Method for saving the visible position of a column referenced by its key
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="visix">Visible position of the column</param>
        public void AddVisiblePosition(String key, int visix)
        {
            if (!this.m_mapVisiblePosition.ContainsKey(key.ToLower()))
            {
                this.m_mapVisiblePosition.Add(key.ToLower(), visix);
            }
        }

        /// <summary>
        /// Method for saving the horizontal align of a column referenced by its key
        /// </summary>
        /// <param name="key">Key of the column</param>
        /// <param name="align">Horizontal align of the column</param>
        public void AddTextHAlign(String key, HAlign align)
        {
            if (!this.m_mapTextHAlign.ContainsKey(key.ToLower()))
            {
                this.m_mapTextHAlign.Add(key.ToLower(), align);
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException when no indicator was stored for the column. The lookup is
        /// case-insensitive only because both sides are lower-cased.
        /// </summary>
        public SortIndicator SortIndikator(String key)
        {
            return m_mapSortIndicators[key.ToLower()];
        }

        public Type DataType(String key)
        {
            return m_mapDataType[key.ToLower()];
        }

        public String ColumnTitle(String key)
        {
            return m_mapColumnTitle[key.ToLower()];
        }

        public bool Hidden(String key)
        {
            return m_mapHidden[key.ToLower()];
        }

        public DefaultableBoolean HiddenWhenGroupBy(String key)
        {
            return m_mapHiddenWhenGroupBy[key.ToLower()];
        }

        public int Width(String key)
        {
            return m_mapWidth[key.ToLower()];
        }

        public int VisiblePosition(String key)
        {
            return m_mapVisiblePosition[key.ToLower()];
        }

        /// <summary>
        /// Returns column keys ordered from the highest visible position to the lowest. For
        /// example, positions {a:0, b:2, c:1} give [b, c, a].
        /// </summary>
        public List<String> VisiblePositionKeysDesc()
        {
            // A SortedList keyed by position orders the keys ascending and rejects duplicate
            // positions.
            SortedList<int, String> sortedList = new SortedList<int, String>();
            List<String> items = new List<string>();

            // Add the Id => VisiblePos
            foreach (KeyValuePair<String, int> kvp in m_mapVisiblePosition)
            {
                try
                {
                    // A second column with the same visible position makes Add throw, and the
                    // method returns null instead of a list.
                    sortedList.Add(kvp.Value, kvp.Key);
                    // Initialize the List
                    items.Add("0");
                }
                catch (Exception)
                {
                    // if the same key occurs 2 times => something went wrong
                    return null;
                }
            }

            // Make a List of the Ids in descending sequence of their visible positions
            int i = sortedList.Count - 1;
            // Filling the list from the end reverses the ascending order. The "0" placeholders
            // only size the list so the indexer can be used.
            foreach (string s in sortedList.Values)
            {
                items[i--] = s;
            }
            return items;
        }

        public HAlign TextHAlign(String key)
        {
            return m_mapTextHAlign[key.ToLower()];
        }
        #endregion

        #region Properties
        /// <summary>
        /// Property for getting sort indicators map
        /// </summary>
        public Dictionary<String, SortIndicator> MapSortIndicators
        {
            // The setters replace the whole map. Maps handed in from outside keep whatever key
            // casing they have, while the getters look up lower-cased keys.
            get { return m_mapSortIndicators; }
            set { m_mapSortIndicators = value; }
        }

        /// <summary>
        /// Property for getting the data type map
        /// </summary>
        public Dictionary<String, Type> MapDataType
        {
            get { return m_mapDataType; }
            set { m_mapDataType = value; }
        }


        /// <summary>
        /// Property for getting the hidden map
        /// </summary>
        public Dictionary<String, bool> MapHidden
        {
            get { return m_mapHidden; }
            set { m_mapHidden = value; }
        }

        /// <summary>
        /// Property for getting the hidden when group by map
        /// </summary>
        public Dictionary<String, DefaultableBoolean> MapHiddenWhenGroupBy
        {
            get { return m_mapHiddenWhenGroupBy; }
            set { m_mapHiddenWhenGroupBy = value; }
        }

        /// <summary>
        ///  Property for getting the width map
        /// </summary>
        public Dictionary<String, int> MapWidth
        {
            get { return m_mapWidth; }
            set { m_mapWidth = value; }
        }

        /// <summary>
        /// Property for getting the text halign map
        /// </summary>
        public Dictionary<String, HAlign> MapTextHAlign
        {
            get { return m_mapTextHAlign; }
            set { m_mapTextHAlign = value; }
        }

        /// <summary>
        /// Property for getting the visible position map
        /// </summary>
        public Dictionary<String, int> MapVisiblePosition
        {
            get { return m_mapVisiblePosition; }
            set { m_mapVisiblePosition = value; }
        }

        /// <summary>
        /// Property for getting the column title map
        /// </summary>
        public Dictionary<String, String> MapColumnTitle
        {
            get { return m_mapColumnTitle; }
            set { m_mapColumnTitle = value; }
        }

        /// <summary>
        /// Identifiers of the selected objects, used to restore the selection after the grid is
        /// refreshed. This list is not part of the XML.
        /// </summary>
        public List<string> SelectedObjectsGUID
        {
            get
            {
                return m_selectedObjectsGUID;
            }
            set
            {
                m_selectedObjectsGUID = value;
            }
        }


        /// <summary>
        /// Property for getting the search text
        /// </summary>
        public string SearchText
        {
            get { return m_searchText; }
            set
            {
                m_searchText = value;

            }
        }

        /// <summary>
        /// Property for getting the sort position map
        /// </summary>
        public Dictionary<String, int> MapSortPosition
        {
            get { return m_mapSortPosition; }
            set { m_mapSortPosition = value; }
        }
        #endregion
    }
}
