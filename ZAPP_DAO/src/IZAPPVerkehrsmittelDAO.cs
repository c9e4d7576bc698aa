using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPVerkehrsmittelDAOHibernate.
    /// </summary>
    public interface IZAPPVerkehrsmittelDAO : IBasisDAO<ZAPPVerkehrsmittel, Guid>
    {
    }
}
