using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
	/// <summary>
	/// Summary description for PORTBASEAuftraguebersicht.
	/// </summary>
	public class PORTBASEAuftraguebersichtService : DefaultService<PORTBASEAuftraguebersicht, Guid>, IPORTBASEAuftraguebersichtService
	{
	}
}
