/*
 * Contract for the ZAPPFehler proxy, adding a single lookup by code and language id.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
   public interface IZAPPFehlerProxy : IBasisProxy<ZAPPFehler, System.Guid>, ICRUD<ZAPPFehler, System.Guid>
    {
       ZAPPFehler GetFehlerByCodeAndSprachID(string code, string sprach_id);
    }
}
