using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEAuftraguebersichtDAOHibernate.
    /// </summary>
    public interface IPORTBASEAuftraguebersichtDAO : IBasisDAO<PORTBASEAuftraguebersicht, Guid>
    {
    }
}
