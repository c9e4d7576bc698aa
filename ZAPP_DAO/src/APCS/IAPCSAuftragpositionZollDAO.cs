using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Contract of APCSAuftragpositionZollDAOHibernate.
    /// </summary>
    public interface IAPCSAuftragpositionZollDAO : IBasisDAO<APCSAuftragpositionZoll, Guid>
    {
    }
}
