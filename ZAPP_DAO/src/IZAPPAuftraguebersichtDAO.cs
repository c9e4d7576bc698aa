using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPAuftraguebersichtDAOHibernate.
    /// </summary>
    public interface IZAPPAuftraguebersichtDAO : IBasisDAO<ZAPPAuftraguebersicht, Guid>
    {
    }
}
