using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPZollwareService.
    /// </summary>
    public interface IZAPPZollwareService : IBasisService<ZAPPZollware, Guid>
    {
    }
}
