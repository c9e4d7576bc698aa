using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPMaklerDAOHibernate.
    /// </summary>
    public interface IZAPPMaklerDAO : IBasisDAO<ZAPPMakler, Guid>
    {
    }
}
