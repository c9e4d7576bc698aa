using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Contract of APCSAuftraguebersichtDAOHibernate.
    /// </summary>
    public interface IAPCSAuftraguebersichtDAO : IBasisDAO<APCSAuftraguebersicht, Guid>
    {
    }
}
