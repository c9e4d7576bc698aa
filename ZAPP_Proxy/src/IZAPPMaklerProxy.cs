using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPMaklerProxy.
    /// </summary>
    public interface IZAPPMaklerProxy : IBasisProxy<ZAPPMakler, Guid>, ICRUD<ZAPPMakler, Guid>
    {
    }
}
