/*
 * Extends IBasisService for ZAPPSchiffreise keyed by Guid with one wrapped lookup by an abfahrt_nr
 * string.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPSchiffreiseService : IBasisService<ZAPPSchiffreise, System.Guid>
    {
        ByteArrayWrapper<ZAPPSchiffreise> GetSchiffsreisebyAbfahrtNr(string abfahrt_nr);
    }
}
