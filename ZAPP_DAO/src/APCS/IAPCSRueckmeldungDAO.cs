using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Contract of APCSRueckmeldungDAOHibernate.
    /// </summary>
    public interface IAPCSRueckmeldungDAO : IBasisDAO<APCSRueckmeldung, Guid>
    {
    }
}
