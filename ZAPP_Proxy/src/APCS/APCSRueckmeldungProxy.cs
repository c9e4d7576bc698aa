using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
namespace ZAPP_Proxy.APCS
{
	/// <summary>
	/// Summary description for APCSRueckmeldungProxy.
	/// </summary>
	public class APCSRueckmeldungProxy : DefaultProxy<APCSRueckmeldung, System.Guid>, IAPCSRueckmeldungProxy
	{
		
		/// <summary>
		/// Adds no members; Service must be injected before use.
		/// </summary>
		public APCSRueckmeldungProxy()
		{
		} 
		
	} // end of APCSRueckmeldungProxy
}
