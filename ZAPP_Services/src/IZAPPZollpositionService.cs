using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPZollpositionService.
    /// </summary>
    public interface IZAPPZollpositionService : IBasisService<ZAPPZollposition, Guid>
    {
    }
}
