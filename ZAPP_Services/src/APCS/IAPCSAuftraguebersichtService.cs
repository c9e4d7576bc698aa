using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
    /// <summary>
    /// Contract of APCSAuftraguebersichtService.
    /// </summary>
    public interface IAPCSAuftraguebersichtService : IBasisService<APCSAuftraguebersicht, Guid>
    {
    }
}
