using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPAuftraguebersichtProxy.
    /// </summary>
    public interface IZAPPAuftraguebersichtProxy : IBasisProxy<ZAPPAuftraguebersicht, Guid>, ICRUD<ZAPPAuftraguebersicht, Guid>
    {
    }
}
