/*
 * Adds two read-only lookups for APCSNachricht to the generic service: messages by processing code
 * and create messages of one order. Each lookup forwards to IAPCSNachrichtDAO and returns the list
 * wrapped in ByteArrayWrapper.
 */
using System;
using System.Collections.Generic;
using ZAPP_DAO.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;
using System.Collections;

namespace ZAPP_Services.APCS
{
    public class APCSNachrichtService : DefaultService<APCSNachricht, Guid>, IAPCSNachrichtService
    {
        #region IAPCSNachrichtService Member
        ///<summary>
        /// Holt alle Nachrichten mit dem gewünschten Status
        /// </summary>
        /// <param name="verarbeitungscode">Verarbeitungscode</param>
        /// <returns>Liste der Nachrichten</returns>
        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ZAPP_DAO.ByteArrayWrapper<IList> FindByStatus(APCS_Util.Enums.APCSEnums.VerarbeitungsCode verarbeitungscode)
        {
            // The base class holds dao only as IBasisDAO, so the specialised queries need this
            // cast and depend on the configured DAO type.
            return new ZAPP_DAO.ByteArrayWrapper<IList>(((IAPCSNachrichtDAO)dao).FindByStatus(verarbeitungscode));
        }

        /// <summary>
        /// Supports with ReadOnly joins a caller's transaction if there is one and otherwise runs
        /// without starting one.
        /// </summary>
        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ZAPP_DAO.ByteArrayWrapper<IList> FindCreateMessageByOrderId(Guid Auftragid)
        {
            return new ZAPP_DAO.ByteArrayWrapper<IList>(((IAPCSNachrichtDAO)dao).FindCreateMessageByOrderId(Auftragid));
        }

        #endregion
    }
}
