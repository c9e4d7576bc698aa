using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPAuftraguebersichtProxy.
	/// </summary>
	public class ZAPPAuftraguebersichtProxy : DefaultProxy<ZAPPAuftraguebersicht, System.Guid>, IZAPPAuftraguebersichtProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public ZAPPAuftraguebersichtProxy()
		{
		}
		
	} // end of ZAPPAuftraguebersichtProxy
}
