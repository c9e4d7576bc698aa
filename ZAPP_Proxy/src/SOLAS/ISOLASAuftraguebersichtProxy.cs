using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Contract of SOLASAuftraguebersichtProxy.
    /// </summary>
    public interface ISOLASAuftraguebersichtProxy : IBasisProxy<SOLASAuftraguebersicht, Guid>, ICRUD<SOLASAuftraguebersicht, Guid>
    {
    }
}
