using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPAuftragpositionService.
    /// </summary>
    public interface IZAPPAuftragpositionService : IBasisService<ZAPPAuftragposition, Guid>
    {
    }
}
