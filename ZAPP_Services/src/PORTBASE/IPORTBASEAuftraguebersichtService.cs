using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEAuftraguebersichtService.
    /// </summary>
    public interface IPORTBASEAuftraguebersichtService : IBasisService<PORTBASEAuftraguebersicht, Guid>
    {
    }
}
