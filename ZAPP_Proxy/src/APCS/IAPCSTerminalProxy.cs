/*
 * Contract for the APCSTerminal proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using System.Collections;

namespace ZAPP_Proxy.APCS
{
    public interface IAPCSTerminalProxy : IBasisProxy<APCSTerminal, System.Guid>, ICRUD<APCSTerminal, System.Guid>
    {        
        /// <summary>
        /// Overload of the IBasisProxy findAllforSprachID with an extra terminal string argument.
        /// </summary>
        IList findAllforSprachID(string sprach_id, string terminal, bool mitAltdaten);
    }
}
