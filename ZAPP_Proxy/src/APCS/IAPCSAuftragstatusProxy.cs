/*
 * Contract for the APCSAuftragstatus proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    public interface IAPCSAuftragstatusProxy : IBasisProxy<APCSAuftragstatus, System.Guid>, ICRUD<APCSAuftragstatus, System.Guid>
    {        
		/// <summary>
		/// The implementation receives the feedback, the order status and the message together in a
		/// single call.
		/// </summary>
		void SaveStatuswerte(APCSRueckmeldung rueckmeldung, APCSAuftragstatus auftragstatus, APCSNachricht nachricht);
    }
}
