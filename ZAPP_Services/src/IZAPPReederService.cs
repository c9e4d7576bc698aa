using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPReederService.
    /// </summary>
    public interface IZAPPReederService : IBasisService<ZAPPReeder, Guid>
    {
    }
}
