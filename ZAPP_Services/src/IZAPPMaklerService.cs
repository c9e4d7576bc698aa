using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPMaklerService.
    /// </summary>
    public interface IZAPPMaklerService : IBasisService<ZAPPMakler, Guid>
    {
    }
}
