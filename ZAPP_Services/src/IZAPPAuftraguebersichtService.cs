using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPAuftraguebersichtService.
    /// </summary>
    public interface IZAPPAuftraguebersichtService : IBasisService<ZAPPAuftraguebersicht, Guid>
    {
    }
}
