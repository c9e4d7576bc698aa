/*
 * Reads the feedback entries of one order head through a criteria query on the session from
 * DoGetSession(true), adding only this lookup to the generic base DAO.
 */
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using System.Collections.Generic;

namespace ZAPP_DAO
{
    public class ZAPPRueckmeldungDAOHibernate : BasisDAOHibernateSpringAware<ZAPPRueckmeldung, Guid>, IZAPPRueckmeldungDAO
    {
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);

            // Only feedback entries of this order that are not archived, oldest first.
            crit.Add(Expression.Eq("IdAuftragkopf", id));
            crit.Add(Expression.Eq("Archiviert", false));
            crit = crit.AddOrder(Order.Asc("AnlageAm"));

            // An order without matching entries yields an empty list.
            IList result = crit.List();

            return result;
        }
    }
}
