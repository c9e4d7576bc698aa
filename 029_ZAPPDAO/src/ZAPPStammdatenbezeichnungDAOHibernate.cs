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
            // Removes every label row whose ID_Code is null, meaning labels no longer attached to
            // a master-data record; rows with a code are never touched.
            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery("DELETE FROM ZAPP_Stammdaten_Bezeichnung WHERE ID_Code IS NULL");
            query.AddScalar("TEST", NHibernateUtil.Int32);
            // A DELETE returns no row, so the declared scalar is never read; the call only serves
            // to run the statement.
            query.UniqueResult();           
        }
    }
}
