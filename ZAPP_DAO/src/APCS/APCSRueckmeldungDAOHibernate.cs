/*
 * Persists APCSRueckmeldung rows through NHibernate and lists an order's non-archived rows by
 * creation time. Each new row gets the next PositionNummer within its IdAuftragkopf. Numbering
 * uses the same MAX query as the status DAO, but it steps by one instead of ten.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using APCS_Util.Enums;
using NHibernate.SqlCommand;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    public class APCSRueckmeldungDAOHibernate : BasisDAOHibernateSpringAware<APCSRueckmeldung, Guid>,
        IAPCSRueckmeldungDAO
    {

        public override APCSRueckmeldung SaveOrUpdate(APCSRueckmeldung entity)
        {
            // Positionsnummer setzen:
            int MaxAuftragsposition = 0;
            // A null or zero PositionNummer is numbered; an existing number is left as it is.
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                // Alle bisher erfassten Rückmeldungen holen. Folgende Nr. ist nächste freie!
                string strSqlMaxPosnr = "SELECT MAX(PositionNummer) AS MAXPOSNR FROM APCS_Rueckmeldung" +
                                            " WHERE Idauftragkopf = '" + entity.IdAuftragkopf + "'";

                ISession session = DoGetSession(true);
                ISQLQuery query = session.CreateSQLQuery(strSqlMaxPosnr);

                query.AddScalar("MAXPOSNR", NHibernateUtil.Int32);
                object iResult = query.UniqueResult();

                // An order without rows yields a NULL MAX, and an unparsable value yields 0; both
                // cases end as number 1.
                if (iResult != null)
                {
                    int iTemp = 0;
                    int.TryParse(iResult.ToString(), out iTemp);
                    MaxAuftragsposition = iTemp;
                }
                else
                {
                    MaxAuftragsposition = 0;
                }

                // Example: a maximum of 4 gives 5, so generated numbers run consecutively per
                // order.
                if (MaxAuftragsposition == 0)
                {
                    MaxAuftragsposition = 1;
                }
                else
                {
                    MaxAuftragsposition = MaxAuftragsposition + 1;
                }

                entity.PositionNummer = MaxAuftragsposition;
            }

            // Rueckmeldung speichern
            APCSRueckmeldung rueckm = base.SaveOrUpdate(entity);
            return rueckm;
        }
        /// <summary>
        /// Sorts by AnlageAm ascending (oldest first) rather than by PositionNummer, and excludes
        /// archived rows.
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria criteria = this.DoGetSession(true).CreateCriteria(persistentType); ;
            criteria.Add(Expression.Eq("IdAuftragkopf", id));
            criteria.Add(Expression.Eq("Archiviert", false));

            // Vorgangspunkt nach Anlagedatum sortieren
            criteria = criteria.AddOrder(Order.Asc("AnlageAm"));

            IList list = criteria.List();
            return list;
        }
    }
}
