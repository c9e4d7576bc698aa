using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPAuftragpositionProxy.
	/// </summary>
	public class ZAPPAuftragpositionProxy : DefaultProxy<ZAPPAuftragposition, System.Guid>, IZAPPAuftragpositionProxy
	{
		
		/// <summary>
		/// Adds no members; everything comes from DefaultProxy, so Service must be injected before
		/// use.
		/// </summary>
		public ZAPPAuftragpositionProxy()
		{
		}
		
	} // end of ZAPPAuftragpositionProxy
}
