using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPMaklerService.
	/// </summary>
	public class ZAPPMaklerService : DefaultService<ZAPPMakler, Guid>, IZAPPMaklerService 
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.ZAPPMaklerService"/> class.
		/// </summary>
		public ZAPPMaklerService()
		{
		}

	}
}
