using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEAuftraguebersichtProxy.
    /// </summary>
    public interface IPORTBASEAuftraguebersichtProxy : IBasisProxy<PORTBASEAuftraguebersicht, Guid>, ICRUD<PORTBASEAuftraguebersicht, Guid>
    {
    }
}
