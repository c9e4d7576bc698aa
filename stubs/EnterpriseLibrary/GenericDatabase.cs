// Stand-in for Enterprise Library Data's GenericDatabase: a Database on any ADO.NET provider factory. Made with the
// SqlClient factory it runs on PostgreSQL (see Database).
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public class GenericDatabase : Database
    {
        public GenericDatabase(string connectionString, DbProviderFactory dbProviderFactory)
            : base(connectionString, dbProviderFactory)
        {
        }
    }
}
