using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Contract of APCSAuftragstatusDAOHibernate.
    /// </summary>
    public interface IAPCSAuftragstatusDAO : IBasisDAO<APCSAuftragstatus, Guid>
    {
        /// <summary>
        /// Status text of the order head with the given id.
        /// </summary>
        string GetAuftragStatus(Guid idAuftragkopf);
    }
}
