/*
 * Proxy for ZAPPAuftragstatus that forwards one save call to IZAPPAuftragstatusService.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;

using Mivirex.Zensazo.Zapp.BusinessObject;

using CORE_Base.BusinessObject;

namespace ZAPP_Proxy
{
    public class ZAPPAuftragstatusProxy : DefaultProxy<ZAPPAuftragstatus, System.Guid>, IZAPPAuftragstatusProxy
    {
        #region Members from IZAPPAuftragstatusProxy


        /// <summary>
        /// Explicit implementation, callable only through IZAPPAuftragstatusProxy; the status
        /// object is passed on unchanged.
        /// </summary>
        void IZAPPAuftragstatusProxy.saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status)
        {
            ((IZAPPAuftragstatusService)service).saveZappStatusAndCoreNachricht(status);
        }


        #endregion
    }
}
