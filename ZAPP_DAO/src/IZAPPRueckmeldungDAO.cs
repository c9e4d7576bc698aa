using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPRueckmeldungDAOHibernate.
    /// </summary>
    public interface IZAPPRueckmeldungDAO : IBasisDAO<ZAPPRueckmeldung, Guid>
    {
    }
}
