/*
 * Persists APCSAuftragstatus rows through NHibernate and reads back an order's current status
 * code. SaveOrUpdate numbers a new row after the highest PositionNummer of the same IdAuftragkopf.
 * FindFilteredParentID and getAuftragStatus both rank rows by that number descending, so the
 * latest numbered status comes first. Every query runs on the session returned by the base class's
 * DoGetSession.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using APCS_Util.Enums;

namespace ZAPP_DAO.APCS
{
    public class APCSAuftragstatusDAOHibernate : BasisDAOHibernateSpringAware<APCSAuftragstatus, Guid>,
        IAPCSAuftragstatusDAO
    {

        public override APCSAuftragstatus SaveOrUpdate(APCSAuftragstatus entity)
        {
            // Positionsnummer setzen:
            int MaxAuftragsposition = 0;
            // Only a null or zero PositionNummer is numbered here; an entity that already carries
            // a number keeps it on update.
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                // Alle bisher erfassten Status holen. Folgende Nr. ist nächste freie!
                string strSqlMaxPosnr = "SELECT MAX(PositionNummer) AS MAXPOSNR FROM APCS_Auftragstatus" +
                                            " WHERE Idauftragkopf = '" + entity.IdAuftragkopf + "'";

                ISession session = DoGetSession(true);
                ISQLQuery query = session.CreateSQLQuery(strSqlMaxPosnr);

                query.AddScalar("MAXPOSNR", NHibernateUtil.Int32);
                // MAX over an order with no rows gives NULL, so the else branch sets 0 and the row
                // ends up as number 1.
                object iResult = query.UniqueResult();

                if (iResult != null)
                {
                    int iTemp = 0;
                    // Text that does not parse leaves iTemp at 0 and is handled like an empty
                    // order.
                    int.TryParse(iResult.ToString(), out iTemp);
                    MaxAuftragsposition = iTemp;
                }
                else
                {
                    MaxAuftragsposition = 0;
                }

                // Example: no rows gives 1, then a maximum of 1 gives 11 and a maximum of 11 gives
                // 21.
                if (MaxAuftragsposition == 0)
                {
                    MaxAuftragsposition = 1;
                }
                else
                {
                    // Differenz ist hier größer, da Status gerne auch mal von Hand eingegeben wird
                    MaxAuftragsposition = MaxAuftragsposition + 10;
                }

                entity.PositionNummer = MaxAuftragsposition;
            }

            // Status speichern
            APCSAuftragstatus stat = base.SaveOrUpdate(entity);
            return stat;
        }
        /// <summary>
        /// Returns the non-archived statuses of one order, highest PositionNummer first, so index 0
        /// is the latest numbered one.
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria criteria = this.DoGetSession(true).CreateCriteria(persistentType); ;
            criteria.Add(Expression.Eq("IdAuftragkopf", id));
            criteria.Add(Expression.Eq("Archiviert", false));

            // Nach PositionNummer absteigend sortieren
            criteria = criteria.AddOrder(Order.Desc("PositionNummer"));

            IList list = criteria.List();
            return list;
        }
        public string GetAuftragStatus(Guid idAuftragkopf)
        {
            return getAuftragStatus(idAuftragkopf, false);
        }

        /// <summary>
        /// With kritisch the ORDER BY becomes kritisch DESC, PositionNummer DESC; otherwise it is
        /// PositionNummer DESC only. An order without rows returns the Keine status string.
        /// </summary>
        private string getAuftragStatus(Guid idAuftragKopf, bool kritisch)
        {
            // default (null-Fall)
            string retStatus = APCSEnums.Status.Keine.ToString();

            ISession session = DoGetSession(true);
            string statement = "Select statuscode from APCS_Auftragstatus where idAuftragkopf ='" +
                                idAuftragKopf + "' order by";
            if (kritisch)
            {
                // Problemfall mit Vorrang
                statement += " kritisch DESC, ";
            }
            // Wenn kein Konfliktfall, nach den PositionNummer-Einträgen gehen
            statement += " PositionNummer DESC";

            ISQLQuery query = session.CreateSQLQuery(statement);

            query.AddScalar("statuscode", NHibernateUtil.AnsiString);
            // UniqueResult would fail for an order with several status rows, so the result is cut
            // to the top row.
            query.SetMaxResults(1);
            object iResult = query.UniqueResult();

            if (iResult != null)
            {
                retStatus = iResult.ToString();
            }

            return retStatus;
        }
    }
}
