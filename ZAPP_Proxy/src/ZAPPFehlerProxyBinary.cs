using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services;

namespace ZAPP_Proxy
{
    /// <summary>
    /// Summary description for ZAPPFehlerProxyBinary.
    /// </summary>
    public class ZAPPFehlerProxyBinary : DefaultProxy<ZAPPFehler, System.Guid>
    {
        /// <summary>
        /// Implements no proxy interface of its own, only the base operations.
        /// </summary>
        public ZAPPFehlerProxyBinary()
        {
        }
    } // end of ZAPPFehlerProxyBinary
}
