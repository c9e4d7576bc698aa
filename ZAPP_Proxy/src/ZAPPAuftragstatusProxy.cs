/*
 * Forwards a ZAPP order status to the status service's saveZappStatusAndCoreNachricht call.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Summary description for ZAPPAuftragstatusProxy.
    /// </summary>
    public class ZAPPAuftragstatusProxy : DefaultProxy<ZAPPAuftragstatus, System.Guid>, 
        IZAPPAuftragstatusProxy
    {
        #region IZAPPAuftragstatusProxy Members
        /// <summary>
        /// The status goes over without wrapping and nothing is returned, so failures show up only
        /// as exceptions from the service.
        /// </summary>
        public void saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status)
        {
            ((IZAPPAuftragstatusService)service).saveZappStatusAndCoreNachricht(status);
        }
        #endregion
    } // end of ZAPPAuftragstatusProxy
}
