using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPSchuppenDAOHibernate.
    /// </summary>
    public interface IZAPPSchuppenDAO : IBasisDAO<ZAPPSchuppen, Guid>
    {
    }
}
