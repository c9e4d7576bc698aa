using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASERueckmeldungService.
    /// </summary>
    public interface IPORTBASERueckmeldungService : IBasisService<PORTBASERueckmeldung, Guid>
    {
    }
}
