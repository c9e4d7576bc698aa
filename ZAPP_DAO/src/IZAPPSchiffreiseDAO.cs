/*
 * Declares ZAPPSchiffreise data access keyed by Guid and adds a single lookup by abfahrt_nr
 * string.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public interface IZAPPSchiffreiseDAO : IBasisDAO<ZAPPSchiffreise, Guid>
    {
        Mivirex.Zensazo.Zapp.BusinessObject.ZAPPSchiffreise GetSchiffsreisebyAbfahrtNr(string abfahrt_nr);
    }
}
