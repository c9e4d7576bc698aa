// Stand-in for Spring.NET Data.NHibernate (not served): builds the NHibernate 5 session factory the
// DAOs and the transaction manager share, from Dao.xml: the DbProvider, the NHibernate properties
// (dialect, driver, ...) and the assemblies whose mapping attributes HbmSerializer turns into hbm.xml.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Connection;
using NHibernate.Mapping.Attributes;
using Spring.Data.Common;
using Spring.Objects.Factory;

namespace Spring.Data.NHibernate
{
    public class LocalSessionFactoryObject : IFactoryObject
    {
        private IDbProvider dbProvider;
        private string[] mappingAssemblies = new string[0];
        private IDictionary<string, string> hibernateProperties = new Dictionary<string, string>();
        private IInterceptor entityInterceptor;
        private ISessionFactory sessionFactory;

        public IDbProvider DbProvider
        {
            get { return dbProvider; }
            set { dbProvider = value; }
        }

        /// <summary>Names of the assemblies whose attributed classes are mapped.</summary>
        public string[] MappingAssemblies
        {
            get { return mappingAssemblies; }
            set { mappingAssemblies = value; }
        }

        public IDictionary<string, string> HibernateProperties
        {
            get { return hibernateProperties; }
            set { hibernateProperties = value; }
        }

        /// <summary>Optional interceptor every session of the factory gets.</summary>
        public IInterceptor EntityInterceptor
        {
            get { return entityInterceptor; }
            set { entityInterceptor = value; }
        }

        /// <summary>
        /// The session factory, built on first request. Its connections follow the DbProvider's
        /// connection string as it is at the time each connection is opened.
        /// </summary>
        public object GetObject()
        {
            if (sessionFactory == null)
            {
                Configuration cfg = new Configuration();
                foreach (KeyValuePair<string, string> eintrag in hibernateProperties)
                    cfg.SetProperty(eintrag.Key, eintrag.Value);
                cfg.SetProperty(global::NHibernate.Cfg.Environment.ConnectionProvider, typeof(DbProviderConnectionProvider).AssemblyQualifiedName);
                cfg.SetProperty(global::NHibernate.Cfg.Environment.ConnectionString, dbProvider.ConnectionString ?? string.Empty);
                cfg.SetProperty(DbProviderConnectionProvider.ProviderSchluessel, DbProviderConnectionProvider.Anmelden(dbProvider));
                foreach (string name in mappingAssemblies)
                {
                    MemoryStream m = new MemoryStream();
                    HbmSerializer.Default.Serialize(m, Assembly.Load(name));
                    m.Position = 0;
                    cfg.AddInputStream(m);
                    m.Close();
                }
                if (entityInterceptor != null)
                    cfg.SetInterceptor(entityInterceptor);
                sessionFactory = cfg.BuildSessionFactory();
            }
            return sessionFactory;
        }

        public bool IsSingleton
        {
            get { return true; }
        }

        public Type ObjectType
        {
            get { return typeof(ISessionFactory); }
        }
    }

    /// <summary>
    /// NHibernate connection provider reading the connection string from the DbProvider on every
    /// connection. The string is in SqlClient form (connection profile); it reaches PostgreSQL the way
    /// the rest of the program's SQL Server connections do, through the Enterprise Library Data
    /// stand-in's GenericDatabase made with the SqlClient factory.
    /// </summary>
    public class DbProviderConnectionProvider : DriverConnectionProvider
    {
        internal const string ProviderSchluessel = "spring.dbprovider";
        private static readonly Dictionary<string, IDbProvider> provider = new Dictionary<string, IDbProvider>();
        private IDbProvider dbProvider;

        internal static string Anmelden(IDbProvider dbProvider)
        {
            lock (provider)
            {
                string schluessel = provider.Count.ToString();
                provider[schluessel] = dbProvider;
                return schluessel;
            }
        }

        public override void Configure(IDictionary<string, string> settings)
        {
            base.Configure(settings);
            lock (provider)
                dbProvider = provider[settings[ProviderSchluessel]];
        }

        public override DbConnection GetConnection()
        {
            DbConnection connection = new GenericDatabase(dbProvider.ConnectionString, SqlClientFactory.Instance).CreateConnection();
            try
            {
                connection.Open();
            }
            catch (Exception)
            {
                connection.Dispose();
                throw;
            }
            return connection;
        }
    }
}
