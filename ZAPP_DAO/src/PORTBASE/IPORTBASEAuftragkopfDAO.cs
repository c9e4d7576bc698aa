/*
 * Declares PORTBASEAuftragkopf data access keyed by Guid, with the same three additions as the
 * APCS Auftragkopf contract: delete with user, save with positions, and lookup by order number.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /*
     * PORTBASE Auftragskopf
     */
    public interface IPORTBASEAuftragkopfDAO : IBasisDAO<PORTBASEAuftragkopf, Guid>

    {
        void DeleteByIdWithUser(Guid id, string benutzer);
        PORTBASEAuftragkopf SaveOrUpdateWithPositonen(PORTBASEAuftragkopf entity);
        PORTBASEAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, Boolean withPos);
    }
}
