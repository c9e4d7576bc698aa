/*
 * Forwards the saving of APCS status values to the APCS status service by casting the inherited
 * service field to that interface.
 */
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_Services.APCS;

namespace ZAPP_Proxy.APCS
{
	/// <summary>
	/// Summary description for APCSAuftragstatusProxy.
	/// </summary>
	public class APCSAuftragstatusProxy : DefaultProxy<APCSAuftragstatus, System.Guid>, IAPCSAuftragstatusProxy
	{
		#region IAPCSAuftragstatusProxy Members

		/// <summary>
		/// The response, status and message objects are passed as they are, without the byte-array
		/// wrapping used for single entities elsewhere, and nothing is returned.
		/// </summary>
		public void SaveStatuswerte(APCSRueckmeldung rueckmeldung, APCSAuftragstatus auftragstatus, APCSNachricht nachricht)
		{
            ((IAPCSAuftragstatusService)service).SaveStatuswerte(rueckmeldung, auftragstatus, nachricht);
		}

		#endregion
    } // end of APCSAuftragstatusProxy
}
