using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_DAO.SOLAS
{
    /// <summary>
    /// Contract of SOLASRueckmeldungDAOHibernate.
    /// </summary>
    public interface ISOLASRueckmeldungDAO : IBasisDAO<SOLASRueckmeldung, Guid>
    {
    }
}
