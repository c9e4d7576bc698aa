using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    /// <summary>
    /// Contract of APCSRueckmeldungProxy.
    /// </summary>
    public interface IAPCSRueckmeldungProxy : IBasisProxy<APCSRueckmeldung, Guid>, ICRUD<APCSRueckmeldung, Guid>
    {
    }
}
