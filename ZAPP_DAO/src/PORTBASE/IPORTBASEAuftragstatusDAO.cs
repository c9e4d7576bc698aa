/*
 * Data access contract for PORTBASEAuftragstatus records keyed by Guid: shared base and CRUD
 * operations plus a lookup by content reference.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    public interface IPORTBASEAuftragstatusDAO : IBasisDAO<PORTBASEAuftragstatus, Guid>, ICRUD<PORTBASEAuftragstatus, Guid>
    {
        /// <summary>
        /// Returns a single record rather than a list.
        /// </summary>
        PORTBASEAuftragstatus GetByContentReference(string reference);
    }
}
