/*
 * Queries SOLAS messages by processing code, order id or OSIS order number through the SOLAS
 * message service, unwrapping every result.
 */
using SOLAS_Util.Enums;
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_Services;

namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Summary description for SOLASNachrichtProxy.
    /// </summary>
    public class SOLASNachrichtProxy : DefaultProxy<SOLASNachricht, Guid>, ISOLASNachrichtProxy
    {
        #region ISOLASNachrichtProxy Members
        public IList FindByStatus(SOLASEnums.VerarbeitungsCode verarbeitungscode)
        {
            // Takes the SOLAS processing-code enum, so APCS codes cannot be passed here.
            return ((ZAPP_Services.SOLAS.ISOLASNachrichtService)service).FindByStatus(verarbeitungscode).ToObject();
        }

        public IList FindCreateMessageByOrderId(Guid auftragid)
        {
            // The order id is passed unchanged, and the result is unwrapped into a plain list.
            return ((ZAPP_Services.SOLAS.ISOLASNachrichtService)service).FindCreateMessageByOrderId(auftragid).ToObject();
        }

        public SOLASNachricht FindNachrichtByOSISAuftragNr(string osisAuftragNr)
        {
            // Returns a single message instead of a list. What comes back when nothing matches is
            // decided by the service and by ToObject.
            return ((ZAPP_Services.SOLAS.ISOLASNachrichtService)service).FindNachrichtByOSISAuftragNr(osisAuftragNr).ToObject();
        }

        #endregion
    } // end of SOLASNachrichtProxy
}
