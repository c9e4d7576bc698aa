// Stand-in for Spring.NET Data (not served): the database provider object the configuration
// defines as "DbProvider"; ALPO_Spring ProxyLocator.SetConnection sets its connection string at run time.
namespace Spring.Data.Common
{
    public interface IDbProvider
    {
        string ConnectionString { get; set; }
    }

    /// <summary>
    /// Holds the connection string; the session factory reads it on every connection it opens, so a
    /// change takes effect for every object that uses this provider.
    /// </summary>
    public class DbProvider : IDbProvider
    {
        private string connectionString;

        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }
    }
}
