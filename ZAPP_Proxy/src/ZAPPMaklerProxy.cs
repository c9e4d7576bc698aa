using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPMaklerProxy.
	/// </summary>
	public class ZAPPMaklerProxy : DefaultProxy<ZAPPMakler, System.Guid>, IZAPPMaklerProxy
	{	
		/// <summary>
		/// Inherits all behaviour; Service must be injected after construction.
		/// </summary>
		public ZAPPMaklerProxy()
		{
		}
		
	} // end of ZAPPMaklerProxy
}
