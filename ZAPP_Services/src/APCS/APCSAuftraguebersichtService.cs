using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO.APCS;

namespace ZAPP_Services.APCS
{
	/// <summary>
	/// Summary description for APCSAuftraguebersicht.
	/// </summary>
	public class APCSAuftraguebersichtService : DefaultService<APCSAuftraguebersicht, Guid>, IAPCSAuftraguebersichtService
	{

	}
}
