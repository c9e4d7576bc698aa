using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Warenzeilen einer Zollposition.
    /// </summary>
    public interface IZAPPZollwareDAO : IBasisDAO<ZAPPZollware, Guid>
    {
    }
}
