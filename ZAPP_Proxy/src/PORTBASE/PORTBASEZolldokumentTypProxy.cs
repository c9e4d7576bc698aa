using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
namespace ZAPP_Proxy.PORTBASE
{
	/// <summary>
	/// Summary description for PORTBASEZolldokumentTypProxy.
	/// </summary>
	public class PORTBASEZolldokumentTypProxy : DefaultProxy<PORTBASEZolldokumentTyp, System.Guid>, IPORTBASEZolldokumentTypProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public PORTBASEZolldokumentTypProxy()
		{
		}
		
	} // end of PORTBASEZolldokumentTypProxy
}
