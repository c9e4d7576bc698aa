/*
 * Extends IBasisService for ZAPPFehler keyed by Guid with a single wrapped lookup by code and
 * sprach_id.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPFehlerService : IBasisService<ZAPPFehler, System.Guid>
    {
        ByteArrayWrapper<ZAPPFehler> GetFehlerByCodeAndSprachID(string code, string sprach_id);

    }
    }
