/*
 * Declares the proxy contract for SOLAS container ISO code records, inheriting basic-proxy and
 * CRUD operations keyed by Guid.
 */
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Interface für Proxy [SOLASContainerISOCode] 
    /// </summary>
    public interface ISOLASContainerIsoCodeProxy : IBasisProxy<Mivirex.Zensazo.Zapp.BusinessObject.SOLAS.SOLASContainerIsoCode, System.Guid>, Mivirex.Zensazo.Zapp.BusinessObject.ICRUD<Mivirex.Zensazo.Zapp.BusinessObject.SOLAS.SOLASContainerIsoCode, System.Guid>
    {
        /// <summary>
        /// The result is a non-generic IList, so callers must cast its items to the record type.
        /// </summary>
        IList findAll();
    }
}
