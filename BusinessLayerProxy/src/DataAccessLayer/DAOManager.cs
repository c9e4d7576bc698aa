/*
 * Keeps a registry that maps table names to DAO objects, filled by init and reached through a
 * lazily created, lock-guarded singleton that setInstance can replace.
 */
using System;

using System.Collections.Generic;

using CORE_Util;

using System.Data.SqlClient;

using ELLARA;

namespace DataAccessLayer
{
    internal class DAOManager 
    {
        private Dictionary<string, Object> m_daoDict = new Dictionary<string, Object>();

        public void init()
        {
            registerDAOForTable(new LanbeViasartDAO(), "BHT_Auftragsart");
            registerDAOForTable(new BHTZollpositionDAO(), "BHT_Zollposition");
            // Customs and dangerous goods positions each have their own DAO.
            registerDAOForTable(new BHTGefahrgutpositionDAO(), "BHT_Gefahrgutposition");
        }
        public void registerDAOForTable(object dao, string tableName)
        {
            // The first DAO registered for a table name is kept, and later registrations under
            // that name are ignored.
            if (!m_daoDict.ContainsKey(tableName))
            {
                m_daoDict.Add(tableName, dao);
            }
        }

        private static DAOManager m_instance = null;
        private static readonly object m_padlock = new object();

        public DAOManager()
        {
        }

        public static DAOManager Instance()
        {
            // Checking and creating inside the lock makes concurrent first calls share one
            // instance.
            lock (m_padlock)
            {
                if (m_instance == null)
                {
                    m_instance = new DAOManager();
                }
                return m_instance;
            }
        }

        public static void setInstance(DAOManager value)
        {
            // Replaces the instance that later Instance calls return, and passing null makes the
            // next call create a new empty manager.
            m_instance = value;
        }
    }
}
