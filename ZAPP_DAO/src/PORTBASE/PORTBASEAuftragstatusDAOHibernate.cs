using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Data access for the status entries of a PORTBASE order. Automatic numbers go up in steps
    /// of 10, as for the terminal orders.
    /// </summary>
    public class PORTBASEAuftragstatusDAOHibernate : BasisDAOHibernateSpringAware<PORTBASEAuftragstatus, Guid>, IPORTBASEAuftragstatusDAO
    {
        public override PORTBASEAuftragstatus SaveOrUpdate(PORTBASEAuftragstatus entity)
        {
            // A null or 0 number means "not numbered yet"; the first entry gets 1, later ones max
            // + 10.
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
                criteria.Add(Expression.Eq("IdAuftragkopf", entity.IdAuftragkopf));
                criteria.SetProjection(Projections.Max("PositionNummer"));
                object max = criteria.UniqueResult();

                int maxAuftragsposition = max == null ? 0 : Convert.ToInt32(max);
                entity.PositionNummer = maxAuftragsposition == 0 ? 1 : maxAuftragsposition + 10;
            }

            return base.SaveOrUpdate(entity);
        }

        /// <summary>
        /// Non-archived status entries of an order, newest (highest number) first.
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            criteria.Add(Expression.Eq("IdAuftragkopf", id));
            criteria.Add(Expression.Eq("Archiviert", false));
            criteria.AddOrder(Order.Desc("PositionNummer"));

            return criteria.List();
        }

        /// <summary>
        /// Der Auftragstatus führt keine Content-Referenz der Nachricht.
        /// </summary>
        public PORTBASEAuftragstatus GetByContentReference(string reference)
        {
            throw new NotImplementedException("GetByContentReference ist noch nicht implementiert.");
        }
    }
}
