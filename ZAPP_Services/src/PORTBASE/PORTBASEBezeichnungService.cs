using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
	/// <summary>
    /// Service implementation of PORTBASEBezeichnung class
    /// </summary>
    public class PORTBASEBezeichnungService : DefaultService<PORTBASEBezeichnung, Guid>, IPORTBASEBezeichnungService
	{

	}
}
