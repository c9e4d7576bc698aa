/*
 * Contract for the SOLASAuftragVerantwortlicher proxy; it declares no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
    public interface ISOLASAuftragVerantwortlicherProxy : IBasisProxy<SOLASAuftragVerantwortlicher, System.Guid>, ICRUD<SOLASAuftragVerantwortlicher, System.Guid>
    {
    }
}
