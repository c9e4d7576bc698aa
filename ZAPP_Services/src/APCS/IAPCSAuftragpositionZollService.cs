using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
    /// <summary>
    /// Contract of APCSAuftragpositionZollService.
    /// </summary>
    public interface IAPCSAuftragpositionZollService : IBasisService<APCSAuftragpositionZoll, Guid>
    {
    }
}
