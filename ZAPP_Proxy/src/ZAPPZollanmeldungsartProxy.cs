using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPZollanmeldungsartProxy.
	/// </summary>
	public class ZAPPZollanmeldungsartProxy : DefaultProxy<ZAPPZollanmeldungsart, System.Guid>, IZAPPZollanmeldungsartProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public ZAPPZollanmeldungsartProxy()
		{
		}
		
	} // end of ZAPPZollanmeldungsartProxy
}
