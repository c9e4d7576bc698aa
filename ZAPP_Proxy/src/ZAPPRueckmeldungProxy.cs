using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPRueckmeldungProxy.
	/// </summary>
	public class ZAPPRueckmeldungProxy : DefaultProxy<ZAPPRueckmeldung, System.Guid>, IZAPPRueckmeldungProxy
	{
		
		/// <summary>
		/// Adds no members; Service must be injected before use.
		/// </summary>
		public ZAPPRueckmeldungProxy()
		{
		}
		
	} // end of ZAPPRueckmeldungProxy
}
