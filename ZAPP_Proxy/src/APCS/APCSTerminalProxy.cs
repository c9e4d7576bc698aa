/*
 * Offers a terminal-specific variant of the language lookup inherited from the base proxy.
 */
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_Services.APCS;

namespace ZAPP_Proxy.APCS
{
	/// <summary>
	/// Summary description for APCSTerminalProxy.
	/// </summary>
	public class APCSTerminalProxy : DefaultProxy<APCSTerminal, System.Guid>, IAPCSTerminalProxy
	{

		#region IAPCSTerminalProxy Members


        public IList findAllforSprachID(string sprach_id, string terminal, bool mitAltdaten)
        {
            // Overloads the inherited two-argument findAllforSprachID by adding the terminal,
            // calls the service's findAllforSprachIDmitTerminal, then unwraps the returned list.
            return ((IAPCSTerminalService)service).findAllforSprachIDmitTerminal(sprach_id, terminal, mitAltdaten).ToObject();
        }




        #endregion
    } // end of APCSTerminalProxy
}
