using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASERueckmeldungPosService.
    /// </summary>
    public interface IPORTBASERueckmeldungPosService : IBasisService<PORTBASERueckmeldungPos, Guid>
    {
    }
}
