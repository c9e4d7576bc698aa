using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPAuftragpositionService.
	/// </summary>
	public class ZAPPAuftragpositionService : DefaultService<ZAPPAuftragposition, System.Guid>, IZAPPAuftragpositionService
	{
	}
}
