using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Contract of APCSZolldokumentTypDAOHibernate.
    /// </summary>
    public interface IAPCSZolldokumentTypDAO : IBasisDAO<APCSZolldokumentTyp, Guid>
    {
    }
}
