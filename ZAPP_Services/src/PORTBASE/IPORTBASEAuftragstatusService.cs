/*
 * Extends IBasisService for PORTBASEAuftragstatus keyed by Guid with a lookup by reference string
 * that returns the entity unwrapped.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    public interface IPORTBASEAuftragstatusService : IBasisService<PORTBASEAuftragstatus, System.Guid>
    {
        PORTBASEAuftragstatus GetByContentReference(string reference);
    }
}
