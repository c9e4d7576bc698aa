/*
 * Adds no members; all of its behaviour is inherited from DefaultService<PORTBASEAuftragposition,
 * Guid>.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    public class PORTBASEAuftragpositionService : DefaultService<PORTBASEAuftragposition, System.Guid>, IPORTBASEAuftragpositionService
    {

    }
}
