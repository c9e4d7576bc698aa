/*
 * Service for PORTBASERueckmeldung that adds nothing to the generic lookups and saves inherited
 * from DefaultService.
 */
using System;
using ZAPP_DAO.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO;

namespace ZAPP_Services.PORTBASE
{
    public class PORTBASERueckmeldungService : DefaultService<PORTBASERueckmeldung, Guid>, IPORTBASERueckmeldungService
    {
    }
}
