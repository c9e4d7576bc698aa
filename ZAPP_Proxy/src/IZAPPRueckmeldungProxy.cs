using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPRueckmeldungProxy.
    /// </summary>
    public interface IZAPPRueckmeldungProxy : IBasisProxy<ZAPPRueckmeldung, Guid>, ICRUD<ZAPPRueckmeldung, Guid>
    {
    }
}
