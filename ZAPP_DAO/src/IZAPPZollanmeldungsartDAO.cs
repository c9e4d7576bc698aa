using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Contract of ZAPPZollanmeldungsartDAOHibernate.
    /// </summary>
    public interface IZAPPZollanmeldungsartDAO : IBasisDAO<ZAPPZollanmeldungsart, Guid>
    {
    }
}
