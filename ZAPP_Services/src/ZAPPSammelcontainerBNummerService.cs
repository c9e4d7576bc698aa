using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Service implementation of ZAPPSammelcontainerBNummer class
	/// </summary>
	public class ZAPPSammelcontainerBNummerService : DefaultService<ZAPPSammelcontainerBNummer, System.Guid>, IZAPPSammelcontainerBNummerService
	{

	}
}
