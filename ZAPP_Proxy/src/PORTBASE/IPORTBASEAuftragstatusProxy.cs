/*
 * Contract for the PORTBASEAuftragstatus proxy, adding a single lookup of a status by its content
 * reference string.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public interface IPORTBASEAuftragstatusProxy : IBasisProxy<PORTBASEAuftragstatus, System.Guid>, ICRUD<PORTBASEAuftragstatus, System.Guid>
    {
        PORTBASEAuftragstatus GetByContentReference(String reference);
    }
}
