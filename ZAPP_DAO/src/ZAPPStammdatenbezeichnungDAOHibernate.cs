/*
 * Deletes, with one native SQL statement, every row in ZAPP_Stammdaten_Bezeichnung whose ID_Code
 * is NULL, using the current session.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Type;

namespace ZAPP_DAO
{
    public class ZAPPStammdatenbezeichnungDAOHibernate : BasisDAOHibernateSpringAware<ZAPPFehler, Guid>, IZAPPStammdatenbezeichnungDAO
    {
        public void loescheStammdatenBezeichnungen()
        {
            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery("DELETE FROM ZAPP_Stammdaten_Bezeichnung WHERE ID_Code IS NULL");
            // The number of affected rows that ExecuteUpdate returns is ignored.
            query.ExecuteUpdate();           
        }
    }
}
