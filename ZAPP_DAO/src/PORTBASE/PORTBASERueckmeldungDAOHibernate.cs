/*
 * Stores PORTBASE feedback records for an order and lists them again. Saving gives a record
 * without a position number the next free number within its order, found with a native MAX query,
 * before handing it to the base save. Reading returns the order's records that are not archived,
 * oldest first.
 */
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    public class PORTBASERueckmeldungDAOHibernate : BasisDAOHibernateSpringAware<PORTBASERueckmeldung, Guid>, IPORTBASERueckmeldungDAO
    {
        #region PropertyPattern

        /// <summary>
        /// Set through the AuftragstatusDAO property; the code below does not read it.
        /// </summary>
        private IPORTBASEAuftragstatusDAO auftragstatusDAO;

        #endregion

        #region getter/setter

        public IPORTBASEAuftragstatusDAO AuftragstatusDAO
        {
            get
            {
                return auftragstatusDAO;
            }
            set
            {
                auftragstatusDAO = value;
            }
        }

        #endregion

        /// <summary>
        /// Example: if the order's highest PositionNummer is 3, the new record gets 4; if it has
        /// none, MAX yields NULL and the record gets 1. An unparsable result also gives 1.
        /// </summary>
        public override PORTBASERueckmeldung SaveOrUpdate(PORTBASERueckmeldung entity)
        {
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                int maxposnr;
                ISession session = this.DoGetSession(true);

                ISQLQuery query = session.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM PORTBASE_Rueckmeldung WHERE Idauftragkopf = :idAuftragkopf");
                query.SetParameter("idAuftragkopf", entity.IdAuftragkopf, NHibernate.NHibernateUtil.Guid);
                query.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
                object maxposnr_obj = query.UniqueResult();
                if (maxposnr_obj != null)
                {
                    maxposnr = 0;
                    int.TryParse(maxposnr_obj.ToString(), out maxposnr);
                }
                else
                {
                    maxposnr = 0;
                }
                if (maxposnr == 0)
                {
                    maxposnr = 1;
                }
                else
                {
                    maxposnr = maxposnr + 1;
                }
                entity.PositionNummer = maxposnr;
            }

            PORTBASERueckmeldung ausfuehrung = base.SaveOrUpdate(entity);
            return ausfuehrung;
        }

        /// <summary>
        /// Returns the records of the given order that are not archived, sorted by AnlageAm in
        /// ascending order.
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);
            crit.Add(Expression.Eq("IdAuftragkopf", id));
            crit.Add(Expression.Eq("Archiviert", false));
            crit = crit.AddOrder(Order.Asc("AnlageAm"));
            IList result = crit.List();
            return result;
        }
    }
}
