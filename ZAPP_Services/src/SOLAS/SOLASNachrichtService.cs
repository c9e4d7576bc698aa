/*
 * Adds three read-only SOLASNachricht lookups to the generic service: by processing code, create
 * messages of one order, and one message by OSIS order number. Each casts dao to
 * ISOLASNachrichtDAO and wraps the DAO result. Supports with ReadOnly lets them join a caller's
 * transaction without starting one.
 */
using System;
using System.Collections.Generic;
using ZAPP_DAO.SOLAS;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;
using SOLAS_Util.Enums;
using System.Collections;

namespace ZAPP_Services.SOLAS
{
    public class SOLASNachrichtService : DefaultService<SOLASNachricht, Guid>, ISOLASNachrichtService
    {
        #region ISOLASNachrichtService Member
        ///<summary>
        /// Holt alle Nachrichten mit dem gewünschten Status
        /// </summary>
        /// <param name="verarbeitungscode">Verarbeitungscode</param>
        /// <returns>Liste der Nachrichten</returns>
        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> FindByStatus(SOLASEnums.VerarbeitungsCode verarbeitungscode)
        {
            // The enum value is handed to the DAO unchanged, and the DAO decides which messages
            // match.
            return new ByteArrayWrapper<IList>(((ISOLASNachrichtDAO)dao).FindByStatus(verarbeitungscode));
        }

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> FindCreateMessageByOrderId(Guid Auftragid)
        {
            return new ByteArrayWrapper<IList>(((ISOLASNachrichtDAO)dao).FindCreateMessageByOrderId(Auftragid));
        }

        /// <summary>
        /// Returns a single message, unlike the list lookups above. Whatever the DAO returns for an
        /// unknown number, including null, is wrapped as it is.
        /// </summary>
        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<SOLASNachricht> FindNachrichtByOSISAuftragNr(string osisAuftragNr)
        {
            return new ByteArrayWrapper<SOLASNachricht>(((ISOLASNachrichtDAO)dao).FindNachrichtByOSISAuftragNr(osisAuftragNr));
        }
        #endregion
    }
}
