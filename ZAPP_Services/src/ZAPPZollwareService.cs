using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{

	/// <summary>
	/// Service implementation of ZAPPZollware class
	/// </summary>
	public class ZAPPZollwareService : DefaultService<ZAPPZollware, System.Guid>, IZAPPZollwareService
	{

	}
}
