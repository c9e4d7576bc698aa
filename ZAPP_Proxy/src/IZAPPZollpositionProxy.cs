using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPZollpositionProxy.
    /// </summary>
    public interface IZAPPZollpositionProxy : IBasisProxy<ZAPPZollposition, Guid>, ICRUD<ZAPPZollposition, Guid>
    {
    }
}
