/*
 * Persists APCS messages and reads them back. Before the base save, a message without a position
 * number gets the next number within its order head. Messages can be read back by processing code,
 * or as the sent messages of one order. Every method works on the session from DoGetSession(true).
 * Numbering reads APCS_Nachricht with raw SQL, while the finders build criteria on the persistent
 * type.
 */
using System;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using NHibernate;
using NHibernate.Criterion;
using Iesi.Collections;
using Spring.Data.NHibernate;
using System.Collections;
using NHibernate.Type;
using APCS_Util.Enums;

namespace ZAPP_DAO.APCS
{
    public class APCSNachrichtDAOHibernate : BasisDAOHibernateSpringAware<APCSNachricht,Guid>, IAPCSNachrichtDAO
    {
        public override APCSNachricht SaveOrUpdate(APCSNachricht entity)
        {
            // Messages without a position number get the next free one within their order.
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                int maxposnr;
                ISession session = this.DoGetSession(true);

                // The highest number is read from APCS_Nachricht for this order; empty or null
                // counts as zero, so the first message gets 1.
                ISQLQuery query = session.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM APCS_Nachricht WHERE IdAuftragkopf = :idAuftragkopf");
                query.SetParameter("idAuftragkopf", entity.IdAuftragkopf, NHibernateUtil.Guid);
                query.AddScalar("MAXPOSNR", NHibernateUtil.Int32);
                object maxposnr_obj = query.UniqueResult();
                if (maxposnr_obj != null)
                {
                    maxposnr = 0;
                    // A value that does not parse as an int leaves maxposnr at 0 through TryParse,
                    // so it takes the same path as an order with no messages.
                    int.TryParse(maxposnr_obj.ToString(), out maxposnr);
                }
                else
                {
                    maxposnr = 0;
                }
            
                // Example: no earlier message, or a maximum of 0, gives 1; a highest number of 4
                // gives 5.
                if (maxposnr == 0)
                {
                    maxposnr = 1;
                }
                else
                {
                    maxposnr = maxposnr + 1;
                }
                
                // The number is set on the entity before base.SaveOrUpdate, so it is written
                // together with the message; entities that already carry a number keep it.
                entity.PositionNummer = maxposnr;
            }

            APCSNachricht nachricht = base.SaveOrUpdate(entity);
            return nachricht;
        }

        public System.Collections.IList FindByStatus(APCS_Util.Enums.APCSEnums.VerarbeitungsCode verarbeitungscode)
        {
            ArrayList statusstring = new ArrayList();
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);
            // Flags combinations become several names, each matched separately by the IN filter.
            string[] stati = verarbeitungscode.ToString().Split(',');
            foreach (string s in stati)
            {
                statusstring.Add(s.Trim());
            }
            // Each trimmed name is compared as a string against VerarbeitungscodeHibernate, so a
            // single flag value yields a one-element IN list.
            crit.Add(Expression.In("VerarbeitungscodeHibernate", statusstring));

            // Ordered by order head and then position number.
            crit = crit.AddOrder(Order.Asc("IdAuftragkopf"));
            crit = crit.AddOrder(Order.Asc("PositionNummer"));
            IList result = crit.List();

            return result;
        }

        public System.Collections.IList FindCreateMessageByOrderId(Guid Auftragid)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);

            crit.Add(Expression.Eq("IdAuftragkopf", Auftragid));
            // Only sent messages of the order, newest first.
            crit.Add(Expression.Eq("StatusHibernate", APCSEnums.Status.Send.ToString()));
            crit = crit.AddOrder(Order.Desc("AnlageAm"));

            IList result = crit.List();

            return result;
        }
    }
}
