using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPReederDAOHibernate.
    /// </summary>
    public interface IZAPPReederDAO : IBasisDAO<ZAPPReeder, Guid>
    {
    }
}
