using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPVerkehrsmittelProxy.
	/// </summary>
	public class ZAPPVerkehrsmittelProxy : DefaultProxy<ZAPPVerkehrsmittel, System.Guid>, IZAPPVerkehrsmittelProxy
	{
		
		/// <summary>
		/// Adds no members; Service must be injected before use.
		/// </summary>
		public ZAPPVerkehrsmittelProxy()
		{
		}
		
	} // end of ZAPPVerkehrsmittelProxy
}
