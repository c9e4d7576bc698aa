using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPAESDetailService.
	/// </summary>
	public class ZAPPAESDetailService : DefaultService<ZAPPAESDetail, System.Guid>, IZAPPAESDetailService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.ZAPPAESDetailService"/> class.
		/// </summary>
		public ZAPPAESDetailService()
		{
		}
	}
}
