using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Contract of ZAPPZollanmeldungsartProxy.
    /// </summary>
    public interface IZAPPZollanmeldungsartProxy : IBasisProxy<ZAPPZollanmeldungsart, Guid>, ICRUD<ZAPPZollanmeldungsart, Guid>
    {
    }
}
