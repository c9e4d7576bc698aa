/*
 * Contract for the APCSAuftragpositionZoll proxy, keyed by Guid, adding nothing beyond IBasisProxy
 * and ICRUD.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    public interface IAPCSAuftragPositionZollProxy : IBasisProxy<APCSAuftragpositionZoll, System.Guid>, ICRUD<APCSAuftragpositionZoll, System.Guid>
    {
    }
}
