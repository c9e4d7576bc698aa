using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPReisehafenService.
    /// </summary>
    public interface IZAPPReisehafenService : IBasisService<ZAPPReisehafen, Guid>
    {
    }
}
