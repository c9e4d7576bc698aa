/*
 * Holds the NHibernate settings as six key/value pairs with built-in defaults on a lazily created
 * shared instance. Each property returns a new pair from two fields, and its setter replaces the
 * key and the value together. Properties builds a new dictionary of all six pairs on every read,
 * so edits to that dictionary never flow back into this object.
 */
using System.Collections.Generic;

namespace CORE_Base
{
    public sealed class HibernateInfo
    {
        private static readonly object m_padlock = new object();
        private static HibernateInfo m_instance;

        // Nur Ausnahmsweise wirksam, wenn vorher gesetzt.
        public static void setInstance(HibernateInfo value)
        {
            m_instance = value;
        }

        public static HibernateInfo Instance()
        {
            lock (m_padlock)
            {
                if (m_instance == null)
                {
                    m_instance = new HibernateInfo();
                }
                return m_instance;
            }
        }

        /// <summary>
        /// The keys are NHibernate property names; the setters can change them as well as the
        /// values.
        /// </summary>
        private string m_providerKey = "hibernate.connection.provider";
        private string m_driverClassKey = "hibernate.connection.driver_class";
        private string m_dialectKey = "hibernate.dialect";
        private string m_max_fetch_depthKey = "hibernate.max_fetch_depth";
        private string m_show_sqlKey = "hibernate.show_sql";
        private string m_connection_stringKey = "hibernate.connection.connection_string";

        private string m_providerValue = "NHibernate.Connection.DriverConnectionProvider";
        private string m_driverClassValue = "NHibernate.Driver.SqlClientDriver";
        private string m_dialectValue = "NHibernate.Dialect.MsSql2005Dialect";
        private string m_max_fetch_depthValue = "-1";
        private string m_show_sqlValue = "true";
        /// <summary>
        /// A separate field from GlobalConfig.ConnectionString; changing one does not change the
        /// other.
        /// </summary>
        private string m_connection_stringValue = "Server=(local)\\SQLEXPRESS;initial catalog=testdb;User Id=nh;Password=nh";

        private HibernateInfo()
        {
        }

        public KeyValuePair<string, string> Provider
        {
            get { return new KeyValuePair<string, string>(m_providerKey, m_providerValue); }
            // If a setter gives a key that another pair already uses, Properties then throws on
            // the duplicate key.
            set
            {
                m_providerKey = value.Key;
                m_providerValue = value.Value;
            }
        }

        public KeyValuePair<string, string> Driver
        {
            get { return new KeyValuePair<string, string>(m_driverClassKey, m_driverClassValue); }
            set
            {
                m_driverClassKey = value.Key;
                m_driverClassValue = value.Value;
            }
        }

        public KeyValuePair<string, string> Dialect
        {
            get { return new KeyValuePair<string, string>(m_dialectKey, m_dialectValue); }
            set
            {
                m_dialectKey = value.Key;
                m_dialectValue = value.Value;
            }
        }

        public KeyValuePair<string, string> FetchDepth
        {
            get { return new KeyValuePair<string, string>(m_max_fetch_depthKey, m_max_fetch_depthValue); }
            set
            {
                m_max_fetch_depthKey = value.Key;
                m_max_fetch_depthValue = value.Value;
            }
        }

        public KeyValuePair<string, string> ShowSQL
        {
            get { return new KeyValuePair<string, string>(m_show_sqlKey, m_show_sqlValue); }
            set
            {
                m_show_sqlKey = value.Key;
                m_show_sqlValue = value.Value;
            }
        }

        public KeyValuePair<string, string> ConnectionString
        {
            get { return new KeyValuePair<string, string>(m_connection_stringKey, m_connection_stringValue); }
            set
            {
                m_connection_stringKey = value.Key;
                m_connection_stringValue = value.Value;
            }
        }

        /// <summary>
        /// Pairs are added in a fixed order, provider first and connection string last.
        /// </summary>
        public Dictionary<string, string> Properties
        {
            get
            {
                Dictionary<string, string> props = new Dictionary<string, string>();
                props.Add(m_providerKey, m_providerValue);
                props.Add(m_driverClassKey, m_driverClassValue);
                props.Add(m_dialectKey, m_dialectValue);
                props.Add(m_max_fetch_depthKey, m_max_fetch_depthValue);
                props.Add(m_show_sqlKey, m_show_sqlValue);
                props.Add(m_connection_stringKey, m_connection_stringValue);
                return props;
            }
        }
    }
}
