using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPAuftragpositionProxy.
    /// </summary>
    public interface IZAPPAuftragpositionProxy : IBasisProxy<ZAPPAuftragposition, Guid>, ICRUD<ZAPPAuftragposition, Guid>
    {
    }
}
