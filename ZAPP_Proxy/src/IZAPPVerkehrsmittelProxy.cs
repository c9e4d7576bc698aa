using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPVerkehrsmittelProxy.
    /// </summary>
    public interface IZAPPVerkehrsmittelProxy : IBasisProxy<ZAPPVerkehrsmittel, Guid>, ICRUD<ZAPPVerkehrsmittel, Guid>
    {
    }
}
