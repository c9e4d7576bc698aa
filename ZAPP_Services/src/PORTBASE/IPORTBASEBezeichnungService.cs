using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEBezeichnungService.
    /// </summary>
    public interface IPORTBASEBezeichnungService : IBasisService<PORTBASEBezeichnung, Guid>
    {
    }
}
