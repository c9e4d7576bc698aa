/*
 * Contract for the ZAPPAuftragstatus proxy, keyed by Guid, with one extra save operation.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_Proxy
{
    public interface IZAPPAuftragstatusProxy : IBasisProxy<ZAPPAuftragstatus, System.Guid>, ICRUD<ZAPPAuftragstatus, System.Guid>
    {
        void saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status);
    }
}
