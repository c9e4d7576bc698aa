using System;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_DAO.SOLAS
{
    /// <summary>
    /// Data access for the status entries of a SOLAS order. Automatic numbers go up in steps of
    /// 10, as for the terminal orders.
    /// </summary>
    public class SOLASAuftragstatusDAOHibernate : BasisDAOHibernateSpringAware<SOLASAuftragStatus, Guid>,
        ISOLASAuftragstatusDAO
    {
        public override SOLASAuftragStatus SaveOrUpdate(SOLASAuftragStatus entity)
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

            // Status speichern
            return base.SaveOrUpdate(entity);
        }
    }
}
