using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPRueckmeldungService.
    /// </summary>
    public interface IZAPPRueckmeldungService : IBasisService<ZAPPRueckmeldung, Guid>
    {
    }
}
