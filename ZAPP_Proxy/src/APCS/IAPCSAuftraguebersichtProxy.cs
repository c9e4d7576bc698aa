using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    /// <summary>
    /// Contract of APCSAuftraguebersichtProxy.
    /// </summary>
    public interface IAPCSAuftraguebersichtProxy : IBasisProxy<APCSAuftraguebersicht, Guid>, ICRUD<APCSAuftraguebersicht, Guid>
    {
    }
}
