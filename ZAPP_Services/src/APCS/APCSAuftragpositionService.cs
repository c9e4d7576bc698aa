/*
 * Extends the generic APCSAuftragposition service with one transactional save. It unwraps the
 * incoming position, hands it to the DAO's SaveOrUpdateWithZollPositonen and wraps the DAO's
 * result for the caller.
 */
using System;
using ZAPP_DAO.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
    public class APCSAuftragpositionService : DefaultService<APCSAuftragposition, Guid>, IAPCSAuftragpositionService
    {
        #region IAPCSAuftragpositionService Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public ZAPP_DAO.ByteArrayWrapper<APCSAuftragposition> SaveOrUpdateWithZollPositonen(ZAPP_DAO.ByteArrayWrapper<APCSAuftragposition> entity)
        {
            // The cast only works if the injected dao implements IAPCSAuftragpositionDAO; any
            // other DAO throws InvalidCastException here.
            return new ZAPP_DAO.ByteArrayWrapper<APCSAuftragposition>(((IAPCSAuftragpositionDAO)dao).SaveOrUpdateWithZollPositonen(entity.ToObject()));
        }

        #endregion
    }
}
