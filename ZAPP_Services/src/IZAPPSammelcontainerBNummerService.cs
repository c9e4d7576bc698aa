using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPSammelcontainerBNummerService.
    /// </summary>
    public interface IZAPPSammelcontainerBNummerService : IBasisService<ZAPPSammelcontainerBNummer, Guid>
    {
    }
}
