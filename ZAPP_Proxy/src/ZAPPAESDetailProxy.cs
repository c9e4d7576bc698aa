using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPAESDetailProxy.
	/// </summary>
	public class ZAPPAESDetailProxy : DefaultProxy<ZAPPAESDetail, System.Guid>, IZAPPAESDetailProxy
	{		
		/// <summary>
		/// Inherits all behaviour; Service must be injected after construction.
		/// </summary>
		public ZAPPAESDetailProxy()
		{
		}
		
	} // end of ZAPPAESDetailProxy
}
