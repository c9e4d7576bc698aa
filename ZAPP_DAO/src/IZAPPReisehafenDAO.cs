using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPReisehafenDAOHibernate.
    /// </summary>
    public interface IZAPPReisehafenDAO : IBasisDAO<ZAPPReisehafen, Guid>
    {
    }
}
