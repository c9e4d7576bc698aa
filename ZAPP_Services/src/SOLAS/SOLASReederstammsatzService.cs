/*
 * Exposes a lowercase findAll for SOLASReederStammdatensatz that goes through
 * ISOLASReederStammsatzDAO.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ZAPP_DAO.SOLAS;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;

namespace ZAPP_Services.SOLAS
{
    public class SOLASReederstammsatzService : DefaultService<SOLASReederStammdatensatz, Guid>, ISOLASReederstammsatzService
    {
        #region ISOLASReederstammsatzService Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> findAll()
        {
            // Exists beside the inherited FindAll, which differs only in case and calls the
            // generic DAO method.
            return new ByteArrayWrapper<IList>(((ISOLASReederStammsatzDAO)dao).findAll());
        }

        #endregion
    }
}
