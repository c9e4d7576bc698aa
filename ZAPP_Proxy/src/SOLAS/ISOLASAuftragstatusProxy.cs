/*
 * Declares the proxy contract for SOLAS order status records: the inherited basic-proxy and CRUD
 * operations keyed by Guid, plus one combined save.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Interface für Proxy [SOLASAuftragStatus] 
    /// </summary>
    public interface ISOLASAuftragstatusProxy : IBasisProxy<SOLASAuftragStatus, System.Guid>, Mivirex.Zensazo.Zapp.BusinessObject.ICRUD<Mivirex.Zensazo.Zapp.BusinessObject.SOLAS.SOLASAuftragStatus, System.Guid>
    {
        /// <summary>
        /// Takes the order status, the message and the reply together in a single call, not through
        /// three separate saves.
        /// </summary>
        void SaveStatuswerte(SOLASAuftragStatus auftragstatus, SOLASNachricht nachricht, SOLASRueckmeldung rueckmeldung);
    }
}
