using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEZolldokumentTypDAOHibernate.
    /// </summary>
    public interface IPORTBASEZolldokumentTypDAO : IBasisDAO<PORTBASEZolldokumentTyp, Guid>
    {
    }
}
