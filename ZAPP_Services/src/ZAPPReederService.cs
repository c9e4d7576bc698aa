using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPReederService.
	/// </summary>
	public class ZAPPReederService  : DefaultService<ZAPPReeder, System.Guid>, IZAPPReederService
	{
	}
}
