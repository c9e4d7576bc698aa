using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPAESDetailService.
    /// </summary>
    public interface IZAPPAESDetailService : IBasisService<ZAPPAESDetail, Guid>
    {
    }
}
