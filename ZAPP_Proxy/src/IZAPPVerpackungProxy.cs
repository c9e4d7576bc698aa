/*
 * Contract for the ZAPPVerpackung proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;

namespace ZAPP_Proxy
{
    public interface IZAPPVerpackungProxy : IBasisProxy<ZAPPVerpackung, System.Guid>, ICRUD<ZAPPVerpackung, System.Guid>
    {
        /// <summary>
        /// Filters by the container flag, the language id and mitAltdaten.
        /// </summary>
        IList GetVerpackungsliste(bool container, string sprach_id, bool mitAltdaten);
    }
}
