using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
    /// <summary>
    /// Contract of APCSRueckmeldungService.
    /// </summary>
    public interface IAPCSRueckmeldungService : IBasisService<APCSRueckmeldung, Guid>
    {
    }
}
