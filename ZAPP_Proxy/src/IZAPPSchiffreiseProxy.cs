/*
 * Contract for the ZAPPSchiffreise proxy, adding one single-result lookup by abfahrt_nr.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public interface IZAPPSchiffreiseProxy : IBasisProxy<ZAPPSchiffreise, System.Guid>, ICRUD<ZAPPSchiffreise, System.Guid>
    {
        ZAPPSchiffreise GetSchiffsreisebyAbfahrtNr(string abfahrt_nr);
    }
}
