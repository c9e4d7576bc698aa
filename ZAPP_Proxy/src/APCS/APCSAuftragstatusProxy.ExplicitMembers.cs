/*
 * Proxy for APCSAuftragstatus entities that inherits generic handling from DefaultProxy and
 * forwards one status-saving call to the service.
 */
using System;
using ZAPP_Services.APCS;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using CORE_Base.BusinessObject;

namespace ZAPP_Proxy.APCS
{
    public class APCSAuftragstatusProxy : DefaultProxy<APCSAuftragstatus, System.Guid>, IAPCSAuftragstatusProxy
    {
        #region Members from IAuftragstatusProxy

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IAPCSAuftragstatusProxy reference; the three arguments reach the service unwrapped.
        /// </summary>
        void IAPCSAuftragstatusProxy.SaveStatuswerte(APCSRueckmeldung rueckmeldung, APCSAuftragstatus auftragstatus, APCSNachricht nachricht)
        {
            ((IAPCSAuftragstatusService)this.service).SaveStatuswerte(rueckmeldung, auftragstatus, nachricht);
        }

        #endregion
    }
}
