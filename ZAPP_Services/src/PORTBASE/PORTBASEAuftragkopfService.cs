/*
 * Implements IPORTBASEAuftragkopfService on top of DefaultService, which supplies the generic
 * operations. Each added member casts the inherited dao to IPORTBASEAuftragkopfDAO and forwards
 * its arguments unchanged, and Spring transaction attributes set the transaction scope. An
 * injected DAO lacking that interface makes the cast throw InvalidCastException.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO;
using ZAPP_DAO.PORTBASE;
using Spring.Aop.Framework;

namespace ZAPP_Services.PORTBASE
{
    public class PORTBASEAuftragkopfService : DefaultService<PORTBASEAuftragkopf, System.Guid>, IPORTBASEAuftragkopfService
    {
        /// <summary>
        /// Required joins the caller's transaction or starts a new one, so the delete commits or
        /// rolls back with it. benutzer is passed through unchanged.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = false)]
        public void DeleteByIdWithUser(System.Guid id, string benutzer)
        {
            ((IPORTBASEAuftragkopfDAO)this.dao).DeleteByIdWithUser(id, benutzer);
        }
        /// <summary>
        /// Unwraps the incoming entity with ToObject, hands the plain object to the DAO and wraps
        /// whatever object the DAO returns. The result is a new wrapper, not the one passed in.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = false)]
        public ByteArrayWrapper<PORTBASEAuftragkopf> SaveOrUpdateWithPositonen(ByteArrayWrapper<PORTBASEAuftragkopf> entity)
        {
            return new ByteArrayWrapper<PORTBASEAuftragkopf>(((IPORTBASEAuftragkopfDAO)dao).SaveOrUpdateWithPositonen(entity.ToObject()));
        }

        /// <summary>
        /// Runs under the same Required, writable setting as the two members above. auftrNr and
        /// withPos go to the DAO unchanged and the result is wrapped.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = false)]
        public ByteArrayWrapper<PORTBASEAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
        {
            return new ByteArrayWrapper<PORTBASEAuftragkopf>(((IPORTBASEAuftragkopfDAO)this.dao).GetAuftragKopfbyAuftragNr(auftrNr, withPos));
        }
    }
}
