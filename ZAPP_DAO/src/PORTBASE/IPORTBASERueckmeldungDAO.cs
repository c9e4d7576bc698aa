using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASERueckmeldungDAOHibernate.
    /// </summary>
    public interface IPORTBASERueckmeldungDAO : IBasisDAO<PORTBASERueckmeldung, Guid>
    {
    }
}
