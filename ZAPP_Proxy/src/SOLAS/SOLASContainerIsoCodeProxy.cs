/*
 * Lists SOLAS container ISO codes through a dedicated service call.
 */
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_Services.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
	/// <summary>
	/// Summary description for SOLASContainerIsoCodeProxy.
	/// </summary>
	public class SOLASContainerIsoCodeProxy :  DefaultProxy<SOLASContainerIsoCode, System.Guid>, ISOLASContainerIsoCodeProxy
	{

		#region ISOLASContainerIsoCodeProxy Members

		public IList findAll()
		{
			// This lower-case findAll is a separate method from the inherited FindAll. It calls
			// the service's own findAll and unwraps the wrapped list it returns.
			return ((ISOLASContainerIsoCodeService)service).findAll().ToObject();
		}

		#endregion
    } // end of SOLASContainerIsoCodeProxy
}
