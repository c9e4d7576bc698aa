// Part of the Spring.NET stand-in: the NHibernate interceptor that Dao.xml gives the session factory, so that the
// T-SQL which the DAOs hand to NHibernate (Expression.Sql, CreateSQLQuery) runs on PostgreSQL, the stand-in for
// SQL Server. The translation itself is the one the Enterprise Library stand-in uses (stubs/SqlTranslation).
using NHibernate;
using NHibernate.SqlCommand;

namespace Spring.Data.NHibernate
{
    public class TSqlInterceptor : EmptyInterceptor
    {
        public override SqlString OnPrepareStatement(SqlString sql)
        {
            return SqlString.Parse(SqlTranslation.TSqlTranslator.ToPostgreSql(sql.ToString()));
        }
    }
}
