using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
    /// <summary>
    /// Contract of APCSBezeichnungService.
    /// </summary>
    public interface IAPCSBezeichnungService : IBasisService<APCSBezeichnung, Guid>
    {
    }
}
