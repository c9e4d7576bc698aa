/*
 * Returns the messages whose Verarbeitungscode equals the given string, as a plain list in no set
 * order. The list is empty when none match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Spring.Data.NHibernate;
using Spring.Transaction.Interceptor;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public class ZAPPNachrichtDAOHibernate : BasisDAOHibernateSpringAware<ZappNachricht, Guid>, IZAPPNachrichtDAO
    {
        public IList GetNachrichtenByVerarbeitungscode(string verrarbeitungscode)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(persistentType);
            crit.Add(Expression.Eq("Verarbeitungscode", verrarbeitungscode));

            IList list = crit.List();
            return list;
        }
    }
}
