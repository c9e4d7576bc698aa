using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPReisehafenService.
	/// </summary>
	public class ZAPPReisehafenService :  DefaultService<ZAPPReisehafen, System.Guid>, IZAPPReisehafenService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.ZAPPReisehafenService"/> class.
		/// </summary>
		public ZAPPReisehafenService()
		{
		}
	}
}
