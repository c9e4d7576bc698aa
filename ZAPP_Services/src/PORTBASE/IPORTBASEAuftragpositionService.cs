using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEAuftragpositionService.
    /// </summary>
    public interface IPORTBASEAuftragpositionService : IBasisService<PORTBASEAuftragposition, Guid>
    {
    }
}
