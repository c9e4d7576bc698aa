using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPSammelcontainerBNummerProxy.
    /// </summary>
    public interface IZAPPSammelcontainerBNummerProxy : IBasisProxy<ZAPPSammelcontainerBNummer, Guid>, ICRUD<ZAPPSammelcontainerBNummer, Guid>
    {
    }
}
