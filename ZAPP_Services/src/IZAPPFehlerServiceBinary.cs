using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPFehlerServiceBinary.
    /// </summary>
    public interface IZAPPFehlerServiceBinary : IBasisService<ZAPPFehler, Guid>
    {
    }
}
