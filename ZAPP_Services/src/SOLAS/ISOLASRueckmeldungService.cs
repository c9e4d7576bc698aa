using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Services.SOLAS
{
    /// <summary>
    /// Contract of SOLASRueckmeldungService.
    /// </summary>
    public interface ISOLASRueckmeldungService : IBasisService<SOLASRueckmeldung, Guid>
    {
    }
}
