using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
	/// <summary>
	/// Summary description for APCSAuftraguebersichtProxy.
	/// </summary>
	public class APCSAuftraguebersichtProxy : DefaultProxy<APCSAuftraguebersicht, System.Guid>, IAPCSAuftraguebersichtProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public APCSAuftraguebersichtProxy()
		{
		}
		
	} // end of APCSAuftraguebersichtProxy
}
