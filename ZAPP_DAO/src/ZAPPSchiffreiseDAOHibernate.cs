using System;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Data access for the ship voyages (departures) with their ports of call.
    /// </summary>
    public class ZAPPSchiffreiseDAOHibernate : BasisDAOHibernateSpringAware<ZAPPSchiffreise, Guid>, IZAPPSchiffreiseDAO
    {
        /// <summary>
        /// The voyage with the given departure number, or null.
        /// </summary>
        public ZAPPSchiffreise GetSchiffsreisebyAbfahrtNr(string abfahrt_nr)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            criteria.Add(Expression.Eq("AbfahrtNr", abfahrt_nr));
            criteria.SetMaxResults(1);

            return (ZAPPSchiffreise)criteria.UniqueResult();
        }
    }
}
