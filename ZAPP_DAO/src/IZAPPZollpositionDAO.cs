using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPZollpositionDAOHibernate.
    /// </summary>
    public interface IZAPPZollpositionDAO : IBasisDAO<ZAPPZollposition, Guid>
    {
    }
}
