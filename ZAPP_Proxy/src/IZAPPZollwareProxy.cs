/*
 * Contract for the ZAPPZollware proxy, keyed by Guid, with no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy
{
    public interface IZAPPZollwareProxy : IBasisProxy<ZAPPZollware, System.Guid>, ICRUD<ZAPPZollware, System.Guid>
    {
    }
}
