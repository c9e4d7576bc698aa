/*
 * Caches DataSets and ILists in memory under string keys, reached through one instance created
 * when the type is first used. Both tables are static, so every caller in the process shares the
 * same entries. Add methods use Hashtable.Add, which throws on a duplicate or null key, so callers
 * check ContainsKeyFor... before adding. Get methods return null for unknown keys instead of
 * throwing. One AddDataSet overload can add a combined text column to the first table before the
 * DataSet is stored.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace CORE_Base
{
    public class CachingManager
    {
        private static CachingManager instance = new CachingManager();

        /// <summary>
        /// Static and unsynchronised: the two tables are separate, so the same key can hold a
        /// DataSet and an IList at once.
        /// </summary>
        private static Hashtable hashtableDS = new Hashtable();
        private static Hashtable hashtableIList = new Hashtable();

        private CachingManager() { }

        public static CachingManager GetInstance()
        {
            return instance;
        }

        public void AddDataSet(string key, DataSet dataSet)
        {
            hashtableDS.Add(key, dataSet);
        }

        /// <summary>
        /// The DataSet is cached in both cases; a null or empty column name only skips the extra
        /// column.
        /// </summary>
        public void AddDataSet(string key, DataSet dataSet, string additionalColumn)
        {
            if (!string.IsNullOrEmpty(additionalColumn))
            {
                addColumn(key, dataSet, additionalColumn);
            }
            hashtableDS.Add(key, dataSet);
        }

        /// <summary>
        /// Only the two keys in the switch get the column, and all other keys return unchanged. For
        /// a row with warencode "A1" and bezeichnung "Bolt" the new cell is "A1 - Bolt"; a DBNull
        /// value adds an empty string. The DataSet needs at least one table with both source
        /// columns.
        /// </summary>
        private static void addColumn(string key, DataSet dataSet, string additionalColumn)
        {
            string first;
            string second;

            switch (key)
            {
                case "BHT_Warencode_BLG":
                case "BHT_Warencode_BLG_ALT":
                    first = "warencode";
                    second = "bezeichnung";
                    break;
                default:
                    return;

            }
            // Columns.Add throws if the first table already has a column with this name.
            DataColumn dc = new DataColumn(additionalColumn, System.Type.GetType("System.String"));
            dataSet.Tables[0].Columns.Add(dc);
            foreach (DataRow dr in dataSet.Tables[0].Rows)
            {
                dr[additionalColumn] = dr[first] + " - " + dr[second];
            }
        }

        public void AddIList(string key, IList list)
        {
            hashtableIList.Add(key, list);
        }

        public bool ContainsKeyForDataSet(string key)
        {
            return hashtableDS.ContainsKey(key);
        }

        public bool ContainsKeyForIList(string key)
        {
            return hashtableIList.ContainsKey(key);
        }

        /// <summary>
        /// Returns null when the key is absent, so callers test the result before use.
        /// </summary>
        public DataSet GetDataSet(string key)
        {
            DataSet dataSet = null;
            if (ContainsKeyForDataSet(key))
            {
                dataSet = (DataSet)hashtableDS[key];
            }
            return dataSet;
        }

        public IList GetIList(string key)
        {
            IList list = null;
            if (ContainsKeyForIList(key))
            {
                list = (IList)hashtableIList[key];
            }
            return list;
        }
    }
}
