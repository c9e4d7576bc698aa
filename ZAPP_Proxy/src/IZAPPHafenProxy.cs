using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// The contract for port proxies.
    /// </summary>
    public interface IZAPPHafenProxy : IBasisProxy<ZAPPHafen, System.Guid>, ICRUD<ZAPPHafen, System.Guid>
    {
        ZAPPHafen GetHafenbyDakosyCode(string code);
        ZAPPHafen GetHafenbyUnloco(string code);
    }
}
