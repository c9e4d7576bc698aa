/*
 * Finds a ship voyage by its departure number through the voyage service.
 */
using Mivirex.Zensazo.Zapp.BusinessObject;


namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPSchiffreiseProxy.
	/// </summary>
	public class ZAPPSchiffreiseProxy : DefaultProxy<ZAPPSchiffreise, System.Guid>, IZAPPSchiffreiseProxy
	{

		#region IZAPPSchiffreiseProxy Members

		public ZAPPSchiffreise GetSchiffsreisebyAbfahrtNr(string abfahrt_nr)
		{
			// The departure number is passed as given, and the returned voyage is unwrapped.
			return ((ZAPP_Services.IZAPPSchiffreiseService)service).GetSchiffsreisebyAbfahrtNr(abfahrt_nr).ToObject();
		}

		#endregion
    } // end of ZAPPSchiffreiseProxy
}
