using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Positionen einer PORTBASE-Rückmeldung.
    /// </summary>
    public interface IPORTBASERueckmeldungPosDAO : IBasisDAO<PORTBASERueckmeldungPos, Guid>
    {
    }
}
