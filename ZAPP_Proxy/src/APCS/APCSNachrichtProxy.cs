/*
 * Looks up APCS messages through the APCS message service and unwraps each list the service
 * returns before handing it to the caller.
 */
using System;
using APCS_Util.Enums;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_Services;
using ZAPP_DAO;

namespace ZAPP_Proxy.APCS
{
	/// <summary>
	/// Summary description for APCSNachrichtProxy.
	/// </summary>
	public class APCSNachrichtProxy : DefaultProxy<APCSNachricht, System.Guid>, IAPCSNachrichtProxy
	{
		#region IAPCSNachrichtProxy Members

		public System.Collections.IList FindByStatus(APCSEnums.VerarbeitungsCode verarbeitungscode)
		{
            // The processing code selects which messages come back; the filtering itself happens
            // in the service.
            return ((ZAPP_Services.APCS.IAPCSNachrichtService)service).FindByStatus(verarbeitungscode).ToObject();
		}

		public System.Collections.IList FindCreateMessageByOrderId(Guid Auftragid)
		{
			// The order id is passed unchanged, and the returned wrapper is unwrapped into a plain
			// list.
			return ((ZAPP_Services.APCS.IAPCSNachrichtService)service).FindCreateMessageByOrderId(Auftragid).ToObject();
		}

		#endregion
    } // end of APCSNachrichtProxy
}
