/*
 * Declares the proxy contract for SOLASReederStammdatensatz records, inheriting basic-proxy and
 * CRUD operations keyed by Guid.
 */
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;


namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Interface für Proxy [SOLASReederStammdatensatz] 
    /// </summary>
    public interface ISOLASReederstammsatzProxy : IBasisProxy<SOLASReederStammdatensatz, System.Guid>, Mivirex.Zensazo.Zapp.BusinessObject.ICRUD<Mivirex.Zensazo.Zapp.BusinessObject.SOLAS.SOLASReederStammdatensatz, System.Guid>
    {
        /// <summary>
        /// The result is a non-generic IList, so callers must cast each item to
        /// SOLASReederStammdatensatz.
        /// </summary>
        IList findAll();
    }
}
