/*
 * Adds a read-only lookup of ZappNachricht lists by processing code. Here the code is passed as a
 * string, and the DAO list is wrapped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    public class ZAPPNachrichtService : DefaultService<ZappNachricht, Guid>, IZAPPNachrichtService
    {
        #region IZAPPNachrichtService Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> GetNachrichtenByVerarbeitungscode(string verarbeitungscode)
        {
            return new ByteArrayWrapper<IList>(((IZAPPNachrichtDAO)dao).GetNachrichtenByVerarbeitungscode(verarbeitungscode));
        }

        #endregion
    }
}
