/*
 * Adds one Required transaction to the ZAPPAuftragstatus service that passes a status to the DAO's
 * saveZappStatusAndCoreNachricht.
 */
using System;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    public class ZAPPAuftragstatusService : DefaultService<ZAPPAuftragstatus, Guid>, IZAPPAuftragstatusService
    {
        
        #region IZAppAuftragStatusService Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public void saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status)
        {
            ((IZAPPAuftragStatusDAO)dao).saveZappStatusAndCoreNachricht(status);
        }

        #endregion
    }
}
