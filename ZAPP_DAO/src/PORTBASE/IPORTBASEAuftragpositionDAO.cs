using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEAuftragpositionDAOHibernate.
    /// </summary>
    public interface IPORTBASEAuftragpositionDAO : IBasisDAO<PORTBASEAuftragposition, Guid>
    {
    }
}
