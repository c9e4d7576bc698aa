/*
 * Contract for the CORENachrichtposition proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;

namespace ZAPP_Proxy
{
    public interface ICORENachrichtpositionProxy : IBasisProxy<CORENachrichtposition, System.Guid>, ICRUD<CORENachrichtposition, System.Guid>
    {
        /// <summary>
        /// Filters by a Statuswerte value nested in CORENachrichtposition, together with
        /// monitorType and a Guid.
        /// </summary>
        System.Collections.IList FindByStatus(Mivirex.Zensazo.Zapp.BusinessObject.CORENachrichtposition.Statuswerte status, int monitorType, Guid guid);
    }
}
