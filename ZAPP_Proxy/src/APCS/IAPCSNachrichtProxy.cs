/*
 * Contract for the APCSNachricht proxy, keyed by Guid, with two lookups that return non-generic
 * lists.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using System.Collections;
using APCS_Util.Enums;

namespace ZAPP_Proxy.APCS
{
    public interface IAPCSNachrichtProxy : IBasisProxy<APCSNachricht, System.Guid>, ICRUD<APCSNachricht, System.Guid>
    {
        //Neue Nachrichten Holen
        System.Collections.IList FindByStatus(APCSEnums.VerarbeitungsCode verarbeitungscode);
        /// <summary>
        /// Filters by an order's Guid; the result is an untyped IList, so callers must cast its
        /// elements.
        /// </summary>
        IList FindCreateMessageByOrderId(Guid Auftragid);
    }
}
