using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Contract of APCSBezeichnungDAOHibernate.
    /// </summary>
    public interface IAPCSBezeichnungDAO : IBasisDAO<APCSBezeichnung, Guid>
    {
    }
}
