/*
 * Adds two SOLASAuftragkopf operations to the generic service: delete by id with a user name, and
 * load by order number. Both cast dao to ISOLASAuftragkopfDAO and run in a Required transaction.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;
using ZAPP_DAO.SOLAS;

namespace ZAPP_Services.SOLAS
{
    public class SOLASAuftragkopfService : DefaultService<SOLASAuftragkopf, Guid>, ISOLASAuftragkopfService
    {
        #region ISOLASAuftragkopfService Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public void DeleteByIdWithUser(Guid id, string benutzer)
        {
            ((ISOLASAuftragkopfDAO)dao).DeleteByIdWithUser(id, benutzer);
        }

        /// <summary>
        /// Marked Required and not read-only although it only loads, so it opens a transaction when
        /// none exists. withPos is passed straight to the DAO.
        /// </summary>
        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public ByteArrayWrapper<SOLASAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
        {
            return new ByteArrayWrapper<SOLASAuftragkopf>(((ISOLASAuftragkopfDAO)dao).GetAuftragKopfbyAuftragNr(auftrNr, withPos));
        }

        #endregion
    }
}
