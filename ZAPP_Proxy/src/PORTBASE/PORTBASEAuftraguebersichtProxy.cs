using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
namespace ZAPP_Proxy.PORTBASE
{
	/// <summary>
	/// Summary description for PORTBASEAuftraguebersichtProxy.
	/// </summary>
	public class PORTBASEAuftraguebersichtProxy : DefaultProxy<PORTBASEAuftraguebersicht, System.Guid>, IPORTBASEAuftraguebersichtProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public PORTBASEAuftraguebersichtProxy() 
		{
		}
		
	} // end of PORTBASEAuftraguebersichtProxy
}
