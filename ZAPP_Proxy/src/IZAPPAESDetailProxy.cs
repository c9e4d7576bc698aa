using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPAESDetailProxy.
    /// </summary>
    public interface IZAPPAESDetailProxy : IBasisProxy<ZAPPAESDetail, Guid>, ICRUD<ZAPPAESDetail, Guid>
    {
    }
}
