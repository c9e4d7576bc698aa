using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPAESDetailDAOHibernate.
    /// </summary>
    public interface IZAPPAESDetailDAO : IBasisDAO<ZAPPAESDetail, Guid>
    {
    }
}
