using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Services.SOLAS
{
    /// <summary>
    /// Contract of SOLASAuftraguebersichtService.
    /// </summary>
    public interface ISOLASAuftraguebersichtService : IBasisService<SOLASAuftraguebersicht, Guid>
    {
    }
}
