using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPZollpositionService.
	/// </summary>
	public class ZAPPZollpositionService : DefaultService<ZAPPZollposition, System.Guid>, IZAPPZollpositionService
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.ZAPPZollpositionService"/> class.
		/// </summary>
		public ZAPPZollpositionService()
		{
		}
	}
}
