using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
namespace ZAPP_Proxy.SOLAS
{
	/// <summary>
	/// Summary description for SOLASAuftraguebersichtProxy.
	/// </summary>
	public class SOLASAuftraguebersichtProxy : DefaultProxy<SOLASAuftraguebersicht, System.Guid>, ISOLASAuftraguebersichtProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public SOLASAuftraguebersichtProxy()
		{
		}
		
	} // end of SOLASAuftraguebersichtProxy
}
