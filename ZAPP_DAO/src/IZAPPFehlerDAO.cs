/*
 * Declares ZAPPFehler data access keyed by Guid and adds a lookup by code and language id.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public interface IZAPPFehlerDAO : IBasisDAO<ZAPPFehler, Guid>
    {
        ZAPPFehler GetFehlerByCodeAndSprachID(string code, string sprach_id);
        
    }
}
