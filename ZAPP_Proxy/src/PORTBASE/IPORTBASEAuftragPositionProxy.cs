using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEAuftragpositionProxy.
    /// </summary>
    public interface IPORTBASEAuftragPositionProxy : IBasisProxy<PORTBASEAuftragposition, Guid>, ICRUD<PORTBASEAuftragposition, Guid>
    {
    }
}
