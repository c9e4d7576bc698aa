using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPSammelcontainerBNummerProxy.
	/// </summary>
	public class ZAPPSammelcontainerBNummerProxy : DefaultProxy<ZAPPSammelcontainerBNummer, System.Guid>, IZAPPSammelcontainerBNummerProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public ZAPPSammelcontainerBNummerProxy()
		{
		}
		
	} // end of ZAPPSammelcontainerBNummerProxy
}
