/*
 * Lists packaging types through the packaging service.
 */
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for ZAPPVerpackungProxy.
    /// </summary>
    public class ZAPPVerpackungProxy : DefaultProxy<ZAPPVerpackung, System.Guid>, IZAPPVerpackungProxy
	{
		
		#region IZAPPVerpackungProxy Members

        public IList GetVerpackungsliste(bool container, string sprach_id, bool mitAltdaten)
        {
            // The container flag, language id and old-data flag go to the service unchanged.
            // Filtering happens there, and the returned list is unwrapped.
            return ((ZAPP_Services.IZAPPVerpackungService)service).GetVerpackungsliste(container, sprach_id, mitAltdaten).ToObject();
        }

		#endregion
    } // end of ZAPPVerpackungProxy
}
