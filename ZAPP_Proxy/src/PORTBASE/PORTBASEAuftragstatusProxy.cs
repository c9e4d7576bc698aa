/*
 * Looks up PORTBASE order status records through the PORTBASE status service.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_Services.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
	/// <summary>
	/// Summary description for PORTBASEAuftragstatusProxy.
	/// </summary>
	public class PORTBASEAuftragstatusProxy : DefaultProxy<PORTBASEAuftragstatus, System.Guid>, IPORTBASEAuftragstatusProxy
	{

		#region IPORTBASEAuftragstatusProxy Members

		public PORTBASEAuftragstatus GetByContentReference(string reference)
		{
            // Unlike most lookups here, the service returns the status object directly, so no
            // ToObject unwrapping is applied.
            return ((IPORTBASEAuftragstatusService)service).GetByContentReference(reference);
		}

		#endregion
    } // end of PORTBASEAuftragstatusProxy
}
