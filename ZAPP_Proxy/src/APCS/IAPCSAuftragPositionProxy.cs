/*
 * Contract for APCS order line proxies: the shared base proxy and CRUD members, plus one call that
 * saves a line.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    /// <summary>
    /// The contract for APCS order line proxies.
    /// </summary>
    public interface IAPCSAuftragPositionProxy : IBasisProxy<APCSAuftragposition, System.Guid>, ICRUD<APCSAuftragposition, System.Guid>
    {        
        /// <summary>
        /// The implementing proxy returns the unpacked service reply, not the instance passed in.
        /// </summary>
        Mivirex.Zensazo.Zapp.BusinessObject.APCS.APCSAuftragposition SaveOrUpdateWithZollPositonen(Mivirex.Zensazo.Zapp.BusinessObject.APCS.APCSAuftragposition entity);
    }
}
