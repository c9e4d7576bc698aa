/*
 * Stores SOLAS messages and looks them up by processing code, by order, or by OSIS order number.
 * Saving numbers a message per order in the same way as other records: if PositionNummer is null
 * or 0, it becomes one more than the highest number already stored for that order in
 * APCS_Nachricht, or 1 if there is none. The queries compare status fields mapped as strings
 * against enum names, using NHibernate criteria on the current session.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using NHibernate;
using NHibernate.Criterion;
using Iesi.Collections;
using Spring.Data.NHibernate;
using System.Collections;
using NHibernate.Type;
using SOLAS_Util.Enums;

namespace ZAPP_DAO.SOLAS
{
    public class SOLASNachrichtDAOHibernate : BasisDAOHibernateSpringAware<SOLASNachricht,Guid>, ISOLASNachrichtDAO
    {
        public override SOLASNachricht SaveOrUpdate(SOLASNachricht entity)
        {
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                int maxposnr;
                ISession session = this.DoGetSession(true);

                // The MAX is taken over the APCS_Nachricht table for the message's IdAuftragkopf;
                // a NULL result or unparsable value leads to position 1.
                ISQLQuery query = session.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM APCS_Nachricht WHERE IdAuftragkopf = :idAuftragkopf");
                query.SetParameter("idAuftragkopf", entity.IdAuftragkopf, NHibernateUtil.Guid);
                query.AddScalar("MAXPOSNR", NHibernateUtil.Int32);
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

            SOLASNachricht nachricht = base.SaveOrUpdate(entity);
            return nachricht;
        }

        public System.Collections.IList FindByStatus(SOLAS_Util.Enums.SOLASEnums.VerarbeitungsCode verarbeitungscode)
        {
            ArrayList statusstring = new ArrayList();
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);
            // When the enum value combines several flags, ToString gives names such as "A, B";
            // splitting on commas and trimming turns this into one name per entry for the IN
            // condition.
            string[] stati = verarbeitungscode.ToString().Split(',');
            foreach (string s in stati)
            {
                statusstring.Add(s.Trim());
            }
            crit.Add(Expression.In("VerarbeitungscodeHibernate", statusstring));

            // Results are grouped by order and, within an order, sorted by position number.
            crit = crit.AddOrder(Order.Asc("IdAuftragkopf"));
            crit = crit.AddOrder(Order.Asc("PositionNummer"));
            IList result = crit.List();

            return result;
        }

        public System.Collections.IList FindCreateMessageByOrderId(Guid Auftragid)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);

            crit.Add(Expression.Eq("IdAuftragkopf", Auftragid));
            // Only messages with status Send are returned, newest first by AnlageAm.
            crit.Add(Expression.Eq("StatusHibernate", SOLASEnums.Status.Send.ToString()));
            crit = crit.AddOrder(Order.Desc("AnlageAm"));

            IList result = crit.List();

            return result;
        }

        public SOLASNachricht FindNachrichtByOSISAuftragNr(string osisAuftragNr)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);
            crit.Add(Expression.Eq("AuftragNummerOsis", osisAuftragNr));
            // Returns null if nothing matches; NHibernate throws if more than one message has this
            // OSIS order number.
            SOLASNachricht solasNachricht = (SOLASNachricht)crit.UniqueResult();
            return solasNachricht;
        }
    }
}
