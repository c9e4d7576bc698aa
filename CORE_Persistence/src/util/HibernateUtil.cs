/*
 * Builds one process-wide NHibernate session factory in the static constructor. Connection
 * settings go into the configuration first, then attribute-generated mappings for this assembly
 * and for DTO.dll in the startup directory are added, and only then is the factory built. Callers
 * then take a fresh session from OpenSession for each unit of work. If any initialisation step
 * throws, the type initializer fails and every later use of the class fails with it.
 */
using System.IO;
using System.Reflection;

using NHibernate;
using NHibernate.Mapping;
using NHibernate.Mapping.Attributes;
using NHibernate.Tool.hbm2ddl;
using NHibernate.Cfg;


using CORE_Base;				//PathInfo StartupPath()


namespace CORE_Persistence.util
{
	public class HibernateUtil
	{
		#region Felder
		private static Configuration cfg = null;
		private static ISessionFactory sessionFactory = null;
		#endregion Felder

		#region Initialisierung

		static HibernateUtil()
		{
			cfg = new Configuration();
			// Settings, including the connection string from GlobalConfig, must be in place before
			// the factory is built at the end.
			setConfig();

			// Exportiert für jedes beteiligte *.cs-File im Erzeugungsverzeichnis je ein hibernate-mapping
			cfg.AddAssembly(Assembly.LoadFrom(CORE_Base.PathInfo.StartupPath() + "\\DTO.dll"));
			NHibernate.Mapping.Attributes.HbmSerializer.Default.Serialize("c:\\hibernate-mappings",
				Assembly.LoadFrom(CORE_Base.PathInfo.StartupPath() + "\\DTO.dll")
			);

			//
			// Exportiert gekapselt im Memorystreams das Mapping dieser Assembly.
			//
			MemoryStream m = new MemoryStream();
			HbmSerializer.Default.Validate = true;
			HbmSerializer.Default.Serialize(m, Assembly.GetExecutingAssembly());
			// Serialize leaves the stream at its end, so it is rewound before NHibernate reads the
			// mapping XML from it.
			m.Position = 0;
			cfg.AddInputStream(m);
			m.Close();

			//
			// Exportiert gekapselt im Memorystreams das Mapping des DTO-Files um bzw. aus dem
			// angegebenen Pfad. Die erzeugten memory streams sind also die hibernate mappings files.
			//
			MemoryStream mm = new MemoryStream();
			HbmSerializer.Default.Serialize(mm, Assembly.LoadFrom(CORE_Base.PathInfo.StartupPath() + "\\DTO.dll"));
			mm.Position = 0;
			cfg.AddInputStream(mm);
			mm.Close();

			// Built last so it sees every mapping added above.
			sessionFactory = cfg.BuildSessionFactory();
		}

		private static void DoSchemaExport()
		{
			bool withScriptPrinting = true;
			bool withScriptExecution = true;
			bool justDropTables = false;
			SchemaExport schemaExport = new SchemaExport(cfg);
			// Prints the generated DDL script and also runs it against the database, not a
			// drop-only run.
			schemaExport.Execute(withScriptPrinting, withScriptExecution, justDropTables);
		}


		private static void setConfig()
		{
			cfg.Properties.Add("hibernate.connection.provider", "NHibernate.Connection.DriverConnectionProvider");
			cfg.Properties.Add("hibernate.connection.driver_class", "NHibernate.Driver.SqlClientDriver");
			cfg.Properties.Add("hibernate.dialect", "NHibernate.Dialect.MsSql2005Dialect");
			cfg.Properties.Add("hibernate.max_fetch_depth", "-1");
			cfg.Properties.Add("hibernate.show_sql", "true");

			cfg.Properties.Add("hibernate.connection.connection_string", GlobalConfig.ConnectionString);
		}
		#endregion Initialisierung

		public static ISession OpenSession()
		{
			// Each call opens a new session that the caller must close.
			return sessionFactory.OpenSession();
		}
	}
}
